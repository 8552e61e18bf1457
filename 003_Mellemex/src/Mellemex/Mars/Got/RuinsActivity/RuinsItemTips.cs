using com.quareno.got.config;
using Mellemex.Mars.Got.commomPC;

namespace Mellemex.Mars.Got.RuinsActivity
{
    /// <summary>
    /// The item tip the ruins' pages fill in commomPC's text tip: the item's name over its
    /// description. An extension of this namespace only, so that other screens' tips, whose
    /// lambdas leave the tip's type open, keep choosing CommonTips.
    /// </summary>
    public static class RuinsItemTips
    {
        public static void ShowItemTips(this UI_tip_imgTips tips, Item item)
        {
            if (item == null)
            {
                tips.ShowTextTips(string.Empty);
                return;
            }
            tips.ShowTextTips(LangUtil.Str((int)item.name), LangUtil.Str((int)item.desc));
        }
    }
}
