/*
 * Estimates pi by sampling random points in the unit square, then prints the estimate and the
 * elapsed milliseconds.
 */
using System;

namespace MonteCarlo
{
    class Program
    {
        private static double oblicz(long ilośćPrób = 100000000)
        {
            Random generator = new Random();
            long liczbaTrafnychPróbnych = 0;

            for (int i = 0; i < ilośćPrób; i++)
            {
                double x = generator.NextDouble();
                double y = generator.NextDouble();

                // Counts points strictly inside the quarter circle of radius 1, whose share of the
                // square tends to pi/4.
                if (x * x + y * y < 1)
                    liczbaTrafnychPróbnych++;
            }

            // Multiplying by 4.0 first forces floating division, so 78,539,816 hits out of
            // 100,000,000 gives 3.14159264; zero trials gives NaN.
            return 4.0 * liczbaTrafnychPróbnych / ilośćPrób;
        }

        static void Main(string[] args)
        {
            int początek = Environment.TickCount;

            Console.WriteLine("Wynik: " + oblicz());

            int koniec = Environment.TickCount;

            // Subtracting the two millisecond tick counts gives the time spent computing and
            // printing the result.
            Console.WriteLine("Czas działania programu: " + (koniec - początek) + " ms");
        }
    }
}
