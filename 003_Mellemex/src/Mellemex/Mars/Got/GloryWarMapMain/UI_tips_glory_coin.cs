using FairyGUI;
using FairyGUI.Utils;
using Mellemex.Mars.Got.GloryWar;

namespace Mellemex.Mars.Got.GloryWarMapMain
{
    /// <summary>
    /// The tip of the camp's battle coins (the horn entry of the resource bar): how many the camp has.
    /// </summary>
    public class UI_tips_glory_coin : GComponent
    {
        public GTextField m_txt_num;
        public const string URL = "ui://q5u18gy7pne18a";

        public void OnShowBattleCoinTips()
        {
            var campInfo = GloryWarMapManager.Instance.SelfGloryWarCampInfo;
            m_txt_num.text = StringUtils.NumberFormat(campInfo == null ? 0 : campInfo.battleCoin);
        }

        public static UI_tips_glory_coin CreateInstance()
        {
            return (UI_tips_glory_coin)UIPackage.CreateObject("GloryWarMapMain", "tips_glory_coin");
        }

        public override void ConstructFromXML(XML xml)
        {
            base.ConstructFromXML(xml);
            m_txt_num = (GTextField)GetChild("txt_num");
        }
    }
}
