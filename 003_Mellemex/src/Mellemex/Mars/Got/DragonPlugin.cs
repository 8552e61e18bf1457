namespace Mellemex.Mars.Got
{
    /// <summary>
    /// The player's dragons: the ice dragon soul the ice dragon's eggs cost, and the soul stones of
    /// the backpack, fed to one another.
    /// </summary>
    public class DragonPlugin : GotLogicPluginBase
    {
        private const int DragonStoneBackpackResponseId = 23143;
        private const int DragonStoneConsumeResponseId = 23146;

        /// <summary>Raised with the stone's id when a stone was fed and its new level and exp came.</summary>
        public const int StoneLvUpEvent = 18500018;

        public static readonly DragonPlugin Instance = new DragonPlugin();

        /// <summary>
        /// The ice dragon soul's item id (global variable "ice_dragon_soul").
        /// </summary>
        public int GetIceDragonSoul()
        {
            return GlobalCfg.getCfgValue("ice_dragon_soul");
        }

        /// <summary>
        /// Tells the player the ice dragon soul is short.
        /// </summary>
        public void ShowGetIceDragonSoulWindow()
        {
            var item = GotGame.configManager.itemConfig.Get((uint)GetIceDragonSoul());
            AnimationManager.Instance.FlyTextAniNormal(GlobalCfg.getGlobalMsg("ResearchRes", item != null ? LangUtil.Str(item.name) : string.Empty));
        }
        /// <summary>
        /// The id of the player's own dragon.
        /// </summary>
        public const int DefaultDragon = 1;

        private FairyGUI.GObject mMainUIDragonBtn;

        public void OpenDragonWindow()
        {
            GotGame.guiManager.ShowWindow<DragonWindow>(true);
        }

        /// <summary>
        /// The main screen's dragon button, whose red dot follows the dragon.
        /// </summary>
        public void SetMainUIDot(FairyGUI.GObject btn)
        {
            mMainUIDragonBtn = btn;
            DragonVo vo = GotGame.Data.DragonData.GetDragonVo(DefaultDragon);
            btn.grayed = vo == null;
        }
    
        /// <summary>
        /// The head icon of the dragon (commomPC's "icon_dragon_" and its id; a kind other than 1
        /// adds "_" and the kind, e.g. 2 the small head).
        /// </summary>
        public string GetDragonIcon(uint dragonId, int iconType = 1)
        {
            return FairyGUI.UIPackage.GetItemURL("commomPC", "icon_dragon_" + dragonId + (iconType == 1 ? string.Empty : "_" + iconType));
        }

        /// <summary>
        /// The dragon's name of its DragonInfo row; empty when the table has no row for it.
        /// </summary>
        public string GetDragonName(int dragonId)
        {
            var info = GotGame.configManager.dragonInfoConfig.GetId(dragonId);
            return info == null || info.main == null ? string.Empty : LangUtil.Str(info.main.name);
        }

        protected override void OnInstall()
        {
            Mellemex.Mars.WebGameFramework.GameBase.eventManager.AddEvent<com.quareno.got.protocol.SCMessage_1>(DragonStoneBackpackResponseId, OnDragonStoneBackpack);
            Mellemex.Mars.WebGameFramework.GameBase.eventManager.AddEvent<com.quareno.got.protocol.SCMessage_1>(DragonStoneConsumeResponseId, OnDragonStoneConsume);
        }

        protected override void OnUninstall()
        {
            Mellemex.Mars.WebGameFramework.GameBase.eventManager.RemoveEvent<com.quareno.got.protocol.SCMessage_1>(DragonStoneBackpackResponseId, OnDragonStoneBackpack);
            Mellemex.Mars.WebGameFramework.GameBase.eventManager.RemoveEvent<com.quareno.got.protocol.SCMessage_1>(DragonStoneConsumeResponseId, OnDragonStoneConsume);
        }

        /// <summary>Feeds the stones to the stone of that id.</summary>
        public void SendDragonStoneUpReq(long stoneId, System.Collections.Generic.List<long> stones)
        {
            var request = new com.quareno.got.protocol.DragonStoneConsumeRequest { stoneId = stoneId };
            request.consumeStoneIds.AddRange(stones);
            GotGame.networkManager.SendMessage(new com.quareno.got.protocol.CSMessage_1 { dragonStoneConsumeRequest = request });
        }

        private void OnDragonStoneBackpack(com.quareno.got.protocol.SCMessage_1 msg)
        {
            GotGame.Data.DragonData.stones.Clear();
            foreach (var info in msg.dragonStoneBackpackResponse.stones)
            {
                GotGame.Data.DragonData.stones[info.stoneId] = new StoneVo(info);
            }
        }

        /// <summary>The fed stones leave the backpack; the stone takes its new level and exp.</summary>
        private void OnDragonStoneConsume(com.quareno.got.protocol.SCMessage_1 msg)
        {
            var reply = msg.dragonStoneConsumeResponse;
            foreach (long id in reply.consumeStoneIds)
            {
                GotGame.Data.DragonData.stones.Remove(id);
            }
            var stone = GotGame.Data.DragonData.GetStoneVo(reply.stone.stoneId);
            if (stone != null)
            {
                stone.level = reply.stone.level;
                stone.exp = reply.stone.exp;
            }
            Mellemex.Mars.WebGameFramework.GameBase.eventManager.TriggerEvent(StoneLvUpEvent, reply.stone.stoneId);
        }
}
}
