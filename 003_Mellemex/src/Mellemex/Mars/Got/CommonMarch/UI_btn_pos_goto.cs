using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.CommonMarch
{
    /// <summary>
    /// Button that shows a march's target position and goes there when clicked.
    /// </summary>
    public class UI_btn_pos_goto : GButton
    {
        public GTextField m_txt_pos;
        public const string URL = "ui://wni3dvtn13ac0";

        public static UI_btn_pos_goto CreateInstance()
        {
            return (UI_btn_pos_goto)UIPackage.CreateObject("CommonMarch", "btn_pos_goto");
        }

        public override void ConstructFromXML(XML xml)
        {
            base.ConstructFromXML(xml);

            m_txt_pos = (GTextField)GetChild("txt_pos");
        }
    }
}
