/*
 * Binds the small buy button's price text. ConstructFromXML looks up txt_num once the button is
 * built from its XML, and CreateInstance makes a button from the commomPC package.
 */
using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.commomPC
{
    /// <summary>
    /// The small buy button: its price in txt_num.
    /// </summary>
    public class UI_btn_buy_mini : GButton
    {
        public GTextField m_txt_num;
        public const string URL = "ui://h1he5w9lbym01";

        public static UI_btn_buy_mini CreateInstance()
        {
            return (UI_btn_buy_mini)UIPackage.CreateObject("commomPC", "btn_buy_mini");
        }

        public override void ConstructFromXML(XML xml)
        {
            base.ConstructFromXML(xml);
            m_txt_num = (GTextField)GetChild("txt_num");
        }
    }
}
