/*
 * Binds a head picture component. ConstructFromXML keeps its head loader, whose url sets the
 * picture shown, once the base has built the children.
 */
using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.NewMainUI
{
    /// <summary>
    /// A player's head picture.
    /// </summary>
    public class UI_Com_head : GComponent
    {
        public GLoader m_head;
        public const string URL = "ui://s1wmai3hhed01";

        public override void ConstructFromXML(XML xml)
        {
            base.ConstructFromXML(xml);

            m_head = (GLoader)GetChild("head");
        }
    }
}
