using com.quareno.got.config;

namespace Mellemex.Mars.Got.ActivityTrialForKOL
{
    /// <summary>
    /// The trial of the king of light: its bosses by id.
    /// </summary>
    public class TrialForKOLPlugin
    {
        public static readonly TrialForKOLPlugin Instance = new TrialForKOLPlugin();

        /// <summary>
        /// The trial boss row of the boss id; null for an unknown id.
        /// </summary>
        public King_of_light_trials_boss GetByBossId(int bossId)
        {
            return GotGame.configManager.king_of_light_trials_bossConfig.Get((uint)bossId);
        }
    }
}
