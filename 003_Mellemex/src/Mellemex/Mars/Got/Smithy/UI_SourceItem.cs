namespace Mellemex.Mars.Got.Smithy
{
    using FairyGUI;
    using FairyGUI.Utils;

    /// <summary>
    /// One way to get an item: its text and, on c1 page 1, its go button.
    /// </summary>
    public class UI_SourceItem : GButton
    {
        public const string URL = "ui://3w2s73j4f4eq09";
        public Controller m_c1;
        public GButton m_btnGo;

        public static UI_SourceItem CreateInstance()
        {
            return (UI_SourceItem)UIPackage.CreateObject("Smithy", "SourceItem");
        }

        public override void ConstructFromXML(XML xml)
        {
            base.ConstructFromXML(xml);
            this.m_c1 = this.GetController("c1");
            this.m_btnGo = (GButton)this.GetChild("btnGo");
        }
    }
}
