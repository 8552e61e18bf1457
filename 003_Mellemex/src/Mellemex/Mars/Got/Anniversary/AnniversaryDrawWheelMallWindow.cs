/*
 * Shows the items of one exchange activity as a list of shop entries, together with the player's
 * count of the currency they cost. The activity is looked up by the plugin's draw-wheel exchange
 * id. OnShow subscribes to two int events, checks that the activity exists and uses the draw-wheel
 * mall template, wires the currency tip and count, then calls OnUpdateView. OnUpdateView reads the
 * activity again, sizes the list so it calls RenderItem for each entry, and refreshes the currency
 * tip and count. Either event runs it again, and OnHide removes both subscriptions.
 */
using System.Collections.Generic;
using com.quareno.got.protocol;
using FairyGUI;
using Utils;
using Mellemex.Mars.Got;
using Mellemex.Mars.Got.commomPC;
using Mellemex.Mars.Got.DrawWheel;
using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got.Anniversary
{
    public class AnniversaryDrawWheelMallWindow : GuiWindow
    {
        public class ShowViewParam : GuiWindowParam
        {
            public override System.Type windowType
            {
                get { return typeof(AnniversaryDrawWheelMallWindow); }
            }



            public ShowViewParam() : base(null){}
        }
        
        private UI_AnniversaryDrawWheelMallPanel m_mainView;
        private BaseExchangeVo activityVo;
        private GmActivityParam m_actInfo;
        private List<SevenGodTreasure> m_limitBoxsInfo;
        private SevenGodTreasure free_gift;
        private int coinId;
        private bool tmp;
        private int m_curTab;

        public override void InitConfig()
        {
            Config.res = "GUI/Anniversary";
            Config.package = "Anniversary";
            Config.window = "AnniversaryDrawWheelMallPanel";
            Config.layer = 2;
            Config.style = WindowStyle.FixSize;
            Config.useMask = true;

            Config.isBigWindow = true;
        }
        
        
        protected override List<ResourceManager.UICfg> CreateUICfgs()
        {
            List<ResourceManager.UICfg> uiCfgs = new List<ResourceManager.UICfg>();
            uiCfgs.Add(new ResourceManager.UICfg() { pkg = "Anniversary", path = "GUI/Anniversary" });
            return uiCfgs;
        }

        protected override void OnInitWindow(GComponent root)
        {
            // This is a hard cast, so a root of any other type throws here instead of leaving
            // m_mainView null.
            m_mainView = (UI_AnniversaryDrawWheelMallPanel)root;
            (m_mainView.m_title as UI_panel_1).m_btnClose.onClick.Add(Hide);

            // The list calls RenderItem for each index below numItems, so activityVo must be set
            // before numItems is assigned.
            m_mainView.m_item_list.itemRenderer = RenderItem;
        }
        
        
        public  void BeforeShow()
        {
            
        }

        protected override void OnShow()
        {
            base.OnShow();
            // Both events go to the same refresh, which ignores the int argument. They stay
            // registered until OnHide.
            GotGame.eventManager.AddEvent<int>(18400002, OnUpdateActivityView);
            GotGame.eventManager.AddEvent<int>(18400010, OnUpdateActivityView);
            activityVo = GotGame.Data.DrawWheelData.GetExchangeVoById(AnniversaryPlugin.Instance.LotteryDrawWheelExchangeId);
            // On a missing or wrongly typed activity the window stays open, but the list and count
            // are not filled here.
            if (activityVo == null || activityVo.Template !=
                GOTLotteryExchangTplType.TYPE_LOTTERY_DRAW_WHEEL_MALL)
            {
                GotDebug.LogErrorFormat("未找到{0}对应的活动数据!!",AnniversaryPlugin.Instance.LotteryDrawWheelExchangeId);
                return;
            }

            // The currency comes from the first cost asset of the first entry's exchange config,
            // so at least one entry with at least one cost asset is required. The id is a numeric
            // string, and uint.Parse throws on a non-numeric one.
            string asssetId = (activityVo.GetExchangeConfig(activityVo.Info.detail[0]
                    .index)
                .consume.asset[0].id);
            GotGame.configManager.itemConfig.Get(uint.Parse(asssetId));
            // The tip callback captures the id string and parses it each time the tip opens.
            TipsHelper.SetTipsListener(m_mainView.m_loader_coin, (UI_tip_imgTips tips) =>
            {
                tips.ShowItemTips(uint.Parse(asssetId));
            });
            m_mainView.m_txt_count.text = $"{GotGame.Data.BagData.GetItemCount(int.Parse(asssetId))}";
            OnUpdateView();
        }
        
        private void ShopBoxRenderer(int index, GObject item)
        {
            UI_shop_item shopItem=item as UI_shop_item;
            var exchangeItem=activityVo.Info.detail[index];
            shopItem.UpdateView(activityVo.Info.activityId,exchangeItem,activityVo.GetExchangeConfig(exchangeItem.index));
            GotDebug.Log("渲染商品+"+index);
        }
        
        
        private void RenderItem(int index, GObject obj)
        {
            UI_shop_item shopItem=obj as UI_shop_item;
            // The key passed to GetExchangeConfig is detail[index].index, not the list position.
            var exchangeItem=activityVo.Info.detail[index];
            shopItem.UpdateView(activityVo.Info.activityId,exchangeItem,activityVo.GetExchangeConfig(exchangeItem.index));
        }
        
        /// <summary>
        /// Registered for both events, this refreshes the whole view whatever activity id arrives.
        /// </summary>
        private void OnUpdateActivityView(int activityId)
        {
            OnUpdateView();
        }

        private void OnUpdateView()
        {
            // The activity is fetched again on each refresh instead of reusing the result from
            // OnShow.
            activityVo = GotGame.Data.DrawWheelData.GetExchangeVoById(AnniversaryPlugin.Instance.LotteryDrawWheelExchangeId);
            var configModel = CommonUtility.GetValue(ALL_TYPE.ITEM, activityVo.Cfg.rows[0].itemId);
            m_mainView.m_txt_count.text = $"{GotGame.Data.BagData.GetItemCount(10020)}";

            // There is one list row per detail entry, and assigning numItems drives RenderItem for
            // the rows.
            m_mainView.m_item_list.numItems = activityVo.Info.detail.Count;
            
            
            string asssetId = (activityVo.GetExchangeConfig(activityVo.Info.detail[0]
                    .index)
                .consume.asset[0].id);
            GotGame.configManager.itemConfig.Get(uint.Parse(asssetId));
            TipsHelper.SetTipsListener(m_mainView.m_loader_coin, (UI_tip_imgTips tips) =>
            {
                tips.ShowItemTips(uint.Parse(asssetId));
            });
            // The count shown is the bag's count of the currency found above.
            m_mainView.m_txt_count.text = $"{GotGame.Data.BagData.GetItemCount(int.Parse(asssetId))}";
            
        }
        /// <summary>
        /// Removes the listeners OnShow adds.
        /// </summary>
        public override void OnHide()
        {
            base.OnHide();
            GotGame.eventManager.RemoveEvent<int>(18400002, OnUpdateActivityView);
            GotGame.eventManager.RemoveEvent<int>(18400010, OnUpdateActivityView);
        }
        
    }
}
