/*
 * Green frog; each move or jump shifts it leftward along the row.
 */
using System;

namespace Games.FrogLib
{
    public class GreenFrog : FrogsBase
    {
        public GreenFrog(int position, string name)
            : base(position, name, -1, ConsoleColor.Green)
        {
        }
    }
}
