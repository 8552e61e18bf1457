using Mellemex.Mars.Got.DrawWheel;

namespace Mellemex.Mars.Got.PreferentialGift.Btns
{
    /// <summary>
    /// The weekly special group gift's tab of the sale window, placed by its config.
    /// </summary>
    public class WeeklyGroupGiftBtn : BaseActiveBtn
    {
        protected override ActiveBtnConfig CreateConfig()
        {
            return new ActiveBtnConfig { sortId = PreferentialGiftPlugin.Instance.MyGiftVo.WeeklyGroupGiftConfig.sortId, PanelName = "WeeklyGroupGift", titleLangId = activityId };
        }
    }
}
