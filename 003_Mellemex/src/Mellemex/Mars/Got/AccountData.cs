using System;
using Newtonsoft.Json.Linq;
using Mellemex.Mars.Got.DigTreasureNew;

namespace Mellemex.Mars.Got
{
    public class AccountData
    {
        public string Account = string.Empty;
        public int WorldID;
        public long TimeStamp;
        public string Digest = string.Empty;
        public string ClientIP = string.Empty;
        public string OpId = string.Empty;
        public string Country = string.Empty;
        public string Platform = "pc";
        public long Createtime;
        public string OPUserName = string.Empty;
        public string AdInfo = string.Empty;
        public string BindCode = string.Empty;
        public int guestUpgrade;
        public string extraInfo = string.Empty;
        public int loginType;
        public string bindMobile = string.Empty;
        public int isAdult;
        public int swTag;
        public bool isBanLogin;
        public string maintanceUrl = string.Empty;
        public bool isShownetworkLog;
        public string Lang = string.Empty;

        public int ServerID
        {
            get { return WorldID; }
        }

        /// <summary>
        /// The publisher channel the account signed in through, read from OpId (0 when OpId is
        /// not a number).
        /// </summary>
        public OPID OpidEnum
        {
            get
            {
                int opid;
                int.TryParse(OpId, out opid);
                return (OPID) opid;
            }
        }

        public bool IsXLPlat()
        {
            return OpidEnum == OPID.XLPLAT;
        }

        public bool IsSWPlat()
        {
            return OpidEnum == OPID.SW;
        }

        public bool IsLDSPlat()
        {
            return OpidEnum == OPID.LDS;
        }

        /// <summary>
        /// True for a tester's account, which logs every message.
        /// </summary>
        public bool ISQA()
        {
            return false;
        }

        /// <summary>
        /// True on the long-running test server, whose links point at the closed beta portal.
        /// </summary>
        public bool isForeverTestServer()
        {
            return false;
        }
        /// <summary>
        /// The QuasaRia publisher's channel.
        /// </summary>
        public bool IsQuasaRiaChannel()
        {
            return OpidEnum == OPID.QUASARIA;
        }
    }
}
