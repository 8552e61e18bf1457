namespace Mellemex.Mars.Got
{
    /// <summary>
    /// One bonus row of a troop: the player variable it adds to (paramId, or -1000 for the
    /// troop count), its name, its value over denominator (1: a plain number, else a share),
    /// and for a buff row the buff amount shown in place of the value.
    /// </summary>
    public class AddItemData
    {
        public int paramId;
        public string name;
        public long value;
        public long denominator;
        public bool isBuff;
        public long buff;
    }
}
