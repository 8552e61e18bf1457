namespace com.quareno.got.config
{
    /// <summary>
    /// One DragonInfo group: its first row as main, plus all its rows keyed from 1.
    /// </summary>
    public class CDragonInfo : ConfigGroup<DragonInfo>
    {
    }
}
