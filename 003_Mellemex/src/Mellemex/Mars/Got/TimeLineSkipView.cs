/*
 * Shows a full-screen skip button over a timeline, with the OnSkip callback supplied through its
 * param. The button handler and label are set once, when the window is initialised. Between
 * BeforeShow and afterHide, the view listens for event 1620009, which carries an effect name.
 * ShowEffect then creates that particle under m_zhuanchang at 1.5 times its scale. afterHide
 * destroys three named particles there and drops the listener.
 */
using System;
using DG.Tweening.Plugins.Core.PathCore;
using FairyGUI;
using UnityEngine;
using Mellemex.Mars.Got.Common;
using Mellemex.Mars.Got.TerritoryRolling;
using Mellemex.Mars.Got.UIMainInterface.ChatNew;
using Mellemex.Mars.Got.UIMainInterface.NPCEvents;
using Mellemex.Mars.Got.Window.Gallery.TimelineEvent;
using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got
{
    public class TimeLineSkipViewParam : GuiWindowParam
    {
        public Action OnSkip;

        /// <summary>
        /// Names TimeLineSkipView as the window this param belongs to.
        /// </summary>
        public override Type windowType { get => typeof(TimeLineSkipView); }

        public TimeLineSkipViewParam() : base((Action<GuiWindow>)null)
        {
        }
    }

    public class TimeLineSkipView : GuiWindow
    {

        private UI_TimeLineSkip mView;

        private TimeLineSkipViewParam mParam;

        public override void InitConfig()
        {
            Config.package = "Common";
            Config.window = "TimeLineSkip";
            Config.layer = 2;
            Config.style = WindowStyle.FullScreen;
            Config.useMask = false;
            Config.userSceneTextureMask = false;
            Config.isEffectFade = false;
        }

        protected override void OnInitWindow(GComponent root)
        {
            mView = (UI_TimeLineSkip)root;
            // Added once at init rather than on each show, so repeated shows do not stack click
            // handlers.
            mView.m_btnSkip.onClick.Add(OnSkip);
            mView.m_btnSkip.text = LangUtil.Str(10001675);
        }

        protected override void BeforeShow(GuiWindowParam p)
        {
            base.BeforeShow(p);
            mParam = p as TimeLineSkipViewParam;

            // Added on every show and removed in afterHide, so only one listener is active for
            // each period the view is shown.
            GameBase.eventManager.AddEvent<string>(1620009, ShowEffect);
        }

        private void OnSkip()
        {
            // The caller's callback runs before the window hides; a missing param or callback is
            // skipped.
            if (mParam!=null) mParam.OnSkip?.Invoke();
            Hide();
        }

        protected override void afterHide()
        {
            GotGame.ParticalManager.DestroyPartical(mView.m_zhuanchang, "eff_ui_zhuanchuang_xue");
            GotGame.ParticalManager.DestroyPartical(mView.m_zhuanchang, "eff_ui_zhuanchang_yun");
            GotGame.ParticalManager.DestroyPartical(mView.m_zhuanchang, "eff_ui_zhuanchang_sha");


            // Removed after the particles are destroyed, so no event can create a new effect
            // during teardown.
            GameBase.eventManager.RemoveEvent<string>(1620009, ShowEffect);
          
                
            base.afterHide();

        }

        void ShowEffect(string effect) {
            GotGame.ParticalManager.CreatePartical(effect, this.mView.m_zhuanchang, delegate (GameObject fxObj)
            {
                // Scales uniformly; a unit scale (1,1,1) becomes (1.5,1.5,1.5).
                fxObj.transform.localScale = Vector3.one * 1.5f;
            }, ParticalLevel.Normal, false, false, false);
        }
    }
}
