/*
 * Drives a referral panel with three pages: an egg page showing a share link, a share code and
 * three hatchable eggs; a binding page for the bound player and the players bound to this one; and
 * a profit page with an earnings log and a capped reward box. OnBeforeShow registers the event
 * handlers, reads four limits from global variables, creates the countdown and calls OnShowView,
 * which wires the buttons and then UpdateEggInfo. Data comes from DragonEggPlugin requests whose
 * answers arrive as numbered events; each handler copies its answer into fields and redraws one
 * page. OnHide undoes the registrations, the texture references and the pending retry timer.
 */
namespace Mellemex.Mars.Got.DragonEgg
{
    using FairyGUI;
    using FairyGUI.Utils;
    using System;
    using System.Collections.Generic;
    using System.Text;
    using UnityEngine;
    using UnityEngine.Networking;
    using Mellemex.Mars.WebGameFramework;
    using Mellemex.Mars.Got.Timer;

    public class UI_DragonEgg : GComponent
    {
        /// <summary>
        /// Available and used egg counts; UpdateEggState, OnHatch and the hatch button all compare
        /// them.
        /// </summary>
        private int m_actCount;
        /// <summary>
        /// Controllers of egg1, egg2 and egg3 in that order, filled in OnShowView; list index i
        /// drives egg i+1 in UpdateEggState.
        /// </summary>
        private List<Controller> m_eggControllers = new List<Controller>();
        private int m_useCount;
        /// <summary>
        /// Share code shown on the egg page and put into the share link; when it is empty,
        /// UpdateEggInfo skips the binding and profit requests.
        /// </summary>
        private string m_ownerKey;
        private string m_regUrl;
        private bool m_isOpenUrl;
        private TimeTextField txtTime;
        private DayOfWeek today;
        private int m_awardGold;
        private int pageNum;
        /// <summary>
        /// Latest binding answer; UpdateBindPage and RenderSubBindings read its subBindings, and it
        /// stays null until the first 8300003 event arrives.
        /// </summary>
        private global::com.quareno.got.protocol.GetBindingResponse m_bindingResp;
        private long m_myBindId;
        private string m_myBindName;
        private string m_myBindIcon;
        private string m_myBindAllianceName;
        private int m_myBindLordId;
        /// <summary>
        /// Earning entries from the last 8300005 event; UpdateProfitPage rebuilds the gift list
        /// from them, including after a claim.
        /// </summary>
        private List<global::com.quareno.got.protocol.EarningLog> m_earningLogs;
        /// <summary>
        /// These four values are read from global variables in OnBeforeShow: storage caps the
        /// reward box, newReward is the drop id for the new-player tip, activePoint appears in a
        /// tip and in register log lines, and condition gates OpenBindingWindow.
        /// </summary>
        private int player_draw_storage;
        private uint player_draw_newReward;
        private int player_draw_activePoint;
        private int player_draw_condition;
        /// <summary>
        /// Maps a language id to the path segment used in the share link.
        /// </summary>
        private Dictionary<int, string> langDic = new Dictionary<int, string>();
        private string shareLink = string.Empty;

        internal void Init()
        {
            this.OnInitView();
        }

        private void OnInitView()
        {
        }

        internal void OnBeforeShow()
        {
            // Handlers must be registered before OnShowView, whose UpdateEggInfo sends requests
            // that answer through these events.
            this.RegistEvent();
            ResUtils.setSingleTexture(this.m_egg.m_loader_bg, ResUtils.getSingleTexturePath("spread_bg02"), null, null);
            ResUtils.setSingleTexture(this.m_myBinding.m_loader_bg, ResUtils.getSingleTexturePath("spread_bg01"), null, null);
            ResUtils.setSingleTexture(this.m_myProfit.m_loader_bg, ResUtils.getSingleTexturePath("spread_bg01"), null, null);
            // Loaded before OnShowView because the tip text built there formats
            // player_draw_activePoint.
            this.player_draw_storage = (int) GotGame.configManager.global_variablesConfig.Get("player_draw_storage").config_value;
            this.player_draw_newReward = GotGame.configManager.global_variablesConfig.Get("player_draw_newReward").config_value;
            this.player_draw_activePoint = (int) GotGame.configManager.global_variablesConfig.Get("player_draw_activePoint").config_value;
            this.player_draw_condition = (int) GotGame.configManager.global_variablesConfig.Get("player_draw_condition").config_value;
            // Created before OnShowView because UpdateEggInfo calls ResetLeftTime on it; OnTimeEnd
            // runs when the countdown ends.
            this.txtTime = new TimeTextField(this.m_egg.m_refreshTime, "", new Action(this.OnTimeEnd), null, null);
            this.m_btn_dragonegg_info.onClick.Set(new EventCallback0(this.OpenDragonEggInfoWindow));
            this.InitLangDic();
            this.OnShowView();
            this.UpdateDesInfo();
        }

        internal void OnHide()
        {
            // Releases the texture references taken by setSingleTexture in OnBeforeShow, using the
            // same paths and loaders.
            ResourceManager.ResourceFunc.RemoveLifeRef(this.m_egg.m_loader_bg, ResUtils.getSingleTexturePath("spread_bg02"), true);
            ResourceManager.ResourceFunc.RemoveLifeRef(this.m_myBinding.m_loader_bg, ResUtils.getSingleTexturePath("spread_bg01"), true);
            ResourceManager.ResourceFunc.RemoveLifeRef(this.m_myProfit.m_loader_bg, ResUtils.getSingleTexturePath("spread_bg01"), true);
            this.UnregistEvent();
            txtTime?.Hide();
            // Cancels the retry that OnTimeEnd may have scheduled, so CheckTime does not request
            // data after the panel is hidden.
            Timers.inst.Remove(new TimerCallback(this.CheckTime));
        }

        private void UnregistEvent()
        {
            // Each removal must use the same id and handler as its AddEvent in RegistEvent.
            GameBase.eventManager.RemoveEvent(8300001, new Action(this.UpdateEggInfo));
            GameBase.eventManager.RemoveEvent<global::com.quareno.got.protocol.HatchResponse>(8300002, new Action<global::com.quareno.got.protocol.HatchResponse>(this.OnUpdateByHatch));
            GameBase.eventManager.RemoveEvent<global::com.quareno.got.protocol.GetBindingResponse>((uint) 8300003, new Action<global::com.quareno.got.protocol.GetBindingResponse>(this.OnUpdateBindingInfo));
            GameBase.eventManager.RemoveEvent<global::com.quareno.got.protocol.SpreadAwardResponse>((uint) 8300004, new Action<global::com.quareno.got.protocol.SpreadAwardResponse>(this.OnUpdateEggAward));
            GameBase.eventManager.RemoveEvent<List<global::com.quareno.got.protocol.EarningLog>>((uint) 8300005, new Action<List<global::com.quareno.got.protocol.EarningLog>>(this.OnUpdateProfitInfo));
            GameBase.eventManager.RemoveEvent<global::com.quareno.got.protocol.BindingResponse>((uint) 8300006, new Action<global::com.quareno.got.protocol.BindingResponse>(this.OnBindingSuccess));
            GameBase.eventManager.RemoveEvent<global::com.quareno.got.protocol.QueryBindingResponse>((uint) 8300007, new Action<global::com.quareno.got.protocol.QueryBindingResponse>(this.OnUpdateQueryBinding));
            GameBase.eventManager.RemoveEvent<List<global::com.quareno.got.protocol.Friend>>(521100, new Action<List<global::com.quareno.got.protocol.Friend>>(this.OnUpdateFriend));
        }

        private void RegistEvent()
        {
            // Event 8300001 has no payload, so UpdateEggInfo reads the counts from
            // DragonEggPlugin; 521100 delivers the friend list that OnUpdateFriend checks.
            GameBase.eventManager.AddEvent(8300001, new Action(this.UpdateEggInfo));
            GameBase.eventManager.AddEvent<global::com.quareno.got.protocol.HatchResponse>(8300002, new Action<global::com.quareno.got.protocol.HatchResponse>(this.OnUpdateByHatch));
            GameBase.eventManager.AddEvent<global::com.quareno.got.protocol.GetBindingResponse>((uint) 8300003, new Action<global::com.quareno.got.protocol.GetBindingResponse>(this.OnUpdateBindingInfo));
            GameBase.eventManager.AddEvent<global::com.quareno.got.protocol.SpreadAwardResponse>((uint) 8300004, new Action<global::com.quareno.got.protocol.SpreadAwardResponse>(this.OnUpdateEggAward));
            GameBase.eventManager.AddEvent<List<global::com.quareno.got.protocol.EarningLog>>((uint) 8300005, new Action<List<global::com.quareno.got.protocol.EarningLog>>(this.OnUpdateProfitInfo));
            GameBase.eventManager.AddEvent<global::com.quareno.got.protocol.BindingResponse>((uint) 8300006, new Action<global::com.quareno.got.protocol.BindingResponse>(this.OnBindingSuccess));
            GameBase.eventManager.AddEvent<global::com.quareno.got.protocol.QueryBindingResponse>((uint) 8300007, new Action<global::com.quareno.got.protocol.QueryBindingResponse>(this.OnUpdateQueryBinding));
            GameBase.eventManager.AddEvent<List<global::com.quareno.got.protocol.Friend>>(521100, new Action<List<global::com.quareno.got.protocol.Friend>>(this.OnUpdateFriend));
        }

        private void UpdateDesInfo()
        {
            this.m_btn_storyMisson.title = LangUtil.Str(10009145);
            this.m_btn_allianceMission.title = LangUtil.Str(10009146);
            this.m_btn_allianceMission2.title = LangUtil.Str(10009146);
            this.m_btn_vipMission2.title = LangUtil.Str(10009147);
            this.m_btn_vipMission.title = LangUtil.Str(10009147);
            this.m_myBinding.m_shareDes.text = LangUtil.Str(10009153);
            this.m_myBinding.m_inviteGiftDes.text = LangUtil.Str(10009154);
            this.m_myBinding.m_inviteTitle.text = LangUtil.Str(10009258);
            this.m_myBinding.m_inviteDes1.text = LangUtil.Str(10009155);
            this.m_myBinding.m_inviteDes2.text = LangUtil.Str(10009156);
            this.m_myBinding.m_inviteMenTitle.text = LangUtil.Str(10009157);
        }

        private void OnUpdateFriend(List<global::com.quareno.got.protocol.Friend> list)
        {
            // The list argument is ignored; FriendData decides whether the bound player is already
            // a friend, which selects state 1 of c2.
            if (GotGame.Data.FriendData.HasThisFriend(this.m_myBindId))
            {
                this.m_myBinding.m_c2.selectedIndex = 1;
            }
            else
            {
                this.m_myBinding.m_c2.selectedIndex = 0;
            }
        }

        private void OnUpdateQueryBinding(global::com.quareno.got.protocol.QueryBindingResponse response)
        {
        }

        private void OnUpdateEggAward(global::com.quareno.got.protocol.SpreadAwardResponse response)
        {
            if (response != null)
            {
                // After a claim the box counts as empty, and the page is redrawn from the earning
                // logs kept earlier.
                this.m_awardGold = 0;
                this.UpdateProfitPage();
            }
        }

        private void OnUpdateProfitInfo(List<global::com.quareno.got.protocol.EarningLog> list)
        {
            if (list != null)
            {
                // The box amount comes from the plugin, not from the log list.
                this.m_awardGold = DragonEggPlugin.Instance.awardNum;
                this.m_earningLogs = list;
                this.UpdateProfitPage();
            }
        }

        private void OnUpdateBindingInfo(global::com.quareno.got.protocol.GetBindingResponse response)
        {
            if (response != null)
            {
                this.m_bindingResp = response;
                this.m_myBindName = response.bindingName;
                this.m_myBindIcon = response.bindingIcon;
                // An empty icon string falls back to the default head icon for the lord id.
                if (this.m_myBindIcon == "")
                {
                    this.m_myBindIcon = CommonUtility.GetLordHeadIcon(response.lordId);
                }
                this.m_myBindLordId = response.lordId;
                this.m_myBindAllianceName = response.bindingAllianceName;
                this.m_myBindId = response.bindingPid;
                this.UpdateBindPage();
            }
        }

        private void OnUpdateByHatch(global::com.quareno.got.protocol.HatchResponse response)
        {
            if (response != null)
            {
                this.m_actCount = response.actCount;
                this.m_useCount = response.useCount;
            }
            // A null answer still redraws the eggs, using the counts already held.
            this.UpdateEggState();
        }

        private void OnUpdateEggInfo(global::com.quareno.got.protocol.GetEggInfoResponse response)
        {
        }

        private void InitLangDic()
        {
            // Cleared first because Dictionary.Add throws on a duplicate key, and this runs on
            // every show.
            this.langDic.Clear();
            this.langDic.Add(1, "en");
            this.langDic.Add(11, "zh");
            this.langDic.Add(8, "tr");
            this.langDic.Add(3, "de");
            this.langDic.Add(2, "fr");
            this.langDic.Add(7, "es");
            this.langDic.Add(6, "pt");
            this.langDic.Add(0x13, "pl");
            this.langDic.Add(13, "it");
            this.langDic.Add(0x15, "th");
            this.langDic.Add(4, "kr");
            this.langDic.Add(5, "jp");
            this.langDic.Add(0x16, "vi");
        }

        private void UpdateEggInfo()
        {
            // Copies the plugin's current state; this runs on event 8300001 and once from
            // OnShowView.
            this.m_ownerKey = DragonEggPlugin.Instance.ownerKey;
            this.m_actCount = DragonEggPlugin.Instance.actCount;
            this.m_useCount = DragonEggPlugin.Instance.useCount;
            this.m_isOpenUrl = DragonEggPlugin.Instance.isOpenUrl;
            this.m_egg.m_shareId.text = this.m_ownerKey;
            // Fallback language segment, kept when the current language id is not in langDic.
            string str;
            if (!this.langDic.TryGetValue(GotGame.languageManager.CurrentLangId, out str)) str = "en";
            this.m_egg.m_c1.selectedIndex = 0;
            this.m_egg.m_c1.selectedIndex = 2;
            // The key is URL-escaped as UTF-8 before it is put into the query string.
            string url = UnityWebRequest.EscapeURL(this.m_ownerKey, Encoding.UTF8);
            // Test servers use a separate base address with no language segment.
            if (GotGame.Data.AccountData.isForeverTestServer())
            {
                this.shareLink = "https://beta.portal.example/closedbeta/?refer=" + url;
            }
            else
            {
                this.shareLink = "https://portal.example/" + str + "?refer=" + url;
            }
            this.m_egg.m_shareLink.text = this.shareLink;
            // Any edit to the link field is undone at once, so the copy button always copies
            // shareLink.
            this.m_egg.m_shareLink.onChanged.Set(delegate () {
                this.m_egg.m_shareLink.text = this.shareLink;
            });
            // Binding and profit details are requested only when an owner key exists.
            if (this.m_ownerKey != string.Empty)
            {
                DragonEggPlugin.Instance.RequestBindingInfo();
                DragonEggPlugin.Instance.RequestProfitInfo();
            }
            // The countdown gets an absolute end time: seconds left until the next day boundary
            // plus the current server time.
            this.txtTime.ResetLeftTime(TimeUtils.GetNextDayZoneTime(TimeUtils.GetServerTime()) + TimeUtils.GetServerTime());
            DateTime time = TimeUtils.getDateTimeBySeconds(TimeUtils.GetServerTime());
            this.today = time.DayOfWeek;
            this.UpdateEggState();
            this.m_egg.m_eggDesc.text = LangUtil.Str(10009149);
            this.m_egg.m_eggTxtt.text = LangUtil.Str(10009148);
            this.m_egg.m_giftInfo2.text = LangUtil.Str(10009152);
            this.m_egg.m_giftInfo1.text = LangUtil.Str(10009150);
            // Hatching is grayed when no unused egg remains, e.g. actCount 2 and useCount 2.
            this.m_egg.m_hatchBtn.grayed = this.m_actCount <= this.m_useCount;
            // Each available egg adds about a third of the bar: actCount 1 gives about 33.3, and 3
            // gives about 100.
            this.m_egg.m_progress.m_proBar.value = 33.333332f * ((float) this.m_actCount);
        }

        private bool DoStringCopy(string targetStr)
        {
            bool flag;
            // Returns true when the clipboard was set; an exception is logged and gives false, and
            // no success message is shown.
            try
            {
                GUIUtility.systemCopyBuffer = targetStr;
                flag = true;
            }
            catch (Exception exception)
            {
                GotDebug.LogErrorFormat(DebugModul.Normal, "CopyFailed,error:{0}", new object[] { exception });
                return false;
            }
            return flag;
        }

        private void OnShowView()
        {
            // OpId is compared as a string; a match selects state 1 on both c1 and c2.
            if (GotGame.Data.AccountData.OpId == 2795.ToString())
            {
                this.m_c2.selectedIndex = 1;
                this.m_c1.selectedIndex = 1;
            }
            else
            {
                this.m_c2.selectedIndex = 0;
                this.m_c1.selectedIndex = 0;
            }
            this.m_egg.m_copyLinkBtn.onClick.Set(() => {
                if (this.DoStringCopy(this.m_egg.m_shareLink.text))
                {
                    AnimationManager.Instance.FlyTextAniNormal(LangUtil.Str(10001833), null);
                }
            });
            this.m_egg.m_copyIdBtn.onClick.Set(() => {
                if (this.DoStringCopy(this.m_egg.m_shareId.text))
                {
                    AnimationManager.Instance.FlyTextAniNormal(LangUtil.Str(10001832), null);
                }
            });
            this.m_egg.m_hatchBtn.onClick.Set(new EventCallback0(this.OnHatch));
            // Cleared first so repeated shows keep exactly three controllers in egg order.
            this.m_eggControllers.Clear();
            this.m_eggControllers.Add(this.m_egg.m_egg1.m_c1);
            this.m_eggControllers.Add(this.m_egg.m_egg2.m_c1);
            this.m_eggControllers.Add(this.m_egg.m_egg3.m_c1);
            this.m_myBinding.m_btn_add.onClick.Set(new EventCallback0(this.OpenBindingWindow));
            this.m_myBinding.m_btn_mail.onClick.Set(new EventCallback0(this.SendMail));
            this.m_myBinding.m_btn_friend.onClick.Set(new EventCallback0(this.AddFriend));
            this.m_myBinding.m_btn_chat.onClick.Set(new EventCallback0(this.ChatFriend));
            this.m_myBinding.m_btn_last.onClick.Set(new EventCallback0(this.LastBindPage));
            this.m_myBinding.m_btn_next.onClick.Set(new EventCallback0(this.NextBindPage));
            // Tip text formats player_draw_activePoint, which OnBeforeShow loaded before this
            // call.
            TipsHelper.SetTextTipsListener(this.m_myBinding.m_tips1, string.Format(LangUtil.Str(10001880), this.player_draw_activePoint), AlignType.Left);
            TipsHelper.SetTextTipsListener(this.m_myBinding.m_tips2, LangUtil.Str(10001881), AlignType.Left);
            this.m_myBinding.m_myList.itemRenderer = new ListItemRenderer(this.RenderSubBindings);
            this.m_myProfit.m_btnGet.onClick.Set(new EventCallback0(this.GetAward));
            this.m_myBinding.GetChild("n11").visible = false;
            this.m_myBinding.m_bindLimit.visible = false;
            // Runs last, after the egg controllers are filled, because it calls UpdateEggState.
            this.UpdateEggInfo();
        }

        private void OnTimeEnd()
        {
            // A single call after 5 seconds, which runs CheckTime to request fresh egg data.
            Timers.inst.Add(5f, 1, new TimerCallback(this.CheckTime));
        }

        private void CheckTime(object o)
        {
            DragonEggPlugin.Instance.RequestEggInfo();
        }

        private void OpenBindingWindow()
        {
            // When the castle-level check with player_draw_condition + 1 returns true, a message
            // naming the condition is shown instead of the binding window.
            if (GotGame.Data.BuildData.CheckCastleLevel(this.player_draw_condition + 1))
            {
                AnimationManager.Instance.FlyTextAniNormal(string.Format(LangUtil.Str(10001894), this.player_draw_condition), null);
            }
            else
            {
                GotGame.guiManager.ShowWindow<BindingWindow>(true);
            }
        }

        private void SendMail()
        {
            // Opens a new mail to the bound player's name, with the address button hidden.
            MailWrite.ShowViewParam param1 = new MailWrite.ShowViewParam();
            param1.senderName = this.m_myBindName;
            param1.hideAddressBtn = true;
            GotGame.guiManager.ShowWindow(param1);
        }

        private void ChatFriend()
        {
            ChatPlugin.Instance.OpenPrivateChatWin(this.m_myBindId, this.m_myBindLordId, this.m_myBindName, this.m_myBindAllianceName, this.m_myBindIcon);
        }

        private void AddFriend()
        {
            // A blacklisted bound player is not sent a request; its id is stored in
            // GoToPlugin.playId and a message is shown.
            if (GotGame.Data.BlackListData.isInBlackList(this.m_myBindId))
            {
                GoToPlugin.Instance.playId = this.m_myBindId;
                AnimationManager.Instance.FlyTextAni("cannotAddFriend", MsgColorType.NORMAL, null, null);
            }
            else if (!GotGame.Data.FriendData.HasThisFriend(this.m_myBindId))
            {
                // Event 521003 carries the bound player's id and name.
                GameBase.eventManager.TriggerEvent<long, string>(521003, this.m_myBindId, this.m_myBindName);
            }
            else
            {
                AnimationManager.Instance.FlyTextAni("hasPlayerFriend", MsgColorType.NORMAL, null, null);
            }
        }

        private void LastBindPage()
        {
            this.m_myBinding.m_myList.scrollPane.ScrollLeft();
            // The page label is 1-based: currentPageX 0 with three pages reads "1/3".
            this.m_myBinding.m_text_page.text = (this.m_myBinding.m_myList.scrollPane.currentPageX + 1).ToString() + "/" + this.pageNum.ToString();
        }

        private void NextBindPage()
        {
            this.m_myBinding.m_myList.scrollPane.ScrollRight();
            this.m_myBinding.m_text_page.text = (this.m_myBinding.m_myList.scrollPane.currentPageX + 1).ToString() + "/" + this.pageNum.ToString();
        }

        private void UpdateEggState()
        {
            // Example with actCount 2 and useCount 1: egg1 gets state 2, egg2 gets state 0, and
            // egg3 gets state 1.
            for (int i = 0; i < this.m_eggControllers.Count; i++)
            {
                if (this.m_actCount <= i)
                {
                    this.m_eggControllers[i].selectedIndex = 1;
                }
                else if (this.m_useCount <= i)
                {
                    this.m_eggControllers[i].selectedIndex = 0;
                }
                else
                {
                    this.m_eggControllers[i].selectedIndex = 2;
                }
            }
        }

        private void OnBindingSuccess(global::com.quareno.got.protocol.BindingResponse response)
        {
            if (response != null)
            {
                // Unlike OnUpdateBindingInfo, m_bindingResp is not replaced, so the sub-binding
                // list still shows the earlier answer.
                this.m_myBindAllianceName = response.bindingAllianceName;
                this.m_myBindIcon = response.bindingIcon;
                if (this.m_myBindIcon == "")
                {
                    this.m_myBindIcon = CommonUtility.GetLordHeadIcon(response.lordId);
                }
                this.m_myBindLordId = response.lordId;
                this.m_myBindName = response.bindingName;
                this.m_myBindId = response.bindingPid;
                this.UpdateBindPage();
            }
        }

        private void RenderSubBindings(int index, GObject obj)
        {
            UI_myInvitor _invitor = (UI_myInvitor) obj;
            if (this.m_bindingResp.subBindings[index].allianceName != string.Empty)
            {
                _invitor.m_league.text = string.Format("[{0}]", this.m_bindingResp.subBindings[index].allianceName);
            }
            else
            {
                _invitor.m_league.text = string.Empty;
            }
            string playerIcon = this.m_bindingResp.subBindings[index].playerIcon;
            int result = 0;
            // A numeric icon from 1 to 99 becomes a lord head icon; any other string, such as "0"
            // or "150", is used as the URL unchanged.
            if (int.TryParse(playerIcon, out result) && ((result > 0) && (result < 100)))
            {
                playerIcon = CommonUtility.GetLordHeadIcon(result);
            }
            _invitor.m_lord.text = this.m_bindingResp.subBindings[index].playerName;
            // Positions are 1-based, e.g. index 0 shows "1.".
            _invitor.m_position.text = string.Format("{0}.", index + 1);
            _invitor.m_lordHead.url = playerIcon;
        }

        private void UpdateBindPage()
        {
            UI_Page2 page = this.m_myBinding;
            // State 0 is the default; state 1 with the bound player's details is chosen only when
            // a bound name is present.
            this.m_myBinding.m_c1.selectedIndex = 0;
            if (this.m_myBindName != string.Empty)
            {
                page.m_c1.selectedIndex = 1;
                page.m_head.url = this.m_myBindIcon;
                page.m_lordTxt.text = this.m_myBindName;
                page.m_leagueTxt.text = this.m_myBindAllianceName;
            }
            if (this.m_bindingResp != null)
            {
                // Dragging is off, so pages change only through the last and next buttons.
                this.m_myBinding.m_myList.draggable = false;
                this.m_myBinding.m_myList.numItems = this.m_bindingResp.subBindings.Count;
                // With lineCount 4, 9 entries give (8 / 4) + 1 = 3 pages; 0 entries give (-1 / 4)
                // + 1 = 1, since integer division truncates toward zero.
                this.pageNum = ((this.m_bindingResp.subBindings.Count - 1) / this.m_myBinding.m_myList.lineCount) + 1;
                if (this.pageNum < 1)
                {
                    this.pageNum = 1;
                }
                this.m_myBinding.m_text_page.text = 1.ToString() + "/" + this.pageNum.ToString();
                this.m_myBinding.m_myNum.text = this.m_bindingResp.subTotalNum.ToString();
                // The tip's reward list is built from player_draw_newReward each time the tip
                // opens.
                TipsHelper.SetTipsListener(this.m_myBinding.m_newPlayerGift, "ui://h1he5w9lgd1yqp4", delegate (EventContext tip) {
                    global::Mellemex.Mars.Got.commomPC.UI_tip_activityrewardTips tips = tip.data as global::Mellemex.Mars.Got.commomPC.UI_tip_activityrewardTips;
                    if (tips != null)
                    {
                        List<global::com.quareno.got.config.Vector3Int> dropItem = GotGame.Data.ActivityData.GetDropItem(this.player_draw_newReward, false);
                        tips.Refresh(dropItem);
                    }
                });
                // The blacklist and friend list are fetched only when a player is bound; the
                // friend list answer reaches OnUpdateFriend through event 521100.
                if (this.m_myBindId != 0L)
                {
                    ChatPlugin.Instance.GetBlackList();
                    FriendPlugin.Instance.GetFriendList();
                }
            }
        }

        private void OnHatch()
        {
            // Same test as the hatch button's gray state, so a grayed click only shows a message.
            if (this.m_actCount <= this.m_useCount)
            {
                AnimationManager.Instance.FlyTextAniNormal(LangUtil.Str(10001831), null);
            }
            else
            {
                DragonEggPlugin.Instance.RequestHatchEgg();
            }
        }

        private void UpdateProfitPage()
        {
            // Format templates indexed by log type minus 1, so type 1 uses logType[0].
            this.logType[0] = LangUtil.Str(10001834);
            this.logType[1] = LangUtil.Str(10001835);
            this.logType[2] = LangUtil.Str(10001836);
            UI_Page3 page = this.m_myProfit;
            // Items are removed and created again on every redraw.
            page.m_giftList.RemoveChildren();
            for (int i = 0; i < this.m_earningLogs.Count; i++)
            {
                UI_giftListItem item = (UI_giftListItem) UIPackage.CreateObject("DragonEgg", "giftListItem");
                // Register entries format p1 and player_draw_activePoint; all other types format
                // only p2.
                if (this.m_earningLogs[i].logType == global::com.quareno.got.protocol.EarningLogEnum.register)
                {
                    item.m_text.text = string.Format(this.logType[(int) this.m_earningLogs[i].logType - 1], this.m_earningLogs[i].p1, this.player_draw_activePoint, "");
                }
                else
                {
                    item.m_text.text = string.Format(this.logType[(int) this.m_earningLogs[i].logType - 1], this.m_earningLogs[i].p2, "");
                }
                page.m_giftList.AddChild(item);
            }
            page.m_boxCapacity.text = string.Format("{0}/{1}", this.m_awardGold, this.player_draw_storage);
            // With a cap of 100: 100 or more selects state 2 and shows a full-box message, 0
            // selects state 0 with the button grayed, and 40 selects state 1.
            if (this.m_awardGold >= this.player_draw_storage)
            {
                AnimationManager.Instance.FlyTextAniNormal(LangUtil.Str(10001857), null);
                page.m_c1.selectedIndex = 2;
                page.m_btnGet.grayed = false;
            }
            else if (this.m_awardGold == 0)
            {
                page.m_c1.selectedIndex = 0;
                page.m_btnGet.grayed = true;
            }
            else
            {
                page.m_c1.selectedIndex = 1;
                page.m_btnGet.grayed = false;
            }
            // The box effect is scaled by 1.5 once it has been created.
            GotGame.ParticalManager.CreatePartical("eff_ui_box_baoxiang", page.m_boxEffect, o => {
                if (o != null)
                {
                    o.transform.localScale = new Vector3(1.5f, 1.5f, 1.5f);
                }
            }, ParticalLevel.Normal, false, false, false);
        }

        private void GetAward()
        {
            // An empty box only shows a message; no claim request is sent.
            if (this.m_awardGold == 0)
            {
                AnimationManager.Instance.FlyTextAniNormal(LangUtil.Str(10001884), null);
            }
            else
            {
                DragonEggPlugin.Instance.RequestEggAward();
            }
        }

        private void OpenDragonEggInfoWindow()
        {
            GotDebug.Log("打开人拉人介绍窗口！");
            // The info window gets the link and code as currently displayed.
            DragonEggInfoWindow.ShowViewParam param1 = new DragonEggInfoWindow.ShowViewParam {
                shareLink = this.m_egg.m_shareLink.text,
                shareCode = this.m_egg.m_shareId.text
            };
            GotGame.guiManager.ShowWindow(param1);
        }

        public static UI_DragonEgg CreateInstance()
        {
            return (UI_DragonEgg) UIPackage.CreateObject("DragonEgg", "DragonEgg");
        }

        public override void ConstructFromXML(XML xml)
        {
            base.ConstructFromXML(xml);
            // Each child and controller name must exist in the package component, or these lookups
            // and casts fail.
            this.m_c1 = base.GetController("c1");
            this.m_c2 = base.GetController("c2");
            this.m_base = (GComponent) base.GetChild("base");
            this.m_egg = (UI_Page1) base.GetChild("egg");
            this.m_myBinding = (UI_Page2) base.GetChild("myBinding");
            this.m_myProfit = (UI_Page3) base.GetChild("myProfit");
            this.m_btn_storyMisson = (GButton) base.GetChild("btn_storyMisson");
            this.m_btn_allianceMission = (GButton) base.GetChild("btn_allianceMission");
            this.m_btn_vipMission = (GButton) base.GetChild("btn_vipMission");
            this.m_tabGroup = (GGroup) base.GetChild("tabGroup");
            this.m_btn_dragonegg_info = (GButton) base.GetChild("btn_dragonegg_info");
            this.m_btn_allianceMission2 = (GButton) base.GetChild("btn_allianceMission2");
            this.m_btn_vipMission2 = (GButton) base.GetChild("btn_vipMission2");
            this.m_tabGroup2 = (GGroup) base.GetChild("tabGroup2");
        }

        /// <summary>
        /// Three log templates, filled by UpdateProfitPage on each call.
        /// </summary>
        private string[] logType = new string[3];
        public Controller m_c1;
        public Controller m_c2;
        public GComponent m_base;
        public UI_Page1 m_egg;
        public UI_Page2 m_myBinding;
        public UI_Page3 m_myProfit;
        public GButton m_btn_storyMisson;
        public GButton m_btn_allianceMission;
        public GButton m_btn_vipMission;
        public GGroup m_tabGroup;
        public GButton m_btn_dragonegg_info;
        public GButton m_btn_allianceMission2;
        public GButton m_btn_vipMission2;
        public GGroup m_tabGroup2;
        public const string URL = "ui://a1uc3t8obsrv0";
    }
}
