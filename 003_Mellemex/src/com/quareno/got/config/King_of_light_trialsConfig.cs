

namespace com.quareno.got.config
{
    /// <summary>
    /// The King_of_light_trials table keyed by id.
    /// </summary>
    public class King_of_light_trialsConfig : ConfigTable<uint, King_of_light_trials, King_of_light_trials_LIST_TOOL_RESERVED>
    {
        public King_of_light_trialsConfig() : base("King_of_light_trials", l => l.items, r => r.id)
        {
        }
    }
}
