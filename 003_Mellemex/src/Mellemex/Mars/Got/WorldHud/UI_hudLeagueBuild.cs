namespace Mellemex.Mars.Got.WorldHud
{
    using FairyGUI;
    using FairyGUI.Utils;

    /// <summary>
    /// Label of an alliance's map flag: the alliance code.
    /// </summary>
    public class UI_hudLeagueBuild : GComponent
    {
        public GTextField m_txt_code;
        public const string URL = "ui://wh7d0p2khlgb1";

        public override void ConstructFromXML(XML xml)
        {
            base.ConstructFromXML(xml);
            this.m_txt_code = (GTextField) base.GetChild("txt_code");
        }
    }
}
