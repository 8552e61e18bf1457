namespace Mellemex.Mars.Got.OfficalHistorian
{
    using FairyGUI;
    using FairyGUI.Utils;

    /// <summary>
    /// Framed panel of the web mini-game: background picture, paper background, the frame the
    /// browser is laid over and the close button.
    /// </summary>
    public class UI_H5GameWindow : GComponent
    {
        public GLoader m_bgPic;
        public GLoader m_bg_02;
        public GImage m_bg_h5;
        public GButton m_closeBtn;

        public override void ConstructFromXML(XML xml)
        {
            base.ConstructFromXML(xml);
            this.m_bgPic = (GLoader) base.GetChild("bgPic");
            this.m_bg_02 = (GLoader) base.GetChild("bg_02");
            this.m_bg_h5 = (GImage) base.GetChild("bg_h5");
            this.m_closeBtn = (GButton) base.GetChild("closeBtn");
        }
    }
}
