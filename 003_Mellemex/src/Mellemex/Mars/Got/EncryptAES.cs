// Stand-in for the connection's encryption: bytes pass through unchanged.
using System;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// The session-key side of the game's protocol. The connection here carries messages as the
    /// framing in NetworkClientBase gives them, with no encryption: the key is sent for the
    /// server's use and the bytes pass through unchanged.
    /// </summary>
    public static class EncryptAES
    {
        private static string mClientKey;

        /// <summary>
        /// The client's public key for this run, a random 32-digit hex string made once.
        /// </summary>
        public static string GetDiffieHellmanKey()
        {
            if (mClientKey == null)
            {
                mClientKey = Guid.NewGuid().ToString("N");
            }

            return mClientKey;
        }

        /// <summary>
        /// Returns the bytes unchanged: nothing here is encrypted, so nothing is decrypted.
        /// </summary>
        public static byte[] AESDecrypt(byte[] data, string key)
        {
            return data;
        }
    }
}
