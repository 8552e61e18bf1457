/*
 * Shows another player's lord profile: stats, alliance, title icons, equipment, hero spines,
 * public statistics and a display wall. BeforeShow first subscribes the response handlers in
 * RegistEvents and then sends the look, cabinet, display-wall and title requests.
 * OtherInfoResponse stores the look answer in the shared LordData.OtherLord and redraws the window
 * from it. UpdateBasicsInfo, UpdateEquipInfo, LordPublicInfo, OpenLeague, OperationPanel and the
 * marriage handlers all read OtherLord, so they rely on the look response having arrived.
 * afterHide unsubscribes the same handlers, runs the caller's OnHide callback once and disposes
 * the display wall.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using com.quareno.got.protocol;
using FairyGUI;
using ngs.Utils;
using ResourceManager;
using UnityEngine;
using Mellemex.Mars.Got;
using Mellemex.Mars.Got.BadgeCom;
using Mellemex.Mars.Got.commomPC;
using Mellemex.Mars.Got.LordInfo;
using Mellemex.Mars.Got.OverLordWar;
using Mellemex.Mars.Got.Wedding;
using Mellemex.Mars.WebGameFramework;
using GameStart = Mellemex.Mars.Util.GameStart;

namespace Mellemex.Mars.Got
{
    public class PlayerArchiveslWindow : GuiWindow
    {
	/// <summary>
	/// Carries the id of the player to view and an optional callback. afterHide runs the callback
	/// once and then clears it.
	/// </summary>
	public class ShowViewParam : GuiWindowParam
	{
		public ShowViewParam() : base(null)
		{
		}

		public override Type windowType
		{
			get
			{
				return typeof(PlayerArchiveslWindow);
			}
		}

		public long playerId;

		public Action OnHide;
	}
        /// <summary>
        /// These accessors read GotGame.Data on every access and keep no copy.
        /// </summary>
        private PlayerData PlayerData { get { return GotGame.Data.PlayerData; } }
        private LordData LordData { get { return GotGame.Data.LordData; } }
        private OverLordWarData OverLordWarData { get { return GotGame.Data.OverLordWarData; } }
        private EquipData EquipData { get { return GotGame.Data.EquipData; } }
        private FriendData FriendData { get { return GotGame.Data.FriendData; } }
        protected UI_PlayerInteraction root;
        private PlayerArchiveslWindow.ShowViewParam mParam;
        private UI_Com_lord_model _modelShow;
        /// <summary>
        /// One row per public-info page; each row lists the statistic type ids shown on that page.
        /// LordPublicInfo rebuilds it with four rows, or with three on the China channel.
        /// </summary>
        public int[][] displayDBArr = new int[4][];//分页的id
        /// <summary>
        /// Statistic values indexed by their type id, so displayArr[12] holds the value of type 12.
        /// Only indices 1..97 are ever filled.
        /// </summary>
        public long[] displayArr = new long[128];//全局数据缓存
        /// <summary>
        /// Page titles, matched to displayDBArr rows by index in RenderPublicInfo.
        /// </summary>
        public List<string> displayNameList = new List<string>();

        public override void InitConfig()
        {
            Config.package = "LordInfo";
            Config.res = "GUI/LordInfo";
            Config.window = "PlayerInteraction";
            Config.layer = 2;
            Config.useMask = true;
            Config.maskAlpha = 1f;
        }
        /// <summary>
        /// Declares five further packages, each with its resource path, that the window uses beside
        /// its own LordInfo package.
        /// </summary>
        protected override List<UICfg> CreateUICfgs()
        {
            List<UICfg> list = new List<UICfg>();
            list.Add(new UICfg
            {
                pkg = "BadgeCom",
                path = "GUI/BadgeCom"
            });
            list.Add(new UICfg
            {
                pkg = "Commander",
                path = "GUI/Commander"
            });
            list.Add(new UICfg
            {
                pkg = "CommonIcon_World",
                path = "GUI/CommonIcon_World"
            });
            list.Add(new UICfg
            {
                pkg = "SoldierSkin",
                path = "GUI/SoldierSkin"
            });
            list.Add(new UICfg
            {
                pkg = "SoldierPic",
                path = "GUI/SoldierPic"
            });
            return list;
        }

        /// <summary>
        /// Wires the frame's close button to Hide, sizes the window to 625x590 and centres it, then
        /// caches the root and the hero model child.
        /// </summary>
        protected override void OnInitWindow(GComponent root)
        {
            base.OnInitWindow(root);
            UI_PlayerInteraction ui_PlayerInteraction = (UI_PlayerInteraction)root;
            commomPC.UI_panel_1 ui_panel_ = (UI_panel_1)ui_PlayerInteraction.m_imgBg;
            ui_panel_.btnCloseCallBack = delegate() {
                this.Hide();
            };
            ui_panel_.bindingActions();
            this.Resize(625f, 590f);
            ui_PlayerInteraction.Center();
            this.root = ui_PlayerInteraction;
            this._modelShow = (root.GetChild("heroModel") as UI_Com_lord_model);
        }

        /// <summary>
        /// param must be a ShowViewParam, because its playerId is read throughout. Events are
        /// registered before any request is sent so that the handlers are already in place when the
        /// answers arrive.
        /// </summary>
        protected override void BeforeShow(GuiWindowParam param)
        {
            base.BeforeShow(param);
            this.mParam = (param as PlayerArchiveslWindow.ShowViewParam);
            this.RegistEvents();
            this.BindAction();
            this.LordLookRequest();
            this.EquipRequest();
            this.LoadBgTexture();
            if (this.mParam.playerId == PlayerData.getPlayerID())
            {
                this.root.m_lord_all.m_titleIconListCom.OnInit();
            }
            else
            {
                this.root.m_lord_all.m_titleIconListCom.OnInit();
            }
            ((UI_panel_1)this.root.m_imgBg).AddEffect();
            this.bodyTrans = null;
            this.root.m_display.Init(false);
            // The display wall is shown at once only when controller c3 already sits on page 2;
            // otherwise the display button opens it.
            if (this.root.m_c3.selectedIndex == 2)
            {
                this.root.m_display.Show();
            }
            this.LordDisplayRequest();
            WorldManager.Instance.GetCurrTitlesRequest();
            // Asks for the local player's overlord titles, using the id from the player's own
            // overlord base info; OnUpdateOverLordTitle handles the answer.
            OverLordWarPlugin.Instance.OverLordWarGetTitlesRequest(null, OverLordWarData.SelfOverLordBaseInfo.GetOverLordId());
            // tab
            this.root.m_lord_all.m_tab.onClick.Set(click_tab);
            //初始默认展示外观
            this.root.m_lord_all.m_c1.selectedIndex = 0;
        }
        /// <summary>
        /// Asks for the viewed player's lord data. The answer reaches OtherInfoResponse through
        /// event 20212.
        /// </summary>
        private void LordLookRequest()
        {
            CSMessage cSMessage = new CSMessage();
            cSMessage.lordLookRequest = new LordLookRequest();
            cSMessage.lordLookRequest.playerId = this.mParam.playerId;
            GotGame.networkManager.SendMessage(cSMessage, true, false);
        }
        private void EquipRequest()
        {
            CSMessage cSMessage = new CSMessage();
            cSMessage.getCabinetItemsRequest = new GetCabinetItemsRequest();
            cSMessage.getCabinetItemsRequest.playerId = this.mParam.playerId;
            GotGame.networkManager.SendMessage(cSMessage, true, false);
        }
        /// <summary>
        /// Uses the CSMessage_1 channel. Its answer reaches OnLordDisplayResponse through event
        /// 23171.
        /// </summary>
        private void LordDisplayRequest()
        {
            CSMessage_1 cSMessage_ = new CSMessage_1();
            cSMessage_.showDisplayWallRequest = new ShowDisplayWallRequest();
            cSMessage_.showDisplayWallRequest.player_id = this.mParam.playerId;
            GotGame.networkManager.SendMessage(cSMessage_, true, false);
        }
        private void OnLordDisplayResponse(SCMessage_1 message)
        {
            if (message != null && message.showDisplayWallResponse != null)
            {
                this.root.m_display.RefreshOthers(message.showDisplayWallResponse.info);
            }
        }
        /// <summary>
        /// OtherLord is set before event 540011 fires. That event runs UpdateMarriagePlayerInfo,
        /// which therefore reads the new data, and UpdateView then redraws from the same data.
        /// </summary>
        private void OtherInfoResponse(SCMessage message)
        {
            if (message != null && message.lordLookResponse != null)
            {
                LordData.OtherLord = message.lordLookResponse;
                GameBase.eventManager.TriggerEvent(540011);
                this.UpdateView();
            }
        }

        private void BindAction()
        {
            this.root.m_btnData.onClick.Set(LordPublicInfo);
            this.root.m_lord_all.m_btnOpertion.onClick.Set(OperationPanel);
            this.root.m_btnDisplay.onClick.Set(delegate ()
            {
                LordUIPlugin.Instance.BiLogDisplay(this.mParam.playerId);
                this.root.m_display.Show();
            });
            this.root.m_lord_all.m_btn_marriage.onClick.Set(OnClickMarriage);
        }
        /// <summary>
        /// Draws the lord with its weapon at pos0. Each shown hero goes into the child named from
        /// its zero-based position plus one, so position 0 fills "pos1".
        /// </summary>
        void UpdateSpine()
        {
            this.root.m_lord_all.m_spine.m_panel.m_pos0.ShowHero(LordData.OtherLord.lordId, LordData.OtherLord.weaponID);
            if (LordData.OtherLord.showHeros != null)
            {
                foreach (ShowHero show in LordData.OtherLord.showHeros)
                {
                    string name = string.Format("pos{0}", show.position + 1);
                    (this.root.m_lord_all.m_spine.m_panel.GetChild(name) as UI_Com_Hero_Spain).ShowHero(show.heroId, show.weaponId);
                }
            }
        }
        /// <summary>
        /// Besides subscribing handlers, sets the channel-dependent layout: the China channel hides
        /// the marriage button and selects index 1 on both controllers, and other channels show the
        /// button and select index 0.
        /// </summary>
        public void RegistEvents()
        {
            if (GameStart.IsChinaChannel)
            {
                this.root.m_lord_all.m_btn_marriage.visible = false;
                this.root.m_c1.selectedIndex = 1;
                this.root.m_lord_all.m_c3.selectedIndex = 1;
            }
            else
            {
                this.root.m_lord_all.m_btn_marriage.visible = true;
                this.root.m_c1.selectedIndex = 0;
                this.root.m_lord_all.m_c3.selectedIndex = 0;
            }
            GameBase.eventManager.AddEvent<SCMessage>(20212, new Action<SCMessage>(this.OtherInfoResponse));
            GameBase.eventManager.AddEvent<GetCurrTitlesResponse>(1620030, new Action<GetCurrTitlesResponse>(this.UpdateTitle));
            GameBase.eventManager.AddEvent<SCMessage_1>(23171, new Action<SCMessage_1>(this.OnLordDisplayResponse));
            GameBase.eventManager.AddEvent<SCMessage_1>(23908, new Action<SCMessage_1>(this.OnUpdateOverLordTitle));
            GameBase.eventManager.AddEvent(540011, new Action(this.UpdateMarriagePlayerInfo));
        }

        /// <summary>
        /// Mirrors each subscription in RegistEvents by event id and handler.
        /// </summary>
        public void UnRegistEvents()
        {
            GameBase.eventManager.RemoveEvent<SCMessage>(20212, new Action<SCMessage>(this.OtherInfoResponse));
            GameBase.eventManager.RemoveEvent<GetCurrTitlesResponse>(1620030, new Action<GetCurrTitlesResponse>(this.UpdateTitle));
            GameBase.eventManager.RemoveEvent<SCMessage_1>(23171, new Action<SCMessage_1>(this.OnLordDisplayResponse));
            GameBase.eventManager.RemoveEvent<SCMessage_1>(23908, new Action<SCMessage_1>(this.OnUpdateOverLordTitle));
            GameBase.eventManager.RemoveEvent(540011, new Action(this.UpdateMarriagePlayerInfo));
        }

        private void LoadBgTexture()
        {
            ResUtils.setSingleTexture(this.root.m_lord_all.m_spine.m_panel.m_bg, ResUtils.GetLordUiBigTexturePath("bg_lordbg"), null, null);
        }
        protected virtual void UpdateView()
        {
            this.UpdateBasicsInfo();
            this.UpdateEquipInfo();
        }
        /// <summary>
        /// Fills the header from OtherLord. The alliance member request uses the local player's
        /// alliance id, not the viewed player's. The method ends by rebuilding the public info, so
        /// that info refreshes on every look response.
        /// </summary>
        private void UpdateBasicsInfo()
        {
            //请求联盟信息
            LeaguePlugin.Instance.getAllianceMemeberRequest(PlayerData.GetAllianceId());
            LordLookResponse lordLookResponse = LordData.OtherLord;
            this.root.m_lord_all.m_text_strength.text = StringUtils.NumberFormat(lordLookResponse.power);           //战力特殊格式化
            this.root.m_lord_all.m_genderLoader.url = LordUtils.GetGenderIcon(lordLookResponse.sex); //性别图标
            this.root.m_lord_all.m_attributes.InitView(lordLookResponse.peerageScore, lordLookResponse.kill, lordLookResponse.guardScore, GetEquipedCount());//文本
            this.root.m_lord_all.m_vipcom.title = lordLookResponse.vip.ToString();//vip文本信息
            ((UI_Com_roleHead)this.root.m_lord_all.m_Head).updateData(lordLookResponse.playerId, lordLookResponse.playerIcon, lordLookResponse.iconBox, lordLookResponse.lordId, RoleHeadType.Hero, true);  //头像
            UI_badge_small ui_badge_small = this.root.m_lord_all.m_btnAliance as UI_badge_small;
            // An alliance id of 0 means no alliance, so the name is shown plain and the badge is
            // blank. Otherwise the alliance code prefixes the name, so code "ABC" and nickname
            // "Bob" give "[ABC]Bob".
            if (lordLookResponse.allianceId == 0L)//联盟id为0
            {
                this.root.m_lord_all.m_txtName.text = lordLookResponse.nickname;
                TipsHelper.SetTextTipsListener(this.root.m_lord_all.m_txtName, lordLookResponse.nickname, FairyGUI.AlignType.Left); //名字Tips

                ui_badge_small.showByNum(0L, string.Empty, 1, false);               //联盟icon：badge_small 信息                                          
            }
            else
            {
                this.root.m_lord_all.m_txtName.text = string.Format("[{0}]{1}", lordLookResponse.allianceCode, lordLookResponse.nickname);
                TipsHelper.SetTextTipsListener(this.root.m_lord_all.m_txtName, this.root.m_lord_all.m_txtName.text, FairyGUI.AlignType.Left); //名字Tips

                ui_badge_small.showByNum(lordLookResponse.allianceIcon, lordLookResponse.allianceCode, 0, false);      //联盟icon：badge_small 信息
            }

            this.root.m_lord_all.m_theTitle.InitOtherLeague(lordLookResponse);              //官衔信息
            this.root.m_lord_all.m_expItem.InitView((uint)lordLookResponse.lv,lordLookResponse.exp);    //等级进度
            this.root.m_lord_all.m_expItem.m_c3.selectedIndex = 0;
            this.root.m_lord_all.m_btnAliance.onClick.Set(this.OpenLeague);       //打开联盟监听
            this.UpdateSpine();                                                             //专门的spine表现部分
            // The alliance button is clickable only when the response marks the alliance as
            // available, whatever the alliance id is.
            this.root.m_lord_all.m_btnAliance.visible = lordLookResponse.allianceAvailable;

            this.LordPublicInfo();// 公开信息默认展示
        }
        private void UpdateTitle(GetCurrTitlesResponse data)
        {
            LordUIPlugin.Instance.TitleListUpdate(this.root.m_lord_all.m_titleIconListCom, PlayerTitleType.LocalLord, data.titlePlayerInfo, this.mParam.playerId);
        }
        /// <summary>
        /// Messages on event 23908 without an overlord titles response are ignored.
        /// </summary>
        private void OnUpdateOverLordTitle(SCMessage_1 message)
        {
            if (message.overlordWarGetTitlesResponse == null)
            {
                return;
            }
            LordUIPlugin.Instance.TitleListUpdate(this.root.m_lord_all.m_titleIconListCom, PlayerTitleType.OverLord, message.overlordWarGetTitlesResponse.titlePlayerInfo, this.mParam.playerId);
        }
        /// <summary>
        /// Counts the slots in the default assemble that hold an equip; nine slots with three empty
        /// give 6.
        /// </summary>
        private int GetEquipedCount()
        {
            int num = 0;
            for (int i = 0; i < LordData.OtherLord.defaultAssemble.equipSlot.Count; i++)
            {
                if (LordData.OtherLord.defaultAssemble.equipSlot[i].equip != null)
                {
                    num++;
                }
            }
            return num;
        }


        /// <summary>
        /// With no alliance, the alliance button sends the viewed player an invitation; otherwise
        /// it raises event 570000 with the alliance id.
        /// </summary>
        private void OpenLeague()
        {
            if (LordData.OtherLord.allianceId == 0L)
            {
                LordLookResponse otherLord = LordData.OtherLord;
                LeaguePlugin.Instance.InvitationAllianceRequest(otherLord.playerId);
                return;
            }
            GameBase.eventManager.TriggerEvent<long>(570000, LordData.OtherLord.allianceId);
        }
        /// <summary>
        /// The nine buttons are listed in slot order, so button k, counting from zero, shows slot
        /// k+1. All nine are made touchable after filling so that tips can open on them.
        /// </summary>
        private void UpdateEquipInfo()
        {
            List<UI_BtnEuipment> list = new List<UI_BtnEuipment>();
            list.Add(this.root.m_lord_all.m_equipItem1);
            list.Add(this.root.m_lord_all.m_equipItem2);
            list.Add(this.root.m_lord_all.m_equipItem3);
            list.Add(this.root.m_lord_all.m_equipItem4);
            list.Add(this.root.m_lord_all.m_equipItem5);
            list.Add(this.root.m_lord_all.m_equipItem6);
            list.Add(this.root.m_lord_all.m_equipItem7);
            list.Add(this.root.m_lord_all.m_equipItem8);
            list.Add(this.root.m_lord_all.m_equipItem9);
            this.ShowEquipItem(list);
            this.root.m_lord_all.m_equipItem1.touchable = true;
            this.root.m_lord_all.m_equipItem2.touchable = true;
            this.root.m_lord_all.m_equipItem3.touchable = true;
            this.root.m_lord_all.m_equipItem4.touchable = true;
            this.root.m_lord_all.m_equipItem5.touchable = true;
            this.root.m_lord_all.m_equipItem6.touchable = true;
            this.root.m_lord_all.m_equipItem7.touchable = true;
            this.root.m_lord_all.m_equipItem8.touchable = true;
            this.root.m_lord_all.m_equipItem9.touchable = true;
        }
        /// <summary>
        /// Works on a copy of the slots sorted by slot number. A slot value s fills button s-1, so
        /// slot 9 fills the ninth button. A slot beyond the button count is logged and skipped.
        /// </summary>
        private void ShowEquipItem(List<UI_BtnEuipment> btnEquipList)
        {
            LordLookResponse otherLord = LordData.OtherLord;
            int count = btnEquipList.Count;
            List<com.quareno.got.protocol.LordEquipSlot> lordEquipList = otherLord.defaultAssemble.equipSlot;
            lordEquipList = (from o in lordEquipList
                             orderby o.slot
                             select o).ToList<com.quareno.got.protocol.LordEquipSlot>();
            for (int i = 0; i < lordEquipList.Count; i++)
            {
                int index = (int)lordEquipList[i].slot - 1;
                // Each iteration gets its own tmpIndex, so each tip closure reads its own slot in
                // the sorted list rather than the loop's last value.
                int tmpIndex = i;
                if (index < count)
                {
                    UI_BtnEuipment tmpEquip = btnEquipList[index];
                    if (lordEquipList[tmpIndex]?.equip == null)
                    {
                        tmpEquip.ClearIcon();
                        tmpEquip.m_c1.selectedIndex = 1;
                        // The default icon is picked by the entry's place in the sorted list
                        // (i+1), not by its slot value.
                        tmpEquip.m_iconItem.url = CommonUtility.GetEquipDefaultIcon(i + 1);
                    }
                    else
                    {
                        tmpEquip.m_c1.selectedIndex = 3;
                        tmpEquip.UpdateIcon(lordEquipList[i].equip.itemId, (int)lordEquipList[i].slot, true);
                        // Slot NINE opens the ring tip, which is refreshed with the lord's level.
                        // Other slots open the equipment tip, refreshed with the player id. Both
                        // tips check again, when they open, that the slot still holds an equip.
                        if (lordEquipList[i].slot == EqupSlot.NINE)
                        {
                            TipsHelper.SetLordRingTipsListener(tmpEquip, () => lordEquipList[tmpIndex]?.equip != null, delegate (UI_tip_lordRing tips)
                            {
                                if (lordEquipList[tmpIndex]?.equip != null)
                                {
                                    int equipId = lordEquipList[tmpIndex].equip.id;
                                    EquipMatterObject matterObj = EquipData.GetOtherMatterObject(equipId);
                                    tips.RefreshInfo(matterObj, LordData.OtherLord.lv);
                                }

                            });
                        }
                        else
                        {
                            TipsHelper.SetLordEqTipsListener(tmpEquip, () => lordEquipList[tmpIndex]?.equip != null, delegate (UI_tip_lordEquipment tips)
                            {
                                if (lordEquipList[tmpIndex]?.equip != null)
                                {
                                    int equipId = lordEquipList[tmpIndex].equip.id;
                                    EquipMatterObject matterObj = EquipData.GetOtherMatterObject(equipId);
                                    tips.RefreshInfo(matterObj, LordData.OtherLord.playerId);
                                    tips.m_baseInfo.m_c2.selectedIndex = 1;
                                }

                            });
                        }

                    }
                }
                else
                {
                    Debug.LogErrorFormat("从btnEquipList中取 index = {0}  btnEquipListCount = {1} ", index, count);
                }
            }
        }
        /// <summary>
        /// Builds the public-info pages. Channels other than China get four pages, including the
        /// 31-36 page, and China gets three. The titles added below follow the same order, with
        /// Title3 only outside China.
        /// </summary>
        private void LordPublicInfo()
        {
            if (!GameStart.IsChinaChannel)
            {
                displayDBArr = new int[4][];
                displayDBArr[0] = new int[]
                {
                    1,
                    2,
                    3,
                    4,
                    5,
                    6,
                    7,
                    8,
                    9,
                    10,
                    11,
                    12,
                    13,
                    14,
                    15,
                    16
                };
                displayDBArr[1] = new int[]
                {
                    31,
                    32,
                    33,
                    34,
                    35,
                    36
                };
                displayDBArr[2] = new int[]
                {
                    41,
                    42,
                    43
                };
                displayDBArr[3] = new int[]
                {
                    51,
                    52,
                    53,
                    54,
                    55,
                    56,
                    57
                };
            }
            else
            {
                this.displayDBArr = new int[3][];
                this.displayDBArr[0] = new int[]
                {
                    1,
                    2,
                    3,
                    4,
                    5,
                    6,
                    7,
                    8,
                    9,
                    10,
                    11,
                    12,
                    13,
                    14,
                    15,
                    16
                };
                this.displayDBArr[1] = new int[]
                {
                    41,
                    42,
                    43
                };
                this.displayDBArr[2] = new int[]
                {
                    51,
                    52,
                    53,
                    54,
                    55,
                    56,
                    57
                };
            }
            this.displayNameList.Add(GameString.LordPublicTitle1);
            if (!GameStart.IsChinaChannel)
            {
                this.displayNameList.Add(GameString.LordPublicTitle3);
            }
            this.displayNameList.Add(GameString.LordPublicTitle4);
            this.displayNameList.Add(GameString.LordPublicTitle5);
            LordLookResponse otherLord = LordData.OtherLord;
            // Resets every value to 0, then stores each statistic whose type lies in 1..97 at its
            // type index; a statistic of type 12 with value 500 sets displayArr[12] = 500. Types
            // outside that range are dropped, and a repeated type keeps its last value.
            this.displayArr = new long[128];
            for (int i = 0; i < otherLord.publicInfo.statistics.Count; i++)
            {
                for (int j = 1; j <= 97; j++)
                {
                    if ((int)otherLord.publicInfo.statistics[i].type == j) //显示所有的 公开信息
                    {
                        this.displayArr[j] = otherLord.publicInfo.statistics[i].value; ;
                    }
                }
            }
            this.root.m_listPublic.itemRenderer = new ListItemRenderer(this.RenderPublicInfo);
            // The list draws one item per page through RenderPublicInfo.
            this.root.m_listPublic.numItems = this.displayDBArr.Length;
        }
        /// <summary>
        /// Passes a page number counted from 1, that page's title and id list, and the whole value
        /// array, from which the item reads its values.
        /// </summary>
        private void RenderPublicInfo(int index, GObject obj)
        {
            (obj as UI_LordInfoList).SetValue(index + 1, this.displayNameList[index], this.displayDBArr[index], this.displayArr);
        }
        /// <summary>
        /// Maps the relation between the local player and the viewed player to the interaction
        /// panel's showType. For example, a viewed player with no alliance gives 1 when the local
        /// player also has none and 2 when the local player is in one. A relation not listed leaves
        /// showType at its default.
        /// </summary>
        private void OperationPanel()
        {
            LordLookResponse otherLords = LordData.OtherLord;
            FriendShip friendShip = FriendData.JudgeRalation(this.mParam.playerId, otherLords.allianceId);
            InteractionPanel.ShowViewParam showViewParam = new InteractionPanel.ShowViewParam();
            if (friendShip == FriendShip.None)
            {
                showViewParam.showType = 0;
            }
            else if (friendShip == FriendShip.OtherAlliance)
            {
                showViewParam.showType = 1;
            }
            else if (friendShip == FriendShip.NoAlliance)
            {
                if (PlayerData.GetAllianceId() == 0L)
                {
                    showViewParam.showType = 1;
                }
                else
                {
                    showViewParam.showType = 2;
                }
            }
            else if (friendShip == FriendShip.Both)
            {
                showViewParam.showType = 4;
            }
            else if (friendShip == FriendShip.OtherAllianceFriend)
            {
                showViewParam.showType = 5;
            }
            else if (friendShip == FriendShip.NoAllianceFriend)
            {
                showViewParam.showType = 6;
            }
            showViewParam.playerId = this.mParam.playerId;
            showViewParam.otherPlayerId = otherLords.playerId;
            showViewParam.nickname = otherLords.nickname;
            showViewParam.lordId = otherLords.lordId;
            showViewParam.allianceCode = otherLords.allianceCode;
            showViewParam.lordIcon = otherLords.playerIcon;
            GotGame.guiManager.ShowWindow(showViewParam);
        }

        /// <summary>
        /// Controller index 0, 1 or 2 marks single, engaged and married, each with its own tooltip
        /// text. Any other state leaves the button as it was.
        /// </summary>
        private void UpdateMarriagePlayerInfo()
        {
            if (LordData.OtherLord.loveStatus == LordLoveStateEnum.SINGLE)
            {
                this.root.m_lord_all.m_btn_marriage.m_c1.selectedIndex = 0;
                TipsHelper.SetTextTipsListener(this.root.m_lord_all.m_btn_marriage, LangUtil.Str(10004117), FairyGUI.AlignType.Left);
            }
            else if (LordData.OtherLord.loveStatus == LordLoveStateEnum.LOVE_BRIDE)
            {
                this.root.m_lord_all.m_btn_marriage.m_c1.selectedIndex = 1;
                TipsHelper.SetTextTipsListener(this.root.m_lord_all.m_btn_marriage, LangUtil.Str(10003431), FairyGUI.AlignType.Left);
            }
            else if (LordData.OtherLord.loveStatus == LordLoveStateEnum.WEDDING_BRIDE)
            {
                this.root.m_lord_all.m_btn_marriage.m_c1.selectedIndex = 2;
                TipsHelper.SetTextTipsListener(this.root.m_lord_all.m_btn_marriage, LangUtil.Str(10003826), FairyGUI.AlignType.Left);
            }
        }

        /// <summary>
        /// Only index 1 acts: it closes this window and opens the marriage window for the viewed
        /// player. Indices 0 and 2 do nothing.
        /// </summary>
        private void OnClickMarriage()
        {
            int selectedIndex = this.root.m_lord_all.m_btn_marriage.m_c1.selectedIndex;
            if (selectedIndex == 0)
            {
                return;
            }
            if (selectedIndex == 1)
            {
                Hide();
                WeddingPlugin.Instance.OpenWeddingMarriageLordWindow(LordData.OtherLord.playerId);
            }
        }
        /// <summary>
        /// Unsubscribes first, so no late response redraws a hidden window. The caller's OnHide
        /// then runs once and is cleared, so a later hide cannot run it again.
        /// </summary>
        protected override void afterHide()
        {
            this.UnRegistEvents();
            GameBase.eventManager.TriggerEvent(6100029);
            if (this.mParam.OnHide != null)
            {
                this.mParam.OnHide();
            }
            this.root.m_display.DisposeView();
            this.mParam.OnHide = null;
        }

        /// <summary>
        /// Toggles the tab: 0 becomes 1, and any other index becomes 0.
        /// </summary>
        void click_tab()
        {
            this.root.m_lord_all.m_c1.selectedIndex = this.root.m_lord_all.m_c1.selectedIndex != 0 ? 0 : 1;
        }
        protected override void OnDispose() 
        {
            base.OnDispose();
        }

        private Transform bodyTrans;
        }
}
