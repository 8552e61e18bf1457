using com.quareno.got.protocol;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// A dragon soul stone of the backpack: its item, level and total exp, lock and expiry, its
    /// quality (its item's) and whether it is picked in a list.
    /// </summary>
    public class StoneVo
    {
        public const int MaxLevel = 10;

        public long stoneID;
        public int itemID;
        public int level;
        public int exp;
        public int quality;
        public bool isLock;
        /// <summary>When the stone expires, server seconds; 0 for a stone that never does.</summary>
        public long expiredTime;
        public bool isChecked;

        public StoneVo(DragonSoulStoneInfo info)
        {
            stoneID = info.stoneId;
            itemID = info.itemId;
            level = info.level;
            exp = info.exp;
            isLock = info.isLock;
            expiredTime = info.expiredTime;
            var item = GotGame.configManager.itemConfig.Get((uint)itemID);
            quality = item == null ? 0 : (int)item.quality;
        }

        /// <summary>A stone without skills, only fed to others.</summary>
        public bool IsLowlyStone()
        {
            var config = GotGame.configManager.dragon_soulstoneConfig.Get((uint)itemID, (uint)level);
            return config == null || config.skill.Count == 0;
        }

        /// <summary>The exp the stone gives when fed: its own gathered exp and what its kind gives.</summary>
        public int ProvideExp()
        {
            var config = GotGame.configManager.dragon_soulstoneConfig.Get((uint)itemID, (uint)level);
            return exp + (config == null ? 0 : (int)config.provide_exp);
        }

        public string GetColoredName()
        {
            var item = GotGame.configManager.itemConfig.Get((uint)itemID);
            return CommonUtility.GetFormatNameByQuality(item == null ? string.Empty : LangUtil.Str(item.name), (uint)quality);
        }

        public bool isMaxLevel()
        {
            return level >= MaxLevel;
        }

        public void SetCheckStatus(bool check)
        {
            isChecked = check;
        }
    }
}
