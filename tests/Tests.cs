/*
 * Checks that the program's entry point prints six blocks of eleven lines, each opening with the
 * same label line, and that every second block holds the lines of the block before it in sorted
 * order. A second test checks that Para compares by its first value, then by its second, using
 * each type's own ordering.
 */
using Xunit;

namespace TypyParametryczne
{
    public class Tests
    {
        [Fact]
        public void MainPokazujeKażdąTablicęPrzedIPoSortowaniu()
        {
            StringWriter wyjście = new StringWriter();
            TextWriter konsola = Console.Out;
            // Output is redirected so the printed lines can be captured; the finally block
            // restores the real console even if the entry point throws.
            Console.SetOut(wyjście);
            try
            {
                typeof(Program).Assembly.EntryPoint.Invoke(null, new object[] { new string[0] });
            }
            finally
            {
                Console.SetOut(konsola);
            }
            string[] linie = wyjście.ToString().Split('\n', StringSplitOptions.RemoveEmptyEntries);
            // 66 lines are six blocks of one label line plus ten element lines.
            Assert.Equal(66, linie.Length);
            for (int b = 0; b < 6; b++)
            {
                Assert.Equal("Wyświetlam elementy tablicy t", linie[b * 11]);
            }
            for (int b = 1; b < 6; b += 2)
            {
                // Values are single digits, so text order of a line is its order by first, then second.
                var przed = linie.Skip(b * 11 - 10).Take(10).OrderBy(l => l, StringComparer.Ordinal);
                Assert.Equal(przed, linie.Skip(b * 11 + 1).Take(10));
            }
        }

        [Fact]
        public void ParaPorządkujePierwsząWartościąPotemDrugą()
        {
            Assert.True(new Para<int, int>(1, 9).CompareTo(new Para<int, int>(2, 0)) < 0);
            Assert.True(new Para<int, int>(1, 1).CompareTo(new Para<int, int>(1, 0)) > 0);
            Assert.Equal(0, new Para<int, int>(1, 1).CompareTo(new Para<int, int>(1, 1)));
            // Strings compare as text, so "10" sorts before "9", while the next line's ints
            // compare as numbers, 9 before 10.
            Assert.True(new Para<string, string>("10", "a").CompareTo(new Para<string, string>("9", "a")) < 0);
            Assert.True(new Para<int, string>(9, "a").CompareTo(new Para<int, string>(10, "a")) < 0);
        }
    }
}
