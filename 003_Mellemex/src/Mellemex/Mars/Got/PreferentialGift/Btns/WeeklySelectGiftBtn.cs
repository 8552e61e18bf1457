using Mellemex.Mars.Got.DrawWheel;

namespace Mellemex.Mars.Got.PreferentialGift.Btns
{
    /// <summary>
    /// The weekly special chosen gift's tab of the sale window, placed by its config.
    /// </summary>
    public class WeeklySelectGiftBtn : BaseActiveBtn
    {
        protected override ActiveBtnConfig CreateConfig()
        {
            return new ActiveBtnConfig { sortId = PreferentialGiftPlugin.Instance.MyGiftVo.WeeklySelectConfig.sortId, PanelName = "WeeklySelectGift", titleLangId = activityId };
        }
    }
}
