using System;
using Newtonsoft.Json.Linq;
using Mellemex.Mars.Got.DigTreasureNew;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// The player's data the client keeps (GotGame.Data).
    /// </summary>
    public partial class GameData
    {
        public AccountData AccountData = new AccountData();
        public SystemData SystemData = new SystemData();
        public GameConfig gameConfig = new GameConfig();
        public BuildData BuildData = new BuildData();
        public AllianceWarData AllianceWarData = new AllianceWarData();
        public BagData BagData = new BagData();
        public BuffData BuffData = new BuffData();

        /// <summary>
        /// The player's castle on the world map, as the world reports it.
        /// </summary>
        public com.quareno.got.protocol.WorldCastle myCastle;
        public Mellemex.Mars.Got.WhiteWalkerBuilding.WhiteWalkerBuildingData WhiteWalkerBuildingData = new Mellemex.Mars.Got.WhiteWalkerBuilding.WhiteWalkerBuildingData();
        public PlayerData PlayerData = new PlayerData();
        public Mellemex.Mars.Got.CommanderBattlePass.CommanderBattlePassData CommanderBattlePassData = new Mellemex.Mars.Got.CommanderBattlePass.CommanderBattlePassData();
        public FriendData FriendData = new FriendData();
        public BlackListData BlackListData = new BlackListData();
        public ActivityData ActivityData = new ActivityData();
        public LeagueData LeagueData = new LeagueData();
        public LordData LordData = new LordData();
        public ResourceData ResourceData = new ResourceData();
        public ShopData ShopData = new ShopData();
        public MailData MailData = new MailData();
        public SmithyData SmithyData = new SmithyData();
        public QueueData QueueData = new QueueData();
        public SoldierData SoldierData = new SoldierData();
        public CityDefendData CityDefendData = new CityDefendData();
        public VipData VipData = new VipData();
        public CollegeData CollegeData = new CollegeData();

        /// <summary>
        /// The king's player id of each world the server has reported.
        /// </summary>
        public readonly System.Collections.Generic.Dictionary<int, long> worldKings = new System.Collections.Generic.Dictionary<int, long>();

        /// <summary>
        /// Reads the auth server's reply: {"status": "0", "logininfo": {...}}. The outcome is left
        /// in SystemData.parseAuthDataCode: 0 read, 1 no JSON, 2 no status, 3 a status other than
        /// 0 (kept in parseAuthDataStatus), 4 no logininfo.
        /// </summary>
        public void parseAuthData(string www)
        {
            JObject json = null;
            try
            {
                json = JObject.Parse(www);
            }
            catch (Exception)
            {
            }

            if (json == null)
            {
                SystemData.parseAuthDataCode = 1;
                return;
            }

            string status = json.Value<string>("status");
            if (status == null)
            {
                SystemData.parseAuthDataCode = 2;
                return;
            }

            int.TryParse(status, out SystemData.parseAuthDataStatus);
            if (SystemData.parseAuthDataStatus != 0)
            {
                SystemData.parseAuthDataCode = 3;
                return;
            }

            var info = json["logininfo"] as JObject;
            if (info == null)
            {
                SystemData.parseAuthDataCode = 4;
                return;
            }

            AccountData.Account = info.Value<string>("account") ?? AccountData.Account;
            AccountData.WorldID = info.Value<int?>("serverid") ?? AccountData.WorldID;
            AccountData.TimeStamp = info.Value<long?>("timestamp") ?? AccountData.TimeStamp;
            AccountData.Digest = info.Value<string>("digest") ?? AccountData.Digest;
            AccountData.ClientIP = info.Value<string>("clientIp") ?? AccountData.ClientIP;
            AccountData.OpId = info.Value<string>("opId") ?? AccountData.OpId;
            AccountData.Country = info.Value<string>("country") ?? AccountData.Country;
            AccountData.Createtime = info.Value<long?>("createtime") ?? AccountData.Createtime;
            AccountData.AdInfo = info.Value<string>("adInfo") ?? AccountData.AdInfo;
            SystemData.gameServerUri = info.Value<string>("gameserver") ?? SystemData.gameServerUri;
            SystemData.parseAuthDataCode = 0;
        }

        /// <summary>
        /// Called when the connection is lost and a reconnect starts; nothing kept here depends on
        /// the old connection.
        /// </summary>
        public void OnClearWhenReConnect()
        {
        }

        public DigTreasureNewData DigTreasureNewData = new DigTreasureNewData();
    }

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
    }

    /// <summary>
    /// Publisher channels by op id.
    /// </summary>
    public enum OPID
    {
        None = 0,
        MAIN = 1,
        GAC = 2,
        Cc = 3,
        LINE = 4,
        BP = 5,
        DMM = 6,
        MSPLAT = 7,
        SW = 8,
        LDS = 9,
        XLPLAT = 3245,
    }

    public class SystemData
    {
        public string authServerUri = string.Empty;
        public string gameServerUri = string.Empty;
        public int parseAuthDataCode;
        public int parseAuthDataStatus;

        /// <summary>
        /// The player's setting: short sounds (UI, models) are muted.
        /// </summary>
        public bool IsMuteSoundEffect;
    }

    /// <summary>
    /// The player's buildings as the server reports them.
    /// </summary>
    public class BuildData
    {
        /// <summary>
        /// The castle's level; 0 until the server has reported the buildings.
        /// </summary>
        public int castleLevel;

        public int GetCastleLevel()
        {
            return castleLevel;
        }

        /// <summary>
        /// The City_building row with this id; null for an unknown id.
        /// </summary>
        public com.quareno.got.config.City_building GetBuildBaseConfig(long id)
        {
            return GotGame.configManager.city_buildingConfig.Get((uint)id);
        }

        /// <summary>
        /// True when the castle has reached the given level.
        /// </summary>
        public bool CheckCastleLevel(int level)
        {
            return castleLevel >= level;
        }
    }

    public class AllianceWarData
    {
        /// <summary>
        /// True while the player's alliance is at war.
        /// </summary>
        public bool IsWaring;
    }

    public class GameConfig
    {
        public string appVersion = "1.0.0";
        public string resVersion = "1.0.0";
    }
}
