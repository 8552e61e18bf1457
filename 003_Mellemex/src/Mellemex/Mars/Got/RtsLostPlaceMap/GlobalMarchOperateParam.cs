using com.quareno.got.protocol;
using Mellemex.Mars.Got.RTS;

namespace Mellemex.Mars.Got.RtsLostPlaceMap
{
    /// <summary>
    /// The order the lost-place map is setting up for the selected marches: its kind, its target
    /// (building, rally or point) and what the kind needs besides.
    /// </summary>
    public class GlobalMarchOperateParam
    {
        public GlobalMarchOperateType OperateType { get; set; }

        public long TargetId { get; set; }

        /// <summary>The city collected resources are taken back to.</summary>
        public int ReturnCityId { get; set; }

        public LostPlaceBuildVoBase BuildVo { get; set; }

        /// <summary>The war chariot kind to produce.</summary>
        public int ParamInt { get; set; }

        /// <summary>The item skill to use (a Battle_skill_rts row).</summary>
        public int SkillCfgId { get; set; }

        public Coordinate TargetPosition { get; set; }
    }
}
