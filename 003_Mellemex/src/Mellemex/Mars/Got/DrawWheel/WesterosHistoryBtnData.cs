namespace Mellemex.Mars.Got.DrawWheel
{
    /// <summary>
    /// The Westeros history's tab of the challenge window.
    /// </summary>
    public class WesterosHistoryBtnData : BaseActiveBtn
    {
        protected override ActiveBtnConfig CreateConfig()
        {
            return new ActiveBtnConfig { sortId = 1, PanelName = "WesterosHistory", titleLangId = activityId };
        }
    }
}
