// Stand-in for the PC launcher's sign-in SDK (GotPcNetworkManager, SocketClient, AESEncryption): there is no launcher here, so no token arrives and the login screen is shown.

using System;
using System.Collections.Generic;
using Newtonsoft.Json.Linq;
using UnityEngine;
using GameStart = Mellemex.Mars.Util.GameStart;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// Stands in for the launcher's key exchange; nothing is encrypted on the way to a launcher
    /// that is not there, so keys are random and data passes unchanged.
    /// </summary>
    public static class AESEncryption
    {
        public static string Random16AESCode()
        {
            return Guid.NewGuid().ToString("N").Substring(0, 16);
        }

        public static byte[] RSAEncrypt(byte[] data, string publicKey)
        {
            return data;
        }
    }
}
