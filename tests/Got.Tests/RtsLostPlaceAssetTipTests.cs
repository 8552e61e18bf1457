/*
 * Tests UI_TipsLostPlaceAsset.OnUpdateItem with two resources and a carried load of 1200, first
 * with a limit of 5000 and then with a limit of 0.
 */
using System.Collections.Generic;
using com.quareno.got.protocol;
using FairyGUI;
using Mellemex.Mars.Got;
using Mellemex.Mars.Got.RTS;
using Xunit;

namespace Got.Tests
{
    /// <summary>
    /// The lost-place asset tip of the battle: an army's carried load and the resources it holds.
    /// </summary>
    [Collection("GameRun")]
    public class RtsLostPlaceAssetTipTests
    {
        [Fact]
        public void TheTipShowsTheLoadAndOneRowPerResourceWithItsNameAndAmount()
        {
            using (new GameRun(GameRun.FreePort()))
            {
                UIPackage.AddPackage("GUI/RTS");
                var tip = UI_TipsLostPlaceAsset.CreateInstance();
                var assets = new List<LostPlaceAsset>
                {
                    new LostPlaceAsset { type = 1, num = 1234567 }, new LostPlaceAsset { type = 2, num = 5 }
                };

                tip.OnUpdateItem(assets, 1200, 5000);
                // 1200 shows as 1.2K and 5000 as 5K, joined by a slash.
                Assert.Equal("1.2K/5K", tip.m_txt_weight.text);
                Assert.Equal(2, tip.m_list_res.numChildren);
                // There is one row per asset, in list order.
                var first = (UI_ComLostPlaceAssetItem) tip.m_list_res.GetChildAt(0);
                Assert.Equal(LangUtil.Str(10007344), first.m_txt_name.text);
                // The full amount is shown with group separators, not shortened.
                Assert.Equal("1,234,567", first.m_txt_value.text);

                tip.OnUpdateItem(assets, 1200, 0);
                // With a limit of 0, only the load is shown and there is no slash.
                Assert.Equal("1.2K", tip.m_txt_weight.text);
            }
        }
    }
}
