namespace com.quareno.got.config
{
    /// <summary>
    /// The Training_camp_main_stagetime table keyed by id.
    /// </summary>
    public class Training_camp_main_stagetimeConfig : ConfigTable<uint, Training_camp_main_stagetime, Training_camp_main_stagetime_LIST_TOOL_RESERVED>
    {
        public Training_camp_main_stagetimeConfig() : base("Training_camp_main_stagetime", l => l.items, r => r.id)
        {
        }
    }
}
