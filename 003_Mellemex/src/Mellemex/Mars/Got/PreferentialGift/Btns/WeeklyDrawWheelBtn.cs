using Mellemex.Mars.Got.DrawWheel;

namespace Mellemex.Mars.Got.PreferentialGift.Btns
{
    /// <summary>
    /// The weekly special draw wheel's tab of the sale window, placed by its config.
    /// </summary>
    public class WeeklyDrawWheelBtn : BaseActiveBtn
    {
        protected override ActiveBtnConfig CreateConfig()
        {
            return new ActiveBtnConfig { sortId = PreferentialGiftPlugin.Instance.MyGiftVo.WeeklyLotteryConfig.sortId, PanelName = "WeeklyDrawWheel", titleLangId = activityId };
        }
    }
}
