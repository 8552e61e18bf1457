using Mellemex.Mars.Got.DrawWheel;

namespace Mellemex.Mars.Got.PreferentialGift.Btns
{
    /// <summary>
    /// The weekly special charge's tab of the sale window, placed by its config.
    /// </summary>
    public class WeeklyChargeBtn : BaseActiveBtn
    {
        protected override ActiveBtnConfig CreateConfig()
        {
            return new ActiveBtnConfig { sortId = PreferentialGiftPlugin.Instance.MyGiftVo.WeeklyChargeConfig.sortId, PanelName = "WeeklyCharge", titleLangId = activityId };
        }
    }
}
