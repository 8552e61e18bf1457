namespace com.quareno.got.config
{
    /// <summary>
    /// The Commander_grade rows, split over the numbered commander_gradeNConfig tables of the
    /// manager it is built with.
    /// </summary>
    public class Commander_gradeConfig
    {
        private GotConfigManager configManager;

        public Commander_gradeConfig(GotConfigManager configManager)
        {
            this.configManager = configManager;
        }
    }
}
