namespace Mellemex.Mars.Got.WorldHud
{
    using FairyGUI;
    using FairyGUI.Utils;

    /// <summary>
    /// Label of a landmark city or a lighthouse: the name of the alliance holding it.
    /// </summary>
    public class UI_hudSpectacle : GComponent
    {
        public GTextField m_txtName;
        public const string URL = "ui://wh7d0p2khspc1";

        public override void ConstructFromXML(XML xml)
        {
            base.ConstructFromXML(xml);
            this.m_txtName = (GTextField) base.GetChild("txtName");
        }
    }
}
