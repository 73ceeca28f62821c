/*
 * Prints one sum twice, right-aligned and then left-aligned, in ten-character columns.
 */
using System;

namespace ConsoleSpaces
{
    class Program
    {
        static void Main(string[] args)
        {
            Console.WriteLine("The Sum of {0,10} and {1,10} is {2,10}.", 12, 23, 12 + 23);
            // A negative width pads on the right, so 12 prints as "12" followed by eight spaces.
            Console.WriteLine("The Sum of {0,-10} and {1,-10} is {2,-10}.", 12, 23, 12 + 23);
        }
    }
}
