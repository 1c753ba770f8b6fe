/*
 * Constructs one BrownFrog from 3 and "dudu", then exits without calling it.
 */
using Games.FrogLib;

namespace TestFrogLib
{
    class TestFrog0
    {
        static void Main(string[] args)
        {
            BrownFrog frog = new BrownFrog(3, "dudu");
        }
    }
}
