/*
 * Turns mouse and keyboard input in the RTS battle view into march selection and orders. Update
 * runs only after Init and while the view has focus, and it also needs OnInitExpand to have run.
 * It drives a per-frame left-button state machine that tells clicks, double clicks and shift-box
 * drags apart, and it sends right-button releases to move or attack handling. It also throttles
 * cursor-icon changes and polls shortcut keys and camera scrolling from arrow keys and the screen
 * edge. Selection lives in SelectedMarch and is kept in step with MarchManager by
 * ChangeMarchSelection, RemoveMarch and UnSelectAllMarch; handlers registered on the game event
 * manager also change it. When an OperationMgrExpandBaseCom is attached, most click, drag, order
 * and cursor decisions go to it; orders become server requests in Formal mode or local events in
 * ClientDemo mode.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using fairygui;
using Mellemex.Mars.WebGameFramework;
using Logic.TroopSelectILLogic;

namespace Mellemex.Mars.Got.RTS
{
    using Asset.Configs;
    using Core.Math;
    using FairyGUI;
    using Game.Configs;
    using Logic.Managers;
    using Utils;
    using ResourceManager;
    using com.quareno.got.protocol;

    public class BattleOperationManager
    {
        /// <summary>
        /// Left-button gesture phase that UpdateOperationState tracks across frames: None until the
        /// button is seen held, then FingerDown, then Drag once the ground point moves more than
        /// 0.01 between two frames; it returns to None on the first frame the button is up.
        /// </summary>
        private enum OperationState : int
        {
            None = 1,
            FingerDown = 2,
            Drag = 3,
        }

        /// <summary>
        /// Currently selected marches in selection order. Adds through ChangeMarchSelection and
        /// DragSelectedMarch skip marches already present, and changes made through
        /// ChangeMarchSelection, RemoveMarch and UnSelectAllMarch also update MarchManager.
        /// </summary>
        public List<MarchObject> SelectedMarch = new List<MarchObject>();
        private OperationState m_state = OperationState.None;

        /// <summary>
        /// Seconds allowed between two left clicks for the second to count as a double click;
        /// doubleClickDistance is its partner and is measured in ground-plane world units, not
        /// pixels.
        /// </summary>
        public const float doubleClickTime = 0.3f;
        private float doubleClickDistance = 0.2f;

        /// <summary>
        /// Pick radius in world units around a march's position, scaled by BattleUtils.ArmyScale
        /// when the class is first used; it is used for clicks, hover, drag-box tests and, times
        /// 1.5, for move spacing.
        /// </summary>
        public static float SQUARE_RADIUS = 1f * BattleUtils.ArmyScale;

        /// <summary>
        /// UpdateMouseCurse waits until m_mouseCureFrame exceeds this count, so after a cursor
        /// change the icon is recomputed at most once every 12 calls; while the icon stays the same
        /// the counter is not reset and the check repeats on each call.
        /// </summary>
        private int mouseCurseFrame = 10;
        private int m_mouseCureFrame;
        private RtsCursorIconType _lastCursor = RtsCursorIconType.None;
        /// <summary>
        /// Ids of alive team-0 selected marches, rebuilt by GetDragIdList before an attack request.
        /// </summary>
        public List<long> DragIdList = new List<long>();
        /// <summary>
        /// Backs IsForbidScreenLimit; while true the cursor is not confined and UpdateScreenEdge
        /// does no scrolling.
        /// </summary>
        private static bool isForbidScreenLimit = false;
        /// <summary>
        /// While true, UpdateOperationState ignores all mouse input; Init and RtsRightClickMarch
        /// reset it to false.
        /// </summary>
        public static bool isRightClickOnUI = false;

        /// <summary>
        /// Width in pixels of the border band that triggers edge scrolling in UpdateScreenEdge.
        /// </summary>
        private float edge = 10;

        /// <summary>
        /// Optional extension set by OnInitExpand. When present it replaces this class's click,
        /// drag, order and cursor handling, and Update calls its OnUpdate without a null check.
        /// </summary>
        private OperationMgrExpandBaseCom _expandCom = null;

        /// <summary>
        /// All marches known to the battle view, supplied by Init; selection, picking, the drag box
        /// and move spacing all search this list, so it must be set between Init and Dispose.
        /// </summary>
        public List<MarchObject> marchList;

        private bool isInit = false;

        private Camera m_camera;
        /// <summary>
        /// Ground point under the cursor on the last frame the left button was held; it becomes the
        /// click position on release. m_lastClickTime and m_lastClickPosition keep the previous
        /// click for double-click detection.
        /// </summary>
        private Vector3 m_lastFrameTouchPosition;
        private float m_lastClickTime;
        private Vector3 m_lastClickPosition;
        
        /// <summary>
        /// Filled by RegistShortCut: index i of armyShortCutList is passed to
        /// MarchManager.SelectMyMarchByIndex, and the keys of the second list are broadcast as
        /// RtsKeyClick events.
        /// </summary>
        private List<KeyCode> armyShortCutList;
        private List<KeyCode> _rightOperateShortCurList;

        /// <summary>
        /// Cursor textures per icon type; created in Init, filled by PreloadCursor during
        /// OnInitExpand and read by UpdateMouseCurse.
        /// </summary>
        private Dictionary<RtsCursorIconType, CursorIconResItem> _cursorDic;

        /// <summary>
        /// Setting this applies the cursor lock at once: true leaves the cursor free and turns edge
        /// scrolling off, false confines the cursor to the window and lets UpdateScreenEdge scroll.
        /// </summary>
        public static bool IsForbidScreenLimit
        {
            set
            {
                isForbidScreenLimit = value;
                UpdateForbidScreen();
            }
            get
            {
                return isForbidScreenLimit;
            }
        }

        /// <summary>
        /// Must run before OnInitExpand, which fills the dictionary created here, and before Update
        /// can do anything, since it sets isInit; it also marks the view as focused. Each handler
        /// added here is removed with the same event id in Dispose.
        /// </summary>
        public void Init(List<MarchObject> marchList)
        {
            m_camera = Camera.main;
            _cursorDic = new Dictionary<RtsCursorIconType, CursorIconResItem>();
            isInit = true;

            this.marchList = marchList;

            isInFocus = true;
            // MarchRemove and MarchOutView both go to RemoveMarch, so a march that is removed or
            // leaves the view drops out of the selection.
            GameBase.eventManager.AddEvent<long>(EventId.MarchRemove, RemoveMarch);
            GameBase.eventManager.AddEvent<long>(EventId.MarchClick, OnSelectMarch);
            GameBase.eventManager.AddEvent<long>(EventId.MarchOutView, RemoveMarch);
            GameBase.eventManager.AddEvent<long>(EventId.MarchSelectFocus, OnSelectMarchFocus);
            GameBase.eventManager.AddEvent(EventId.SelectMarchAll, OnSelectAllMarch);
            GameBase.eventManager.AddEvent(EventId.CancelSelectAll, OnUnSelectAllMarch);
            GameBase.eventManager.AddEvent(EventId.MarchHold, OnHoldOrder);
            GameBase.eventManager.AddEvent(EventId.MarchReturn, OnReturnOrder);
            GameBase.eventManager.AddEvent(EventId.RTSFocus, OnRTSFocus);
            GameBase.eventManager.AddEvent(EventId.OnRTSFocusOut, OnRTSFocusOut);
            GameBase.eventManager.AddEvent<long>(EventId.RtsRightClickMarch, RtsRightClickMarch);
            // Starts with edge scrolling off and the cursor unconfined.
            IsForbidScreenLimit = true;
            isRightClickOnUI = false;
        }

        /// <summary>
        /// Attaches the extension and preloads cursors, so the extension can add its own entries,
        /// then builds the shortcut key lists that UpdateKeyboardShortcut reads; Update depends on
        /// this having run.
        /// </summary>
        public void OnInitExpand(OperationMgrExpandBaseCom expandCom)
        {
            _expandCom = expandCom;
            _expandCom.OnInitialize();
            PreloadCursor(_cursorDic);
            RegistShortCut();
        }

        /// <summary>
        /// Undoes Init by detaching the same handlers, dropping the march list and selection,
        /// disposing the extension and restoring the system cursor. SelectedMarch is cleared
        /// directly, without MarchManager.UnSelectMarch calls, and _cursorDic is cleared without a
        /// null check, so Init must have run.
        /// </summary>
        public void Dispose()
        {
            GameBase.eventManager.RemoveEvent<long>(EventId.MarchRemove, RemoveMarch);
            GameBase.eventManager.RemoveEvent<long>(EventId.MarchClick, OnSelectMarch);
            GameBase.eventManager.RemoveEvent<long>(EventId.MarchOutView, RemoveMarch);
            GameBase.eventManager.RemoveEvent<long>(EventId.MarchSelectFocus, OnSelectMarchFocus);
            GameBase.eventManager.RemoveEvent(EventId.SelectMarchAll, OnSelectAllMarch);
            GameBase.eventManager.RemoveEvent(EventId.CancelSelectAll, OnUnSelectAllMarch);
            GameBase.eventManager.RemoveEvent(EventId.MarchHold, OnHoldOrder);
            GameBase.eventManager.RemoveEvent(EventId.MarchReturn, OnReturnOrder);
            GameBase.eventManager.RemoveEvent(EventId.RTSFocus, OnRTSFocus);
            GameBase.eventManager.RemoveEvent(EventId.OnRTSFocusOut, OnRTSFocusOut);
            GameBase.eventManager.RemoveEvent<long>(EventId.RtsRightClickMarch, RtsRightClickMarch);

            marchList = null;
            isInit = false;
            SelectedMarch.Clear();
            IsForbidScreenLimit = true;

            isShiftKeepDown = false;
            _expandCom?.Dispose();
            _expandCom = null;
            _cursorDic.Clear();
            _cursorDic = null;
            Cursor.SetCursor(null, Vector3.zero, CursorMode.Auto);
        }

        public static void UpdateForbidScreen()
        {
            if (isForbidScreenLimit)
            {
                Cursor.lockState = CursorLockMode.None;
            }
            else
            {
                Cursor.lockState = CursorLockMode.Confined;
            }
        }

        private void OnRTSFocus()
        {
            isInFocus = true;
        }

        /// <summary>
        /// Losing focus ends any shift-box selection: camera touch is switched back on and the box
        /// outline hidden, and Update then does nothing until OnRTSFocus.
        /// </summary>
        private void OnRTSFocusOut()
        {
            isShiftKeepDown = false;
            CameraController.Instance.TouchEnabled = true;
            if (DrawLineTool.Instance != null)
            {
                DrawLineTool.Instance.ShowDragRectLine(false, Rect.zero);
            }
            
            isInFocus = false;
            isShiftKeepDown = false;
        }

        /// <summary>
        /// Treats a right click on a march, raised by the event, as a right click at that march's
        /// position, provided the march is alive and in use. Setting lockClickTime makes
        /// UpdateOperationState skip mouse handling for the next 0.5 seconds.
        /// </summary>
        private void RtsRightClickMarch(long tid)
        {
            MarchObject march = MarchManager.GetMarchObj(tid);
            if (march.IsDead == false && march.IsInUse)
            {
                isRightClickOnUI = false;
                lockClickTime = Time.time;
                if (_expandCom != null)
                {
                    _expandCom.OnRightMouseClick(march.Position);
                }
                else
                {
                    OnRightMouseClick(march.Position);
                }
            }
        }

        /// <summary>
        /// Without an extension, the hold order goes out only when every selected march is team 0
        /// and alive; a single other march cancels the whole order. With an empty selection, Formal
        /// mode sends the request with an empty list.
        /// </summary>
        public void OnHoldOrder()
        {
            if (_expandCom != null)
            {
                _expandCom.OnHoldOrder();
            }
            else
            {
                List<long> march = new List<long>();
                for (int i = 0; i < SelectedMarch.Count; i++)
                {
                    if (SelectedMarch[i].Team != 0 || SelectedMarch[i].IsDead)
                    {
                        return;
                    }
                    march.Add(SelectedMarch[i].Info.tid);

                }
                // ClientDemo mode raises a local event; the collected ids are not used there.
                if (RTSScene.Instance.Mode == ERTSSceneMode.ClientDemo)
                {
                    GameBase.eventManager.TriggerEvent(EventId.ExecuteDragHoldCommand);
                }
                else
                {
                    RTSScene.Instance.RtsServerMsg.SendHoldRequest(march);
                }
            }
        }

        /// <summary>
        /// Without an extension, only marches that pass OnCheckReturnOrder are sent back, and
        /// Formal mode sends nothing if none pass; ClientDemo raises its event whatever the filter
        /// found.
        /// </summary>
        private void OnReturnOrder()
        {
            if (_expandCom != null)
            {
                _expandCom.OnReturnOrder();
            }
            else
            {
                List<long> newSelected = new List<long>();
                for (int i = 0; i < SelectedMarch.Count; i++)
                {
                    MarchObject march = SelectedMarch[i];
                    if (march.OnCheckReturnOrder())
                    {
                        newSelected.Add(march.Info.tid);
                    }
                }

                if (RTSScene.Instance.Mode == ERTSSceneMode.ClientDemo)
                {
                    GameBase.eventManager.TriggerEvent(EventId.ExecuteDragReturnCommand);
                }
                else
                {
                    if (newSelected.Count > 0)
                    {
                        RTSScene.Instance.RtsServerMsg.SendMarchReturnRequest(newSelected, RtsMarchType.Normal2);
                    }
                }
            }
        }

        private void RegistShortCut()
        {
            //注册部队快捷键
            armyShortCutList = new List<KeyCode>();
            armyShortCutList.Add(KeyCode.Alpha1);
            armyShortCutList.Add(KeyCode.Alpha2);
            armyShortCutList.Add(KeyCode.Alpha3);

            //注册右键操作快捷键
            _rightOperateShortCurList = new List<KeyCode>()
            {
                KeyCode.Q,
                KeyCode.W,
                KeyCode.E,
                KeyCode.R,
                KeyCode.A,
                KeyCode.S,
                KeyCode.D,
                KeyCode.F,
                KeyCode.Z,
                KeyCode.X,
                KeyCode.C,
                KeyCode.V,
                KeyCode.Escape
            };
        }
        
        /// <summary>
        /// Registers the five built-in icons, only Normal and Shift with a (5, 5) hotspot, then
        /// lets the extension add more and loads each texture, storing it on its item in the load
        /// callback. Dictionary.Add throws on an existing key, so the extension must not register
        /// these types again. The callback captures the per-iteration tempResItem, so each texture
        /// reaches its own item.
        /// </summary>
        private void PreloadCursor(Dictionary<RtsCursorIconType, CursorIconResItem> resItemDic)
        {
            resItemDic.Add(RtsCursorIconType.Normal, new CursorIconResItem("Texture/RTS/Icon_Mose_01", new Vector2(5, 5)));
            resItemDic.Add(RtsCursorIconType.Add, new CursorIconResItem("Texture/RTS/icon_mose_add"));
            resItemDic.Add(RtsCursorIconType.Battle, new CursorIconResItem("Texture/RTS/icon_mose_02"));
            resItemDic.Add(RtsCursorIconType.BattleRange, new CursorIconResItem("Texture/RTS/icon_mose_03"));
            resItemDic.Add(RtsCursorIconType.Shift, new CursorIconResItem("Texture/RTS/img_buduixuanze", new Vector2(5, 5)));
            _expandCom?.PreLoadCursor(resItemDic);
            foreach (var item in resItemDic)
            {
                var tempResItem = item.Value;
                ResourceFunc.LoadResSync<Texture2D>(RTSScene.Instance.ResHandlerObj, ResourceFunc.RES_EXT_TYPE.Texture, 
                    tempResItem.IconPath, (UnityEngine.Object o, int reqId, object loadLifeCycle) =>
                    {
                        tempResItem.UpdateTexture(o as Texture2D);
                    });
            }
        }

        /// <summary>
        /// Selecting an already selected march does nothing. Deselecting calls
        /// MarchManager.UnSelectMarch even if the march was not in the list.
        /// </summary>
        private void ChangeMarchSelection(MarchObject march, bool isSelect)
        {
            if (isSelect)
            {
                if (!SelectedMarch.Contains(march))
                {
                    SelectedMarch.Add(march);
                    MarchManager.SelectMarch(march.Info.tid);
                }
            }
            else
            {
                SelectedMarch.Remove(march);
                MarchManager.UnSelectMarch(march.Info.tid);
            }
        }

        /// <summary>
        /// Adds team-0 marches that are not returning or in the city, not an assembly waiting for a
        /// target and not part of an assembly; it adds to the current selection without clearing
        /// it.
        /// </summary>
        private void OnSelectAllMarch()
        {
            for (int i = 0; i < marchList.Count; i++)
            {
                var march = marchList[i];

                if (march.Team != 0)
                    continue;

                if (march.Info.troopMarch.status == RtsMarchStatus.ReturnBack ||
                    march.Info.troopMarch.status == RtsMarchStatus.InMyCity)
                {
                    continue;
                }

                if (march.AssemblyInfo != null && march.AssemblyInfo.status == RtsAssemblyStatus.WaitForTarget)
                {
                    continue;
                }

                if (march.BelongAssembly != null)
                {
                    continue;
                }

                ChangeMarchSelection(marchList[i], true);
            }
        }

        /// <summary>
        /// Walks backwards because RemoveMarch removes from SelectedMarch during the loop; each
        /// removal also deselects in MarchManager.
        /// </summary>
        private void OnUnSelectAllMarch()
        {
            for (int i = SelectedMarch.Count - 1; i >= 0; i--)
            {
                RemoveMarch(SelectedMarch[i].Info.tid);
            }
        }

        private void OnSelectMarchFocus(long id)
        {
            OnSelectMarch(id);
        }

        /// <summary>
        /// Ids not found in marchList are ignored. With shift held, only team-0 marches selected
        /// and a team-0 march clicked, the click toggles that march. Otherwise, if any team-0 march
        /// is selected (the flag is hasEnemySelected), clicking a team-0 march replaces the
        /// selection. Clicking a march of another team in that case drops the selected non-team-0
        /// marches and adds the clicked one beside the team-0 ones. With no team-0 march selected,
        /// the clicked march replaces the selection.
        /// </summary>
        private void OnSelectMarch(long id)
        {
            MarchObject march = null;
            for (int i = 0; i < marchList.Count; i++)
            {
                if (marchList[i].Info.tid == id)
                {
                    march = marchList[i];
                    break;
                }
            }

            if (march == null)
                return;

            // isOnlySelectFriend stays true only if no selected march has a team other than 0,
            // which includes an empty selection; hasEnemySelected becomes true as soon as one
            // selected march has team 0.
            bool isOnlySelectFriend = true;
            bool hasEnemySelected = false;
            for (int i = 0; i < SelectedMarch.Count; i++)
            {
                if(SelectedMarch[i].Team != 0)
                {
                    isOnlySelectFriend = false;
                }
                else
                {
                    hasEnemySelected = true;
                }
            }

            isOnlySelectFriend = isOnlySelectFriend && march.Team == 0;

            bool shouldRemoveFirst = false;
            if (isClickMultiSelect && isOnlySelectFriend)
            {
                if (SelectedMarch.FindIndex(o=>o == march) >= 0)
                    shouldRemoveFirst = true;
            }
            else if (hasEnemySelected)
            {
                if(march.Team == 0)
                {
                    UnSelectAllMarch();
                }
                else
                {
                    for (int i = SelectedMarch.Count -1; i>= 0; i--)
                    {
                        if (SelectedMarch[i].Team != 0)
                            RemoveMarch(SelectedMarch[i].Info.tid);
                    }
                }
            }
            else
            {
                UnSelectAllMarch();
            }
            
            ChangeMarchSelection(march, !shouldRemoveFirst);
        }

        /// <summary>
        /// Removes only the first entry with this id and tells MarchManager only when one was
        /// found; it serves both as an event handler and for explicit deselection.
        /// </summary>
        private void RemoveMarch(long id)
        {
            for (int i = 0; i < SelectedMarch.Count; i++)
            {
                if (SelectedMarch[i].Info.tid == id)
                {
                    MarchManager.UnSelectMarch(id);
                    SelectedMarch.RemoveAt(i);
                    return;
                }
            }
        }
        
        
        /// <summary>
        /// Runs the left-button state machine once per frame, then handles a right-button release.
        /// A click is reported on release from the last held frame's position, and only if the
        /// button never reached Drag; releasing a drag calls OnnLeftMouseDragEnd instead.
        /// </summary>
        private void UpdateOperationState()
        {
            // && binds before ||, so isRightClickOnUI alone is enough to skip. Example:
            // lockClickTime 10.0 and Time.time 10.3 skip the frame; at 10.6 the check passes and
            // the lock is cleared below.
            if (lockClickTime != 0 && (Time.time - lockClickTime) < 0.5f || isRightClickOnUI)
            {
                return;
            }

            lockClickTime = 0;
            //Handle update mouse large key
            if (Input.GetMouseButton(0))
            {
                Vector3 position = GetGroundPositionByTouchPosition(Input.mousePosition);
                switch (m_state)
                {
                    case OperationState.None:
                        {
                            m_state = OperationState.FingerDown;
                            break;
                        }
                    case OperationState.FingerDown:
                        {
                            // Movement is measured between consecutive frames, not from the press
                            // point, so a cursor creeping under 0.01 ground units per frame stays
                            // in FingerDown and ends as a click. OnDragStart runs before the first
                            // OnDrag so the box origin is set first.
                            if (Vector3.Distance(position, m_lastFrameTouchPosition) > 0.01f)
                            {
                                m_state = OperationState.Drag;
                                this.OnDragStart(position);
                                this.OnDrag(position);
                            }
                            break;
                        }
                    case OperationState.Drag:
                        {
                            this.OnDrag(position);
                            break;
                        }
                }

                m_lastFrameTouchPosition = position;
            }
            else
            {
                switch (m_state)
                {
                    case OperationState.FingerDown:
                        {
                            // Example: previous click at t=5.00 and this release at t=5.25, 0.1
                            // units away, is a double click; at t=5.35, or 0.3 units away, it is a
                            // single click. Time and position are stored after the handler so the
                            // next click compares against this one.
                            bool isDoubleClick = (Time.time - m_lastClickTime) < doubleClickTime
                                && Vector3.Distance(m_lastClickPosition, m_lastFrameTouchPosition) < doubleClickDistance;
                            
                            if (_expandCom != null)
                            {
                                _expandCom.OnLeftMouseClick(m_lastFrameTouchPosition, isDoubleClick);
                            }
                            else
                            {
                                OnLeftMouseClick(m_lastFrameTouchPosition, isDoubleClick);
                            }
                            m_lastClickTime = Time.time;
                            m_lastClickPosition = m_lastFrameTouchPosition;
                        }
                        break;
                    case OperationState.Drag:
                        {
                            OnnLeftMouseDragEnd();
                            break;
                        }
                }

                // This reset runs on every frame the button is up, so the box outline is hidden on
                // each of those frames even when no drag happened.
                m_state = OperationState.None;
                DrawLineTool.Instance.ShowDragRectLine(false, Rect.zero);
            }

            // Right clicks act on release, at the ground point under the cursor in that frame,
            // whatever the left-button state.
            if (Input.GetMouseButtonUp(1))
            {
                if (_expandCom != null)
                {
                    _expandCom.OnRightMouseClick(GetGroundPositionByTouchPosition(Input.mousePosition));
                }
                else
                {
                    OnRightMouseClick(GetGroundPositionByTouchPosition(Input.mousePosition));
                }
            }
        }
        
        
        /// <summary>
        /// The box origin is recorded only if shift is held when dragging starts; OnDrag also
        /// requires shift, so a plain drag selects nothing.
        /// </summary>
        private void OnDragStart(Vector3 position)
        {
            if (isShiftKeepDown)
            {
                m_dragBeginPos = position;
            }
        }

        private void OnDrag(Vector3 position)
        {
            if (isShiftKeepDown)
            {
                if (_expandCom != null)
                {
                    _expandCom.OnDragSelectedCheck(position);
                }
                else
                {
                    OnDragSelectedCheck(position);
                }
            }
        }

        private void OnnLeftMouseDragEnd()
        {

        }

        Vector3 m_dragBeginPos;
        public Rect m_dragRectArea;

        /// <summary>
        /// Builds the selection box on the ground x/z plane from m_dragBeginPos to position, then
        /// adds each march in marchList whose pick square overlaps it. In every branch x is the
        /// smaller x with a non-negative width, and y is the larger z with a zero or negative
        /// height. Example: start (0, 0) and current (-2, 3) give x=-2, y=3, width 2, height -3.
        /// Marches are only added, so shrinking the box does not deselect them.
        /// </summary>
        public void OnDragSelectedCheck(Vector3 position)
        {
            float deltaX = position.x - m_dragBeginPos.x;
            float deltaZ = position.z - m_dragBeginPos.z;
            if (position.x >= m_dragBeginPos.x)
            {
                if (position.z < m_dragBeginPos.z)
                {
                    m_dragRectArea.Set(m_dragBeginPos.x, m_dragBeginPos.z, deltaX, deltaZ);
                }
                else
                {
                    m_dragRectArea.Set(m_dragBeginPos.x, position.z, deltaX, -deltaZ);
                }
            }
            else
            {
                if (position.z < m_dragBeginPos.z)
                {
                    m_dragRectArea.Set(m_dragBeginPos.x + deltaX, m_dragBeginPos.z, -deltaX, deltaZ);
                }
                else
                {
                    m_dragRectArea.Set(position.x, position.z, -deltaX, -deltaZ);
                }
            }
            DrawLineTool.Instance.ShowDragRectLine(true, m_dragRectArea);
            for (int i = 0; i < marchList.Count; i++)
            {
                if (CheckIsInDragArea(marchList[i].Position, SQUARE_RADIUS))
                {
                    DragSelectedMarch(marchList[i]);
                }
            }
        }

        /// <summary>
        /// Adds a march from the box unless it is already selected, is team 2, or is team 1 without
        /// IsDepositSelfMarch. If the selection is exactly one march of an excluded kind, for
        /// example from an earlier click, it is cleared first so the box selection replaces it.
        /// </summary>
        private void DragSelectedMarch(MarchObject selectedMarchObj)
        {
            if (SelectedMarch.Contains(selectedMarchObj))
            {
                return;
            }

            if ((selectedMarchObj.Team == 1 && !selectedMarchObj.IsDepositSelfMarch) || selectedMarchObj.Team == 2)
            {
                return;
            }

            if (SelectedMarch.Count > 0 && SelectedMarch.Count == 1)
            {
                var selectedMarch = SelectedMarch[0];
                if ((selectedMarch.Team == 1 && !selectedMarch.IsDepositSelfMarch) || selectedMarch.Team == 2)
                {
                    UnSelectAllMarch();
                }
            }
            ChangeMarchSelection(selectedMarchObj, true);
        }


        /// <summary>
        /// Returns false at once when FairyGUI reports a touch target, meaning the click landed on
        /// UI. Marches with SpriteType None are skipped; team-0 marches weigh 2 and others 1, and
        /// the strict &gt; keeps the first match of the highest weight. The selection change is
        /// deferred with Timers.inst.CallLater, and a double click on an own march passes -1, which
        /// ContinueSelectMarch turns into select-all.
        /// </summary>
        public bool OnLeftMouseClick(Vector3 position, bool isDoubleClick = false)
        {
            if (GRoot.inst.touchTarget != null)
            {
                return false;
            }

            bool hasSelect = false;
            long marchObjId = 0;
            int marchObjWeight = 0;
            for (int i = 0; i < marchList.Count; i++)
            {
                var element = marchList[i];
                if (element.SpriteType == RtsSpriteType.None)
                    continue;

                if (HasTouchMarchObject(position, element, SQUARE_RADIUS))
                {
                    int weight = element.Team == 0 ? 2 : 1;
                    if (weight > marchObjWeight)
                    {
                        marchObjId = element.Info.tid;
                        marchObjWeight = weight;
                        hasSelect = true;
                    }
                }
            }

            if (hasSelect == false)
            {
                Timers.inst.CallLater(CheckUnSelectAllMarch);
            }
            else
            {
                long param = isDoubleClick && marchObjWeight == 2 ? -1 : marchObjId;
                Timers.inst.CallLater(ContinueSelectMarch, param);
            }

            return hasSelect;
        }

        /// <summary>
        /// First clears the selection unless the map reports a hit on a world object, then selects
        /// the id. Any non-positive id, such as the -1 from a double click, selects all eligible
        /// own marches instead.
        /// </summary>
        private void ContinueSelectMarch(object param)
        {
            CheckUnSelectAllMarch(param);

            long id = (long)param;
            if (id > 0)
            {
                OnSelectMarch(id);
            }
            else
            {
                OnSelectAllMarch();
            }
        }
        
        /// <summary>
        /// Keeps the current selection when RTSMap.isHitWorldObj is set; the parameter is not read.
        /// </summary>
        private void CheckUnSelectAllMarch(object param)
        {
            if(!RTSScene.Instance.RTSMap.isHitWorldObj)
                UnSelectAllMarch();
        }

        private void UnSelectAllMarch()
        {
            MarchManager.UnSelectAllMarch();
            SelectedMarch.Clear();
        }

        /// <summary>
        /// Does nothing with an empty selection. If a valid enemy march is under the point, Formal
        /// mode sends an attack from the alive team-0 marches, or shows a floating text when there
        /// are none, and ClientDemo raises a local event. Otherwise a move is issued toward
        /// spread-out positions from CalculateClosetPosition. Modes other than Formal and
        /// ClientDemo do nothing here.
        /// </summary>
        public void OnRightMouseClick(Vector3 position)
        {
            if (SelectedMarch.Count == 0)
            {
                return;
            }

            GetDragIdList();

            MarchObject dragTarget = GetDragTarget(position);

            if (dragTarget != null)
            {
                if (RTSScene.Instance.Mode == ERTSSceneMode.Formal)
                {
                    if (DragIdList.Count > 0)
                    {
                        RTSScene.Instance.RtsServerMsg.SendMarchAttackRequest(DragIdList, dragTarget.Info.tid, TargetCoordinateType.Activity);
                        ShowAttackEffect(dragTarget.Transform);
                    }
                    else
                    {
                        AnimationManager.Instance.FlyTextAni(10005070, null);
                    }
                }
                else if (RTSScene.Instance.Mode == ERTSSceneMode.ClientDemo)
                {
                    GameBase.eventManager.TriggerEvent(EventId.ExecuteDragAttackCommand);
                    ShowAttackEffect(dragTarget.Transform);
                }
            }
            else
            {
                if (RTSScene.Instance.Mode == ERTSSceneMode.Formal)
                {
                    List<long> sendIds = new List<long>();
                    // closetPos holds one position per entry of SelectedMarch, in the same order,
                    // while sendIds keeps only the team-0 marches.
                    List<Vector3> closetPos = CalculateClosetPosition(position);
                    for (int i = 0; i < SelectedMarch.Count; i++)
                    {
                        if (SelectedMarch[i].Team == 0)
                        {
                            sendIds.Add(SelectedMarch[i].Info.tid);
                            if(closetPos.Count <= i)
                            {
                                closetPos.Add(position);
                            }
                        }
                    }
                    if (sendIds.Count > 0)
                    {
                        RTSScene.Instance.RtsServerMsg.SendMarchRequest(sendIds, closetPos);
                        ShowMoveEffect(position);
                    }
                }
                else if (RTSScene.Instance.Mode == ERTSSceneMode.ClientDemo)
                {
                    GameBase.eventManager.TriggerEvent(EventId.MarchMove, position);
                    ShowMoveEffect(position);
                }
            }
        }

        /// <summary>
        /// Refills the same DragIdList object, so callers that keep a reference see the new
        /// contents.
        /// </summary>
        public void GetDragIdList()
        {
            DragIdList.Clear();
            for (int i = 0; i < SelectedMarch.Count; i++)
            {
                var march = SelectedMarch[i];
                if (march.Team == 0 && march.IsDead == false)
                {
                    DragIdList.Add(SelectedMarch[i].Info.tid);
                }
            }
        }

        /// <summary>
        /// Returns the first team-2 march in list order under the point, ignoring marches that are
        /// returning home or in the city; returns null if there is none.
        /// </summary>
        public MarchObject GetDragTarget(Vector3 position)
        {
            for (int i = 0; i < marchList.Count; i++)
            {
                MarchObject march = marchList[i];

                if (march.Team != 2 || march.Info.troopMarch.status == RtsMarchStatus.ReturnBack ||
                    march.Info.troopMarch.status == RtsMarchStatus.InMyCity)
                    continue;

                if (HasTouchMarchObject(position, marchList[i], SQUARE_RADIUS))
                {
                    return marchList[i];
                }
            }

            return null;
        }

        /// <summary>
        /// Returns the first team-0 or team-1 march with a sprite under the point.
        /// GetFriendDragTargetExcludeTid below runs the same search but skips the march with the
        /// given tid.
        /// </summary>
        public MarchObject GetFriendDragTarget(Vector3 position)
        {
            for (int i = 0; i < marchList.Count; i++)
            {
                MarchObject march = marchList[i];

                if (march.Team != 0 && march.Team != 1)
                    continue;

                if (march.SpriteType == RtsSpriteType.None)
                    continue;

                if (HasTouchMarchObject(position, march, SQUARE_RADIUS))
                {
                    return march;
                }
            }
            return null;
        }

        public MarchObject GetFriendDragTargetExcludeTid(Vector3 position, long tid)
        {
            for (int i = 0; i < marchList.Count; i++)
            {
                MarchObject march = marchList[i];
                if (march.Info.tid == tid)
                    continue;
                if (march.Team != 0 && march.Team != 1)
                    continue;

                if (march.SpriteType == RtsSpriteType.None)
                    continue;

                if (HasTouchMarchObject(position, march, SQUARE_RADIUS))
                {
                    return march;
                }
            }
            return null;
        }

        /// <summary>
        /// 计算最合理的移动位置
        /// </summary>
        /// <param name="position">目标位置</param>
        /// <returns></returns>
        public List<Vector3> CalculateClosetPosition(Vector3 position)
        {
            // For each selected march in order, keeps the clicked point if no other known march is
            // within needSafeDistance of it. Otherwise it tries 12 points every 30 degrees on a
            // ring of that radius around the point and takes a free one; if none is free the march
            // keeps the clicked point. Chosen points go into marchPoses so later marches avoid
            // them. Example: SQUARE_RADIUS 1 gives a 1.5 ring with candidates (1.5, 0), (1.30,
            // 0.75), (0.75, 1.30) and so on.
            List<Vector3> lastPos = new List<Vector3>();
            Dictionary<long, Vector3> marchPoses = new Dictionary<long, Vector3>();

            //判断点击区域实际存在的部队
            float needSafeDistance = SQUARE_RADIUS * 1.5f;
            // marchPoses starts with each march, selected or not, that lies strictly within
            // needSafeDistance of the target.
            for (int i = 0; i < marchList.Count; i++)
            {
                if(HasTouchMarchObject(position, marchList[i], needSafeDistance))
                {
                    marchPoses.Add(marchList[i].Info.tid, marchList[i].Position);
                }
            }

            for (int i = 0; i < SelectedMarch.Count; i++)
            {
                float realClosetDistance = -1f;
                float addtionClosetDistance = -1f;
                Vector3 targetPos = position;
                // hasCollision ends false when another march occupies the target, and that is what
                // starts the ring search.
                bool hasCollision = true;
                foreach (var item in marchPoses)
                {
                    if (item.Key != SelectedMarch[i].Info.tid)
                    {
                        if (Vector3.Distance(item.Value, position) < needSafeDistance)
                        {
                            hasCollision = false;
                            break;
                        }
                    }
                }
                if (hasCollision == false)
                {
                    for (int angle = 0; angle < 360; angle += 30)
                    {
                        float angleX = angle * Mathf.Deg2Rad;

                        Vector3 center = new Vector3(needSafeDistance, 0, 0);

                        // Rotating (r, 0, 0) about the y axis reduces to (r·cos, 0, r·sin) because
                        // center.z is 0.
                        Vector3 tryPos = position + new Vector3(center.x * Mathf.Cos(angleX) - center.z * Mathf.Sin(angleX), 0,
                                center.x * Mathf.Sin(angleX) + center.z * Mathf.Cos(angleX));

                        bool friendHasCollision = true;
                        foreach (var item in marchPoses)
                        {
                            if (item.Key != SelectedMarch[i].Info.tid)
                            {
                                // Subtracting 0.001 means a neighbour just under one radius away,
                                // by less than 0.001, does not block the point.
                                if (Vector3.Distance(item.Value, tryPos) < needSafeDistance - 0.001f)
                                {
                                    friendHasCollision = false;
                                    break;
                                }
                            }
                        }
                        if (friendHasCollision)
                        {
                            // Every ring point lies exactly needSafeDistance from the target, so
                            // after the first accepted point deltaDis ties within 0.01. Later
                            // points are then chosen by morecloseDis, the distance to the march's
                            // current position.
                            float deltaDis = Vector3.Distance(tryPos, position);
                            float morecloseDis = Vector3.Distance(tryPos, SelectedMarch[i].Position);
                            if (Math.Abs(realClosetDistance - deltaDis) < 0.01f)
                            {
                                if (addtionClosetDistance == -1f || morecloseDis < addtionClosetDistance)
                                {
                                    addtionClosetDistance = morecloseDis;
                                    realClosetDistance = deltaDis;
                                    targetPos = tryPos;
                                }
                            }
                            else if (realClosetDistance == -1f || deltaDis < realClosetDistance)
                            {
                                realClosetDistance = deltaDis;
                                targetPos = tryPos;
                            }
                        }
                    }

                }
                // Reserves the chosen point for this march unless the march was already among the
                // occupants; in that case its current position stays reserved.
                if (!marchPoses.ContainsKey(SelectedMarch[i].Info.tid))
                    marchPoses.Add(SelectedMarch[i].Info.tid, targetPos);
                lastPos.Add(targetPos);
            }
            return lastPos;
        }

        /// <summary>
        /// Shows the pooled move marker 0.01 above the target at scale 0.7 and returns it to the
        /// pool after 0.8 seconds through a one-shot timer; the timer is scheduled even when no
        /// marker was available.
        /// </summary>
        public void ShowMoveEffect(Vector3 position)
        {
            var moveEffect = ArmyManager.GetSelfMoveEff();
            if (moveEffect != null)
            {
                moveEffect.SetActive(true);
                moveEffect.transform.localScale = new Vector3(0.7f, 0.7f, 0.7f);
                moveEffect.transform.position = position + new Vector3(0f, 0.01f, 0f);
            }
            Timers.inst.Add(0.8f, 1, (o) =>
            {
                ArmyManager.RecoverSelfMoveEff(moveEffect);
            });
        }

        /// <summary>
        /// Parents the pooled attack marker to the target's transform so it follows the target, and
        /// returns it to the pool after 1 second.
        /// </summary>
        public void ShowAttackEffect(Transform transform)
        {
            var attackEffect = ArmyManager.GetEnemyMoveEff();
            if (attackEffect != null)
            {
                attackEffect.SetActive(true);
                attackEffect.transform.parent = transform;
                attackEffect.transform.localPosition = new Vector3(0f, 0.01f, 0f);
                Timers.inst.Add(1f, 1, (obj) =>
                {
                    ArmyManager.RecoverEnemyMoveEff(attackEffect);
                });
            }
        }

        /// <summary>
        /// Same as ShowAttackEffect, using the friendly marker pool.
        /// </summary>
        public void ShowFriendMoveEffect(Transform transform)
        {
            var friendMoveEffect = ArmyManager.GetFriendMoveEff();
            if (friendMoveEffect != null)
            {
                friendMoveEffect.SetActive(true);
                friendMoveEffect.transform.parent = transform;
                friendMoveEffect.transform.localPosition = new Vector3(0f, 0.01f, 0f);
                Timers.inst.Add(1f, 1, (obj) =>
                {
                    ArmyManager.RecoverFriendMoveEff(friendMoveEffect);
                });
            }
        }
        
        /// <summary>
        /// Does nothing until Init has run and while focus is out. Cursor and mouse handling run
        /// under any top UI, but shortcuts and scrolling need IsInRTSMainFocus, so
        /// isClickMultiSelect and isShiftKeepDown keep their last values while another view is on
        /// top.
        /// </summary>
        public void Update()
        {
            if (isInit == false || isInFocus == false)
            {
                return;
            }
            _expandCom.OnUpdate();
            UpdateMouseCurse();
            UpdateOperationState();
            if(IsInRTSMainFocus())
            {
                UpdateKeyboardShortcut();
                UpdateScreenEdge();
            }
        }
        
        

        private const float keyboardMoveSpeed = 0.15f;
        /// <summary>
        /// Arrow keys move the map by a fixed 0.15 per frame on each axis, with up taking priority
        /// over down and left over right. With no arrow key held, a cursor within edge pixels of a
        /// border scrolls instead. Nothing happens while edge scrolling is forbidden, the touch
        /// camera is dragging or auto-scrolling, or the middle button is held.
        /// </summary>
        private void UpdateScreenEdge()
        {
            if (isForbidScreenLimit)
                return;
            if (CameraController.Instance.TouchCamera.IsDragging
                || CameraController.Instance.TouchCamera.IsAutoScrolling
                || Input.GetMouseButton(2))
                return;

            bool hasKeyDown = false;
            float x = 0;
            float z = 0;
            if (Input.GetKey(KeyCode.UpArrow))
            {
                z = keyboardMoveSpeed;
                hasKeyDown = true;
            }
            else if (Input.GetKey(KeyCode.DownArrow))
            {
                z = -keyboardMoveSpeed;
                hasKeyDown = true;
            }

            if (Input.GetKey(KeyCode.LeftArrow))
            {
                x = -keyboardMoveSpeed;
                hasKeyDown = true;
            }
            else if (Input.GetKey(KeyCode.RightArrow))
            {
                x = keyboardMoveSpeed;
                hasKeyDown = true;
            }

            if (!hasKeyDown)
            {
                Vector3 mousePosition = Input.mousePosition;
                if (mousePosition.x < edge)
                {
                    // Depth into the border band maps to 0..1, negative on the left and bottom.
                    // Example with edge 10: mouse.x 5 gives -0.5, scaled by 0.1 to -0.05; mouse.x
                    // 0 gives -1, which reaches the clamp branch and becomes -0.2, as does any
                    // position outside the window.
                    x = (edge - mousePosition.x) / -edge;
                }
                else if (mousePosition.x > Screen.width - edge)
                {
                    x = (mousePosition.x - (Screen.width - edge)) / edge;
                }

                if (mousePosition.y < edge)
                {
                    z = (edge - mousePosition.y) / -edge;
                }
                else if (mousePosition.y > Screen.height - edge)
                {
                    z = (mousePosition.y - (Screen.height - edge)) / edge;
                }

                if (x <= -1 || x >= 1)
                {
                    x = Mathf.Clamp(x, -0.2f, 0.2f);
                }
                else
                {
                    x = x * 0.1f;
                }

                if (z <= -1 || z >= 1)
                {
                    z = Mathf.Clamp(z, -0.2f, 0.2f);
                }
                else
                {
                    z = z * 0.1f;
                }
            }
            
            // MoveMap is called on every frame that gets here, with a zero delta when no key or
            // border applies.
            Vector3 delta = new Vector3(x, 0, z);
            RTSScene.Instance.RTSMap.MoveMap(delta);
        }

        /// <summary>
        /// Shift-box mode forces the Shift icon; otherwise the extension chooses, and
        /// GetCursorIconType is used only when there is no extension. A type missing from
        /// _cursorDic leaves the current cursor on screen but is still recorded as the last cursor.
        /// </summary>
        void UpdateMouseCurse()
        {
            if (m_mouseCureFrame <= mouseCurseFrame)
            {
                m_mouseCureFrame++;
                return;
            }

            RtsCursorIconType iconType = RtsCursorIconType.None;
            if (isShiftKeepDown)
            {
                iconType = RtsCursorIconType.Shift;
            }
            else
            {
                iconType = _expandCom?.GetCursorIconType() ?? GetCursorIconType();
            }
            if (_lastCursor == iconType)
            {
                return;
            }
            _lastCursor = iconType;

            CursorIconResItem resItem;
            if (_cursorDic.TryGetValue(iconType, out resItem))
            {
                Cursor.SetCursor(resItem.Texture, resItem.Position, CursorMode.Auto);
            }
            m_mouseCureFrame = 0;
        }

        /// <summary>
        /// Only when at least one team-0 march is selected does hovering matter. The first touched
        /// march in list order that fits decides: team 2 gives Battle, and an unselected team-0
        /// march with shift held gives Add; other touched marches are passed over. Otherwise the
        /// icon is Normal.
        /// </summary>
        public RtsCursorIconType GetCursorIconType()
        {
            Vector3 position = GetGroundPositionByTouchPosition(Input.mousePosition);

            if (IsSelectSelf())
            {
                for (int i = 0; i < marchList.Count; i++)
                {
                    if (HasTouchMarchObject(position, marchList[i], SQUARE_RADIUS))
                    {
                        if (marchList[i].Team == 2)
                        {
                            return RtsCursorIconType.Battle;
                        }
                        else if (isClickMultiSelect && marchList[i].Team == 0 && !SelectedMarch.Contains(marchList[i]))
                        {
                            return RtsCursorIconType.Add;
                        }
                    }
                }
            }

            return RtsCursorIconType.Normal;
        }

        public bool IsSelectSelf()
        {
            for (int i = 0; i < SelectedMarch.Count; i++)
            {
                if (SelectedMarch[i].Team == 0)
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Refreshed each frame by UpdateKeyboardShortcut from either shift key being held;
        /// OnSelectMarch and GetCursorIconType read it.
        /// </summary>
        public bool isClickMultiSelect = false;
        bool isInFocus = false;
        /// <summary>
        /// Time.time of the last march right-click; zero means no lock.
        /// </summary>
        private float lockClickTime;
        /// <summary>
        /// Set when shift is pressed and cleared on release or focus loss; OnDragStart and OnDrag
        /// need it for box selection.
        /// </summary>
        public bool isShiftKeepDown = false;
        /// <summary>
        /// Pressing shift switches camera touch off so a left drag draws a box instead of moving
        /// the camera; releasing it switches touch back on and hides the box. isClickMultiSelect
        /// follows the held state, while isShiftKeepDown follows the press and release frames, so
        /// the two can differ if a release happens while this method is not running.
        /// </summary>
        void UpdateKeyboardShortcut()
        {
            isClickMultiSelect = Input.GetKey(KeyCode.LeftShift) || Input.GetKey(KeyCode.RightShift);
            
            for (int i = 0; i < armyShortCutList.Count; i++)
            {
                if (Input.GetKeyDown(armyShortCutList[i]))
                {
                    MarchManager.SelectMyMarchByIndex(i);
                }
            }

            for (int i = 0; i < _rightOperateShortCurList.Count; i++)
            {
                var keycode = _rightOperateShortCurList[i];
                if (Input.GetKeyDown(keycode))
                {
                    // These keys are not acted on here; they are broadcast with the key code for
                    // listeners.
                    GameBase.eventManager.TriggerEvent(EventId.RtsKeyClick, keycode);
                }
            }

            if (Input.GetKeyDown(KeyCode.BackQuote))
            {
                OnSelectAllMarch();
            }
            
            if (Input.GetKeyDown(KeyCode.LeftShift) || Input.GetKeyDown(KeyCode.RightShift))
            {
                isShiftKeepDown = true;
                CameraController.Instance.TouchEnabled = false;
            }else if(Input.GetKeyUp(KeyCode.LeftShift) || Input.GetKeyUp(KeyCode.RightShift))
            {
                isShiftKeepDown = false;
                CameraController.Instance.TouchEnabled = true;
                DrawLineTool.Instance.ShowDragRectLine(false, Rect.zero);
            }    
        }

        /// <summary>
        /// Acts only when an alive team-0 march is selected: R issues the return order, S the hold
        /// order, and other keys do nothing. The collected ids are used only for that check.
        /// </summary>
        private void OnMarchShortCut(KeyCode keyCode)
        {
            List<long> marchs = new List<long>();
            for (int i = 0; i < SelectedMarch.Count; i++)
            {
                if (SelectedMarch[i].Team == 0 && !SelectedMarch[i].IsDead)
                {
                    marchs.Add(SelectedMarch[i].Info.tid);
                }
            }
            if (marchs.Count == 0)
            {
                return;
            }
            if (keyCode == KeyCode.R)
            {
                OnReturnOrder();
            }
            else if (keyCode == KeyCode.S)
            {
                OnHoldOrder();
            }
        }

        /// <summary>
        /// 只有在RTS界面下打开才可以进行操作
        /// </summary>
        /// <returns></returns>
        private bool IsInRTSMainFocus()
        {
            // True only when the top UI is one of the three named views and no FairyGUI text input
            // has focus, so typing does not fire shortcuts or scroll the map.
            string curUIName = UIManager.GetTopUIName();
            if ((curUIName == "RTSMain" || curUIName == "miniMap" || curUIName == "MainUiView") && (Stage.inst.focus == null || !(Stage.inst.focus is InputTextField)))
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Intersects the camera ray through a screen point with the ground plane y = 0. Example:
        /// origin (0, 10, -10) and direction (0, -0.6, 0.8) give origin.y / direction.y = -16.67,
        /// so origin - direction × -16.67 = (0, 0, 3.33). direction.y is the divisor, so the ray
        /// must not be parallel to the ground.
        /// </summary>
        public Vector3 GetGroundPositionByTouchPosition(Vector3 touchPosition)
        {
            Ray ray = m_camera.ScreenPointToRay(touchPosition);
            return ray.origin - ray.direction * (ray.origin.y / ray.direction.y);
        }

        /// <summary>
        /// Rejects early on the x and y differences, then applies a strict 3D distance test, so a
        /// march exactly distance away is not touched.
        /// </summary>
        public bool HasTouchMarchObject(Vector3 position, MarchObject obj, float distance)
        {
            if (Mathf.Abs(position.x - obj.Position.x) > distance || Mathf.Abs(position.y - obj.Position.y) > distance)
            {
                return false;
            }
            return Vector3.Distance(position, obj.Position) < distance;
        }

        /// <summary>
        /// Treats the march as a square of half-size distance on the x/z plane and tests it for
        /// overlap with m_dragRectArea as OnDragSelectedCheck leaves it. xMin and xMax are the left
        /// and right edges, yMin is the larger z (the stored y) and yMax the smaller (y plus the
        /// negative height). Touching edges count as overlap.
        /// </summary>
        public bool CheckIsInDragArea(Vector3 targetPos, float distance)
        {
            float left = targetPos.x - distance;
            float right = targetPos.x + distance;
            float up = targetPos.z + distance;
            float down = targetPos.z - distance;
            if (left > m_dragRectArea.xMax || m_dragRectArea.xMin > right
                || up < m_dragRectArea.yMax || m_dragRectArea.yMin < down)
            {
                return false;
            }
            return true;
        }
    }
}
