/*
 * Prints composite format strings whose numbered placeholders select arguments by index.
 */
using System;

namespace ConsoleMarkers
{
    class Program
    {
        static void Main(string[] args)
        {
            Console.WriteLine("The Sum of {0} and {1} is {2}.", 12, 23, 35);
            // Placeholders may come out of order, so this prints 35, then 23 + 12.
            Console.WriteLine("The Sum is {2} , Result of {1} + {0}.", 12, 23, 35);
            Console.WriteLine("{0}{1}{2}{0}{1}{2}{0}{1}{2}", 11, 22, 33);
        }
    }
}
