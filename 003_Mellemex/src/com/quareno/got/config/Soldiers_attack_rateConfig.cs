namespace com.quareno.got.config
{
    /// <summary>
    /// The Soldiers_attack_rate table keyed by the attacking troop type, then the defending one.
    /// </summary>
    public class Soldiers_attack_rateConfig : ConfigTable2<uint, uint, Soldiers_attack_rate, Soldiers_attack_rate_LIST_TOOL_RESERVED>
    {
        public Soldiers_attack_rateConfig() : base("Soldiers_attack_rate", l => l.items, r => r.atk_id, r => r.def_id)
        {
        }
    }
}
