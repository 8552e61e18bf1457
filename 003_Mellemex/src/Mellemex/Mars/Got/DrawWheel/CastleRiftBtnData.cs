namespace Mellemex.Mars.Got.DrawWheel
{
    /// <summary>
    /// The castle rift's tab of the challenge window.
    /// </summary>
    public class CastleRiftBtnData : BaseActiveBtn
    {
        protected override ActiveBtnConfig CreateConfig()
        {
            return new ActiveBtnConfig { sortId = 2, PanelName = "CastleRift", titleLangId = activityId };
        }
    }
}
