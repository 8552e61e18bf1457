namespace com.quareno.got.config
{
    /// <summary>
    /// One Dragon_talent group: its first row as main, plus all its rows keyed from 1.
    /// </summary>
    public class CDragon_talent : ConfigGroup<Dragon_talent>
    {
    }
}
