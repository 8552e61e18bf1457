using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.Topsrv.Commander_secretary
{
    /// <summary>
    /// A commander's card: its icon and name from its row.
    /// </summary>
    public class UI_Com_commander : GComponent
    {
        public GLoader m_icon;
        public GTextField m_name;
        public const string URL = "ui://i9s25fuycmcd1";

        /// <summary>What the card shows beside the commander.</summary>
        public enum ShowType
        {
            None,
        }

        public void Refresh(ShowType showType, int heroId)
        {
            var config = GotGame.configManager.commanderConfig.Get(heroId);
            m_icon.url = config == null ? string.Empty : ResUtils.GetHeroBigImg(config.half_icon);
            m_name.text = config == null ? string.Empty : LangUtil.Str(config.name);
        }

        public override void ConstructFromXML(XML xml)
        {
            base.ConstructFromXML(xml);
            m_icon = (GLoader)GetChild("icon");
            m_name = (GTextField)GetChild("name");
        }
    }
}
