namespace com.quareno.got.config
{
    /// <summary>
    /// The Night_king_diary table keyed by diaryID.
    /// </summary>
    public class Night_king_diaryConfig : ConfigTable<string, Night_king_diary, Night_king_diary_LIST_TOOL_RESERVED>
    {
        public Night_king_diaryConfig() : base("Night_king_diary", l => l.items, r => r.diaryID)
        {
        }
    }
}
