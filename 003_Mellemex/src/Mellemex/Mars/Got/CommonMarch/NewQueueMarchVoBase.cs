/*
 * Holds the shared shape of a march-queue entry and the per-side player view that it fills.
 * Subclasses override the grid, time and type getters and implement OnUpdate. OnUpdate must create
 * LeftPlayerVo and RightPlayerVo before OnUpdateSoliderNum is called, because that method writes
 * to both.
 */
namespace Mellemex.Mars.Got.CommonMarch
{
    public class NewQueueMarchPlayerVoBase
    {
        public long PlayerId;
        public int BuildId;
        public string Icon;
        public int PlayerIconBox;
        public string PlayerName;
        public string AllianceCode;
        public int Grid;
        public int TargetGrid;

        public int SoldierNum;

        /// <summary>
        /// Copies the protocol player data and grids; BuildId is reset to 0, so callers set it
        /// afterwards. SoldierNum is taken only when the current one is 0 or less: starting at 0,
        /// passing 250 stores 250, and a later 300 leaves 250.
        /// </summary>
        public void OnUpdate(com.quareno.got.protocol.QueueMarchPlayerData data, int beginGrid, int targetGrid, int soldierNum = 0)
        {
            PlayerId = data.playerId;
            Icon = data.icon;
            PlayerIconBox = data.iconBox;
            PlayerName = data.playerName;
            AllianceCode = data.allianceCode;
            Grid = beginGrid;
            TargetGrid = targetGrid;
            BuildId = 0;

            if (SoldierNum <= 0)
            {
                SoldierNum = soldierNum;
            }
        }

        /// <summary>
        /// Makes the same copy from loose values and also resets BuildId, but leaves SoldierNum
        /// untouched.
        /// </summary>
        public void OnUpdate(long id, string icon, int playerIconBox, string playerName, string allianceCode, int grid, int targetGrid)
        {
            PlayerId = id;
            Icon = icon;
            PlayerIconBox = playerIconBox;
            PlayerName = playerName;
            AllianceCode = allianceCode;
            Grid = grid;
            TargetGrid = targetGrid;
            BuildId = 0;
        }
    }

    public class NewQueueMarchVoBase
    {
        public virtual MARCH_TYPE_HASH MarchType { get; }

        public com.quareno.got.protocol.AllianceWarTypeEnum WarType { get { return com.quareno.got.protocol.AllianceWarTypeEnum.CROSS_SERVER; } }

        public virtual int BeginGrid
        {
            get
            {
                int beginGrid = 0;
                // WarType is fixed to CROSS_SERVER in this class, so the value comes from
                // crossServerCastleIndex, falling back to the plugin's CastleGrid when that index
                // is 0 or less.
                if (WarType == com.quareno.got.protocol.AllianceWarTypeEnum.NORMAL)
                {
                    beginGrid = GotGame.Data.PlayerData.SelfCastleTileID;
                }
                else
                {
                    beginGrid = (int)GotGame.Data.AllianceWarData.crossServerCastleIndex;
                    if (beginGrid <= 0)
                    {
                        beginGrid = global::Script.Game.moduls.AllianceWar.AllianceWarDataPlugin.Instance.CastleGrid;
                    }
                }
                return beginGrid;
            }
        }
        public virtual int AssemblyGrid { get; }

        public virtual int TargetGrid { get; }

        public virtual long BeginTime { get; }

        public virtual long EndTime { get; }

        public virtual long LeftTime { get; }

        public virtual long TotalTime
        {
            get
            {
                // A plain difference with no unit conversion; the alliance subclass overrides this
                // to round to seconds.
                return EndTime - BeginTime;
            }
        }

        public virtual bool IsAssembly { get { return false; } }

        public virtual long AssemblyId { get; }

        public virtual MarchState MarchState { get; }

        //总容积
        public int AssemblyMaxSoliderNum { get; protected set; }

        //当前总兵数
        public int TotalSoliderNum { get; protected set; }

        public NewQueueMarchPlayerVoBase LeftPlayerVo { get; protected set; }
        public NewQueueMarchPlayerVoBase RightPlayerVo { get; protected set; }

        public virtual void OnUpdate(object data, int type = 0) { }


        /// <summary>
        /// Overwrites the totals unconditionally, unlike the subclasses' fill-only-when-empty
        /// logic, and copies the current count to both sides.
        /// </summary>
        public void OnUpdateSoliderNum(int soliderNum, int maxSoliderNum)
        {
            TotalSoliderNum = soliderNum;
            LeftPlayerVo.SoldierNum = soliderNum;
            RightPlayerVo.SoldierNum = soliderNum;

            AssemblyMaxSoliderNum = maxSoliderNum;
        }
    }
}
