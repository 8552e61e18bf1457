using FairyGUI;

namespace Mellemex.Mars.Got.commomPC
{
    /// <summary>
    /// A commander's card: icon, name, level and stars, and a red mark.
    /// </summary>
    public class UI_Com_commander : GComponent
    {
        public const string URL = "ui://h1he5w9lcmdr01";

        /// <summary>
        /// What the card shows: All shows the level and stars as well, None the icon and name only.
        /// </summary>
        public enum ShowType
        {
            All,
            None,
        }

        public Controller m_red;
        public Controller m_star;
        public GLoader m_icon;
        public GTextField m_txtName;
        public GTextField m_txtLevel;

        public void Refresh(HeroVo hero, ShowType showType, bool showRed = false)
        {
            var config = GotGame.configManager.commanderConfig.Get(hero.Id);
            m_icon.url = CommonUtility.GetLordHeadIcon(hero.Id);
            m_txtName.text = config == null ? hero.Id.ToString() : LangUtil.Str(config.name);
            bool all = showType == ShowType.All;
            m_txtLevel.visible = all;
            m_txtLevel.text = hero.Level.ToString();
            m_star.selectedIndex = all ? System.Math.Min(hero.Star, m_star.pageCount - 1) : 0;
            m_red.selectedIndex = showRed ? 1 : 0;
        }

        /// <summary>
        /// The card of a commander as the server sends it (id, level, rank, stars).
        /// </summary>
        public void Refresh(com.quareno.got.protocol.HeroInfo hero, ShowType showType)
        {
            Refresh(new HeroVo { Id = hero.heroId, Level = hero.lvl, Rank = hero.rank, Star = hero.star }, showType);
        }

        /// <summary>
        /// The card of a commander by its id: its icon and name from its row.
        /// </summary>
        public void Refresh(ShowType showType, int heroId)
        {
            var config = GotGame.configManager.commanderConfig.Get(heroId);
            m_icon.url = config == null ? string.Empty : ResUtils.GetHeroBigImg(config.half_icon);
            m_txtName.text = config == null ? string.Empty : LangUtil.Str(config.name);
            m_txtLevel.visible = showType == ShowType.All;
        }

        /// <summary>
        /// The card of a dragon: its name (by id), rank and level.
        /// </summary>
        public void DragonRefresh(int dragonId, int rank, int level, System.Collections.Generic.List<com.quareno.got.protocol.DragonStoneSimpleInfo> stones, int baseParam, long power)
        {
            m_icon.url = string.Empty;
            m_txtName.text = dragonId.ToString();
            m_txtLevel.visible = true;
            m_txtLevel.text = level.ToString();
            m_star.selectedIndex = System.Math.Min(rank, m_star.pageCount - 1);
            m_red.selectedIndex = 0;
        }

        public static UI_Com_commander CreateInstance()
        {
            return (UI_Com_commander)UIPackage.CreateObject("commomPC", "Com_commander");
        }

        public override void ConstructFromXML(FairyGUI.Utils.XML xml)
        {
            base.ConstructFromXML(xml);
            m_red = GetController("red");
            m_star = GetController("star");
            m_icon = (GLoader)GetChild("icon");
            m_txtName = (GTextField)GetChild("txtName");
            m_txtLevel = (GTextField)GetChild("txtLevel");
        }
    
        /// <summary>
        /// The card of a dragon: its icon, its name, its level.
        /// </summary>
        public void DragonRefresh(int dragonId, int rank, int level, System.Collections.Generic.List<com.quareno.got.protocol.DragonStoneSimpleInfo> stoneList, System.Collections.Generic.List<com.quareno.got.protocol.DragonBaseParam> baseParams, long power)
        {
            m_icon.url = DragonPlugin.Instance.GetDragonIcon((uint)dragonId);
            m_txtName.text = DragonPlugin.Instance.GetDragonName(dragonId);
            m_txtLevel.visible = true;
            m_txtLevel.text = level.ToString();
            m_star.selectedIndex = System.Math.Min(rank, m_star.pageCount - 1);
            m_red.selectedIndex = 0;
        }
}
}
