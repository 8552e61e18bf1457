using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.GloryWarMapMain
{
    /// <summary>
    /// One resource of the glory war map's resource bar: its icon and amount (the label's icon and
    /// title) and its gain effect.
    /// </summary>
    public class UI_ResLabelItem : GLabel
    {
        public GObject m_eff;
        public const string URL = "ui://q5u18gy7rsl01";

        public static UI_ResLabelItem CreateInstance()
        {
            return (UI_ResLabelItem)UIPackage.CreateObject("GloryWarMapMain", "ResLabelItem");
        }

        public override void ConstructFromXML(XML xml)
        {
            base.ConstructFromXML(xml);
            m_eff = GetChild("eff");
        }
    }
}
