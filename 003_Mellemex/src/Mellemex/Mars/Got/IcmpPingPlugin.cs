/*
 * Takes the host out of a server URI, pings it with a one-second timeout and resolves its
 * addresses, logging each result from the task's continuation. SendIcmpPing stores the host in
 * mHost and uploadDnsInfo reads it, so the DNS lookup does nothing until a ping call has found a
 * host.
 */
using System;
using System.Net;
using System.Net.NetworkInformation;
using UnityEngine;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// Checks, when the connection is lost, whether the game server's host still answers and
    /// what its name resolves to, and logs both.
    /// </summary>
    public class IcmpPingPlugin
    {
        private string mHost;

        public void SendIcmpPing(string uri)
        {
            mHost = GetHost(uri);
            if (string.IsNullOrEmpty(mHost))
            {
                return;
            }

            // Copied to a local so that a later call changing mHost does not alter what this
            // callback logs.
            var host = mHost;
            try
            {
                // The catch only covers errors thrown while starting the ping; failures inside the
                // task show up as a status other than RanToCompletion in the continuation.
                new Ping().SendPingAsync(host, 1000).ContinueWith(task =>
                {
                    Debug.Log(task.Status == System.Threading.Tasks.TaskStatus.RanToCompletion
                        ? "ping " + host + ": " + task.Result.Status + " " + task.Result.RoundtripTime + " ms"
                        : "ping " + host + " failed");
                });
            }
            catch (Exception e)
            {
                Debug.Log("ping " + host + " failed: " + e.Message);
            }
        }

        public void uploadDnsInfo()
        {
            if (string.IsNullOrEmpty(mHost))
            {
                return;
            }

            var host = mHost;
            Dns.GetHostAddressesAsync(host).ContinueWith(task =>
            {
                Debug.Log(task.Status == System.Threading.Tasks.TaskStatus.RanToCompletion
                    ? "dns " + host + ": " + string.Join<IPAddress>(", ", task.Result)
                    : "dns " + host + " failed");
            });
        }

        private static string GetHost(string uri)
        {
            if (string.IsNullOrEmpty(uri))
            {
                return null;
            }

            int scheme = uri.IndexOf("://", StringComparison.Ordinal);
            string address = scheme >= 0 ? uri.Substring(scheme + 3) : uri;
            int end = address.IndexOfAny(new[] { ':', '/' });
            return end >= 0 ? address.Substring(0, end) : address;
        }
    }
}
