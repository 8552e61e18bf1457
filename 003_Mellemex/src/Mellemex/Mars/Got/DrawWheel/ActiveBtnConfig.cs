namespace Mellemex.Mars.Got.DrawWheel
{
    /// <summary>
    /// What a tab of the activity windows shows: its order among the tabs, the name of its panel
    /// (its page of the window's panel controller) and its title's language id.
    /// </summary>
    public class ActiveBtnConfig
    {
        public int sortId;
        public string PanelName;
        public int titleLangId;
    }
}
