using System;
using com.quareno.got.protocol;
using FairyGUI;

namespace Mellemex.Mars.Got.DigTreasureNew
{
    /// <summary>
    /// One row of the battle records: a fight over a mine, against a player or an idle mine.
    /// </summary>
    public class BattleRecordVo
    {
        private readonly DigTreasureBattleBriefRecord _record;

        /// <summary>
        /// Cleared once the records have been seen.
        /// </summary>
        public bool isNew;

        public BattleRecordVo(DigTreasureBattleBriefRecord record)
        {
            _record = record;
            isNew = record.isNew;
        }

        public long ID { get { return _record.recordId; } }
        public bool IsWin { get { return _record.isWin; } }
        public bool IsAtt { get { return _record.isAttack; } }
        /// <summary>
        /// False when the other side was an idle mine and no player.
        /// </summary>
        public bool IsPlayer { get { return _record.playerId != 0; } }
        public bool IsCross { get { return _record.isCross; } }
        public bool CanRead { get { return _record.canRead; } }
        public string Name { get { return _record.playerName; } }
        public string PlayerIcon { get { return _record.playerIcon; } }
        public string Icon { get { return UIPackage.GetItemURL("DigTreasureNew", "mine_" + _record.mineType); } }
        public string IdleMineIcon { get { return UIPackage.GetItemURL("DigTreasureNew", "mine_idle"); } }

        /// <summary>
        /// The fight's time (server milliseconds) as UTC date and time.
        /// </summary>
        public string Time
        {
            get { return DateTimeOffset.FromUnixTimeMilliseconds(_record.time).UtcDateTime.ToString("yyyy-MM-dd HH:mm:ss"); }
        }

        /// <summary>
        /// Attack or defence, won or lost.
        /// </summary>
        public string ResultStr
        {
            get { return LangUtil.Str(IsAtt ? (IsWin ? 10006708 : 10006709) : (IsWin ? 10006710 : 10006711)); }
        }
    }
}
