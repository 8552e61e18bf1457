using System.Collections.Generic;
using com.quareno.got.protocol;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// The castle skins the player owns, kept by skin id from the server's new-skin pushes.
    /// </summary>
    public class CastleSkinPlugin : GotLogicPluginBase
    {
        public static CastleSkinPlugin instance;

        private readonly Dictionary<uint, SkinInfoVO> _ownedSkins = new Dictionary<uint, SkinInfoVO>();

        public CastleSkinPlugin()
        {
            instance = this;
        }

        protected override void OnInstall()
        {
            EventSystem.AddEvent<SCMessage>(20804, OnNewCastleSkin);
        }

        protected override void OnUninstall()
        {
            EventSystem.RemoveEvent<SCMessage>(20804, OnNewCastleSkin);
        }

        /// <summary>
        /// A skin gained (or its time or level changed) replaces what was kept for it.
        /// </summary>
        private void OnNewCastleSkin(SCMessage msg)
        {
            var skin = msg.scNewCastleSkin == null ? null : msg.scNewCastleSkin.skin;
            if (skin == null)
            {
                return;
            }
            var config = GotGame.configManager.player_avatarConfig.GetId((uint)skin.skinId);
            _ownedSkins[(uint)skin.skinId] = new SkinInfoVO(config, skin.time, skin.lastUseSkillTime, skin.level);
        }

        /// <summary>
        /// The texture of the castle skin's outer model (its player_avatar_1 row's out_model_icon), or
        /// null for a skin with no row.
        /// </summary>
        public string GetOutModelIconRes(uint skinId, int castleLv)
        {
            var row = GotGame.configManager.player_avatar_1Config.Get(skinId);
            return row == null ? null : ResUtils.getCastleSkinTexturePath(row.out_model_icon);
        }

        /// <summary>
        /// The owned skin, or null when the player does not own it.
        /// </summary>
        public SkinInfoVO GetOwnedSkinInfo(uint skinId)
        {
            SkinInfoVO skin;
            _ownedSkins.TryGetValue(skinId, out skin);
            return skin;
        }

        /// <summary>
        /// The levels of the owned skins of this type and quality added up.
        /// </summary>
        public long GetTotalLevel(uint quality, PlayerSkinType type)
        {
            long total = 0;
            foreach (var pair in _ownedSkins)
            {
                var avatar = GotGame.configManager.player_avatarConfig.Get(pair.Key, 1);
                var upgrade = GotGame.configManager.player_avater_upgradeConfig.Get(pair.Key, 1);
                if (avatar != null && upgrade != null && (PlayerSkinType)avatar.type == type && upgrade.quality == quality)
                {
                    total += pair.Value.level;
                }
            }
            return total;
        }
    
        private const string SkinShopOpenedKey = "SkinShopOpened";

        /// <summary>
        /// The skin shop shows its red dot until the player has opened it once.
        /// </summary>
        public bool CanSkinShopShowRed()
        {
            return CommonUtility.GetLocalData(SkinShopOpenedKey, false) != 1;
        }

        public void SaveSkinShopOpened()
        {
            CommonUtility.SetLocalData(SkinShopOpenedKey, 1, false);
        }
}
}
