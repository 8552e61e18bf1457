using FairyGUI;
using Mellemex.Mars.WebGameFramework;
using GameStart = Mellemex.Mars.Util.GameStart;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// The login screen shown when no launcher hands over a login: the account to log in with and
    /// the server from the server list (ServerConf). Login connects to that server as the account;
    /// the screen stays until the login succeeds (ActorDataPreLoad), so a failed one can be retried.
    /// </summary>
    public class LoginWindow : GuiWindow
    {
        private GObject mAccount;
        private GObject mServer;
        private int mServerIndex;

        public override void InitConfig()
        {
            Config.package = "CoreUI";
            Config.res = "GUI/CoreUI";
            Config.window = "Login";
            Config.layer = LayerDefine.WINDOW_LAYER;
            Config.style = WindowStyle.FullScreen;
            Config.useMask = false;
        }

        protected override void OnInitWindow(GComponent root)
        {
            mAccount = root.GetChild("input_account");
            mServer = root.GetChild("txt_server");
            root.GetChild("btn_server").onClick.Add(NextServer);
            root.GetChild("btn_login").onClick.Add(Login);
            GameBase.eventManager.AddEvent(EventDefine.ActorDataPreLoad, () => GotGame.guiManager.HideWindow<LoginWindow>());
        }

        protected override void BeforeShow(GuiWindowParam param)
        {
            if (string.IsNullOrEmpty(mAccount.text))
            {
                mAccount.text = GotGame.Data.AccountData.Account;
            }

            ShowServer();
        }

        private void NextServer()
        {
            var servers = GameStart.ServerConf.server_list;
            if (servers.Count > 0)
            {
                mServerIndex = (mServerIndex + 1) % servers.Count;
            }

            ShowServer();
        }

        private void ShowServer()
        {
            var servers = GameStart.ServerConf.server_list;
            mServer.text = mServerIndex < servers.Count ? servers[mServerIndex].name : string.Empty;
        }

        /// <summary>
        /// The server list names login servers; the stand-in server takes the game connection at
        /// the same address, so no auth request is made: the account is the login token.
        /// </summary>
        private void Login()
        {
            var servers = GameStart.ServerConf.server_list;
            if (string.IsNullOrEmpty(mAccount.text) || mServerIndex >= servers.Count)
            {
                return;
            }

            GotGame.Data.AccountData.Account = mAccount.text;
            GotGame.Data.SystemData.authServerUri = servers[mServerIndex].uri;
            GotGame.Data.SystemData.gameServerUri = servers[mServerIndex].uri;
            GotGame.networkManager.Login(mAccount.text);
        }
    }
}
