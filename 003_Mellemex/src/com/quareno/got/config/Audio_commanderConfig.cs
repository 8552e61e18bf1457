namespace com.quareno.got.config
{
    /// <summary>
    /// The Audio_commander table keyed by commander_id: each commander's voice lines.
    /// </summary>
    public class Audio_commanderConfig : ConfigTable<uint, Audio_commander, Audio_commander_LIST_TOOL_RESERVED>
    {
        public Audio_commanderConfig() : base("Audio_commander", l => l.items, r => r.commander_id)
        {
        }
    }
}
