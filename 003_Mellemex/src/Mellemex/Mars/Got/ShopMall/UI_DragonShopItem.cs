/*
 * Renders one dragon shop row from a RefreshShopItemStruct and handles its buy button. When item.x
 * is 1, the name comes from a player variable and the description is a fixed tip; otherwise both
 * come from the item config for item.y. The cost vector carries a type in x, an id in y and an
 * amount in z. OnClickBuy checks the buy condition, the purchase limit and the player's stock of
 * the cost, then opens the multi-buy window or buys one. On success, Buy reloads the struct from
 * ShopMallPlugin and redraws the row.
 */
using com.quareno.got.config;
using com.quareno.got.protocol;
using FairyGUI;
using FairyGUI.Utils;
using Mellemex.Mars.Got.commomPC;

namespace Mellemex.Mars.Got.ShopMall
{
    public class UI_DragonShopItem : GComponent
    {
        private ShopMallPlugin.RefreshShopItemStruct _refreshShopItem;
        private YZShopType _type;
        private Item _itemConfig;
        private string _itemName;

        public Controller m_c1;
        public GTextField m_nameTxt;
        public GTextField m_descTxt;
        public GComponent m_item;
        public GButton m_buyBtn;
        public GTextField m_noteTxt;

        public const string URL = "ui://kxoqsn9p6c0y9";

        /// <summary>
        /// Rebinding the buy button with Set on each call replaces the handler, so a reused row
        /// only acts on its latest struct.
        /// </summary>
        public void UpdateData(ShopMallPlugin.RefreshShopItemStruct refreshShopItem)
        {
            _refreshShopItem = refreshShopItem;
            _type = _refreshShopItem.shopType;
            m_buyBtn.onClick.Set(OnClickBuy);
            UpdateView();
        }


        private void UpdateView()
        {
            string _itemDesc = "";
            if (_refreshShopItem.item.x == 1)
            {
                var config = GotGame.Data.PlayerData.GetPlayerVariables((uint) _refreshShopItem.item.y);
                _itemName = config != null ? LangUtil.Str(config.config_name_chs) : "";
                m_nameTxt.text = _itemName;
                var tipData = GotGame.configManager.tipsConfig.Get(10514);
                if (tipData != null)
                {
                    _itemDesc = LangUtil.Str(tipData.tips_content);
                }
            }
            else
            {
                // Any other item must have an item config; its type decides whether the
                // description is formatted with use_effect.y.
                _itemConfig = GotGame.configManager.itemConfig.Get((uint) _refreshShopItem.item.y);
                _itemName = LangUtil.Str(_itemConfig.name);
                if (_itemConfig.type == 2 || _itemConfig.type == 53)
                {
                    _itemDesc = string.Format(LangUtil.Str(_itemConfig.desc), _itemConfig.use_effect.y);
                }
                else
                {
                    _itemDesc = LangUtil.Str(_itemConfig.desc);
                }
            }
            (m_item as UI_Common_Item_all).UpdateData(_refreshShopItem.item);


            if (_refreshShopItem.isEffect)
            {
                ((UI_Common_Item_all) m_item).m_2.ShowEffect();    
            }
            else
            {
                ((UI_Common_Item_all) m_item).m_2.HideEffect();    
            }
            
            

            m_nameTxt.text = _itemName;
            // Page 1 (sold out) is shown only when a limit exists and has been reached; maxTimes 0
            // means no limit and leaves the note empty.
            m_c1.selectedIndex =
                _refreshShopItem.buyTimes >= _refreshShopItem.maxTimes && _refreshShopItem.maxTimes > 0 ? 1 : 0;
            // The note shows how many remain out of the limit; for example, maxTimes 5 and
            // buyTimes 2 gives "3/5".
            m_noteTxt.text = _refreshShopItem.maxTimes == 0
                ? ""
                : LangUtil.StrFormat(10002033, string.Format("[color=#00661f]{0}/{1}[/color]",
                                         _refreshShopItem.maxTimes - _refreshShopItem.buyTimes,
                                         _refreshShopItem.maxTimes));
            // A non-empty condition text replaces the description and grays the button; OnClickBuy
            // checks the same condition again before buying.
            var condition = ShopMallPlugin.instance.GetBuyCondition(_refreshShopItem.buyConditions);
            if (string.IsNullOrEmpty(condition))
            {
                m_descTxt.text = "[color=#C4B192]" + _itemDesc + "[/color]";
                m_buyBtn.grayed = false;
            }
            else
            {
                m_descTxt.text = "[color=#f2dc79]" + condition + "[/color]";
                m_buyBtn.grayed = true;
            }

            (m_buyBtn as UI_btn_common6_80_buy).m_Text_Number.text = _refreshShopItem.cost.z.ToString();
            (m_buyBtn as UI_btn_common6_80_buy).m_Loader_Icon.url =CommonUtility.GetIconByTypeAndId((ALL_TYPE)_refreshShopItem.cost.x, _refreshShopItem.cost.y);
        }

        private void OnClickBuy()
        {
            LogRecoderPlugin.instance.DoLog(LogModule.DragonShop, LogAction.ClickBuy, _itemName, "");
            string tip = ShopMallPlugin.instance.GetBuyCondition(_refreshShopItem.buyConditions);
            if (!string.IsNullOrEmpty(tip))
            {
                LogRecoderPlugin.instance.DoLog(LogModule.DragonShop, LogAction.NotMeetCondition, tip, "");
                AnimationManager.Instance.FlyTextAniNormal(tip);
                return;
            }

            // A maxTimes of 0 becomes int.MaxValue, so the limit check never blocks an unlimited
            // item.
            int maxTimes = _refreshShopItem.maxTimes == 0 ? int.MaxValue : _refreshShopItem.maxTimes;
            if (maxTimes <= _refreshShopItem.buyTimes)
            {
                LogRecoderPlugin.instance.DoLog(LogModule.DragonShop, LogAction.BuyMaxCount, tip, "");
                AnimationManager.Instance.FlyTextAniNormal(LangUtil.Str(10002347));
                return;
            }

            int count = 0;
            // A cost of type 1 is checked against player resources, and any other type against the
            // bag count of cost.y.
            if (_refreshShopItem.cost.x == 1)
            {
                count = (int) GotGame.Data.ResourceData.GetPlayerResouceById((Resource) _refreshShopItem.cost.y);
                if (count < _refreshShopItem.cost.z)
                {
                    LogRecoderPlugin.instance.DoLog(LogModule.DragonShop, LogAction.NotEnough, _itemName, "");
                    string itemName = CommonUtility.GetName((ALL_TYPE)_refreshShopItem.cost.x, _refreshShopItem.cost.y);
                    AnimationManager.Instance.FlyTextAniNormal(GlobalCfg.getGlobalMsg("ResearchRes", itemName));
                    return;
                }
            }
            else
            {
                count = GotGame.Data.BagData.GetItemCount(_refreshShopItem.cost.y);
                if (count < _refreshShopItem.cost.z)
                {
                    // For ice-dragon eggs, a shortage opens the window for getting ice dragon soul
                    // instead of showing the message.
                    if (_refreshShopItem.shopType == YZShopType.YzshopIceDragonEgg)
                    {
                        DragonPlugin.Instance.ShowGetIceDragonSoulWindow();
                        return;
                    }
                    var binData = GotGame.configManager.itemConfig.Get((uint) _refreshShopItem.cost.y);
                    if (binData == null)
                    {
                        return;
                    }
                    LogRecoderPlugin.instance.DoLog(LogModule.DragonShop, LogAction.NotEnough, _itemName, "");
                    AnimationManager.Instance.FlyTextAniNormal(
                        GlobalCfg.getGlobalMsg("ResearchRes", LangUtil.Str(binData.name)));
                    return;
                }
            }

            // Continuous items let the player choose a count: max is how many the stock pays for,
            // capped by the purchases left. For example, stock 25, cost 10, maxTimes 5 and
            // buyTimes 4 give min(2, 1) = 1.
            if (_refreshShopItem.isContinuous)
            {
                var eggIcon = new Vector3Int
                {
                    x = 2, 
                    y = _refreshShopItem.item.y,
                    z = 1
                };
                int max = count / _refreshShopItem.cost.z;
                if (_refreshShopItem.maxTimes != 0)
                {
                    max = System.Math.Min(max, _refreshShopItem.maxTimes - _refreshShopItem.buyTimes);
                }
                // Buy is passed as the callback, together with the cost, the current stock and the
                // computed maximum.
                GotGame.Data.ShopData.ShowMultiBuyWindow(Buy, eggIcon, _refreshShopItem.cost, count, max, MulityBuyCoinType.ResOrItem);
            }
            else
            {
                Buy(1);
            }
        }

        /// <summary>
        /// Sends the purchase for this row's shop type and item id. The success callback replaces
        /// the struct with the fresh one from ShopMallPlugin, so counts and the sold-out state
        /// redraw.
        /// </summary>
        private void Buy(int count)
        {
            LogRecoderPlugin.instance.DoLog(LogModule.DragonShop, LogAction.ClickBuy, _itemName, "");
            ShopMallPlugin.instance.RefreshShopBuy(_type, _refreshShopItem.id, count, () =>
            {
                LogRecoderPlugin.instance.DoLog(LogModule.DragonShop, LogAction.BuySuccess, _itemName, "");
                _refreshShopItem = ShopMallPlugin.instance.GetShopItem(_type, _refreshShopItem.id);
                UpdateView();
            });
        }

        public static UI_DragonShopItem CreateInstance()
        {
            return (UI_DragonShopItem) UIPackage.CreateObject("ShopMall", "DragonShopItem");
        }

        /// <summary>
        /// Binds the fields to the package's children by name; they stay null until FairyGUI builds
        /// the component.
        /// </summary>
        public override void ConstructFromXML(XML xml)
        {
            base.ConstructFromXML(xml);
            m_c1 = GetController("c1");
            m_nameTxt = (GTextField) GetChild("nameTxt");
            m_descTxt = (GTextField) GetChild("descTxt");
            m_item = (GComponent) GetChild("item");
            m_buyBtn = (GButton) GetChild("buyBtn");
            m_noteTxt = (GTextField) GetChild("noteTxt");
        }
    }
}
