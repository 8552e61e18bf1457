/*
 * Hosts the league challenge hall and swaps between the preview, in-progress and results sub-views
 * according to the activity stage. Init stores the activity data, subscribes to global events and
 * builds the view for the current stage, and each later stage-change event rebuilds it the same
 * way. Every rebuild first tears down the existing view, so at most one of the three view fields
 * is non-null at a time. Update events are forwarded only to the in-progress view. Destroy must be
 * called to unsubscribe, because the event manager holds delegates bound to this instance.
 */
using FairyGUI;
using UnityEngine;
using Mellemex.Managers.PoolManager;
using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got.LeagueChallenge
{
    public class UI_LeagueChallengeContainer : GComponent
    {
        private BaseLeagueChallengeMainVo m_ActivityVo;

        private UI_LeagueChallengePreview m_PreviewView;

        private UI_LeagueChallenge m_MainView;

        private UI_LeagueChallengResults m_ResultsView;

        /// <summary>
        /// m_ActivityVo has to be assigned before SwitchActivityStage runs, since that method
        /// returns early when it is null.
        /// </summary>
        public void Init(BaseLeagueChallengeMainVo activityVo)
        {
            m_ActivityVo = activityVo;
            RegistEvents();
            SwitchActivityStage(activityVo.ActivityType, activityVo.CurrentActivityStage);
            //有延时打开的UI会导致动效延迟，先布局到处理布局
            xyOuter = new Vector2(-2, -1);
        }

        public void Destroy()
        {
            UnRegistEvents();
        }

        private void RegistEvents()
        {
            // Each subscription is keyed by a numeric event id and a handler signature. It must be
            // matched by a RemoveEvent with the same id and generic arguments in UnRegistEvents,
            // or the delegate keeps firing after the container is gone.
            GameBase.eventManager.AddEvent<LeagueChallengeActivityType, LeagueChallengeActivityStage>(19700201, SwitchActivityStage);
            GameBase.eventManager.AddEvent<LeagueChallengeActivityType>(19800001, OnUpdateChallenge);
            GameBase.eventManager.AddEvent<LeagueChallengeActivityType>(19800004, OnUpdateRank);
            GameBase.eventManager.AddEvent<Vector2, int, int>(19800009, OnShowBuffMove);
            GameBase.eventManager.AddEvent(1550006, OnUpdateResource);
            GameBase.eventManager.AddEvent(22090002, OnUpdateChallengeGift);
            if (m_MainView != null && m_MainView.m_challenge != null)
            {
                m_MainView.m_challenge.Destroy();
            }
        }

        private void UnRegistEvents()
        {
            // The current stage view is torn down first, and only after that are the container's
            // own event handlers removed.
            RemoveLastStageView();
            GameBase.eventManager.RemoveEvent<LeagueChallengeActivityType, LeagueChallengeActivityStage>(19700201, SwitchActivityStage);
            GameBase.eventManager.RemoveEvent<LeagueChallengeActivityType>(19800001, OnUpdateChallenge);
            GameBase.eventManager.RemoveEvent<LeagueChallengeActivityType>(19800004, OnUpdateRank);
            GameBase.eventManager.RemoveEvent<Vector2, int, int>(19800009, OnShowBuffMove);
            GameBase.eventManager.RemoveEvent(1550006, OnUpdateResource);
            GameBase.eventManager.RemoveEvent(22090002, OnUpdateChallengeGift);
            if (m_MainView != null && m_MainView.m_challenge != null)
            {
                m_MainView.m_challenge.UnRegistEvents();
            }
        }

        private void OnUpdateResource()
        {
            // Resource changes refresh the challenge panel only while the stage is Progress and a
            // main view exists.
            if (m_ActivityVo != null && m_ActivityVo.CurrentActivityStage == LeagueChallengeActivityStage.Progress &&
                m_MainView != null)
            {
                m_MainView.m_challenge.UpdateResource();
            }
        }


        private void OnShowBuffMove(Vector2 position, int mainId, int buffId)
        {
            // Buff move animations go only to the in-progress view and are ignored in the other
            // stages.
            if (m_MainView != null)
            {
                m_MainView.m_challenge.ShowBuffIconMove(position, mainId, buffId);
            }
        }

        /// <summary>
        /// Destroys whichever sub-view exists, clears all three references and removes every child,
        /// so the next stage starts from an empty container. The null-conditional calls let this
        /// run when no view exists or only one does.
        /// </summary>
        private void RemoveLastStageView()
        {
            if (m_MainView != null && m_MainView.m_challenge != null)
            {
                m_MainView.m_challenge.Destroy();
            }
            m_MainView?.Destroy();
            m_PreviewView?.Destroy();
            m_ResultsView?.Destroy();
            m_MainView = null;
            m_PreviewView = null;
            m_ResultsView = null;
            RemoveChildren();
        }

        /// <summary>
        /// Serves both the initial build and the stage-change event. The buff-pick flag is cleared
        /// before the early returns, so it is reset even when nothing is rebuilt. When there is no
        /// current time info, the whole hall window is closed instead of building a view. OffSeason
        /// and Preview share the preview view, and a stage outside the listed cases leaves the
        /// container empty after the teardown.
        /// </summary>
        public void SwitchActivityStage(LeagueChallengeActivityType activityType, LeagueChallengeActivityStage stage)
        {
            LeagueChallengePlugin.Instance.IsPickBuff = false;
            if (m_ActivityVo == null)
            {
                return;
            }

            if (m_ActivityVo.CurrentActivityTimeInfo == null)
            {
                GotGame.guiManager.HideWindow<LeagueChallengeHallWindow>();
                return;
            }

            GotDebug.Log("当前要显示的类型：" + stage);
            RemoveLastStageView();
            switch (stage)
            {
                case LeagueChallengeActivityStage.OffSeason:
                case LeagueChallengeActivityStage.Preview:
                    m_PreviewView = UI_LeagueChallengePreview.CreateInstance();
                    AddChild(m_PreviewView);
                    m_PreviewView.Init(m_ActivityVo);
                    break;
                case LeagueChallengeActivityStage.Progress:
                    m_MainView = UI_LeagueChallenge.CreateInstance();
                    AddChild(m_MainView);
                    m_MainView.Init(m_ActivityVo);
                    break;
                case LeagueChallengeActivityStage.Results:
                    m_ResultsView = UI_LeagueChallengResults.CreateInstance();
                    AddChild(m_ResultsView);
                    m_ResultsView.Init(m_ActivityVo);
                    break;
            }
        }


        /// <summary>
        /// For a BoxReward update the challenge panel refreshes with false; for any other type it
        /// refreshes with the inverse of IsPickBuff. The flag is then cleared and a box reward
        /// request is sent, whether or not a main view exists.
        /// </summary>
        private void OnUpdateChallenge(LeagueChallengeActivityType type)
        {
            if (m_MainView != null)
            {
                if (type == LeagueChallengeActivityType.BoxReward)
                {
                    m_MainView.m_challenge.UpdateView(false);
                }
                else
                {
                    m_MainView.m_challenge.UpdateView(!LeagueChallengePlugin.Instance.IsPickBuff);
                }
                m_MainView.m_league.SetTopUI();
            }
            LeagueChallengePlugin.Instance.IsPickBuff = false;

            Got.ActivityPopGift.ActivityPopGiftPlugin.Instance.SendBoxRewardReq(com.quareno.got.protocol.BoxActivityEnum.kLeaguePvP);
        }

        /// <summary>
        /// Gift updates always refresh the challenge panel with false and then refresh the header.
        /// </summary>
        private void OnUpdateChallengeGift()
        {
            if (m_MainView != null)
            {
                m_MainView.m_challenge.UpdateView(false);
                m_MainView.m_league.SetTopUI();
            }
        }

        private void OnUpdateRank(LeagueChallengeActivityType type)
        {
            // Rank updates refresh only the league ranking part of the main view.
            if (m_MainView != null)
            {
                m_MainView.m_league.UpdateView();
            }
        }
        
        public const string URL = "ui://k0540w29we051v";

        public static UI_LeagueChallengeContainer CreateInstance()
        {
            return (UI_LeagueChallengeContainer)UIPackage.CreateObject("LeagueChallenge", "LeagueChallengeContainer");
        }

        public GLoader m_bg;

        public override void ConstructFromXML(FairyGUI.Utils.XML xml)
        {
            base.ConstructFromXML(xml);

            m_bg = (GLoader)GetChild("bg");
        }
    }
}
