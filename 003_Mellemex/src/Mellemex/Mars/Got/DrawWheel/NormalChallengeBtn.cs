namespace Mellemex.Mars.Got.DrawWheel
{
    /// <summary>
    /// The normal instance's tab of the challenge window.
    /// </summary>
    public class NormalChallengeBtn : BaseActiveBtn
    {
        protected override ActiveBtnConfig CreateConfig()
        {
            return new ActiveBtnConfig { sortId = 4, PanelName = "NormalChallenge", titleLangId = activityId };
        }
    }
}
