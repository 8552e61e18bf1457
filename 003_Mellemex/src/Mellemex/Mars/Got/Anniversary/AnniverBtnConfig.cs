namespace Mellemex.Mars.Got.Anniversary
{
    /// <summary>
    /// What a page of the anniversary main window shows: its component of the Anniversary package,
    /// and whether the frame's tips button is shown with it and the tip's language id.
    /// </summary>
    public class AnniverBtnConfig
    {
        public string PanelName;
        public bool ShowTipsBtn;
        public int tipsLangId;
    }
}
