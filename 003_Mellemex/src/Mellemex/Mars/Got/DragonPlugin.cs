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
    }
}
