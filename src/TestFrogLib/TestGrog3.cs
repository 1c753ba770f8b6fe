/*
 * Sets up a row of frogs with one empty slot and solves it by recursion. Main puts BrownFrogs
 * below varmid, leaves index varmid null and fills the rest with GreenFrogs. FrogsSwap always
 * receives the index of that null slot. It moves a BrownFrog in from the left or a GreenFrog in
 * from the right, using Move for one step and Jump for two. It then nulls the old index and
 * recurses on it.
 */
using System;
using Games.FrogLib;

namespace TestFrogLib
{
    class TestGrog3
    {
        static void Main(string[] args)
        {
            int varAmount= 10;
            int varmid = 2;
            
            FrogsBase[] frogs = new FrogsBase[varAmount];

            for (int i = 0; i < varmid; i++)
            {
                frogs[i] = new BrownFrog(i, i.ToString());
            }
            // Starting at varmid + 1 leaves frogs[varmid] null; with 10 and 2 this gives Brown at
            // 0–1, null at 2, Green at 3–9.
            for (int i = varmid + 1; i < frogs.Length; i++)
            {
                frogs[i] = new GreenFrog(i, i.ToString());
            }
            
            Console.ReadKey(true);
            FrogsSwap(frogs, varmid);
        }
        /// <summary>
        /// mid stays the only null index, since each moved frog's old index becomes the next mid;
        /// recursion ends when a branch finds no eligible frog.
        /// </summary>
        static void  FrogsSwap(FrogsBase [] frogs,int mid)
        {
            // At the left end only a GreenFrog from index 1 or 2 can enter.
            if (mid==0 )
            {
                if (frogs[1] is GreenFrog )
                {
                    frogs[1].Move();
                    frogs[0] = frogs[1];
                    frogs[1] = null;
                    FrogsSwap(frogs, 1);              
                }
                else if (frogs[2] is GreenFrog )
                {
                    frogs[2].Jump();
                    frogs[0] = frogs[2];
                    frogs[2] = null;
                    FrogsSwap(frogs, 2);
                }
            }
            else if (mid == frogs.Length-1)
            {
                // At the right end only a BrownFrog from one or two places left can enter.
                if (frogs[mid - 1] is BrownFrog)
                {
                    frogs[mid - 1].Move();
                    frogs[mid] = frogs[mid - 1];
                    frogs[mid - 1] = null ;
                    FrogsSwap(frogs, mid-1);
                }
                else if (frogs[mid - 2] is BrownFrog)
                {
                    frogs[mid  - 2].Jump();
                    frogs[mid] = frogs[mid - 2];
                    frogs[mid - 2] = null;
                    FrogsSwap(frogs, mid - 2);
                }
            }
            else if (frogs[mid-1] is GreenFrog  && frogs[mid + 1] is BrownFrog )
            {
                if (mid+2 < frogs.Length && frogs[mid + 2] is GreenFrog)
                {
                    frogs[mid + 2].Jump();
                    frogs[mid] = frogs[mid + 2];
                    frogs[mid + 2] = null;
                    FrogsSwap(frogs, mid + 2);
                }
                else if (mid - 2 >= 0 && frogs[mid - 2] is BrownFrog)
                {
                    frogs[mid - 2].Jump();
                    frogs[mid] = frogs[mid - 2];
                    frogs[mid - 2] = null;
                    FrogsSwap(frogs, mid - 2);
                }
            }
            else if (frogs[mid - 1] is BrownFrog && frogs[mid + 1] is GreenFrog)
            {
                // Trace from mid 2: frogs[1] is Brown, frogs[3] Green, and frogs[4] Green, so
                // GreenFrog 3 moves to 2 and mid becomes 3.
                if (mid + 1 == frogs.Length-1 || (mid + 2<frogs.Length && frogs[mid + 2] is GreenFrog))
                {
                    frogs[mid + 1].Move();
                    frogs[mid] = frogs[mid + 1];
                    frogs[mid + 1] = null;
                    FrogsSwap(frogs, mid + 1);
                }
                else if (mid - 1 == 0 || (mid - 2 >= 0 && frogs[mid - 2] is BrownFrog))
                {
                    frogs[mid - 1].Move();
                    frogs[mid] = frogs[mid - 1];
                    frogs[mid - 1] = null;
                    FrogsSwap(frogs, mid - 1);
                }
            }
            else if (frogs[mid - 1] is GreenFrog  )
            {
                if (mid - 2 >= 0 && frogs[mid - 2] is BrownFrog)
                {
                    frogs[mid - 2].Jump();
                    frogs[mid] = frogs[mid - 2];
                    frogs[mid - 2] = null;
                    FrogsSwap(frogs, mid - 2);
                }
                else 
                {
                    frogs[mid + 1].Move();
                    frogs[mid] = frogs[mid + 1];
                    frogs[mid + 1] = null;
                    FrogsSwap(frogs, mid + 1);
                }
            }
            else
            {
                // Remaining case, where the left neighbor is not Green: a GreenFrog two to the
                // right jumps in, else the left neighbor steps right.
                if (mid +2<frogs.Length && frogs[mid + 2] is GreenFrog)
                {
                    frogs[mid + 2].Jump();
                    frogs[mid] = frogs[mid + 2];
                    frogs[mid + 2] = null;
                    FrogsSwap(frogs, mid + 2);
                }
                else 
                {
                    frogs[mid - 1].Move();
                    frogs[mid] = frogs[mid - 1];
                    frogs[mid - 1] = null;
                    FrogsSwap(frogs, mid - 1);
                }
            }
        }
    }
}
