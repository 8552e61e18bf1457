/*
 * Lets the player pick one of four assembly durations and then opens the troop dispatch view to
 * start a rally on a map target. BeforeShow reads the ShowViewParam, writes the target's
 * coordinates, works out _num from alliance-war parameters and picks the duration table. OnShow
 * then binds the four buttons. A button press stores its minutes in _time and opens the dispatch
 * view. DispatchCallback then sends either a knighthood spread-assembly request or a world
 * assembly request carrying _time, and closes the window.
 */
using System;
using FairyGUI;
using Mellemex.Core;
using UnityEngine;
using Mellemex.Mars.WebGameFramework;
using com.quareno.got.protocol;
using NetworkProto;
using Mellemex.Config.SchemeSerializable;
using Mellemex.Mars.Got.Knighthood;
using Mellemex.Managers.ConfigManager.Configs;
using Mellemex.Mars.Got.commomPC;
using Mellemex.Mars.Got.CountryUI;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// State set in BeforeShow and by a button press is kept in fields until the dispatch view
    /// calls back, so the values from one showing are what the request carries.
    /// </summary>
    class BuildUpView : GuiWindow
    {
        /// <summary>
        /// IsKnighthood switches both the dispatch call and the request that is sent. targetId and
        /// invitePid are read only on the knighthood path, and campType only on the other.
        /// </summary>
        public class ShowViewParam : GuiWindowParam
        {
            public int targetGrid;
            public MAP_MENU_TYPE targetType;
            public AllianceWarTypeEnum warType;
            public bool IsKnighthood;
            public int targetId;
            public long invitePid;
            public uint campType;

            public override System.Type windowType
            {
                get
                {
                    return typeof(BuildUpView);
                }
            }
        }

        UI_BuildUpView mainView;
        /// <summary>
        /// Minutes from the last button pressed; DispatchCallback sends this value and GetTime
        /// returns it.
        /// </summary>
        private int _time;
        private ShowViewParam param;
        private int targetGrid;
        private MAP_MENU_TYPE targetType;
        /// <summary>
        /// Worked out in BeforeShow from alliance-war parameters and passed twice to the dispatch
        /// view.
        /// </summary>
        private int _num;
        /// <summary>
        /// Needs at least four entries, since BeforeShow and the four buttons read indices 0 to 3.
        /// </summary>
        private int[] _curTimeInMinutes;

        public override void InitConfig()
        {
            Config.res = "GUI/CountryUI";
            Config.package = "CountryUI";
            Config.window = "BuildUpView";
            Config.style = WindowStyle.FixSize;
            Config.layer = 2;
            Config.useMask = true;
            Config.maskAlpha = 1f;
        }

        protected override void OnInitWindow(GComponent root)
        {
            mainView = (UI_BuildUpView)rootComponent;
        }

        private void AddActions()
        {
            ((UI_panel_2)mainView.m_panel).m_btnClose.onClick.Set(() =>
            {
                Hide();
            });
            mainView.m_btn1.onClick.Set(() =>
            {
                assembly(0);
            });
            mainView.m_btn2.onClick.Set(() =>
            {
                assembly(1);
            });
            mainView.m_btn3.onClick.Set(() =>
            {
                assembly(2);
            });
            mainView.m_btn4.onClick.Set(() =>
            {
                assembly(3);
            });
        }

        /// <summary>
        /// index is 0 to 3, one per button. For example, with a table of {5, 10, 30, 60}, the third
        /// button sets _time to 30, and that is what the callback later sends.
        /// </summary>
        private void assembly(int index)
        {
            _time = _curTimeInMinutes[index];
            if (param.IsKnighthood)
            {
                // The knighthood path passes zero for both positions and 1 as the last argument,
                // where the other path passes the main city, the target grid and param.campType.
                DispatchHelper.ShowDispatchViewByPosId(0, 0, MARCH_TYPE_HASH.ASSEMBLY, DispatchCallback,
                    _num, _num, true, 0, targetType,
                    0, null, null, null, param.warType, null, true, null, 0, false, 1);

            }
            else
            {
                DispatchHelper.ShowDispatchViewByPosId(WorldHelper.getMainCityIdx(), targetGrid, MARCH_TYPE_HASH.ASSEMBLY, DispatchCallback,
                    _num, _num, true, 0, targetType, 0, null, null, null, param.warType, null, true, null, 0, false, param.campType);
            }
        }

        public int GetTime()
        {
            return _time;
        }
        /// <summary>
        /// Called by the dispatch view. A null vo sends no request, but the window is hidden either
        /// way.
        /// </summary>
        private void DispatchCallback(SendTroopVO vo)
        {
            if (vo != null)
            {
                if (param.IsKnighthood)
                {
                    KnighthoodPlugin.Instance.OnCreateSpreadAssemblyRequest(param.targetId, param.invitePid, _time, vo.Leaders, vo.SoldierInfo, vo.Dragons);
                    GotGame.guiManager.HideWindow<KnightLeagueWarWindow>();
                    GotGame.guiManager.HideWindow<KnightLeagueMassWindow>();

                }
                else
                {
                    // vo.param1 is forwarded only on this path.
                    WorldAssemblyManager.Instance.createAssemblyRequest(targetGrid, vo.Leaders, vo.SoldierInfo, vo.Dragons, _time, vo.param1);
                }
            }

            Hide();
        }

        protected override void BeforeShow(GuiWindowParam param)
        {
            base.BeforeShow(param);
            this.param = param as ShowViewParam;
            if (this.param != null)
            {
                var posX = 0;
                var posY = 0;
                WorldHelper.idxToGirdPos(this.param.targetGrid, out posX, out posY);
                // Outside Normal wars the text is a plain X,Y pair. In a Normal war it also
                // carries the current server's king id.
                if (WorldHelper.curWarType != AllianceWarTypeEnum.Normal)
                    mainView.m_txt_pos.text = string.Format(GameString.XY, posX, posY);
                else
                    mainView.m_txt_pos.text = string.Format(GameString.KXY, WorldHelper.getCurrentServerKingId(), posX, posY);
                targetGrid = this.param.targetGrid;
                targetType = this.param.targetType;
                // A camp object adds NestMax to ConcentrateNum, so 5 and 3 give 8. A wonder adds
                // the great-city addition unless the war is King. Any other target, or grid 0,
                // uses ConcentrateNum alone; with a null param, _num keeps its earlier value.
                if (this.param.targetGrid != 0 && this.param.targetType == MAP_MENU_TYPE.CAMPOBJECT)
                {
                    _num = (int)GotGame.Data.AllianceWarData.GetParamDictRealValue("ConcentrateNum", 2, this.param.warType) + (int)GotGame.Data.AllianceWarData.GetParamDictRealValue("NestMax", 2, this.param.warType);
                }
                else if (this.param.targetGrid != 0 && this.param.targetType == MAP_MENU_TYPE.WONDER)
                {
                    if (WorldHelper.curWarType == AllianceWarTypeEnum.King)
                    {
                        _num = (int)GotGame.Data.AllianceWarData.GetParamDictRealValue("ConcentrateNum", 2, this.param.warType);
                    }
                    else
                    {
                        _num = (int)GotGame.Data.AllianceWarData.GetParamDictRealValue("ConcentrateNum", 2, this.param.warType) +
                            (int)GotGame.Data.AllianceWarData.GetParamDictRealValue("GreatCity_ConcentrateNum_Addition", 2, this.param.warType);
                    }
                }
                else
                    _num = (int)GotGame.Data.AllianceWarData.GetParamDictRealValue("ConcentrateNum", 2, this.param.warType);
            }
            // Overlord wars use the manager's instance table; every other war type uses the static
            // table.
            if (this.param != null && this.param.warType == AllianceWarTypeEnum.OverLord)
            {
                _curTimeInMinutes = WorldAssemblyManager.Instance.OverlordTimeInMinutes;
            }
            else
            {
                _curTimeInMinutes = WorldAssemblyManager.TimeInMinutes;
            }
            // The format puts the number of minutes in front of the localized minute suffix.
            string txtStr = "{0}" + GlobalCfg.getGlobalMsg("timeStr_min"); ;
            mainView.m_btn1.title = string.Format(txtStr, _curTimeInMinutes[0]);
            mainView.m_btn2.title = string.Format(txtStr, _curTimeInMinutes[1]);
            mainView.m_btn3.title = string.Format(txtStr, _curTimeInMinutes[2]);
            mainView.m_btn4.title = string.Format(txtStr, _curTimeInMinutes[3]);
        }

        protected override void OnShow()
        {
            base.OnShow();
            // Button handlers are set with onClick.Set each time the window is shown, replacing
            // any earlier handler so one click runs once.
            AddActions();
        }

        protected override void afterHide()
        {
            base.afterHide();
        }
    }
}
