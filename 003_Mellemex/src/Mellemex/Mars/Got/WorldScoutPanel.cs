/*
 * A popup window for scouting one world-map grid that shows the target coordinates, an estimated
 * travel time and the resource cost, then sends an investigate march. BeforeShow wires the
 * buttons, subscribes to event 610013 and calls refreshUI, which shows a local time estimate and
 * then asks the server for the real march time. The server reply overwrites the time label.
 * refreshUI also stores isEnoughRes and costTable, which OnBtnSpy reads to choose between opening
 * the resource shop and sending the march. OnHide removes the subscription again.
 */
#define OPEN_GOT_DEBUG
using com.quareno.got.protocol;
using Mellemex.Mars.Got.CountryUI;
using Mellemex.Mars.Got.commomPC;
using Mellemex.Mars.WebGameFramework;
using com.quareno.got.config;
using FairyGUI;
using Mellemex.Mars.Got.Timer;

namespace Mellemex.Mars.Got
{
    internal class WorldScoutPanel : GuiWindow
    {
        UI_DetectPanel _mainView;

        private ShowViewParam param;

        private MarchTimeResponse marchTime;

        /// <summary>
        /// Read from the config manager on every access rather than cached.
        /// </summary>
        private Spy_costConfig spyCostConfig { get { return GotGame.configManager.spy_costConfig; } }

        private bool isEnoughRes;
        private string _resName;
        /// <summary>
        /// Filled at the end of refreshUI: x is the resource category, y the resource id (also cast
        /// to ShopType for the shop), and z the amount needed.
        /// </summary>
        private Vector3Int costTable;

        public override void InitConfig()
        {
            Config.res = "GUI/CountryUI";
            Config.package = "CountryUI";
            Config.window = "DetectPanel";
            Config.style = WindowStyle.FixSize;
            Config.layer = (int)WindowLayer.Popup;
            Config.useMask = true;
            Config.maskAlpha = 1.0f;
        }

        protected override void OnInitWindow(GComponent root)
        {
            _mainView = (UI_DetectPanel)root;
        }

        protected override void BeforeShow(GuiWindowParam param)
        {
            base.BeforeShow(param);
            this.param = (ShowViewParam)param;
            // A missing or wrongly typed param leaves the window without handlers or content.
            if (this.param == null)
            {
                return;
            }

            addActions();
            addEventListeners();

            refreshUI(this.param.worldShowParam);
        }
        private void addEventListeners()
        {
            GameBase.eventManager.AddEvent<MarchTimeResponse>( 610013, OnMarchTimeResponse );
        }

        private void OnMarchTimeResponse( MarchTimeResponse obj )
        {
            // Replaces the straight-line estimate that refreshUI put in the same label.
            marchTime = obj;

            float accelerateDec2 = GotGame.Data.PlayerData.GetParamDictRealValue("MarchSpeedAcceleratePercent", 2); //行军速度增加

            _mainView.m_tilte_time.text = StringUtils.GetLeftTimeStr(marchTime.Costtime);
        }

        private void refreshUI(WorldScoutShowParam param)
        {
            int gridX;
            int gridY;

            WorldHelper.ConvertSmallIndexToSmallGridPos(param.Grid, out gridX, out gridY);
            _mainView.m_title_location.text = WorldHelper.FormatGridWithK(WorldHelper.getCurrentServerKingId(WorldHelper.curWarType), gridX, gridY);
            _mainView.m_label_pompt.text = GlobalCfg.getGlobalMsg("SCOUT");

            WorldCastle myCaltleInfo = WorldHelper.getMyCaltleInfo();
            // Falls back to the player's stored castle tile when no castle info is available.
            int mycastleGrid = (myCaltleInfo == null ? GotGame.Data.PlayerData.SelfCastleTileID : myCaltleInfo.Grid);

            int srcX, srcY;
            WorldHelper.ConvertSmallIndexToSmallGridPos(mycastleGrid, out srcX, out srcY);

            // Straight-line grid distance, e.g. from (10,10) to (13,14) gives sqrt(9+16) = 5,
            // which is divided by spy_speed and truncated to a long for the time string.
            double distance = System.Math.Sqrt((srcX - gridX) * (srcX - gridX) + (srcY - gridY) * (srcY - gridY));

            int base_speed = GlobalCfg.getCfgValue("spy_speed");

            string strTime = TimeUtils.GetMinuteTimeStr((long)(distance / base_speed));
            _mainView.m_tilte_time.text = strTime;

            // The reply arrives through OnMarchTimeResponse; the war type passed here is always
            // AWT_INNER.
            WorldManager.Instance.refreshMarchTime(MARCH_TYPE_HASH.INVESTIGATE, mycastleGrid, param.Grid, AllianceWarTypeEnum.AWT_INNER);

            int spycostBuild = getGridTypeNumber();

            // 当前等级
            int spycostLevel = param.level;

            // The config is keyed first by target type from getGridTypeNumber and then by the
            // target's level.
            CSpy_cost cfgBase = spyCostConfig.GetId((uint) spycostBuild);
            Spy_cost cfgDetail = null;
            if (cfgBase != null)
            {
                cfgDetail = cfgBase.Get((uint) spycostLevel);
            }
            if (cfgDetail == null)
            {
                GotDebug.Log("build = " + spycostBuild + "  level = " + spycostLevel + "  配置找不到，请联系相关策划解决");
                // Returning here leaves the cost label, isEnoughRes and costTable as they were.
                return;
            }
            Vector3Int costTable = cfgDetail.res_cost;
            long resourceCount = CommonUtility.GetValue(costTable.x, costTable.y);
            // For example, holding 300 against z = 500 makes this false, so the cost is shown in
            // red.
            isEnoughRes = resourceCount >= costTable.z;
            if (isEnoughRes)
            {
                _mainView.m_text_gold.text = costTable.z.ToString();
            }
            else
            {
                // FairyGUI UBB markup to colour the amount red.
                _mainView.m_text_gold.text = "[color=#ff0000]" + costTable.z.ToString() + "[/color]";
            }
            this.costTable = costTable;
            _resName = CommonUtility.GetName((ALL_TYPE)costTable.x, costTable.y);
        }

        /// <summary>
        /// Maps the target's menu type to a spy-cost id from 1 to 5; unlisted types fall back to 1,
        /// the same id as OTHERCASTLE.
        /// </summary>
        private int getGridTypeNumber()
        {
            if (param.worldShowParam.GridTypeValue == MAP_MENU_TYPE.OTHERCASTLE)
            {
                return 1;
            }
            else if (param.worldShowParam.GridTypeValue == MAP_MENU_TYPE.WONDER)
            {
                return 2;
            }
            else if (param.worldShowParam.GridTypeValue == MAP_MENU_TYPE.CAMPOBJECT)
            {
                return 3;
            }
            else if (param.worldShowParam.GridTypeValue == MAP_MENU_TYPE.PARKMARCH)
            {
                return 4;
            }
            else if (param.worldShowParam.GridTypeValue == MAP_MENU_TYPE.FIELD)
            {
                return 5;
            }
            return 1;
        }

        private void addActions()
        {
            ((UI_panel_3_1)_mainView.m_panel).m_btnClose.onClick.Add(onClosePanel);
            // Set replaces any earlier handler, so showing the window again does not queue a
            // second spy action.
            _mainView.m_btn_spy.onClick.Set(OnBtnSpy);
        }

        private void OnBtnSpy(EventContext context)
        {
            if (!isEnoughRes)
            {
                // Opens the shop for the missing resource with the required amount and closes this
                // window without scouting.
                ShopManager.OpenResourceShopWindow((ShopType)costTable.y, true, costTable.z);

                Hide();
                return;
            }

            WorldCastle castle = WorldHelper.getMyCaltleInfo();
            int status = castle == null ? 0 : castle.Status;
            // Asks for confirmation when the target is flagged isBreak and the own castle status
            // is odd; scout runs on confirm and Hide is the other callback.
            if (param.worldShowParam.isBreak && status % 2 == 1)
            {
                WorldShowHelper.showBreakShieldConfirm(scout, Hide);
            }
            else
            {
                scout();
            }
        }

        private void scout()
        {
            // Targets the shown grid with the investigate march type and the current war type,
            // then closes the window.
            WorldMarchRequest request = new WorldMarchRequest();
            request.TargetGrid = param.worldShowParam.Grid;
            request.Type = (int)MARCH_TYPE_HASH.INVESTIGATE;
            request.warType = WorldHelper.curWarType;
            WorldManager.Instance.WorldMarch(request);
            Hide();
        }

        // 关闭panel
        private void onClosePanel(EventContext context)
        {
            Hide();
        }

        // 打开
        protected override void OnShow()
        {

        }

        private void clearTimer()
        {

        }

        /// <summary>
        /// Undoes the subscription made in BeforeShow so a hidden window no longer updates its
        /// label.
        /// </summary>
        public override void OnHide()
        {
            base.OnHide();

            clearTimer();
            removeEventListeners();
        }

        private void removeEventListeners()
        {
            GameBase.eventManager.RemoveEvent<MarchTimeResponse>( 610013, OnMarchTimeResponse );
        }

        /// <summary>
        /// Carries the target data into BeforeShow; windowType ties this parameter to
        /// WorldScoutPanel.
        /// </summary>
        public class ShowViewParam : GuiWindowParam
        {
            public WorldScoutShowParam worldShowParam;

            public ShowViewParam() : base(null)
            {
            }

            public override System.Type windowType { get { return typeof(WorldScoutPanel); } }
        }
    }
}
