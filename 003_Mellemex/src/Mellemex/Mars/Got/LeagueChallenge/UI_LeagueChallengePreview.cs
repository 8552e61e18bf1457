/*
 * Shows the preview stage of a league challenge: a countdown to the activity's begin time, a
 * background texture and a rules button. UpdateTime returns without doing anything until Init has
 * stored the activity data. Destroy releases the texture reference that Init took and unhooks the
 * button handler.
 */
using FairyGUI;

namespace Mellemex.Mars.Got.LeagueChallenge
{
    public class UI_LeagueChallengePreview : GComponent
    {
        
        private TimeTextField m_Time;
        private BaseLeagueChallengeMainVo m_ActivityVo;

        public void Init(BaseLeagueChallengeMainVo activityVo)
        {
            m_ActivityVo = activityVo;
            UpdateTime();
            ResUtils.setSingleTexture(m_Loader_BG, ResUtils.GetLeagueChallengeTexPath("LeagueBossPreview"));
            m_Btn_Rule.onClick.Set(OnRuleBtnClicked);
        }

        /// <summary>
        /// Passed to TimeTextField as the callback for when the countdown finishes.
        /// </summary>
        private void EndTime()
        {

        }

        /// <summary>
        /// The countdown object is created once and then reused, and later calls only reset its
        /// target to activityBeginTime. Calling this repeatedly therefore does not create extra
        /// timers.
        /// </summary>
        public void UpdateTime()
        {
            if (m_ActivityVo == null)
            {
                return;
            }
            if (m_Time == null)
            {
                m_Time = new TimeTextField(m_Text_Time, string.Empty, EndTime);
            }
            m_Time.ResetLeftTime(m_ActivityVo.CurrentActivityTimeInfo.activityBeginTime);
        }


        private void OnRuleBtnClicked(EventContext context)
        {
            GotDebug.Log("进入预告界面。");
            // Opens the rules window with ShowType 1 and the current activity type.
            GotGame.guiManager.ShowWindow(new LeagueChallengeRulesWindow.ShowWindowParam()
            {ShowType = 1,ActivityType = m_ActivityVo.ActivityType});
        }

        public void Destroy()
        {
            // Removes the reference using the same texture path that Init loaded, so the two paths
            // have to stay identical.
            ResourceManager.ResourceFunc.RemoveLifeRef(m_Loader_BG,ResUtils.GetLeagueChallengeTexPath("LeagueBossPreview"));
            m_Btn_Rule.onClick.Remove(OnRuleBtnClicked);
        }

        public GLoader m_Loader_BG;
        public GTextField m_Text_Time;
        public GTextField m_Text_Tips;
        public GButton m_Btn_Rule;
        public const string URL = "ui://k0540w29we051h";

        public static UI_LeagueChallengePreview CreateInstance()
        {
            return (UI_LeagueChallengePreview)UIPackage.CreateObject("LeagueChallenge", "LeagueChallengePreview");
        }

        public override void ConstructFromXML(FairyGUI.Utils.XML xml)
        {
            base.ConstructFromXML(xml);

            m_Loader_BG = (GLoader)GetChild("Loader_BG");
            m_Text_Time = (GTextField)GetChild("Text_Time");
            m_Text_Tips = (GTextField)GetChild("Text_Tips");
            m_Btn_Rule = (GButton)GetChild("Btn_Rule");
        }
    }
}
