namespace Mellemex.Mars.Got.Smithy
{
    using FairyGUI;
    using FairyGUI.Utils;

    /// <summary>
    /// Filter button of the smithy select bar; c1 page 1 shows the filter in use.
    /// </summary>
    public class UI_btn_filter : GButton
    {
        public Controller m_c1;

        public override void ConstructFromXML(XML xml)
        {
            base.ConstructFromXML(xml);
            m_c1 = base.GetController("c1");
        }
    }
}
