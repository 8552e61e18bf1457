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

        /// <summary>
        /// The first trial row of the difficulty; null when none has it.
        /// </summary>
        public King_of_light_trials GetByDifficultyID(uint difficultyId)
        {
            foreach (King_of_light_trials row in GotGame.configManager.king_of_light_trialsConfig.items.Values)
            {
                if (row.difficulty_ID == difficultyId)
                {
                    return row;
                }
            }
            return null;
        }
    }
}
