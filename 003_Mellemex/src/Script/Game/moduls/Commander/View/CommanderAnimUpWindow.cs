/*
 * Plays a full-screen commander upgrade animation. OnShow sizes the view to the real screen,
 * registers two timeline hooks and requests two particle effects. Each load callback calls
 * PlayAnim, which starts the transition only after both effects have arrived. The "ShowNext" hook
 * ends the sequence: it destroys both effects, disposes the view and invokes the caller's
 * callback. OnHide also destroys both effects.
 */
using Mellemex.Gameplay.ConfigPlugins;
using Mellemex.Infrastructure;
using FairyGUI;
using Mellemex;
using Mellemex.Mars;

using Mellemex.Mars.WebGameFramework;
using ResourceManager;
using System;
using UnityEngine;
using Mellemex.Mars.Got;
using Mellemex.Mars.Got.CommanderAnimUp;

namespace Script.Game.moduls.Commander.View
{
    public class CommanderAnimUpWindow : GuiWindow
    {

        private UI_CommanderAnimUp m_mainView;

        private CommanderAnimUpWindow.ShowViewParam m_param;

        /// <summary>
        /// Counts the particle loads finished for the current showing; PlayAnim needs it to reach
        /// 2, and the ShowNext hook resets it to 0.
        /// </summary>
        private int m_loadParticalNum;

        public override void InitConfig()
        {
            this.Config.package = "CommanderAnimm_mainView";
            this.Config.window = "CommanderAnimm_mainView";
            this.Config.style = WindowStyle.FullScreen;
            this.Config.layer = (int)GUILayer.LAYER_POPUP;
            this.Config.useMask = false;
            this.Config.maskAlpha = 1f;
        }
        protected override void OnInitWindow(GComponent root)
        {
            m_mainView = (UI_CommanderAnimUp)root;
            base.OnInitWindow(root);
        }

        protected override void BeforeShow(GuiWindowParam param)
        {
            m_param = param as CommanderAnimUpWindow.ShowViewParam;
            // A parameter that is not a ShowViewParam returns here without calling
            // base.BeforeShow.
            if (m_param == null) return;
            base.BeforeShow(param);
        }

       

        protected override void OnShow()
        {
            base.OnShow();
            float realWidth = Mellemex.Mars.WebGameFramework.Singleton<ScreenScaleMonitor>.Instance.RealWidth;
            float realHeight = Mellemex.Mars.WebGameFramework.Singleton<ScreenScaleMonitor>.Instance.RealHeight;

            m_mainView.width = realWidth;
            m_mainView.height = realHeight;
            // Runs when the transition reaches its ShowNext label: it removes both effects and
            // disposes the view before calling the callback, so the callback runs with the view
            // already disposed.
            m_mainView.m___anim.m_t0.SetHook("ShowNext", () =>
            {
                m_loadParticalNum = 0;
                GotGame.ParticalManager.DestroyPartical(m_mainView.m___anim.m_ef_huo, "sfx_ui_commander_fire_02");
                GotGame.ParticalManager.DestroyPartical(m_mainView.m___anim.m_ef_zhuan, "sfx_ui_commander_zhuanquan");
                m_mainView.Dispose();
                if (m_param.callback != null) m_param.callback.Invoke();
            });
            // Makes the fire effect holder visible only once the transition reaches the ef_huo
            // label.
            m_mainView.m___anim.m_t0.SetHook("ef_huo", () =>
            {
                m_mainView.m___anim.m_ef_huo.visible = true;
            });
         
            GotGame.ParticalManager.CreatePartical("sfx_ui_commander_fire_02", m_mainView.m___anim.m_ef_huo, (GameObject obj) =>
            {
                m_loadParticalNum++;
                PlayAnim();

            }, ParticalLevel.Normal, false, false, false);
               
            GotGame.ParticalManager.CreatePartical("sfx_ui_commander_zhuanquan", m_mainView.m___anim.m_ef_zhuan, (GameObject obj) =>
            {
                m_loadParticalNum++;
                PlayAnim();

            }, ParticalLevel.Normal, false, false, false);
        }
        /// <summary>
        /// Called from each load callback. The first load leaves the count at 1 and does nothing;
        /// the second makes it 2, shows the m_ef_zhuan holder and plays the transition.
        /// </summary>
        void PlayAnim() {
            if (m_loadParticalNum >= 2) {
                if (m_mainView == null)
                {
                    return;
                }
                m_mainView.m___anim.m_ef_zhuan.visible = true;
                m_mainView.m_t0.Play();
            }
        }

        public override void OnHide()
        {
            base.OnHide();
            GotGame.ParticalManager.DestroyPartical(m_mainView.m___anim.m_ef_huo, "sfx_ui_commander_fire_02");
            GotGame.ParticalManager.DestroyPartical(m_mainView.m___anim.m_ef_zhuan, "sfx_ui_commander_zhuanquan");
        }


        /// <summary>
        /// Parameter for opening this window; callback is invoked after the animation reaches
        /// ShowNext and the view has been disposed.
        /// </summary>
        public class ShowViewParam : GuiWindowParam
        {
            public override System.Type windowType
            {
                get { return typeof(CommanderAnimUpWindow); }
            }

            public TransitionHook callback;
            public ShowViewParam() : base(null)
            {

            }
        }
    }
}
