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
        public NightKingInvadeData NightKingInvadeData = new NightKingInvadeData();
        public Mellemex.Mars.Got.OverLordWar.OverLordWarData OverLordWarData = new Mellemex.Mars.Got.OverLordWar.OverLordWarData();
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
        public Mellemex.Mars.Got.BurningCrusade.BurningCrusadeData BurningCrusadeData = new Mellemex.Mars.Got.BurningCrusade.BurningCrusadeData();
        public CommanderData CommanderData = new CommanderData();
        public Mellemex.Mars.Got.Chapter.ChapterData ChapterData = new Mellemex.Mars.Got.Chapter.ChapterData();
        public EmbattleData EmbattleData = new EmbattleData();
        public ArenaData ArenaData = new ArenaData();
        public BlackListData BlackListData = new BlackListData();
        public ActivityData ActivityData = new ActivityData();
        public LeagueData LeagueData = new LeagueData();
        public Mellemex.Mars.Got.LeagueSocialContent.LeagueSocialContentData LeagueSocialContentData = new Mellemex.Mars.Got.LeagueSocialContent.LeagueSocialContentData();
        public LordData LordData = new LordData();
        public ResourceData ResourceData = new ResourceData();
        public ShopData ShopData = new ShopData();
        public CountryUIBigMapData CountryUIBigMapData = new CountryUIBigMapData();
        public MailData MailData = new MailData();
        public SeaWarData SeaWarData = new SeaWarData();
        public WorldData worldData = new WorldData();
        public SmithyData SmithyData = new SmithyData();
        public EquipData EquipData = new EquipData();
        public DrawWheelData DrawWheelData = new DrawWheelData();
        public Mellemex.Mars.Got.RuinsActivity.RuinsActivityData RuinsActivityData = new Mellemex.Mars.Got.RuinsActivity.RuinsActivityData();
        public CommanderWeaponsData CommanderWeaponsData = new CommanderWeaponsData();
        public QueueData QueueData = new QueueData();
        public SoldierData SoldierData = new SoldierData();
        public ZoneData ZoneData = Inited(new ZoneData());
        public CityDefendData CityDefendData = new CityDefendData();
        public VipData VipData = new VipData();
        public CollegeData CollegeData = new CollegeData();
        public WeddingData WeddingData = new WeddingData();
        public TeamData TeamData = new TeamData();
        public KnightageData KnightageData = new KnightageData();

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
        public RecallPlayer.RecallPlayerData RecallPlayerData = Inited(new RecallPlayer.RecallPlayerData());

        /// <summary>
        /// The data once its OnInit has set it up.
        /// </summary>
        private static T Inited<T>(T data) where T : BaseData
        {
            data.OnInit();
            return data;
        }
        public AnniverData AnniverData = new AnniverData();
        public DragonData DragonData = new DragonData();
        public EssosData EssosData = new EssosData();
        public QuickFunctionData QuickFunctionData = new QuickFunctionData();
        public StagePhotoData StagePhotoData = new StagePhotoData();
    }
}
