

namespace com.quareno.got.config
{
    /// <summary>
    /// The World_hud table, its rows in file order.
    /// </summary>
    public class World_hudConfig : ConfigList<World_hud, World_hud_LIST_TOOL_RESERVED>
    {
        public World_hudConfig() : base("World_hud", l => l.items)
        {
        }

        /// <summary>
        /// The row has no key field: hud_var is the row's place in the file, from 0; null past the end.
        /// </summary>
        public World_hud Get(uint index)
        {
            return index < items.Count ? items[(int)index] : null;
        }
    }
}
