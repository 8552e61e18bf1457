using FairyGUI;
using UnityEngine;

namespace Mellemex.Mars.Got.LeagueChallenge
{
    /// <summary>
    /// The running challenge's boss: the stage the player's alliance fights and that boss's life
    /// left (its row of the progress rank), with the icon of a picked buff flying to it.
    /// </summary>
    public class UI_LeagueChallengeBoss : GComponent
    {
        private BaseLeagueChallengeMainVo m_ActivityVo;

        public GTextField m_txtBossName;
        public GProgressBar m_hp;
        public GLoader m_buffIcon;
        public Transition m_t0;
        public const string URL = "ui://k0540w29bos01";

        public void Init(BaseLeagueChallengeMainVo activityVo)
        {
            m_ActivityVo = activityVo;
            UpdateView(false);
        }

        /// <summary>
        /// Shows the alliance's boss; animate plays the hit.
        /// </summary>
        public void UpdateView(bool animate)
        {
            if (m_ActivityVo == null || m_ActivityVo.LeagueProgressRankInfo == null)
            {
                return;
            }
            foreach (var row in m_ActivityVo.LeagueProgressRankInfo.rankInfo)
            {
                if (row.allianceId != GotGame.Data.PlayerData.GetAllianceId())
                {
                    continue;
                }
                var boss = LeagueChallengePlugin.Instance.GetActivityLeagueBossConfig(m_ActivityVo.ActivityType, row.pveId);
                m_txtBossName.text = boss == null ? string.Empty : LangUtil.Str(boss.pve_name);
                m_hp.max = boss == null ? 0 : boss.boss_hp;
                m_hp.value = row.hp;
                if (animate)
                {
                    m_t0.Play();
                }
            }
        }

        /// <summary>
        /// The player's resources changed: the boss is drawn again.
        /// </summary>
        public void UpdateResource()
        {
            UpdateView(false);
        }

        /// <summary>
        /// The picked buff's icon shows where it was picked.
        /// </summary>
        public void ShowBuffIconMove(Vector2 position, int mainId, int buffId)
        {
            m_buffIcon.url = UIPackage.GetItemURL("LeagueChallenge", "buff_" + buffId);
            m_buffIcon.xy = position;
            m_buffIcon.visible = true;
        }

        public void UnRegistEvents()
        {
            m_t0.Stop();
            m_buffIcon.visible = false;
        }

        public void Destroy()
        {
            UnRegistEvents();
            m_ActivityVo = null;
        }

        public override void ConstructFromXML(FairyGUI.Utils.XML xml)
        {
            base.ConstructFromXML(xml);

            m_txtBossName = (GTextField)GetChild("txtBossName");
            m_hp = (GProgressBar)GetChild("hp");
            m_buffIcon = (GLoader)GetChild("buffIcon");
            m_t0 = GetTransition("t0");
        }
    }
}
