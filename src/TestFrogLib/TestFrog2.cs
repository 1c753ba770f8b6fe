/*
 * Creates four frogs whose labels differ from their first arguments. On each key press it drops
 * some references and builds new frogs whose first argument matches the label.
 */
using System;
using Games.FrogLib;

namespace TestFrogLib
{
    class TestFrog2
    {
       static void Main(string[] args)
        {
            GreenFrog frog3 = new GreenFrog(0, "3");
            GreenFrog frog4 = new GreenFrog(1, "4");
            BrownFrog frog0 = new BrownFrog(3, "0");
            BrownFrog frog1 = new BrownFrog(4, "1");

            Console.ReadKey(true);
            // Assigning null only drops the reference; nothing is called on the old BrownFrog.
            frog1 = null;
            frog4 = new GreenFrog(4, "4");

            Console.ReadKey(true);
            frog0 = null;
            frog3 = new GreenFrog(3, "3");

            Console.ReadKey(true);
            frog1 = new BrownFrog(1, "1");

            Console.ReadKey(true);
            frog0 = new BrownFrog(0, "0");
        }
    }
}
