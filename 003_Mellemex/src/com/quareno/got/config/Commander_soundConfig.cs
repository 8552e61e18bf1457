namespace com.quareno.got.config
{
    /// <summary>
    /// The Commander_sound table, its rows in file order.
    /// </summary>
    public class Commander_soundConfig : ConfigList<Commander_sound, Commander_sound_LIST_TOOL_RESERVED>
    {
        public Commander_soundConfig() : base("Commander_sound", l => l.items)
        {
        }
    }
}
