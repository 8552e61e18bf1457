using Mellemex.Mars.Got.DrawWheel;

namespace Mellemex.Mars.Got.PreferentialGift.Btns
{
    /// <summary>
    /// The weekly special exchange's tab of the sale window, placed by its config.
    /// </summary>
    public class WeeklyExchangeBtn : BaseActiveBtn
    {
        protected override ActiveBtnConfig CreateConfig()
        {
            return new ActiveBtnConfig { sortId = PreferentialGiftPlugin.Instance.MyGiftVo.WeeklyExchangeConfig.sortId, PanelName = "WeeklyExchange", titleLangId = activityId };
        }
    }
}
