/*
 * Multiplies two fixed integers, prints the product, then waits for a key.
 */
using System;

namespace Для_доклада
{
    public class Program
    {
        public static void Main(string[] args)
        {
            int a = 2;
            int b = 3;
            // With 2 and 3 this prints 6.
            int c = Calculate(a, b);
            Console.WriteLine(c);
            Console.ReadKey();
        }
        public static int Calculate(int a, int b)
        {
            return a * b;
        }
    }
}
