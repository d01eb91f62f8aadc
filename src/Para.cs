/*
 * Holds two comparable values and orders pairs by the first value, falling back to the second only
 * on a tie, which lets Array.Sort order arrays of pairs.
 */
namespace TypyParametryczne
{
    class Para<T1, T2> : IComparable<Para<T1, T2>>
        where T1 : IComparable<T1>
        where T2 : IComparable<T2>
    {
        T1 pierwszy = default(T1);
        T2 drugi = default(T2);

        public Para(T1 pierwszy, T2 drugi)
        {
            this.pierwszy = pierwszy;
            this.drugi = drugi;
        }
        public override string ToString()
        {
            return this.pierwszy.ToString() + "\t" + this.drugi.ToString();
        }

        public int CompareTo(Para<T1, T2> inna)
        {
            // Example: (3,7) against (3,2) ties on 3, so the result comes from 7 versus 2 and is
            // positive.
            int wynik = pierwszy.CompareTo(inna.pierwszy);
            if (wynik != 0) return wynik;
            else return drugi.CompareTo(inna.drugi);
        }

    }
}
