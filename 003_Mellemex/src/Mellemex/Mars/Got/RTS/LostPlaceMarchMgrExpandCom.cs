using Mellemex.Mars.Got.RtsLostPlaceMap;

namespace Mellemex.Mars.Got.RTS
{
    /// <summary>
    /// The lost-place war's part of the march manager: the order the map is setting up for the
    /// selected marches.
    /// </summary>
    public class LostPlaceMarchMgrExpandCom : MarchMgrExpandBaseCom
    {
        public LostPlaceMarchMgrExpandCom(MarchManager marchManager) : base(marchManager)
        {
        }

        public GlobalMarchOperateParam MarchOperateParam { get; private set; } = new GlobalMarchOperateParam();

        /// <summary>
        /// Drops the order being set up.
        /// </summary>
        public void CloseGlobalMarchOperate()
        {
            MarchOperateParam = new GlobalMarchOperateParam();
        }

        public override void OnInitialize()
        {
        }

        public override void OnUpdate()
        {
        }

        public override void Dispose()
        {
        }
    }
}
