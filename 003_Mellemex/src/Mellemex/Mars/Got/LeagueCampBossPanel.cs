using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// The alliance's camp boss; what its info request asks for is an OperationTypeEnum.
    /// </summary>
    public class LeagueCampBossPanel : GuiWindow
    {
        public enum OperationTypeEnum
        {
            RankArray = 1,
        }

        public override void InitConfig()
        {
            Config.res = "GUI/LeagueCampBoss";
            Config.package = "LeagueCampBoss";
            Config.window = "LeagueCampBossPanel";
            Config.layer = LayerDefine.WINDOW_LAYER;
        }
    }
}
