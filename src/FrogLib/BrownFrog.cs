/*
 * Dark yellow frog; each move or jump shifts it rightward.
 */
using System;

namespace Games.FrogLib
{
    public class BrownFrog : FrogsBase
    {
        public BrownFrog(int position, string name)
            : base(position, name, 1, ConsoleColor.DarkYellow)
        {
        }
    }
}
