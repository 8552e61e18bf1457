/*
 * Renders one row of a refresh shop and buys a single unit when its button is clicked. UpdateData
 * stores the struct and shop type, wires the buy button and cost tip, then calls UpdateView. After
 * a successful purchase, the row reloads its struct from ShopMallPlugin and redraws. Unlike the
 * dragon shop row, the cost is always read from the bag, and there is no condition check or
 * multi-buy.
 */
using Mellemex.Gine;
using Mellemex.Gine.Gesture;
using com.quareno.got.config;
using com.quareno.got.protocol;
using FairyGUI;
using FairyGUI.Utils;
using Mellemex.Mars.Got.commomPC;

namespace Mellemex.Mars.Got.ShopMall
{
    public class UI_RefreshShopItem : GComponent
    {
        private ShopMallPlugin.RefreshShopItemStruct _refreshShopItem;
        private YZShopType _type;

        public Controller m_c1;
        public GComponent m_item;
        public GTextField m_descTxt;
        public GTextField m_nameTxt;
        public GTextField m_numTxt;
        public GLoader m_costIcon;
        public GTextField m_costTxt;
        public GButton m_buyBtn;

        public const string URL = "ui://kxoqsn9pwjj82";

        /// <summary>
        /// Indexed by item quality minus one, so quality must be between 1 and 5; used only for
        /// items of config type 41.
        /// </summary>
        private string[] color = new string[]
            {"#48616a", "#00904b", "#1760cf", "#8f00d3", "#e9410d"};

        private string[] qualityName = new string[]
        {
            GameString.QUALITY_1,
            GameString.QUALITY_2,
            GameString.QUALITY_3,
            GameString.QUALITY_4,
            GameString.QUALITY_5
        };

        private void UpdateView()
        {
            // maxTimes 0 is unlimited: sold out only when a limit is reached.
            m_c1.selectedIndex = _refreshShopItem.maxTimes > 0 && _refreshShopItem.buyTimes >= _refreshShopItem.maxTimes ? 1 : 0;
            (m_item as UI_Common_Item_all).UpdateData(_refreshShopItem.item);
            // The item config for item.y must exist, because its fields are read without a check.
            var itemData = GotGame.configManager.itemConfig.Get((uint) _refreshShopItem.item.y);
            m_nameTxt.text = LangUtil.Str(itemData.name);
            // Prefixes the name with a colored quality label; for example, quality 3 uses the
            // third color and GameString.QUALITY_3.
            if (itemData.type == 41)
            {
                m_nameTxt.text = ("[color=" + color[(int) itemData.quality - 1] + "][" +
                                  qualityName[(int) itemData.quality - 1] +
                                  "][/color]" + LangUtil.Str(itemData.name));
            }

            if (itemData.type == 2 || itemData.type == 53)
            {
                m_descTxt.text = string.Format(LangUtil.Str(itemData.desc), itemData.use_effect.y);    
            }
            else
            {
                m_descTxt.text = LangUtil.Str(itemData.desc);
            }
            // The note shows remaining out of total, such as "3/5" for maxTimes 5 and buyTimes 2;
            // it is empty when there is no limit.
            m_numTxt.text = _refreshShopItem.maxTimes == 0
                ? ""
                : LangUtil.StrFormat(10002033, string.Format("[color=#00661f]{0}/{1}[/color]",
                                         _refreshShopItem.maxTimes - _refreshShopItem.buyTimes,
                                         _refreshShopItem.maxTimes));
            m_costTxt.text = _refreshShopItem.cost.z.ToString();
        }

        public void UpdateData(ShopMallPlugin.RefreshShopItemStruct refreshShopItem, YZShopType type)
        {
            _refreshShopItem = refreshShopItem;
            _type = type;
            m_buyBtn.onClick.Set(OnClickBuy);
            // The tip reads cost.y from the current struct when it is requested, so it follows the
            // refresh after a purchase.
            TipsHelper.SetTipsListener(m_costIcon, tips => tips.ShowItemTips((uint) _refreshShopItem.cost.y));
            UpdateView();
        }
        
        private void OnClickBuy()
        {
            // A maxTimes of 0 becomes int.MaxValue, so unlimited items pass the limit check.
            int maxTimes = _refreshShopItem.maxTimes == 0 ? int.MaxValue : _refreshShopItem.maxTimes;
            if (maxTimes <= _refreshShopItem.buyTimes)
            {
                AnimationManager.Instance.FlyTextAniNormal(LangUtil.Str(10002347));
                return;
            }

            // The cost is always checked against the bag, whatever cost.x holds. A shortage shows
            // a message naming the cost item, or nothing if that item has no config.
            if (GotGame.Data.BagData.GetItemCount(_refreshShopItem.cost.y) < _refreshShopItem.cost.z)
            {
                var data = GotGame.configManager.itemConfig.Get((uint) _refreshShopItem.cost.y);
                if (data == null)
                {
                    return;
                }
                AnimationManager.Instance.FlyTextAniNormal(
                    GlobalCfg.getGlobalMsg("ResearchRes", LangUtil.Str(data.name)));
                return;
            }

            // Always buys exactly one unit; the callback reloads the struct so the count and
            // sold-out page update.
            ShopMallPlugin.instance.RefreshShopBuy(_type, _refreshShopItem.id, 1, () =>
            {
                _refreshShopItem = ShopMallPlugin.instance.GetShopItem(_type, _refreshShopItem.id);
                UpdateView();
            });
        }

        public static UI_RefreshShopItem CreateInstance()
        {
            return (UI_RefreshShopItem) UIPackage.CreateObject("ShopMall", "RefreshShopItem");
        }

        /// <summary>
        /// Binds the fields to the package's children by name when FairyGUI builds the component.
        /// </summary>
        public override void ConstructFromXML(XML xml)
        {
            base.ConstructFromXML(xml);
            m_c1 = GetController("c1");
            m_item = (GComponent) GetChild("item");
            m_descTxt = (GTextField) GetChild("descTxt");
            m_nameTxt = (GTextField) GetChild("nameTxt");
            m_numTxt = (GTextField) GetChild("numTxt");
            m_costIcon = (GLoader) GetChild("costIcon");
            m_costTxt = (GTextField) GetChild("costTxt");
            m_buyBtn = (GButton) GetChild("buyBtn");
        }
    }
}
