namespace com.quareno.got.config
{
    /// <summary>
    /// The Pve_chapter table grouped by chapter_id, with each chapter's CPve_chapter.
    /// </summary>
    public class Pve_chapterConfig : ConfigGroupTable<uint, Pve_chapter, Pve_chapter_LIST_TOOL_RESERVED, CPve_chapter>
    {
        public Pve_chapterConfig() : base("Pve_chapter", l => l.items, r => r.chapter_id, (m, p) => new CPve_chapter { main = m, items = p })
        {
        }
    }
}
