/*
 * Feeds a relevance reply into the launcher network manager's message queue and runs one Update
 * with console output captured. It then checks the op id inside the login message that the manager
 * writes out for the launcher.
 */
using System;
using System.IO;
using System.Reflection;
using Mellemex.Mars.Got;
using Xunit;

namespace Got.Tests
{
    [Collection("GameRun")]
    public class LauncherLoginTests
    {
        /// <summary>
        /// The China launcher's relevance reply carries the op id as "opid"; the login sent back to
        /// the launcher carries it again.
        /// </summary>
        [Fact]
        public void RelevanceReplyLogsInWithItsOpId()
        {
            var launcher = new GotpcChinaNetworkManager();
            // The msg field holds a JSON string nested inside JSON, so its quotes are escaped
            // twice.
            launcher.AddMessage(GtaChinaNetworkEvent.OnRelevance, "{\"result\":1,\"msg\":\"{\\\"opid\\\":\\\"590\\\",\\\"appid\\\":\\\"a1\\\"}\"}");
            var console = Console.Out;
            var sent = new StringWriter();
            Console.SetOut(sent);
            try
            {
                launcher.Update();
            }
            finally
            {
                Console.SetOut(console);
                // StopHeartBeatTimer is non-public and is called through reflection in the finally
                // block, so it runs even if Update throws.
                typeof(GotpcChinaNetworkManager).GetMethod("StopHeartBeatTimer", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(launcher, null);
            }

            // If the login marker is not in the output, IndexOf returns -1 and Substring throws,
            // so the test fails there.
            var login = sent.ToString().Substring(sent.ToString().IndexOf("to launcher " + GtaChinaNetworkEvent.Login + ":", StringComparison.Ordinal));
            Assert.Contains("\"opid\": \"590\"", login);
        }
    }
}
