namespace com.quareno.got.config
{
    /// <summary>
    /// The Night_king_alliance_declaration table, its rows in file order.
    /// </summary>
    public class Night_king_alliance_declarationConfig : ConfigList<Night_king_alliance_declaration, Night_king_alliance_declaration_LIST_TOOL_RESERVED>
    {
        public Night_king_alliance_declarationConfig() : base("Night_king_alliance_declaration", l => l.items)
        {
        }
    }
}
