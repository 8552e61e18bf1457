namespace com.quareno.got.config
{
    /// <summary>
    /// One chapter of Pve_chapter: its first row as main, plus all its rows keyed from 1.
    /// </summary>
    public class CPve_chapter : ConfigGroup<Pve_chapter>
    {
    }
}
