// Stand-in for the PC launcher's sign-in SDK (GotPcNetworkManager, SocketClient, AESEncryption): there is no launcher here, so no token arrives and the login screen is shown.

using System;
using System.Collections.Generic;
using Newtonsoft.Json.Linq;
using UnityEngine;
using GameStart = Mellemex.Mars.Util.GameStart;

namespace Mellemex.Mars.Got
{
    public enum ErrorState
    {
        None,
    }
}
