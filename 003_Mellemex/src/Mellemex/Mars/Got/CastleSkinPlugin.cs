using System.Collections.Generic;
using com.quareno.got.protocol;
using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// The castle skins the player owns: asked for once the player's data is loading, kept from
    /// the skin info reply by skin id.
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
            EventSystem.AddEvent<SCMessage>(20801, OnCastleSkinInfo);
            GameBase.eventManager.AddEvent(EventDefine.ActorDataPreLoad, RequestCastleSkinInfo);
        }

        protected override void OnUninstall()
        {
            EventSystem.RemoveEvent<SCMessage>(20801, OnCastleSkinInfo);
            GameBase.eventManager.RemoveEvent(EventDefine.ActorDataPreLoad, RequestCastleSkinInfo);
        }

        public void RequestCastleSkinInfo()
        {
            CSMessage msg = new CSMessage();
            msg.getCastleSkinInfoRequest = new GetCastleSkinInfoRequest();
            GotGame.networkManager.SendMessage(msg, true, false);
        }

        private void OnCastleSkinInfo(SCMessage msg)
        {
            var response = msg.getCastleSkinInfoResponse;
            if (response == null)
            {
                return;
            }
            _ownedSkins.Clear();
            foreach (var skin in response.skins)
            {
                var config = GotGame.configManager.player_avatarConfig.GetId((uint)skin.skinId);
                _ownedSkins[(uint)skin.skinId] = new SkinInfoVO(config, skin.time, skin.lastUseSkillTime, skin.level);
            }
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
