/*
 * Creates two GreenFrogs and two BrownFrogs, waits for a key, then calls Move and Jump on them in
 * a fixed interleaved order before waiting again.
 */
using System;
using Games.FrogLib;

namespace TestFrogLib
{
    class TestFrog1
    {
        static void Main(string[] args)
        {
            GreenFrog frog4 = new GreenFrog(4, "4");
            GreenFrog frog3 = new GreenFrog(3, "3");
            BrownFrog frog0 = new BrownFrog(0, "0");
            BrownFrog frog1 = new BrownFrog(1, "1");

            // ReadKey(true) does not echo the key, and any key starts the demo, not only Enter.
            Console.WriteLine("Press Enter to start Demo");
            Console.ReadKey(true);

            frog3.Move();
            frog1.Jump();
            frog0.Move();
            frog3.Jump();
            frog4.Jump();
            frog1.Move();
            frog0.Jump();
            frog4.Move();

            Console.ReadKey(true);
        }
    }
}
