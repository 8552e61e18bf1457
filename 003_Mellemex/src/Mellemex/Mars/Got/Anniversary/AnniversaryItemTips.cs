using Mellemex.Mars.Got.commomPC;

namespace Mellemex.Mars.Got.Anniversary
{
    /// <summary>
    /// The item tip the anniversary's windows fill in commomPC's text tip, by the item's id: the
    /// ruins' item tip of its row. An extension of this namespace only, so
    /// that other screens' tips, whose lambdas leave the tip's type open, keep choosing CommonTips.
    /// </summary>
    public static class AnniversaryItemTips
    {
        public static void ShowItemTips(this UI_tip_imgTips tips, uint itemId)
        {
            RuinsActivity.RuinsItemTips.ShowItemTips(tips, GotGame.configManager.itemConfig.Get(itemId));
        }
    }
}
