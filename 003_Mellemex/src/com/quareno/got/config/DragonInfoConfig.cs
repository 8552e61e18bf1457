namespace com.quareno.got.config
{
    /// <summary>
    /// The DragonInfo table grouped by dragon_id, with each group's CDragonInfo.
    /// </summary>
    public class DragonInfoConfig : ConfigGroupTable<int, DragonInfo, DragonInfo_LIST_TOOL_RESERVED, CDragonInfo>
    {
        public DragonInfoConfig() : base("DragonInfo", l => l.items, r => r.dragon_id, (m, p) => new CDragonInfo { main = m, items = p })
        {
        }
    }
}
