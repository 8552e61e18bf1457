/*
 * Drives a scrollable minimap in which a draggable view rectangle (m_com_rect) sits over a larger
 * map image (m_mapImg). Dragging the rectangle moves it, and when it is pinned at an edge of its
 * drag bounds the image scrolls instead, in steps of _moveSpeed. Each drag move converts the
 * rectangle's position into big-map coordinates and hands them to m_mapImg.GotoTargetPos. In the
 * other direction, event 610003 reports a tile index, which BigMapMove turns into grid coordinates
 * and UpdateCurViewPos places under the rectangle, scrolling the image when the point lies outside
 * the rectangle's reachable area. UpdateView must run first to wire handlers and bounds, and
 * Destory undoes that wiring; _lastDragPos equals Vector3.zero when no drag is active, and
 * external moves are ignored while one is.
 */
using System;
using System.Collections.Generic;
using FairyGUI;
using UnityEngine;
using PureMVC.Patterns;
using Mellemex.Libs;
using Mellemex.Gta.Datas;
using Mellemex.Mars.Got.Md5;
using Mellemex.Mars.Got.AccountBind;
using Mellemex.Mars.Got.ActivityEvent;
using Mellemex.Mars.Got.Bartizan;
using Mellemex.Mars.Got.BindAccount;
using Mellemex.Mars.WebGameFramework;
using Mellemex.Mars.Got.CatapultTower;
using com.quareno.got.protocol;
using Mellemex.Mars.Got.PveEvent;
using Mellemex.Mars.Got.Challenge;
using Mellemex.Mars.Got.CountryUIBigMap;
using Mellemex.Mars.Got.CountryUICommon;
using Mellemex.Mars.Got.Data;
using Mellemex.Managers.HeroManager;
using Mellemex.Biz.RideProp;
using FlatBuffers;
using Mellemex.Core;
using Mellemex.Gta;
using Mellemex.Gta.Security;
using Mellemex.Gta.SceneProto;
using Mellemex.GtaSerializer;
using Mellemex.Mars.Got.CampPro;
using Mellemex.Mars.WebGameFramework.FairyGUIHelper;
using Mellemex.Smile;

namespace Mellemex.Mars.Got.CountryUIBigMap
{
    public class UI_com_lostPlace_map : GComponent
    {
        public const string URL = "ui://3hmlrpp4e9ppdd";

        public UI_lostplace_map_image m_mapImg;
        public GButton m_mapBtn;
        public UI_com_cur_rect m_com_rect;
        private TextureCycleLoader _textureCycleLoader;
        /// <summary>
        /// Pixels the map image scrolls per drag-move event while the rectangle is held against an
        /// edge of its bounds.
        /// </summary>
        private float _moveSpeed = 30;

        /// <summary>
        /// Last grid position applied to the view rectangle; _curPosY holds the grid y doubled, so
        /// BigMapMove halves it before comparing.
        /// </summary>
        private int _curPosX;
        private int _curPosY;
        /// <summary>
        /// Receives the grid x on every BigMapMove call, but is copied into _curPosX only when the
        /// view actually moves.
        /// </summary>
        private int _curPosXOld;

        #region 点位置
        /// <summary>
        /// Corners of this component expressed in m_mapImg's local space, recomputed by
        /// UpdateSmallMapViewPos and passed to RefreshAllSmallElement.
        /// </summary>
        public Vector2 topLeftPoint;
        public Vector2 topRightPoint;
        public Vector2 bottomLeftPoint;
        public Vector2 bottomRightPoint;

        #endregion

        #region 生命周期管理
        public void UpdateView()
        {
            // Subscribes before the first BigMapMove call below; Destory removes the same handler
            // with the same id, so the two must stay paired.
            GameBase.eventManager.AddEvent<int, int, Vector2>(610003, BigMapMove);
            m_com_rect.onDragStart.Add(OnDragStart);
            m_com_rect.onDragMove.Add(OnDragMove);
            m_com_rect.onDragEnd.Add(OnDragEnd);
            m_com_rect.onClick.Add(OnClickMap);


            m_mapBtn.onClick.Add(OnClickMap);
            m_mapImg.InitMap(MapType.Small);
            m_mapImg.OnShow(false);
            var minX = m_com_rect.actualWidth / 2f;
            var minY = m_com_rect.actualHeight / 2f;
            // Bounds start at half the rectangle's size; OnDragMove treats dragRect.x as the left
            // stop and dragRect.width - dragRect.x as the right stop (likewise on y), so changing
            // this Rect changes where edge scrolling starts.
            m_com_rect.dragBounds = new Rect(minX, minY, this.actualWidth, this.actualHeight);
            m_com_rect.draggable = true;
            // Snaps the rectangle to the scene's current tile; since _curPosX and _curPosY start
            // at 0, a tile within one grid step of (0,0) on both axes leaves the view unmoved.
            BigMapMove(RTSScene.Instance.RTSMap.CurTileIdx, 0, Vector2.zero);
        }

        public void UpdateSmallMapViewPos()
        {
            // Corners go through global space because this component and its child image have
            // separate local coordinates; with no scaling and the image at x = -200, this
            // component's left edge is image x = 200.
            topLeftPoint = m_mapImg.GlobalToLocal(LocalToGlobal(Vector2.zero));
            topRightPoint = m_mapImg.GlobalToLocal(LocalToGlobal(new Vector2(actualWidth, 0)));
            bottomLeftPoint = m_mapImg.GlobalToLocal(LocalToGlobal(new Vector2(0, actualHeight)));
            bottomRightPoint = m_mapImg.GlobalToLocal(LocalToGlobal(new Vector2(actualWidth, actualHeight)));
        }

        public void Destory()
        {
            // Reverses UpdateView's registrations and hides the image.
            m_mapImg.OnHide();
            m_com_rect.onDragStart.Remove(OnDragStart);
            m_com_rect.onDragMove.Remove(OnDragMove);
            m_com_rect.onDragEnd.Remove(OnDragEnd);
            m_com_rect.onClick.Remove(OnClickMap);
            m_mapBtn.onClick.Remove(OnClickMap);
            m_mapBtn.draggable = false;
            GameBase.eventManager.RemoveEvent<int, int, Vector2>(610003, BigMapMove);
        }

         public static UI_com_lostPlace_map CreateInstance()
            {
                return (UI_com_lostPlace_map)UIPackage.CreateObject("CountryUIBigMap", "com_lostPlace_map");
            }

        public override void ConstructFromXML(FairyGUI.Utils.XML xml)
        {
            base.ConstructFromXML(xml);

            m_mapImg = (UI_lostplace_map_image)GetChild("mapImg");
            m_mapBtn = (GButton)GetChild("mapBtn");
            m_com_rect = (UI_com_cur_rect)GetChild("com_rect");
        }
        #endregion



        #region UI事件

        /// <summary>
        /// Rectangle position at the previous drag-move event; Vector3.zero means no drag is
        /// active, which both OnDragMove and BigMapMove check.
        /// </summary>
        private Vector3 _lastDragPos;

        private void OnDragStart(EventContext context)
        {
            _lastDragPos = m_com_rect.position;
        }

        private void OnDragMove(EventContext context)
        {
            // Ignores moves before OnDragStart has recorded a position or after OnDragEnd has
            // reset it.
            if (!m_com_rect.dragBounds.HasValue || _lastDragPos.Equals(Vector3.zero))
                return;
            var moveVec = new Vector3();

            var addMove = false;

            var pos = m_com_rect.position;

            var dragRect = m_com_rect.dragBounds.Value;
          
            // An unchanged x between two move events means the rectangle is stuck at a bound on
            // that axis, so the image scrolls instead; any change in x only flags addMove.
            if (pos.x.Equals(_lastDragPos.x))
            {
                if (pos.x.Equals(dragRect.x))
                {
                    // Scrolls right only while part of the image is still hidden past the left
                    // edge.
                    if (m_mapImg.x < 0)
                    {
                        moveVec.x = _moveSpeed;
                    }
                }
                else if (pos.x.Equals(dragRect.width - dragRect.x))
                {
                    // Scrolls left only while the image's right edge still extends past this
                    // component's width.
                    if (m_mapImg.x + m_mapImg.actualWidth >  this.actualWidth)
                    {
                        moveVec.x = -_moveSpeed;
                    }
                }
            }
            else
            {
                addMove = true;
            }
          

            // Same edge test on the y axis, using the top and bottom stops.
            if (pos.y.Equals(_lastDragPos.y))
            {
                if (pos.y.Equals(dragRect.y))
                {
                    if (m_mapImg.y < 0)
                    {
                        moveVec.y = _moveSpeed;
                    }
                }
                else if (pos.y.Equals(dragRect.height - dragRect.y))
                {
                    if (m_mapImg.y + m_mapImg.actualHeight > this.actualHeight)
                    {
                        moveVec.y = -_moveSpeed;
                    }
                }
            }
            else
            {
                addMove = true;
            }
          

            if (!moveVec.Equals(Vector3.zero))
            {
                var x = m_mapImg.x + moveVec.x;
                // Keeps the image covering the view: with image width 1000 and view width 400 the
                // range is [-600, 0], so x = -20 plus a step of 30 gives 10, clamped to 0.
                x = Mathf.Clamp(x, -(m_mapImg.actualWidth - this.actualWidth), 0);
                var y = m_mapImg.y + moveVec.y;
                y = Mathf.Clamp(y, -(m_mapImg.actualHeight - this.actualHeight), 0);
                m_mapImg.position = new Vector3(x, y);
                // Scrolling counts as movement even when the rectangle stayed put, so the big-map
                // target is still updated below.
                addMove = true;
                UpdateSmallMapViewPos();
                m_mapImg.RefreshAllSmallElement(topLeftPoint, topRightPoint, bottomLeftPoint, bottomRightPoint);
            }

            if (addMove)
            {
                var bigMapWidth = WorldTool.GetBigMapWidth();
                var bigMapHeight = WorldTool.GetBigMapHeight();
                // Takes the rectangle's local origin (0,0) through global space into image-local
                // pixels.
                var globalCenter = m_com_rect.LocalToGlobal(Vector2.zero);
                var mapLocalCenter = m_mapImg.GlobalToLocal(globalCenter);
                     
                // Scales image pixels to big-map units: x = 250 on a 1000-wide image with a
                // 1200-wide big map gives 300; the clamp keeps it one unit inside the map on each
                // side.
                var posX = mapLocalCenter.x / m_mapImg.actualWidth * bigMapWidth;
                posX = Mathf.Clamp(posX, 1, bigMapWidth - 1);

                var posY = mapLocalCenter.y / m_mapImg.actualHeight * bigMapHeight;
                posY = Mathf.Clamp(posY, 1, bigMapHeight - 1);
                m_mapImg.GotoTargetPos(posX, posY);
            }
           

            // Stored after all comparisons so the next event compares against this one.
            _lastDragPos = pos;
        }

        private void OnDragEnd()
        {
            // Resets to the idle value, which stops OnDragMove and lets BigMapMove reposition the
            // view again.
            _lastDragPos = Vector3.zero;
        }

        private void OnClickMap(EventContext context)
        {
            m_mapImg.OnClickMap(context);
        }
        #endregion

        private void BigMapMove(int tileIdx,int areaId,Vector2 spaceInfo)
        {
            // While a drag is active the rectangle is not repositioned from outside.
            if (!_lastDragPos.Equals(Vector3.zero))
            {
                return;
            }

         

            int newPosY;
            WorldHelper.idxToGirdPos(tileIdx, out _curPosXOld, out newPosY);
            // Reacts only to jumps of more than one grid step on either axis: from stored x 10 and
            // y 20 (grid 10), a new position (11, 11) is ignored while (12, 10) moves the view.
            if (Mathf.Abs(_curPosX - _curPosXOld) > 1 || Mathf.Abs(_curPosY / 2 - newPosY) > 1)
            {
                _curPosX = _curPosXOld;
                // Stored doubled; the comparison above halves it back, and UpdateCurViewPos passes
                // the doubled value to WorldPosToMapPos.
                _curPosY = newPosY * 2;
                UpdateCurViewPos();
            }
        }

        private void UpdateCurViewPos()
        {
            if (!m_com_rect.dragBounds.HasValue)
                return;

            // Grid position becomes image pixels, then goes through global space into this
            // component's local space so it can be compared with the rectangle's limits.
            var pixelPos = WorldPosToMapPos(new Vector2(_curPosX, _curPosY));


            var globalCenter = m_mapImg.LocalToGlobal(pixelPos);
            var localPos = GlobalToLocal(globalCenter);

            var dragRect = m_com_rect.dragBounds.Value;

            // Limits keep the whole rectangle inside this component, allowing for its pivot.
            var minX = m_com_rect.actualWidth * m_com_rect.pivot.x;
            var maxX = this.actualWidth - m_com_rect.actualWidth * m_com_rect.pivot.x;
            var minY = m_com_rect.actualHeight * m_com_rect.pivot.y;
            var maxY = this.actualHeight - m_com_rect.actualHeight * m_com_rect.pivot.y;


            // Inside the limits only the rectangle moves; the image stays where it is.
            if (localPos.x >= minX && localPos.x <= maxX && localPos.y >= minY && localPos.y < maxY)
            {
                m_com_rect.position = localPos;
                return;
            }

            // Otherwise the rectangle is clamped and the image shifts by the clamped amount,
            // bringing the target under it: a point at x = 500 with maxX = 350 leaves the
            // rectangle at 350 and moves the image 150 left, subject to the image's own clamp.
            var oldVec = localPos;
            localPos.x = Mathf.Clamp(localPos.x, minX, maxX);
            localPos.y = Mathf.Clamp(localPos.y, minY, maxY);
            m_com_rect.position = localPos;
            var moveVec = (localPos - oldVec);

            var x = m_mapImg.x + moveVec.x;
            x = Mathf.Clamp(x, -(m_mapImg.actualWidth - this.actualWidth), 0);
            var y = m_mapImg.y + moveVec.y;
            y = Mathf.Clamp(y, -(m_mapImg.actualHeight - this.actualHeight), 0);

            m_mapImg.position = new Vector3(x, y);

            UpdateSmallMapViewPos();
            m_mapImg.RefreshAllSmallElement(topLeftPoint, topRightPoint, bottomLeftPoint, bottomRightPoint);
        }

        /// <summary>
        /// Same containment test as UpdateCurViewPos in this component's local space; the y upper
        /// limit is exclusive, the others inclusive.
        /// </summary>
        private bool IsInView(Vector2 v)
        {
            var minX = m_com_rect.actualWidth * m_com_rect.pivot.x;
            var maxX = this.actualWidth - m_com_rect.actualWidth * m_com_rect.pivot.x;
            var minY = m_com_rect.actualHeight * m_com_rect.pivot.y;
            var maxY = this.actualHeight - m_com_rect.actualHeight * m_com_rect.pivot.y;
            if (v.x >= minX && v.x <= maxX && v.y >= minY && v.y < maxY)
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Divides by the ratio of big-map size to inner image size: a 1200-wide big map over a
        /// 600-wide inner image gives scale 2, so world x 300 becomes 150 pixels. It measures
        /// m_mapImg.m_mapImg, while OnDragMove scales by m_mapImg itself.
        /// </summary>
        public Vector2 WorldPosToMapPos(Vector2 worldPos)
        {
            float widthScale = WorldTool.GetBigMapWidth() / m_mapImg.m_mapImg.actualWidth;
            float heightScale = WorldTool.GetBigMapHeight() / m_mapImg.m_mapImg.actualHeight;

            Vector2 v;
            v.x = worldPos.x / widthScale;
            v.y = worldPos.y / heightScale;
            return v;
        }
    }
}
