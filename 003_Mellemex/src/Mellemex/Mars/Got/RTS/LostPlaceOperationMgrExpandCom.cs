/*
 * Handles mouse input on the lost-place RTS map. It picks the cursor icon from the object under
 * the mouse and turns left and right clicks into selection feedback, range display and march
 * requests sent to the server. OnMouseIntervalDetection caches the hovered object, which
 * GetCursorIconType reads, while OnUpdateCursorIcon sets a mode that decides how the next click is
 * read. Right clicks split the selection into plain ids in the operation manager's DragIdList and
 * deposit-state marches carrying assembly info; each of the latter must have its assembly
 * dismissed or finished through a server callback before ContinueRightMouseClick issues the
 * attack, collect, join or move request. Building and assembly actions keep their target in shared
 * fields and pass a confirm gate, while return orders query each march and gather the replies
 * through an event before sending.
 */
using FairyGUI;
using System;
using System.Collections.Generic;
using UnityEngine;
using Mellemex.Gameplay.RTSLostPlaceMap;
using Mellemex.Mars.Got.RtsLostPlace;
using Mellemex.Mars.Got.RtsLostPlaceMap;
using Mellemex.Mars.Got.RtsLostPlaceMapPop;
using Mellemex.Mars.WebGameFramework;
using Mellemex.Mars.Got.Timer;

namespace Mellemex.Mars.Got.RTS
{
    /// <summary>
    /// Adds the lost-place behaviour to OperationMgrExpandBaseCom. The inherited _operationManager
    /// owns SelectedMarch, DragIdList and the effect and position helpers that every handler here
    /// reads or fills.
    /// </summary>
    public class LostPlaceOperationMgrExpandCom : OperationMgrExpandBaseCom
    {
        /// <summary>
        /// Server time of the latest left or right click handled here; both click handlers write it
        /// before doing anything else.
        /// </summary>
        public long LastTouchTime;

        /// <summary>
        /// Input mode set through OnUpdateCursorIcon. Normal means clicks select and command; any
        /// other value makes the next click act in that mode.
        /// </summary>
        private RtsCursorIconType _curCursorIcon;
        /// <summary>
        /// Tid of the march that opened a supply or treat mode; clicking that same march is
        /// refused. It is 0 when the mode was set without one.
        /// </summary>
        private long _operationTid;
        /// <summary>
        /// Object under the mouse, refreshed by OnMouseIntervalDetection and cleared on
        /// TRY_CHANGE_MOUSE_ICON_STATE; GetCursorIconType reads it.
        /// </summary>
        private RtsObjectMonoBase _mouseCursorMono;
        /// <summary>
        /// Deposit-state marches that carry AssemblyInfo; their assembly must be dismissed or
        /// finished before a right-click command may continue. The list is created on first use in
        /// GetDepositDragIdList.
        /// </summary>
        private List<MarchObject> _specialMarchList;
        /// <summary>
        /// Target of the last right click, kept because ContinueRightMouseClick may run later from
        /// a server callback.
        /// </summary>
        private GameObject _rightMouseObj;

        /// <summary>
        /// Targets shared between each public Send/On method and its OnConfirm counterpart, because
        /// the confirm callbacks take no arguments. A second request made before the first is
        /// confirmed overwrites them.
        /// </summary>
        private long _targetId;
        private com.quareno.got.protocol.TargetCoordinateType _targetType;
        private int _returnCityId;
        private int _paramInt;

        public LostPlaceOperationMgrExpandCom(BattleOperationManager operationManager) : base(operationManager)
        {
        }

        /// <summary>
        /// True when the operation confirm window should show: the stored value is missing, is not
        /// a number, or holds a time on a different server day from now.
        /// </summary>
        public bool IsShowMarchOperationConfirm
        {
            get
            {
                string cacheData = CommonUtility.GetPlayerData(RTSConstHelper.LOST_PLACE_MARCH_OPERATION_CONFIRM_COOKIE, false);
                if (string.IsNullOrEmpty(cacheData))
                {
                    return true;
                }
                else
                {
                    long time;
                    // A value that does not parse as long is treated like a missing one, so the
                    // confirm shows.
                    if (long.TryParse(cacheData, out time))
                    {
                        long now = TimeUtils.GetServerTime();
                        // Example: a time stored earlier today makes ISSameDay true, so no confirm
                        // is shown; one from yesterday makes it false, so the confirm shows again.
                        return !TimeUtils.ISSameDay(time, now);
                    }
                    else
                    {
                        return true;
                    }
                }
            }
        }

        /// <summary>
        /// Return-order bookkeeping. _returnIdList holds marches still waiting for their
        /// special-info reply, and each reply moves one id into either the immediate list or the
        /// confirm list.
        /// </summary>
        private readonly List<long> _returnIdList = new List<long>();
        private readonly List<long> _immediatelyReturnIdList = new List<long>();
        private readonly List<long> _confirmReturnIdList = new List<long>();

        public override void OnInitialize()
        {
            // Subscribed here and removed in Dispose; the handler resets both the hover cache and
            // the mode.
            GameBase.eventManager.AddEvent<WinterFellMouseState>((int)EventConst.TRY_CHANGE_MOUSE_ICON_STATE, OnTryChangeMouseIconState);
        }

        private void OnTryChangeMouseIconState(WinterFellMouseState obj)
        {
            // Clearing the hover object makes GetCursorIconType fall back to hover-free results
            // until interval detection finds an object again.
            _mouseCursorMono = null;
            OnUpdateCursorIcon(RtsCursorIconType.Normal);
        }

        public void OnUpdateCursorIcon(RtsCursorIconType cursorIconType, long operationTid = 0)
        {
            // Only stores the mode and its tid; the visible icon is worked out later by
            // GetCursorIconType from these fields.
            _curCursorIcon = cursorIconType;
            _operationTid = operationTid;
        }

        public override void PreLoadCursor(Dictionary<RtsCursorIconType, CursorIconResItem> resItemDic)
        {
            // Dictionary.Add throws on a key that is already present, so none of these icon types
            // may already be in the dictionary passed in. Supply and Treat share one texture, and
            // Sign shares one with LostPlaceLogisticsOperation.
            resItemDic.Add(RtsCursorIconType.Sign, new CursorIconResItem("Texture/RTS/icon_mose_03", new Vector3()));
            resItemDic.Add(RtsCursorIconType.LostPlaceSupply, new CursorIconResItem("Texture/RTS/icon_mose_add", new Vector3()));
            resItemDic.Add(RtsCursorIconType.LostPlaceTreat, new CursorIconResItem("Texture/RTS/icon_mose_add", new Vector3()));
            resItemDic.Add(RtsCursorIconType.LostPlaceConstruction, new CursorIconResItem("Texture/RTS/icon_mose_build", new Vector3()));
            resItemDic.Add(RtsCursorIconType.LostPlaceCollect, new CursorIconResItem("Texture/RTS/icon_mose_collection", new Vector3()));
            resItemDic.Add(RtsCursorIconType.LostPlaceLogisticsOperation, new CursorIconResItem("Texture/RTS/icon_mose_03", new Vector3()));
        }

        public override RtsCursorIconType GetCursorIconType()
        {
            // Any window other than these three on top forces the Normal icon, so the map cursor
            // does not show over other UI.
            string topUIName = UIManager.GetTopUIName();
            if (topUIName != "RTSMain" && topUIName != "miniMap" && topUIName != "MainUiView")
            {
                return RtsCursorIconType.Normal;
            }

            // A non-Normal mode takes priority over the hover checks; only Supply and Treat are
            // refined further.
            if (_curCursorIcon != RtsCursorIconType.Normal)
            {
                if (_curCursorIcon == RtsCursorIconType.LostPlaceSupply || _curCursorIcon == RtsCursorIconType.LostPlaceTreat)
                {
                    // In Supply or Treat mode, hovering an own or alliance march while the
                    // selection is the player's own shows the logistics icon. Any other hover
                    // keeps the mode's icon.
                    if (_mouseCursorMono != null && _mouseCursorMono.MarchData != null && _operationManager.IsSelectSelf())
                    {
                        if (_mouseCursorMono.MarchData.Team == CommonMarchTeam.TEAM_SELF || _mouseCursorMono.MarchData.Team == CommonMarchTeam.TEAM_ALLIANCE)
                        {
                            return RtsCursorIconType.LostPlaceLogisticsOperation;
                        }
                    }
                }

                return _curCursorIcon;
            }

            // Normal mode: the icon depends on what is hovered, and only while the selection
            // belongs to the player.
            if (_mouseCursorMono != null && _operationManager.IsSelectSelf())
            {
                if (_mouseCursorMono.MarchData != null)
                {
                    // Enemy marches show Battle. An own march that is not yet selected shows Add,
                    // but only while multi-select clicking is on.
                    if (_mouseCursorMono.MarchData.Team == CommonMarchTeam.TEAM_ENEMY)
                    {
                        return RtsCursorIconType.Battle;
                    }
                    else if (_operationManager.isClickMultiSelect && _mouseCursorMono.MarchData.Team == CommonMarchTeam.TEAM_SELF && _operationManager.SelectedMarch.Contains(_mouseCursorMono.MarchData) == false)
                    {
                        return RtsCursorIconType.Add;
                    }
                }
                else if (_mouseCursorMono.WorldObject != null)
                {
                    // The as-cast succeeds only for objects whose type derives from
                    // LostPlaceBuildObjectBase<LostPlaceBuildVoBase>; anything else falls through
                    // to Normal.
                    var lostPlaceBuildObject = _mouseCursorMono.WorldObject as LostPlaceBuildObjectBase<LostPlaceBuildVoBase>;
                    if (lostPlaceBuildObject != null)
                    {
                        var buildVo = lostPlaceBuildObject.BuildVo;
                        if (buildVo != null)
                        {
                            // Checks run in order: own mine first, then attackable, then an own
                            // build under upgrade or rebuild. So an own mine shows Collect even if
                            // it is also attackable.
                            if (buildVo.CityVo.Camp.IsSelfCamp && buildVo.BuildType == LostPlaceBuildTypeEnum.Mine)
                            {
                                // A FairyGUI touch target means the pointer is over UI, so the
                                // collect icon is dropped there.
                                if (GRoot.inst.touchTarget != null)
                                {
                                    return RtsCursorIconType.Normal;
                                }
                                else
                                {
                                    return RtsCursorIconType.LostPlaceCollect;
                                }
                            }
                            else if (buildVo.IsCanAttack)
                            {
                                return RtsCursorIconType.Battle;
                            }
                            else if (buildVo.CityVo.Camp.IsSelfCamp)
                            {
                                if (buildVo.IsInState(LostPlaceObjStateEnum.LP_UPGRADE) || buildVo.IsInState(LostPlaceObjStateEnum.LP_REBUILD))
                                {
                                    return RtsCursorIconType.LostPlaceConstruction;
                                }
                            }
                        }
                    }
                }
            }

            return RtsCursorIconType.Normal;
        }

        public void OnMouseIntervalDetection(GameObject obj)
        {
            // A null hit keeps the previous hover object rather than clearing it.
            if (obj == null)
            {
                return;
            }

            // GetComponent runs only when the hovered name changes, so two objects with the same
            // name count as one. The lookup stores null when the object has no RtsObjectMonoBase.
            if (_mouseCursorMono == null || _mouseCursorMono.name != obj.name)
            {
                _mouseCursorMono = obj.GetComponent<RtsObjectMonoBase>();
            }
        }

        public override void OnLeftMouseClick(Vector3 position, bool isDoubleClick = false)
        {

        }

        public void OnLeftMouseClicked(GameObject obj, bool isDoubleClick)
        {
            // Set before any branch, so even clicks that end up doing nothing update it.
            LastTouchTime = TimeUtils.GetServerTime();
            if (_curCursorIcon == RtsCursorIconType.Normal)
            {
                // obj must be non-null, since GetComponent is called on it without a check.
                RtsObjectMonoBase rtsObjectMonoBase = obj.GetComponent<RtsObjectMonoBase>();
                // A click on something that is not an RTS object closes the hero selection, range
                // ring, item area and build tips.
                if (rtsObjectMonoBase == null)
                {
                    // An open global march operation is kept when its type is None or UseItem; any
                    // other type is closed.
                    switch (RTSInstanceHelper.LostPlaceMarchMgrExpand.MarchOperateParam.OperateType)
                    {
                        // 取消使用道具类型的 单独处理
                        case GlobalMarchOperateType.None:
                        case GlobalMarchOperateType.UseItem:
                            break;
                        default:
                            RTSInstanceHelper.LostPlaceMarchMgrExpand.CloseGlobalMarchOperate();
                            break;
                    }

                    GameBase.eventManager.TriggerEvent(EventConst.RTS_CLOSE_SELECT_HERO_VIEW);
                    RTSInstanceHelper.LostPlaceMapExpand.HideRound();
                    RTSInstanceHelper.LostPlaceMapExpand.HideUseIemArea();
                    GameBase.eventManager.TriggerEvent(EventConst.LP_CLOSE_BUILD_INFO_TIPS);
                    return;
                }

                // Buildings: each supported type chooses a radius and ring shape. Any other type
                // leaves buildVo null, which hides the ring, item area and tips.
                if (rtsObjectMonoBase.WorldObject != null)
                {
                    //显示范围
                    bool circle = true;
                    float radius = 0f;
                    LostPlaceBuildVoBase buildVo = null;
                    // The military factory opens its own window and skips the ring entirely.
                    if (rtsObjectMonoBase.WorldObject is LostPlaceMilitaryFactoryBuildObject)
                    {
                        GotGame.guiManager.ShowWindow<LostPlaceWarChariotMainWindow>();
                        return;
                    }
                    else if (rtsObjectMonoBase.WorldObject is LostPlaceMunicipalBuildObject)
                    {
                        circle = false;
                        var monoBase = rtsObjectMonoBase.WorldObject as LostPlaceMunicipalBuildObject;
                        buildVo = monoBase.BuildVo;
                        // Fixed sizes are divided by RoundScaleRatio; for example, a ratio of 2
                        // turns this 2 into 1. Storehouse, camp and arrow tower instead use the
                        // build's own Radius with a circle.
                        radius = 2 / RTSConstHelper.RoundScaleRatio;
                    }
                    else if (rtsObjectMonoBase.WorldObject is LostPlaceStorehouseBuildObject)
                    {
                        var monoBase = rtsObjectMonoBase.WorldObject as LostPlaceStorehouseBuildObject;
                        buildVo = monoBase.BuildVo;
                        radius = buildVo.Radius;
                    }
                    else if (rtsObjectMonoBase.WorldObject is LostPlaceMilitaryCampBuildObject)
                    {
                        var monoBase = rtsObjectMonoBase.WorldObject as LostPlaceMilitaryCampBuildObject;
                        buildVo = monoBase.BuildVo;
                        radius = buildVo.Radius;
                    }
                    else if (rtsObjectMonoBase.WorldObject is LostPlaceArrowTowerBuildObject)
                    {
                        var monoBase = rtsObjectMonoBase.WorldObject as LostPlaceArrowTowerBuildObject;
                        buildVo = monoBase.BuildVo;
                        radius = buildVo.Radius;
                    }
                    else if (rtsObjectMonoBase.WorldObject is LostPlaceMineBuildObject)
                    {
                        circle = false;
                        // Mine, wall and village use non-circular rings with fixed sizes of 0.8
                        // and 1.5 before scaling.
                        radius = 0.8f / RTSConstHelper.RoundScaleRatio;
                        var monoBase = rtsObjectMonoBase.WorldObject as LostPlaceMineBuildObject;
                        buildVo = monoBase.BuildVo;
                    }
                    else if (rtsObjectMonoBase.WorldObject is LostPlaceWallBuildObject)
                    {
                        circle = false;
                        radius = 1.5f / RTSConstHelper.RoundScaleRatio;
                        var monoBase = rtsObjectMonoBase.WorldObject as LostPlaceWallBuildObject;
                        buildVo = monoBase.BuildVo;
                    }
                    else if (rtsObjectMonoBase.WorldObject is LostPlaceVillageBuildObject)
                    {
                        circle = false;
                        radius = 1.5f / RTSConstHelper.RoundScaleRatio;
                        var monoBase = rtsObjectMonoBase.WorldObject as LostPlaceVillageBuildObject;
                        buildVo = monoBase.BuildVo;
                    }

                    if (buildVo != null)
                    {
                        // The build's Radius is passed as well as the chosen radius; for
                        // storehouse, camp and tower the two are the same value.
                        RTSInstanceHelper.LostPlaceMapExpand.ShowRound(buildVo.Position, radius, circle, buildVo.Radius);
                        GameBase.eventManager.TriggerEvent(EventConst.LP_SHOW_BUILD_INFO_TIPS, buildVo);
                    }
                    else
                    {
                        RTSInstanceHelper.LostPlaceMapExpand.HideRound();
                        RTSInstanceHelper.LostPlaceMapExpand.HideUseIemArea();
                        GameBase.eventManager.TriggerEvent(EventConst.LP_CLOSE_BUILD_INFO_TIPS);
                    }
                    return;
                }

                // Marches hide the range ring. A double click on an own march raises its own
                // event; any other click reports the march tid as the changed operation target.
                if (rtsObjectMonoBase.MarchData != null)
                {
                    RTSInstanceHelper.LostPlaceMapExpand.HideRound();
                    if (rtsObjectMonoBase.MarchData.Team == CommonMarchTeam.TEAM_SELF && isDoubleClick)
                    {
                        GameBase.eventManager.TriggerEvent(EventConst.MOUSE_DOUBLE_CLICK_SELF_MARCH);
                    }
                    else
                    {
                        GameBase.eventManager.TriggerEvent(EventConst.OPERATION_MARCH_INFO_CHANGED, rtsObjectMonoBase.MarchData.Info.tid);
                    }
                    return;
                }
            }
            else if (_curCursorIcon == RtsCursorIconType.Sign)
            {
                // Sign mode: the clicked object's position opens the coordinate editor, which also
                // resets the mode to Normal.
                OnShowRtsCoordinateEdit(obj.transform.position);
            }
            else if (_curCursorIcon == RtsCursorIconType.LostPlaceSupply || _curCursorIcon == RtsCursorIconType.LostPlaceTreat)
            {
                // Supply and Treat need a march as target; clicking anything else just leaves the
                // mode.
                RtsObjectMonoBase rtsObjectMonoBase = obj.GetComponent<RtsObjectMonoBase>();
                if (rtsObjectMonoBase == null || rtsObjectMonoBase.MarchData == null)
                {
                    OnUpdateCursorIcon(RtsCursorIconType.Normal);
                    return;
                }

                // The march that opened the mode cannot target itself. A fly text shows, and the
                // mode stays active for another click.
                if (rtsObjectMonoBase.MarchData.Info.tid == _operationTid)
                {
                    AnimationManager.Instance.FlyTextAni(10007846, null);
                    return;
                }
                else
                {
                    // With nothing selected the click is ignored and the mode stays active,
                    // because this return skips the reset at the end.
                    if (_operationManager.SelectedMarch.Count == 0)
                    {
                        return;
                    }
                    // GetDragIdList refills DragIdList from the selection; an empty result shows a
                    // fly text instead of sending.
                    _operationManager.GetDragIdList();
                    if (_operationManager.DragIdList.Count > 0)
                    {
                        if (_curCursorIcon == RtsCursorIconType.LostPlaceSupply)
                        {
                            RTSInstanceHelper.LostPlaceServerMsgExpand.SendSupplyRequest(_operationManager.DragIdList, rtsObjectMonoBase.MarchData.Info.tid);
                        }
                        else if (_curCursorIcon == RtsCursorIconType.LostPlaceTreat)
                        {
                            RTSInstanceHelper.LostPlaceServerMsgExpand.SendTreatRequest(_operationManager.DragIdList, rtsObjectMonoBase.MarchData.Info.tid);
                        }
                        else
                        {
                            GotDebug.LogError($"未实现的类型 RtsCursorIconType = {_curCursorIcon}");
                        }

                        // The friendly move effect plays on the target march whichever request was
                        // sent.
                        _operationManager.ShowFriendMoveEffect(rtsObjectMonoBase.MarchData.Transform);
                    }
                    else
                    {
                        AnimationManager.Instance.FlyTextAni(10004872, null);
                    }
                }

                // Reached after a handled supply or treat click, whether or not a request went
                // out, so the mode always returns to Normal here.
                OnUpdateCursorIcon(RtsCursorIconType.Normal);
            }
        }

        public override void OnRightMouseClick(Vector3 position)
        {

        }

        public void OnRightMouseClicked(GameObject obj)
        {
            LastTouchTime = TimeUtils.GetServerTime();
            // Kept for ContinueRightMouseClick, which may run only after server replies.
            _rightMouseObj = obj;
            if (_curCursorIcon == RtsCursorIconType.Sign)
            {
                // Sign mode treats a right click like a left one and opens the coordinate editor.
                OnShowRtsCoordinateEdit(_rightMouseObj.transform.position);
            }
            else if (_curCursorIcon == RtsCursorIconType.Normal)
            {
                // Normal mode with nothing selected does nothing.
                if (_operationManager.SelectedMarch.Count == 0)
                {
                    return;
                }
                // Splits the selection. Any marches carrying assembly info are handled first,
                // behind the confirm window when IsShowMarchOperationConfirm is true.
                GetDepositDragIdList();
                if (!ListUtils.isEmpty(_specialMarchList))
                {
                    if (IsShowMarchOperationConfirm)
                    {
                        GotGame.guiManager.ShowWindow(new LostPlaceOperationConfirmWindow.ShowWindowParam()
                        {
                            ConfirmCallback = SpecialMarchHandle,
                            Context = LangUtil.Str(10009143)
                        });
                    }
                    else
                    {
                        SpecialMarchHandle();
                    }
                }
                else
                {
                    // Without such marches the command runs at once.
                    ContinueRightMouseClick();
                }

            }
            else if (_curCursorIcon == RtsCursorIconType.LostPlaceSupply || _curCursorIcon == RtsCursorIconType.LostPlaceTreat)
            {
                // A right click in Supply or Treat mode cancels it; in the other non-Normal modes,
                // apart from Sign, nothing happens.
                OnUpdateCursorIcon(RtsCursorIconType.Normal);
            }
        }

        /// <summary>
        /// 筛选出集结部队和正常部队
        /// </summary>
        private void GetDepositDragIdList()
        {
            // Rebuilds both outputs on every call: DragIdList receives plain marches and
            // deposit-state members, and _specialMarchList receives deposit-state marches carrying
            // AssemblyInfo.
            if (_specialMarchList == null)
            {
                _specialMarchList = new List<MarchObject>();
            }
            _specialMarchList.Clear();

            _operationManager.DragIdList.Clear();
            for (int i = 0; i < _operationManager.SelectedMarch.Count; i++)
            {
                MarchObject marchObject = _operationManager.SelectedMarch[i];
                // Only living marches that are own or deposited-self are counted; all others are
                // skipped.
                if (marchObject.Team == CommonMarchTeam.TEAM_SELF || marchObject.IsDepositSelfMarch)
                {
                    // 该行军还没有死亡
                    if (!marchObject.IsDead)
                    {
                        // In a deposit state, a march with AssemblyInfo goes to the special list
                        // and one with BelongAssembly joins DragIdList directly. One with neither
                        // is only logged and left out of both lists.
                        if (marchObject.GetMarchState() == com.quareno.got.protocol.RtsMarchStatus.RTS_DEPOSITING || marchObject.GetMarchState() == com.quareno.got.protocol.RtsMarchStatus.RTS_RETURNING_WITHDEPOSIT)
                        {
                            if (marchObject.AssemblyInfo != null)
                            {
                                _specialMarchList.Add(marchObject);
                            }
                            else if (marchObject.BelongAssembly != null)
                            {
                                _operationManager.DragIdList.Add(marchObject.Info.tid);
                            }
                            else
                            {
                                GotDebug.LogError($"当前部队处于集结状态，但是没有找到集结信息。 tid = {marchObject.Info.tid}");
                            }
                        }
                        else
                        {
                            _operationManager.DragIdList.Add(marchObject.Info.tid);
                        }
                    }
                }
            }
        }

        private void SpecialMarchHandle()
        {
            // Walks the list backwards and sends one dismiss or finish request per deposit-state
            // entry. Each callback removes its march, adds its tid to DragIdList and calls
            // ContinueRightMouseClick, which goes on only once the list is empty, so the command
            // runs after the last reply.
            for (int i = _specialMarchList.Count - 1; i >= 0; i--)
            {
                MarchObject temp = _specialMarchList[i];
                if (temp.GetMarchState() == com.quareno.got.protocol.RtsMarchStatus.RTS_DEPOSITING || temp.GetMarchState() == com.quareno.got.protocol.RtsMarchStatus.RTS_RETURNING_WITHDEPOSIT)
                {
                    // An assembly with at most one member is dismissed and larger ones are
                    // finished; for example, 1 member gives dismiss and 3 give finish.
                    if (temp.AssemblyInfo.members.Count <= 1)
                    {
                        RtsLostPlaceMapPlugin.Instance.SendLostPlaceDismissAssemblyRequest(temp.AssemblyInfo.assemblyId, () => 
                        {
                            _specialMarchList.Remove(temp);
                            _operationManager.DragIdList.Add(temp.Info.tid);
                            ContinueRightMouseClick();
                        });
                    }
                    else
                    {
                        RtsLostPlaceMapPlugin.Instance.SendLostPlaceFinishAssemblyRequest(temp.AssemblyInfo.assemblyId, () =>
                        {
                            _specialMarchList.Remove(temp);
                            _operationManager.DragIdList.Add(temp.Info.tid);
                            ContinueRightMouseClick();
                        });
                    }
                }
            }
        }

        private void ContinueRightMouseClick()
        {
            // Earlier callbacks stop here until every special march has been resolved.
            if (!ListUtils.isEmpty(_specialMarchList))
            {
                return;
            }

            // 是否无差别
            bool isTerrain = true;
            // isTerrain starts true, and every branch that deals with the target itself clears it.
            // If it is still true at the end, the click is a plain move to the ground point.
            var rtsObjectMonoBase = _rightMouseObj.GetComponent<RtsObjectMonoBase>();
            if (rtsObjectMonoBase != null)
            {
                if (rtsObjectMonoBase.MarchData != null)
                {
                    // An alliance march is joined only when its assembly is active. An ally
                    // without an active assembly falls through to a move; with no usable march, a
                    // fly text shows.
                    if (rtsObjectMonoBase.MarchData.Team == CommonMarchTeam.TEAM_ALLIANCE)
                    {
                        if (_operationManager.DragIdList.Count > 0)
                        {
                            if (rtsObjectMonoBase.MarchData.AssemblyInfo != null && rtsObjectMonoBase.MarchData.AssemblyInfo.status == com.quareno.got.protocol.RtsAssemblyStatus.RTS_ACTIVE)
                            {
                                isTerrain = false;
                                SendJoinAssembly(rtsObjectMonoBase.MarchData.AssemblyInfo.assemblyId);
                            }
                        }
                        else
                        {
                            isTerrain = false;
                            AnimationManager.Instance.FlyTextAni(10004872, null);
                        }
                    }
                    else if (rtsObjectMonoBase.MarchData.Team == CommonMarchTeam.TEAM_ENEMY)
                    {
                        // Enemy march: attack it as MARCH_TARGET, or show a fly text when no march
                        // can go.
                        isTerrain = false;
                        if (_operationManager.DragIdList.Count > 0)
                        {
                            RTSScene.Instance.RtsServerMsg.SendMarchAttackRequest(_operationManager.DragIdList, rtsObjectMonoBase.MarchData.Info.tid,com.quareno.got.protocol.TargetCoordinateType.MARCH_TARGET);
                            _operationManager.ShowAttackEffect(rtsObjectMonoBase.MarchData.Transform);
                        }
                        else
                        {
                            AnimationManager.Instance.FlyTextAni(10005070, null);
                        }
                    }
                }
                else if (rtsObjectMonoBase.WorldObject != null)
                {
                    if (_operationManager.DragIdList.Count > 0)
                    {
                        // A world object that is not this build base type ends the handler with no
                        // request at all.
                        var lostPlaceBuildObject = rtsObjectMonoBase.WorldObject as LostPlaceBuildObjectBase<LostPlaceBuildVoBase>;
                        if (lostPlaceBuildObject == null)
                        {
                            return;
                        }

                        var buildVo = lostPlaceBuildObject.BuildVo;
                        // Order of checks: attackable first, then mine collect, then village
                        // rebuild or upgrade, then upgrade of other builds. A village or build in
                        // none of these states falls through to a move.
                        if (buildVo.IsCanAttack)
                        {
                            isTerrain = false;
                            RTSScene.Instance.RtsServerMsg.SendMarchAttackRequest(_operationManager.DragIdList, buildVo.BuildId, buildVo.SelfCoordinateType);
                            _operationManager.ShowAttackEffect(rtsObjectMonoBase.transform);
                        }
                        else if (buildVo.BuildType == LostPlaceBuildTypeEnum.Mine)
                        {
                            isTerrain = false;
                            // Collect passes the build's city id as the return target and goes
                            // through the confirm gate like the other actions.
                            OnSendCollect(buildVo.BuildId, buildVo.CityVo.CityId);
                        }
                        else if (buildVo.BuildType == LostPlaceBuildTypeEnum.Village)
                        {
                            if (buildVo.IsInState(LostPlaceObjStateEnum.LP_REBUILD))
                            {
                                isTerrain = false;
                                SendJoinVillageConstruction(buildVo.BuildId);
                            }
                            else if (buildVo.IsInState(LostPlaceObjStateEnum.LP_UPGRADE))
                            {
                                isTerrain = false;
                                SendJoinVillageUpgrade(buildVo.BuildId);
                            }
                        }
                        else
                        {
                            if (buildVo.IsInState(LostPlaceObjStateEnum.LP_UPGRADE))
                            {
                                isTerrain = false;
                                SendJoinConstruction(buildVo.BuildId, buildVo.SelfCoordinateType);
                            }
                        }
                    }
                    else
                    {
                        isTerrain = false;
                        AnimationManager.Instance.FlyTextAni(10004872, null);
                    }
                }
            }

            // Plain move: CalculateClosetPosition proposes target points, and when it returns
            // fewer than there are marches the click point is appended for the rest. For example,
            // 2 points for 4 marches gives the 2 computed points plus the click point twice.
            if (isTerrain && _operationManager.DragIdList.Count > 0)
            {
                List<Vector3> targetPosList = _operationManager.CalculateClosetPosition(_rightMouseObj.transform.position);
                for (int i = 0; i < _operationManager.DragIdList.Count; i++)
                {
                    if (targetPosList.Count <= i)
                    {
                        targetPosList.Add(_rightMouseObj.transform.position);
                    }
                }
                // Positions pair with DragIdList by index.
                RTSScene.Instance.RtsServerMsg.SendMarchRequest(_operationManager.DragIdList, targetPosList);
                _operationManager.ShowMoveEffect(_rightMouseObj.transform.position);
            }
        }

        public override void OnHoldOrder()
        {
            // Collects living own or deposited-self marches that are not already holding, resting
            // or in a deposit state. If none qualify, a fly text shows instead of a request.
            List<long> holdIdList = new List<long>();
            for (int i = 0; i < _operationManager.SelectedMarch.Count; i++)
            {
                MarchObject marchObject = _operationManager.SelectedMarch[i];
                if (marchObject.IsDepositSelfMarch || marchObject.Team == CommonMarchTeam.TEAM_SELF)
                {
                    // 该行军还没有死亡
                    if (!marchObject.IsDead)
                    {
                        // 队伍不是驻扎
                        if (marchObject.Info.troopMarch.status != com.quareno.got.protocol.RtsMarchStatus.RTS_HOLDING
                            && marchObject.Info.troopMarch.status != com.quareno.got.protocol.RtsMarchStatus.RTS_RESTING
                            && marchObject.Info.troopMarch.status != com.quareno.got.protocol.RtsMarchStatus.RTS_DEPOSITING
                            && marchObject.Info.troopMarch.status != com.quareno.got.protocol.RtsMarchStatus.RTS_RETURNING_WITHDEPOSIT)
                        {
                            holdIdList.Add(marchObject.Info.tid);
                        }
                    }
                }
            }

            if (ListUtils.isEmpty(holdIdList))
            {
                AnimationManager.Instance.FlyTextAni(10007846, null);
            }
            else
            {
                RTSScene.Instance.RtsServerMsg.SendHoldRequest(holdIdList);
            }
        }

        public override void OnReturnOrder()
        {
            // At least one teleport use must be left before any march is checked.
            if (RtsLostPlaceMapPlugin.Instance.TpTimes <= 0)
            {
                AnimationManager.Instance.FlyTextAni("TP_AVAILABLE_TIMES_NOT_ENOUGH", null, null);
                return;
            }

            // Clearing all three lists drops any earlier return round that was still waiting for
            // replies.
            _returnIdList.Clear();
            _immediatelyReturnIdList.Clear();
            _confirmReturnIdList.Clear();
            for (int i = 0; i < _operationManager.SelectedMarch.Count; i++)
            {
                MarchObject marchObject = _operationManager.SelectedMarch[i];
                // Each march's OnCheckReturnOrder decides whether it may take part in the return.
                if (marchObject.OnCheckReturnOrder())
                {
                    _returnIdList.Add(marchObject.Info.tid);
                }
            }

            if (_returnIdList.Count > 0)
            {
                // In KING_LAND wars each returning march needs its own use; for example, 2 uses
                // left and 3 marches block the whole order.
                if (RTSScene.Instance.CurWarType == com.quareno.got.protocol.AllianceWarTypeEnum.KING_LAND &&
                    RtsLostPlaceMapPlugin.Instance.TpTimes < _returnIdList.Count)
                {
                    AnimationManager.Instance.FlyTextAni("TP_AVAILABLE_TIMES_NOT_ENOUGH", null, null);
                    return;
                }

                // 交由服务器发送 避免之前发送了 现在还要询问是否继续发送的问题
                GameBase.eventManager.RemoveEvent<long, com.quareno.got.protocol.LostPlacePackage>(EventConst.RTS_CURRENCY_ASSET_CHANGED, OnContinueReturnOrder);
                // Removing before adding keeps the handler subscribed exactly once, even if an
                // earlier round never finished.
                GameBase.eventManager.AddEvent<long, com.quareno.got.protocol.LostPlacePackage>(EventConst.RTS_CURRENCY_ASSET_CHANGED, OnContinueReturnOrder);
                for (int i = 0; i < _returnIdList.Count; i++)
                {
                    // One special-info query per march with LP_USING_TP; each reply comes back
                    // through RTS_CURRENCY_ASSET_CHANGED into OnContinueReturnOrder.
                    LostPlaceMapDataPlugin.Instance.OnLostPlaceMarchSpecialInfoRequestNotLimit(_returnIdList[i],
                        new com.quareno.got.protocol.LPMarchSpecialEnum[] { com.quareno.got.protocol.LPMarchSpecialEnum.LP_USING_TP });
                }
            }
        }

        private void OnContinueReturnOrder(long tid, com.quareno.got.protocol.LostPlacePackage asset)
        {
            // Replies for tids that are not pending are ignored, so unrelated asset events pass
            // through unchanged.
            long id = _returnIdList.Find(obj => obj == tid);
            if (!_returnIdList.Contains(id))
            {
                return;
            }

            _returnIdList.Remove(id);
            // A reply with a non-empty asset package needs player confirmation; a null or empty
            // one can return at once.
            if (asset != null && !ListUtils.isEmpty(asset.assetPackage))
            {
                _confirmReturnIdList.Add(id);
            }
            else
            {
                _immediatelyReturnIdList.Add(id);
            }

            // Once the last pending reply arrives, the handler unsubscribes. Immediate returns go
            // out in one request, and the remaining ones in another request behind a confirm
            // panel.
            if (ListUtils.isEmpty(_returnIdList))
            {
                GameBase.eventManager.RemoveEvent<long, com.quareno.got.protocol.LostPlacePackage>(EventConst.RTS_CURRENCY_ASSET_CHANGED, OnContinueReturnOrder);
                if (!ListUtils.isEmpty(_immediatelyReturnIdList))
                {
                    RTSScene.Instance.RtsServerMsg.SendMarchReturnRequest(_immediatelyReturnIdList, com.quareno.got.protocol.RtsMarchType.MARCH_RETURN_RTS);
                    _immediatelyReturnIdList.Clear();
                }

                if (!ListUtils.isEmpty(_confirmReturnIdList))
                {
                    UIManager.ShowConfirmPanel(LangUtil.Str(10007473), true, () =>
                    {
                        RTSScene.Instance.RtsServerMsg.SendMarchReturnRequest(_confirmReturnIdList, com.quareno.got.protocol.RtsMarchType.MARCH_RETURN_RTS);
                        // Cleared only inside the callback, so if the panel is closed without
                        // confirming, the ids stay until the next OnReturnOrder clears them.
                        _confirmReturnIdList.Clear();
                    }, null);
                }
            }
        }

        private void CheckShowMarchOperationConfirm(Action confirmCallback)
        {
            // Gate shared by the building and assembly actions. It rebuilds DragIdList from the
            // selection, refuses when the list is empty or holds any assembly-linked march, and
            // asks for confirmation only when a holding or resting march is included and
            // IsShowMarchOperationConfirm is true.
            bool isSpecialMarch;
            bool isBelongAssemblySpecialMarch;
            bool isAssemblySpecialMarch;
            bool result = GetSelectMarchIdList(out isSpecialMarch, out isBelongAssemblySpecialMarch, out isAssemblySpecialMarch);
            if (!result)
            {
                AnimationManager.Instance.FlyTextAni(10004872, null);
                return;
            }

            if (isAssemblySpecialMarch || isBelongAssemblySpecialMarch)
            {
                AnimationManager.Instance.FlyTextAni(10009144, null);
                return;
            }

            if (IsShowMarchOperationConfirm && isSpecialMarch)
            {
                GotGame.guiManager.ShowWindow(new LostPlaceOperationConfirmWindow.ShowWindowParam()
                {
                    ConfirmCallback = confirmCallback,
                    Context = LangUtil.Str(10007919)
                });
            }
            else
            {
                // Without the window the action runs at once; a null callback is skipped.
                confirmCallback?.Invoke();
            }
        }

        public void OnSendCollect(long targetId, int returnCityId)
        {
            // Each public action stores its target fields and hands the matching OnConfirm method
            // to the gate. The send then uses whatever DragIdList and fields hold at the moment
            // the confirm fires.
            _targetId = targetId;
            _returnCityId = returnCityId;
            CheckShowMarchOperationConfirm(OnConfirmSendCollect);
        }

        private void OnConfirmSendCollect()
        {
            // Every confirmed action closes the global march operation after sending.
            RTSInstanceHelper.LostPlaceServerMsgExpand.SendCollectRequest(_operationManager.DragIdList, _targetId, _returnCityId);
            RTSInstanceHelper.LostPlaceMarchMgrExpand.CloseGlobalMarchOperate();
        }

        public void SendJoinAssembly(long targetId)
        {
            _targetId = targetId;
            CheckShowMarchOperationConfirm(OnConfirmSendJoinAssembly);
        }

        private void OnConfirmSendJoinAssembly()
        {
            RTSInstanceHelper.LostPlaceServerMsgExpand.SendJoinAssemblyRequest(_operationManager.DragIdList, _targetId);
            RTSInstanceHelper.LostPlaceMarchMgrExpand.CloseGlobalMarchOperate();
        }

        public void SendJoinConstruction(long targetId, com.quareno.got.protocol.TargetCoordinateType targetType)
        {
            _targetId = targetId;
            _targetType = targetType;
            CheckShowMarchOperationConfirm(OnConfirmSendJoinConstruction);
        }

        private void OnConfirmSendJoinConstruction()
        {
            RTSInstanceHelper.LostPlaceServerMsgExpand.SendJoinConstructionRequest(_operationManager.DragIdList, _targetType, _targetId);
            RTSInstanceHelper.LostPlaceMarchMgrExpand.CloseGlobalMarchOperate();
        }

        public void SendProductionWarChariot(long targetId, int paramInt)
        {
            _targetId = targetId;
            // _paramInt is read only by the war chariot production send.
            _paramInt = paramInt;
            CheckShowMarchOperationConfirm(OnConfirmSendProductionWarChariot);
        }

        private void OnConfirmSendProductionWarChariot()
        {
            RTSInstanceHelper.LostPlaceServerMsgExpand.SendProductionWarChariot(_operationManager.DragIdList, _targetId, _paramInt);
            RTSInstanceHelper.LostPlaceMarchMgrExpand.CloseGlobalMarchOperate();
        }

        public void SendJoinVillageConstruction(long targetId)
        {
            _targetId = targetId;
            CheckShowMarchOperationConfirm(OnConfirmSendJoinVillageConstruction);
        }

        private void OnConfirmSendJoinVillageConstruction()
        {
            RTSInstanceHelper.LostPlaceServerMsgExpand.SendJoinVillageConstruction(_operationManager.DragIdList, _targetId);
            RTSInstanceHelper.LostPlaceMarchMgrExpand.CloseGlobalMarchOperate();
        }

        public void SendJoinVillageUpgrade(long targetId)
        {
            _targetId = targetId;
            CheckShowMarchOperationConfirm(OnConfirmJoinVillageUpgrade);
        }

        public void SendRtsActivelyPropertiesSkillUseRequest(int id, com.quareno.got.protocol.Coordinate pos)
        {
            // Sends an area-type skill use for KING_LAND directly, without the confirm gate or the
            // selection.
            RtsLostPlacePlugin.Instance.SendRtsActivelyPropertiesSkillUseRequest(com.quareno.got.protocol.AllianceWarTypeEnum.KING_LAND, id,pos,com.quareno.got.protocol.RtsAPSkillReqType.AREA);
        }

        private void OnConfirmJoinVillageUpgrade()
        {
            RTSInstanceHelper.LostPlaceServerMsgExpand.SendJoinVillageUpgrade(_operationManager.DragIdList, _targetId);
            RTSInstanceHelper.LostPlaceMarchMgrExpand.CloseGlobalMarchOperate();
        }

        /// <summary>
        /// 遍历获得选中部队列表
        /// </summary>
        private bool GetSelectMarchIdList(out bool isSpecialMarch, out bool isBelongAssemblySpecialMarch, out bool isAssemblySpecialMarch)
        {
            // Counts only marches that report IsSelect and are TEAM_SELF, so deposited-self
            // marches of other teams, accepted by the right-click split, are excluded here.
            isSpecialMarch = false;
            isBelongAssemblySpecialMarch = false;
            isAssemblySpecialMarch = false;
            _operationManager.DragIdList.Clear();
            for (int i = 0; i < _operationManager.SelectedMarch.Count; i++)
            {
                MarchObject marchObject = _operationManager.SelectedMarch[i];
                if (marchObject.IsSelect() && marchObject.Team == CommonMarchTeam.TEAM_SELF)
                {
                    var state = marchObject.Info.troopMarch.status;
                    // Holding or resting sets isSpecialMarch; otherwise AssemblyInfo or
                    // BelongAssembly sets the matching flag. Every counted march goes into
                    // DragIdList whatever its flags.
                    if (state == com.quareno.got.protocol.RtsMarchStatus.RTS_HOLDING || state == com.quareno.got.protocol.RtsMarchStatus.RTS_RESTING)
                    {
                        isSpecialMarch = true;
                    }
                    else
                    {
                        if (marchObject.AssemblyInfo != null)
                        {
                            isAssemblySpecialMarch = true;
                        }
                        else if (marchObject.BelongAssembly != null)
                        {
                            isBelongAssemblySpecialMarch = true;
                        }
                    }
                    _operationManager.DragIdList.Add(marchObject.Info.tid);
                }
            }

            if (_operationManager.DragIdList.Count <= 0)
            {
                return false;
            }

            return true;
        }

        private void OnShowRtsCoordinateEdit(Vector3 pos)
        {
            // Resets the mode first so clicks go back to Normal, then opens the editor as a new
            // coordinate entry at the clicked point in the current war world.
            OnUpdateCursorIcon(RtsCursorIconType.Normal);
            GotGame.guiManager.ShowWindow(new RTSCoordEditParam()
            {
                coordinate = BattleUtils.GetCoordinate(pos),
                isCreate = true,
                type = com.quareno.got.protocol.CoordinateType.TYPE_COORDINATE,
                remark = "remark",
                name = GameString.WEIZHIZHIDI,
                warType = com.quareno.got.protocol.AllianceWarTypeEnum.KING_LAND,
                worldID = WorldHelper.curWarWorldId,
                isPlaceOpen = true
            });
        }

        /// <summary>
        /// 获取移动点
        /// </summary>
        public Vector3 GetGroundPositionByTouchPosition(Vector3 touchPos)
        {
            // Passes straight through to the operation manager.
            return _operationManager.GetGroundPositionByTouchPosition(touchPos);
        }

        public override void OnUpdate()
        {
        }

        public override void Dispose()
        {
            // Both handlers are removed here, since the return handler may still be subscribed if
            // a return round was waiting on replies.
            GameBase.eventManager.RemoveEvent<WinterFellMouseState>((int)EventConst.TRY_CHANGE_MOUSE_ICON_STATE, OnTryChangeMouseIconState);
            GameBase.eventManager.RemoveEvent<long, com.quareno.got.protocol.LostPlacePackage>(EventConst.RTS_CURRENCY_ASSET_CHANGED, OnContinueReturnOrder);
        }
    }
}
