/*
 * Static rules tip with three titles, four descriptions and the img_rule_001 texture. All of them
 * are set in BeforeShow along with a close handler, and OnHide releases the life reference for
 * that same texture path.
 */
using UnityEngine;
using FairyGUI;
using Mellemex.Net;
using Mellemex.Mars;
using pbc = global::Google.Protobuf.Collections;
using com.quareno.got.protocol;
using Mellemex.Mars.WebGameFramework;
using Mellemex.Core;
using Mellemex.Mars.Got.commomPC;
using ResourceManager;
using com.quareno.got.config;
using com.quareno.got.protocol.request;


namespace Mellemex.Mars.Got.WhiteWalkerBuilding
{
    /// <summary>
	/// (主类)
	/// </summary>
    public class FuncBuildingTipsWin : GuiWindow
    {
        private UI_FuncBuildingTipsWin m_mainView;

        public override void InitConfig()
        {
            Config.package = "WhiteWalkerBuilding";
            Config.res = "GUI/WhiteWalkerBuilding";
            Config.window = "FuncBuildingTipsWin";

            Config.layer = 2;
            Config.isBigWindow = true;
        }

        protected override void OnInitWindow(GComponent root)
        {
            base.OnInitWindow(root);
            m_mainView = root as UI_FuncBuildingTipsWin;
        }

        protected override void BeforeShow(GuiWindowParam param)
        {
            base.BeforeShow(param);

            (this.m_mainView.m_panel as Mellemex.Mars.Got.commomPC.UI_panel_1).m_btnClose.onClick.Set(() => { this.Hide(); });
            m_mainView.m_txtDesc.text = LangUtil.Str(10002564);
            m_mainView.m_txtTitle.text = LangUtil.Str(10002455);
            m_mainView.m_txtDesc1.text = LangUtil.Str(10002565);
            m_mainView.m_txtTitle1.text = LangUtil.Str(10002452);
            m_mainView.m_txtDesc2.text = LangUtil.Str(10002566);
            m_mainView.m_txtTitle2.text = LangUtil.Str(10002449);
            // m_txtDesc3 shows the same string as m_txtDesc1.
            m_mainView.m_txtDesc3.text = LangUtil.Str(10002565);
            ResUtils.setSingleTexture(this.m_mainView.m_loader, ResUtils.GetWhiteWalkerTexPath("img_rule_001"));
        }

        public override void OnHide()
        {
            base.OnHide();
            // Uses the same path as setSingleTexture in BeforeShow, so the matching reference is
            // released.
            ResourceFunc.RemoveLifeRef(this.m_mainView.m_loader, ResUtils.GetWhiteWalkerTexPath("img_rule_001"));
        }
    }
}
