using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Net.Http;
using System.Threading.Tasks;
using ProtoBuf;

namespace Mellemex.Mars.WebGameFramework
{
    /// <summary>
    /// The game client's connection to the game server: one TCP client at a time, framed messages
    /// out and in, errors reported to the subclass. Received messages reach OnReceiveMessage only
    /// from Update, on the game's thread.
    /// </summary>
    public abstract class NetworkManager : ModuleBase
    {
        protected NetworkClientBase mNetworkClient;

        /// <summary>
        /// Set by OnNetworkError; the subclass handles it on its next Update. ResetClient clears it.
        /// </summary>
        protected string lastError;

        protected int AutoReconnectTimes;
        protected int reConnectMaxTimes = 5;
        protected float reConnectWaitTime = 2f;

        private static readonly HttpClient WebClient = new HttpClient { Timeout = TimeSpan.FromSeconds(10) };

        public NetworkManager(GameFrameworkEx fw)
            : base(fw, ManagerType.Network)
        {
        }

        /// <summary>
        /// Hands the messages received since the last call, then a connection error if one
        /// happened, to OnReceiveMessage and OnNetworkError.
        /// </summary>
        public virtual void Update()
        {
            mNetworkClient?.Update();
        }

        public abstract void OnReceiveMessage(NetworkClientBase client, int messageId, IExtensible message);

        public virtual void OnNetworkError(NetworkClientBase client, string error)
        {
        }

        /// <summary>
        /// Called when a connection attempt fails, after the attempt's own callback.
        /// </summary>
        public virtual void OnNetworkConnectError()
        {
        }

        public virtual EventSystem GetEventSystem()
        {
            return null;
        }

        /// <summary>
        /// Connects to "host:port" (a scheme such as "tcp://" in front is ignored). The previous
        /// client is closed first. onConnect gets true once connected, false when the attempt
        /// fails; a failure is then also reported to OnNetworkConnectError.
        /// </summary>
        protected void Connect(string uri, Action<bool> onConnect)
        {
            ResetClient();
            var client = NetworkClientBase.Connect(this, uri);
            if (client == null)
            {
                onConnect?.Invoke(false);
                OnNetworkConnectError();
                return;
            }

            mNetworkClient = client;
            onConnect?.Invoke(true);
        }

        /// <summary>
        /// Sends one frame: type tells the receiver which envelope the bytes hold. Returns false
        /// when there is no connection or the write fails; a failed write is reported as a
        /// network error. The frame carries the bytes as given: encrypt is not applied.
        /// </summary>
        protected bool SendMessage(byte[] data, bool encrypt, int type)
        {
            if (mNetworkClient == null || !mNetworkClient.connected)
            {
                return false;
            }

            return mNetworkClient.Send(type, data);
        }

        /// <summary>
        /// Closes the current client, if any, and forgets the last error.
        /// </summary>
        protected void ResetClient()
        {
            lastError = null;
            if (mNetworkClient != null)
            {
                mNetworkClient.Close();
                mNetworkClient = null;
            }
        }

        /// <summary>
        /// GETs uri and calls onDone on the game's thread with the body, or with null when the
        /// request fails (onFailed, if given, also gets the reason).
        /// </summary>
        protected void SendWebRequest(string uri, Action<string> onDone, Action<string> onFailed)
        {
            gameFramework.StartCoroutine(WaitWebRequest(WebClient.GetStringAsync(uri), onDone, onFailed));
        }

        private static IEnumerator WaitWebRequest(Task<string> request, Action<string> onDone, Action<string> onFailed)
        {
            while (!request.IsCompleted)
            {
                yield return null;
            }

            if (request.Status == TaskStatus.RanToCompletion)
            {
                onDone?.Invoke(request.Result);
                yield break;
            }

            onFailed?.Invoke(request.Exception?.GetBaseException().Message);
            onDone?.Invoke(null);
        }
    }
}
