// Stand-in for the PC launcher's sign-in SDK (GotPcNetworkManager, SocketClient, AESEncryption): there is no launcher here, so no token arrives and the login screen is shown.

using System;
using System.Collections.Generic;
using Newtonsoft.Json.Linq;
using UnityEngine;
using GameStart = Mellemex.Mars.Util.GameStart;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// Stands in for the socket to the local launcher; there is none, so connecting fails.
    /// </summary>
    public class SocketClient
    {
        public void OnRegister()
        {
        }

        public void SendConnect(Action<bool> onConnect)
        {
            onConnect?.Invoke(false);
        }
    }
}
