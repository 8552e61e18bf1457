namespace com.quareno.got.config
{
    /// <summary>
    /// The Union_newofficial table keyed by alliance level, then official post.
    /// </summary>
    public class Union_newofficialConfig : ConfigTable2<uint, uint, Union_newofficial, Union_newofficial_LIST_TOOL_RESERVED>
    {
        public Union_newofficialConfig() : base("Union_newofficial", l => l.items, r => r.level, r => r.official)
        {
        }
    }
}
