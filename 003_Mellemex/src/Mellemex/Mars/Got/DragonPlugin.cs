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
    }
}
