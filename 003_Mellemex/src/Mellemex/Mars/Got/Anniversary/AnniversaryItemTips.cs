using Mellemex.Mars.Got.commomPC;

namespace Mellemex.Mars.Got.Anniversary
{
    /// <summary>
    /// The item tip the anniversary's windows fill in commomPC's text tip, by the item's id: its
    /// name over its description, empty for an unknown id. An extension of this namespace only, so
    /// that other screens' tips, whose lambdas leave the tip's type open, keep choosing CommonTips.
    /// </summary>
    public static class AnniversaryItemTips
    {
        public static void ShowItemTips(this UI_tip_imgTips tips, uint itemId)
        {
            var item = GotGame.configManager.itemConfig.Get(itemId);
            if (item == null)
            {
                tips.ShowTextTips(string.Empty);
                return;
            }
            tips.ShowTextTips(LangUtil.Str((int)item.name), LangUtil.Str((int)item.desc));
        }
    }
}
