/*
 * Fills the header of a battle report mail with two opposing sides: names, head icons, power lost,
 * surviving-troop bars, loss details, map coordinates and the send time. SetItemData must run
 * first. It stores the report objects in fields, derives battleMailType from the mail info id, and
 * subscribes UpdateHead to event 530023. UpdateBattleEmailInfo then reads those fields, asks
 * MailUIPlugin whether the viewer attacked and won, and draws every part from that. UpdateHead
 * redraws once, with the last isShare and playerId, when the event fires with true.
 * ConstructFromXML binds the controllers and children by name, and Dispose unsubscribes and
 * removes the kill-streak particle.
 */
namespace Mellemex.Mars.Got.MailUI
{
    using com.quareno.got.config;
    using com.quareno.got.protocol;
    using FairyGUI;
    using FairyGUI.Utils;
    using System;
    using System.Collections.Generic;
    using UnityEngine;
    using Mellemex.Mars.Got.ActivityTrialForKOL;
    using Mellemex.Mars.Got.commomPC;
    using Mellemex.Mars.Got.Timer;
    using Mellemex.Mars.Util;
    using Mellemex.Mars.WebGameFramework;

    public class UI_BattleTop : GComponent
    {
        /// <summary>
        /// Mail template ids, matched against mailTeamplate. For these, the coordinate buttons use
        /// the three-argument SetText with 0 and no king id or war type. The constructor fills the
        /// list.
        /// </summary>
        private List<int> noKId;
        private MailVO mailVo;
        private GvgBattleReport emailDetail;
        private List<PlayerDetail> attPlayers;
        private BattlePlayerInfo attInfo;
        private BattlePlayerInfo defInfo;
        private BattleSoliderInfo attSoliderInfo;
        private BattleSoliderInfo defSoliderInfo;
        private int lordExp;
        private long worldId;
        private Mail_info mailInfo;
        private int catchValue;
        private int leaderID;
        private int mailTeamplate;
        /// <summary>
        /// isShare and playerId are saved by UpdateBattleEmailInfo so that UpdateHead can redraw
        /// with the same arguments.
        /// </summary>
        private bool isShare;
        private long playerId;
        /// <summary>
        /// 0 shows the coordinate buttons (showPos page 0). Values 1 to 6 select showPos page 1.
        /// Only SetItemData sets this field, so UpdateBattleEmailInfo depends on it having run.
        /// </summary>
        private int battleMailType;
        private EmailSummary _emailSummary;
        public Controller m_showPower1;
        public Controller m_showPos;
        public Controller m_c2;
        public Controller m_dragon;
        public Controller m_victory;
        public Controller m_isAtk;
        public Controller m_showPower0;
        public Controller m_isRuss;
        public Controller m_15kill;
        public GGraph m_topbg;
        public UI_item_TopImage2 m_topImage;
        public GLoader m_russ_load;
        public GLoader m_vectory_load;
        public UI_com_coordinate m_btn_kxy0;
        public GTextField m_playerName0;
        public GLoader m_powerImage0;
        public GTextField m_powerNum0;
        public GRichTextField m_timeText;
        public GLabel m_header0;
        public UI_BattleProgressBar m_bar0;
        public GTextField m_battlePoint0;
        public UI_BattleDetail m_detal0;
        public UI_com_coordinate m_btn_kxy1;
        public GLabel m_header1;
        public UI_BattleProgressBar m_bar1;
        public GTextField m_battlePoint1;
        public UI_BattleDetail m_detal1;
        public GTextField m_playerName1;
        public GLoader m_powerImage1;
        public GTextField m_powerNum1;
        public GImage m_lock1;
        public GImage m_lock0;
        public GGraph m_15kill_num;
        public GTextField m_txt_kill;
        /// <summary>
        /// FairyGUI resource URL of this component's package item.
        /// </summary>
        public const string URL = "ui://k2rbv6p110kxidok2";

        /// <summary>
        /// Keeps the summary in _emailSummary. The drawing code reads mailVo.EMailsummary instead.
        /// </summary>
        public void SetEmailSummary( EmailSummary emailSummary )
        {
            this._emailSummary = emailSummary;
        }
        /// <summary>
        /// Stores the report data and sets up the redraw subscription, but draws nothing;
        /// UpdateBattleEmailInfo does the drawing. mailVo and its EMailsummary must be non-null
        /// here. mailInfo may be null in this method.
        /// </summary>
        public void SetItemData(MailVO mailVo, GvgBattleReport emailDetail, List<PlayerDetail> attPlayers, BattlePlayerInfo attInfo, BattlePlayerInfo defInfo, BattleSoliderInfo attSoliderInfo, BattleSoliderInfo defSoliderInfo, int lordExp, long worldId, Mail_info mailInfo, bool success, bool xyOrName = true, int catchValue = 0, int leaderID = -1, int mailTeamplate = 0)
        {
            // Removing before adding keeps a single subscription when SetItemData is called more
            // than once. Removal with a fresh delegate works because C# delegates for the same
            // method on the same instance compare equal.
            GameBase.eventManager.RemoveEvent<bool>(530023, new Action<bool>(UpdateHead));
            GameBase.eventManager.AddEvent<bool>(530023, new Action<bool>(UpdateHead));
            this.mailVo = mailVo;
            this.emailDetail = emailDetail;
            this.attPlayers = attPlayers;
            this.attInfo = attInfo;
            this.defInfo = defInfo;
            this.attSoliderInfo = attSoliderInfo;
            this.defSoliderInfo = defSoliderInfo;
            this.lordExp = lordExp;
            this.worldId = worldId;
            this.mailInfo = mailInfo;
            this.catchValue = catchValue;
            this.leaderID = leaderID;
            // Read from the summary. It is the key later looked up in noKId.
            this.mailTeamplate = mailVo.EMailsummary.mailTeamplate;

            // Later settings win. For example, xyOrName false gives 1, and a mailInfo.id of 1103
            // then makes it 5. With xyOrName true and an id in none of the groups, it stays 0.
            battleMailType = 0;
            if(!xyOrName)
            {
                battleMailType = 1;
            }
            if (mailInfo != null)
            {
                switch(mailInfo.id)
                {
                    case 567:
                    case 568:
                    case 570:
                    case 571:
                    case 572:
                    case 604:
                    case 605:
                        battleMailType = 2;
                        break;
                    case 1027:
                    case 1160:
                    case 1199:
                        battleMailType = 3;
                        break;
                    case 1074:
                    case 1075:
                    case 1076:
                    case 1077:
                        battleMailType = 4;
                        break;
                    case 1103:
                    case 1104:
                        battleMailType = 5;
                        break;
                    case 1238:
                    case 1239:
                        battleMailType = 6;
                        break;
                }
                // Overwrites playerName on the stored attInfo object itself. The new name
                // therefore appears wherever that object is drawn: header 0 when the viewer
                // attacked, header 1 after the swap.
                if(mailInfo.id == 567 || mailInfo.id == 568)
                {
                    attInfo.playerName = GameString.WhiteWalkerMailName;
                }
            }

            string mailInfoLang = GotGame.languageManager.CurrentLang;
        }

        /// <summary>
        /// Handler for event 530023. On true, it redraws with the arguments of the last render.
        /// </summary>
        private void UpdateHead(bool obj)
        {
            if (obj)
            {
                UpdateBattleEmailInfo(isShare, playerId);
            }

            // Unsubscribes whether the argument was true or false. The handler runs at most once
            // per SetItemData call.
            GameBase.eventManager.RemoveEvent<bool>(530023, new Action<bool>(UpdateHead));
        }

        /// <summary>
        /// Draws the whole header from the fields set by SetItemData. mailInfo and emailDetail must
        /// be non-null, because mailInfo.id and the camps are read without a check. It can be
        /// called repeatedly: the particle is destroyed and the controllers are reset before the
        /// new state is applied.
        /// </summary>
        public void UpdateBattleEmailInfo(bool isShare, long playerId)
        {
            this.isShare = isShare;
            this.playerId = playerId;

            // Removes the kill-streak particle from any earlier render, so only the glory-war
            // branch below can recreate it.
            GotGame.ParticalManager.DestroyPartical(this.m_15kill_num, "eff_ui_lianji_fire");

            GvgBattleCamp att;
            GvgBattleCamp def;
            BattlePlayerInfo attInfo = this.attInfo;
            BattlePlayerInfo defInfo = this.defInfo;
            BattleSoliderInfo attSoliderInfo = this.attSoliderInfo;
            BattleSoliderInfo defSoliderInfo = this.defSoliderInfo;

            // Default grids come from the stored infos. The branch below replaces one of them with
            // emailDetail.grid.
            int attGrid = this.attInfo.grid;
            int defGrid = this.defInfo.grid;

            // Page 1 is the default. Only the glory-war branch switches it to page 0.
            this.m_15kill.selectedIndex = 1;

            if (GotGame.languageManager.isRussian())
            {
                this.m_isRuss.selectedIndex = 1;
            }
            else
            {
                this.m_isRuss.selectedIndex = 0;
            }

            // The viewer's player id is passed only for shared reports; otherwise 0 is passed.
            bool isSelfAttack = MailUIPlugin.Instance.GetSelfAtk(mailVo, isShare, isShare ? this.playerId : 0, emailDetail);
            bool isSelfWin = MailUIPlugin.Instance.GetSelfWin(mailVo, isShare, isShare ? this.playerId : 0, emailDetail);
            this.m_topImage.ShowWin(isSelfWin);
            // Side 0 of the header is always the viewer's side. When the viewer defended, the
            // camps, player infos and soldier infos are swapped. emailDetail.grid is the
            // defender's coordinate, where the battle took place.
            if (isSelfAttack)
            {
                att = emailDetail.att;
                def = emailDetail.def;
                defGrid = emailDetail.grid;
            }
            else
            {
                att = emailDetail.def;
                def = emailDetail.att;
                attGrid = emailDetail.grid;
                // The local attInfo is still this.attInfo here, because the swap happens on the
                // lines below. defGrid therefore gets the original attacker's grid.
                defGrid = attInfo.grid;

                attInfo = this.defInfo;
                defInfo = this.attInfo;
                attSoliderInfo = this.defSoliderInfo;
                defSoliderInfo = this.attSoliderInfo;
            }

            // isAtk page 0 means the viewer attacked; page 1 means the viewer defended.
            this.m_isAtk.selectedIndex = isSelfAttack ? 0 : 1;
            // Each channel has its own pair of pages. For example, a win gives page 2 when
            // IsChinaChannel is set and page 0 otherwise. A loss gives 3 or 1.
            this.m_victory.selectedIndex = isSelfWin ? (GameStart.IsChinaChannel ? 2 : 0) : (GameStart.IsChinaChannel ? 3 : 1);

            ((UI_Com_roleHead)this.m_header0).SetBoxEffectArgu(new Vector3(-9.5f, 11.69f, 0), new Vector3(0.79f, 0.79f, 0.79f));
            ((UI_Com_roleHead)this.m_header0).updateData(attInfo.id, attInfo.icon, attInfo.iconBox, attInfo.commanderId, RoleHeadType.Hero, true, false, 0);
            ((UI_Com_roleHead)this.m_header0).m_CtrlRole.selectedIndex = 0;

            if (!string.IsNullOrEmpty(attInfo.allianceName))
            {
                this.m_playerName0.text = string.Format(GameString.AllianceFormat, attInfo.allianceName) + attInfo.playerName;
            }
            else
            {
                this.m_playerName0.text = attInfo.playerName;
            }

            this.m_showPower0.selectedIndex = 0;
            // The opponent's power is shown (page 0) only when defInfo.id is at least 1000000. For
            // example, id 999999 selects page 1.
            this.m_showPower1.selectedIndex = defInfo.id < 1000000 ? 1 : 0;

            // Power is shown as a loss, so the formatted number gets a leading minus sign.
            this.m_powerNum0.text = "-" + StringUtils.FormatResNum(attSoliderInfo.power);
            this.m_powerNum1.text = "-" + StringUtils.FormatResNum(defSoliderInfo.power);
            // The same tooltip text goes on both numbers and both power icons.
            TipsHelper.SetTextTipsListener(this.m_powerNum0, LangUtil.Str(10000272), AlignType.Left);
            TipsHelper.SetTextTipsListener(this.m_powerNum1, LangUtil.Str(10000272), AlignType.Left);
            TipsHelper.SetTextTipsListener(this.m_powerImage0, LangUtil.Str(10000272), AlignType.Left);
            TipsHelper.SetTextTipsListener(this.m_powerImage1, LangUtil.Str(10000272), AlignType.Left);

            // Coordinates are filled only for battleMailType 0. Other types switch to showPos page
            // 1 and leave the buttons as they were.
            if (this.battleMailType == 0)
            {
                this.m_showPos.selectedIndex = 0;
                if( this.m_btn_kxy0 != null )
                {
                    // IndexOf returning more than -1 means the template is in noKId.
                    if (this.noKId.IndexOf(mailTeamplate) > -1)
                    {
                        this.m_btn_kxy0.SetText(worldId, attGrid, 0);
                    }
                    else
                    {
                        this.m_btn_kxy0.SetText(worldId, WorldHelper.getKingIdByWorldID(worldId), attGrid, WorldHelper.curWarType);
                    }
                }
                   
                this.m_showPos.selectedIndex = 0;
                if(this.m_btn_kxy1 != null)
                {
                    if (this.noKId.IndexOf(mailTeamplate) > -1)
                    {
                        this.m_btn_kxy1.SetText(worldId, defGrid, 0);
                    }
                    else
                    {
                        this.m_btn_kxy1.SetText(worldId, WorldHelper.getKingIdByWorldID(worldId), defGrid, WorldHelper.curWarType);
                    }
                   
                }         
            }
            else
            {
                this.m_showPos.selectedIndex = 1;
            }
            // Only the first matching branch runs. Every test uses mailInfo.id except the
            // alliance-war one, which tests the summary's mailTeamplate. That branch is reached
            // only if no earlier id matched.
            if (mailInfo.id == 250 || mailInfo.id == 251)
            {
                this.m_playerName1.text = GameString.REBELNAME;
                ((UI_Com_roleHead)this.m_header1).m_CtrlRole.selectedIndex = 0;
                ((UI_Com_roleHead)this.m_header1).updateData(0L, string.Empty, defInfo.commanderId, 0, 
                    RoleHeadType.Camp, true, false, 0);
            }
            else if (mailInfo.id == 1238 || mailInfo.id == 1239)
            {
                // The camp config is keyed by the defender's commanderId. If no entry is found,
                // the name text keeps its previous value.
                Kight_training_camp training_camp = GotGame.configManager.kight_training_campConfig.Get((uint)defInfo.commanderId);
                if (training_camp != null)
                {
                    this.m_playerName1.text = LangUtil.Str(training_camp.name);
                }
                ((UI_Com_roleHead)this.m_header1).m_CtrlRole.selectedIndex = 0;
                ((UI_Com_roleHead)this.m_header1).updateData(0L, string.Empty, defInfo.commanderId, 0, RoleHeadType.KnightCamp, true, false, 0);
            }
            else if (mailInfo.id == 259 || mailInfo.id == 260)
            {
                // The field army is looked up by defInfo.id. Its result is used without a null
                // check, so the id must exist in field_armyConfig.
                Field_army field_army = GotGame.Data.MailData.field_armyConfig.Get((uint)defInfo.id);
                string name = LangUtil.Str(field_army.name);
                // Entries with an id above 1000 get string 10001860 in front of the army name.
                if (field_army.id > 1000)
                {
                    name = LangUtil.Str(10001860) + name;
                }
                this.m_playerName1.text = name;
                ((UI_Com_roleHead)this.m_header1).m_CtrlRole.selectedIndex = 0;
                // The savage head is first set up as a normal Rebel head. Its icon is then
                // replaced with the entry's nightmare_army_pic from the SoldierHead package.
                if (defInfo.isSavage)
                {
                    UI_Com_roleHead head = ((UI_Com_roleHead)this.m_header1);
                    head.updateData((uint)defInfo.id, string.Empty, 0, leaderID, RoleHeadType.Rebel, true, false, 0);
                    head.SetIconUrl(UIPackage.GetItemURL("SoldierHead", field_army.nightmare_army_pic));
                }
                else
                {
                    ((UI_Com_roleHead)this.m_header1).updateData((uint)defInfo.id, string.Empty, 0, leaderID, RoleHeadType.Rebel, true, false, 0);
                }
            }
            else if (mailInfo.id == 262 || mailInfo.id == 263)
            {
                // The boss comes from the trial plugin, keyed by defInfo.id. Its level and troop
                // name form the label.
                King_of_light_trials_boss boss = TrialForKOLPlugin.Instance.GetByBossId((int)defInfo.id);
                this.m_playerName1.text = StringUtils.GetLvPointFormat((int)boss.lv_ID) + " " + LangUtil.Str(boss.troops_name);
                ((UI_Com_roleHead)this.m_header1).m_CtrlRole.selectedIndex = 0;
                ((UI_Com_roleHead)this.m_header1).updateData((uint)defInfo.id, UIPackage.GetItemURL("ActivityTrialForKOL", boss.avatar_icon), 0, leaderID, RoleHeadType.TrialForKOL, true, false, 0);
            }
            else if (mailInfo.id == 266 || mailInfo.id == 267)
            {
                // The chain is boss (id from subjectParam[0]), then its army, then the first
                // commander in commander1, whose icon becomes the head. uint.Parse throws if
                // subjectParam[0] is not a number.
                King_of_light_boss boss = GotGame.configManager.king_of_light_bossConfig.Get(uint.Parse(this.mailVo.EMailsummary.subjectParam[0]));
                Army mArmy = GotGame.configManager.armyConfig.Get(boss.troops_ID);
                Commander mChosenCommander = GotGame.configManager.commanderConfig.Get(mArmy.commander1[0]);
                this.m_playerName1.text = StringUtils.GetLvPointFormat((int)boss.boss_ID) + " " + LangUtil.Str(boss.troops_name);
                ((UI_Com_roleHead)this.m_header1).m_CtrlRole.selectedIndex = 0;
                ((UI_Com_roleHead)this.m_header1).updateData((uint)defInfo.id, UIPackage.GetItemURL("ItemIcon", mChosenCommander.icon), 0, leaderID, RoleHeadType.TrialForKOL, true, false, 0);
            }
            else if (mailInfo.id == 574 || mailInfo.id == 575)
            {
                // The level comes from emailDetail.def directly. This is the report's defender
                // camp, not the swapped local def.
                this.m_playerName1.text = StringUtils.GetLvPointFormat(emailDetail.def.leader.commanderLeve) + " " + LangUtil.Str(10002489);
                ((UI_Com_roleHead)this.m_header1).m_CtrlRole.selectedIndex = 0;
                ((UI_Com_roleHead)this.m_header1).icon = UIPackage.GetItemURL("ItemIcon", "icon_dragon_nest");
            }
            else if (mailInfo.id == 1120 || mailInfo.id == 1121)
            {
                this.m_playerName1.text = StringUtils.GetLvPointFormat(emailDetail.def.leader.commanderLeve) + " " + LangUtil.Str(10006911);
                ((UI_Com_roleHead)this.m_header1).m_CtrlRole.selectedIndex = 0;
                ((UI_Com_roleHead)this.m_header1).icon = UIPackage.GetItemURL("ItemIcon", "icon_dragon_nest");
            }
            else if (mailInfo.id == 570 || mailInfo.id == 571)
            {
                // The defender name is expected as "prefix:id". For example, "x:1234" looks up
                // field army 1234. A name without ':' or a missing config entry leaves the name
                // empty.
                if (string.IsNullOrEmpty(defInfo.playerName))
                {
                    this.m_playerName1.text = "";
                }
                else
                {
                    string[] nameValues = defInfo.playerName.Split(':');
                    if (nameValues.Length > 1)
                    {
                        Field_army field_army = GotGame.configManager.field_armyConfig.Get(uint.Parse(nameValues[1]));
                        this.m_playerName1.text = field_army != null ? LangUtil.Str(field_army.name) : "";
                        ((UI_Com_roleHead)this.m_header1).m_CtrlRole.selectedIndex = 0;
                        ((UI_Com_roleHead)this.m_header1).updateData((uint)defInfo.id, string.Empty, 0, leaderID, RoleHeadType.Rebel, true, false, 0);
                    }
                    else
                    {
                        this.m_playerName1.text = "";
                    }
                }
            }
            else if (mailInfo.id == 567 || mailInfo.id == 568)
            {
                this.m_playerName1.text = defInfo.playerName;
                ((UI_Com_roleHead)this.m_header1).m_CtrlRole.selectedIndex = 0;
                ((UI_Com_roleHead)this.m_header1).icon = UIPackage.GetItemURL("ItemIcon", "icon_whwk_normal");
            }
            else if (mailInfo.id == 604 || mailInfo.id == 605)
            {
                this.m_playerName1.text = GameString.REBELNAME;
                ((UI_Com_roleHead)this.m_header1).m_CtrlRole.selectedIndex = 0;
                ((UI_Com_roleHead)this.m_header1).updateData(0L, string.Empty, leaderID, 0, RoleHeadType.Camp, true, false, 0);
            }
            else if (mailInfo.id == 1074 || mailInfo.id == 1075 || mailInfo.id == 1076 || mailInfo.id == 1077)
            {
                // The kill-streak banner appears only on a win whose kill count, in
                // subjectParam[1], reaches the glory_war_effect_kill config value. Otherwise page
                // 1, set at the start, stays selected.
                if (isSelfWin)
                {
                    uint config_15Num = GotGame.configManager.global_variablesConfig.Get("glory_war_effect_kill").config_value;
                    // The int and the uint are both promoted to long for this comparison. For
                    // example, with a config value of 15, a count of 15 shows the banner and 14
                    // does not.
                    if (int.Parse(this.mailVo.EMailsummary.subjectParam[1]) >= config_15Num)
                    {
                        this.m_15kill.selectedIndex = 0;
                        GotGame.ParticalManager.CreatePartical("eff_ui_lianji_fire", this.m_15kill_num, null, ParticalLevel.Normal, false, false, false);
                        this.m_txt_kill.text = LangUtil.StrFormat(10005644, this.mailVo.EMailsummary.subjectParam[1]);

                        // The victory and Russian loaders are hidden while the kill-streak banner
                        // is shown.
                        this.m_vectory_load.visible = false;
                        this.m_russ_load.visible = false;
                    }
                    else
                    {
                        this.m_15kill.selectedIndex = 1;
                    }
                }
                else
                {
                    this.m_15kill.selectedIndex = 1;
                }

                // Defender ids of 10000000 or more are drawn as a player hero with an alliance
                // prefix. Lower ids are drawn as a rebel army, named from armyConfig, with the raw
                // playerName as a fallback.
                if (defInfo.id >= 10000000)
                {
                    ((UI_Com_roleHead)this.m_header1).SetBoxEffectArgu(new Vector3(-9.5f, 11.69f, 0), new Vector3(0.79f, 0.79f, 0.79f));
                    ((UI_Com_roleHead)this.m_header1).updateData(defInfo.id, defInfo.icon, defInfo.iconBox, defInfo.commanderId, RoleHeadType.Hero, true, false, 0);
                    if (!string.IsNullOrEmpty(defInfo.allianceName))
                    {
                        this.m_playerName1.text = string.Format(GameString.AllianceFormat, defInfo.allianceName) + defInfo.playerName;
                    }
                    else
                    {
                        this.m_playerName1.text = defInfo.playerName;
                    }
                }
                else
                {
                    ((UI_Com_roleHead)this.m_header1).m_CtrlRole.selectedIndex = 0;
                    ((UI_Com_roleHead)this.m_header1).updateData(0L, string.Empty, leaderID, 0, RoleHeadType.Rebel, true, false, 0);
                    // armyConfig is keyed by int here, unlike the uint keys used by the other
                    // configs in this method.
                    Army cArmy = GotGame.configManager.armyConfig.Get((int)defInfo.id);
                    if (cArmy != null)
                    {
                        this.m_playerName1.text = LangUtil.Str(cArmy.name);
                    }
                    else
                    {
                        this.m_playerName1.text = defInfo.playerName;
                    }
                }
            }
            else if (mailVo.EMailsummary.mailTeamplate == 559 || mailVo.EMailsummary.mailTeamplate == 560 ||
                     mailVo.EMailsummary.mailTeamplate == 550 || mailVo.EMailsummary.mailTeamplate == 551 ||
                    mailVo.EMailsummary.mailTeamplate == 555 || mailVo.EMailsummary.mailTeamplate == 556)
            {
                ((UI_Com_roleHead)this.m_header1).m_CtrlRole.selectedIndex = 0;

                // Finds the largest building_id in alliance_war_buildingConfig. If the config is
                // empty, the value stays int.MinValue and every defender counts as a player below.
                int max_building_id = int.MinValue;
                foreach (KeyValuePair<uint, Alliance_war_building> pair in GotGame.configManager.alliance_war_buildingConfig.items)
                {
                    if (pair.Value.building_id > max_building_id)
                    {
                        max_building_id = (int)pair.Value.building_id;
                    }
                }

                // An id above every building id is treated as a player. For example, if building
                // ids run up to 30, then 31 is a player and 12 is building 12.
                if (defInfo.id > max_building_id)
                {
                    ((UI_Com_roleHead)this.m_header1).SetBoxEffectArgu(new Vector3(-9.5f, 11.69f, 0), new Vector3(0.79f, 0.79f, 0.79f));
                    ((UI_Com_roleHead)this.m_header1).updateData(defInfo.id, defInfo.icon, defInfo.iconBox, defInfo.commanderId, RoleHeadType.Hero, true, false, 0);
                    if (!string.IsNullOrEmpty(defInfo.allianceName))
                    {
                        this.m_playerName1.text = string.Format(GameString.AllianceFormat, defInfo.allianceName) + defInfo.playerName;
                    }
                    else
                    {
                        this.m_playerName1.text = defInfo.playerName;
                    }
                }
                else
                {
                    ((UI_Com_roleHead)this.m_header1).updateData(0L, string.Empty, 0, 0, RoleHeadType.Rebel, true, false, 0);

                    Alliance_war_building aWarBuilding = GotGame.configManager.alliance_war_buildingConfig.Get((uint)defInfo.id);

                    // A non-empty subjectParam[0] shows the building's own name. Otherwise the
                    // name of the building's attack_army_id army is shown. A missing building or
                    // army gives an empty name.
                    if (!string.IsNullOrEmpty(this.mailVo.EMailsummary.subjectParam[0]))
                    {
                        this.m_playerName1.text = aWarBuilding != null ? LangUtil.Str(aWarBuilding.name) : "";
                    }
                    else
                    {
                        Army cArmy = null;
                        if (aWarBuilding != null)
                            cArmy = GotGame.configManager.armyConfig.Get((int)aWarBuilding.attack_army_id);
                        this.m_playerName1.text = cArmy != null ? LangUtil.Str(cArmy.name) : "";
                    }
                }
            }
            else if (mailInfo.id == 1165 || mailInfo.id == 1166 || mailInfo.id == 1167 || mailInfo.id == 1168)
            {
                // Id 0 shows string 10007743. A non-zero id shows the castle_info name, and leaves
                // the text unchanged if no entry exists.
                if (defInfo.id != 0)
                {
                    Castle_info castleInfo = GotGame.configManager.castle_infoConfig.Get((uint)defInfo.id);
                    if (castleInfo != null)
                    {
                        this.m_playerName1.text = LangUtil.Str(castleInfo.name);
                    }
                }
                else
                {
                    this.m_playerName1.text = LangUtil.Str(10007743);
                }

                // Every castle case uses the same lighthouse icon from the MailUI package.
                string icon = UIPackage.GetItemURL("MailUI", "icon_seawar_lighthouse_2");
                ((UI_Com_roleHead)this.m_header1).m_CtrlRole.selectedIndex = 0;
                ((UI_Com_roleHead)this.m_header1).updateData(0L, icon, 1, 0, RoleHeadType.LightHouse, true, false, 0);
            }
            else if (mailInfo.id == 1176 || mailInfo.id == 1177)
            {
                this.m_playerName1.text = GameString.WARRIORSREBEL;
                ((UI_Com_roleHead)this.m_header1).m_CtrlRole.selectedIndex = 0;
                ((UI_Com_roleHead)this.m_header1).updateData(0L, string.Empty, defInfo.commanderId, 0, RoleHeadType.Camp, true, false, 0);
            }
            else if (mailInfo.id == 1229 || mailInfo.id == 1230)
            {
                this.m_playerName1.text = defInfo.playerName;
                ((UI_Com_roleHead)this.m_header1).SetBoxEffectArgu(new Vector3(-9.5f, 11.69f, 0), new Vector3(0.79f, 0.79f, 0.79f));
                ((UI_Com_roleHead)this.m_header1).updateData((uint)defInfo.id, string.Empty, 0, leaderID, RoleHeadType.Rebel, true, false, 0);
                ((UI_Com_roleHead)this.m_header1).SetBoxEffectArgu(new Vector3(-9.5f, 11.69f, 0), new Vector3(0.79f, 0.79f, 0.79f));
                ((UI_Com_roleHead)this.m_header1).m_CtrlRole.selectedIndex = 0;
            }
            else if (mailInfo.id == 1255 || mailInfo.id == 1256)
            {
                // The dragon is looked up by commanderId. If it is missing, an error is logged
                // with that id, and the icon and name are left as they were.
                Field_dragon field_dragon = GotGame.configManager.field_dragonConfig.Get((uint)defInfo.commanderId);
                if (field_dragon != null)
                {
                    ((UI_Com_roleHead)this.m_header1).icon = UIPackage.GetItemURL("ItemIcon", field_dragon.icon);
                    this.m_playerName1.text = LangUtil.Str(field_dragon.name);
                }
                else
                {
                    Debug.LogError("不存在配置表field_dragonConfig id=" + defInfo.commanderId);
                }
            }
            else if (mailInfo.id == 1301 || mailInfo.id == 1302)
            {
                // Same lookup as the branch above, for a second pair of mail ids.
                Field_dragon field_dragon = GotGame.configManager.field_dragonConfig.Get((uint)defInfo.commanderId);
                if (field_dragon != null)
                {
                    ((UI_Com_roleHead)this.m_header1).icon = UIPackage.GetItemURL("ItemIcon", field_dragon.icon);
                    this.m_playerName1.text = LangUtil.Str(field_dragon.name);
                }
                else
                {
                    Debug.LogError("不存在配置表field_dragonConfig id=" + defInfo.commanderId);
                }
            }
            else
            {
                ((UI_Com_roleHead)this.m_header1).SetBoxEffectArgu(new Vector3(-9.5f, 11.69f, 0), new Vector3(0.79f, 0.79f, 0.79f));
                ((UI_Com_roleHead)this.m_header1).updateData(defInfo.id, defInfo.icon, defInfo.iconBox, defInfo.commanderId, RoleHeadType.Hero, true, false, 0);
                ((UI_Com_roleHead)this.m_header1).SetBoxEffectArgu(new Vector3(-9.5f, 11.69f, 0), new Vector3(0.79f, 0.79f, 0.79f));
                ((UI_Com_roleHead)this.m_header1).m_CtrlRole.selectedIndex = 0;
                // Default branch: the defender is drawn as a player hero. The alliance prefix is
                // used only when an alliance name exists.
                if (!string.IsNullOrEmpty(defInfo.allianceName))
                {
                    this.m_playerName1.text = string.Format(GameString.AllianceFormat, defInfo.allianceName) + defInfo.playerName;
                }
                else
                {
                    this.m_playerName1.text = defInfo.playerName;
                }
            }

            // m_c2 page 0 means no catch value. Page 2 means a catch on a win, and page 1 means a
            // catch on a loss.
            if (emailDetail.catchValue != 0)
            {
                if(isSelfWin)
                {
                    this.m_c2.selectedIndex = 2;
                }
                else
                {
                    this.m_c2.selectedIndex = 1;
                }
            }
            else
            {
                this.m_c2.selectedIndex = 0;
            }

            // Bar totals come from the swapped camps in emailDetail. The text counts below come
            // from the swapped soldier infos instead.
            float attTotal = att.solider.lost + att.solider.surplus + att.solider.Wounded;
            float defTotal = def.solider.lost + def.solider.surplus + def.solider.Wounded;
            // Clamping to 1 keeps the divisions below from dividing by zero when a camp reports no
            // soldiers.
            attTotal = Math.Max(1, attTotal);
            defTotal = Math.Max(1, defTotal);

            // process is a percentage for the bar value, and wound is a 0-to-1 scale for the
            // second bar. For example, lost 200, surplus 500 and wounded 300 give a total of 1000,
            // a process of 50 and a wound of 0.8.
            float process = att.solider.surplus / attTotal * 100;
            float wound = (att.solider.surplus + att.solider.Wounded) / attTotal;

            float process1 = def.solider.surplus / defTotal * 100;
            float wound1 = (def.solider.surplus + def.solider.Wounded) / defTotal;

            int total = attSoliderInfo.total; int surplus = attSoliderInfo.surplus; int Wounded_Left = attSoliderInfo.Wounded; int lost = attSoliderInfo.lost;
            // Shows surviving plus wounded over the total. For example, surplus 500, wounded 300
            // and total 1000 give "800/[color=#c4b192]1000[/color]".
            this.m_battlePoint0.text = string.Format("{0}/[color=#c4b192]{1}[/color]", surplus + Wounded_Left, attSoliderInfo.total);
            this.m_bar0.value = process;
            this.m_bar0.m_bar2.scaleX = wound;
            this.m_detal0.m_battlePoint0.text = lost.ToString();
            this.m_detal0.m_battlePoint1.text = Wounded_Left.ToString();
            // A camp with no wall or appliances data shows "0" for that loss.
            this.m_detal0.m_battlePoint2.text = att.wall != null ? att.wall.lost.ToString() : "0";
            this.m_detal0.m_battlePoint3.text = att.appliances != null ? att.appliances.lost.ToString() : "0";

            // Each detail icon and its number share the same tooltip string.
            TipsHelper.SetTextTipsListener(this.m_detal0.m_icon0, LangUtil.Str(10004684), AlignType.Left);
            TipsHelper.SetTextTipsListener(this.m_detal0.m_icon1, LangUtil.Str(10004685), AlignType.Left);
            TipsHelper.SetTextTipsListener(this.m_detal0.m_icon2, LangUtil.Str(10000078), AlignType.Left);
            TipsHelper.SetTextTipsListener(this.m_detal0.m_icon3, LangUtil.Str(10000179), AlignType.Left);
            TipsHelper.SetTextTipsListener(this.m_detal0.m_battlePoint0, LangUtil.Str(10004684), AlignType.Left);
            TipsHelper.SetTextTipsListener(this.m_detal0.m_battlePoint1, LangUtil.Str(10004685), AlignType.Left);
            TipsHelper.SetTextTipsListener(this.m_detal0.m_battlePoint2, LangUtil.Str(10000078), AlignType.Left);
            TipsHelper.SetTextTipsListener(this.m_detal0.m_battlePoint3, LangUtil.Str(10000179), AlignType.Left);

            // Only surplus, Wounded_Left and lost are reassigned for the defender. The total is
            // read from defSoliderInfo directly.
            surplus = defSoliderInfo.surplus; Wounded_Left = defSoliderInfo.Wounded; lost = defSoliderInfo.lost;
            this.m_battlePoint1.text = string.Format("{0}/[color=#c4b192]{1}[/color]", surplus + Wounded_Left, defSoliderInfo.total);

            // These cases are detected by summary template, not mailInfo.id. Matches replace the
            // defender's troop bar and text with the wall figures of emailDetail.def.
            bool isDragonSiege = mailVo.EMailsummary.mailTeamplate == 574 || mailVo.EMailsummary.mailTeamplate == 575
             || mailVo.EMailsummary.mailTeamplate == 1120 || mailVo.EMailsummary.mailTeamplate == 1121
              || mailVo.EMailsummary.mailTeamplate == 1301 || mailVo.EMailsummary.mailTeamplate == 1302;

            this.m_bar1.value = process1;
            this.m_bar1.m_bar2.scaleX = wound1;
            if (isDragonSiege)
            {
                // For example, a wall surplus of 3000 and a total of 12000 give "3000/12000", a
                // bar value of 25 and a scaleX of 0.25.
                m_battlePoint1.text = emailDetail.def.wall.surplus.ToString() + "/" + emailDetail.def.wall.total.ToString();
                m_bar1.value = (float)emailDetail.def.wall.surplus / (float)emailDetail.def.wall.total * 100;
                m_bar1.m_bar2.scaleX = (float)emailDetail.def.wall.surplus / (float)emailDetail.def.wall.total;
            }

            // lost and Wounded_Left now hold the defender values assigned above.
            this.m_detal1.m_battlePoint0.text = lost.ToString();
            this.m_detal1.m_battlePoint1.text = Wounded_Left.ToString();
            this.m_detal1.m_battlePoint2.text = def.wall != null ? def.wall.lost.ToString() : "0";
            this.m_detal1.m_battlePoint3.text = def.appliances != null ? def.appliances.lost.ToString() : "0";

            TipsHelper.SetTextTipsListener(this.m_detal1.m_icon0, LangUtil.Str(10004684), AlignType.Left);
            TipsHelper.SetTextTipsListener(this.m_detal1.m_icon1, LangUtil.Str(10004685), AlignType.Left);
            TipsHelper.SetTextTipsListener(this.m_detal1.m_icon2, LangUtil.Str(10000078), AlignType.Left);
            TipsHelper.SetTextTipsListener(this.m_detal1.m_icon3, LangUtil.Str(10000179), AlignType.Left);
            TipsHelper.SetTextTipsListener(this.m_detal1.m_battlePoint0, LangUtil.Str(10004684), AlignType.Left);
            TipsHelper.SetTextTipsListener(this.m_detal1.m_battlePoint1, LangUtil.Str(10004685), AlignType.Left);
            TipsHelper.SetTextTipsListener(this.m_detal1.m_battlePoint2, LangUtil.Str(10000078), AlignType.Left);
            TipsHelper.SetTextTipsListener(this.m_detal1.m_battlePoint3, LangUtil.Str(10000179), AlignType.Left);

            // Two lines from the same send time: the clock time first, then the date.
            string timeStr = TimeUtils.ToWholeTime(mailVo.EMailsummary.sendTime, "HH:mm:ss");
            timeStr = timeStr + "\n" + TimeUtils.ToWholeTime(mailVo.EMailsummary.sendTime, "yyyy/MM/dd");
            m_timeText.text = timeStr;
        }

        /// <summary>
        /// Returns true if any entry in attPlayers is the local player, by player_id. It returns
        /// false when the list is null or empty.
        /// </summary>
        private bool CheckMyself()
        {
            if (attPlayers != null)
            {
                for (var i = 0; i < attPlayers.Count; i++)
                {
                    if (GotGame.Data.PlayerData.checkIsMyself(attPlayers[i].player_id))
                    {
                        return true;
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// Returns true if the given id equals the player_id of any entry in attPlayers. It returns
        /// false when the list is null or empty.
        /// </summary>
        private bool CheckIsPlayerSelf(long playerId)
        {
            if (attPlayers != null)
            {
                for (var i = 0; i < attPlayers.Count; i++)
                {
                    if (playerId == attPlayers[i].player_id)
                    {
                        return true;
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// Unsubscribes UpdateHead so a later event 530023 does not call into a disposed component.
        /// It also removes any kill-streak particle still attached to m_15kill_num.
        /// </summary>
        public override void Dispose()
        {
            base.Dispose();
            GameBase.eventManager.RemoveEvent<bool>(530023, new Action<bool>(UpdateHead));
            GotGame.ParticalManager.DestroyPartical(this.m_15kill_num, "eff_ui_lianji_fire");
        }

        /// <summary>
        /// Builds the BattleTop item of the MailUI package. The cast succeeds only if that item is
        /// created as a UI_BattleTop.
        /// </summary>
        public static UI_BattleTop CreateInstance()
        {
            return (UI_BattleTop)UIPackage.CreateObject("MailUI", "BattleTop");
        }

        /// <summary>
        /// Only fills noKId. The children and controllers are bound later, in ConstructFromXML.
        /// </summary>
        public UI_BattleTop() => this.noKId = new List<int>()
        {
        550,
        551,
        552,
        553,
        554,
        555,
        556,
        557,
        558,
        559,
        560,
        608,
        609,
        610,
        611,
        1167,
        1168
        };

        /// <summary>
        /// Binds each controller and child by its name in the package. The names and casts must
        /// match the package layout, or the fields used by UpdateBattleEmailInfo will not be set as
        /// expected.
        /// </summary>
        public override void ConstructFromXML(XML xml)
        {
            base.ConstructFromXML(xml);
            this.m_showPower1 = this.GetController("showPower1");
            this.m_showPos = this.GetController("showPos");
            this.m_c2 = this.GetController("c2");
            this.m_dragon = this.GetController("dragon");
            this.m_victory = this.GetController("victory");
            this.m_isAtk = this.GetController("isAtk");
            this.m_showPower0 = this.GetController("showPower0");
            this.m_isRuss = this.GetController("isRuss");
            this.m_15kill = this.GetController("15kill");
            this.m_topbg = (GGraph)this.GetChild("topbg");
            this.m_topImage = (UI_item_TopImage2)this.GetChild("topImage");
            this.m_russ_load = (GLoader)this.GetChild("russ_load");
            this.m_vectory_load = (GLoader)this.GetChild("vectory_load");
            // The coordinate buttons are checked for null before use when coordinates are drawn.
            this.m_btn_kxy0 = (UI_com_coordinate)this.GetChild("btn_kxy0");
            this.m_playerName0 = (GTextField)this.GetChild("playerName0");
            this.m_powerImage0 = (GLoader)this.GetChild("powerImage0");
            this.m_powerNum0 = (GTextField)this.GetChild("powerNum0");
            this.m_timeText = (GRichTextField)this.GetChild("timeText");
            this.m_header0 = (GLabel)this.GetChild("header0");
            this.m_bar0 = (UI_BattleProgressBar)this.GetChild("bar0");
            this.m_battlePoint0 = (GTextField)this.GetChild("battlePoint0");
            this.m_detal0 = (UI_BattleDetail)this.GetChild("detal0");
            this.m_btn_kxy1 = (UI_com_coordinate)this.GetChild("btn_kxy1");
            this.m_header1 = (GLabel)this.GetChild("header1");
            this.m_bar1 = (UI_BattleProgressBar)this.GetChild("bar1");
            this.m_battlePoint1 = (GTextField)this.GetChild("battlePoint1");
            this.m_detal1 = (UI_BattleDetail)this.GetChild("detal1");
            this.m_playerName1 = (GTextField)this.GetChild("playerName1");
            this.m_powerImage1 = (GLoader)this.GetChild("powerImage1");
            this.m_powerNum1 = (GTextField)this.GetChild("powerNum1");
            this.m_lock1 = (GImage)this.GetChild("lock1");
            this.m_lock0 = (GImage)this.GetChild("lock0");
            this.m_15kill_num = (GGraph)this.GetChild("15kill_num");
            this.m_txt_kill = (GTextField)this.GetChild("txt_kill");
        }
    }
}
