/*
 * Fills a list of ways to obtain an item: an optional shop row, a text row for the item's from
 * source, and, outside the China channel, a camp row for all but three item ids. Refresh rebuilds
 * m_list from the pool on every call and stores the item and gem flag that OnClickGoToShop reads
 * later.
 */
namespace Mellemex.Mars.Got.Smithy
{
    using com.quareno.got.config;
    using FairyGUI;
    using Mellemex.Mars.Got.DrawWheel;
    using Mellemex.Mars.Got.Shop;
    using Mellemex.Mars.WebGameFramework;
    using GameStart = Mellemex.Mars.Util.GameStart;

    public class UI_SourceInfo : GComponent
    {
        public GList m_list;
        public const string URL = "ui://3w2s73j4v9yveg";
        private bool _isGem;
        private Item _item;

        /// <summary>
        /// The shop row appears only when buy_shoplistID is nonzero. Rows with a jump button use c1
        /// index 1, and the text-only row uses index 0.
        /// </summary>
        public void Refresh(Item item, bool isGem)
        {
            this._item = item;
            this._isGem = isGem;
            this.m_list.RemoveChildrenToPool();

            if (item.buy_shoplistID != 0)
            {
                UI_SourceItem item3 = this.m_list.AddItemFromPool() as UI_SourceItem;
                if (item3 != null)
                {
                    item3.m_c1.selectedIndex = 1;
                    item3.title = isGem ? GameString.BuyGemBox : GameString.BuyMaterialBox;
                    if (GameStart.IsChinaChannel)
                    {
                        item3.title = LangUtil.Str(10002272);
                    }
                    item3.m_btnGo.onClick.Set(this.OnClickGoToShop);
                }
            }
            UI_SourceItem item2 = this.m_list.AddItemFromPool() as UI_SourceItem;
            if (item2 != null)
            {
                item2.m_c1.selectedIndex = 0;
                item2.title = LangUtil.Str(_item.from);
                // Pooled rows can keep a handler from earlier use, so the text-only row clears its
                // button handler.
                item2.m_btnGo.onClick.Clear();
            }

            if (!GameStart.IsChinaChannel && item.id != 76414 && item.id != 76415 && item.id != 76416)
            {
                UI_SourceItem item4 = this.m_list.AddItemFromPool() as UI_SourceItem;
                if (item4 != null)
                {
                    item4.m_c1.selectedIndex = 1;
                    item4.title = LangUtil.Str(10003991);
                    item4.m_btnGo.onClick.Set(this.OnClickGoToCamp);
                }
            }
            // Resizes the list to the rows just added, between one and three.
            this.m_list.ResizeToFit(this.m_list.numItems);
        }

        /// <summary>
        /// Hides the smithy bag and build windows before starting weak guide 9030.
        /// </summary>
        private void OnClickGoToCamp()
        {
            GotGame.guiManager.HideWindow<SmithyBagWindow>();
            GotGame.guiManager.HideWindow<SmithyBuildWindow>();
            MultiStepJumpPlugin.Instance.BeginWeakGuide(9030);
        }

        /// <summary>
        /// For gems this sets the Vip2DrawWheel flag and opens the buy window with activity 100008;
        /// otherwise it opens the lord material box shop.
        /// </summary>
        private void OnClickGoToShop()
        {
            if (this._isGem)
            {
                GotGame.Data.DrawWheelData.Vip2DrawWheel = true;
                GotGame.guiManager.ShowWindow(new NewMainBuyWindow.ShowViewParam
                {
                    activityId = 100008
                });
            }
            else
            {
                ShopManager.OpenBoxShopWindow(ShopType.LORD_MATERIAL, GameString.MaterialBoxShopTitle, false);
            }
        }

        public static UI_SourceInfo CreateInstance()
        {
            return (UI_SourceInfo)UIPackage.CreateObject("Smithy", "SourceInfo");
        }

        public override void ConstructFromXML(FairyGUI.Utils.XML xml)
        {
            base.ConstructFromXML(xml);
            this.m_list = (GList)this.GetChild("list");
        }
    }
}
