namespace Mellemex.Mars.Got.ChapterNew
{
    using FairyGUI;
    using FairyGUI.Utils;
    using Mellemex.Mars.Got.Chapter;

    /// <summary>
    /// A stage on the hang-up chapter's road: its number and name, and whether it is passed (page
    /// 0), the new one to play (page 1) or not reached yet (page 2).
    /// </summary>
    public class UI_com_point : GComponent
    {
        public const string URL = "ui://epg3hzyycpt01";

        public Controller m_c1;
        public GTextField m_title;
        public GTextField m_name;

        public override void ConstructFromXML(XML xml)
        {
            base.ConstructFromXML(xml);

            m_c1 = GetController("c1");
            m_title = (GTextField)GetChild("title");
            m_name = (GTextField)GetChild("name");
        }

        public void Update(ChapterLevelVo levelVo, int chapterNum, ChapterData.COPY_TYPE copyType, ChapterNewMainEffectManager effectManager)
        {
            var cfg = GotGame.Data.ChapterData.GetPveMain(levelVo.pveId);
            m_title.text = cfg == null ? string.Empty : cfg.order;
            m_name.text = cfg == null ? string.Empty : LangUtil.Str(cfg.pve_name);
            if (GotGame.Data.ChapterData.CheckLevelPassed(levelVo.pveId))
            {
                m_c1.selectedIndex = 0;
            }
            else
            {
                m_c1.selectedIndex = levelVo.isNew ? 1 : 2;
            }
        }
    }
}
