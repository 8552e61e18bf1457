/*
 * Looks up the strengthen button's RedNode controller after construction, so callers can switch
 * the red mark by its page.
 */
namespace Mellemex.Mars.Got.Smithy
{
    using FairyGUI;
    using FairyGUI.Utils;

    /// <summary>
    /// The strengthen button with its red mark.
    /// </summary>
    public class UI_btn_upgrade : GButton
    {
        public const string URL = "ui://3w2s73j4f4eq02";
        public Controller m_RedNode;

        public static UI_btn_upgrade CreateInstance()
        {
            // This cast relies on SmithyBinder.BindAll having mapped URL to UI_btn_upgrade.
            return (UI_btn_upgrade)UIPackage.CreateObject("Smithy", "btn_upgrade");
        }

        public override void ConstructFromXML(XML xml)
        {
            base.ConstructFromXML(xml);
            this.m_RedNode = this.GetController("RedNode");
        }
    }
}
