/*
 * Shows one limited-time gift offer from the commander activities and handles buying it. OnShow
 * resolves the activity's config, normal or draw-wheel, and the shop entry for the info's exchange
 * id. UpdateView then fills the name, description, rewards, purchase count, price and textures,
 * and starts a one-second countdown. Task and purchase success events call UpdateView again, and
 * it re-reads the info from the plugin each time so the count stays current. A purchase passes
 * limit and balance checks and a confirmation before the shop request is sent, and OnHide undoes
 * the timer, handlers and texture references.
 */
using FairyGUI;
using Mellemex.Mars.Got;
using Mellemex.Mars.Got.commomPC;
using Mellemex.Mars.WebGameFramework;
using System;
using Mellemex.Mars.Got.Timer;

namespace Mellemex.Mars.Got.CommanderActivity
{
    public class UI_CommanderActivityGift : GComponent
    {
        #region 模块内成员
        private com.quareno.got.protocol.CommanderGuideActivityInfo info;
        private com.quareno.got.protocol.CommanderGuideActivityConfig cfg;
        private com.quareno.got.config.Country_war_shoplist shopCfg;
        private string _bgUrl;
        private string m_bgPath;

        #endregion
        public GLoader m_bg;

        public GLoader m_loader;

        public GTextField m_txtFakeCountdown;

        public GTextField m_txtName;

        public GTextField m_txtDesc;

        public GList m_listReward;

        public UI_btnBuy m_btnBuy;

        public GTextField m_buylimitTitile;

        public GTextField m_txtLimitTimes;

        public GButton m_detailBtn;

        public const string URL = "ui://212cku57cs2su";

        #region 外界调用

        public void OnShow(com.quareno.got.protocol.CommanderGuideActivityInfo info, bool isDrawWheel = false)
        {
            this.info = info;
            if (isDrawWheel == false) this.cfg = CommanderActivityPlugin.Instance.GetActCfg(info.id);
            else this.cfg = CommanderActivityPlugin.Instance.GetDrawWheelActCfg(info.id);
            // When the info, its config or the shop entry is missing, nothing is drawn and no
            // event handler is added.
            if (this.info == null || this.cfg == null) return;
            shopCfg = GotGame.configManager.country_war_shoplistConfig.Get(4, (uint)info.exchangeInfo.exchangeId);
            if (shopCfg == null) return;
            UpdateView();
            
            GameBase.eventManager.AddEvent(GuideEvent.COMMANDER_ACTIVITY_TASK_SUCESS, UpdateView);
            GameBase.eventManager.AddEvent(GuideEvent.COMMANDER_ACTIVITY_BUY_SUCESS, UpdateView);
        }
        #endregion

        #region 内部实现
        private void UpdateView()
        {
            // Runs first so that buyTimes below comes from the plugin's latest list rather than
            // the info passed to OnShow.
            GetInfo();
            // The countdown is drawn immediately so the text isn't blank for the first second;
            // repeat -1 keeps the timer running until OnHide removes it.
            OnTimeCoundDown(null);
            Timers.inst.Add(1, -1, OnTimeCoundDown);
            this.m_listReward.itemRenderer = GiftRenderer;
            // Setting numItems makes the list call GiftRenderer once per commodity entry.
            this.m_listReward.numItems = this.shopCfg.commodity.Count;
            this.m_txtName.text = GlobalCfg.getGlobalMsg(cfg.name);
            this.m_txtDesc.text = GlobalCfg.getGlobalMsg(cfg.description1);
            // Shows the purchases made against the limit, such as "1/3".
            this.m_txtLimitTimes.text = this.info.exchangeInfo.buyTimes + "/" + this.shopCfg.limit_times;

            this.m_btnBuy.m_txtPrice.text = shopCfg.cost.z.ToString();
            // Set replaces any earlier handler, so repeated UpdateView calls leave one handler on
            // each button.
            this.m_btnBuy.onClick.Set(OnClickBuy);
            this.m_detailBtn.onClick.Set(OpenDetailWindow);
            
            _bgUrl = cfg.picture2;
            ResUtils.setSingleTexture(m_loader, ResUtils.getCommanderActivityPath(_bgUrl));
            m_bgPath = ResUtils.getCommanderActivityPath("Pic_CommanderAwakes01_new");
            ResUtils.setSingleTexture(m_bg,m_bgPath);
        }

        /// <summary>
        /// Keeps the last matching info in the plugin's list; if none matches, info is left
        /// unchanged.
        /// </summary>
        private void GetInfo()
        {
            foreach (var temp in CommanderActivityPlugin.Instance.allActivityInfos)
            {
                if (temp.id == info.id)
                {
                    info = temp;
                }
            }
        }
        

        private void OnTimeCoundDown(object param)
        {
            // endTime is divided by 1000 before the server time is subtracted. For example,
            // endTime 5,000,000 and server time 4,400 give 600 to format.
            this.m_txtFakeCountdown.text = StringUtils.GetLeftTimeStr(cfg.endTime / 1000 - TimeUtils.GetServerTime());
        }

        /// <summary>
        /// Passes each commodity's x, y and z in the order com_drop uses for reward type, id and
        /// count.
        /// </summary>
        private void GiftRenderer(int index, GObject item)
        {
            (item as UI_item_common_thing).UpdateView(shopCfg.commodity[index].x, shopCfg.commodity[index].y, shopCfg.commodity[index].z, 0);
        }

        private void OnClickBuy()
        {
            com.quareno.got.config.Vector3Int coin = this.shopCfg.cost;
            Int64 haveCount = 0;
            string extraMsg = string.Empty;
            // At or above the limit the button is greyed and the click ends here; below it, the
            // grey is cleared.
            if (this.info.exchangeInfo.buyTimes >= this.shopCfg.limit_times)
            {
                this.m_btnBuy.grayed = true;
                return;
            }
            else
            {
                this.m_btnBuy.grayed = false;
            }
            
            // cost.y picks which balance is read: 1 reads Diamond and 10 reads BlackDiamond. Any
            // other value leaves haveCount at 0.
            if (coin.y == 1)
            {
                haveCount = GotGame.Data.ResourceData.GetPlayerParamById(com.quareno.got.protocol.Resource.Diamond);
                extraMsg = LangUtil.Str(10001457);
            }

            if (coin.y == 10)
            {
                haveCount = GotGame.Data.ResourceData.GetPlayerParamById(com.quareno.got.protocol.Resource.BlackDiamond);
                extraMsg = GlobalCfg.getGlobalMsg("BLACK_DIAMOND_LACK");
            }
            
            // When the price exceeds the balance, BlackDiamond opens the shortage window and
            // Diamond shows a toast, e.g. a cost of 300 against 250 diamonds. For any other
            // currency no branch matches, and the click does nothing.
            if (coin.z > haveCount)
            {
                if (coin.y == 10)
                {
                    CommonUtility.ShowBlackDiamondLackWindow(null, null, null, null);
                    return;
                }

                if (coin.y == 1)
                {
                    AnimationManager.Instance.FlyTextAniNormal(LangUtil.StrFormat(10000474, LangUtil.Str(GotGame.configManager.player_variablesConfig.Get((uint)coin.y).config_name_chs)));
                    return;
                }
                
            }
            else
            {
                string currignName = LangUtil.Str(GotGame.configManager.player_variablesConfig.Get((uint)coin.y).config_name_chs);
                ConfirmPanelViewParam param = new ConfirmPanelViewParam();
                param.content = LangUtil.StrFormat(10000544, coin.z, currignName);
                param.showCancel = true;

                param.onCancel += () => { };
                
                // The request and the log entry run only when the player confirms; cancelling does
                // nothing.
                param.onOk += () =>
                {
                    CommanderActivityPlugin.Instance.SendCommanderGuideActivityShopRequest(this.info.id);
                    LogRecoderPlugin.instance.DoLog(LogModule.CommanderActivity, LogAction.BuySuccess, "", "");   
                };

                GotGame.guiManager.ShowWindow(param);
            }
        }


        /// <summary>
        /// Must follow each OnShow, since the timer and both event handlers stay registered until
        /// this runs.
        /// </summary>
        public void OnHide()
        {
            Timers.inst.Remove(OnTimeCoundDown);
            ResourceManager.ResourceFunc.RemoveLifeRef(this,$"Texture/CommanderActivity/{_bgUrl}", true);
            ResourceManager.ResourceFunc.RemoveLifeRef(m_bg, m_bgPath, true);
            GameBase.eventManager.RemoveEvent(GuideEvent.COMMANDER_ACTIVITY_TASK_SUCESS, UpdateView);
            GameBase.eventManager.RemoveEvent(GuideEvent.COMMANDER_ACTIVITY_BUY_SUCESS, UpdateView);
        }
        
        private void OpenDetailWindow()
        {
            CommanderActivityGiftDetailWindow.ShowViewParam view = new CommanderActivityGiftDetailWindow.ShowViewParam();
            view.shopCfg = this.shopCfg;
            if (view.shopCfg == null) return;
            GotGame.guiManager.ShowWindow(view);
        }


        #endregion

        public static UI_CommanderActivityGift CreateInstance()
        {
            return (UI_CommanderActivityGift)UIPackage.CreateObject("CommanderActivity", "CommanderActivityGift");
        }

        public UI_CommanderActivityGift()
        {
        }

        public override void ConstructFromXML(FairyGUI.Utils.XML xml)
        {
            base.ConstructFromXML(xml);
            this.m_bg = (GLoader)GetChild("bg");
            this.m_loader = (GLoader)GetChild("loader");
            this.m_txtFakeCountdown = (GTextField)GetChild("txtFakeCountdown");
            this.m_txtName = (GTextField)GetChild("txtName");
            this.m_txtDesc = (GTextField)GetChild("txtDesc");
            this.m_listReward = (GList)GetChild("listReward");
            this.m_btnBuy = (UI_btnBuy)GetChild("btnBuy");
            this.m_buylimitTitile = (GTextField)GetChild("buylimitTitile");
            this.m_txtLimitTimes = (GTextField)GetChild("txtLimitTimes");
            this.m_detailBtn = (GButton)GetChild("detailBtn");
        }
    }
}
