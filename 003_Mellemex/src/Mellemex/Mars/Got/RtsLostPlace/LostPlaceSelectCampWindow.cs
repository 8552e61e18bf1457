/*
 * Shows the camp-selection window: InitConfig fixes its package, resource path, size style, layer
 * and mask, and CreateUICfgs adds one shared icon package to load with it. OnInitWindow keeps the
 * root view and its title panel; BeforeShow sets the title text and binds close and rule
 * callbacks; BeforeShow, OnShow and OnHide are each forwarded to the view after the base call.
 */
using Mellemex.Mars.WebGameFramework;
using Mellemex.Mars.WebGameFramework.utils;
using FairyGUI;
using System.Collections.Generic;

using ResourceManager;
using DG.Tweening;
using com.quareno.got.protocol;
using Mellemex.Mars.Got.commomPC;

namespace Mellemex.Mars.Got.RtsLostPlace
{
    public class LostPlaceSelectCampWindow : GuiWindow
    {
        private UI_LostPlaceSelectCamp _view;
        private UI_panel_1 _topView;

        public override void InitConfig()
        {
            Config.package = "RtsLostPlace";
            Config.res = "GUI/RtsLostPlace";
            Config.window = "LostPlaceSelectCamp";
            Config.style = WindowStyle.FixSize;
            Config.layer = 2;
            Config.useMask = true;
            Config.maskAlpha = 1f;
        }

        protected override List<UICfg> CreateUICfgs()
        {
            List<UICfg> list = new List<UICfg>();
            list.Add(new UICfg()
            {
                pkg = "CommonIcon_GloryAndLostPlace",
                path = "GUI/CommonIcon_GloryAndLostPlace",
            });

            return list;
        }

        protected override void OnInitWindow(GComponent root)
        {
            base.OnInitWindow(root);
            // Both casts use `as`, so a root or title of another type leaves the field null and
            // the later calls on it fail.
            _view = root as UI_LostPlaceSelectCamp;
            _topView = _view.m_title as UI_panel_1;
        }

        protected override void BeforeShow(GuiWindowParam param)
        {         
            base.BeforeShow(param);
            _topView.title = LangUtil.Str(10007141);
            // Binds Hide to close and OnRuleBtnClicked to the rule button; OnHide unbinds them, so
            // each show binds them again.
            _topView.InitPanel(Hide, OnRuleBtnClicked);

            _view.BeforeShow();
        }

        void OnRuleBtnClicked()
        {
            UIManager.ShowPlayDescWindow(LangUtil.Str(10009244));
        }

        protected override void OnShow()
        {         
            base.OnShow();

            _view.OnShow();
        }

        public override void OnHide()
        {
            base.OnHide();
            _topView.unBindingActions();
            _view.OnHide();
        }
    }
}
