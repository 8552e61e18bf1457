namespace Mellemex.Mars.Got
{
    /// <summary>
    /// Three values returned or stored together: One, Two and Three.
    /// </summary>
    public class ThreeEntry<T1, T2, T3>
    {
        public T1 One;
        public T2 Two;
        public T3 Three;

        public ThreeEntry(T1 one, T2 two, T3 three)
        {
            One = one;
            Two = two;
            Three = three;
        }
    }
}
