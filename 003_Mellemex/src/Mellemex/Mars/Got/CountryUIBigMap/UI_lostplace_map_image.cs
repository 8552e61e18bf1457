/*
 * Draws a strategy map of lost-place territory: a background texture, markers for cities,
 * villages, the player's own marches and labels, and a frame for the current camera tile. InitMap
 * must run first, because it sets the Big or Small mode that OnShow, the marker builders and the
 * click math all read. OnShow subscribes to map-data events and builds the markers, and OnHide
 * removes the same subscriptions and detaches the markers' change handlers. In Big mode markers
 * are kept in id-keyed dictionaries and reused. In Small mode city and village markers come from a
 * MapdataPools instance, and only those inside the rectangle given to RefreshAllSmallElement stay
 * attached. World coordinates become image pixels by the ratio of image size to world-map size,
 * with world z negated to become map y, and clicks on the map or on a marker either move the RTS
 * camera and return to the main menu or open a shared tip popup.
 */
using FairyGUI;
using FairyGUI.Utils;
using ResourceManager;
using System;
using System.Collections.Generic;
using System.Linq;
using Thousandto.Core.Base;
using UnityEngine;
using Mellemex.Core;
using Mellemex.Libs;
using Mellemex.Mars.Got.RTS;
using Mellemex.Mars.Got;
using com.quareno.got.protocol;
using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got.CountryUIBigMap
{
    public class UI_lostplace_map_image : GComponent
    {
        public Controller m_c1;
        public GLoader m_mapImg;
        public GComponent m_areaRoot;
        public GComponent m_cityRoot;
        public GComponent m_villageRoot;
        public GImage m_currView;
        public const string URL = "ui://3hmlrpp4e9ppdg";

        /// <summary>
        /// Big-mode city markers keyed by CityId: each is created once, then repositioned and
        /// updated in place on later passes, and OnHideCityAndVillage and Dispose reach them
        /// through this map. Small-mode markers come from the pool and are not stored here.
        /// </summary>
        public Dictionary<int, UI_lostplace_map_city> cityUIDic = new Dictionary<int, UI_lostplace_map_city>();
        public Dictionary<int, UI_lostplace_map_village> villageUIDic = new Dictionary<int, UI_lostplace_map_village>();
        /// <summary>
        /// March markers keyed by the march's tid, which lets CreateMarch reuse the same marker on
        /// every rebuild.
        /// </summary>
        public Dictionary<long, UI_lost_place_map_march> marchUIDic = new Dictionary<long, UI_lost_place_map_march>();
        public Dictionary<int, UI_lostplace_map_label> labelUIDic = new Dictionary<int, UI_lostplace_map_label>();
        private UI_com_map_tip_panel _tipPanel;
        private bool _isReturnToCity;
        /// <summary>
        /// Counts OnUpdate ticks while a deferred village batch is pending. It is reset to zero
        /// only in OnShow and OnHide.
        /// </summary>
        private int tempNum = 0;
        /// <summary>
        /// Number of villages CreateVillage draws at once; CreateLeftVillage draws the rest later.
        /// With 1000 villages, indexes 0 to 599 are drawn at once and 600 to 999 on the deferred
        /// pass.
        /// </summary>
        private int hierarchyNum = 600;
        /// <summary>
        /// True while the villages past hierarchyNum still wait for OnUpdate to draw them.
        /// </summary>
        private bool isCreateVillage = false;
        private MapType _CurMapType;
        private UI_lostplace_big_map_panel _rootPanel = null;
        private MapdataPools mapItemPools = null;
        /// <summary>
        /// Corners of the Small-mode visible rectangle, in the same map-image space that
        /// WorldPosToMapPos returns. RefreshAllSmallElement sets them, and IsInSmallMapView reads
        /// them.
        /// </summary>
        private Vector2 topLeftPoint;
        private Vector2 topRightPoint;
        private Vector2 bottomLeftPoint;
        private Vector2 bottomRightPoint;

        /// <summary>
        /// Each handler registered here has a matching RemoveEvent in OnHide, so OnShow and OnHide
        /// must be called in pairs. _CurMapType must already be set by InitMap, because it decides
        /// whether a pool is created below.
        /// </summary>
        public void OnShow(bool isReturnToCity = false, UI_lostplace_big_map_panel root = null)
        {
            tempNum = 0;
            _isReturnToCity = isReturnToCity;
            _rootPanel = root;

            GameBase.eventManager.AddEvent(310000051, SendData);
            GameBase.eventManager.AddEvent(310000048, SendData);
            GameBase.eventManager.AddEvent(310000055, CreateLoad1);
            GameBase.eventManager.AddEvent(310000056, CreateCitys);
            GameBase.eventManager.AddEvent<LostPlaceCityVoBase>(310000057, OpenTipPanel);
            GameBase.eventManager.AddEvent(310000051, CreateLoad1);
            GameBase.eventManager.AddEvent(310000038, CreateLabels);
            GameBase.eventManager.AddEvent<int>(310000077, RemoveLebal);
            GameBase.eventManager.AddEvent(30000006, UpdateMarchNum);

            if (GRoot.IsRtlSupport)
            {
                m_areaRoot.position = new Vector3(0, 0, 0);
                m_cityRoot.position = new Vector3(0, 0, 0);
                m_villageRoot.position = new Vector3(0, 0, 0);
            }

            // A new pool is made on every Small-mode OnShow. CreateCitys and DrawVillage skip
            // their Small branch while the pool is null.
            if (_CurMapType == MapType.Small)
            {
                mapItemPools = new MapdataPools(this);
            }
            // The first build runs right away instead of waiting for the data events registered
            // above.
            CreateLoad1();
            CreateCitys();
            RefrehCurView();
        }

        public void OnHide()
        {
            GameBase.eventManager.RemoveEvent(310000051, SendData);
            GameBase.eventManager.RemoveEvent(310000048, SendData);
            GameBase.eventManager.RemoveEvent(310000056, CreateCitys);
            GameBase.eventManager.RemoveEvent(310000055, CreateLoad1);
            GameBase.eventManager.RemoveEvent<LostPlaceCityVoBase>(310000057, OpenTipPanel);
            GameBase.eventManager.RemoveEvent(310000038, CreateLabels);
            GameBase.eventManager.RemoveEvent(310000051, CreateLoad1);
            GameBase.eventManager.RemoveEvent<int>(310000077, RemoveLebal);
            GameBase.eventManager.RemoveEvent(30000006, UpdateMarchNum);
            // The shared popup exists only if a village, city or label was clicked earlier.
            if (_tipPanel != null)
            {
                _tipPanel.OnHide();
                GRoot._inst.HidePopup();
            }
            tempNum = 0;
            isCreateVillage = false;
            // Only the change handlers are detached. The Big-mode markers stay in their
            // dictionaries, and the next OnShow rebinds them.
            OnHideCityAndVillage();
        }

        public void OnHideCityAndVillage()
        {
            foreach (var item in cityUIDic)
            {
                item.Value.OnHide();
            }
            foreach (var item in villageUIDic)
            {
                item.Value.OnHide();
            }
        }

        /// <summary>
        /// The texture load starts before the mode is stored and completes asynchronously. In Small
        /// mode the image is scaled by 1.3, and ToClickPos and the Small-mode marker scales use the
        /// same factor.
        /// </summary>
        public void InitMap(MapType CurMapType)
        {
            LoadBgTexture();
            _CurMapType = CurMapType;
            if (CurMapType == MapType.Big)
            {
                m_c1.selectedIndex = 1;
                m_currView.visible = true;
            }
            else if (CurMapType == MapType.Small)
            {
                SetSize(1331.2f,1331.2f);

                m_mapImg.SetScale(1.3f,1.3f);
                m_currView.visible = false;
            }

            m_mapImg.onClick.Set(OnClickMap);
            // Leaves room for the render-order offsets 1 to 4 given to the two area images and two
            // icon images of each city and village marker.
            m_cityRoot.SetPreApplyRenderOrderCount(4);
            m_villageRoot.SetPreApplyRenderOrderCount(4);

        }

        /// <summary>
        /// Turns the camera's current tile index into grid coordinates and doubles z before
        /// converting to map pixels. Grid (5, 3), for example, becomes world (5, 6). Because posy
        /// starts at 0, it takes x whenever x is more than 1 away from zero.
        /// </summary>
        public void RefrehCurView()
        {
            int tileIdx = RTSScene.Instance.RTSMap.CurTileIdx;
            int x = 0;
            int z = 0;
            int posy = 0;

            WorldHelper.idxToGirdPos(tileIdx, out x, out z);
            z *= 2;

            if (Mathf.Abs(posy - x) > 1)
                posy = x;

            Vector2 newPos = WorldPosToMapPos(new Vector2(posy, z));
            m_currView.position = newPos;
        }

        public string GetMapTextureName()
        {
            return "lostplace_map";
        }

        string bgMapPath;
        public UnityEngine.Object bgMap;

        /// <summary>
        /// Loads the texture asynchronously. On success it wraps the texture for the loader. On
        /// failure it drops this component's lifetime reference to the path.
        /// </summary>
        public void LoadBgTexture()
        {
            bgMapPath = ResUtils.GetMapTexturePath(GetMapTextureName());

            ResourceFunc.LoadTextureAsync(this, bgMapPath, delegate(UnityEngine.Object o)
            {
                if (o != null)
                {
                    bgMap = o as UnityEngine.Object;
                    m_mapImg.texture =
                        new global::FairyGUI.NTexture(bgMap as UnityEngine.Texture);
                }
                else
                {
                    ResourceFunc.RemoveLifeRef(this, bgMapPath);
                }

            });
        }


        /// <summary>
        /// BackToMainMenu runs after the camera move, so the map closes once the jump has been
        /// requested.
        /// </summary>
        public void OnClickMap(EventContext context)
        {
            Vector2 pos = context.inputEvent.position;
            ToClickPos(pos);
            GotGame.guiManager.BackToMainMenu();
        }

        /// <summary>
        /// Converts a screen click into world coordinates. w is image pixels per world unit: with
        /// an image 1024 wide and a world 1200 wide, w is about 0.853, so local x 512 gives world x
        /// 600. In Small mode the local point is first multiplied by 1.3.
        /// </summary>
        public void ToClickPos(Vector2 clickPos)
        {
            Vector2 pos = m_mapImg.GlobalToLocal(clickPos);
            if (_CurMapType == MapType.Small)
            {
                pos *= 1.3f;
            }
            float w = m_mapImg.actualWidth / WorldTool.GetBigMapWidth();
            float h = m_mapImg.actualHeight / WorldTool.GetBigMapHeight();

            float x = pos.x / w;
            float y = pos.y / h;

            GotoTargetPos(x, y);
        }

        /// <summary>
        /// Floors both values to whole tiles and negates y to get world z. This undoes the
        /// z-to-minus-y flip used when markers are placed. isForce is passed through to the RTS
        /// map.
        /// </summary>
        public void GotoTargetPos(float x, float y, bool isForce = true)
        {

            int posx = Mathf.FloorToInt(x);
            int posy = Mathf.FloorToInt(y);

            RTSScene.Instance.RTSMap.GoToTargetPosition(new Vector3(posx, 0, -posy), isForce);
        }

        /// <summary>
        /// Divides by world units per image pixel. With a world 1200 wide and an image 1024 wide,
        /// the ratio is 1.171875, so world x 600 maps to pixel 512. Most callers pass minus z as y.
        /// </summary>
        public Vector2 WorldPosToMapPos(Vector2 worldPos)
        {
            float w = WorldTool.GetBigMapWidth() / m_mapImg.actualWidth;
            float h = WorldTool.GetBigMapHeight() / m_mapImg.actualHeight;
            return new Vector2()
            {
                x = worldPos.x / w,
                y = worldPos.y / h
            };
        }

        /// <summary>
        /// Requests both detail levels on every call, whichever mode this map is in.
        /// </summary>
        public void SendData()
        {
            LostPlaceMapDataPlugin.Instance.SendLostPlaceWarStrategyMapRequest(StrategyMapLod.STRATEGY_MAP_SMALL);
            LostPlaceMapDataPlugin.Instance.SendLostPlaceWarStrategyMapRequest(StrategyMapLod.STRATEGY_MAP_BIG);
        }

        private void CreateLoad1()
        {
            CreateVillage();
        }

        /// <summary>
        /// Stores the visible rectangle, then rebuilds villages and cities, so that markers now
        /// outside it are returned to the pool and detached. Marches and labels are rebuilt too,
        /// through CreateCitys.
        /// </summary>
        public void RefreshAllSmallElement(Vector2 topLeftPoint, Vector2 topRightPoint, Vector2 bottomLeftPoint, Vector2 bottomRightPoint)
        {
            this.topLeftPoint = topLeftPoint;
            this.topRightPoint = topRightPoint;
            this.bottomLeftPoint = bottomLeftPoint;
            this.bottomRightPoint = bottomRightPoint;
            CreateLoad1();
            CreateCitys();
        }

        /// <summary>
        /// In Big mode every position counts as visible. In Small mode the bounds are inclusive:
        /// with top-left (100, 50), top-right (400, 50) and bottom-left (100, 300), the point (400,
        /// 300) is inside and (401, 200) is outside.
        /// </summary>
        public bool IsInSmallMapView(Vector2 pos)
        {
            if (_CurMapType == MapType.Big)
            {
                return true;
            }

            if (pos.x >= topLeftPoint.x && pos.x <= topRightPoint.x &&
                pos.y >= topLeftPoint.y && pos.y <= bottomLeftPoint.y)
            {
                return true;
            }
            return false;
        }


        /// <summary>
        /// Big mode creates each city marker on first sight and updates it in place afterwards.
        /// Small mode attaches pooled markers for in-view cities at scale 1.4 and returns the rest
        /// to the pool. After the loop, Big mode asks the root panel to focus the player's birth
        /// city, and marches and labels are always rebuilt, so every city refresh also refreshes
        /// them.
        /// </summary>
        public void CreateCitys()
        {
            if (LostPlaceMapDataPlugin.Instance == null || LostPlaceMapDataPlugin.Instance.NormalCityVoDic == null)
            {
                return;
            }

            foreach (KeyValuePair<int, LostPlaceNormalCityVo> item in LostPlaceMapDataPlugin.Instance.NormalCityVoDic)
            {
                UI_lostplace_map_city city = null;
                Vector2 newPosition = WorldPosToMapPos(new Vector2(item.Value.Coordinate.xAxis,
                    -item.Value.Coordinate.zAxis));

                if (_CurMapType == MapType.Big)
                {
                    if (cityUIDic.ContainsKey(item.Value.CityId))
                        city = cityUIDic[item.Value.CityId];
                    else
                    {
                        // Render offsets and hidden area images are set only when a marker is
                        // first created; reused markers keep them.
                        city = UI_lostplace_map_city.CreateInstance();
                        city.m_area1.image.renderOrderOffset = 1;
                        city.m_area2.image.renderOrderOffset = 2;
                        city.m_icon1.image.renderOrderOffset = 3;
                        city.m_icon2.image.renderOrderOffset = 4;
                        cityUIDic.Add(item.Value.CityId, city);
                        m_cityRoot.AddChild(city);
                        city.m_area1.visible = false;
                        city.m_area2.visible = false;
                    }

                    city.SetPosition(newPosition.x, newPosition.y, 0);
                    // The self-camp flag lets the marker style the player's own cities
                    // differently.
                    bool isSelfCampCity = LostPlaceMapDataPlugin.Instance.SelfCampVo.CampId == item.Value.Camp.CampId;
                    city.Update(item.Value, _CurMapType, isSelfCampCity, _isReturnToCity);
                }
                else
                {
                    if (mapItemPools == null)
                    {
                        continue;
                    }
                    if (IsInSmallMapView(newPosition))
                    {
                        // A pooled marker may have served another object before, so its offsets,
                        // hidden areas, position and scale are all set again below.
                        city = mapItemPools.GetCity(item.Value.CityId);
                        m_cityRoot.AddChild(city);
                        city.m_area1.image.renderOrderOffset = 1;
                        city.m_area2.image.renderOrderOffset = 2;
                        city.m_icon1.image.renderOrderOffset = 3;
                        city.m_icon2.image.renderOrderOffset = 4;

                        city.m_area1.visible = false;
                        city.m_area2.visible = false;

                        city.SetPosition(newPosition.x, newPosition.y, 0);

                        city.visible = IsInSmallMapView(newPosition);
                        bool isSelfCampCity = LostPlaceMapDataPlugin.Instance.SelfCampVo.CampId == item.Value.Camp.CampId;
                        city.Update(item.Value, _CurMapType, isSelfCampCity, _isReturnToCity);
                        city.SetScale(1.4f, 1.4f);
                    }
                    else
                    {
                        // Cities outside the view go back to the pool and are removed from the
                        // city root.
                        GObject bb = mapItemPools.ReturnCity(item.Value.CityId);
                        m_cityRoot.RemoveChild(bb);
                    }
                }
            }

            if (_CurMapType == MapType.Big)
            {
                if (_rootPanel != null)
                {
                    // The birth city is read without a null check, so SelfCampVo must be loaded
                    // before a Big-mode rebuild reaches this point.
                    LostPlaceNormalCityVo nowCityVo = LostPlaceMapDataPlugin.Instance.SelfCampVo.BirthNormalCityVo;
                    _rootPanel.OnGotoBuild(nowCityVo.CityId, false);
                }
            }

            CreateSelfMarchs();
            CreateLabels();
        }

        /// <summary>
        /// While a deferred batch is pending, this counts ticks and calls CreateLeftVillage once
        /// the count reaches 30. Because the count is not reset here, a later CreateVillage in the
        /// same session gets its remainder on the next tick.
        /// </summary>
        protected override void OnUpdate()
        {
            base.OnUpdate();

            if (isCreateVillage == true)
            {
                tempNum += 1;
                if (tempNum >= 30)
                {
                    CreateLeftVillage();
                }
            }

        }
        
        /// <summary>
        /// Disposes every marker tracked in the four dictionaries, clears them, then lets the base
        /// class dispose the component.
        /// </summary>
        public override void Dispose()
        {
            //dispose city
            foreach (var item in cityUIDic)
            {
                item.Value.Dispose();
            }
            cityUIDic.Clear();

            //dispose village
            foreach (var item in villageUIDic)
            {
                item.Value.Dispose();
            }
            villageUIDic.Clear();

            //dispose marchs
            foreach (var item in marchUIDic)
            {
                item.Value.Dispose();
            }
            marchUIDic.Clear();

            //dispose labels
            foreach (var item in labelUIDic)
            {
                item.Value.Dispose();
            }
            labelUIDic.Clear();

            base.Dispose();
        }

        /// <summary>
        /// Takes a snapshot of the village dictionary in its enumeration order and draws at most
        /// hierarchyNum entries. It sets the pending flag so that OnUpdate draws the rest. It
        /// returns early when the plugin or its dictionary is missing.
        /// </summary>
        public void CreateVillage()
        {
            if (LostPlaceMapDataPlugin.Instance == null 
                || LostPlaceMapDataPlugin.Instance.VillageCityVoDic == null)
            {
                return;
            }
            isCreateVillage = true;

            List<KeyValuePair<int, LostPlaceVillageCityVo>> villageList 
                = LostPlaceMapDataPlugin.Instance.VillageCityVoDic.ToList();

            for (int i = 0; i < hierarchyNum && i < villageList.Count; i++)
            {
                KeyValuePair<int, LostPlaceVillageCityVo> village = villageList[i];
                DrawVillage(village);
            }
        }

        /// <summary>
        /// Takes a fresh snapshot and draws from index hierarchyNum on. If the dictionary has since
        /// shrunk below that count, nothing is drawn and the flag is still cleared.
        /// </summary>
        public void CreateLeftVillage()
        {
            List<KeyValuePair<int, LostPlaceVillageCityVo>> villageList
                = LostPlaceMapDataPlugin.Instance.VillageCityVoDic.ToList();

            for (int i = hierarchyNum; i < villageList.Count; i++)
            {
                KeyValuePair<int, LostPlaceVillageCityVo> village = villageList[i];
                DrawVillage(village);
            }
            isCreateVillage = false;
        }
        /// <summary>
        /// Big mode reuses or creates a marker per CityId. Small mode attaches a pooled marker at
        /// scale 1.3 when the village is in view and returns it to the pool otherwise. onClick.Set
        /// keeps a single handler, so calling this again replaces the click handler rather than
        /// adding a second one.
        /// </summary>
        public void DrawVillage(KeyValuePair<int,LostPlaceVillageCityVo> village)
        {
            UI_lostplace_map_village newVillage = null;
            Vector2 newPosition = WorldPosToMapPos(new Vector2(village.Value.Coordinate.xAxis,
                -village.Value.Coordinate.zAxis));

            if (_CurMapType == MapType.Big)
            {
                if (villageUIDic.ContainsKey(village.Value.CityId))
                {
                    newVillage = villageUIDic[village.Value.CityId];
                }
                else
                {
                    newVillage = UI_lostplace_map_village.CreateInstance();
                    newVillage.m_area1.image.renderOrderOffset = 1;
                    newVillage.m_area2.image.renderOrderOffset = 2;
                    newVillage.m_icon1.image.renderOrderOffset = 3;
                    newVillage.m_icon2.image.renderOrderOffset = 4;

                    villageUIDic.Add(village.Value.CityId, newVillage);
                    m_villageRoot.AddChild(newVillage);
                }

                newVillage.onClick.Set(delegate (EventContext o)
                {
                    OnVillageClick(village.Value);
                });

                newVillage.RefreshVillage(village.Value, _CurMapType);
                newVillage.SetPosition(newPosition.x, newPosition.y, 0);
                newVillage.visible = IsInSmallMapView(newPosition);
            }
            else
            {
                if (mapItemPools == null)
                {
                    return;
                }
                if (IsInSmallMapView(newPosition))
                {
                    newVillage = mapItemPools.GetVillage(village.Value.CityId);
                    m_villageRoot.AddChild(newVillage);
                    newVillage.m_area1.image.renderOrderOffset = 1;
                    newVillage.m_area2.image.renderOrderOffset = 2;
                    newVillage.m_icon1.image.renderOrderOffset = 3;
                    newVillage.m_icon2.image.renderOrderOffset = 4;
                    // In Small mode, RefreshVillage then installs its own click handler, which
                    // replaces this one, so a Small-mode village click moves the camera instead of
                    // opening the tip panel.
                    newVillage.onClick.Set(delegate (EventContext o)
                    {
                        OnVillageClick(village.Value);
                    });
                    newVillage.RefreshVillage(village.Value, _CurMapType);
                    newVillage.SetPosition(newPosition.x, newPosition.y, 0);
                    newVillage.visible = IsInSmallMapView(newPosition);
                    newVillage.SetScale(1.3f, 1.3f);
                }
                else
                {
                    GObject bb = mapItemPools.ReturnVillage(village.Value.CityId);
                    m_villageRoot.RemoveChild(bb);
                }
            }
        }



        /// <summary>
        /// First removes from the city root any marker whose tid is no longer among the player's
        /// marches, then creates or updates a marker for each current march. Detached markers stay
        /// in marchUIDic.
        /// </summary>
        public void UpdateMarchNum()
        {
            List<MarchObject> cityList = MarchManager.GetSelfMarchList();
            Dictionary<long, UI_lost_place_map_march>.Enumerator tor = marchUIDic.GetEnumerator();

            while (tor.MoveNext())
            {
                long marchId = tor.Current.Key;
                UI_lost_place_map_march ui = tor.Current.Value;
                MarchObject find = cityList.Find(obj => marchId == obj.Info.tid);

                if (find == null)
                {
                    m_cityRoot.RemoveChild(ui);
                }
            }

            foreach (var item in cityList)
            {
                CreateMarch(item);
            }

        }

        /// <summary>
        /// 创建所有自己的行军
        /// </summary>
        public void CreateSelfMarchs()
        {
            // With no own marches, nothing is created or updated.
            List<MarchObject> cityList = MarchManager.GetSelfMarchList();
            if (cityList == null || cityList.Count <= 0)
            {
                return;
            }

            foreach (var item in cityList)
            {
                CreateMarch(item);
            }
        }

        /// <summary>
        /// Reuses the marker for the same tid, or creates one under the city root. It then replaces
        /// the march's UpdateCallback so the marker follows the march as it moves; since that is an
        /// assignment, only the last map to call this tracks the march.
        /// </summary>
        public void CreateMarch(MarchObject march)
        {
            UI_lost_place_map_march marchUi = null;

            if (marchUIDic.ContainsKey(march.Info.tid))
                marchUi = marchUIDic[march.Info.tid];
            else
            {
                marchUi = UI_lost_place_map_march.CreateInstance();
                marchUIDic.Add(march.Info.tid, marchUi);
                m_cityRoot.AddChild(marchUi);
            }

            marchUi.onClick.Set(delegate (EventContext o)
            {
                OnClickMarch(march);
            });
            // World z is negated to map y, matching the placement of cities and villages.
            Vector2 marchPos = WorldPosToMapPos(new Vector2(march.Position.x, -march.Position.z));
            marchUi.SetPosition(marchPos.x, marchPos.y, 0);

            march.UpdateCallback = delegate ()
            {
                Vector2 march_position = WorldPosToMapPos(new Vector2(march.Position.x, -march.Position.z));
                marchUi.SetPosition(march_position.x, march_position.y, 0);
            };

            if (_CurMapType == MapType.Small)
            {
                marchUi.SetScale(1.3f, 1.3f);
            }

        }

        /// <summary>
        /// Big mode reads the labels list and Small mode reads LabelList. A null or empty list
        /// builds nothing. Existing label markers are updated in place by id.
        /// </summary>
        public void CreateLabels()
        {
            if (LostPlaceMapDataPlugin.Instance == null)
            {
                return;
            }

            List<RtsLabel> labelVoList = null;
            if (_CurMapType == MapType.Big)
            {
                labelVoList = LostPlaceMapDataPlugin.Instance.labels;
            }
            else
            {
                labelVoList = LostPlaceMapDataPlugin.Instance.LabelList;
            }

            if (labelVoList == null)
            {
                return;
            }

            if (labelVoList == null || labelVoList.Count == 0)
            {
                return;
            }

            foreach (var label in labelVoList)
            {
                UI_lostplace_map_label labelUi = null;

                if (labelUIDic.ContainsKey(label.id))
                    labelUi = labelUIDic[label.id];
                else
                {
                    labelUi = UI_lostplace_map_label.CreateInstance();
                    labelUIDic.Add(label.id, labelUi);
                    m_cityRoot.AddChild(labelUi);
                }

                labelUi.onClick.Set(delegate (EventContext o)
                {
                    OnClickLabel(label);
                });
                // Because onClick.Set keeps one handler, the mode-specific handler set here is the
                // one that remains. Big mode opens the label tip, and Small mode jumps the camera
                // to the label and closes the map.
                if (_CurMapType == MapType.Big)
                {
                    labelUi.onClick.Set(delegate (EventContext o)
                    {
                        OnClickLabel(label);
                    });
                }
                else
                {
                    labelUi.onClick.Set(delegate (EventContext o)
                    {
                        RTSScene.Instance.RTSMap.GoToTargetPosition(BattleUtils.GetVector3(label.coordinate, true), true);
                        GotGame.guiManager.BackToMainMenu();
                    });
                    labelUi.onRollOver.Set(delegate (EventContext o)
                    {
                        labelUi.m_icon2.filter = labelUi.m_icon1.filter;

                    });
                    labelUi.onRollOver.Set(delegate (EventContext o)
                    {
                        labelUi.m_icon2.filter = labelUi.m_icon1.filter;
                    });
                }
                
                // Label types are 1-based and controller pages are 0-based, so type 1 shows page
                // 0.
                labelUi.m_c1.selectedIndex = label.type - 1;
                Vector2 newPosition = WorldPosToMapPos(new Vector2(label.coordinate.xAxis,
                    -label.coordinate.zAxis));
                labelUi.SetPosition(newPosition.x, newPosition.y, 0);
                if (_CurMapType == MapType.Small)
                {
                    labelUi.SetScale(1.3f, 1.3f);
                }
            }
        }

        /// <summary>
        /// Detaches the label marker and forgets its id. An unknown id is ignored.
        /// </summary>
        public void RemoveLebal(int id)
        {
            if (labelUIDic.ContainsKey(id))
            {
                UI_lostplace_map_label labelUi = labelUIDic[id];
                m_cityRoot.RemoveChild(labelUi);
                labelUIDic.Remove(id);
            }
        }

        private void OnVillageClick(LostPlaceVillageCityVo vo)
        {
            OpenTipPanel(vo);
        }

        /// <summary>
        /// Jumps to the march's current world position, then leaves the map.
        /// </summary>
        private void OnClickMarch(MarchObject march)
        {
            RTSScene.Instance.RTSMap.GoToTargetPosition(march.Position, true);
            GotGame.guiManager.BackToMainMenu();
        }

        /// <summary>
        /// Closes any open popup, creates the shared panel on first use, and shows it in mode 0 for
        /// villages and mode 1 for every other city type. OnClickLabel shares the same panel and
        /// uses mode 2.
        /// </summary>
        private void OpenTipPanel(LostPlaceCityVoBase cityVoBase)
        {
            GRoot._inst.HidePopup();

            if (_tipPanel == null)
            {
                _tipPanel = UI_com_map_tip_panel.CreateInstance();
            }

            if (cityVoBase.CityType == LostPlaceCityTypeEnum.Village)
            {
                _tipPanel.OnShow(0, cityVoBase, null);
            }
            else
            {
                _tipPanel.OnShow(1, cityVoBase, null);
            }

            GRoot._inst.ShowPopup(_tipPanel);
        }

        private void OnClickLabel(RtsLabel label)
        {
            if (_tipPanel == null)
            {
                _tipPanel = UI_com_map_tip_panel.CreateInstance();
            }

            _tipPanel.OnShow(2, null, label);
            GRoot._inst.ShowPopup(_tipPanel);
        }

        public static UI_lostplace_map_image CreateInstance()
        {
            return (UI_lostplace_map_image)UIPackage.CreateObject("CountryUIBigMap", "lostplace_map_image");
        }

        /// <summary>
        /// Resolves the named children of the package component. The names must match the package
        /// layout, or the casts fail.
        /// </summary>
        public override void ConstructFromXML(XML xml)
        {
            base.ConstructFromXML(xml);

            m_c1 = GetController("c1");
            m_mapImg = (GLoader)GetChild("mapImg");
            m_areaRoot = (GComponent)GetChild("areaRoot");
            m_cityRoot = (GComponent)GetChild("cityRoot");
            m_villageRoot = (GComponent)GetChild("villageRoot");
            m_currView = (GImage)GetChild("currView");
        }
    }
}
