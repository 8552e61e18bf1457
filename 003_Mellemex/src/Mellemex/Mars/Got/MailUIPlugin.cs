/*
 * Turns mail summaries from the server into display text and opens mail detail views. Installing
 * the plugin subscribes to message 10100. Each summary in a mail box reply is paired with its
 * Mail_info config row by template id, rendered, and stored in MailData. RenderMail first fills
 * three shared fields with the row's localized texts, then dispatches on the template id to a
 * render method that overwrites some of them from the summary's subjectParam strings, and finally
 * copies the fields into the MailVO. The render methods read mailVo and write those fields, so
 * they only give a correct result inside RenderMail, after mailVo has been set.
 */
#define OPEN_GOT_DEBUG
using Mellemex.Mars.Got.GloryWar;
using Mellemex.Mars.Got.Timer;
namespace Mellemex.Mars.Got
{
    using Config = com.quareno.got.config;
    using Protocol = com.quareno.got.protocol;
    public partial class MailUIPlugin : GotLogicPluginBase
    {
        /// <summary>
        /// Set by the constructor, so it points at the most recently constructed plugin;
        /// KnighthoodRenderer reaches GetPlayerName through it.
        /// </summary>
        public static MailUIPlugin Instance;

        /// <summary>
        /// The mail being read, and what its render method makes of it.
        /// </summary>
        private MailVO mailVo;
        /// <summary>
        /// Scratch results shared by RenderMail and every render method: RenderMail seeds them, a
        /// render method may overwrite them, and RenderMail copies them into the MailVO at the end.
        /// They keep the values of the last rendered mail until the next render.
        /// </summary>
        private string sender;
        private string title;
        private string content;

        public MailUIPlugin()
        {
            // Publishes this plugin through the static field as soon as it is constructed.
            Instance = this;
        }

        /// <summary>
        /// The unread mails of the common (not war) mail boxes.
        /// </summary>
        public int GetAllCommonUnReadNum()
        {
            // Delegates the count to MailData; the plugin keeps no count of its own.
            return GotGame.Data.MailData.GetCommonUnReadNum();
        }

        protected override void OnInstall()
        {
            // OnUninstall removes the same id and handler pair, so the two must stay in step or
            // the handler stays registered.
            EventSystem.AddEvent<Protocol.SCMessage>(10100, OnEmailBoxResponse);
        }

        protected override void OnUninstall()
        {
            EventSystem.RemoveEvent<Protocol.SCMessage>(10100, OnEmailBoxResponse);
        }

        /// <summary>
        /// The mail list reply: each mail joins the mail box with its sender, title and content.
        /// </summary>
        private void OnEmailBoxResponse(Protocol.SCMessage msg)
        {
            // Messages with this id that carry no mail box reply are ignored.
            if (msg.emailBoxResponse == null)
            {
                return;
            }

            foreach (Protocol.EmailSummary summary in msg.emailBoxResponse.emails)
            {
                MailVO vo = new MailVO();
                vo.EMailsummary = summary;
                // The template id doubles as the Mail_info key. A mail without a row is logged and
                // skipped, so it never reaches MailData, and the loop goes on with the next
                // summary.
                vo.mailInfoRow = GotGame.Data.MailData.mailInfoConfig.Get((uint)summary.mailTeamplate);
                if (vo.mailInfoRow == null)
                {
                    GotDebug.LogError("!!!!!!!!!!!!! mail error,ID: " + summary.mailTeamplate);
                    continue;
                }

                // Rendering comes before AddMail, so the stored MailVO already carries its sender,
                // title and content. An exception that escapes RenderMail here ends the loop, and
                // the mails after it in the reply are not added.
                RenderMail(vo);
                GotGame.Data.MailData.AddMail(vo);
            }
        }

        /// <summary>
        /// Sets the mail's sender, title and content by its template. A template with no render of
        /// its own shows the texts of its Mail_info row as they are.
        /// </summary>
        private void RenderMail(MailVO vo)
        {
            // Set first because every render method reads the mail through this field and not
            // through the parameter.
            mailVo = vo;
            // Defaults for every template: the row's source, title and summary localized without
            // arguments. Templates that match no case, and render branches that set nothing, keep
            // these.
            sender = LangUtil.Str(vo.mailInfoRow.source);
            title = LangUtil.Str(vo.mailInfoRow.title);
            content = LangUtil.Str(vo.mailInfoRow.summary);

            int id = vo.EMailsummary.mailTeamplate;
            // Exact template cases are tried first. The default branch then tests the ranges in
            // the order written, so an id inside more than one range goes to the first. For
            // example, 1075 matches no case; if it falls outside the alliance war and white walker
            // ranges, it reaches the 1074–1077 range and GloryWarBattleRender. An id in no range
            // keeps the defaults.
            switch (id)
            {
                case Protocol.MailTemplateEnum.MailSpy: SpyRender(); break;
                case Protocol.MailTemplateEnum.MailBeSpy: BeSpyRender(); break;
                case Protocol.MailTemplateEnum.MailBattle: BattleRender(); break;
                case Protocol.MailTemplateEnum.MailBattleCountry: BattleCountryRender(); break;
                case Protocol.MailTemplateEnum.MailBattleTeam: BattleTeamRender(); break;
                case Protocol.MailTemplateEnum.MailBattleStation: BattleStationRender(); break;
                case Protocol.MailTemplateEnum.MailGvgBattle: GVG_BattleRender(); break;
                case Protocol.MailTemplateEnum.MailGvgBattle2: GVG_BattleRender2(); break;
                case Protocol.MailTemplateEnum.MailAttackWonder: AttackWonderRender(); break;
                case Protocol.MailTemplateEnum.MailDefenceWonder: DefenceWonderRender(); break;
                case Protocol.MailTemplateEnum.MailPersonalAttackWonder: PersonalAttackWonderRender(); break;
                default:
                    if (id >= Protocol.MailTemplateEnum.MailAllianceWarBattleAtk && id <= Protocol.MailTemplateEnum.MailAllianceWarBattlePersonalWin1)
                    {
                        AllianceWarBattleRender();
                    }
                    else if (id >= Protocol.MailTemplateEnum.MailWhiteWalkerBattle && id <= Protocol.MailTemplateEnum.MailWhiteWalkerBattleMonsterWin)
                    {
                        WhiteWalkerBattleRender();
                    }
                    else if (id >= 1074 && id <= 1077)
                    {
                        GloryWarBattleRender();
                    }
                    else if (id >= 1179 && id <= 1209)
                    {
                        LostPlaceWarBattleRender();
                    }
                    else if (id >= 1233 && id <= 1244)
                    {
                        KnighthoodRenderer();
                    }
                    break;
            }

            // The copy runs after the switch, so the MailVO receives whichever values the render
            // method left, defaults included.
            vo.sender = sender;
            vo.title = title;
            vo.content = content;
        }

        /// <summary>
        /// A player name with its alliance tag before it when it has one.
        /// </summary>
        public string GetPlayerName(string allianceName, string playerName)
        {
            // The arguments are handed on in the opposite order: StringUtils takes the player name
            // first and the alliance tag second.
            return StringUtils.GetPlayerName(playerName, allianceName);
        }

        /// <summary>
        /// A player name from three mail parameters: kingdom id (empty or 0 for none), alliance tag
        /// and name.
        /// </summary>
        public string GetPlayerName(string kingdomId, string allianceName, string playerName)
        {
            long kingdom;
            string name = GetPlayerName(allianceName, playerName);
            // A kingdom prefix is added only when the id parses as a nonzero long. For example
            // "12" gives GetKindomFormat(12) followed by the tagged name, while "", "0" and "abc"
            // all return the tagged name alone.
            if (long.TryParse(kingdomId, out kingdom) && kingdom != 0)
            {
                name = StringUtils.GetKindomFormat(kingdom) + name;
            }
            return name;
        }

        /// <summary>
        /// Whether the player (or, for a shared mail, the player of playerId) was the attacker of
        /// the battle report.
        /// </summary>
        public bool GetSelfAtk(MailVO vo, bool isShare, long playerId, Protocol.GvgBattleReport battleReport)
        {
            // In a shared mail the report is judged from the sharer's side, so the caller's id
            // replaces the current player's id.
            long selfId = isShare ? playerId : GotGame.Data.PlayerData.getPlayerID();
            // Only the attacking leader's id is compared; a player who is not that leader counts
            // as a defender.
            return battleReport.att.leader.playerId == selfId;
        }

        /// <summary>
        /// Whether the player (or, for a shared mail, the player of playerId) was on the side that
        /// won the battle of the report (win: the attacker won).
        /// </summary>
        public bool GetSelfWin(MailVO vo, bool isShare, long playerId, Protocol.GvgBattleReport battleReport)
        {
            // The two flags are compared for equality. Attacker (true) with win true gives true;
            // defender (false) with win false also gives true, because the defender won; the mixed
            // cases give false.
            return GetSelfAtk(vo, isShare, playerId, battleReport) == battleReport.win;
        }

        /// <summary>
        /// The name of a country title code; empty for none (-1).
        /// </summary>
        public string GetTitleStr(int titleCode)
        {
            // The code becomes a global message key; for example 3 looks up "CountryTitle_3". Any
            // negative code returns an empty string without a lookup.
            return titleCode < 0 ? string.Empty : GlobalCfg.getGlobalMsg("CountryTitle_" + titleCode);
        }

        private void SpyRender()  // 侦察投放
        {
            // subjectParam[4] holds the target kind and is parsed again in each test. Kinds 1 to 5
            // pick the sender text; any other number keeps the default source. Nothing here
            // catches a failed parse, so a non-numeric value throws out of RenderMail.
            if (int.Parse(mailVo.EMailsummary.subjectParam[4]) == 1)  // 玩家城
            {
                sender = LangUtil.StrFormat(mailVo.mailInfoRow.source, GameString.mail_SpyType_1);
            }
            else if (int.Parse(mailVo.EMailsummary.subjectParam[4]) == 3)  // 反叛军
            {
                // For kind 3, subjectParam[5] is a camp id. A camp whose war_type is 3 gets
                // WARRIORSREBEL; any other camp, or an id with no camp row, gets mail_SpyType_3.
                Config.Camp camp = GotGame.configManager.campConfig.Get(uint.Parse(mailVo.EMailsummary.subjectParam[5]));
                if (camp != null && camp.war_type == 3)
                {
                    sender = LangUtil.StrFormat(mailVo.mailInfoRow.source, GameString.WARRIORSREBEL);
                }
                else
                {
                    sender = LangUtil.StrFormat(mailVo.mailInfoRow.source, GameString.mail_SpyType_3);
                }
            }
            else if (int.Parse(mailVo.EMailsummary.subjectParam[4]) == 5)  //外敌入侵
            {
                sender = LangUtil.StrFormat(mailVo.mailInfoRow.source, GameString.mail_SpyType_5);
            }
            else if (int.Parse(mailVo.EMailsummary.subjectParam[4]) == 4)  // 建筑
            {
                sender = LangUtil.StrFormat(mailVo.mailInfoRow.source, GameString.mail_SpyType_4);
            }
            else if (int.Parse(mailVo.EMailsummary.subjectParam[4]) == 2)  // 城池
            {
                sender = LangUtil.StrFormat(mailVo.mailInfoRow.source, GameString.mail_SpyType_2);
            }
            
            // Kinds 1, 4 and 5 name the target from subjectParam[5] (an alliance tag that may be
            // empty) and [6] (the name). For example "ABC" and "Bob" give AllianceFormat applied
            // to "ABC" followed by "Bob"; an empty tag gives "Bob" alone.
            if (int.Parse(mailVo.EMailsummary.subjectParam[4]) == 1 || 
                int.Parse(mailVo.EMailsummary.subjectParam[4]) == 4 || 
                int.Parse(mailVo.EMailsummary.subjectParam[4]) == 5)  // 玩家城
            {
                if (!string.IsNullOrEmpty(mailVo.EMailsummary.subjectParam[5]))
                {
                    title = LangUtil.StrFormat(mailVo.mailInfoRow.title, string.Format(GameString.AllianceFormat, mailVo.EMailsummary.subjectParam[5]) + mailVo.EMailsummary.subjectParam[6]);
                }
                else
                {
                    title = LangUtil.StrFormat(mailVo.mailInfoRow.title, mailVo.EMailsummary.subjectParam[6]);
                }
            }
            else if (int.Parse(mailVo.EMailsummary.subjectParam[4]) == 2)  // 城池
            {
                // For kind 2, subjectParam[5] is the castle id, and subjectParam[6] equal to 0
                // selects MailData's castle info. Any other value selects the alliance war
                // building table.
                int castleId = int.Parse(mailVo.EMailsummary.subjectParam[5]);
                string name = int.Parse(mailVo.EMailsummary.subjectParam[6]) == 0 ? LangUtil.Str(GotGame.Data.MailData.GetCastleInfoCfgByID(castleId).name) : LangUtil.Str(GotGame.configManager.alliance_war_buildingConfig.Get((uint)castleId).name);
                title = LangUtil.StrFormat(mailVo.mailInfoRow.title, name);
            }
            else if (int.Parse(mailVo.EMailsummary.subjectParam[4]) == 3)  // 反叛军
            {
                // 获取反叛军名字
                Config.Camp camp = GotGame.configManager.campConfig.Get(uint.Parse(mailVo.EMailsummary.subjectParam[5]));
                if (camp != null && camp.war_type == 3)
                {
                    title = LangUtil.StrFormat(mailVo.mailInfoRow.title, GameString.WARRIORSREBEL);
                }
                else
                {
                    title = LangUtil.StrFormat(mailVo.mailInfoRow.title, GameString.REBELNAME);
                }
            }

            // subjectParam[2] equal to 0 gives Spy_Succ; any other number gives Spy_Failed.
            content = int.Parse(mailVo.EMailsummary.subjectParam[2]) == 0 ? GameString.Spy_Succ : GameString.Spy_Failed;
        }

        private void BeSpyRender()
        {
            // Parse errors and missing config rows are logged with the row id. The fields keep
            // whatever was assigned before the failure, such as the defaults from RenderMail.
            try
            {
                // Kinds 1 and 4 use fixed texts; kinds 5 and 2 look up a name through
                // subjectParam[5]. Any other kind keeps the default title.
                if (int.Parse(mailVo.EMailsummary.subjectParam[4]) == 1) // 玩家城
                {
                    title = LangUtil.StrFormat(mailVo.mailInfoRow.title, GameString.mail_SpyType_1);
                }
                else if (int.Parse(mailVo.EMailsummary.subjectParam[4]) == 4)  // 建筑
                {
                    title = LangUtil.StrFormat(mailVo.mailInfoRow.title, GameString.mail_SpyType_4);
                }
                else if (int.Parse(mailVo.EMailsummary.subjectParam[4]) == 5)  // 外敌
                {
                    // For kind 5, subjectParam[5] is a field building id, looked up through
                    // CoordMarkManager's table.
                    Config.Field_building info = CoordMarkManager.Instance.GetFieldBuildingInfoConfig().Get(uint.Parse(mailVo.EMailsummary.subjectParam[5]));
                    title = LangUtil.StrFormat(mailVo.mailInfoRow.title, LangUtil.Str(info.name));
                }
                else if (int.Parse(mailVo.EMailsummary.subjectParam[4]) == 2)  // 城池
                {
                    int castleId = int.Parse(mailVo.EMailsummary.subjectParam[5]);
                    string name = int.Parse(mailVo.EMailsummary.subjectParam[6]) == 0 ? LangUtil.Str(GotGame.Data.MailData.GetCastleInfoCfgByID(castleId).name) : LangUtil.Str(GotGame.configManager.alliance_war_buildingConfig.Get((uint)castleId).name);
                    title = LangUtil.StrFormat(mailVo.mailInfoRow.title, name);
                }
                // Both fields are reset from the row here, after the title, so they override the
                // defaults set in RenderMail.
                sender = LangUtil.Str(mailVo.mailInfoRow.source);
                content = LangUtil.Str(mailVo.mailInfoRow.source);
            }
            catch (System.Exception)
            {
                GotDebug.LogError("!!!!!!!!!!!!! mail error,ID: " + mailVo.mailInfoRow.id);
            }
        }

        private void BattleRender()
        {
            try
            {
                string param = "";
                // The title argument depends on how many parameters arrive. Two or more give the
                // name in [1], prefixed by the alliance tag in [0] when that is non-empty. Exactly
                // one gives the formatted tag alone. None makes the method fall back to the battle
                // report.
                if (mailVo.EMailsummary.subjectParam.Count > 1)
                {
                    param = mailVo.EMailsummary.subjectParam[1];
                    if (!string.IsNullOrEmpty(mailVo.EMailsummary.subjectParam[0]))
                    {
                        param = string.Format(GameString.AllianceFormat, mailVo.EMailsummary.subjectParam[0]) + mailVo.EMailsummary.subjectParam[1];
                    }
                }
                else if (mailVo.EMailsummary.subjectParam != null && mailVo.EMailsummary.subjectParam.Count > 0)
                {
                    param = string.Format(GameString.AllianceFormat, mailVo.EMailsummary.subjectParam[0]);
                }
                else
                {
                    Protocol.GvgBattleReport battleReport = mailVo.GetBattleReport();
                    // With isShare false, the current player is compared with the attacker. If the
                    // player attacked, the defender's name is shown, otherwise the attacker's, so
                    // the title always names the opponent.
                    if (
                        GetSelfAtk(mailVo, false, 0, battleReport)
                    )
                    {
                        param = GetPlayerName(battleReport.def.leader.allianceName, battleReport.def.leader.playerName);
                    }
                    else
                    {
                        param = GetPlayerName(battleReport.att.leader.allianceName, battleReport.att.leader.playerName);
                    }
                }

                // These three assignments run only when nothing above throws; after a caught
                // exception the RenderMail defaults remain.
                title = LangUtil.StrFormat(mailVo.mailInfoRow.title, param);
                sender = LangUtil.Str(mailVo.mailInfoRow.source);
                content = LangUtil.Str(mailVo.mailInfoRow.summary);
            }
            catch (System.Exception)
            {
                GotDebug.LogError("!!!!!!!!!!!!! mail error,ID: " + mailVo.mailInfoRow.id);
            }
        }

        private void AllianceWarBattleRender()
        {
            // The alliance war range is split into three groups of four templates. A template in
            // the range but in none of the groups keeps the default title, while sender and
            // content are still reset at the end.
            if (mailVo.EMailsummary.mailTeamplate == Protocol.MailTemplateEnum.MailAllianceWarBattleAtk ||  // 联盟战发动攻击
                    mailVo.EMailsummary.mailTeamplate == Protocol.MailTemplateEnum.MailAllianceWarBattleAtk1 ||  // 联盟战发动攻击被攻打建筑类型为jg
                    mailVo.EMailsummary.mailTeamplate == Protocol.MailTemplateEnum.MailAllianceWarBattleAtkSucc1 ||  // 联盟战发动攻击被攻打建筑类型为jg
                    mailVo.EMailsummary.mailTeamplate == Protocol.MailTemplateEnum.MailAllianceWarBattleAtkSucc)  // 联盟战发动攻击成功
            {
                // A non-empty alliance tag in [0] means a player defended. The title then takes
                // the building name from [2], the formatted tag and the player name in [1]. A
                // missing building row gives an empty name.
                if (!string.IsNullOrEmpty(mailVo.EMailsummary.subjectParam[0]))
                {
                    Config.Alliance_war_building defBuilding = GotGame.configManager.alliance_war_buildingConfig.Get(uint.Parse(mailVo.EMailsummary.subjectParam[2]));
                    string name = string.Format(GameString.AllianceFormat, mailVo.EMailsummary.subjectParam[0]);
                    title = LangUtil.StrFormat(mailVo.mailInfoRow.title, defBuilding != null ? LangUtil.Str(defBuilding.name) : ""
                        , name, mailVo.EMailsummary.subjectParam[1]);
                }
                else
                {
                    // With no alliance tag, the third title argument is the name of the army
                    // configured on the building. A missing building looks up army 0, and a
                    // missing army gives an empty name.
                    Config.Alliance_war_building defBuilding = GotGame.configManager.alliance_war_buildingConfig.Get(uint.Parse(mailVo.EMailsummary.subjectParam[2]));
                    string defName = defBuilding != null ? LangUtil.Str(defBuilding.name) : "";
                    Config.Army attArmyConfig = GotGame.configManager.armyConfig.Get(defBuilding != null ? (int)defBuilding.army_id : 0);
                    title = LangUtil.StrFormat(mailVo.mailInfoRow.title, defName, "", attArmyConfig != null ? LangUtil.Str(attArmyConfig.name) : "");
                }
            }
            else if (mailVo.EMailsummary.mailTeamplate == Protocol.MailTemplateEnum.MailAllianceWarBattleAtkFail ||  // 联盟战发动攻击失败
                    mailVo.EMailsummary.mailTeamplate == Protocol.MailTemplateEnum.MailAllianceWarBattleAtkFail1 ||  // 联盟战发动攻击失败
                    mailVo.EMailsummary.mailTeamplate == Protocol.MailTemplateEnum.MailAllianceWarBattleDef ||  // 联盟战发动防守
                    mailVo.EMailsummary.mailTeamplate == Protocol.MailTemplateEnum.MailAllianceWarBattleDef1)  // 联盟战发动防守
            {
                // For these templates, subjectParam[0] is the building id; when it is empty or has
                // no row, the title gets an empty name.
                Config.Alliance_war_building defBuilding = null;
                if (!string.IsNullOrEmpty(mailVo.EMailsummary.subjectParam[0])) 
                {
                    defBuilding = GotGame.configManager.alliance_war_buildingConfig.Get(uint.Parse(mailVo.EMailsummary.subjectParam[0]));
                }
                title = LangUtil.StrFormat(mailVo.mailInfoRow.title, defBuilding != null ? LangUtil.Str(defBuilding.name) : "");
            }
            else if (mailVo.EMailsummary.mailTeamplate == Protocol.MailTemplateEnum.MailAllianceWarBattlePersonal ||  // 联盟战个人
                    mailVo.EMailsummary.mailTeamplate == Protocol.MailTemplateEnum.MailAllianceWarBattlePersonalWin ||  // 联盟战个人胜利
                    mailVo.EMailsummary.mailTeamplate == Protocol.MailTemplateEnum.MailAllianceWarBattlePersonal1 ||  // 联盟战个人
                    mailVo.EMailsummary.mailTeamplate == Protocol.MailTemplateEnum.MailAllianceWarBattlePersonalWin1)  // 联盟战个人胜利
            {
                // The alliance tag is wrapped in plain brackets here rather than passed through
                // AllianceFormat.
                title = LangUtil.StrFormat(mailVo.mailInfoRow.title, 
                    "[" + mailVo.EMailsummary.subjectParam[0] + "]", 
                    mailVo.EMailsummary.subjectParam[1]
                    );
            }

            // Reset for every template in the range, whichever group matched.
            sender = LangUtil.Str(mailVo.mailInfoRow.source);
            content = LangUtil.Str(mailVo.mailInfoRow.summary);
        }

        private void WhiteWalkerBattleRender()
        {
            if (mailVo.EMailsummary.mailTeamplate == Protocol.MailTemplateEnum.MailWhiteWalkerBattlePersonalWin ||  // 击杀名将
                    mailVo.EMailsummary.mailTeamplate == Protocol.MailTemplateEnum.MailWhiteWalkerBattleMonsterWin)  // 击杀首领
            {
                // For the two win templates, subjectParam[0] is a building id whose name goes into
                // the content. The title is the row's plain text, and a missing row gives an empty
                // name.
                Config.Alliance_war_building def_configEntry = GotGame.configManager.alliance_war_buildingConfig.Get(uint.Parse(mailVo.EMailsummary.subjectParam[0]));
                content = LangUtil.StrFormat(mailVo.mailInfoRow.summary,
                    def_configEntry != null ? LangUtil.Str(def_configEntry.name) : ""
                );
                title = LangUtil.Str(mailVo.mailInfoRow.title);
            }
            else if (mailVo.EMailsummary.mailTeamplate == Protocol.MailTemplateEnum.MailWhiteWalkerBattle ||  // 通关主线
                mailVo.EMailsummary.mailTeamplate == Protocol.MailTemplateEnum.MailWhiteWalkerBattleFail)  // 挑战失败
            {
                // For the battle and fail templates, subjectParam[0] is a field army id; its level
                // and name fill the title. A missing row falls back to level 1 and an empty name.
                Config.Field_army config = GotGame.configManager.field_armyConfig.Get(uint.Parse(mailVo.EMailsummary.subjectParam[0]));
                if (config != null)
                {
                    title = LangUtil.StrFormat(mailVo.mailInfoRow.title, config.level, LangUtil.Str(config.name));
                }
                else
                {
                    title = LangUtil.StrFormat(mailVo.mailInfoRow.title, 1, "");
                }
                content = LangUtil.Str(mailVo.mailInfoRow.summary);
            }
            // The sender is reset for every template; templates in the range but in neither group
            // keep the default title and content.
            sender = LangUtil.Str(mailVo.mailInfoRow.source);
        }

        private void BattleCountryRender()
        {
            // Parameters [0] and [1] are the alliance tag and player name, combined as in the
            // other battle renders.
            string param = mailVo.EMailsummary.subjectParam[1];
            if (!string.IsNullOrEmpty(mailVo.EMailsummary.subjectParam[0]))
            {
                param = string.Format(GameString.AllianceFormat, mailVo.EMailsummary.subjectParam[0]) + mailVo.EMailsummary.subjectParam[1];
            }

            int titleCode;
            // A non-numeric subjectParam[2] becomes -1, so GetTitleStr returns an empty string
            // instead of the method throwing. For example "5" gives the "CountryTitle_5" message.
            if (!int.TryParse(mailVo.EMailsummary.subjectParam[2], out titleCode))
            {
                titleCode = -1;
            }
            title = LangUtil.StrFormat(mailVo.mailInfoRow.title, param, GetTitleStr(titleCode));
            sender = LangUtil.Str(mailVo.mailInfoRow.source);
            content = LangUtil.Str(mailVo.mailInfoRow.summary);
        }

        private void BattleTeamRender()
        {
            string param = string.Empty;
            // One parameter is a bare player name. Two are alliance tag [0] and name [1], passed
            // to StringUtils name first. Any other count leaves the argument empty.
            if (mailVo.EMailsummary.subjectParam.Count == 1)
            {
                param = StringUtils.GetPlayerName(mailVo.EMailsummary.subjectParam[0]);
            }
            else if (mailVo.EMailsummary.subjectParam.Count == 2)
            {
                param = StringUtils.GetPlayerName(mailVo.EMailsummary.subjectParam[1], mailVo.EMailsummary.subjectParam[0]);
            }

            title = LangUtil.StrFormat(mailVo.mailInfoRow.title, param, GameString.REBELNAME);
            sender = LangUtil.Str(mailVo.mailInfoRow.source);
            content = LangUtil.Str(mailVo.mailInfoRow.summary);
        }

        private void GloryWarBattleRender()
        {
            // The season and war id come from GloryWarPlugin's current state, not from the mail,
            // so the building is resolved against the battlefield active when the mail is
            // rendered.
            long warId = GloryWarPlugin.Instance.WarId;
            int season = GloryWarPlugin.Instance.CurSeason;
            // The lookup is a chain: battlefield by season and war id gives a map id, and the
            // building comes from that map id and subjectParam[0]. If either row is missing, all
            // three fields keep the RenderMail defaults.
            Config.Glory_war_Battlefield battlefield = GotGame.configManager.glory_war_BattlefieldConfig.Get((uint)season, (uint)warId);
            if (battlefield != null)
            {
                Config.Glory_war_building buildingConfig = GotGame.configManager.glory_war_buildingConfig.Get((uint)battlefield.map_id, (uint)int.Parse(mailVo.EMailsummary.subjectParam[0]));
                if (buildingConfig != null)
                {
                    string buildingName = LangUtil.Str(buildingConfig.name);
                    // Templates 1074 and 1075 take only the building name. Templates 1076 and 1077
                    // also take subjectParam[2] and [3] joined with no separator.
                    if (mailVo.mailInfoRow.id == 1074 || mailVo.mailInfoRow.id == 1075)
                    {
                        title = LangUtil.StrFormat(mailVo.mailInfoRow.title, buildingName);
                    }
                    else if (mailVo.mailInfoRow.id == 1076 || mailVo.mailInfoRow.id == 1077)
                    {
                        title = LangUtil.StrFormat(mailVo.mailInfoRow.title, buildingName, mailVo.EMailsummary.subjectParam[2] + mailVo.EMailsummary.subjectParam[3]);
                    }
                    sender = LangUtil.Str(mailVo.mailInfoRow.source);
                    content = LangUtil.Str(mailVo.mailInfoRow.summary);
                }
            }
        }

        private void LostPlaceWarBattleRender()
        {
            // The method runs in two passes: this chain sets the title by template id, and the
            // chain after it sets the content. Ids in the range that neither chain names, such as
            // 1199 or 1201 to 1206, keep the defaults. Config lookups in both chains are used
            // without null checks, so a missing row throws out of RenderMail.
            if (mailVo.mailInfoRow.id == 1179 || mailVo.mailInfoRow.id == 1180 || mailVo.mailInfoRow.id == 1181 || mailVo.mailInfoRow.id == 1182 || mailVo.mailInfoRow.id == 1183 || mailVo.mailInfoRow.id == 1184 || mailVo.mailInfoRow.id == 1185 || mailVo.mailInfoRow.id == 1186 || mailVo.mailInfoRow.id == 1187 || mailVo.mailInfoRow.id == 1188 || mailVo.mailInfoRow.id == 1189 || mailVo.mailInfoRow.id == 1190 || mailVo.mailInfoRow.id == 1191 || mailVo.mailInfoRow.id == 1180)
            {
                title = LangUtil.Str(mailVo.mailInfoRow.title);
            }
            else if (mailVo.mailInfoRow.id == 1200)
            {
                // subjectParam[0] is resolved through GetId and then its main entry to reach the
                // season name.
                Config.Lostplace_main lostplace_Main = GotGame.configManager.lostplace_mainConfig.GetId(uint.Parse(mailVo.EMailsummary.subjectParam[0])).main;
                title = LangUtil.StrFormat(mailVo.mailInfoRow.title, LangUtil.Str(lostplace_Main.season_name));
            }
            else if (mailVo.mailInfoRow.id == 1192)
            {
                Config.Lostplace_city cityInfo = GotGame.configManager.lostplace_cityConfig.Get(uint.Parse(mailVo.EMailsummary.subjectParam[1]));
                title = LangUtil.StrFormat(mailVo.mailInfoRow.title, LangUtil.Str(cityInfo.name));
            }
            else if (mailVo.mailInfoRow.id == 1193 || mailVo.mailInfoRow.id == 1196 || mailVo.mailInfoRow.id == 1197)
            {
                // Camp id 0 uses a fixed localized string in place of a camp row; any other id
                // reads that camp's name.
                uint campId = uint.Parse(mailVo.EMailsummary.subjectParam[0]);
                string campName = campId == 0 ? LangUtil.Str(10009058) : LangUtil.Str(GotGame.configManager.lostplace_campConfig.Get(campId).camps_name);
                Config.Lostplace_city cityInfo = GotGame.configManager.lostplace_cityConfig.Get(uint.Parse(mailVo.EMailsummary.subjectParam[1]));
                title = LangUtil.StrFormat(mailVo.mailInfoRow.title, campName, LangUtil.Str(cityInfo.name));
            }
            else if (mailVo.mailInfoRow.id == 1194 || mailVo.mailInfoRow.id == 1195 || mailVo.mailInfoRow.id == 1198)
            {
                Config.Lostplace_city cityInfo = GotGame.configManager.lostplace_cityConfig.Get(uint.Parse(mailVo.EMailsummary.subjectParam[0]));
                title = LangUtil.StrFormat(mailVo.mailInfoRow.title, LangUtil.Str(cityInfo.name));
            }
            else if (mailVo.mailInfoRow.id == 1207 || mailVo.mailInfoRow.id == 1209)
            {
                // Templates 1207 and 1209 set their content here, because the content chain below
                // names neither of them.
                content = LangUtil.StrFormat(mailVo.mailInfoRow.summary, mailVo.EMailsummary.subjectParam[0]);
                title = LangUtil.StrFormat(mailVo.mailInfoRow.title, mailVo.EMailsummary.subjectParam[0]);
            }

            // Player names are built from three parameters each (kingdom id, alliance tag, name)
            // through the three-argument GetPlayerName; for example 1179 and 1188 use [0] to [2].
            if (mailVo.mailInfoRow.id == 1179 || mailVo.mailInfoRow.id == 1188)
            {
                content = LangUtil.StrFormat(mailVo.mailInfoRow.summary, GetPlayerName(mailVo.EMailsummary.subjectParam[0], mailVo.EMailsummary.subjectParam[1], mailVo.EMailsummary.subjectParam[2]));
            }
            else if (mailVo.mailInfoRow.id == 1180 || mailVo.mailInfoRow.id == 1181 || mailVo.mailInfoRow.id == 1184 || mailVo.mailInfoRow.id == 1185)
            {
                content = LangUtil.Str(mailVo.mailInfoRow.summary);
            }
            else if (mailVo.mailInfoRow.id == 1182 || mailVo.mailInfoRow.id == 1183)
            {
                content = LangUtil.StrFormat(mailVo.mailInfoRow.summary, mailVo.EMailsummary.subjectParam[0]);
            }
            else if (mailVo.mailInfoRow.id == 1200)
            {
                Config.Lostplace_camp lostplace_Camp = GotGame.configManager.lostplace_campConfig.Get(uint.Parse(mailVo.EMailsummary.subjectParam[1]));
                Config.Lostplace_main lostplace_Main = GotGame.configManager.lostplace_mainConfig.GetId(uint.Parse(mailVo.EMailsummary.subjectParam[0])).main;
                // Template 1200 packs six parameters: season [0], camp [1], a player in [2] to
                // [4], and [5] passed through as it is.
                content = LangUtil.StrFormat(mailVo.mailInfoRow.summary, LangUtil.Str(lostplace_Main.season_name), LangUtil.Str(lostplace_Camp.camps_name), GetPlayerName(mailVo.EMailsummary.subjectParam[2], mailVo.EMailsummary.subjectParam[3], mailVo.EMailsummary.subjectParam[4]), mailVo.EMailsummary.subjectParam[5]);
            }
            else if (mailVo.mailInfoRow.id == 1186 || mailVo.mailInfoRow.id == 1187)
            {
                string playerName = GetPlayerName(mailVo.EMailsummary.subjectParam[0], mailVo.EMailsummary.subjectParam[1], mailVo.EMailsummary.subjectParam[2]);
                // The same formatted name fills both format slots.
                content = LangUtil.StrFormat(mailVo.mailInfoRow.summary, playerName, playerName);
            }
            else if (mailVo.mailInfoRow.id == 1189)
            {
                Config.Lostplace_warchariot lostplace_Warchariot = GotGame.configManager.lostplace_warchariotConfig.Get(uint.Parse(mailVo.EMailsummary.subjectParam[3]));
                content = LangUtil.StrFormat(mailVo.mailInfoRow.summary, GetPlayerName(mailVo.EMailsummary.subjectParam[0], mailVo.EMailsummary.subjectParam[1], mailVo.EMailsummary.subjectParam[2]), LangUtil.Str(lostplace_Warchariot.name));
            }
            else if (mailVo.mailInfoRow.id == 1190 || mailVo.mailInfoRow.id == 1191)
            {
                Config.Lostplace_warchariot lostplace_Warchariot = GotGame.configManager.lostplace_warchariotConfig.Get(uint.Parse(mailVo.EMailsummary.subjectParam[0]));
                content = LangUtil.StrFormat(mailVo.mailInfoRow.summary, LangUtil.Str(lostplace_Warchariot.name));
            }
            else if (mailVo.mailInfoRow.id == 1192 || mailVo.mailInfoRow.id == 1193)
            {
                uint campId = uint.Parse(mailVo.EMailsummary.subjectParam[0]);
                string campName = campId == 0 ? LangUtil.Str(10009058) : LangUtil.Str(GotGame.configManager.lostplace_campConfig.Get(campId).camps_name);
                Config.Lostplace_city city = GotGame.configManager.lostplace_cityConfig.Get(uint.Parse(mailVo.EMailsummary.subjectParam[1]));
                // subjectParam[2] is parsed as a long and formatted by TimeUtils.ParseDate4; camp
                // 0 again uses the fixed string.
                content = LangUtil.StrFormat(mailVo.mailInfoRow.summary, campName, LangUtil.Str(city.name), TimeUtils.ParseDate4(long.Parse(mailVo.EMailsummary.subjectParam[2])));
            }
            else if (mailVo.mailInfoRow.id == 1194 || mailVo.mailInfoRow.id == 1195 || mailVo.mailInfoRow.id == 1198)
            {
                Config.Lostplace_city city = GotGame.configManager.lostplace_cityConfig.Get(uint.Parse(mailVo.EMailsummary.subjectParam[0]));
                content = LangUtil.StrFormat(mailVo.mailInfoRow.summary, LangUtil.Str(city.name));
            }
            else if (mailVo.mailInfoRow.id == 1196 || mailVo.mailInfoRow.id == 1197)
            {
                Config.Lostplace_city city = GotGame.configManager.lostplace_cityConfig.Get(uint.Parse(mailVo.EMailsummary.subjectParam[1]));
                content = LangUtil.StrFormat(mailVo.mailInfoRow.summary, LangUtil.Str(city.name));
            }

            // The sender is reset for every template in the range.
            sender = LangUtil.Str(mailVo.mailInfoRow.source);
        }

        private void KnighthoodRenderer()
        {
            if (mailVo.mailInfoRow.id == 1233 || mailVo.mailInfoRow.id == 1234 || mailVo.mailInfoRow.id == 1236)
            {
                //骑士晋升
                title = LangUtil.Str(mailVo.mailInfoRow.title);
                // subjectParam[0] to [2] form the player name (kingdom id, alliance tag, name),
                // reached through the static instance.
                content = LangUtil.StrFormat(mailVo.mailInfoRow.summary, Instance.GetPlayerName(mailVo.EMailsummary.subjectParam[0], mailVo.EMailsummary.subjectParam[1], mailVo.EMailsummary.subjectParam[2]));
            }
            else if (mailVo.mailInfoRow.id == 1235)
            {
                //骑士晋升
                title = LangUtil.Str(mailVo.mailInfoRow.title);
                // Template 1235 reuses subjectParam[2], the plain name, as a second format
                // argument.
                content = LangUtil.StrFormat(mailVo.mailInfoRow.summary, Instance.GetPlayerName(mailVo.EMailsummary.subjectParam[0], mailVo.EMailsummary.subjectParam[1], mailVo.EMailsummary.subjectParam[2]), mailVo.EMailsummary.subjectParam[2]);
            }
            else if (mailVo.mailInfoRow.id == 1241)
            {
                //骑士衔

                Config.Kinght_rank_title config = GotGame.configManager.kinght_rank_titleConfig.Get(uint.Parse(mailVo.EMailsummary.subjectParam[0]));
                // For 1241, subjectParam[0] is the rank title id. The title is that rank's name
                // alone, and the player is taken from [1] to [3]. A missing rank row throws, since
                // config is used unchecked.
                title = LangUtil.StrFormat(config.kinght_title_name);
                content = LangUtil.StrFormat(mailVo.mailInfoRow.summary, Instance.GetPlayerName(mailVo.EMailsummary.subjectParam[1], mailVo.EMailsummary.subjectParam[2], mailVo.EMailsummary.subjectParam[3]), LangUtil.StrFormat(config.kinght_title_name));
            }
            else if (mailVo.mailInfoRow.id == 1242)
            {
                Config.Kinght_rank_title config = GotGame.configManager.kinght_rank_titleConfig.Get(uint.Parse(mailVo.EMailsummary.subjectParam[0]));
                title = LangUtil.StrFormat(mailVo.mailInfoRow.title, LangUtil.Str(config.kinght_title_name));
                content = LangUtil.StrFormat(mailVo.mailInfoRow.summary, LangUtil.Str(config.kinght_title_name));
            }
            else if (mailVo.mailInfoRow.id == 1243 || mailVo.mailInfoRow.id == 1244)
            {
                //请求协议 关系
                title = LangUtil.Str(mailVo.mailInfoRow.title);

                // Two players arrive as two triples, [0] to [2] and [3] to [5]. The content
                // formats them in the order A, B, A.
                string user_A = Instance.GetPlayerName(mailVo.EMailsummary.subjectParam[0], mailVo.EMailsummary.subjectParam[1], mailVo.EMailsummary.subjectParam[2]);
                string user_B = Instance.GetPlayerName(mailVo.EMailsummary.subjectParam[3], mailVo.EMailsummary.subjectParam[4], mailVo.EMailsummary.subjectParam[5]);
                content = LangUtil.StrFormat(mailVo.mailInfoRow.summary, user_A, user_B, user_A);
            }
            else if (mailVo.mailInfoRow.id == 1238)
            {

                // subjectParam[0] is a training camp id. The title argument joins the camp's name
                // with a level text built from config.lvl, and a missing row leaves it empty.
                uint id = uint.Parse(mailVo.EMailsummary.subjectParam[0]);
                Config.Kight_training_camp config = GotGame.configManager.kight_training_campConfig.Get(id);
                string lvl_str = string.Empty;
                if (config != null)
                {
                    lvl_str = string.Format("{0}{1}", LangUtil.Str(config.name), LangUtil.StrFormat(10000224, config.lvl));
                }
                title = LangUtil.StrFormat(mailVo.mailInfoRow.title, lvl_str);
                content = LangUtil.Str(mailVo.mailInfoRow.summary);
            }
            else if (mailVo.mailInfoRow.id == 1239)
            {

                uint id = uint.Parse(mailVo.EMailsummary.subjectParam[0]);
                Config.Kight_training_camp config = GotGame.configManager.kight_training_campConfig.Get(id);
                string lvl_str = string.Empty;
                if (config != null)
                {
                    lvl_str = string.Format("{0}{1}", LangUtil.Str(config.name), LangUtil.StrFormat(10000224, config.lvl));
                }
                title = LangUtil.StrFormat(mailVo.mailInfoRow.title, lvl_str);
                content = LangUtil.Str(mailVo.mailInfoRow.summary);
            }

            // The sender is reset for every template in the range; ids such as 1237 and 1240 keep
            // the default title and content.
            sender = LangUtil.Str(mailVo.mailInfoRow.source);
        }


        private void BattleStationRender()
        {
            // Two sides arrive as tag and name pairs, [0] and [1] then [2] and [3]. For example
            // ["ABC","Bob","","Ann"] gives AllianceFormat of "ABC" plus "Bob", and then "Ann".
            string param = mailVo.EMailsummary.subjectParam[1];
            if (!string.IsNullOrEmpty(mailVo.EMailsummary.subjectParam[0]))
            {
                param = string.Format(GameString.AllianceFormat, mailVo.EMailsummary.subjectParam[0]) + mailVo.EMailsummary.subjectParam[1];
            }

            string param2 = mailVo.EMailsummary.subjectParam[3];
            if (!string.IsNullOrEmpty(mailVo.EMailsummary.subjectParam[2]))
            {
                param2 = string.Format(GameString.AllianceFormat, mailVo.EMailsummary.subjectParam[2]) + mailVo.EMailsummary.subjectParam[3];
            }

            title = LangUtil.StrFormat(mailVo.mailInfoRow.title, param, param2);
            sender = LangUtil.Str(mailVo.mailInfoRow.source);
            content = LangUtil.Str(mailVo.mailInfoRow.summary);
        }

        private void GVG_BattleRender()
        {
            // Same parameter layout and result as BattleStationRender: two tag and name pairs
            // filling the two title slots.
            string param = mailVo.EMailsummary.subjectParam[1];
            if (!string.IsNullOrEmpty(mailVo.EMailsummary.subjectParam[0]))
            {
                param = string.Format(GameString.AllianceFormat, mailVo.EMailsummary.subjectParam[0]) + mailVo.EMailsummary.subjectParam[1];
            }

            string param2 = mailVo.EMailsummary.subjectParam[3];
            if (!string.IsNullOrEmpty(mailVo.EMailsummary.subjectParam[2]))
            {
                param2 = string.Format(GameString.AllianceFormat, mailVo.EMailsummary.subjectParam[2]) + mailVo.EMailsummary.subjectParam[3];
            }

            title = LangUtil.StrFormat(mailVo.mailInfoRow.title, param, param2);
            sender = LangUtil.Str(mailVo.mailInfoRow.source);
            content = LangUtil.Str(mailVo.mailInfoRow.summary);
        }

        private void GVG_BattleRender2()
        {
            // The names come from the battle report's leaders, without alliance tags or kingdom
            // prefixes.
            Protocol.GvgBattleReport battleReport = mailVo.GetBattleReport();
            string attName = battleReport.att.leader.playerName;
            string defName = battleReport.def.leader.playerName;
            title = LangUtil.StrFormat(mailVo.mailInfoRow.title, attName, defName);
            sender = LangUtil.Str(mailVo.mailInfoRow.source);
            content = LangUtil.Str(mailVo.mailInfoRow.summary);
        }

        private void AttackWonderRender()
        {
            // subjectParam[0] and [1] are the attacker's alliance tag and name; subjectParam[3] is
            // the war type.
            string param = mailVo.EMailsummary.subjectParam[1];
            if (!string.IsNullOrEmpty(mailVo.EMailsummary.subjectParam[0]))
            {
                param = string.Format(GameString.AllianceFormat, mailVo.EMailsummary.subjectParam[0]) + mailVo.EMailsummary.subjectParam[1];
            }

            int castleId = 0;
            int warType = int.Parse(mailVo.EMailsummary.subjectParam[3]);
            // With fewer than six parameters, subjectParam[2] is a grid index that GetCastleId
            // turns into a building id and war type. With six or more, subjectParam[5] is already
            // the id and the war type stays as parsed from [3].
            if (mailVo.EMailsummary.subjectParam.Count < 6)
            {
                castleId = int.Parse(mailVo.EMailsummary.subjectParam[2]);
                var tuple = GetCastleId(castleId, (Protocol.AllianceWarTypeEnum)warType);
                castleId = tuple.Two;
                warType = tuple.One;
            }
            else
            {
                castleId = int.Parse(mailVo.EMailsummary.subjectParam[5]);
            }

            // War type JG reads the alliance war building table; any other type reads MailData's
            // castle info.
            string castleName = warType == (int)Protocol.AllianceWarTypeEnum.JG ? LangUtil.Str(GotGame.configManager.alliance_war_buildingConfig.Get((uint)castleId).name) : LangUtil.Str(GotGame.Data.MailData.GetCastleInfoCfgByID(castleId).name);
            title = LangUtil.StrFormat(mailVo.mailInfoRow.title, param, castleName);
            sender = LangUtil.Str(mailVo.mailInfoRow.source);
            content = LangUtil.Str(mailVo.mailInfoRow.summary);
        }

        private void DefenceWonderRender()
        {
            // Here the attacker is in [1] and [2], the grid index in [0] and the war type in [3].
            string param = mailVo.EMailsummary.subjectParam[2];
            if (!string.IsNullOrEmpty(mailVo.EMailsummary.subjectParam[1]))
            {
                param = string.Format(GameString.AllianceFormat, mailVo.EMailsummary.subjectParam[1]) + mailVo.EMailsummary.subjectParam[2];
            }

            int warType = int.Parse(mailVo.EMailsummary.subjectParam[3]);
            int castleId = int.Parse(mailVo.EMailsummary.subjectParam[0]);
            // Only the id is taken from the lookup; the war type parsed from the mail still
            // chooses the table. When no building matches, the id is 0.
            var tuple = GetCastleId(castleId, (Protocol.AllianceWarTypeEnum)warType);
            castleId = tuple.Two;
            string castleName = warType == (int)Protocol.AllianceWarTypeEnum.JG ? LangUtil.Str(GotGame.configManager.alliance_war_buildingConfig.Get((uint)castleId).name) : LangUtil.Str(GotGame.Data.MailData.GetCastleInfoCfgByID(castleId).name);
            title = LangUtil.StrFormat(mailVo.mailInfoRow.title, castleName, param);
            sender = LangUtil.Str(mailVo.mailInfoRow.source);
            content = LangUtil.Str(mailVo.mailInfoRow.summary);
        }

        private void PersonalAttackWonderRender()
        {
            // subjectParam[0] is the grid index and [1] the war type, resolved the same way as in
            // DefenceWonderRender.
            int castleId = int.Parse(mailVo.EMailsummary.subjectParam[0]);
            int warType = int.Parse(mailVo.EMailsummary.subjectParam[1]);
            var tuple = GetCastleId(castleId, (Protocol.AllianceWarTypeEnum)warType);
            castleId = tuple.Two;
            string castleName = warType == (int)Protocol.AllianceWarTypeEnum.JG ? LangUtil.Str(GotGame.configManager.alliance_war_buildingConfig.Get((uint)castleId).name) : LangUtil.Str(GotGame.Data.MailData.GetCastleInfoCfgByID(castleId).name);
            title = LangUtil.StrFormat(mailVo.mailInfoRow.title, castleName);
            sender = LangUtil.Str(mailVo.mailInfoRow.source);
            content = LangUtil.Str(mailVo.mailInfoRow.summary);
        }

        #region 新增

        /// <summary>
        /// 获取建筑类型和建筑id
        /// </summary>
        private TwoEntry<int, int> GetCastleId(int castleGrid, Protocol.AllianceWarTypeEnum warType)
        {
            // The grid index becomes x and y coordinates under the given war type. War type 0
            // matches those coordinates against castle info rows, and any other type against
            // alliance war buildings. The first row whose coordinates match is returned.
            WorldHelper.ConvertSmallIndexToSmallGridPos(castleGrid, warType, out int x, out int y);
            if (warType == 0)
            {
                foreach (var kv in GotGame.Data.MailData.castleInfoConfig.items)
                {
                    if (kv.Value.x_Axis == x && kv.Value.y_Axis == y)
                    {
                        // Castle matches return the row's id field, while building matches return
                        // the dictionary key.
                        return new TwoEntry<int, int>((int)warType, (int)kv.Value.id);
                    }
                }
            }

            if (warType != 0)
            {
                var e = GotGame.configManager.alliance_war_buildingConfig.items.GetEnumerator();
                while (e.MoveNext())
                {
                    if (e.Current.Value.x_Axis == x && e.Current.Value.y_Axis == y)
                    {
                        return new TwoEntry<int, int>((int)warType, (int)e.Current.Key);
                    }
                }
                e.Dispose();
            }

            // When nothing matches, the result is (0, 0), so the type is 0 whatever war type was
            // passed in.
            return new TwoEntry<int, int>(0, 0);
        }

        #endregion
        /// <summary>
        /// The image, title and text a mail is shown with (its tip on the main screen): its rendered
        /// title and content, its row's icon.
        /// </summary>
        public void GetDescription(MailVO vo, out string image, out string title, out string desc)
        {
            // The title and description are read from the MailVO, so they are empty until the mail
            // has gone through RenderMail.
            image = ResUtils.getMailImagePath(vo.mailInfoRow.mail_icon);
            title = vo.title;
            desc = vo.content;
        }

        /// <summary>
        /// Shows the other side of a battle mail on the head and returns its name (with its alliance tag).
        /// </summary>
        public string GetPlayerInfo(Config.Mail_info row, UI_Com_roleHead head, long pid, string name, string allianceName, int iconBox, string icon, int lordId)
        {
            // A null head is allowed; the name is still returned.
            if (head != null)
            {
                head.updateData(pid, icon, iconBox, lordId, RoleHeadType.Hero);
            }

            return GetPlayerName(allianceName, name);
        }

        /// <summary>
        /// The unread report mails of the real-time battles.
        /// </summary>
        public int GetAllRTSUnReadNum()
        {
            // Delegates to MailData with the real-time battle report kind.
            return GotGame.Data.MailData.GetWarUnReadNum(MailType.RTSReport);
        }

        /// <summary>
        /// Opens the report mail of the id, or with id 0 the newest report mail of the kind.
        /// </summary>
        public void OpenSingleReportMailWindow(int mailId, MailType type)
        {
            // Any id not above 0 falls back to MailData's newest war mail of the kind;
            // OpenMailDetailByID then does nothing if that id has no mail.
            OpenMailDetailByID(mailId > 0 ? mailId : GotGame.Data.MailData.GetNewestWarMailId(type));
        }

        /// <summary>
        /// Opens a mail shared by a player (sharerName, sharerId) that need not be in the mail box:
        /// it is rendered by its template and becomes the mail being read. fromChat, onClosed and
        /// the chat's time, alliance and world tell where it was shared.
        /// </summary>
        public void OpenShareMailDetail(string sharerName, Protocol.EmailSummary summary, long sharerId, bool fromChat, System.Action onClosed, long chatTime, long allianceId, long worldId)
        {
            // The MailVO is built and rendered just as in OnEmailBoxResponse but is never added to
            // MailData. A missing Mail_info row logs and returns without opening anything.
            MailVO vo = new MailVO();
            vo.EMailsummary = summary;
            vo.mailInfoRow = GotGame.Data.MailData.mailInfoConfig.Get((uint)summary.mailTeamplate);
            if (vo.mailInfoRow == null)
            {
                GotDebug.LogError("!!!!!!!!!!!!! mail error,ID: " + summary.mailTeamplate);
                return;
            }

            // RenderMail also stores this MailVO in mailVo, which is what makes it the mail being
            // read before the event fires.
            RenderMail(vo);
            Mellemex.Mars.WebGameFramework.GameBase.eventManager.TriggerEvent(EventDefine.OpenMailDetail, summary.emailId);
        }

        /// <summary>
        /// Opens the mail of the id: it becomes the mail being read.
        /// </summary>
        public void OpenMailDetailByID(int mailId)
        {
            // An id with no mail in MailData does nothing: mailVo keeps its old value and no event
            // fires.
            MailVO vo = GotGame.Data.MailData.GetMailVo(mailId);
            if (vo != null)
            {
                // The stored MailVO was rendered when it was added, so it is only made current
                // here, before the event, so that listeners see it.
                mailVo = vo;
                Mellemex.Mars.WebGameFramework.GameBase.eventManager.TriggerEvent(EventDefine.OpenMailDetail, mailId);
            }
        }
    }
}
