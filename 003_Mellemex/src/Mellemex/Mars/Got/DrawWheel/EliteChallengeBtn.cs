namespace Mellemex.Mars.Got.DrawWheel
{
    /// <summary>
    /// The elite instance's tab of the challenge window.
    /// </summary>
    public class EliteChallengeBtn : BaseActiveBtn
    {
        protected override ActiveBtnConfig CreateConfig()
        {
            return new ActiveBtnConfig { sortId = 5, PanelName = "EliteChallenge", titleLangId = activityId };
        }
    }
}
