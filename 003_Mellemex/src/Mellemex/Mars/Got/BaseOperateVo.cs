using com.quareno.got.config;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// An operate activity as the server's activity times give it: its Special_activity row, its
    /// template and its preview, start and end times (server seconds).
    /// </summary>
    public class BaseOperateVo
    {
        public Special_activity CommonCfg;
        public int Template;
        public long startTime;
        public long endTime;

        public OperateActStage GetActStage()
        {
            return Timer.TimeUtils.GetServerTime() < startTime ? OperateActStage.PreView : OperateActStage.Open;
        }

        public long GetEndTime()
        {
            return endTime;
        }
    }
}
