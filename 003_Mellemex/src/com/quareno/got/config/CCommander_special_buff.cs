namespace com.quareno.got.config
{
    /// <summary>
    /// One Commander_special_buff group: its first row as main, plus all its rows keyed from 1.
    /// </summary>
    public class CCommander_special_buff : ConfigGroup<Commander_special_buff>
    {
    }
}
