/*
 * Shows one server's country card: protection status, name, alliance, leader, and a tooltip
 * describing the current protection phase. UpdateView computes two deadlines from the server's
 * open time and two global config day counts, then picks a c1 page from those deadlines and from
 * whether this is the player's own server. It fills the texts, registers the tooltip, and, while
 * either phase is running, starts a countdown that rewrites m_protectedTime. timerId lets
 * ClearTimer remove a previous countdown before a new one starts.
 */
using Mellemex.Mars.Got.Timer;

namespace Mellemex.Mars.Got.CountryUIPlaceInfoPanel
{
    public class UI_countryInfo : FairyGUI.GComponent
    {
        private ChooseSeverPlugin.ServerVO serverDetail;

        /// <summary>
        /// 国家保护时间
        /// </summary>
        private long protectedTime;
        /// <summary>
        /// End of the semi-protection phase, on the same seconds scale as protectedTime; set in
        /// UpdateView.
        /// </summary>
        private long halfProtectedTime;

        /// <summary>
        /// -1 means no countdown is currently registered with TimeTool.
        /// </summary>
        private int timerId = -1;

        private CutTextField m_KingNameCutTextField;
        private CutTextField leagueTxt;

        public FairyGUI.Controller m_c1;
        public FairyGUI.Controller m_c2;
        public FairyGUI.GTextField m_protectedTime;
        public FairyGUI.GTextField m_text_Num;
        public FairyGUI.GTextField m_text_CountryName;
        public FairyGUI.GTextField m_txtKing;

        public const string URL = "ui://va9wuipz9msu16";

        /// <summary>
        /// Clearing first keeps at most one countdown per component when UpdateView runs again. The
        /// callback reads the live server time on each call. Before protectedTime it shows the time
        /// left until protectedTime. After that and until halfProtectedTime it shows the time left
        /// until halfProtectedTime. Once both have passed it empties the text.
        /// </summary>
        private void StartTimer()
        {
            ClearTimer();
            this.timerId = Timer.TimeTool.Instance.Countdown(
                protectedTime,
                 () =>
                {
                    if (TimeUtils.GetServerTime() <= protectedTime)
                    {
                        m_protectedTime.text = string.Format(LangUtil.Str(10009300), StringUtils.GetLeftTimeStr(protectedTime - TimeUtils.GetServerTime()));
                    }
                    else if (TimeUtils.GetServerTime() <= halfProtectedTime)
                    {
                        m_protectedTime.text = string.Format(LangUtil.Str(10009301), StringUtils.GetLeftTimeStr(halfProtectedTime - TimeUtils.GetServerTime()));
                    }
                    else
                    {
                        m_protectedTime.text = string.Empty;
                    }
                }
                );
        }

        private void ClearTimer()
        {
            if (this.timerId != -1)
            {
                Timer.TimeTool.Instance.RemoveTimeEvent(this.timerId);
                this.timerId = -1;
            }
        }

        /// <summary>
        /// 更新视图
        /// </summary>
        public void UpdateView(ChooseSeverPlugin.ServerVO serverInfo)
        {
            serverDetail = serverInfo;
            var globalConfig = GotGame.configManager.global_variablesConfig.Get("new_kingdom_protection_time");
            // worldOpenTime is converted from milliseconds to seconds, passed through
            // GetCurrentDayZoneTime, and then DAY_SECONDS times the configured day count is added.
            // For example, with a count of 3 the deadline lies three DAY_SECONDS spans after that
            // value.
            this.protectedTime =
                TimeUtils.GetCurrentDayZoneTime(serverInfo.BriefInfo.worldOpenTime / TimeUtils.MILLISECOND_A_SECOND)
                + TimeUtils.DAY_SECONDS * globalConfig.config_value;
            bool isProtected = TimeUtils.GetServerTime() <= this.protectedTime;

            //半保护倒计时
            var halfGlobalCfg = GotGame.configManager.global_variablesConfig.Get("semi_open_kingdom_protection_time");
            this.halfProtectedTime =
                TimeUtils.GetCurrentDayZoneTime(serverInfo.BriefInfo.worldOpenTime / TimeUtils.MILLISECOND_A_SECOND)
                + TimeUtils.DAY_SECONDS * halfGlobalCfg.config_value;
            bool isHalfProtected = TimeUtils.GetServerTime() <= this.halfProtectedTime;
            bool isMyServer = serverInfo.BriefInfo.WorldID == WorldHelper.getMyselfWorldID();
            
            // Because && binds tighter than || in the third test, the resulting pages are: own
            // server in either phase gives 1; own server in neither phase gives 0; other server in
            // either phase gives 3; other server in neither phase gives 2.
            int controllerIndex = 0;
            if ((isProtected || isHalfProtected) && isMyServer)
            {
                controllerIndex = 1;
            }
            else if (!isProtected && !isHalfProtected && isMyServer)
            {
                controllerIndex = 0;
            }
            else if (isProtected || isHalfProtected && !isMyServer)
            {
                controllerIndex = 3;
            }
            else if (!isProtected && !isHalfProtected)
            {
                if (!isMyServer)
                {
                    controllerIndex = 2;
                }
            }
            m_c1.selectedIndex = controllerIndex;
            //获取国王的kingId
            int kingId = serverDetail.GetKingID();
            m_text_CountryName.text = serverDetail.BriefInfo.WorldName;
            // The tooltip callback captures isProtected and isHalfProtected as they were at this
            // call, but it chooses its title and description from the live server time.
            TipsHelper.SetTipsListener(this, "ui://va9wuipzfv7v3d", (tips) =>
            {
                var trs = tips.data as UI_CountryTips;
                var global = halfGlobalCfg;
                var mybrifInfo = WorldHelper.getMyServerData();
                // Tip page 0 is chosen in three cases: protected and the player's own world opened
                // at or after this one; only semi-protected and now is within the semi-protection
                // day count of the player's own open time (in seconds, without the
                // GetCurrentDayZoneTime step used above); or neither phase running. Any other case
                // gives page 1.
                trs.m_c1.selectedIndex = (isProtected && mybrifInfo.worldOpenTime >= serverInfo.BriefInfo.worldOpenTime || (!isProtected && isHalfProtected && TimeUtils.GetServerTime() <= (mybrifInfo.worldOpenTime / TimeUtils.MILLISECOND_A_SECOND + TimeUtils.DAY_SECONDS * global.config_value)) || (!isProtected && !isHalfProtected)) ? 0 : 1;               
                // Under full protection the title gets the full-protection day count. Under
                // semi-protection it gets that count plus one and the semi-protection count. After
                // both phases it gets the semi-protection count alone. Each description wraps one
                // phase text in format 10009308.
                System.Text.StringBuilder sb = new System.Text.StringBuilder();
                if (TimeUtils.GetServerTime() <= protectedTime)
                {
                    //得到王国信息
                    trs.m_txt_title.text = LangUtil.StrFormat(10009305, LangUtil.Str(10009302), globalConfig.config_value);
                    //国家保护描述
                    sb.Append(LangUtil.StrFormat(10009308, LangUtil.Str(10009355)));
                }
                else if (TimeUtils.GetServerTime() <= halfProtectedTime)
                {
                    //得到王国信息
                    trs.m_txt_title.text = LangUtil.StrFormat(10009306, LangUtil.Str(10009303), globalConfig.config_value + 1, halfGlobalCfg.config_value);
                    //国家保护描述
                    sb.Append(LangUtil.StrFormat(10009308, LangUtil.Str(10009311)));
                }
                else
                {
                    //得到王国信息
                    trs.m_txt_title.text = LangUtil.StrFormat(10009307, LangUtil.Str(10009304), halfGlobalCfg.config_value);
                    //国家保护描述
                    sb.Append(LangUtil.StrFormat(10009308, LangUtil.Str(10009312)));
                }

                trs.m_txt_desc.text = sb.ToString();
            }
            );
            // When there is no alliance name ("n/a" or empty), the text shows kingId with the
            // ZANWU placeholder. Otherwise a positive AllianceKid is used, falling back to kingId.
            // For example, kingId 12, AllianceKid 0 and name Foo give "<label>:#12 Foo".
            if (serverDetail.BriefInfo.AllianceName == "n/a" || string.IsNullOrEmpty(serverDetail.BriefInfo.AllianceName))
            {
                m_text_Num.text = string.Format("{0}:#{1} {2}", LangUtil.Str(10001665), kingId, GameString.ZANWU);
            }
            else
            {
                int m_text_NumKid = serverDetail.BriefInfo.AllianceKid > 0 ? serverDetail.BriefInfo.AllianceKid : kingId;
                m_text_Num.text = string.Format("{0}:#{1} {2}", LangUtil.Str(10001665), m_text_NumKid, serverDetail.BriefInfo.AllianceName);
            }
            if (serverDetail.BriefInfo.AllianceLeader == "n/a" || string.IsNullOrEmpty(serverDetail.BriefInfo.AllianceLeader))
            {
                m_txtKing.text = string.Format("{0}:#{1} {2}", LangUtil.Str(10001663), kingId, GameString.ZANWU);
            }
            else
            {
                // LeaderKid falls back to kingId in the same way. Label 10001663 is used when the
                // shown id equals kingId, and 10001664 otherwise.
                int m_txtKingKid = serverDetail.BriefInfo.LeaderKid > 0 ? serverDetail.BriefInfo.LeaderKid : kingId;
                string m_king = m_txtKingKid == kingId ? LangUtil.Str(10001663) : LangUtil.Str(10001664);
                m_txtKing.text = string.Format("{0}:#{1} {2}", m_king, m_txtKingKid, serverDetail.BriefInfo.AllianceLeader);
            }

            // A countdown is started only while at least one of the two phases is still running.
            if (isProtected || isHalfProtected)
            {
                StartTimer();
            }
        }
        public static UI_countryInfo CreateInstance()
        {
            return (UI_countryInfo)FairyGUI.UIPackage.CreateObject("CountryUIPlaceInfoPanel", "countryInfo");
        }

        public override void ConstructFromXML(FairyGUI.Utils.XML xml)
        {
            base.ConstructFromXML(xml);

            m_c1 = GetController("c1");
            m_c2 = GetController("c2");
            m_protectedTime = (FairyGUI.GTextField)GetChild("protectedTime");
            m_text_Num = (FairyGUI.GTextField)GetChild("text_Num");
            m_text_CountryName = (FairyGUI.GTextField)GetChild("text_CountryName");
            m_txtKing = (FairyGUI.GTextField)GetChild("txtKing");
        }
    }
}
