namespace Mellemex.Mars.Got.DrawWheel
{
    /// <summary>
    /// The daily challenge's tab of the challenge window.
    /// </summary>
    public class DailyChallengeBtn : BaseActiveBtn
    {
        protected override ActiveBtnConfig CreateConfig()
        {
            return new ActiveBtnConfig { sortId = 3, PanelName = "DailyChallenge", titleLangId = activityId };
        }
    }
}
