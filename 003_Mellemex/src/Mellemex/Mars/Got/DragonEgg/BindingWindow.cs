/*
 * Lets the player enter another player's 16-character code, look that player up and bind to them
 * after confirming. OnInputChanged sends a query only when the text is exactly 16 characters long.
 * The query answer arrives through event 8300007 and enables the confirm button unless the found
 * nickname is the player's own. ConfirmBind opens a confirm dialog whose OK sends the binding
 * request, and the success event 8300006 shows a message and hides the window. Handlers are added
 * in BeforeShow and removed in OnHide, so they live only while the window is shown.
 */
namespace Mellemex.Mars.Got.DragonEgg
{
    using FairyGUI;
    using System;
    using Mellemex.Mars.WebGameFramework;
    using Mellemex.Mars.Got.commomPC;

    public class BindingWindow : GuiWindow
    {
        private BindingWindow.ShowViewParam m_showParam;
        private UI_bindingPanel m_mainView;
        private const int length = 0x10;
        /// <summary>
        /// Last 16-character text that was queried; ConfirmBind sends this value, not whatever the
        /// field holds at click time.
        /// </summary>
        private string code;
        /// <summary>
        /// Nickname from the latest query answer for another player, inserted into the confirm
        /// dialog text.
        /// </summary>
        private string nickName;

        public override void InitConfig()
        {
            this.Config.package = "Activity";
            this.Config.window = "bindingPanel";
            this.Config.style = WindowStyle.FixSize;
            this.Config.layer = 2;
            this.Config.useMask = true;
            this.Config.maskAlpha = 1f;
        }

        protected override void OnInitWindow(GComponent root)
        {
            // The package component named in InitConfig must be a UI_bindingPanel, or this cast
            // throws.
            this.m_mainView = (UI_bindingPanel) root;
            this.OnInitView();
        }

        protected override void BeforeShow(GuiWindowParam param)
        {
            base.BeforeShow(param);
            this.m_showParam = param as BindingWindow.ShowViewParam;
            // Handlers are registered on each show and removed in OnHide, so each show/hide pair
            // adds and removes them once.
            this.RegistEvent();
            this.OnShowView();
        }

        private void OnInitView()
        {
            (this.m_mainView.m_panel as UI_panel_3_1).m_btnClose.onClick.Set(new EventCallback0(this.Hide));
        }

        private void OnShowView()
        {
            // Every show resets the input, name text, controller state and confirm button, so
            // nothing from an earlier lookup carries over.
            this.m_mainView.m_com_input.m_inputTxt.onChanged.Set(new EventCallback0(this.OnInputChanged));
            this.m_mainView.m_com_input.m_c1.selectedIndex = 2;
            this.m_mainView.m_btnCancel.onClick.Set(new EventCallback0(this.Hide));
            this.m_mainView.m_btnConfirm.onClick.Set(new EventCallback0(this.ConfirmBind));
            this.m_mainView.m_com_input.m_inputTxt.text = string.Empty;
            this.m_mainView.m_playerName.text = string.Empty;
            this.m_mainView.m_btnConfirm.grayed = true;
        }

        private void OnInputChanged()
        {
            string text = this.m_mainView.m_com_input.m_inputTxt.text;
            // Each edit grays confirm first; only a matching query answer in OnUpdateQueryBinding
            // enables it again.
            this.m_mainView.m_btnConfirm.grayed = true;
            if (text.Length == 0)
            {
                this.m_mainView.m_com_input.m_c1.selectedIndex = 2;
                this.m_mainView.m_playerName.text = string.Empty;
            }
            else if (text.Length == 0x10)
            {
                // Exactly 16 characters triggers a lookup; state stays 0 until the answer sets it
                // to 1 for another player.
                this.m_mainView.m_com_input.m_c1.selectedIndex = 0;
                this.m_mainView.m_playerName.text = string.Empty;
                this.code = text;
                DragonEggPlugin.Instance.QueryBindingPlayer(this.code);
            }
            else
            {
                this.m_mainView.m_com_input.m_c1.selectedIndex = 0;
                this.m_mainView.m_playerName.text = string.Empty;
            }
        }

        private void ConfirmBind()
        {
            // Controller state 1 is set only by OnUpdateQueryBinding for a nickname other than the
            // player's own, so confirm does nothing otherwise.
            if (this.m_mainView.m_com_input.m_c1.selectedIndex == 1)
            {
                ConfirmPanelViewParam param1 = new ConfirmPanelViewParam {
                    content = string.Format(LangUtil.Str(10001875), this.nickName)
                };
                // The bind request goes out only if the player presses OK in the dialog.
                param1.onOk += delegate {
                    DragonEggPlugin.Instance.RequestBindingPlayer(this.code);
                };
                param1.showCancel = true;
                UIManager.ShowConfirmPanel(param1);
            }
        }

        private void UnregistEvent()
        {
            GameBase.eventManager.RemoveEvent<global::com.quareno.got.protocol.BindingResponse>((uint) 8300006, new Action<global::com.quareno.got.protocol.BindingResponse>(this.OnBindingSuccess));
            GameBase.eventManager.RemoveEvent<global::com.quareno.got.protocol.QueryBindingResponse>((uint) 8300007, new Action<global::com.quareno.got.protocol.QueryBindingResponse>(this.OnUpdateQueryBinding));
        }

        private void RegistEvent()
        {
            GameBase.eventManager.AddEvent<global::com.quareno.got.protocol.BindingResponse>((uint) 8300006, new Action<global::com.quareno.got.protocol.BindingResponse>(this.OnBindingSuccess));
            GameBase.eventManager.AddEvent<global::com.quareno.got.protocol.QueryBindingResponse>((uint) 8300007, new Action<global::com.quareno.got.protocol.QueryBindingResponse>(this.OnUpdateQueryBinding));
        }

        private void OnUpdateQueryBinding(global::com.quareno.got.protocol.QueryBindingResponse response)
        {
            if (response != null)
            {
                // Looking up one's own code shows a message, keeps state 0 and leaves confirm
                // grayed.
                if (response.nickname == GotGame.Data.PlayerData.getNickName())
                {
                    this.m_mainView.m_playerName.text = LangUtil.Str(10001852);
                    this.m_mainView.m_com_input.m_c1.selectedIndex = 0;
                }
                else
                {
                    this.m_mainView.m_playerName.text = LangUtil.Str(10001851) + response.nickname;
                    this.nickName = response.nickname;
                    this.m_mainView.m_com_input.m_c1.selectedIndex = 1;
                    this.m_mainView.m_btnConfirm.grayed = false;
                }
            }
        }

        private void OnBindingSuccess(global::com.quareno.got.protocol.BindingResponse response)
        {
            AnimationManager.Instance.FlyTextAniNormal(LangUtil.Str(10001838), null);
            // Hiding runs OnHide, which removes both event handlers.
            this.Hide();
        }

        public override void OnHide()
        {
            this.UnregistEvent();
            base.OnHide();
        }

        public class ShowViewParam : GuiWindowParam
        {
            public override System.Type windowType =>
                typeof(BindingWindow);

            public ShowViewParam() : base((Action<GuiWindow>) null)
            {
            }
        }
    }
}
