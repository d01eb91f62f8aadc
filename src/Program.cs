/*
 * Fills three ten-element arrays with random pairs of different type combinations, then prints
 * each array before and after Array.Sort, which orders the elements through Para's CompareTo.
 */
namespace TypyParametryczne
{
    class Program
    {

        private static void pokażTablicę<T>(T[] t)
        {
            Console.WriteLine("Wyświetlam elementy tablicy t");
            foreach (T i in t)
            {
                // Each pair prints as its two values separated by a tab.
                Console.WriteLine(i.ToString());
            }
        }

        static void Main(string[] args)
        {
            Random random = new Random();

            Para<int, int>[] t1 = new Para<int, int>[10];
            for (int i = 0; i < t1.Length; i++)
            {
                // random.Next(10) yields 0 to 9, so repeated first values are likely and the
                // second value decides their order.
                t1[i] = new Para<int, int>(random.Next(10), random.Next(10));
            }
            pokażTablicę<Para<int, int>>(t1);
            Array.Sort(t1);
            pokażTablicę<Para<int, int>>(t1);

            Para<string, string>[] t2 = new Para<string, string>[10];
            for (int i = 0; i < t2.Length; i++)
            {
                // Digits stored as strings still sort like the numbers they spell, because each
                // string is a single character from 0 to 9.
                t2[i] = new Para<string, string>(random.Next(10).ToString(), random.Next(10).ToString());
            }
            pokażTablicę<Para<string, string>>(t2);
            Array.Sort(t2);
            pokażTablicę<Para<string, string>>(t2);

            Para<int, string>[] t3 = new Para<int, string>[10];
            for (int i = 0; i < t3.Length; i++)
            {
                t3[i] = new Para<int, string>(random.Next(10), random.Next(10).ToString());
            }
            pokażTablicę<Para<int, string>>(t3);
            Array.Sort(t3);
            pokażTablicę<Para<int, string>>(t3);

        }
    }
}
