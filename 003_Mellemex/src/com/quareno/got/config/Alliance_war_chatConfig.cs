namespace com.quareno.got.config
{
    /// <summary>
    /// The Alliance_war_chat table keyed by chat_id.
    /// </summary>
    public class Alliance_war_chatConfig : ConfigTable<uint, Alliance_war_chat, Alliance_war_chat_LIST_TOOL_RESERVED>
    {
        public Alliance_war_chatConfig() : base("Alliance_war_chat", l => l.items, r => r.chat_id)
        {
        }
    }
}
