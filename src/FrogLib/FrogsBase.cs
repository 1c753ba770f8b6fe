/*
 * Shows frogs as colored names in five-character cells along the top screen row. A step blanks the
 * current cell, shifts the position by direction times one or two cells, redraws the name, then
 * pauses 300 ms.
 */
using System;
using System.Threading;

namespace Games.FrogLib
{
    public abstract class FrogsBase
    {
        const int CellWidth = 5;
        const int PauseMilliseconds = 300;
        /// <summary>
        /// Static, so it is shared by every frog and the screen is cleared only once, by the first
        /// frog drawn.
        /// </summary>
        static bool screenCleared;

        int position;
        readonly string name;
        readonly int direction;
        readonly ConsoleColor color;

        internal FrogsBase(int position, string name, int direction, ConsoleColor color)
        {
            this.position = position;
            this.name = name;
            this.direction = direction;
            this.color = color;
            Draw(name);
        }

        public void Move()
        {
            Step(1);
        }

        public void Jump()
        {
            Step(2);
        }

        void Step(int cells)
        {
            Draw("");
            // Example: a green frog at 4 that jumps moves to 4 + (-1)*2 = 2, which is drawn at
            // column 10.
            position += direction * cells;
            Draw(name);
            Thread.Sleep(PauseMilliseconds);
        }

        // The row of cells is the screen's first line; the programs' own text goes below it.
        void Draw(string text)
        {
            if (!screenCleared)
            {
                Console.Clear();
                Console.SetCursorPosition(0, 1);
                screenCleared = true;
            }
            // Saved and restored so that drawing the row leaves the program's own output position
            // unchanged.
            int left = Console.CursorLeft;
            int top = Console.CursorTop;
            Console.SetCursorPosition(position * CellWidth, 0);
            Console.ForegroundColor = color;
            Console.Write(text.PadRight(CellWidth));
            Console.ResetColor();
            Console.SetCursorPosition(left, top);
        }
    }
}
