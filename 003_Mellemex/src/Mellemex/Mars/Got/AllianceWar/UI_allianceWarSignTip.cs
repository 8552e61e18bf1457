using FairyGUI;

namespace Mellemex.Mars.Got.AllianceWar
{
    /// <summary>
    /// The sign-up rules tip of the AllianceWar package: one rule a row.
    /// </summary>
    public class UI_allianceWarSignTip : GComponent
    {
        public GList m_itemList;
        public const string URL = "ui://bimkrsjle1ck13";

        public static UI_allianceWarSignTip CreateInstance()
        {
            return (UI_allianceWarSignTip)UIPackage.CreateObject("AllianceWar", "allianceWarSignTip");
        }

        public override void ConstructFromXML(FairyGUI.Utils.XML xml)
        {
            base.ConstructFromXML(xml);

            m_itemList = (GList)GetChild("itemList");
        }
    }
}
