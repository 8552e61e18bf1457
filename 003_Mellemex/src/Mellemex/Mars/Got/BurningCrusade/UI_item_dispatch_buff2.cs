/*
 * Binds one buff row's icon loader and its name and amount text fields to the package component's
 * children, looked up by name once the component is built from XML.
 */
namespace Mellemex.Mars.Got.BurningCrusade
{
    using FairyGUI;
    using FairyGUI.Utils;

    /// <summary>
    /// One row of a buff group: its icon, name and amount.
    /// </summary>
    public class UI_item_dispatch_buff2 : GComponent
    {
        public GLoader m_icon;
        public GTextField m_title_name;
        public GTextField m_title_num;
        public const string URL = "ui://c2s7fustshdq2o";

        /// <summary>
        /// Each cast needs the named child to have that type, otherwise it throws.
        /// </summary>
        public override void ConstructFromXML(XML xml)
        {
            base.ConstructFromXML(xml);
            this.m_icon = (GLoader) base.GetChild("icon");
            this.m_title_name = (GTextField) base.GetChild("title_name");
            this.m_title_num = (GTextField) base.GetChild("title_num");
        }
    }
}
