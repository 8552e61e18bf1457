using Mellemex.Mars.Got.DrawWheel;

namespace Mellemex.Mars.Got.PreferentialGift.Btns
{
    /// <summary>
    /// The weekly special login's tab of the sale window, placed by its config.
    /// </summary>
    public class WeeklyLoginBtn : BaseActiveBtn
    {
        protected override ActiveBtnConfig CreateConfig()
        {
            return new ActiveBtnConfig { sortId = PreferentialGiftPlugin.Instance.MyGiftVo.WeeklyLoginConfig.sortId, PanelName = "WeeklyLogin", titleLangId = activityId };
        }
    }
}
