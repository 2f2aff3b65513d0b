/*
 * Shows exception handling: Main passes -1 to the zero check, which throws ArgumentException, so
 * the specific catch prints its message and execution resumes after the try.
 */
using System;

namespace Poczatki
{
    class Program
    {
        static bool SprawdzCzyRowneZero(int i)
        {
            // Only -1 is rejected; other negative values simply return false.
            if (i == -1)
                throw new ArgumentException("Wartość niedozwolona!");
            return i==0;
        }
        static void Main(string[] args)
        {
            try
            {
                Console.WriteLine(SprawdzCzyRowneZero(-1).ToString());
                // Skipped here, because the call above throws first.
                Console.WriteLine("Ciąg dalszy try");
            }
            catch (ArgumentException argEx)
            {
                Console.WriteLine("Błąd dotyczący argumentu: " + argEx.Message);
            }
            catch (Exception e)
            {
                Console.WriteLine("Ogólna błąd: " + e.Message);
            }
            Console.WriteLine("Za try");
        }
    }
}
