/*
 * Lets the player sign the alliance up for a war. Before each showing, the window takes the war
 * type from its param. The sign button sends the sign-up through AllianceWarPlugin in the
 * FIRST_TIME slot and hides the window. The plugin's reply, not this window, marks the alliance as
 * signed, so the window never shows the result. Subclasses change only where the war type comes
 * from.
 */
using System;
using System.Collections.Generic;
using FairyGUI;
using com.quareno.got.protocol;
using Mellemex.Mars.Got.commomPC;
using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got.AllianceWar
{
    /// <summary>
    /// Signs the player's alliance up for the war of the param's type: the sign button sends the
    /// sign-up and closes the window; the plugin's reply shows the signed state.
    /// </summary>
    public class AllianceWarSignChooseWindow : GuiWindow
    {
        public class ShowViewParam : GuiWindowParam
        {
            public override Type windowType { get { return typeof(AllianceWarSignChooseWindow); } }
            public AllianceWarTypeEnum warType;
            public ShowViewParam() : base(null)
            {
            }
        }

        private UI_AllianceWarSignChoose _view;
        /// <summary>
        /// Set by BeforeShow on each showing and read by OnClickSign, so it always names the war of
        /// the latest param.
        /// </summary>
        protected AllianceWarTypeEnum _warType;

        public override void InitConfig()
        {
            Config.res = "GUI/AllianceWar";
            Config.package = "AllianceWar";
            Config.window = "AllianceWarSignChoose";
            Config.layer = LayerDefine.WINDOW_LAYER;
        }

        protected override void OnInitWindow(GComponent root)
        {
            // The as-cast gives null unless AllianceWarBinder.BindAll has already mapped this
            // component to UI_AllianceWarSignChoose, and the lines below would then fail.
            _view = root as UI_AllianceWarSignChoose;
            ((UI_panel_1)_view.m_panel).m_btnClose.onClick.Set(Hide);
            _view.m_btn_sign.onClick.Set(OnClickSign);
        }

        protected override void BeforeShow(GuiWindowParam param)
        {
            _warType = WarTypeOf(param);
        }

        /// <summary>
        /// By default, reads the war from this class's ShowViewParam; the China and playoffs
        /// windows override it.
        /// </summary>
        protected virtual AllianceWarTypeEnum WarTypeOf(GuiWindowParam param)
        {
            return ((ShowViewParam)param).warType;
        }

        private void OnClickSign()
        {
            AllianceWarPlugin.instance.SendApplyRequest(AllianceWarApplyEnum.FIRST_TIME, _warType);
            Hide();
        }
    }
}
