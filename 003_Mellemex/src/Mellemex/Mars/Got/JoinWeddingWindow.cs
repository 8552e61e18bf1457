/*
 * Shows a wedding church spot on the world map, given a grid and its WorldChurch data through
 * ShowParam. BeforeShow asks for the grid's area id and subscribes to the reply event, whose
 * handler stores the area info that CollectMark later uses for the name. Fresh fills the title and
 * coordinates, restarts the stage countdown and picks the controller page from the wedding stage
 * and the player's love status. OnHide undoes this: it stops the countdown, unsubscribes and
 * clears _param. The buttons add a map mark, share the grid to a chat channel chosen by war type,
 * march to the church, or open a wedding window that depends on the player's team.
 */
using System;
using com.quareno.got.config;
using com.quareno.got.protocol;
using UnityEngine;
using Mellemex.Mars.Got.CountryUIPlaceInfoPanel;
using Mellemex.Mars.Got.Timer;
using Mellemex.Mars.Got.WeddingGiftBag;
using Mellemex.Mars.WebGameFramework;
using Mellemex.Mars.WebGameFramework.Events;
using Object = UnityEngine.Object;

namespace Mellemex.Mars.Got
{
    public class JoinWeddingWindow:GuiWindow
    {
        /// <summary>
        /// windowType tells the GUI manager to open JoinWeddingWindow when it is given this param.
        /// </summary>
        public class ShowParam : GuiWindowParam
        {
            public int grid;
            public WorldChurch ServerData;

            public override Type windowType
            {
                get
                {
                    return typeof(JoinWeddingWindow);
                }
            }
        }
        
        private ShowParam _param;
        private UI_JoinWeddingPanel _root;
        /// <summary>
        /// Stays null until the area reply arrives; CollectMark then falls back to the
        /// unknown-place text.
        /// </summary>
        private Map_info _mapInfo;

        public override void InitConfig()
        {
            this.Config.package = "CountryUIPlaceInfoPanel";
            this.Config.res = "GUI/CountryUIPlaceInfoPanel";
            this.Config.window = "JoinWeddingPanel";
            this.Config.layer = 2;
            Config.useMask = true;
            Config.maskAlpha = 0;
            Config.userSceneTextureMask = false;
        }

        /// <summary>
        /// Buttons are bound once at init; the handlers read _param, so they rely on BeforeShow
        /// having run.
        /// </summary>
        protected override void OnInitWindow(FairyGUI.GComponent com)
        {
            base.OnInitWindow(com);
            _root = com as UI_JoinWeddingPanel;
            _root.m_btn_collect.onClick.Set(CollectMark);
            _root.m_collectBtn.onClick.Set(ShareToChat);
            _root.m_btn_goto.onClick.Set(OnGoto);
            _root.m_btn_propose.onClick.Set(OnPropose);

            _root.m_btn_goto.title = LangUtil.Str(10003456);
            _root.m_btn_propose.title = LangUtil.Str(10003837);
            _root.m_panel.GetChild("btnClose").onClick.Set(Hide);
        }

        private void OnPropose()
        {
            // With no wedding team, or fewer than two players in it, the gift bag window opens. A
            // full team opens the live wedding window if the wedding is running, otherwise the
            // team window.
            TeamVO teamVO = GotGame.Data.TeamData.GetMyTeam(TeamTypeEnum.WEDDING_SQUARE);
            if (teamVO == null || teamVO.players.Count < 2)
            {
                GotGame.guiManager.ShowWindow<WeddingGiftBagWindow>(true);
            }
            else
            {
                if (teamVO.status == TeamStatus.WEDDING_STATUS_WEDDINGING)
                {
                    GotGame.guiManager.ShowWindow<WeddingWindow>(true);
                }
                else
                {
                    GotGame.guiManager.ShowWindow<WeddingTeamWindow>(true);
                }
            }
        }

        protected override void BeforeShow(GuiWindowParam param)
        {

            base.BeforeShow(param);
            _param = param as ShowParam;
            // A missing or wrong param stops here, so no request, subscription or countdown is
            // started.
            if (_param == null)
            {
                return;
            }
            WorldManager.Instance.SendAeraIDRequest(_param.grid);
            // Pairs with RemoveEvent in OnHide, so each show keeps only one subscription.
            GameBase.eventManager.AddEvent<int>(610005, GetMapInfoByAreaID);
            Fresh();
        }

        private void Fresh()
        {
            _root.m_title_coordinate.text = CoordPlugin.Instance.GetCoordInfoStrNoK(_param.ServerData.grid);
            var castleId = _param.ServerData.churchID;
            // If the church id has no castle config, the panel title keeps whatever text it had
            // before.
            Castle_info castleData = GotGame.configManager.castle_infoConfig.Get((uint)castleId);
            
            if (castleData != null)
            {
                _root.m_panel.title = LangUtil.Str(castleData.name);
            }
            TimeFresh();
            StageInfoFresh();
        }
        
        private void StageInfoFresh()
        {
            var loveStatus = GotGame.Data.LordData.lordInfo.loveStatus; 

            // Before the wedding starts, page 1 is for single or engaged lords and page 2 for
            // everyone else. Once it starts, page 0 (with the countdown) is for players who can
            // join, page 3 for guests or the player's own wedding, and page 1 otherwise. The
            // countdown label is visible only on page 0.
            if (_param.ServerData.stage == MarriageStageEnum.WEDDING_NOT_START)
            {
                if (loveStatus == LordLoveStateEnum.SINGLE || loveStatus == LordLoveStateEnum.ENGAGED)
                {
                    _root.m_c1.selectedIndex = 1;
                    _root.m_StageNameTime.visible = false;
                }
                else
                {
                    _root.m_c1.selectedIndex = 2;
                    _root.m_StageNameTime.visible = false;
                }
            }
            else
            {
                if (CanJoinWedding())
                {
                    _root.m_c1.selectedIndex = 0;
                    _root.m_StageNameTime.visible = true;
                    
                }
                else
                {
                    bool isMyWedding = _param.ServerData.visitorPlayers.Contains(GotGame.Data.PlayerData.getPlayerID())
                                       || GotGame.Data.WeddingData.IsSelfWedding();
                    if (isMyWedding)
                    {
                        _root.m_c1.selectedIndex = 3;
                        _root.m_StageNameTime.visible = false;
                    }
                    else
                    {
                        _root.m_StageNameTime.visible = false;
                        _root.m_c1.selectedIndex = 1;
                    }
                }
            }
        }

        /// <summary>
        /// True only when all of these hold: the world shown is the player's own, the stage is
        /// gift-giving, wedding or success, the lord state is 0, and the player is neither a guest
        /// nor the bride or groom.
        /// </summary>
        private bool CanJoinWedding()
        {
            if (_param == null || _param.ServerData == null)
            {
                return false;
            }

            if (_param.ServerData.playerId == null)
            {
                return false;
            }
            bool isMy = GotGame.Data.PlayerData.getPlayerID() == _param.ServerData.playerId.playerId ||
                        GotGame.Data.PlayerData.getPlayerID() == _param.ServerData.partner.playerId;
            bool isLegalTime = _param.ServerData.stage == MarriageStageEnum.WEDDING_GIVE_GIFT ||
                           _param.ServerData.stage == MarriageStageEnum.WEDDING_WEDDING ||
                           _param.ServerData.stage == MarriageStageEnum.WEDDING_SUCCESS;
            bool isSingle = GotGame.Data.LordData.GetLordState() == 0;
            bool isInGuest = _param.ServerData.visitorPlayers.Contains(GotGame.Data.PlayerData.getPlayerID());
            bool isMyServer = WorldHelper.isMyServer();

            return isMyServer && isLegalTime && isSingle && !isInGuest && !isMy;
        }

        /// <summary>
        /// True only when the player is in the church's visitor list; a missing param, data or list
        /// gives false.
        /// </summary>
        private bool CanComeHome()
        {
            if (_param == null || _param.ServerData==null)
            {
                return false;
            }
            if (_param.ServerData.visitorPlayers == null)
            {
                return false;
            }

            return _param.ServerData.visitorPlayers.Contains(GotGame.Data.PlayerData.getPlayerID()); 
        }

        private void OnGoto()
        {
            // Marches the lord's hero, in position 1, to the church grid, and joins the church
            // team through AssemblyID.
            WorldMarchRequest req = new WorldMarchRequest();
            req.TargetGrid = _param.grid;
            req.LeaderIds.Add(new WorldMarchLeader(){Pos = 1,HeroId = GotGame.Data.LordData.GetLordIdAndState().One});
            req.Type = 18;
            req.AssemblyID = _param.ServerData.teamId;

            WorldManager.Instance.WorldMarch(req);
        }

        private void OnBack()
        {
            WorldHelper.gotoMyCity();
        }

        /// <summary>
        /// Id of the running countdown; -1 means none is running.
        /// </summary>
        private int _timeId = -1;
        private void TimeFresh()
        {
            // Clearing first keeps repeated shows from leaving two countdowns writing the same
            // label.
            ClearTime();
            StartTimeCountDown();
        }

        private void StartTimeCountDown()
        {
            _timeId = TimeTool.Instance.CountdownByDuration(1, TimeCallBack);
        }

        private void TimeCallBack()
        {
            // Time left = stage start + duration - server time. Example: a start of 1,000, a
            // duration of 600 and a current time of 1,200 leave 400 seconds.
            _root.m_StageNameTime.text = LangUtil.StrFormat(10003457,
                StringUtils.GetLeftTimeStr(_param.ServerData.stageStartTime + _param.ServerData.stageDuration -
                                           TimeUtils.GetServerTime()));
        }

        private void ClearTime()
        {
            if (_timeId > 0)
            {
                TimeTool.Instance.RemoveTimeEvent(_timeId);
                _timeId = -1;
            }
        }

        /// <summary>
        /// Undoes BeforeShow: stops the countdown, removes the area-id subscription and drops
        /// _param, so CanJoinWedding returns false until the next show.
        /// </summary>
        public override void OnHide()
        {
            base.OnHide();
            ClearTime();
            GameBase.eventManager.RemoveEvent<int>(610005, GetMapInfoByAreaID);
            _param = null;
        }

        private void GetMapInfoByAreaID(int areaId)
        {
            _mapInfo = CoordMarkManager.Instance.GetMapInfoById((uint)areaId);
        }
        
        protected override void OnDispose()
        {
            base.OnDispose();
        }
        
        private void CollectMark()
        {
            // During an overlord war that the player has not entered, a message is shown and no
            // mark is created.
            if (WorldHelper.curWarType == AllianceWarTypeEnum.OVERLORD_WAR &&
                !GotGame.Data.OverLordWarData.BattleInfo.IsEnterOverLordWar)
            {
                AnimationManager.Instance.FlyTextAni("OL_UI_dec86");
                return;
            }

            CoordEditParam param = new CoordEditParam();
            param.grid = _param.grid;
            param.isCreate = true;
            param.type = CoordMarkManager.CoordMarkType.COLLECTION;
            // The mark's remark is the castle name set in Fresh; its name is the area name once
            // the area reply has arrived.
            param.remark = _root.m_panel.title;
            param.name = _mapInfo != null ? LangUtil.Str(_mapInfo.area_name) : GameString.WEIZHIZHIDI;
            param.warType = WorldHelper.curWarType;
            param.worldID = WorldHelper.curWarWorldId;
            GotGame.guiManager.ShowWindow(param);
        }
        
        private void ShareToChat()
        {
            // Converts the grid index to x/y. The chat channel depends on the current war type,
            // and the world channel also carries the current server's king id.
            var wildpos = WorldTool.IdxToGirdPos(_param.grid);
            if (WorldHelper.curWarType == AllianceWarTypeEnum.WHITE_WALKER)
            {
                ChatPlugin.Instance.ShareWhiteWalkerGrid((int)wildpos.x, (int)wildpos.y, ChatChannel.CW);
            }
            else if (WorldHelper.curWarType == AllianceWarTypeEnum.KING_BATTLE)
            {
                ChatPlugin.Instance.ShareWorldGrid(0, (int)wildpos.x, (int)wildpos.y, ChatChannel.US);
            }
            else if (WorldHelper.curWarType == AllianceWarTypeEnum.OVERLORD_WAR)
            {
                if (GotGame.Data.OverLordWarData.BattleInfo.IsEnterOverLordWar)
                {
                    ChatPlugin.Instance.ShareWhiteWalkerGrid((int)wildpos.x, (int)wildpos.y, ChatChannel.OVERLORD_1V1);
                }
                else
                {
                    AnimationManager.Instance.FlyTextAni("OL_UI_dec86");
                }
            }
            else
            {
                ChatPlugin.Instance.ShareWorldGrid(WorldHelper.getCurrentServerKingId(), (int)wildpos.x, (int)wildpos.y, ChatChannel.W);
            }
        }
    }
}
