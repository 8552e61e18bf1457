/*
 * Binds the title text and selection image of one auto-refine count choice after FairyGUI builds
 * the button from the Smithy package.
 */
namespace Mellemex.Mars.Got.Smithy
{
    using FairyGUI;
    using FairyGUI.Utils;

    /// <summary>
    /// One choice of the auto-refine count list.
    /// </summary>
    public class UI_auto_item : GButton
    {
        public const string URL = "ui://3w2s73j4f4eq04";
        public GTextField m_item_title;
        public GImage m_select_icon;

        public static UI_auto_item CreateInstance()
        {
            // The cast holds only once SmithyBinder.BindAll has mapped URL to this class.
            return (UI_auto_item)UIPackage.CreateObject("Smithy", "auto_item");
        }

        public override void ConstructFromXML(XML xml)
        {
            base.ConstructFromXML(xml);
            this.m_item_title = (GTextField)this.GetChild("item_title");
            // The cast throws if select_icon is not an image in the package.
            this.m_select_icon = (GImage)this.GetChild("select_icon");
        }
    }
}
