namespace com.quareno.got.config
{
    /// <summary>
    /// The Effect_rts table: the pieces of each battle effect, grouped by effect id in file order.
    /// </summary>
    public class Effect_rtsConfig : ConfigGroupTable<int, Effect_rts, Effect_rts_LIST_TOOL_RESERVED>
    {
        public Effect_rtsConfig() : base("Effect_rts", l => l.items, r => r.id)
        {
        }
    }
}
