namespace com.quareno.got.config
{
    /// <summary>
    /// The Lostplace_hotkey table keyed by ID.
    /// </summary>
    public class Lostplace_hotkeyConfig : ConfigTable<uint, Lostplace_hotkey, Lostplace_hotkey_LIST_TOOL_RESERVED>
    {
        public Lostplace_hotkeyConfig() : base("Lostplace_hotkey", l => l.items, r => r.ID)
        {
        }
    }
}
