namespace Mellemex.Mars.Got.Smithy
{
    using FairyGUI;
    using FairyGUI.Utils;

    /// <summary>
    /// A refine spot's progress bar: its text, its quality colour (c1) and whether it waits for a
    /// break (isMaxController).
    /// </summary>
    public class UI_attribute_bar : GProgressBar
    {
        public const string URL = "ui://3w2s73j4f4eq05";
        public Controller m_c1;
        public Controller m_isMaxController;
        public GTextField m_txt;

        public static UI_attribute_bar CreateInstance()
        {
            return (UI_attribute_bar)UIPackage.CreateObject("Smithy", "attribute_bar");
        }

        public override void ConstructFromXML(XML xml)
        {
            base.ConstructFromXML(xml);
            this.m_c1 = this.GetController("c1");
            this.m_isMaxController = this.GetController("isMaxController");
            this.m_txt = (GTextField)this.GetChild("txt");
        }
    }
}
