/*
 * Popup for spending one configured item to send OverLordWarPlugin's set-castle-grid request for
 * the grid in its OverLordDeploymentParam, buying the item with gold first when none is owned.
 * BeforeShow stores the param. OnShow looks the item up in the gold shop and fills the view. The
 * two buttons each open a confirm dialog whose OK callback sends the request with m_param.grid. On
 * success both this window and PlaceInfoWindow are hidden.
 */
using com.quareno.got.config;
using FairyGUI;
using Mars.Got;
using Mellemex.Mars.Got.commomPC;
using Mellemex.Mars.Got.OverLordWar;
using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got.CountryUIPlaceInfoPanel
{
    public class OverLordDeploymentWindow : GuiWindow
    {
        private UI_overLordDeployment m_mainView;
        private int m_itemId;
        private ShopItemVO m_shopItemVo;
        private OverLordDeploymentParam m_param;

        /// <summary>
        /// Static settings read by the GUI framework: which package, resource and component to
        /// load, the popup layer, a fully transparent mask (alpha 0) and isNeedHideNotTop.
        /// </summary>
        public override void InitConfig()
        {
            Config.package = "CountryUIPlaceInfoPanel";
            Config.res = "GUI/CountryUIPlaceInfoPanel";
            Config.window = "overLordDeployment";
            Config.layer = (int)GUILayer.LAYER_POPUP;
            Config.useMask = true;
            Config.maskAlpha = 0;
            Config.userSceneTextureMask = false;
            Config.isNeedHideNotTop = true;
        }

        protected override void OnInitWindow(GComponent root)
        {
            m_mainView = (UI_overLordDeployment)root;
            m_mainView.Center();
            // The item id is read from the global config key once per window instance. OnShow
            // looks it up in the gold shop on every show.
            m_itemId = GlobalCfg.getCfgValue("OL_offer_itemid");
        }

        protected override void BeforeShow(GuiWindowParam pa)
        {
            OverLordDeploymentParam param = pa as OverLordDeploymentParam;
            // The as-cast yields null for any other param type. m_param is only dereferenced
            // inside the confirm callbacks, so with a wrong type the window still shows and the
            // failure comes when the player confirms.
            m_param = param;
        }


        public override void OnHide()
        {
            base.OnHide();
        }
        protected override void OnShow()
        {
            (m_mainView.m_panel as UI_panel_2).m_btnClose.onClick.Set(Hide);
            m_mainView.m_btnCanel.onClick.Set(Hide);
            m_mainView.m_btn_pay.onClick.Set(OnBuyAndUse);
            m_mainView.m_btn_use.onClick.Set(OnUseItem);

            // Fetched on every show so the owned count and price are current. The lines below
            // assume the gold shop has an entry for m_itemId.
            m_shopItemVo = GotGame.Data.ShopData.getShopItemVOByShoptypeAndItemId(ShopType.GOLD, m_itemId);

            UI_item_common_world itemView = (UI_item_common_world)m_mainView.m_itemCom;
            Item item = m_shopItemVo.Item;
            itemView.m_c1.selectedIndex = (int)item.quality;
            itemView.icon = CommonUtility.getItemIconByName(item.icon);
            // An empty localized show_num switches m_ctrlNum to page 1 and leaves the title unset.
            // Otherwise page 0 is used and the text becomes the title.
            string itemNumStr = LangUtil.Str(item.show_num);
            if (string.IsNullOrEmpty(itemNumStr))
            {
                itemView.m_ctrlNum.selectedIndex = 1;
            }
            else
            {
                itemView.m_ctrlNum.selectedIndex = 0;
                itemView.title = itemNumStr;
            }

            m_mainView.m_txtNum.text = m_shopItemVo.ItemCount.ToString();
            m_mainView.m_title_dsc.text = LangUtil.Str(m_shopItemVo.Item.desc);
            m_mainView.m_lable_itemName.text = LangUtil.Str(m_shopItemVo.Item.name);
            // With none owned, c1 page 0 is selected and the cost field shows the gold price
            // cost.z. With one or more owned, page 1 is selected and the cost field shows 1, the
            // single item that the use path consumes.
            if (m_shopItemVo.ItemCount <= 0)
            {
                m_mainView.m_c1.selectedIndex = 0;
                m_mainView.m_txt_moveItemCost.text = m_shopItemVo.itemshopData.cost.z.ToString();
            }
            else
            {
                m_mainView.m_c1.selectedIndex = 1;
                m_mainView.m_txt_moveItemCost.text = "1";
            }

        }
        /// <summary>
        /// Buy-then-use path. The confirm callback checks gold against cost.z at OK time, not when
        /// the button was pressed. If gold is enough it buys one item and sends the grid request
        /// straight after. If not, it closes the confirm panel and shows a floating message. This
        /// window hides in both cases; PlaceInfoWindow hides only on success.
        /// </summary>
        private void OnBuyAndUse()
        {
            ConfirmPanelViewParam msgBoxParam = new ConfirmPanelViewParam();
            msgBoxParam.panelTitle = GameString.NOTIFY;
            msgBoxParam.showCancel = true;
            msgBoxParam.content = GlobalCfg.getGlobalMsg("ol_ui_dec7");
            msgBoxParam.onOk += () =>
            {
                int totalCost = m_shopItemVo.itemshopData.cost.z;
                if (GotGame.Data.ResourceData.CheckIsEnough(com.quareno.got.protocol.Resource.GOLD, totalCost))
                {
                    BagPlugin.Instance.ShopBuyItem(m_shopItemVo, 1);
                    OverLordWarPlugin.Instance.SendOverlordSetCastleGridRequest(m_param.grid);
                    GotGame.guiManager.HideWindow(typeof(ConfirmPanelView));
                    GotGame.guiManager.HideWindow<PlaceInfoWindow>();
                }
                else
                {
                    GotGame.guiManager.HideWindow<ConfirmPanelView>();
                    AnimationManager.Instance.FlyTextAniByMsgKey("NOT_ENOUGH_GOLD");
                }
                Hide();
            };
            UIManager.ShowConfirmPanel(msgBoxParam);
        }

        private void OnUseItem()
        {
            // This window hides before the confirm opens. The callbacks still read m_param at OK
            // time, so they use the grid from the most recent BeforeShow.
            Hide();
            ConfirmPanelViewParam dialogPa = new ConfirmPanelViewParam();
            dialogPa.panelTitle = GameString.NOTIFY;
            dialogPa.showCancel = true;
            dialogPa.content = GlobalCfg.getGlobalMsg("ol_ui_dec7");
            dialogPa.ensureTitle = GameString.common_4;
            dialogPa.onOk += () =>
            {
                OverLordWarPlugin.Instance.SendOverlordSetCastleGridRequest(m_param.grid);
                Hide();
                GotGame.guiManager.HideWindow<PlaceInfoWindow>();
            };
            dialogPa.onCancel += () => { Hide(); };
            UIManager.ShowConfirmPanel(dialogPa);
        }
    }

    /// <summary>
    /// Opening data for OverLordDeploymentWindow. windowType tells the GUI manager which window
    /// class to open, and grid is passed unchanged to the set-castle-grid request.
    /// </summary>
    public class OverLordDeploymentParam : GuiWindowParam
    {
        public int grid;
        public override System.Type windowType
        {
            get
            {
                return typeof(OverLordDeploymentWindow);
            }
        }

        public OverLordDeploymentParam() : base()
        {
        }
    }
}
