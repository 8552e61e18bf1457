/*
 * Drives the target selector for using an item skill on the lost-place map. BeforeShow stores the
 * start position and subscribes to stage touch-move and click, OnUpdateView records the operate
 * type, and OnHide unsubscribes and hides the area. In UseItem mode, touch moves project the
 * pointer onto the ground and move the shown area there. A click looks up the skill config, checks
 * for marches within its radius, and sends the use request either directly or after a confirm
 * window.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using FairyGUI;
using FairyGUI.Utils;
using Mellemex.Managers.BagManager.Pub;
using Mellemex.Mars.Got.RTS;
using com.quareno.got.protocol;
using com.quareno.got.config;
using Mellemex.Guis.TimeErase;

namespace Mellemex.Mars.Got.RtsLostPlaceMap {
    public class UI_com_select_area : FairyGUI.GComponent
    {
	    /// <summary>
	    /// Ground position shared by both stage handlers: set in BeforeShow and overwritten by each
	    /// move and click.
	    /// </summary>
	    private Coordinate _curPos;
        private GlobalMarchOperateType _operateType;
        private GameObject _gameObject;
        /// <summary>
        /// Only OnMove checks this flag. It is set to true on each UseItem update and flipped after
        /// a use request is sent, so after one use the area stops following the pointer until
        /// OnUpdateView runs again.
        /// </summary>
        public bool isMove = true;
        //标识是否可以移动

        public GImage m_img;
        public GGraph m_effect;

        public const string URL = "ui://hz6wxalkex4ujj";

        public static UI_com_select_area CreateInstance()
        {
            return (UI_com_select_area)UIPackage.CreateObject("RtsLostPlaceMap", "com_select_area");
        }

        public UI_com_select_area()
        {
        }

        public override void ConstructFromXML(XML xml)
        {
            base.ConstructFromXML(xml);

            m_img = (GImage)GetChild("img");
            m_effect = (GGraph)GetChild("effect");
        }

        public void BeforeShow(Coordinate curPos) {
            
            _curPos = curPos;
            Stage.inst.onTouchMove.Add(OnMove);
            Stage.inst.onClick.Add(OnStopMove);
            // The selector itself ignores touches; input arrives only through the stage-level
            // events registered above.
            touchable = false;
            RTSInstanceHelper.LostPlaceMapExpand.ShowUseItemArea();
        }
        public void OnUpdateView(GlobalMarchOperateType operateType) {
			
			this._operateType = operateType;
            if (_operateType == GlobalMarchOperateType.UseItem)
            {
                isMove = true;
            }
            
        }

        public void OnHide() {
            if (this._gameObject != null)
            {
                GameObject.Destroy(this._gameObject);
                _gameObject = null;
            }
            Stage.inst.onTouchMove.Remove(OnMove);
            Stage.inst.onClick.Remove(OnStopMove);
            RTSInstanceHelper.LostPlaceMapExpand.HideUseIemArea();
        }

        private void OnMove(EventContext data) {
            // 不是使用道具  返回
            if (_operateType != GlobalMarchOperateType.UseItem) {
                return;
            }
            if (!isMove)
            {
                return;
            }

            // Projects the current mouse position onto the ground, copies the point into _curPos,
            // and converts it back to a Vector3 for the area display.
            Vector3 gPos = RTSInstanceHelper.LostPlaceOperationMgrExpand.GetGroundPositionByTouchPosition(Input.mousePosition);

            _curPos.xAxis = gPos.x;
            _curPos.yAxis = gPos.y;
            _curPos.zAxis = gPos.z;

            RTSInstanceHelper.LostPlaceMapExpand.ChangeUseItemArea(BattleUtils.GetVector3(_curPos, true));

        }

        private void OnStopMove(EventContext data) {
            // 不是使用道具  返回
            if (_operateType != GlobalMarchOperateType.UseItem) {
                return;
            }
            //事件停止传播
            data.StopPropagation();
            // Takes the same ground projection as OnMove, so the target is where the pointer is
            // when the click happens, not the last position reached by dragging.
            Vector3 gPos = RTSInstanceHelper.LostPlaceOperationMgrExpand.GetGroundPositionByTouchPosition(Input.mousePosition);
            _curPos.xAxis = gPos.x;
            _curPos.yAxis = gPos.y;
            _curPos.zAxis = gPos.z;

            //发送 道具
            LostPlaceMarchMgrExpandCom marchMgr = RTSInstanceHelper.LostPlaceMarchMgrExpand;
            var skillId = marchMgr.MarchOperateParam.SkillCfgId;


            //范围检测 指定范围有没有行军队伍
            var skillCfg = GotGame.configManager.battle_skill_rtsConfig.Get((uint)skillId);
            //前端计算
            Coordinate pos = new Coordinate();
            // The separate copy keeps the target fixed, so moves made while the confirm window is
            // open do not change what the request sends.
            pos.xAxis = _curPos.xAxis;
            pos.yAxis = _curPos.yAxis;
            pos.zAxis = _curPos.zAxis;
            if (skillCfg != null)
            {

                //指定范围内没有目标
                if (!IsHaveMarhInArea(_curPos.xAxis, _curPos.zAxis, (int)skillCfg.area))
                {
                    // When no march is inside the radius, a confirmation is asked for instead. The
                    // click handler is removed first so further clicks cannot repeat this while
                    // the window is open, but the area keeps following the pointer.
                    var viewParam = new ConfirmPanelViewParam();
                    viewParam.content = LangUtil.StrFormat(10009243, LangUtil.Str(skillCfg.name));
                    viewParam.showCancel = true;
                    viewParam.showSelect = true;
                    Stage.inst.onClick.Remove(OnStopMove);

                    viewParam.onOk += () =>
                    {
                        //Ok 使用
                        RTSInstanceHelper.LostPlaceOperationMgrExpand.SendRtsActivelyPropertiesSkillUseRequest(skillId, pos);
                        Stage.inst.onClick.Remove(OnStopMove);
                        RTSInstanceHelper.LostPlaceMapExpand.HideUseIemArea();
                        this.isMove = !this.isMove;
                    };
                    viewParam.onHide += () =>
                    {
                        RTSInstanceHelper.LostPlaceMarchMgrExpand.CloseGlobalMarchOperate();
                        
                    };
                    GotGame.guiManager.ShowWindow(viewParam);

                    return;
                }

                // Targets are present, so the request is sent at once; then clicks are no longer
                // handled, the area is hidden and isMove is flipped.
                RTSInstanceHelper.LostPlaceOperationMgrExpand.SendRtsActivelyPropertiesSkillUseRequest(skillId, pos);
                Stage.inst.onClick.Remove(OnStopMove);
                RTSInstanceHelper.LostPlaceMapExpand.HideUseIemArea();
                this.isMove = !this.isMove;
            }
            else {
                // Unknown skill id: nothing is sent and the click handler stays registered, so the
                // next click tries again.
                GotDebug.LogError("battle_skill_rtsConfig ==  null" + skillId);
            }
           
        }

        /// <summary>
        /// Returns true at the first march whose horizontal distance to (x0, z0) is at most r,
        /// ignoring y and counting the edge as inside. Example: with r = 5, a march at dx = 3, dz =
        /// 4 gives sqrt(9 + 16) = 5, so the result is true. With no marches it returns false.
        /// </summary>
        public bool IsHaveMarhInArea(float x0, float z0, int r) {//传入数据和圆心

            foreach (var temp in MarchManager.GetAllMarchList())
            {
                Vector3 pos = temp.Position;
                float x = pos.x;
                float z = pos.z;
                if (Math.Sqrt((x0 - x) * (x0 - x) + (z0 - z) * (z0 - z)) <= r)
                {//满足则落在圆内
                    return true;
                }
            }
            return false;
        }


    }
}
