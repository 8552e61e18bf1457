namespace com.quareno.got.config
{
    /// <summary>
    /// The Expedition_beyond table keyed by difficulty (chapter_hard_id), then stage id (chapter_id).
    /// </summary>
    public class Expedition_beyondConfig : ConfigTable2<uint, uint, Expedition_beyond, Expedition_beyond_LIST_TOOL_RESERVED>
    {
        public Expedition_beyondConfig() : base("Expedition_beyond", l => l.items, r => r.chapter_hard_id, r => r.chapter_id)
        {
        }

        /// <summary>
        /// The stages of one difficulty, or null when it has none.
        /// </summary>
        public CExpedition_beyond GetId(uint key)
        {
            var rows = Get(key);
            return rows == null ? null : new CExpedition_beyond { items = rows };
        }
    }
}
