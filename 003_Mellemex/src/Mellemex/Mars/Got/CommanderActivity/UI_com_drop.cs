/*
 * Drives one purchase row of the lottery turntable, where the awaken item named by a global
 * variable is bought. Row index 0 pays with Diamond and row index 1 pays with BlackDiamond.
 * UpdateView stores the activity info, config and index, shows the item and its unit price, and
 * subscribes to the buy event. The exchange button checks the balance, and for the Diamond row the
 * purchase limit, then opens the multi-buy window. That window's callback sends
 * BuyCommanderGuideLotteryCoinRequest with the chosen count. When the buy event fires, the Diamond
 * row adds the bought amount to its counter and redraws the limit text.
 */
using System;
using FairyGUI;
using Mellemex.Mars.Got.commomPC;
using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got.CommanderActivity
{
    // ReSharper disable once InconsistentNaming
    public class UI_com_drop : GComponent
    {
        private uint itemId = 0;
        /// <summary>
        /// Row index from UpdateView: 0 is the Diamond row and 1 the BlackDiamond row.
        /// OnCommanderActivityBuyUpdate reads it to decide whether to update the counter.
        /// </summary>
        private int curIndex = 0;
        /// <summary>
        /// Its lotteryInfo holds the Diamond purchase count and limit shown by this row.
        /// </summary>
        public com.quareno.got.protocol.CommanderGuideActivityInfo lotteryInfo;
        /// <summary>
        /// Its id goes into the buy request, so UpdateView must run before any purchase.
        /// </summary>
        public com.quareno.got.protocol.CommanderGuideActivityConfig cfg;
        public Controller m_c1;
        public GTextField m_descTxt;
        public GButton m_btnReward;
        public GButton m_btnGoTo;
        public GTextField m_rechargeNum;
        public GLabel m_item;
        public GButton m_btn_exchange;
        public GLabel m_costItem;
        public GTextField m_txt_limit;
        public const string URL = "ui://212cku57oyg05e";

        public void UpdateView(int index, com.quareno.got.protocol.CommanderGuideActivityInfo curInfo, com.quareno.got.protocol.CommanderGuideActivityConfig curConfig)
        {
            lotteryInfo = curInfo;
            cfg = curConfig;
            curIndex = index;
            this.itemId = (uint)GotGame.configManager.global_variablesConfig.Get("activity_turntable_awaken_item").config_value;
            // Every row puts the c1 controller on page 3, whatever its index.
            this.m_c1.selectedIndex = 3;
            // The handler captures this call's index, and Set replaces the one from any earlier
            // UpdateView.
            this.m_btn_exchange.onClick.Set(() => { OnMutilpleBuy(index); });
            (this.m_item as UI_item_common_thing).UpdateView((int)RewardTypeEnum.ITEM, (int)this.itemId, 1, 0);
            // Only the Diamond row shows a counter, as bought over limit; the BlackDiamond row
            // shows just its unit price.
            if (index == 0)
            {
                this.m_txt_limit.text = lotteryInfo.lotteryInfo.goldBuyItemNum + "/" + lotteryInfo.lotteryInfo.goldBuyItemLimit;
                (this.m_costItem as UI_item_common_thing).UpdateView((int)RewardTypeEnum.RESOURCE, (int)com.quareno.got.protocol.Resource.Diamond, (int)GotGame.configManager.global_variablesConfig.Get("activity_turntable_awaken_item_D").config_value);
            }

            if (index == 1)
            {
                (this.m_costItem as UI_item_common_thing).UpdateView((int)RewardTypeEnum.RESOURCE, (int)com.quareno.got.protocol.Resource.BlackDiamond, (int)GotGame.configManager.global_variablesConfig.Get("activity_turntable_awaken_item_BD").config_value);
            }

            // The event passes the amount bought, which the handler adds to the Diamond counter.
            GameBase.eventManager.AddEvent<int>((int)GuideEvent.COMMANDER_ACTIVITY_BUY, OnCommanderActivityBuyUpdate);
        }

        private void OnMutilpleBuy(int index)
        {
            // The item shown in the multi-buy window is one unit of the awaken item.
            com.quareno.got.config.Vector3Int showCom = new com.quareno.got.config.Vector3Int()
            {
                x = (int)RewardTypeEnum.ITEM,
                y = (int)GotGame.configManager.global_variablesConfig.Get("activity_turntable_awaken_item").config_value,
                z = 1
            };
            com.quareno.got.config.Vector3Int buyPrice = new com.quareno.got.config.Vector3Int();
            // In the Diamond row, a toast ends the click when the balance is below one unit's
            // price or the count equals the limit. Otherwise the window's maximum comes from the
            // activity_turntable_awaken_highest variable.
            if (index == 0)
            {
                //拥有的钻石数
                double diamondNum = GotGame.Data.ResourceData.GetPlayerResouceById(com.quareno.got.protocol.Resource.Diamond);
                //钻石
                buyPrice.x = (int)RewardTypeEnum.RESOURCE;
                buyPrice.y = (int)com.quareno.got.protocol.Resource.Diamond;
                buyPrice.z = (int)GotGame.configManager.global_variablesConfig.Get("activity_turntable_awaken_item_D").config_value;

                //钻石不足
                if (diamondNum < GotGame.configManager.global_variablesConfig.Get("activity_turntable_awaken_item_D").config_value)
                {
                    AnimationManager.Instance.FlyTextAniNormal(string.Format(LangUtil.Str(10000013), LangUtil.Str(10001428)));
                    return;
                }

                //购买限制
                if (lotteryInfo.lotteryInfo.goldBuyItemNum == lotteryInfo.lotteryInfo.goldBuyItemLimit)
                {
                    AnimationManager.Instance.FlyTextAniNormal(LangUtil.Str(10002347));
                    return;
                }

                GotGame.guiManager.ShowWindow(new Mellemex.Mars.Got.commomPC.ShopMultiBuyWindow.ShowViewParam
                {
                    clickBuyBtnAction = (count) =>
                    {
                        // false marks the request as a Diamond purchase.
                        SendBuyCommanderGuideLotteryCoinRequest(false, count);
                    },
                    buyType = MulityBuyType.MultyBuy,
                    buyMaxNum = (int)GotGame.configManager.global_variablesConfig.Get("activity_turntable_awaken_highest").config_value,
                    buyPrice = buyPrice,
                    showCom = showCom,
                    hasCoinNum = (long)GotGame.Data.ResourceData.GetPlayerResouceById(com.quareno.got.protocol.Resource.LotterylCoin)
                });
            }

            // The BlackDiamond row checks no purchase limit. Its maximum is the number of whole
            // units the balance covers, truncated by the int cast: 2,500 black diamonds at 600
            // each gives 4. Any index other than 0 or 1 opens nothing.
            if (index == 1)
            {
                //拥有的黑钻数
                double diamondNum = GotGame.Data.ResourceData.GetPlayerResouceById(com.quareno.got.protocol.Resource.BlackDiamond);
                //黑钻
                buyPrice.x = (int)RewardTypeEnum.RESOURCE;
                buyPrice.y = (int)com.quareno.got.protocol.Resource.BlackDiamond;
                buyPrice.z = (int)GotGame.configManager.global_variablesConfig.Get("activity_turntable_awaken_item_BD").config_value;
                //黑钻不足
                if (diamondNum < GotGame.configManager.global_variablesConfig.Get("activity_turntable_awaken_item_BD").config_value)
                {
                    AnimationManager.Instance.FlyTextAniNormal(string.Format(LangUtil.Str(10000013), string.Format(LangUtil.Str(10002261), string.Empty)));
                    return;
                }

                GotGame.guiManager.ShowWindow(new Mellemex.Mars.Got.commomPC.ShopMultiBuyWindow.ShowViewParam
                {
                    clickBuyBtnAction = (count) =>
                    {
                        // true marks the request as a BlackDiamond purchase.
                        SendBuyCommanderGuideLotteryCoinRequest(true, count);
                    },
                    buyType = MulityBuyType.MultyBuy,
                    buyMaxNum = (int)(GotGame.Data.ResourceData.GetPlayerResouceById(com.quareno.got.protocol.Resource.BlackDiamond) / GotGame.configManager.global_variablesConfig.Get("activity_turntable_awaken_item_BD").config_value),
                    buyPrice = buyPrice,
                    showCom = showCom,
                    hasCoinNum = (long)GotGame.Data.ResourceData.GetPlayerResouceById(com.quareno.got.protocol.Resource.LotterylCoin)
                });
            }
        }

        /// <summary>
        /// Builds the client message from the config id, the currency flag and the chosen count,
        /// then sends it.
        /// </summary>
        private void SendBuyCommanderGuideLotteryCoinRequest(bool isBlack, int buyNym)
        {
            var info = new com.quareno.got.protocol.CSMessage_1();
            info.buyCommanderGuideLotteryCoinRequest = new com.quareno.got.protocol.BuyCommanderGuideLotteryCoinRequest();
            info.buyCommanderGuideLotteryCoinRequest.id = cfg.id;
            info.buyCommanderGuideLotteryCoinRequest.isBlack = isBlack;
            info.buyCommanderGuideLotteryCoinRequest.buyNum = buyNym;
            GotGame.networkManager.SendMessage(info);
        }
        /// <summary>
        /// Only the Diamond row tracks a count. The amount is added and then clamped to the limit,
        /// so 8 bought plus 3 with a limit of 10 shows "10/10".
        /// </summary>
        private void OnCommanderActivityBuyUpdate(int num)
        {
            if (curIndex == 0)
            {
                lotteryInfo.lotteryInfo.goldBuyItemNum += num;
                lotteryInfo.lotteryInfo.goldBuyItemNum = Math.Min(lotteryInfo.lotteryInfo.goldBuyItemNum, lotteryInfo.lotteryInfo.goldBuyItemLimit);
                this.m_txt_limit.text = lotteryInfo.lotteryInfo.goldBuyItemNum + "/" + lotteryInfo.lotteryInfo.goldBuyItemLimit;
            }
        }

        public static UI_com_drop CreateInstance()
        {
            return (UI_com_drop)UIPackage.CreateObject("CommanderActivity", "com_drop");
        }

        public UI_com_drop()
        {
        }

        /// <summary>
        /// FairyGUI calls this during creation to bind the controller and children by name.
        /// UpdateView casts m_item and m_costItem with as, so both must be UI_item_common_thing for
        /// its calls to work.
        /// </summary>
        public override void ConstructFromXML(FairyGUI.Utils.XML xml)
        {
            base.ConstructFromXML(xml);

            this.m_c1 = this.GetController("c1");
            this.m_descTxt = (GTextField)this.GetChild("descTxt");
            this.m_btnReward = (GButton)this.GetChild("btnReward");
            this.m_btnGoTo = (GButton)this.GetChild("btnGoTo");
            this.m_rechargeNum = (GTextField)this.GetChild("rechargeNum");
            this.m_item = (GLabel)this.GetChild("item");
            this.m_btn_exchange = (GButton)this.GetChild("btn_exchange");
            this.m_costItem = (GLabel)this.GetChild("costItem");
            this.m_txt_limit = (GTextField)this.GetChild("txt_limit");
        }
    }
}
