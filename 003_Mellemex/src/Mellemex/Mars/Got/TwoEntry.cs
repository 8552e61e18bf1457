namespace Mellemex.Mars.Got
{
    /// <summary>
    /// A pair of values returned or stored together: One and Two.
    /// </summary>
    public class TwoEntry<T1, T2>
    {
        public T1 One;
        public T2 Two;

        public TwoEntry()
        {
        }

        public TwoEntry(T1 one, T2 two)
        {
            One = one;
            Two = two;
        }
    }
}
