using com.quareno.got.protocol;
using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got.PreferentialGift
{
    /// <summary>
    /// The weekly special (the sale window's activities): keeps its pushed config and tells whether
    /// it runs.
    /// </summary>
    public class PreferentialGiftPlugin : GotLogicPluginBase
    {
        private const int SCWeeklySpecialActivityConfigId = 40851;

        public static PreferentialGiftPlugin Instance;

        public readonly PreferentialGiftVo MyGiftVo = new PreferentialGiftVo();

        public PreferentialGiftPlugin()
        {
            Instance = this;
        }

        protected override void OnInstall()
        {
            GameBase.eventManager.AddEvent<SCMessage_2>(SCWeeklySpecialActivityConfigId, OnWeeklySpecialActivityConfig);
        }

        protected override void OnUninstall()
        {
            GameBase.eventManager.RemoveEvent<SCMessage_2>(SCWeeklySpecialActivityConfigId, OnWeeklySpecialActivityConfig);
        }

        /// <summary>The weekly special's config came and its end is still ahead.</summary>
        public bool IsActivityOpen()
        {
            var config = MyGiftVo.MyWeeklySpecialActConfig;
            return config != null && Timer.TimeUtils.GetServerTime() < config.endTime;
        }

        private void OnWeeklySpecialActivityConfig(SCMessage_2 msg)
        {
            MyGiftVo.MyWeeklySpecialActConfig = msg.scWeeklySpecialActivityConfig;
        }
    }
}
