using Mellemex.Mars.Got.DrawWheel;

namespace Mellemex.Mars.Got.PreferentialGift.Btns
{
    /// <summary>
    /// The weekly special drop's tab of the sale window, placed by its config.
    /// </summary>
    public class WeeklyDropBtn : BaseActiveBtn
    {
        protected override ActiveBtnConfig CreateConfig()
        {
            return new ActiveBtnConfig { sortId = PreferentialGiftPlugin.Instance.MyGiftVo.WeeklyDropConfig.sortId, PanelName = "WeeklyDrop", titleLangId = activityId };
        }
    }
}
