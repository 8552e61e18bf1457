namespace Mellemex.Mars.Got
{
    /// <summary>
    /// The player's dragons: the ice dragon soul the ice dragon's eggs cost.
    /// </summary>
    public class DragonPlugin
    {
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
}
}
