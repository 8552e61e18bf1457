namespace com.quareno.got.config
{
    /// <summary>
    /// The Mysterious_box table keyed by box id, then the row's winorlose_id.
    /// </summary>
    public class Mysterious_boxConfig : ConfigTable2<uint, uint, Mysterious_box, Mysterious_box_LIST_TOOL_RESERVED>
    {
        public Mysterious_boxConfig() : base("Mysterious_box", l => l.items, r => r.box_id, r => r.winorlose_id)
        {
        }
    }
}
