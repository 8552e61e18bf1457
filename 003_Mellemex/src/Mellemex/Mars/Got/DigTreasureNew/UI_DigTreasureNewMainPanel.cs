/*
 * Drives the main mine map screen. Init wires the map's drag bounds and builds one mine widget per
 * MineVo. BeforeShow loads textures, particles and event listeners, starts a one-second focus
 * check and plays the map transition, and OnHide releases each of these, so the two must stay
 * paired. OnShow adds a one-second tick that pushes server time into the mines. The selected mine
 * lives in the plugin's curSelectMineId, which the menu, the bottom info and the mine highlights
 * all read.
 */
using System.Collections.Generic;
using FairyGUI;
using UnityEngine;
using Mellemex.Mars.WebGameFramework;
using Mellemex.Mars.Got.Timer;

namespace Mellemex.Mars.Got.DigTreasureNew
{
	public class UI_DigTreasureNewMainPanel : GComponent
    {
        private List<UI_com_mine> _mineItems;
        private UI_com_menu _menu;
        /// <summary>
        /// Counts one-second ticks in a row without application focus. It is reset to 0 when focus
        /// returns, when the idle prompt opens, or when the panel hides.
        /// </summary>
        public int baseRunInBackGround = 0;
        #region SmoothAdd
        private UI_com_map _comMap;
        private float _sceneWidth;
        private float _sceneHeight;
        /// <summary>
        /// Set in Resize: the minimum is the map's scale at that moment and the maximum is one
        /// above it.
        /// </summary>
        private float _minScale;
        private float _maxScale;
        private float _showBuildNameScale;
        /// <summary>
        /// Scale in effect before the latest change; Resize resets it together with Scale.
        /// </summary>
        private float _preScale;
        private float _scale;
        #endregion

        public Controller m_c1;
        public Controller m_c2;
        public UI_com_mask m_com_mask;
        public UI_com_bottom_left m_com_bottom_left;
        public UI_com_bottom_middle m_com_bottom_middle;
        public UI_com_top_left m_com_top_left;
        public UI_com_bottom_right m_com_bottom_right;
        public UI_com_top_right m_com_top_middle;
        public UI_com_middle_left m_com_middle_left;
        public GGraph m_chuansuo_effect;
        public GButton m_left_btn;
        public GButton m_right_btn;
        public const string URL = "ui://cuiaem6qzd431";

        /// <summary>
        /// Drag wiring comes first because it stores _comMap, which InitMine uses as the parent for
        /// new mine widgets.
        /// </summary>
        public void Init()
        {
            OnInitMapDragAndScale();
            InitMine();
        }

        public void BeforeShow()
        {
            // Each texture set here is released in OnHide with RemoveLifeRef on the same loader
            // and path, so adding one here needs a matching release there.
            ResUtils.setSingleTexture(m_com_mask.m_com_map.m_loader_bg, ResUtils.GetDigTreasure("pic_minemap"));

            // These three listeners and the two particles are removed in OnHide with the same ids
            // and handlers.
            GameBase.eventManager.AddEvent<Vector2, MineVo>(22710022, OnMineClickUpdate);
            GameBase.eventManager.AddEvent(22710026, RefreshMap);
            GameBase.eventManager.AddEvent(22710028, OnHideMineMenu);

            GotGame.ParticalManager.CreatePartical("sfx_ui_chuansuo_01", m_chuansuo_effect);
            GotGame.ParticalManager.CreatePartical("sfx_ui_kffw_ds_01", m_com_mask.m_com_map.m_fenwei1);
            m_com_bottom_left.BeforeShow();
            m_com_top_left.BeforeShow();
            m_com_bottom_middle.BeForeShow();
            m_com_bottom_right.BeforeShow();
            m_com_top_middle.BefroreShow();
            m_com_middle_left.BeforeShow();
            m_com_mask.m_com_map.m_loader_bg.onClick.Set(OnHideMineMenu);
            m_left_btn.onClick.Set(OnBtnLeftClick);
            m_right_btn.onClick.Set(OnBtnRightClick);

            //初始化判断是否展示的弹窗
            m_c2.selectedIndex = 1;//展示弹窗
            // c1 goes to page 0 when the plugin still holds a selected mine id above 0, and to
            // page 1 otherwise. The mine click and menu hide handlers apply the same rule.
            int selectIndex = DigTreasureNewPlugin.Instance.curSelectMineId;

            m_c1.selectedIndex = selectIndex > 0 ? 0 : 1;

            // A repeat count of -1 keeps the focus check running every second until OnHide removes
            // it or the idle prompt opens.
            Timers.inst.Add(1.0f, -1, OnIsFocused);
            ChangeBtnState(true);

            //背景
            string path = ResUtils.GetDigTreasure("pic_minemap_shi");
            ResUtils.setSingleTexture(m_com_mask.m_com_map.m_loader_pic_minemap_shi_1, path);
            ResUtils.setSingleTexture(m_com_mask.m_com_map.m_loader_pic_minemap_shi_2, path);
            ResUtils.setSingleTexture(m_com_mask.m_com_map.m_Loader_pic_minemap_shi_3, path);
            ResUtils.setSingleTexture(m_com_mask.m_com_map.m_loader_pic_minemap_xu, ResUtils.GetDigTreasure("pic_minemap_xu"));
            ResUtils.setSingleTexture(m_com_mask.m_com_map.m_loader_pic_neijing_s, ResUtils.GetDigTreasure("pic_neijing_s"));
            ResUtils.setSingleTexture(m_com_mask.m_com_map.m_loader_pic_neijing_xu, ResUtils.GetDigTreasure("pic_neijing_xu"));

            // Map c1 stays on page 1 while transition t0 plays. PlayCallBack sets it back to 0 and
            // makes the page buttons touchable again.
            m_com_mask.m_com_map.m_c1.selectedIndex = 1;
            m_com_mask.m_com_map.m_t0.Play(PlayCallBack);




        }
        public void OnHide()
        {

            // The paths used here, together with the true flag, mirror the loads in BeforeShow one
            // for one.
            ResourceManager.ResourceFunc.RemoveLifeRef(m_com_mask.m_com_map.m_loader_bg, ResUtils.GetDigTreasure("pic_minemap"), true);
            //背景
            string path = ResUtils.GetDigTreasure("pic_minemap_shi");
            ResourceManager.ResourceFunc.RemoveLifeRef(m_com_mask.m_com_map.m_loader_pic_minemap_shi_1, path, true);
            ResourceManager.ResourceFunc.RemoveLifeRef(m_com_mask.m_com_map.m_loader_pic_minemap_shi_2, path, true);
            ResourceManager.ResourceFunc.RemoveLifeRef(m_com_mask.m_com_map.m_Loader_pic_minemap_shi_3, path, true);
            ResourceManager.ResourceFunc.RemoveLifeRef(m_com_mask.m_com_map.m_loader_pic_minemap_xu, ResUtils.GetDigTreasure("pic_minemap_xu"), true);
            ResourceManager.ResourceFunc.RemoveLifeRef(m_com_mask.m_com_map.m_loader_pic_neijing_s, ResUtils.GetDigTreasure("pic_neijing_s"), true);
            ResourceManager.ResourceFunc.RemoveLifeRef(m_com_mask.m_com_map.m_loader_pic_neijing_xu, ResUtils.GetDigTreasure("pic_neijing_xu"), true);

            m_com_bottom_left.OnHide();
            m_com_top_left.OnHide();
            m_com_bottom_middle.OnHide();
            m_com_bottom_right.OnHide();
            m_com_top_middle.OnHide();
            Timers.inst.Remove(OnIsFocused);



            m_com_middle_left.OnHide();
            GameBase.eventManager.RemoveEvent<Vector2, MineVo>(22710022, OnMineClickUpdate);
            GameBase.eventManager.RemoveEvent(22710026, RefreshMap);
            GameBase.eventManager.RemoveEvent(22710028, OnHideMineMenu);


            GotGame.ParticalManager.DestroyPartical("sfx_ui_chuansuo_01", m_chuansuo_effect);
            GotGame.ParticalManager.DestroyPartical("sfx_ui_kffw_ds_01", m_com_mask.m_com_map.m_fenwei1);

            // Stops the per-second mine tick added in OnShow. The mines' own timers are stopped by
            // RemoveTime below.
            Timers.inst.Remove(OnInterval);
            baseRunInBackGround = 0;
            m_c2.selectedIndex = 1;
            if (_mineItems != null)
            {
                for (int i = 0; i < _mineItems.Count; i++)
                {
                    _mineItems[i].RemoveTime();
                }
            }
        }

        /// <summary>
        /// Runs once per second and counts up while the app has no focus. For example, with
        /// cut_backstage_time at 5, the fifth unfocused tick in a row resets the counter, stops
        /// this timer, switches c2 to page 0 and opens a confirm panel without a cancel button. Any
        /// focused tick before that resets the counter to 0 and sets c2 back to page 1.
        /// </summary>
        void OnIsFocused(object param)
        {

            if (!Application.isFocused)//失去焦点
            {
                baseRunInBackGround++;
                int baseRunTime = GlobalCfg.getCfgValue("cut_backstage_time");
                if (baseRunInBackGround >= baseRunTime)
                {
                

                    baseRunInBackGround = 0;
                    Timers.inst.Remove(OnIsFocused);
                    m_c2.selectedIndex = 0;
                    ConfirmPanelViewParam param1 = new ConfirmPanelViewParam();
                    param1.content = LangUtil.Str(10006712);
                    param1.panelTitle = LangUtil.Str(10000480);
                    // Confirming restarts the focus check, restores c2, clears the selected mine
                    // and re-enters the war through the plugin. onHideAction repeats the same
                    // steps when the panel closes with its bool set to true.
                    param1.onOk += delegate ()
                      {
                          Timers.inst.Add(1.0f, -1, OnIsFocused);
                          m_c2.selectedIndex = 1;
                          DigTreasureNewPlugin.Instance.curSelectMineId = 0;
                          DigTreasureNewPlugin.Instance.SendEnterNewDigTreasureWarRequest(DigTreasureNewPlugin.Instance.isCross, true, false);
                      };
                    //特殊界面关闭后（点击确定或关闭）的回调 bool 表示是否是点击确定
                    param1.onHideAction += delegate (bool o)
                    {
                        if (o)
                        {
                            Timers.inst.Add(1.0f, -1, OnIsFocused);
                            m_c2.selectedIndex = 1;
                            DigTreasureNewPlugin.Instance.curSelectMineId = 0;
                            DigTreasureNewPlugin.Instance.SendEnterNewDigTreasureWarRequest(DigTreasureNewPlugin.Instance.isCross, true, false);
                        }
                    };


                    param1.showCancel = false;
                    param1.ensureTitle = LangUtil.Str(10004031);

                    param1.alignmentType = AlignType.Center;
                    param1.vertAlignType = VertAlignType.Middle;

                    UIManager.ShowConfirmPanel(param1);
                }
            }
            else
            {
                baseRunInBackGround = 0;
                m_c2.selectedIndex = 1;
            }
        }

        public void OnTurnShow()
        {
        }

        /// <summary>
        /// Relies on Init having built _mineItems, because OnInterval walks that list directly.
        /// </summary>
        public void OnShow()
        {

            m_com_bottom_right.OnShow();
            m_com_top_middle.OnShow();
            Timers.inst.Add(1.0f, -1, OnInterval);
            RefreshPageBtn();
        }

        /// <summary>
        /// Reads server time once per tick and gives the same value to every mine, so their
        /// countdowns agree.
        /// </summary>
        void OnInterval(object param)
        {
            long time = TimeUtils.GetServerTime();
            for (int i = 0; i < _mineItems.Count; i++)
            {
                _mineItems[i].OnUpdateEndTime(time);
            }
        }

        /// <summary>
        /// Stores the scene size for the drag-bounds math, anchors the HUD pieces to the screen
        /// edges, rebuilds the zoom range and scales the mask so it covers the scene.
        /// </summary>
        public void Resize(float sceneWidth, float sceneHeight)
        {
            _sceneWidth = sceneWidth;
            _sceneHeight = sceneHeight;


            m_com_bottom_left.xyOuter = new Vector2(0, sceneHeight);
            m_com_bottom_right.xyOuter = new Vector2(sceneWidth, sceneHeight);
            // Bottom-middle is placed 50 units to the right of the horizontal centre.
            m_com_bottom_middle.xyOuter = new Vector2((sceneWidth / 2) + 50, sceneHeight);

            m_com_top_left.xyOuter = Vector2.zero;
            // Middle-left is stacked 20 units below the height of the top-left block.
            m_com_middle_left.xyOuter = new Vector2(0, m_com_top_left.height + 20);
            m_com_top_middle.xyOuter = new Vector2(sceneWidth / 2, 0);
            m_left_btn.xyOuter = new Vector2(10, sceneHeight / 2);
            m_right_btn.xyOuter = new Vector2(sceneWidth - 10, sceneHeight / 2);
            m_chuansuo_effect.x = sceneWidth / 2 + 330;

            //mask
            float heightScale = (float)sceneHeight / 1080;
            // The mask takes the larger of the two ratios against a 1920x1080 reference, so it
            // covers the scene on both axes. For example, a 2560x1080 scene gives widthScale 1.333
            // and heightScale 1, so the mask is scaled by 1.333.
            float widthScale = (float)sceneWidth / 1920;
            float targetScale = Mathf.Max(heightScale, widthScale);//获取调整比例，用长或者宽最大比值调整
            Vector2 scale = new Vector2(targetScale, targetScale);

            //map
            _minScale = _comMap.scaleX;
            // The zoom range comes from the map's current scaleX, so a scaleX of 1 gives a range
            // of 1 to 2. Scale is then reset to that minimum.
            _maxScale = _minScale + 1.0f;
            Scale = _minScale;
            _preScale = Scale;
            //mask
            m_com_mask.scale = scale;
            m_com_mask.m_com_map.position = Vector3.zero;

            // The axis with the larger ratio fits the scene exactly, so only the other axis
            // overflows. Half of that overflow is pushed off each side to centre the mask.
            if (widthScale > heightScale)
            {

                //mask
                m_com_mask.position = new Vector3(0, -(m_com_mask.actualHeight - sceneHeight) / 2);
            }
            else
            {
                m_com_mask.position = new Vector3(-(m_com_mask.actualWidth - sceneWidth) / 2, 0);
            }
        }

        public void OnDispose()
        {
        }
        #region MapConstruct
        /// <summary>
        /// Disposes the previous widgets before building new ones. A null mine list leaves an empty
        /// widget list, and OnInterval and RefreshMineDesState then loop over nothing.
        /// </summary>
        public void InitMine()
        {
            List<MineVo> values = GotGame.Data.DigTreasureNewData.DicMineVos;
            ClearMines();
            _mineItems = new List<UI_com_mine>();

            if (values != null)
            {
                for (int i = 0; i < values.Count; i++)
                {
                    UI_com_mine item = UI_com_mine.CreateInstance();
                    _comMap.m_com_mine_root.AddChild(item);

                    // Each widget is added under the mine root before OnInitItem and Update run on
                    // it.
                    item.OnInitItem(values[i]);
                    item.Update();
                    _mineItems.Add(item);
                }
            }
        }

        /// <summary>
        /// Handles event 22710022, which carries the click position and the mine. The menu is
        /// created once under the menu root and then reused, and is shown at full scale at the
        /// given position. The mine's Pos becomes the plugin's selection before the highlights are
        /// refreshed.
        /// </summary>
        void OnMineClickUpdate(Vector2 xy, MineVo vo)
        {
            if (_menu == null)
            {
                _menu = UI_com_menu.CreateInstance();
                _comMap.m_com_mine_menu_root.AddChild(_menu);
            }
            _menu.visible = true;
            _menu.scale = new Vector2(1f, 1f);
            _menu.xy = xy;
            _menu.OnShow(vo);
            m_c1.selectedIndex = 0;
            m_com_bottom_middle.BeForeShow();
            DigTreasureNewPlugin.Instance.curSelectMineId = vo.Pos;
            RefreshMineDesState();
        }

        /// <summary>
        /// The selection is cleared only once the menu has been created, but the highlight refresh
        /// runs either way.
        /// </summary>
        void OnHideMineMenu()
        {
            if (_menu != null)
            {
                _menu.visible = false;
                m_c1.selectedIndex = 1;
                DigTreasureNewPlugin.Instance.curSelectMineId = 0;
            }

            RefreshMineDesState();
        }

        /// <summary>
        /// The mine whose Pos equals the plugin's selection gets c2 page 0, and every other mine
        /// gets page 1. With no selection (0), every mine with a nonzero Pos gets page 1.
        /// </summary>
        private void RefreshMineDesState()
        {
            if (_mineItems != null)
            {
                for (int i = 0; i < _mineItems.Count; i++)
                {
                    if (_mineItems[i]._mineVo.Pos != DigTreasureNewPlugin.Instance.curSelectMineId)
                    {
                        _mineItems[i].m_c2.selectedIndex = 1;
                    }
                    else
                    {
                        _mineItems[i].m_c2.selectedIndex = 0;
                    }

                }
            }
        }

        /// <summary>
        /// Handles event 22710026. The page buttons are locked first and stay locked until
        /// PlayCallBack runs at the end of transition t0. The mines are rebuilt before the
        /// highlights are worked out, because the highlight loop walks the new widget list.
        /// </summary>
        public void RefreshMap()
        {
            ChangeBtnState(false);
            InitMine();
            RefreshMenu();
            RefreshPageBtn();
            RefreshBottomMiddle();
            RefreshMineDesState();
            m_com_mask.m_com_map.m_c1.selectedIndex = 1;
            m_com_mask.m_com_map.m_t0.Play(PlayCallBack);

        }

        private void PlayCallBack()
        {
            m_com_mask.m_com_map.m_c1.selectedIndex = 0;
            ChangeBtnState(true);
        }


        /// <summary>
        /// Looks up the selected Pos in the mine data and fills the bottom info only when it finds
        /// a match. With no selection or no match, the info panel keeps its previous content.
        /// </summary>
        public void RefreshBottomMiddle()
        {
            MineVo targetMine = null;
            int selectID = DigTreasureNewPlugin.Instance.curSelectMineId;
            if (selectID > 0)
            {
                List<MineVo> values = GotGame.Data.DigTreasureNewData.DicMineVos;
                for (int i = 0; i < values.Count; i++)
                {
                    if (values[i].Pos == selectID)
                    {
                        targetMine = values[i];
                        break;
                    }
                }
                if (targetMine != null)
                {
                    m_com_bottom_middle.m_com_mine_info.UpdateMineInfo(new Vector2(0, 0), targetMine);
                }
            }
        }

        /// <summary>
        /// Hides the menu, then shows it again at the selected mine's stored XY only if that mine
        /// is still in the data. If the mine is gone, the menu stays hidden and curSelectMineId
        /// keeps its value.
        /// </summary>
        public void RefreshMenu()
        {
            if (_menu == null)
            {
                return;
            }

            _menu.visible = false;
            MineVo targetMine = null;
            int selectID = DigTreasureNewPlugin.Instance.curSelectMineId;
            if (selectID > 0)
            {
                List<MineVo> values = GotGame.Data.DigTreasureNewData.DicMineVos;
                for (int i = 0; i < values.Count; i++)
                {
                    if (values[i].Pos == selectID)
                    {
                        targetMine = values[i];
                        break;
                    }
                }

                if (targetMine != null)
                {
                    _menu.scale = new Vector2(1f, 1f);
                    _menu.visible = true;
                    _menu.xy = targetMine.XY;
                    _menu.OnShow(targetMine);
                    DigTreasureNewPlugin.Instance.curSelectMineId = targetMine.Pos;
                }
            }
        }

        /// <summary>
        /// Disposes every widget but leaves the list itself as it is; InitMine replaces the list
        /// right after calling this.
        /// </summary>
        public void ClearMines()
        {
            if (_mineItems != null)
            {
                for (int i = 0; i < _mineItems.Count; i++)
                {
                    _mineItems[i].Dispose();
                }
            }
        }

        #region MapControl

        /// <summary>
        /// The setter clamps into the range set in Resize. With a range of 1 to 2, a value of 2.5
        /// is stored as 2 and a value of 0.4 as 1.
        /// </summary>
        public float Scale
        {
            get
            {
                return _scale;
            }
            set
            {
                // set Scale
                _scale = Mathf.Clamp(value, _minScale, _maxScale);
            }
        }


        /// <summary>
        /// Stores the map reference for later methods and recomputes the drag bounds whenever the
        /// panel's size changes or a drag starts.
        /// </summary>
        private void OnInitMapDragAndScale()
        {
            _comMap = m_com_mask.m_com_map;

            onSizeChanged.Set(ScreenSizeChange);


            _comMap.onDragStart.Set(OnDragStart);
        }

        #region 地图工具
        private void ScreenSizeChange()
        {
            OnSizeChange();
        }

        private void OnDragStart()
        {
            CalculateBoundsRect();
        }

        private void OnMouseWheel(EventContext context)
        {
            _comMap.StopDrag();
            if (UIManager.GetTopUIName() != "DigTreasureNewMainPanel")
            {
                return;
            }
            Vector2 position = context.inputEvent.position;

            Vector2 gObjectXY = _comMap.GlobalToLocal(position) * Scale;

            float wheelDelta = context.inputEvent.mouseWheelDelta * Time.deltaTime * 3;
            wheelDelta = Mathf.Clamp(wheelDelta, -3.0f, 3.0f);
            if (wheelDelta > 0)
            {
                float left = (float)(1 - (position.x / gObjectXY.x));
                float right = (float)(1 - ((_sceneWidth - position.x) / (_comMap.actualWidth - gObjectXY.x)));
                if (left <= 0 && right <= 0)
                {
                    return;
                }

                float bottom = (float)(1 - ((_sceneHeight - position.y) / (_comMap.actualHeight - gObjectXY.y)));
                float top = (float)(1 - (position.y / gObjectXY.y));
                if (bottom <= 0 && top <= 0)
                {
                    return;
                }

                if (left <= 0)
                {
                    left = 1;
                    position.x = 0;
                }
                else if (right <= 0)
                {
                    right = 1;
                    position.x = _sceneWidth;
                }

                if (bottom <= 0)
                {
                    bottom = 1;
                    position.y = _sceneHeight;
                }
                else if (top <= 0)
                {
                    top = 1;
                    position.y = 0;
                }

                float minLen = Mathf.Min(right, left, bottom, top);
                if (minLen < wheelDelta)
                {
                    wheelDelta = minLen;
                }
            }

            Scale -= wheelDelta;
            _comMap.SetScale(Scale, Scale);

            float deltaScale = Scale - _preScale;

            Vector2 localXY = GRoot.inst.GlobalToLocal(position) - _comMap.xy;

            float targetWidth = -_comMap.width * (localXY.x / (_comMap.width * _preScale)) * deltaScale;
            float targetHeight = -_comMap.height * (localXY.y / (_comMap.height * _preScale)) * deltaScale;

            Vector3 targetVector = new Vector3(_comMap.position.x + targetWidth, _comMap.position.y + targetHeight, _comMap.position.z);
            _comMap.position = targetVector;
            OnSizeChange();
            _preScale = Scale;
        }

        private void OnSizeChange()
        {
            CalculateBoundsRect();
        }

        private void OnChangeMenuScale()
        {
            if (_menu != null && _menu.visible)
            {
                float targetScale = 1 / (Scale / _minScale);
                _menu.SetScale(targetScale, targetScale);
            }
        }

        /// <summary>
        /// Builds the drag limits from the map's overflow. The left and right parts always add up
        /// to actualWidth minus sceneWidth, whatever the current x, and the same holds vertically.
        /// For example, a map 3000 wide in a 1920 scene gives an overflow of 1080, so the bounds
        /// start at -1080 and are 4080 wide. A map kept inside them can slide its left edge between
        /// -1080 and 0 and still cover the scene.
        /// </summary>
        private void CalculateBoundsRect()
        {
            float mapToLeftLen = _comMap.x < 0 ? Mathf.Abs(_comMap.x) : 0;
            float mapToRightLen = _comMap.actualWidth - _sceneWidth - mapToLeftLen;

            float mapToTopLen = _comMap.y < 0 ? Mathf.Abs(_comMap.y) : 0;
            float mapToBottomLen = _comMap.actualHeight - _sceneHeight - mapToTopLen;

            _comMap.dragBounds = new Rect(-mapToLeftLen - mapToRightLen, -mapToTopLen - mapToBottomLen, _comMap.actualWidth + mapToLeftLen + mapToRightLen, _comMap.actualHeight + mapToTopLen + mapToBottomLen);

        }
        #endregion

        #endregion

        /// <summary>
        /// Page requests go through the plugin, and this method does not change CurPage itself. A
        /// target page of 0 or less sends nothing.
        /// </summary>
        private void OnBtnLeftClick()
        {
            int targetPage = GotGame.Data.DigTreasureNewData.CurPage - 1;
            if (targetPage <= 0)
            {
                return;
            }
            DigTreasureNewPlugin.Instance.SendNewDigTreasurePageGetRequest(targetPage);
        }

        /// <summary>
        /// Only touchable is toggled, so the visibility chosen by RefreshPageBtn is kept.
        /// </summary>
        public void ChangeBtnState(bool isTrue)
        {
            m_left_btn.touchable = isTrue;
            m_right_btn.touchable = isTrue;
        }

        /// <summary>
        /// Sends nothing when the next page would go past TotalPage.
        /// </summary>
        private void OnBtnRightClick()
        {
            int targetPage = GotGame.Data.DigTreasureNewData.CurPage + 1;
            if (targetPage > GotGame.Data.DigTreasureNewData.TotalPage)
            {
                return;
            }
            DigTreasureNewPlugin.Instance.SendNewDigTreasurePageGetRequest(targetPage);
        }

        /// <summary>
        /// On page 1 of 3 the left button is hidden and the right one shown. On page 3 of 3 the
        /// left is shown and the right hidden, and with only 1 page both are hidden.
        /// </summary>
        private void RefreshPageBtn()
        {
            int curPage = GotGame.Data.DigTreasureNewData.CurPage;
            int totalPage = GotGame.Data.DigTreasureNewData.TotalPage;
            int prePage = curPage - 1;
            int nextPage = curPage + 1;
            m_left_btn.visible = prePage > 0 && prePage < totalPage;
            m_right_btn.visible = nextPage <= totalPage && nextPage > 0;
        }
        #endregion

        public static UI_DigTreasureNewMainPanel CreateInstance()
        {
            return (UI_DigTreasureNewMainPanel)UIPackage.CreateObject("DigTreasureNew", "DigTreasureNewMainPanel");
        }

        /// <summary>
        /// FairyGUI calls this while building the object from the package, binding controllers and
        /// children by name. Each cast needs the child to be created as the listed class.
        /// </summary>
        public override void ConstructFromXML(FairyGUI.Utils.XML xml)
        {
            base.ConstructFromXML(xml);
            m_c1 = GetController("c1");
            m_c2 = GetController("c2");
            m_com_mask = (UI_com_mask)GetChild("com_mask");
            m_com_bottom_left = (UI_com_bottom_left)GetChild("com_bottom_left");
            m_com_bottom_middle = (UI_com_bottom_middle)GetChild("com_bottom_middle");
            m_com_top_left = (UI_com_top_left)GetChild("com_top_left");
            m_com_bottom_right = (UI_com_bottom_right)GetChild("com_bottom_right");
            m_com_top_middle = (UI_com_top_right)GetChild("com_top_middle");
            m_com_middle_left = (UI_com_middle_left)GetChild("com_middle_left");
            m_chuansuo_effect = (GGraph)GetChild("chuansuo_effect");
            m_left_btn = (GButton)GetChild("left_btn");
            m_right_btn = (GButton)GetChild("right_btn");
        }
    }
}
