/*
 * Hosts a screen-sized strategy map: it sizes a masked map viewport to the screen, lets the player
 * drag and zoom the map inside it, and fills a top-left summary panel from strategy-map data.
 * OnShow subscribes to a refresh event, requests overview map data, wires the buttons and slider,
 * and calls OnSizeChange, which needs _comMap from OnInitMapDragAndScale and the sizes set by
 * Resize. Zoom from the wheel, the plus and minus buttons and the slider sets a pivot and
 * deltaScale, then runs OnScareChange, which rescales the map, shifts it to keep the pivot fixed
 * and recomputes drag bounds and village visibility. OnHide removes the event, drag-start and
 * wheel handlers.
 */
using FairyGUI;
using FairyGUI.Utils;
using ResourceManager;
using UnityEngine;
using Mellemex.Mars.WebGameFramework;
using com.quareno.got.protocol;
using com.quareno.got.config;
using System.Collections.Generic;
using Mellemex.Gameplay.Liberty;
using Mellemex.Mars.Got.Country;
using addUICode;
using Mellemex.Mars.Got.RTS;
using AudioEnum;
namespace Mellemex.Mars.Got.CountryUIBigMap{
    public class UI_lostplace_big_map_panel : GComponent
    {
        /// <summary>
        /// Viewport position and size in the 1366x768 layout that Resize works from; both are
        /// multiplied by the chosen screen ratio.
        /// </summary>
        private readonly Vector2 _mapPoint = new Vector2(219, 60);
        private readonly Vector2 _mapSize = new Vector2(1024, 651);
        /// <summary>
        /// Set once the detailed map request has gone out; OnHide clears it so a later showing can
        /// request again.
        /// </summary>
        private bool IsInit = false;
        /// <summary>
        /// When true, the top-left info and battle report button are hidden and wheel zoom is
        /// ignored.
        /// </summary>
        public bool _isReturnToCity = false;
        /// <summary>
        /// True while the MoveToPos tween runs; OnGotoBuild ignores jumps until it completes.
        /// </summary>
        private bool _isInMoveAni = false;

        #region 缩放参数
        /// <summary>
        /// pointPos is the zoom pivot in m___com_map local coordinates and mousePos the same point
        /// in global ones. deltaScale is subtracted from Scale, so a positive value zooms out.
        /// </summary>
        private Vector2 pointPos;
        private Vector2 mousePos;
        private float deltaScale;
        #endregion

        #region 缩放参数
        /// <summary>
        /// Full screen size handed to Resize, as opposed to _sceneWidth and _sceneHeight, the
        /// scaled viewport size.
        /// </summary>
        private float _curSceneWidth;
        private float _curSceneHeight;
        private float _sliderBeginValue;
        private float _sliderEndValue;
        private float _sceneWidth;
        private float _sceneHeight;
        /// <summary>
        /// _minScale is the fit scale from Resize and _maxScale is 1.6 above it. Villages and area
        /// markers show once Scale exceeds _showBuildNameScale, 0.1 below the max. _preScale is the
        /// scale before the latest zoom step.
        /// </summary>
        private float _minScale;
        private float _maxScale;
        private float _showBuildNameScale;
        private float _preScale;
        private float _scale;
        private bool isShowVillage = false;
        private UI_lostplace_map_image _comMap;
        #endregion

        public GLoader m_load_bg;
        public UI_lostplace_big_com_map m___com_map;
        public GButton m_btn_close;
        public UI_lostplace_villageBtn m_btn_showVillage;
        public UI_lostplace_battleReportBtn m_btn_battleReport;
        public UI_lostplace_map_com_top_left m_top_left;
        public GSlider m_slider;
        public GButton m_btnScalePlus;
        public GButton m_btnScaleMinus;
        public const string URL = "ui://3hmlrpp4e9ppdk";

        public void OnShow(bool isReturnToCity = false)
        {
            _isReturnToCity = isReturnToCity;
            m_top_left.visible = !isReturnToCity;
            m_btn_battleReport.visible = !isReturnToCity;
            GameBase.eventManager.AddEvent(310000056, ReefreshLeftTop);
            LostPlaceMapDataPlugin.Instance.SendLostPlaceWarStrategyMapRequest(StrategyMapLod.Overall_low);
            m_btn_close.onClick.Set(OnCloseBigMap);
            m_btn_showVillage.onClick.Set(OnShowVillage);
            m_btn_battleReport.onClick.Set(OnShowBattleReport);
            m_btn_showVillage.title = LangUtil.Str(10007330);
            m_btn_battleReport.title = LangUtil.Str(10007331);

            m___com_map.m_com_map.InitMap(MapType.Big);
            m___com_map.m_com_map.OnShow(_isReturnToCity,this);
#region address_ru
////Begin address ru
            if (GRoot.IsRtlSupport)
            {
                // In right-to-left layouts the plus and minus buttons trade places.
                Vector3 tmp = m_btnScalePlus.position;
                Vector3 tmp2 = m_btnScaleMinus.position;

                m_btnScaleMinus.position = tmp;
                m_btnScalePlus.position = tmp2;
            }
////End address ru
#endregion

            ResUtils.setSingleTexture(m_load_bg, ResUtils.GetMapTexturePath("pic_map"), null, null);

            OnSizeChange();

            m_btnScalePlus.onClick.Set(OnAddScareClick);
            m_btnScaleMinus.onClick.Set(OnMinScareClick);
            // The slider runs from 0 to _maxScale - _minScale (1.6 after Resize) and shows Scale
            // as an offset from the minimum.
            m_slider.max = _maxScale - _minScale;
            m_slider.value = Scale - _minScale;
            m_slider.onChanged.Set(OnSliderChange);
            m_slider.onTouchBegin.Set(OnSliderTouchBegin);
            m_slider.onGripTouchEnd.Set(OnSonGripTouchEnd);
            // This comes after the earlier assignment, so the battle report button ends hidden
            // whatever isReturnToCity is.
            m_btn_battleReport.visible = false;
        }

        public void OnHide()
        {
            GameBase.eventManager.RemoveEvent(310000056, ReefreshLeftTop);
            m___com_map.m_com_map.OnHide();
            // Reset so the next showing sends the detailed request again once zoomed past the
            // threshold.
            IsInit = false;
            _comMap.onDragStart.Remove(OnDragStart);
            Stage.inst.onMouseWheel.Remove(OnMouseWheel);
            isShowVillage = false;
            ResourceFunc.RemoveLifeRef(m_load_bg, ResUtils.GetMapTexturePath("pic_map"), true);
        }

        public void OnGotoBuild(int buildId,bool isShowBuildAni)
        {
            // A jump asked for during a running move is dropped, not queued.
            if (_isInMoveAni)
                return;
            UI_lostplace_map_city map_city = GetBuildItemById(buildId);
            if (map_city == null)
            {
                GotDebug.LogError(string.Format(@"未找到 buildId = {0} 的建筑，无法跳转", buildId));
                return;
            }
            MoveToPos(map_city.x, map_city.y);
        }

        UI_lostplace_map_city GetBuildItemById(int buildId)
        {
            if (!m___com_map.m_com_map.cityUIDic.ContainsKey(buildId))
                return null;
            return m___com_map.m_com_map.cityUIDic[buildId];
        }

        private void MoveToPos(float posX, float posY)
        {
            _isInMoveAni = true;
            // vec is the viewport centre in the map's own coordinates. The offset to the target is
            // scaled by Scale into parent units and cut to 90%, so the target lands near the
            // centre rather than exactly on it.
            Vector2 vec = _comMap.GlobalToLocal(new Vector2(_sceneWidth / 2, _sceneHeight / 2));
            float deltaX = (vec.x - posX) * 0.9f * Scale;
            float deltaY = (vec.y - posY) * 0.9f * Scale;
            float newX = _comMap.x + deltaX;
            // The clamps keep the map covering the viewport: with actualWidth 2000 and _sceneWidth
            // 1000, x stays within -1000..0.
            newX = Mathf.Clamp(newX, -(_comMap.actualWidth - _sceneWidth), 0);
            float newY = _comMap.y + deltaY;
            newY = Mathf.Clamp(newY, -(_comMap.actualHeight - _sceneHeight), 0);

            // A half-second linear tween; clearing the flag on completion lets OnGotoBuild work
            // again.
            GTween.To(_comMap.xy, new Vector2(newX, newY), 0.5f).SetTarget(_comMap, TweenPropType.XY).SetEase(EaseType.Linear).OnComplete(() =>
            {
                _isInMoveAni = false;
            });

        }

        public float Scale
        {
            get
            {
                return _scale;
            }
            set
            {
                // Every write is clamped, so Resize sets _minScale and _maxScale before it assigns
                // Scale.
                _scale = Mathf.Clamp(value, _minScale, _maxScale);
            }
        }

        public void OnInitMapDragAndScale()
        {
            _comMap = m___com_map.m_com_map;
            _comMap.draggable = true;
            // Set replaces earlier handlers. The wheel handler is added with Add and removed again
            // in OnHide.
            this.onSizeChanged.Set(ScreenSizeChange);
            _comMap.onDragStart.Set(OnDragStart);//拖动开始得到新的拖动范围
            Stage.inst.onMouseWheel.Add(OnMouseWheel);
        }

        /// <summary>
        /// The plus button pivots at the screen centre and sets a negative deltaScale, which zooms
        /// in and grows with the slider value. The slider's change handler then applies it.
        /// </summary>
        private void OnAddScareClick()
        {
            OnSliderOper();
            deltaScale = -(1 + (float)m_slider.value) * Time.deltaTime * 3;
            m_slider.onChanged.Call();
        }

        private void OnMinScareClick()
        {
            OnSliderOper();
            // Mirrors the plus button with a positive deltaScale, which zooms out.
            deltaScale = (1 + (float)m_slider.value) * Time.deltaTime * 3;
            m_slider.onChanged.Call();
        }

        private void OnSliderChange(EventContext context)
        {
            GSlider slider = context.sender as GSlider;
            // deltaScale is recomputed here only when the slider reports Add or Min, from
            // _minScale plus the value. Otherwise the value left by the caller, such as a scale
            // button, is used. The type is reset to None at the end so it does not carry into the
            // next change.
            if (slider._curVetType == GSlider.VetType.Add)
            {
                deltaScale = -(_minScale + (float)slider.value) * Time.deltaTime * 3;
            }
            else if (slider._curVetType == GSlider.VetType.Min)
            {
                deltaScale = (_minScale + (float)slider.value) * Time.deltaTime * 3;
            }
            OnSliderOper();
            OnScareChange();
#region address_ru
////Begin address ru
            if (GRoot.IsRtlSupport)
            {
                GObject grip = slider.GetChild("grip");
                grip.position = new Vector3(grip.position.x, slider.GetChild("bar_v").height, grip.position.z);
            }
////End address ru
#endregion
            slider._curVetType = GSlider.VetType.None;
        }

        private void OnSliderTouchBegin()
        {
            _sliderBeginValue = (float)m_slider.value;
        }

        private void OnSonGripTouchEnd(EventContext context)
        {
            _sliderEndValue = (float)(context.sender as GSlider).value;
        }


        // 自适应缩放
        public void Resize(float sceneWidth, float sceneHeight)
        {
            // Compares the screen with a 1366x768 layout and uses the larger ratio throughout.
            // Example: 2732x768 gives xScale 2 and yScale 1, so the viewport becomes 2048x1302 at
            // (438, 120), taller than the screen.
            float xScale = sceneWidth / 1366f;
            float yScale = sceneHeight / 768f;
            _curSceneWidth = sceneWidth;
            _curSceneHeight = sceneHeight;
            if (xScale > yScale)
            {
                m_load_bg.SetScale(xScale, xScale);
                m___com_map.SetSize(_mapSize.x * xScale, _mapSize.y * xScale);
                m___com_map.m_mask.SetSize(_mapSize.x * xScale, _mapSize.y * xScale);
                m___com_map.xyOuter = _mapPoint * xScale;
                _sceneWidth = m___com_map.actualWidth;
                _sceneHeight = m___com_map.actualHeight;

                _comMap.SetScale(xScale, xScale);
                _comMap.position = Vector3.zero;
            }
            else
            {
                m_load_bg.SetScale(yScale, yScale);
                m___com_map.SetSize(_mapSize.x * yScale, _mapSize.y * yScale);
                m___com_map.m_mask.SetSize(_mapSize.x * yScale, _mapSize.y * yScale);
                m___com_map.xyOuter = _mapPoint * yScale;
                _sceneWidth = m___com_map.actualWidth;
                _sceneHeight = m___com_map.actualHeight;

                _comMap.SetScale(yScale, yScale);
                _comMap.position = Vector3.zero;
            }
            // The fit scale becomes the minimum zoom, and Scale and _preScale restart there, so a
            // resize drops any current zoom.
            _minScale = _comMap.scaleX;
            _maxScale = _minScale + 1.6f;
            _showBuildNameScale = _maxScale - 0.1f;
            Scale = _minScale;
            _preScale = Scale;
            // Controls are anchored near the right edge at fixed fractions of the screen height.
            m_btn_close.xyOuter = new Vector2(sceneWidth - 5, sceneHeight * 1 / 192);
            m_btn_showVillage.xyOuter = new Vector2(sceneWidth - 10, sceneHeight * 143 / 192);
            m_btn_battleReport.xyOuter = new Vector2(sceneWidth - 10, sceneHeight * 717 / 768);
            m_slider.xyOuter = new Vector2(sceneWidth - 35, sceneHeight * 149 / 768);
            m_btnScalePlus.xyOuter = new Vector2(sceneWidth - 50, sceneHeight * 102 / 768);
            m_btnScaleMinus.xyOuter = new Vector2(sceneWidth - 50, sceneHeight * 349 / 768);
        }

        private void OnDragStart()
        {
            // Bounds depend on the current position and scale, so they are rebuilt at each drag
            // start.
            CalculateBoundsRect();
        }

        private void ScreenSizeChange()
        {
            OnSizeChange();
        }

        public void OnSliderOper()
        {
            // Button and slider zooms pivot around the screen centre, converted into viewport
            // coordinates.
            mousePos = new Vector2(_curSceneWidth / 2, _curSceneHeight / 2);
            pointPos = m___com_map.GlobalToLocal(mousePos);
        }

        private void OnMouseWheel(EventContext context)
        {
            if (_isReturnToCity)
            {
                return;
            }
            _comMap.StopDrag();
            // Wheel zoom applies only while this panel is the top UI and the cursor is strictly
            // inside the viewport.
            if (UIManager.GetTopUIName() != "lostplace_big_map_panel")
            {
                return;
            }
            mousePos = context.inputEvent.position;
            pointPos = m___com_map.GlobalToLocal(mousePos);
            if (pointPos.x <= 0 || pointPos.x >= _sceneWidth ||
                pointPos.y <= 0 || pointPos.y >= _sceneHeight)
            {
                return;
            }

            // The step is scaled by frame time and 3; a positive wheel delta lowers Scale.
            deltaScale = context.inputEvent.mouseWheelDelta * Time.deltaTime * 3;
            OnScareChange();
        }

        private void OnScareChange()
        {
            // The pivot's distance from the map's origin, in scaled units.
            Vector2 mouseGlobalPos = _comMap.GlobalToLocal(mousePos) * Scale;
            deltaScale = Mathf.Clamp(deltaScale, -3, 3);
            // Zooming out is limited so the map keeps covering the viewport. Each ratio compares
            // the viewport room on one side of the pivot with the map's scaled extent on that
            // side; at or below 0 that side has no slack. Example: pointPos.x 500 and
            // mouseGlobalPos.x 1000 give xScale0 0.5. If neither side of an axis has slack,
            // nothing changes. If one side lacks it, its ratio becomes 1 and the pivot moves to
            // that viewport edge. The smallest ratio then caps deltaScale.
            if (deltaScale > 0)
            {
                float xScale0 = 1 - pointPos.x / mouseGlobalPos.x;
                float xScale1 = 1 - (_sceneWidth - pointPos.x) / (_comMap.actualWidth - mouseGlobalPos.x);
                if (xScale0 <= 0 && xScale1 <= 0)
                {
                    return;
                }
                float yScale0 = 1 - (_sceneHeight - pointPos.y) / (_comMap.actualHeight - mouseGlobalPos.y);
                float yScale1 = 1 - pointPos.y / mouseGlobalPos.y;
                if (yScale0 <= 0 && yScale1 <= 0)
                {
                    return;
                }
                if (xScale0 <= 0)
                {
                    xScale0 = 1;
                    pointPos.x = 0;
                }
                else if (xScale1 <= 0)
                {
                    xScale1 = 1;
                    pointPos.x = _sceneWidth;
                }

                if (yScale0 <= 0)
                {
                    yScale0 = 1;
                    pointPos.y = _sceneHeight;
                }
                else if (yScale1 <= 0)
                {
                    yScale1 = 1;
                    pointPos.y = 0;
                }
                float minDelta = Mathf.Min(xScale0, xScale1, yScale0, yScale1);
                if (minDelta < deltaScale)
                {
                    deltaScale = minDelta;
                }
            }

            Scale = Scale - deltaScale;
            m_slider.value = Scale - _minScale;

#region address_ru
////Begin address ru
            if (GRoot.IsRtlSupport)
            {
                GObject grip = m_slider.GetChild("grip");
                grip.position = new Vector3(grip.position.x, m_slider.GetChild("bar_v").height, grip.position.z);
            }
////End address ru
#endregion

            _comMap.SetScale(Scale, Scale);
            // Keeps the pivot over the same map point by shifting by -mouseDeltaVec * deltaS /
            // _preScale. Example: with the pivot 400 units from the map origin and scale going
            // from 1 to 1.5, that point moves out to 600, and a shift of -200 brings it back to
            // 400.
            float deltaS = (Scale - _preScale);
            Vector2 mouseDeltaVec = pointPos - _comMap.xy;
            float newX = -_comMap.width * (mouseDeltaVec.x / (_comMap.width * _preScale)) * deltaS;//目标地图中的比例乘上超出地图部分的大小
            float newY = -_comMap.height * (mouseDeltaVec.y / (_comMap.height * _preScale)) * deltaS;
            Vector3 newPos = new Vector3(_comMap.position.x + newX, _comMap.position.y + newY, _comMap.position.z);
            _comMap.position = newPos;
            OnSizeChange();
            // Updated last so the next step measures its change from this scale.
            _preScale = Scale;
        }

        private void OnSizeChange()
        {
            CalculateBoundsRect();
            OnChangeVillageScale();
        }


        private void OnChangeVillageScale()
        {
            // isShowVillage still holds the previous call's result here, so the detailed request
            // goes out on the first call after the threshold is crossed, and IsInit limits it to
            // once per showing.
            if (!IsInit && isShowVillage )
            {
                LostPlaceMapDataPlugin.Instance.SendLostPlaceWarStrategyMapRequest(StrategyMapLod.Detail_mid);

                IsInit = true;
            }
            isShowVillage = Scale > _showBuildNameScale;
            _comMap.m_villageRoot.visible = isShowVillage;
            m_btn_showVillage.m_c1.selectedIndex = isShowVillage ? 1 : 0;
            RefreshArea();
        }

        public void RefreshArea()
        {
            // Area markers on every village and city follow the same threshold as the village
            // layer.
            foreach (KeyValuePair<int, UI_lostplace_map_village> kv in m___com_map.m_com_map.villageUIDic)
            {
                kv.Value.m_area1.visible = Scale > _showBuildNameScale;
                kv.Value.m_area2.visible = Scale > _showBuildNameScale;
            }
            foreach (KeyValuePair<int, UI_lostplace_map_city> kv in m___com_map.m_com_map.cityUIDic)
            {
                kv.Value.m_area1.visible = Scale > _showBuildNameScale;
                kv.Value.m_area2.visible = Scale > _showBuildNameScale;
            }
        }

        private void CalculateBoundsRect()
        {//边界处理不能让超出屏幕
            // The parts of the map hidden on each side of the viewport: left and top come from the
            // map's negative offset, right and bottom from the rest. The drag rectangle reaches
            // left and up by the total hidden amount. Example: actualWidth 2000, _sceneWidth 1000
            // and x -300 give left 300, right 700 and a rectangle starting at -1000 with width
            // 3000.
            var leftWidth = _comMap.x < 0 ? Mathf.Abs(_comMap.x) : 0;
            var rightWidth = _comMap.actualWidth - _sceneWidth - leftWidth;
            var topWidth = _comMap.y < 0 ? Mathf.Abs(_comMap.y) : 0;
            float buttomWidth = 0;
            // When the viewport runs past the screen bottom, as in the 2732x768 case from Resize,
            // the bottom overflow is measured against the on-screen part, _curSceneHeight -
            // m___com_map.y, so the map's lower edge can still be dragged into view.
            if (_sceneHeight + m___com_map.y > _curSceneHeight)
            {//特殊处理游戏里放大缩小底部按钮控制条需要展示
                buttomWidth = _comMap.actualHeight - (_curSceneHeight - m___com_map.y) - topWidth;
            }
            else
            {
                buttomWidth = _comMap.actualHeight - _sceneHeight - topWidth;
            }
            _comMap.dragBounds = new Rect(
                -(leftWidth + rightWidth),
                -(topWidth + buttomWidth),
                _comMap.actualWidth + leftWidth + rightWidth,
                _comMap.actualHeight + topWidth + buttomWidth);
        }

        private void OnCloseBigMap()
        {
            GotGame.guiManager.HideWindow<LostPlaceBigMapWindow>();
        }

        private void OnShowVillage()
        {
        }

        private void OnShowBattleReport()
        {
            GotGame.guiManager.ShowWindow<LostPlaceInformationWindow>(true);
        }

        public void ReefreshLeftTop()
        {
            // OnShow runs this on each event with the id it subscribed to.
            var map2Lod = LostPlaceMapDataPlugin.Instance.LostPlaceStrategyMapLod2;
            var normalCount = LostPlaceMapDataPlugin.Instance.NormalCityVoDic.Count;
            int haveCityNum = map2Lod.ownerCityNum;
            m_top_left.m_have_city__num_title.text = LangUtil.StrFormat(10007328, haveCityNum);
            int villageMax = GlobalCfg.getCfgValue("lostplace_battle_villagenum_limit");
            int min = GlobalCfg.getCfgValue("lostplace_battle_villagenum_add");
            // The tooltip shows the limit plus one per-city addition, then the addition alone.
            TipsHelper.SetTextTipsListener(m_top_left.m_btn_tip, LangUtil.Str(10009084) + (villageMax + min).ToString() + "\n" + LangUtil.Str(10009085) + min.ToString(), AlignType.Left);
            var allNum = map2Lod.villageLimit;
            var myNum = map2Lod.occupyVillageNum;
            m_top_left.m_have_village__num_title.text =LangUtil.Str(10007980);
            // The village cap grows with owned cities: a limit of 5, an addition of 2 and 3 cities
            // show occupied villages out of 11.
            m_top_left.m_have_village_num.text = LangUtil.StrFormat(10000228, myNum, villageMax + min * haveCityNum);
            var killRank = map2Lod.rank;
            m_top_left.m_rank_title.text = LangUtil.StrFormat(10002725, killRank);
            var killValue = map2Lod.campScore;
            m_top_left.m_king_value_title.text = LangUtil.StrFormat(10007309, killValue);
            var selfCampVo = LostPlaceMapDataPlugin.Instance.SelfCampVo;
            m_top_left.m_camp.url = selfCampVo.CampIcon;
            m_top_left.m_camp_name.text = selfCampVo.CampName;

            string worldCode = LangUtil.StrFormat(10009730, WorldHelper.getKingIdByWorldID(map2Lod.topKillWorld));
            // With no top-kill name a fallback string is shown. Otherwise the name gets the world
            // code in front, plus the alliance code when one is set.
            if (string.IsNullOrEmpty(map2Lod.topKillName) || map2Lod.topKillName == "")
            {
                m_top_left.m_kill_player_title.text = LangUtil.StrFormat(10007329, LangUtil.Str(10000736));
            }
            else
            {
                if (!string.IsNullOrEmpty(map2Lod.topKillCode))
                {
                    m_top_left.m_kill_player_title.text = LangUtil.StrFormat(10007329,
                        worldCode + string.Format(GameString.AllianceFormat, map2Lod.topKillCode) + map2Lod.topKillName);
                }
                else
                {
                    m_top_left.m_kill_player_title.text = LangUtil.StrFormat(10007329,
                        worldCode + map2Lod.topKillName);
                }
            }
        }

        public static UI_lostplace_big_map_panel CreateInstance()
        {
            return (UI_lostplace_big_map_panel)UIPackage.CreateObject("CountryUIBigMap", "lostplace_big_map_panel");
        }

        public UI_lostplace_big_map_panel()
        {
        }

        public override void ConstructFromXML(XML xml)
        {
            base.ConstructFromXML(xml);
            m_load_bg = (GLoader)GetChild("load_bg");
            m___com_map = (UI_lostplace_big_com_map)GetChild("__com_map");
            m_btn_close = (GButton)GetChild("btn_close");
            m_btn_showVillage = (UI_lostplace_villageBtn)GetChild("btn_showVillage");
            m_btn_battleReport = (UI_lostplace_battleReportBtn)GetChild("btn_battleReport");
            m_top_left = (UI_lostplace_map_com_top_left)GetChild("top_left");
            m_slider = (GSlider)GetChild("slider");
            m_btnScalePlus = (GButton)GetChild("btnScalePlus");
            m_btnScaleMinus = (GButton)GetChild("btnScaleMinus");
        }
    }
}
