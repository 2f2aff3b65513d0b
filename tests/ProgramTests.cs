/*
 * Runs two console programs in-process by loading their assemblies and invoking each entry point
 * with empty arguments, then checks the captured output lines.
 */
using System;
using System.IO;
using System.Reflection;
using Xunit;

namespace Tests
{
    // One class, because both tests redirect the console.
    public class ProgramTests
    {
        static string[] Uruchom(string program)
        {
            var wyjście = new StringWriter();
            // Standard output is never restored afterwards, so later console writes also land in
            // this writer.
            Console.SetOut(wyjście);
            Assembly.Load(program).EntryPoint.Invoke(null, new object[] { new string[0] });
            return wyjście.ToString().Split(Environment.NewLine);
        }

        [Fact]
        public void PoczatkiCatchesArgumentException()
        {
            // The trailing empty element comes from splitting after the final newline.
            Assert.Equal(new[] { "Błąd dotyczący argumentu: Wartość niedozwolona!", "Za try", "" }, Uruchom("Poczatki"));
        }

        [Fact]
        public void MonteCarloEstimatesPi()
        {
            string[] linie = Uruchom("MonteCarlo");
            // Strips the "Wynik: " prefix and accepts any estimate within 0.01 of pi.
            Assert.InRange(double.Parse(linie[0].Substring("Wynik: ".Length)), Math.PI - 0.01, Math.PI + 0.01);
            Assert.Matches(@"^Czas działania programu: \d+ ms$", linie[1]);
        }
    }
}
