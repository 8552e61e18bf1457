namespace com.quareno.got.config
{
    /// <summary>
    /// The Commander_friendship_attribute table keyed by id.
    /// </summary>
    public class Commander_friendship_attributeConfig : ConfigTable<int, Commander_friendship_attribute, Commander_friendship_attribute_LIST_TOOL_RESERVED>
    {
        public Commander_friendship_attributeConfig() : base("Commander_friendship_attribute", l => l.items, r => r.id)
        {
        }
    }
}
