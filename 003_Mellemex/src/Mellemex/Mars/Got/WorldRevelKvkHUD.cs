/*
 * Shows the HUD for a revel KVK altar tile: a fixed name, an expiry countdown, and a panel with a
 * rally button and a rules button that opens or closes when the player clicks the tile. The
 * constructor wires the click event 2671001, the buttons and the TimeTextField, and Close undoes
 * each of these and drops the server data.
 */
using com.quareno.got.config;
using com.quareno.got.protocol;
using Mellemex.Mars.Got.WorldHud;
using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got
{
    internal class WorldRevelKvkHUD : HUDBase
    {
        private UI_hudRookie m_View;
        private WorldMapObject m_ServerData;
        private Field_dragon m_Config;
        private TimeTextField _timeTxt;

        public WorldRevelKvkHUD(UI_hudRookie view, WorldMapObject serverData)
        {
            m_View = view;
            m_ServerData = serverData;
            this.SetChildrenBatchOrder();
            GameBase.eventManager.AddEvent<UnityEngine.Vector2>(2671001, OnClickArmy);
            m_View.m_btn_mass.onClick.Set(OnAssembly);
            m_View.m_btn_explain.onClick.Set(OnClickRule);
            _timeTxt = new TimeTextField(m_View.m_txt_time, "", OnTimeEnd);
            // expiredTime is passed divided by 1000, and OnTimeEnd hides the text when the
            // countdown runs out.
            _timeTxt.ResetLeftTime(m_ServerData.expiredTime / 1000);

            m_View.m_btn_explain.title = LangUtil.Str(10003294);//规则
            m_View.m_btn_mass.title = LangUtil.Str(10000980);//集结
            // Init's RefreshUI sets m_c1 back to 0, so once Init has run the panel starts closed.
            m_View.m_c1.selectedIndex = 1;
        }
        
        private void OnTimeEnd()
        {
            _timeTxt.Hide();
        }
        
        private void OnClickArmy(UnityEngine.Vector2 vec)
        {
            // Clicking this tile's grid position toggles m_c1 between 0 and 1, and a click on any
            // other position closes it.
            if (vec == WorldTool.IdxToGirdPos(m_ServerData.grid))
            {
                if (m_View.m_c1.selectedIndex == 0)
                {
                    m_View.m_c1.selectedIndex = 1;
                }
                else
                {
                    m_View.m_c1.selectedIndex = 0;
                }
            }
            else
            {
                m_View.m_c1.selectedIndex = 0;
            }
        }

        private void OnClickRule()
        {
            string leftTime = LangUtil.Str(10009829);//服务器平静期
            Global_variables cfg = GotGame.configManager.global_variablesConfig.Get("revel_kvk_mon_need_time");
            if (null != cfg)
            {
                // The cast applies before the division, so config_value 7200 gives 2; without the
                // config the unformatted string is shown.
                leftTime = LangUtil.StrFormat(10009829,(int)cfg.config_value/3600);
            }
            GotGame.guiManager.ShowWindow(new commomPC.PlayDescWindow.ShowViewParam{title = LangUtil.Str(10000295),desc = leftTime}); //规则
        }

        private void OnAssembly()
        {
            if (GotGame.Data.PlayerData.isHasAlliance())
            {
                // Rallying needs both an alliance and CheckBuildLevel(32, 1) to pass; each failure
                // shows its own fly text and opens nothing.
                if (!GotGame.Data.BuildData.CheckBuildLevel(32, 1))
                {
                    AnimationManager.Instance.FlyTextAni("WAR_HALL_NOT_EXIST");
                    return;
                }

                ShowBuildUpView();
            }
            else
            {
                AnimationManager.Instance.FlyTextAniByMsgKey("out_union_hunt");
            }
        }

        private void ShowBuildUpView()
        {
            BuildUpView.ShowViewParam param = new BuildUpView.ShowViewParam();
            param.targetGrid = m_ServerData.grid;
            // The rally window targets this grid as a ROOKIE map target under the current war
            // type.
            param.targetType = MAP_MENU_TYPE.ROOKIE;
            param.warType = WorldHelper.curWarType;
            GotGame.guiManager.ShowWindow(param);
        }
        
        public void Init()
        {
            this.RefreshUI();
        }

        public void RefreshUI()
        {
            m_View.m_playerName.text =  LangUtil.Str(10009828);//簇灵祭坛
            m_View.m_c1.selectedIndex = 0;
        }

        public void Close()
        {
            m_Config = null;
            m_ServerData = null;
            // The generic type and handler must match the AddEvent in the constructor for the
            // removal to take effect.
            GameBase.eventManager.RemoveEvent<UnityEngine.Vector2>(2671001, OnClickArmy);
            _timeTxt.Hide();
            m_View.m_btn_mass.onClick.Remove(OnAssembly);
            m_View.m_btn_explain.onClick.Remove(OnClickRule);
        }

        public void SetChildrenBatchOrder()
        {
            
        }
    }
}
