/*
 * Drives a FairyGUI minimap panel that shows where the camera sits on the world map. The player
 * can click it or drag its view box to move the camera, and the panel carries buttons for home,
 * full map, server list, bookmarks, coordinate search, zoom and a castle activity. OnRegister
 * wires every UI and event-manager handler, and OnRemoveRegister undoes each one, destroys the
 * child maps and cancels the castle countdown. SetData picks a controller page for the scene and
 * war type and, for the plain and overlord maps, reloads textures and places the image. Positions
 * flow from world grid to resource-image pixels (WorldPosToResPos) and then to view-box or
 * scrolled-image placement (UpdateViewPos, ResPosToImgPos), sharing currPosX/Y and _moveRationX/Y.
 */
#define OPEN_GOT_DEBUG

using UnityEngine;
using FairyGUI;
using System;
using Mellemex.Mars.UILuaBridge;
using com.proto;
using System.Collections.Generic;
using Mellemex.Mars.WebGameFramework;
using com.quareno.got.protocol;
using com.quareno.got.config;
using Mellemex.Mars.Got.Utils;
using Mellemex.Mars.Got.CountryUI;
using Mellemex.Mars.Got.CoordinateSearch;
using Mellemex.Mars.Got.RtsMap;
using Mellemex.Mars.Got.CountryUIMark;
using Mellemex.Mars.Got.CountryUIRegion;
using Mellemex.Mars.Got.CountryUIEditar;
using Mellemex.Mars.Got.CountryUIBigMapPop;
using Mellemex.Mars.Got.MyCity;
using Mellemex.Mars.Got.RtsLostPlaceMap;
using Mellemex.Mars.Got.DrawWheel;
using Mellemex.Mars.Got.CountryUIBigMapCastle;
using Mellemex.Mars.Got.CountryUIBigMapEssos;
using Mellemex.Mars.Got.CountryUIBigMapNarrowSea;
using Mellemex.Mars.Got.OverLordWar;
using Mellemex.Mars.Got.Timer;
using ResourceManager;
using com.quareno.common;

namespace Mellemex.Mars.Got.CountryUIBigMap
{
    /// <summary>
    /// Binds m_map to the child named "map" in ConstructFromXML, so instances must come from
    /// CreateInstance before any member touches m_map.
    /// </summary>
    public class UI_miniMap : GComponent
    {
        /// <summary>
        /// The scrollable map image, fetched in InitView. It is moved so the wanted position sits
        /// under the view box when the box alone can't reach it.
        /// </summary>
        private UI_map_img mapImg;
        /// <summary>
        /// The resource overlay inside mapImg. Its size sets the pixel-to-world ratio used for
        /// clicks, drags and WorldPosToResPos.
        /// </summary>
        private GImage resImg;
        /// <summary>
        /// The camera's grid position as reported by the world. Its y is converted with the halved
        /// map height, as in WorldPosToResPos.
        /// </summary>
        private int currPosX;
        private int currPosY;
        /// <summary>
        /// The offset of resImg inside mapImg, recorded by InitView after centring. ResPosToImgPos
        /// adds it, times Scale, to turn a resource-image point into a mapImg point.
        /// </summary>
        private float _initPosX = 0f;
        private float _initPosY = 0f;
        /// <summary>
        /// Map units per resource-image pixel. Both are recomputed on every WorldPosToResPos call,
        /// so a change in resImg size takes effect at once.
        /// </summary>
        private float _initScaleX = 0f;
        private float _initScaleY = 0f;
        /// <summary>
        /// Target grid coordinates set by a click, a drag or CurrentPosChange. GotoTargetPos floors
        /// them before sending the camera there.
        /// </summary>
        private float _moveRationX = 0f;
        private float _moveRationY = 0f;
        /// <summary>
        /// Set in SetData. The height is stored halved so that world y and the resImg height share
        /// one scale.
        /// </summary>
        private float bigMapWidth;
        private float bigMapHeight;
        /// <summary>
        /// The button position at the last applied drag step. OnDragMove measures each move from
        /// here.
        /// </summary>
        private Vector3 startPos;
        /// <summary>
        /// True between a drag that starts inside the view box and its end. While true,
        /// UpdateMapPos skips moving the view box.
        /// </summary>
        private bool dragState = false;
        /// <summary>
        /// The button's outer position at drag start. OnDragEnd snaps the button back to it, so the
        /// button does not stay displaced.
        /// </summary>
        private Vector3 _initPosBtn;

        /// <summary>
        /// When true, UpdateMapPos leaves mapImg in place. Drag start sets it, each drag step sets
        /// it to whether the view box fit without clamping, and drag end clears it.
        /// </summary>
        private bool lockMap = false;
        /// <summary>
        /// A horizontal shift added to the view box's centred start position in InitMapPos.
        /// </summary>
        private float offset = 0f;

        /// <summary>
        /// Whether the current drag began inside the view box. When false, drag move and drag end
        /// do nothing beyond restoring the button.
        /// </summary>
        private bool IsInViewArea = false;

        /// <summary>
        /// The signed x difference between the held grid position and the newly reported one, used
        /// by BigMapMove.
        /// </summary>
        private int addX = 0;
        private int currPosXOld;

        /// <summary>
        /// The smallest view-box scale, reached when the slider is at zero; see OnSliderChange.
        /// </summary>
        private float ratio = 0.6f;
        private float _scale = 1f;
        private float minScale = 0.1f;
        private float maxScale = 10f;

        public UnityEngine.Object bgMap;
        private string bgMapPath;
        public UnityEngine.Object bgResource;
        private string bgResourcePath;

        /// <summary>
        /// The setter clamps to minScale..maxScale, so 20 becomes 10 and 0 becomes 0.1.
        /// ResPosToImgPos multiplies the recorded resImg offset by this value.
        /// </summary>
        public float Scale
        {
            get { return _scale; }
            private set { _scale = Mathf.Clamp(value, minScale, maxScale); }
        }

        /// <summary>
        /// Created lazily by InitView and null until their war type is first shown, which is why
        /// teardown uses null-conditional calls on them.
        /// </summary>
        private UI_com_mini_essos_war_map m_map_essos;
        private UI_com_mini_NarrowSea_map m_map_NarrowSea;
        /// <summary>
        /// Each subscription here has a matching removal in OnRemoveRegister, and adding one
        /// without the other leaves a handler firing on a torn-down panel. SetData is also hooked
        /// to the map-image load event, so a finished load rebuilds the whole panel.
        /// </summary>
        public void OnRegister()
        {
            m_map.m_btn.m_btn_city.onClick.Add(OnClickHome);
            m_map.m_btn.m_btn_location.onClick.Add(OnClickBigMap);
            m_map.m_btn.m_btn_world.onClick.Add(OnClickSeverList);
            m_map.m_btn.m_btn_collection.onClick.Add(OnClickBookMark);
            m_map.m_top.m_btn_coordinateSearch.onClick.Add(OnClickSerchPoint);
            m_map.m_miniMap.m_mapBtn.onClick.Add(this.OnClickMap);
            m_map.m_btn.m_btn_enlarge.onClick.Add(OnClickZoomIn);
            m_map.m_btn.m_btn_narrow.onClick.Add(OnClickZoomOut);

            m_map.m_miniMap.m_mapBtn.onDragStart.Add(OnDragStart);
            m_map.m_miniMap.m_mapBtn.onDragMove.Add(OnDragMove);
            m_map.m_miniMap.m_mapBtn.onDragEnd.Add(OnDragEnd);

            m_map.m_btn_castle.onClick.Add(OnClickCastleBtn);

            // This listener is on the global stage rather than the minimap, so it fires for wheel
            // input anywhere.
            Stage.inst.onMouseWheel.Add(OnMouseWheel);

            GameBase.eventManager.AddEvent<int, int, Vector2>((int)GCEventId.BigMapMove, BigMapMove);

            GameBase.eventManager.AddEvent<double, double>((int)GCEventId.SilderValueChange, OnSliderChange);
            GameBase.eventManager.AddEvent<int>((int)GCEventId.ChangeCountryName, UpdateCountryName);
            GameBase.eventManager.AddEvent<int, int>((int)GCEventId.CurrentPosChange, CurrentPosChange);
            GameBase.eventManager.AddEvent((int)GCEventId.ClickMarkIcon, UpdateSeverId);

            GameBase.eventManager.AddEvent<JoinWarWorldResponse>((int)EventId.OnAllianceWarJoinSuccess, OnCorssWarJoinSuccess);
            GameBase.eventManager.AddEvent((int)MarkEventId.MarkUpdateAbsolute, OnPositionUpdate);

            GameBase.eventManager.AddEvent((int)EventId.OverLordWar_CurWarInfo_Init, OnOverlordWarSwitch);

            // 标记小红点的三个时机
            GameBase.eventManager.AddEvent((int)EventId.MyCity_Pixel_Update, OnMarkRed);
            GameBase.eventManager.AddEvent((int)EventId.RTSLostPlaceMapUpdateMarkNum, OnMarkRed);
            GameBase.eventManager.AddEvent((int)EventId.RTS_MapImgLoadCompleted, SetData);

            // The castle event hooks live in CastleBtnShow and are added and removed together with
            // the rest.
            CastleBtnShow();

            TipsHelper.SetTipsListener(m_map.m_top.m_btn_coordinateSearch, tips =>
            {
                tips.ShowTextTips(10069);
            });
            TipsHelper.SetTipsListener(m_map.m_btn.m_btn_collection, tips =>
            {
                tips.ShowTextTips(10070);
            });
            // Passed as a function, so the war type is read when the function is called. Essos and
            // Narrow Sea share one text, and other modes use tip 10071.
            TipsHelper.SetTextTipsListener(m_map.m_btn.m_btn_location,
                () =>
                {
                    if (WorldHelper.curWarType == AllianceWarTypeEnum.ESSOS_WAR)
                    {
                        return LangUtil.Str(10005734);
                    }
                    else if (WorldHelper.curWarType == AllianceWarTypeEnum.NARROW_SEA)
                    {
                        return LangUtil.Str(10005734);
                    }
                    else
                    {
                        return GetTip(10071);
                    }
                });
            // These two tips are built once, here, from the tips config.
            TipsHelper.SetTextTipsListener(m_map.m_btn.m_btn_world, GetTip(10072), AlignType.Left);
            TipsHelper.SetTextTipsListener(m_map.m_btn.m_btn_city, GetTip(10073), AlignType.Left);
        }

        /// <summary>
        /// Looks up the tip row by id, localises its text and wraps it in FairyGUI colour tags.
        /// </summary>
        string GetTip(uint id)
        {
            string lang = LangUtil.Str(GotGame.configManager.tipsConfig.Get(id).tips_content);
            return "[color=#F2CC8F]" + lang + "[/color]";
        }

        /// <summary>
        /// Mirrors OnRegister, then destroys each child minimap and cancels the castle countdown.
        /// timeId is reset to -1 so a later call does not remove the same timer again.
        /// </summary>
        public void OnRemoveRegister()
        {
            m_map.m_btn.m_btn_city.onClick.Remove(OnClickHome);
            m_map.m_btn.m_btn_location.onClick.Remove(OnClickBigMap);
            m_map.m_btn.m_btn_world.onClick.Remove(OnClickSeverList);
            m_map.m_btn.m_btn_collection.onClick.Remove(OnClickBookMark);
            m_map.m_top.m_btn_coordinateSearch.onClick.Remove(OnClickSerchPoint);
            m_map.m_miniMap.m_mapBtn.onClick.Remove(this.OnClickMap);
            m_map.m_btn.m_btn_enlarge.onClick.Remove(OnClickZoomIn);
            m_map.m_btn.m_btn_narrow.onClick.Remove(OnClickZoomOut);

            m_map.m_miniMap.m_mapBtn.onDragStart.Remove(OnDragStart);
            m_map.m_miniMap.m_mapBtn.onDragMove.Remove(OnDragMove);
            m_map.m_miniMap.m_mapBtn.onDragEnd.Remove(OnDragEnd);

            m_map.m_btn_castle.onClick.Remove(OnClickCastleBtn);

            Stage.inst.onMouseWheel.Remove(OnMouseWheel);

            GameBase.eventManager.RemoveEvent<int, int, Vector2>((int)GCEventId.BigMapMove, BigMapMove);
            GameBase.eventManager.RemoveEvent<double, double>((int)GCEventId.SilderValueChange, OnSliderChange);
            GameBase.eventManager.RemoveEvent<int>((int)GCEventId.ChangeCountryName, UpdateCountryName);
            GameBase.eventManager.RemoveEvent<int, int>((int)GCEventId.CurrentPosChange, CurrentPosChange);
            GameBase.eventManager.RemoveEvent((int)GCEventId.ClickMarkIcon, UpdateSeverId);

            GameBase.eventManager.RemoveEvent<JoinWarWorldResponse>((int)EventId.OnAllianceWarJoinSuccess, OnCorssWarJoinSuccess);
            GameBase.eventManager.RemoveEvent((int)MarkEventId.MarkUpdateAbsolute, OnPositionUpdate);

            GameBase.eventManager.RemoveEvent((int)EventId.OverLordWar_CurWarInfo_Init, OnOverlordWarSwitch);

            // 标记小红点的三个时机
            GameBase.eventManager.RemoveEvent((int)EventId.MyCity_Pixel_Update, OnMarkRed);
            GameBase.eventManager.RemoveEvent((int)EventId.RTSLostPlaceMapUpdateMarkNum, OnMarkRed);
            GameBase.eventManager.RemoveEvent((int)EventId.RTS_MapImgLoadCompleted, SetData);

            CastleBtnHide();

            m_map.m_miniMap.m_map_allianceWar.Destory();
            m_map.m_miniMap.m_map_whiteWalker.Destory();
            m_map.m_miniMap.m_map_RTS.Destory();
            m_map_essos?.Destory();
            m_map_NarrowSea?.Destory();
            m_map.m_miniMap.m_map_lostPlace.Destory();

            if (timeId > 0)
            {
                TimeTool.Instance.RemoveTimeEvent(timeId);
                timeId = -1;
            }
        }

        /// <summary>
        /// Runs on each SetData for the image-based modes. The Essos or Narrow Sea child is built
        /// once, scaled to a third, and tied through its display gear to the matching page of m_c1,
        /// so the controller shows and hides it. The method then puts mapImg at the origin, centres
        /// resImg horizontally inside it and records that offset.
        /// </summary>
        public void InitView()
        {
            if (WorldHelper.curWarType == AllianceWarTypeEnum.ESSOS_WAR)
            {
                if (m_map_essos == null)
                {
                    m_map_essos = UI_com_mini_essos_war_map.CreateInstance();
                    m_map.m_miniMap.AddChild(m_map_essos);
                    m_map_essos.SetXYOuter(3, 0, false);
                    m_map_essos.SetScale(0.33f, 0.33f);
                    GearDisplay g0 = (GearDisplay)m_map_essos.GetGear(0);
                    g0.controller = m_map.m_miniMap.m_c1;
                    g0.pages = new string[] { m_map.m_miniMap.m_c1.GetPageIdByName("essos") };
                }
            }
            else if (WorldHelper.curWarType == AllianceWarTypeEnum.NARROW_SEA)
            {
                if (m_map_NarrowSea == null)
                {
                    m_map_NarrowSea = UI_com_mini_NarrowSea_map.CreateInstance();
                    m_map.m_miniMap.AddChild(m_map_NarrowSea);
                    m_map_NarrowSea.SetXYOuter(3, 0, false);
                    m_map_NarrowSea.SetScale(0.33f, 0.33f);
                    GearDisplay g0 = (GearDisplay)m_map_NarrowSea.GetGear(0);
                    g0.controller = m_map.m_miniMap.m_c1;
                    g0.pages = new string[] { m_map.m_miniMap.m_c1.GetPageIdByName("narrow_sea") };
                }
            }

            mapImg = m_map.m_miniMap.m_map.m_mapImg;
            resImg = m_map.m_miniMap.m_map.m_resImg;
            mapImg.SetXYOuter(0, 0);
            // Centring example: a mapImg 800 wide and a resImg 600 wide put resImg at x = 400 -
            // 300 = 100.
            resImg.SetXYOuter(mapImg.width / 2 - resImg.width / 2, 0);
            _initPosX = resImg.positionOuter.x;
            _initPosY = resImg.positionOuter.y;

            CastleBtnInit();
        }

        /// <summary>
        /// The overlord map uses a fixed texture name; every other mode uses the outer city map's
        /// name.
        /// </summary>
        public string GetMapTextureName()
        {
            if (WorldHelper.curWarType == AllianceWarTypeEnum.BIGMAP_WAR)
            {
                return "map_lord_840";
            }

            return OuterCityScene.Instance.outerCityMap._map_name;
        }

        /// <summary>
        /// Starts two independent async loads, the map background and the resource overlay. Each
        /// callback assigns its texture only when something loaded, and otherwise drops the
        /// lifetime reference taken for that path. SetData calls UnLoadBg first so the previous
        /// pair is released.
        /// </summary>
        public void LoadMapTexture()
        {

            bgMapPath = ResUtils.GetMapTexturePath(GetMapTextureName());
            ResourceFunc.LoadTextureAsync(this, bgMapPath, (o) =>
            {
                if (o != null)
                {
                    bgMap = o;
                    m_map.m_miniMap.m_map.m_mapImg.m_mapImg.texture = new NTexture((Texture)bgMap);
                }
                else
                {
                    ResourceFunc.RemoveLifeRef(this, bgMapPath, true);
                }
            });

            bgResourcePath = ResUtils.GetMapTexturePath("map_resource");
            ResourceFunc.LoadTextureAsync(this, bgResourcePath, (o) =>
            {
                if (o != null)
                {
                    bgResource = o;
                    m_map.m_miniMap.m_map.m_resImg.texture = new NTexture((Texture)bgResource);
                }
                else
                {
                    ResourceFunc.RemoveLifeRef(this, bgResourcePath, true);
                }
            });
        }

        /// <summary>
        /// Chooses the m_c2 page by scene, then by war type: RTS lost place 7, other RTS 4,
        /// alliance war 1, white walker 2, overlord map 3, Essos 5, Narrow Sea 6, anything else 0.
        /// Only the overlord and default modes keep the map draggable and reload textures.
        /// </summary>
        public void SetData()
        {
            GotDebug.Log("小地图setdata");
            if (GotGame.sceneManager.IsInScene(GotSceneType.RTS))
            {
                if (RTSScene.Instance.CurWarType == AllianceWarTypeEnum.LOST_PLACE)
                {
                    m_map.m_miniMap.m_mapBtn.draggable = false;
                    m_map.m_c2.selectedIndex = 7;
                    m_map.m_miniMap.m_mapBtn.visible = false;
                    m_map.m_miniMap.m_map_lostPlace.UpdateView();
                }
                else
                {
                    m_map.m_miniMap.m_mapBtn.draggable = false;
                    m_map.m_c2.selectedIndex = 4;
                    m_map.m_miniMap.m_map_RTS.UpdateView(MapShowType.SMALL_MAP);
                }

            }
            else
            {
                if (WorldHelper.curWarType == AllianceWarTypeEnum.ALLIANCE_WAR)
                {
                    m_map.m_miniMap.m_mapBtn.draggable = false;
                    m_map.m_c2.selectedIndex = 1;
                    m_map.m_miniMap.m_map_allianceWar.UpdateView(MapShowType.SMALL_MAP);
                }
                else if (WorldHelper.curWarType == AllianceWarTypeEnum.WHITE_WALKER)
                {
                    m_map.m_miniMap.m_mapBtn.draggable = false;
                    m_map.m_c2.selectedIndex = 2;
                    m_map.m_miniMap.m_map_whiteWalker.UpdateView(MapShowType.SMALL_MAP, m_map.m_miniMap);
                }
                else if (WorldHelper.curWarType == AllianceWarTypeEnum.BIGMAP_WAR)
                {
                    m_map.m_miniMap.m_mapBtn.draggable = true;
                    m_map.m_c2.selectedIndex = 3;
                    m_map.m_miniMap.m_map.m_c1.selectedIndex = 1;
                    InitView();
                    UnLoadBg();
                    LoadMapTexture();
                }
                else if (WorldHelper.curWarType == AllianceWarTypeEnum.ESSOS_WAR)
                {
                    m_map.m_miniMap.m_mapBtn.draggable = false;
                    m_map.m_c2.selectedIndex = 5;
                    m_map.m_miniMap.m_map.m_c1.selectedIndex = 1;
                    InitView();
                    m_map_essos?.UpdateView();
                }
                else if (WorldHelper.curWarType == AllianceWarTypeEnum.NARROW_SEA)
                {
                    m_map.m_miniMap.m_mapBtn.draggable = false;
                    m_map.m_c2.selectedIndex = 6;
                    m_map.m_miniMap.m_map.m_c1.selectedIndex = 1;
                    InitView();
                    m_map_NarrowSea?.UpdateView();
                }
                else
                {
                    m_map.m_miniMap.m_mapBtn.draggable = true;
                    m_map.m_c2.selectedIndex = 0;
                    m_map.m_miniMap.m_map.m_c1.selectedIndex = 0;
                    InitView();
                    UnLoadBg();
                    LoadMapTexture();
                }
            }

            // The height is halved here as in WorldPosToResPos; for example, a map 2400 high gives
            // bigMapHeight 1200.
            bigMapWidth = WorldTool.GetBigMapWidth();
            bigMapHeight = WorldTool.GetBigMapHeight() / 2;

            WorldHelper.idxToGirdPos(GotGame.Data.worldData.outerCityMap.CurTileIdx, out currPosX, out currPosY);
            UpdateCountryName(WorldManager.Instance.GetAreaID());
            // The target starts at the current position, so UpdateSeverId and a later
            // GotoTargetPos report where the camera already is.
            _moveRationX = currPosX;
            _moveRationY = currPosY;

            // UpdateSeverId runs after UpdateCurrentPos and writes the same label, so outside
            // world war and the overlord map the coordinate text ends up empty.
            UpdateCurrentPos();
            UpdateSeverId();

            // InitMapPos relies on mapImg and resImg having been set by InitView.
            InitMapPos();

            GameBase.eventManager.TriggerEvent((int)EventId.MINI_MAP_INITED);
        }

        /// <summary>
        /// Centres the view box in the panel, then scrolls mapImg so the current grid position lies
        /// under it, clamped to the image edges.
        /// </summary>
        private void InitMapPos()
        {
            Vector2 posA = new Vector2(currPosX, currPosY);
            Vector2 posB = WorldPosToResPos(posA);
            m_map.m_miniMap.m_map.m_currView.SetPosition(m_map.width * 0.5f + offset, m_map.height * 0.5f, 0);
            Vector2 posC = ResPosToImgPos(posB);

            mapImg.SetPositionOuter(posC.x, posC.y, 0);
        }

        /// <summary>
        /// y is always updated, but x is replaced only when it moved by more than one grid.
        /// Example: with x held at 100, a new x of 101 gives addX -1 and x stays 100, while a new x
        /// of 105 gives addX -5 and x becomes 105.
        /// </summary>
        private void BigMapMove(int tileIdx, int areaID, Vector2 spaceInfo)
        {
            WorldHelper.idxToGirdPos(tileIdx, out currPosXOld, out currPosY);
            addX = currPosX - currPosXOld;
            if (Mathf.Abs(addX) > 1)
            {
                currPosX = currPosXOld;
            }

            UpdateMapPos();
            UpdateCurrentPos();
        }

        /// <summary>
        /// Moves the view box to imgPos, clamped so the whole box stays inside the map panel after
        /// allowing for its pivot. It returns true only when no clamping happened. Example: with a
        /// panel 400 wide and a box 100 wide at pivot 0.5, x may range 50..350, so a target x of 30
        /// is placed at 50 and the method returns false, meaning mapImg must scroll instead.
        /// </summary>
        private bool UpdateViewPos(Vector2 imgPos)
        {
            float maxX = m_map.m_miniMap.m_map.actualWidth - m_map.m_miniMap.m_map.m_currView.actualWidth * (1f - m_map.m_miniMap.m_map.m_currView.pivotX);
            float minX = m_map.m_miniMap.m_map.m_currView.actualWidth * m_map.m_miniMap.m_map.m_currView.pivotX;
            float maxY = m_map.m_miniMap.m_map.actualHeight - m_map.m_miniMap.m_map.m_currView.actualHeight * (1f - m_map.m_miniMap.m_map.m_currView.pivotY);
            float minY = m_map.m_miniMap.m_map.m_currView.actualHeight * m_map.m_miniMap.m_map.m_currView.pivotY;

            float x = Mathf.Clamp(imgPos.x, minX, maxX);
            float y = Mathf.Clamp(imgPos.y, minY, maxY);

            m_map.m_miniMap.m_map.m_currView.SetPosition(x, y, 0);

            if (x == imgPos.x && y == imgPos.y)
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Outside a drag it first tries to move only the view box. If that needed clamping, or
        /// during a drag, it scrolls mapImg unless lockMap is set.
        /// </summary>
        private void UpdateMapPos()
        {
            Vector2 posA = new Vector2(currPosX, currPosY);
            Vector2 posB = WorldPosToResPos(posA);
            if (!dragState)
            {

                // Adding resImg's offset turns a resource-image point into a map-panel point for
                // the view box.
                if (UpdateViewPos(posB + new Vector2(resImg.positionOuter.x, resImg.positionOuter.y)))
                {
                    return;
                }
            }

            if (lockMap)
            {
                return;
            }
            Vector2 posC = ResPosToImgPos(posB);

            mapImg.SetPositionOuter(posC.x, posC.y, 0);
        }

        /// <summary>
        /// Clears both texture references and releases the life references for both paths. Null
        /// paths mean nothing is held, so a second call releases nothing more.
        /// </summary>
        public void UnLoadBg()
        {
            bgMap = null;
            bgResource = null;

            if (!string.IsNullOrEmpty(bgMapPath))
            {
                ResourceFunc.RemoveLifeRef(this, bgMapPath, true);
            }

            if (!string.IsNullOrEmpty(bgResourcePath))
            {
                ResourceFunc.RemoveLifeRef(this, bgResourcePath, true);
            }

            bgMapPath = null;
            bgResourcePath = null;
        }
        /// <summary>
        /// Also called from OnDragStart, so a drag that starts inside the view box first jumps to
        /// that point.
        /// </summary>
        private void OnClickMap(EventContext context)
        {
            Vector2 clickPos = context.inputEvent.position;
            ToClickPos(clickPos);
        }

        /// <summary>
        /// Converts a stage point to resImg-local pixels and scales it by its share of the image
        /// size. Example: local x 150 on an image 600 wide, with bigMapWidth 1200, gives x 300. It
        /// then moves the view box or the image and sends the camera there.
        /// </summary>
        private void ToClickPos(Vector2 clickPos)
        {
            Vector2 clickMapPos = resImg.GlobalToLocal(clickPos);
            _moveRationX = (clickMapPos.x / resImg.actualWidth) * (bigMapWidth);
            _moveRationY = (clickMapPos.y / resImg.actualHeight) * (bigMapHeight);
            UpdateClickMapPos();
            GotoTargetPos();
        }

        /// <summary>
        /// Works like UpdateMapPos but for the target coordinates, and ignores dragState and
        /// lockMap.
        /// </summary>
        private void UpdateClickMapPos()
        {
            Vector2 posA = new Vector2(_moveRationX, _moveRationY);
            Vector2 posB = WorldPosToResPos(posA);

            if (UpdateViewPos(posB + new Vector2(resImg.positionOuter.x, resImg.positionOuter.y)))
            {
                return;
            }

            Vector2 posC = ResPosToImgPos(posB);
            mapImg.SetPositionOuter(posC.x, posC.y, 0);
        }

        /// <summary>
        /// Reads the first peacetime entry from each of the two castles' config as the day counts
        /// used by UpdateKingsLanding. A missing config or an empty list keeps the previous value,
        /// which is zero at first. It then evaluates the button state once.
        /// </summary>
        public void CastleBtnInit()
        {
            m_map.m_txtName.text = LangUtil.Str(10001621); //冬堡城
            battle = $"[color=#EC413D]{GameString.inFight}[/color]";

            Castle_info miracleConfig = GotGame.Data.CountryUIBigMapData.CastleInfoConfig.Get((uint)CastleSurgePlugin.Winterfell);
            Castle_info junLinCastleConfig = GotGame.Data.CountryUIBigMapData.CastleInfoConfig.Get((uint)CastleSurgePlugin.JUNLIN_CASTLE_ID);
            if (miracleConfig != null && miracleConfig.first_peacetime.Count > 0)
            {
                castle3LevelOpenDay = miracleConfig.first_peacetime[0];
            }
            if (junLinCastleConfig != null && junLinCastleConfig.first_peacetime.Count > 0)
            {
                castle4LevelOpenDay = junLinCastleConfig.first_peacetime[0];
            }
            oneDayTime = TimeUtils.DAY_SECONDS;
            UpdateKingsLanding();
        }

        /// <summary>
        /// The latest states of the two castles, fetched again on every UpdateKingsLanding.
        /// </summary>
        private MiracleState kingsLanding;//君临
        private MiracleState winterfell;//冬堡
        private string battle;
        /// <summary>
        /// Day counts, read from each castle's first_peacetime, that UpdateKingsLanding adds to the
        /// world open time.
        /// </summary>
        private uint castle3LevelOpenDay;
        private uint castle4LevelOpenDay;
        private int oneDayTime;

        /// <summary>
        /// The handle of the castle countdown. A positive value means one is held, and it is set to
        /// -1 after removal.
        /// </summary>
        private int timeId;//君临刷新倒计时

        /// <summary>
        /// Subscribes the castle refresh and state events; CastleBtnHide removes them, and the two
        /// are paired through OnRegister and OnRemoveRegister.
        /// </summary>
        public void CastleBtnShow()
        {
            GameBase.eventManager.AddEvent((int)EventId.OnWorldMiracleRefresh, UpdateKingsLanding);
            GameBase.eventManager.AddEvent<MiracleState>((int)EventId.OnWorldMiracleStateUpdate, UpdateState);
        }

        public void CastleBtnHide()
        {
            GameBase.eventManager.RemoveEvent((int)EventId.OnWorldMiracleRefresh, UpdateKingsLanding);
            GameBase.eventManager.RemoveEvent<MiracleState>((int)EventId.OnWorldMiracleStateUpdate, UpdateState);
        }

        public void OnClickCastleBtn()
        {
            var param = new NewMainActivityWindow.ShowViewParam();
            param.activityId = (int)CountryCommonActId.CASTLE_10016;
            GotGame.guiManager.ShowWindow(param);
        }

        /// <summary>
        /// Passes on only the state updates for the two castles this button tracks.
        /// </summary>
        private void UpdateState(MiracleState miracle)
        {
            if (miracle.MiracleID == CastleSurgePlugin.JUNLIN_CASTLE_ID || miracle.MiracleID == CastleSurgePlugin.Winterfell)
            {
                UpdateKingsLanding();
            }
        }

        /// <summary>
        /// Sets the fight label from two countdowns in seconds: world open time (in milliseconds,
        /// hence the /1000) plus the configured days, minus server time. If the later castle is
        /// more than a day away, the earlier castle drives the label: a timer only, a timer with
        /// countdown text, or, once it is open, a fight mark if any level-three castle is not at
        /// peace. Otherwise the later castle's own refresh time drives it.
        /// </summary>
        private void UpdateKingsLanding()
        {
            winterfell = GotGame.Data.ActivityData.GetMiracleState(CastleSurgePlugin.Winterfell);
            kingsLanding = GotGame.Data.ActivityData.GetMiracleState(CastleSurgePlugin.JUNLIN_CASTLE_ID);
            if (kingsLanding == null || winterfell == null)
            {
                return;
            }

            // Example: an open time of 1,000,000,000,000 ms is 1,000,000,000 s. Adding 10 days
            // (864,000 s) and subtracting a server time of 1,000,700,000 gives 164,000 s, which is
            // more than one day.
            long kingsLandingLeftTime = GotGame.Data.ActivityData.WorldOpenTime / 1000 + castle4LevelOpenDay * TimeUtils.DAY_SECONDS - TimeUtils.GetServerTime();
            long winterfellLeftTime = GotGame.Data.ActivityData.WorldOpenTime / 1000 + castle3LevelOpenDay * TimeUtils.DAY_SECONDS - TimeUtils.GetServerTime();

            // Any previous countdown is removed first, so timeId holds at most one.
            if (timeId > 0)
            {
                TimeTool.Instance.RemoveTimeEvent(timeId);
                timeId = -1;
            }

            if (kingsLandingLeftTime > oneDayTime)
            {
                if (winterfellLeftTime > oneDayTime)
                {
                    CastleBattleStartTimer(winterfell);
                }
                else if (winterfellLeftTime > 0)
                {
                    CastleBattleStartTimer(winterfell, true);
                }
                else
                {
                    // Both start dates have passed, so the mark depends on whether any level-three
                    // castle is out of peace, and the first such castle ends the search.
                    List<Castle_info> infoLevelThree = GotGame.Data.CountryUIBigMapData.GetCastleInfoByLevel(3);
                    foreach (var cInfo in infoLevelThree)
                    {
                        WorldMiracle worldMiracle = CastleSurgePlugin.Instance.GetWorldMiracle((int)cInfo.id);
                        if (worldMiracle != null && !worldMiracle.Peace)
                        {
                            m_map.m_isCanFight.text = battle;
                            m_map.m_c1.selectedIndex = 1;
                            return;
                        }
                    }
                    m_map.m_isCanFight.text = "";
                    m_map.m_c1.selectedIndex = 0;
                }
            }
            else
            {
                // When the castle is at peace but its refresh time has already passed, neither
                // branch runs and the label keeps its previous text.
                if (kingsLanding.peace == true)
                {
                    long leftTime = GetLeftTime(kingsLanding);
                    if (leftTime > oneDayTime)
                    {
                        CastleBattleStartTimer(kingsLanding);
                    }
                    else if (leftTime > 0)
                    {
                        CastleBattleStartTimer(kingsLanding, true);
                    }
                }
                else
                {
                    m_map.m_isCanFight.text = battle;
                    m_map.m_c1.selectedIndex = 1;
                }
            }
        }

        /// <summary>
        /// Starts a countdown for the castle's remaining time, and each callback recomputes that
        /// time from server time. When exactly one day is left, the callback re-runs
        /// UpdateKingsLanding, which replaces this timer with one that shows text. With showTime
        /// set, the label shows the remaining time on page 1 of m_c1.
        /// </summary>
        private void CastleBattleStartTimer(MiracleState miracle, bool showTime = false)
        {
            timeId = TimeTool.Instance.Countdown(GetLeftTime(miracle),
            () =>
            {
                long surplusTime = GetLeftTime(miracle);
                if (surplusTime == oneDayTime)
                {
                    UpdateKingsLanding();
                }
                else if (surplusTime > 0)
                {
                    if (showTime)
                    {
                        m_map.m_isCanFight.text = StringUtils.GetLeftTimeStr(surplusTime);
                        m_map.m_c1.selectedIndex = 1;
                    }
                }
            }, null);
        }

        /// <summary>
        /// refreshTime is in milliseconds and server time in seconds; a negative result means the
        /// time has passed.
        /// </summary>
        private long GetLeftTime(MiracleState miracle)
        {
            return miracle.refreshTime / 1000 - TimeUtils.GetServerTime();
        }

        /// <summary>
        /// Refreshes the marks only while the panel still shows the matching page, so an update for
        /// a mode that is not on screen is dropped.
        /// </summary>
        private void OnPositionUpdate()
        {
            //大地图不支持
            if (WorldHelper.curWarType == AllianceWarTypeEnum.ALLIANCE_WAR)
            {
                if (m_map.m_c2.selectedIndex == 1)
                {
                    m_map.m_miniMap.m_map_allianceWar.UpdateView(MapShowType.SMALL_MAP);
                }
            }
            else if (GotGame.sceneManager.SceneType == GotSceneType.RTS)
            {
                if (m_map.m_c2.selectedIndex == 4)
                {
                    m_map.m_miniMap.m_map_RTS.UpdateView(MapShowType.SMALL_MAP);
                }
            }
        }

        /// <summary>
        /// Divides by map units per pixel, and y uses twice the image height to match the halved
        /// world height. Example: a 1200×2400 map and a 600×600 image give scales of 2 and 2, so
        /// grid (300,300) becomes pixel (150,150). With reversal set it multiplies instead, going
        /// the other way.
        /// </summary>
        private Vector2 WorldPosToResPos(Vector2 mapPos, bool reversal = false)
        {
            _initScaleX = WorldTool.GetBigMapWidth() / resImg.actualWidth;
            _initScaleY = WorldTool.GetBigMapHeight() / (resImg.actualHeight * 2);
            Vector2 resPos = new Vector2();

            resPos.x = mapPos.x / _initScaleX;
            resPos.y = mapPos.y / _initScaleY;

            if (reversal)
            {
                resPos.x = (mapPos.x * _initScaleX);
                resPos.y = (mapPos.y * _initScaleY);
            }

            return resPos;
        }

        /// <summary>
        /// Places mapImg so the resource point sits under the view box, then clamps so the image
        /// never leaves a gap inside the panel. Example: a view at (200,150), a point at (150,150),
        /// an offset of (100,0) and Scale 1 give (-50,0). With an image 800 wide in a panel 400
        /// wide, x must stay within -400..0.
        /// </summary>
        private Vector2 ResPosToImgPos(Vector2 resPos)
        {
            Vector2 imgPos = new Vector2();

            imgPos.x = m_map.m_miniMap.m_map.m_currView.position.x - (resPos.x + _initPosX * Scale);
            imgPos.y = m_map.m_miniMap.m_map.m_currView.position.y - (resPos.y + _initPosY * Scale);
            imgPos.x = Mathf.Clamp(imgPos.x, -mapImg.actualWidth + m_map.width, 0);
            imgPos.y = Mathf.Clamp(imgPos.y, -mapImg.actualHeight + m_map.height, 0);
            return imgPos;
        }

        /// <summary>
        /// The zoom buttons only raise the slider step event with -1 or +1. The view box resizes
        /// when OnSliderChange receives the resulting value.
        /// </summary>
        private void OnClickZoomIn()
        {
            GameBase.eventManager.TriggerEvent((int)GCEventId.SilderValueChangeUpOrDown, -1f);
        }

        private void OnClickZoomOut()
        {
            GameBase.eventManager.TriggerEvent((int)GCEventId.SilderValueChangeUpOrDown, 1f);
        }

        /// <summary>
        /// Maps the slider onto a view-box scale from ratio up to 1. With ratio 0.6, a value of 0
        /// gives 0.6, half of max gives 0.8 and max gives 1.
        /// </summary>
        private void OnSliderChange(double value, double max)
        {
            m_map.m_miniMap.m_viewSlider.max = max;
            m_map.m_miniMap.m_viewSlider.value = value;
            float scale = ratio + (1f - ratio) * (float)value / (float)max;
            m_map.m_miniMap.m_map.m_currView.SetScale(scale, scale);
        }

        /// <summary>
        /// Stops any drag on mapImg when the wheel turns anywhere on the stage.
        /// </summary>
        private void OnMouseWheel(EventContext context)
        {
            mapImg.StopDrag();
        }

        /// <summary>
        /// Adds the pivot offset to the local point so the test runs against the box from its
        /// top-left corner, and a press outside the box marks the drag as ignored. A press inside
        /// jumps there like a click, locks the map, sets SmallMapMove on the outer city scene's
        /// serverMsg and resets the target to the current position.
        /// </summary>
        private void OnDragStart(EventContext context)
        {
            _initPosBtn = m_map.m_miniMap.m_mapBtn.positionOuter;
            GImage viewImg = new GImage();
            Vector2 btnPos = m_map.m_miniMap.m_map.m_currView.GlobalToLocal(context.inputEvent.position);
            btnPos = btnPos + new Vector2(m_map.m_miniMap.m_map.m_currView.width * m_map.m_miniMap.m_map.m_currView.pivotX, m_map.m_miniMap.m_map.m_currView.height * m_map.m_miniMap.m_map.m_currView.pivotY);
            if (btnPos.x < 0 || btnPos.x > m_map.m_miniMap.m_map.m_currView.width || btnPos.y < 0 || btnPos.y > m_map.m_miniMap.m_map.m_currView.height)
            {
                IsInViewArea = false;
                return;
            }
            IsInViewArea = true;
            OnClickMap(context);

            dragState = true;
            lockMap = true;
            OuterCityScene.Instance.serverMsg.SmallMapMove = true;
            startPos = m_map.m_miniMap.m_mapBtn.position;
            // This overwrites the target that OnClickMap just computed, so drag steps accumulate
            // from the current grid position.
            _moveRationX = currPosX;
            _moveRationY = currPosY;
        }

        /// <summary>
        /// Turns the button's movement since the last step into a world delta at the resImg scale.
        /// Moves whose squared length is under dragStep are skipped. Example: a move of 10 pixels
        /// right on an image 600 wide, with bigMapWidth 1200, adds 20 to x. The target is clamped
        /// to stay one grid inside the map.
        /// </summary>
        private void OnDragMove(EventContext context)
        {
            if (!IsInViewArea)
            {
                return;
            }

            Vector3 diffPos = startPos - m_map.m_miniMap.m_mapBtn.positionOuter;

            if (diffPos.sqrMagnitude < dragStep)
            {
                return;
            }
            startPos = m_map.m_miniMap.m_mapBtn.positionOuter;

            _moveRationX = _moveRationX - (diffPos.x / resImg.actualWidth) * bigMapWidth;
            _moveRationY = _moveRationY - (diffPos.y / resImg.actualHeight) * bigMapHeight;

            _moveRationX = Mathf.Clamp(_moveRationX, 1, WorldTool.GetBigMapWidth() - 1);
            _moveRationY = Mathf.Clamp(_moveRationY, 1, WorldTool.GetBigMapHeight() / 2 - 1);

            GotDebug.Log("_moveRationX==" + _moveRationX);

            Vector2 posA = new Vector2(_moveRationX, _moveRationY);
            Vector2 posB = WorldPosToResPos(posA);

            // A box that fits without clamping keeps lockMap set, so UpdateMapPos won't scroll
            // mapImg; otherwise the image may scroll.
            lockMap = UpdateViewPos(posB + new Vector2(resImg.positionOuter.x, resImg.positionOuter.y));
            // Only world war and the overlord map move the camera live during the drag; the other
            // modes move it only at drag end.
            if (WorldHelper.curWarType == AllianceWarTypeEnum.WORLD_WAR)
            {
                CoordPlugin.Instance.GotoTargetPos(WorldHelper.getCurrentServerKingId(AllianceWarTypeEnum.WORLD_WAR), Mathf.FloorToInt(_moveRationX), Mathf.FloorToInt(_moveRationY));
            }
            else if (WorldHelper.curWarType == AllianceWarTypeEnum.BIGMAP_WAR)
            {
                CoordPlugin.Instance.GotoTargetPos(WorldHelper.getCurrentWorldID(), Mathf.FloorToInt(_moveRationX), Mathf.FloorToInt(_moveRationY));
            }
        }

        /// <summary>
        /// The button is always snapped back. Only drags begun inside the view box clear
        /// SmallMapMove, send the final target and unlock the map.
        /// </summary>
        private void OnDragEnd()
        {
            m_map.m_miniMap.m_mapBtn.positionOuter = _initPosBtn;

            if (!IsInViewArea)
            {
                return;
            }

            OuterCityScene.Instance.serverMsg.SmallMapMove = false;
            GotoTargetPos();

            dragState = false;
            lockMap = false;
        }

        /// <summary>
        /// Floors the target to whole grid values. World war addresses the current server king id,
        /// and every other mode addresses the current war world id.
        /// </summary>
        private void GotoTargetPos()
        {
            int x = Mathf.FloorToInt(_moveRationX);
            int y = Mathf.FloorToInt(_moveRationY);

            if (WorldHelper.curWarType != AllianceWarTypeEnum.WORLD_WAR)
            {
                short serverId = WorldHelper.curWarWorldId;
                CoordPlugin.Instance.GotoTargetPos(serverId, x, y);
            }
            else
            {
                CoordPlugin.Instance.GotoTargetPos(WorldHelper.getCurrentServerKingId(AllianceWarTypeEnum.WORLD_WAR), x, y);
            }
        }

        private void OnClickHome()
        {
            WorldHelper.gotoMyCity();
        }

        /// <summary>
        /// Opens the full map that matches the scene and war type, checked in the same order as
        /// SetData. The plain mode opens the big map on its influence view.
        /// </summary>
        private void OnClickBigMap()
        {
            if (GotGame.sceneManager.SceneType == GotSceneType.RTS)
            {
                if (RTSScene.Instance.CurWarType == AllianceWarTypeEnum.LOST_PLACE)
                {
                    var param = new LostPlaceBigMapWindow.ShowViewParam();
                    param.isReturnToCity = false;
                    GotGame.guiManager.ShowWindow(param);
                }
                else
                {
                    GotGame.guiManager.ShowWindow<AllianceWarRTSBigMapWindow>();
                }
            }
            else if (WorldHelper.curWarType == AllianceWarTypeEnum.ALLIANCE_WAR)
            {
                GotGame.guiManager.ShowWindow<AllianceWarBigMapWindow>();
            }
            else if (WorldHelper.curWarType == AllianceWarTypeEnum.WHITE_WALKER)
            {
                GotGame.guiManager.ShowWindow<WhiteWalkerBigMapWindow>();
            }
            else if (WorldHelper.curWarType == AllianceWarTypeEnum.BIGMAP_WAR)
            {
                GotGame.guiManager.ShowWindow<OverLordLittleMapWindow>();
            }
            else if (WorldHelper.curWarType == AllianceWarTypeEnum.ESSOS_WAR)
            {
                GotGame.guiManager.ShowWindow<EssosMap>();
            }
            else if (WorldHelper.curWarType == AllianceWarTypeEnum.NARROW_SEA)
            {
                GotGame.guiManager.ShowWindow<NarrowSeaMap>();
            }
            else
            {
                BigMapWindow.ShowViewParam showParam = new BigMapWindow.ShowViewParam();
                showParam.ShowType = MapWinShowTyp.Influence;
                GotGame.guiManager.ShowWindow(showParam);
            }
        }

        /// <summary>
        /// In the RTS lost place it clears the red dot, saves that state and recomputes it before
        /// opening its own mark window. Snow outer clears the dot before opening the shared
        /// bookmark window.
        /// </summary>
        private void OnClickBookMark()
        {
            if (GotGame.sceneManager.SceneType == GotSceneType.RTS && RTSScene.Instance.CurWarType == AllianceWarTypeEnum.LOST_PLACE)
            {
                m_map.m_markRed.selectedIndex = 0;
                RtsLostPlaceMapPlugin.Instance.OnSaveLostPlaceRtsLabelRedDotInfo();
                OnMarkRed();
                GotGame.guiManager.ShowWindow<LostPlaceMarkMainWindow>();
                return;
            }

            if (WorldHelper.curWarType == AllianceWarTypeEnum.SNOW_OUTER)
            {
                m_map.m_markRed.selectedIndex = 0;
            }
            GotGame.guiManager.ShowWindow<BookMarkWindow>();
        }

        /// <summary>
        /// Modes that don't offer server switching show a floating message and stop; in all other
        /// modes the button toggles the server chooser.
        /// </summary>
        private void OnClickSeverList()
        {
            if (WorldHelper.curWarType == AllianceWarTypeEnum.ALLIANCE_WAR)
            {
                AnimationManager.Instance.FlyTextAni("ALLIANCE_WAR_HAS_IN_WAR_TIME", null);
                return;
            }
            else if (GotGame.sceneManager.IsInScene(GotSceneType.RTS))
            {
                if (RTSScene.Instance.CurWarType == AllianceWarTypeEnum.LOST_PLACE)
                {
                    AnimationManager.Instance.FlyTextAniNormal(LangUtil.Str(10009069));
                }
                else
                {
                    AnimationManager.Instance.FlyTextAniNormal(LangUtil.Str(10004088));
                }
                return;
            }
            else if (WorldHelper.curWarType == AllianceWarTypeEnum.WHITE_WALKER)
            {
                AnimationManager.Instance.FlyTextAni("whwk_ui_dec17", null);
                return;
            }
            else if (WorldHelper.curWarType == AllianceWarTypeEnum.SNOW_OUTER)
            {
                AnimationManager.Instance.FlyTextAni("sow_ui_dec1", null);
                return;
            }
            else if (WorldHelper.curWarType == AllianceWarTypeEnum.ESSOS_WAR)
            {
                AnimationManager.Instance.FlyTextAni("ESSOS_WAR_NOT_SUPPORT_OP", null);
                return;
            }
            else if (WorldHelper.curWarType == AllianceWarTypeEnum.NARROW_SEA)
            {
                AnimationManager.Instance.FlyTextAniNormal(LangUtil.Str(10007700));
                return;
            }
            else if (WorldHelper.curWarType == AllianceWarTypeEnum.LOST_PLACE)
            {
                AnimationManager.Instance.FlyTextAniNormal(LangUtil.Str(10009069));
                return;
            }

            if (GotGame.guiManager.checkWindowOnShow(typeof(ChooseServerNew)))
            {
                GotDebug.Log(".........隐藏选服界面");
                GotGame.guiManager.HideWindow<ChooseServerNew>();
            }
            else
            {
                GotDebug.Log(".........打开选服界面");

                GotGame.guiManager.ShowWindow<ChooseServerNew>();
            }
        }

        private void OnClickSerchPoint()
        {
            GotGame.guiManager.ShowWindow<CoordSearchWindow>();
        }

        /// <summary>
        /// Stores an externally reported position as the target and shows it in the label.
        /// </summary>
        private void CurrentPosChange(int x, int y)
        {
            _moveRationX = x;
            _moveRationY = y;
            UpdateCurrentPos(true);
        }

        /// <summary>
        /// isClick chooses the target (_moveRation) over the current camera position. Snow outer
        /// and RTS lost place show y doubled, matching the halved y used here, while Narrow Sea and
        /// lost place omit the server id.
        /// </summary>
        private void UpdateCurrentPos(bool isClick = false)
        {
            if (WorldHelper.curWarType == AllianceWarTypeEnum.SNOW_OUTER)
            {
                if (isClick)
                {
                    m_map.m_top.m_title_num.text = WorldHelper.FormatGridWithK(WorldHelper.getCurrentServerKingId(AllianceWarTypeEnum.WORLD_WAR), _moveRationX, _moveRationY * 2);
                }
                else
                {
                    m_map.m_top.m_title_num.text = WorldHelper.FormatGridWithK(WorldHelper.getCurrentServerKingId(AllianceWarTypeEnum.WORLD_WAR), currPosX, currPosY * 2);
                }
            }
            else if (WorldHelper.curWarType == AllianceWarTypeEnum.NARROW_SEA)
            {
                if (isClick)
                {
                    m_map.m_top.m_title_num.text = WorldHelper.FormatGridNoK(_moveRationX, _moveRationY);
                }
                else
                {
                    m_map.m_top.m_title_num.text = WorldHelper.FormatGridNoK((long)currPosX, (long)currPosY);
                }
            }
            else if (GotGame.sceneManager.IsInScene(GotSceneType.RTS))
            {
                if (RTSScene.Instance.CurWarType == AllianceWarTypeEnum.LOST_PLACE)
                {
                    if (isClick)
                    {
                        m_map.m_top.m_title_num.text = WorldHelper.FormatGridNoK(_moveRationX, _moveRationY * 2);
                    }
                    else
                    {
                        m_map.m_top.m_title_num.text = WorldHelper.FormatGridNoK((long)currPosX, (long)currPosY*2);
                    }
                }
                else
                {
                    if (isClick)
                    {
                        m_map.m_top.m_title_num.text = WorldHelper.FormatGridWithK(WorldHelper.getCurrentServerKingId(AllianceWarTypeEnum.WORLD_WAR), _moveRationX, _moveRationY);
                    }
                    else
                    {
                        m_map.m_top.m_title_num.text = WorldHelper.FormatGridWithK(WorldHelper.getCurrentServerKingId(AllianceWarTypeEnum.WORLD_WAR), currPosX, currPosY);
                    }
                }
                
            }
            else
            {
                if (isClick)
                {
                    m_map.m_top.m_title_num.text = WorldHelper.FormatGridWithK(WorldHelper.getCurrentServerKingId(AllianceWarTypeEnum.WORLD_WAR), _moveRationX, _moveRationY);
                }
                else
                {
                    m_map.m_top.m_title_num.text = WorldHelper.FormatGridWithK(WorldHelper.getCurrentServerKingId(AllianceWarTypeEnum.WORLD_WAR), currPosX, currPosY);
                }
            }
        }

        /// <summary>
        /// The overlord map shows the war name instead of a country, and an unknown area leaves the
        /// previous text in place.
        /// </summary>
        private void UpdateCountryName(int areaId)
        {
            if (WorldHelper.curWarType == AllianceWarTypeEnum.BIGMAP_WAR)
            {
                OnOverlordWarSwitch();
                return;
            }

            Country_info country_Info = GotGame.Data.worldData.config.GetCountryAndAreaName(areaId);
            if (country_Info != null)
            {
                m_map.m_buttom.m_title_regionName.text = LangUtil.Str(country_Info.country_name);
            }
        }

        /// <summary>
        /// Shows the bottom bar with the current overlord war's name, or hides it when there is no
        /// current war.
        /// </summary>
        private void OnOverlordWarSwitch()
        {
            OverLordWarActiveInfo overLordWarActiveInfo = GotGame.Data.OverLordWarData.GetCurOverLordWarInfo();
            if (overLordWarActiveInfo != null)
            {
                m_map.m_buttom.visible = true;
                m_map.m_buttom.m_title_regionName.text = GotGame.Data.OverLordWarData.GetOverLordWarName(overLordWarActiveInfo.GetOverLordId());
                return;
            }
            m_map.m_buttom.visible = false;
        }

        /// <summary>
        /// Only world war and the overlord map keep a coordinate label with the server id; every
        /// other mode blanks it.
        /// </summary>
        private void UpdateSeverId()
        {
            if (WorldHelper.curWarType == AllianceWarTypeEnum.WORLD_WAR
                || WorldHelper.curWarType == AllianceWarTypeEnum.BIGMAP_WAR)
            {
                m_map.m_top.m_title_num.text = WorldHelper.FormatGridWithK(WorldHelper.getCurrentServerKingId(AllianceWarTypeEnum.WORLD_WAR), _moveRationX, _moveRationY);
            }
            else
            {
                m_map.m_top.m_title_num.text = String.Empty;
            }
        }

        /// <summary>
        /// Snow outer always turns the bookmark dot on, RTS lost place mirrors the plugin's flag,
        /// and other modes leave the dot as it is.
        /// </summary>
        private void OnMarkRed()
        {
            if (WorldHelper.curWarType == AllianceWarTypeEnum.SNOW_OUTER)  // 雪地类型
            {
                m_map.m_markRed.selectedIndex = 1;
                return;
            }

            // 遗失之城类型
            if (GotGame.sceneManager.IsInScene(GotSceneType.RTS))
            {
                if (RTSScene.Instance.CurWarType == AllianceWarTypeEnum.LOST_PLACE)
                {
                    if (RtsLostPlaceMapPlugin.Instance.IsRtsLabelRedDot)
                    {
                        m_map.m_markRed.selectedIndex = 1;
                        return;
                    }

                    m_map.m_markRed.selectedIndex = 0;
                    return;
                }
            }
        }
        
        /// <summary>
        /// A successful cross-war join only refreshes the coordinate label.
        /// </summary>
        private void OnCorssWarJoinSuccess(JoinWarWorldResponse response)
        {
            UpdateSeverId();
        }

        public static UI_miniMap CreateInstance()
        {
            return (UI_miniMap)UIPackage.CreateObject("CountryUIBigMap", "miniMap");
        }

        public const string URL = "ui://3hmlrpp4h26r1h";

        public UI_com_miniMap m_map;

        /// <summary>
        /// m_map is assigned only here, so any member that uses it needs the component built from
        /// the package first.
        /// </summary>
        public override void ConstructFromXML(FairyGUI.Utils.XML xml)
        {
            base.ConstructFromXML(xml);

            m_map = (UI_com_miniMap)GetChild("map");
        }

        /// <summary>
        /// Compared with the squared drag distance, so the actual threshold is about 2.24 pixels.
        /// </summary>
        private float dragStep = 5f;
    }
}
