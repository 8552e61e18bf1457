namespace com.quareno.got.config
{
    /// <summary>
    /// One Commander_starsup group: its first row as main, plus all its rows keyed from 1.
    /// </summary>
    public class CCommander_starsup : ConfigGroup<Commander_starsup>
    {
    }
}
