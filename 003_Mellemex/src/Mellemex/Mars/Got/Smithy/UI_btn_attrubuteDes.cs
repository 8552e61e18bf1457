namespace Mellemex.Mars.Got.Smithy
{
    using FairyGUI;
    using FairyGUI.Utils;

    /// <summary>
    /// The button that opens the wanted-attribute choice, with its red mark.
    /// </summary>
    public class UI_btn_attrubuteDes : GButton
    {
        public const string URL = "ui://3w2s73j4f4eq03";
        public Controller m_red;

        public static UI_btn_attrubuteDes CreateInstance()
        {
            return (UI_btn_attrubuteDes)UIPackage.CreateObject("Smithy", "btn_attrubuteDes");
        }

        public override void ConstructFromXML(XML xml)
        {
            base.ConstructFromXML(xml);
            this.m_red = this.GetController("red");
        }
    }
}
