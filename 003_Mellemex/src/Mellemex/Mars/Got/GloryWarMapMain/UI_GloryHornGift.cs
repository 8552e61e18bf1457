/*
 * Shows the glory war horn gift bag, with its reward, its price, the purchases left and a
 * countdown to the next refresh, and lets the player buy it. BeforeShow loads config row _giftId,
 * creates the countdown and subscribes to events 22800063 and 22800073, so it must run before
 * OnShow. OnShow then fills in the reward and price and requests the purchase state. Event
 * 22800063 carries the bought count and the refresh time, while 22800073 carries only the count.
 * When the countdown ends, the state is requested again.
 */
using System.Collections.Generic;

using Mellemex.Mars.Got.commomPC;
using Mellemex.Mars.Hot.DynamicBone;
using Mellemex.Mars.WebGameFramework;
using Mellemex.Mars.Common.Assertion;
using Mellemex.Mars.Core.GotScenes;
using FairyGUI;
using DG.Tweening;
using web.response;
using com.quareno.got.config;
using Mellemex.Mars.Got.GloryWar;
using Mellemex.Mars.Got.GiftBag;
using com.quareno.got.protocol;
using com.quareno.got;
using Com.Proto;


namespace Mellemex.Mars.Got.GloryWarMapMain
{
    public class UI_GloryHornGift : GComponent
    {
        private int _buyNum;
        private long _nextRefreshTime;
        /// <summary>
        /// Stays false until event 22800063 has delivered the purchase state, and purchases are
        /// refused until then.
        /// </summary>
        private bool _isInitServerInfo;

        private Glory_war_bugle_packages _config;
        private TimeTextField _timeText;
        /// <summary>
        /// Fixed key of the glory_war_bugle_packages row that this panel shows.
        /// </summary>
        private uint _giftId = 1;

        public GLabel m_com_panel;
        public GLoader m_loader_bg;
        public GComponent m_com_item;
        public GTextField m_txt_title;
        public GTextField m_txt_desc;
        public GTextField m_txt_limit;
        public GTextField m_txt_time;
        public GButton m_btn_buy;
        public GButton m_btn_limit_tips;
        public const string URL = "ui://q5u18gy7da7taj";


        public void BeforeShow()
        {
            m_txt_title.text = LangUtil.Str(10006380);
            m_txt_desc.text = LangUtil.Str(10006381);
            TipsHelper.SetTextTipsListener(m_btn_limit_tips, LangUtil.Str(10006384), AlignType.Left);
            m_btn_buy.onClick.Set(OnBuyBtnClicked);
            // A countdown is created only when none exists; OnHide sets it to null, so each show
            // after a hide gets a new one.
            if (_timeText == null)
            {
                _timeText = new TimeTextField(m_txt_time, string.Empty, EndTime);
            }
            GameBase.eventManager.AddEvent<int, long>(22800063, OnUpdateView);
            GameBase.eventManager.AddEvent<int>(22800073, OnUpdateLimit);
             _config = GotGame.configManager.glory_war_bugle_packagesConfig.Get(_giftId);
            ResUtils.setSingleTexture(m_loader_bg, ResUtils.getGlorywarTexturePath("bg_hjlb"), null, null);
        }

        public void OnShow()
        {
            if (_config == null)
            {
                GotDebug.LogError($"glory_war_bugle_packages 配表中 未找到 id = {_giftId} 的配置");
                return;
            }
            // The reward slot is filled only when campgift is positive; otherwise m_com_item keeps
            // whatever it showed before.
            if (_config.campgift > 0)
            {
                Vector3Int item = new Vector3Int();
                item.x = 2;
                item.y = 810001;
                item.z= (int)_config.campgift;
                ((UI_Common_Item_all)m_com_item).UpdateData(item);
            }
            ((UI_btn_buy_mini)m_btn_buy).m_txt_num.text = _config.price.z.ToString();
            GloryWarMapManager.Instance.OnGloryWarHornGiftRequest();
        }

        /// <summary>
        /// The limit text is redrawn first, then the countdown restarts from refreshTime divided by
        /// 1000, and only after that is buying unlocked.
        /// </summary>
        private void OnUpdateView(int buyNum, long refreshTime)
        {
            OnUpdateLimit(buyNum);
            _nextRefreshTime = refreshTime;
            _timeText.ResetLeftTime(_nextRefreshTime / 1000);
            _isInitServerInfo = true;
        }

        private void OnUpdateLimit(int buyNum)
        {
            _buyNum = buyNum;
            // Shows remaining over total after the prefix text; for example, can_buy_times 3 and
            // _buyNum 1 give 2/3.
            m_txt_limit.text = $"{LangUtil.Str(10006383)}{_config.can_buy_times - _buyNum}/{_config.can_buy_times}";
        }

        private void EndTime()
        {
            // Runs when the countdown ends and asks for new state, so that event 22800063 can
            // reset both the limit and the timer.
            GloryWarMapManager.Instance.OnGloryWarHornGiftRequest();
        }

        private void OnBuyBtnClicked()
        {
            // With can_buy_times 3 and _buyNum 3, a click only shows a floating text and no
            // confirm dialog opens.
            if (!_isInitServerInfo || _config == null || _buyNum >= _config.can_buy_times)
            {
                AnimationManager.Instance.FlyTextAni(10001234);
                return;
            }

            // The buy request is sent from the callback given to ConfirmBuy, not directly from the
            // click.
            FreeGiftBagPlugin.Instance.ConfirmBuy(_config.price, LogModule.GloryWar, "glory_war_horn_gift_buy", "号角礼包", () =>
            {
                GloryWarMapManager.Instance.OnGloryWarHornGiftBuyRequest();
            }, "");
        }

        public void OnHide()
        {
            ResourceManager.ResourceFunc.RemoveLifeRef(m_loader_bg, ResUtils.getGlorywarTexturePath("bg_hjlb"), true);
            TipsHelper.RemoveTipsListener(m_btn_limit_tips);
            m_btn_buy.onClick.Remove(OnBuyBtnClicked);
            GameBase.eventManager.RemoveEvent<int, long>(22800063, OnUpdateView);
            GameBase.eventManager.RemoveEvent<int>(22800073, OnUpdateLimit);
            _timeText?.Hide();
            _timeText = null;
            _config = null;
            // Reset so that a reopened panel refuses purchases until fresh state arrives.
            _isInitServerInfo = false;
        }

        public static UI_GloryHornGift CreateInstance()
        {
            return (UI_GloryHornGift)UIPackage.CreateObject("GloryWarMapMain", "GloryHornGift");
        }

        public override void ConstructFromXML(FairyGUI.Utils.XML xml)
        {
            base.ConstructFromXML(xml);
            m_com_panel = (GLabel)GetChild("com_panel");
            m_loader_bg = (GLoader)GetChild("loader_bg");
            m_com_item = (GComponent)GetChild("com_item");
            m_txt_title = (GTextField)GetChild("txt_title");
            m_txt_desc = (GTextField)GetChild("txt_desc");
            m_txt_limit = (GTextField)GetChild("txt_limit");
            m_txt_time = (GTextField)GetChild("txt_time");
            m_btn_buy = (GButton)GetChild("btn_buy");
            m_btn_limit_tips = (GButton)GetChild("btn_limit_tips");
        }
    }
}
