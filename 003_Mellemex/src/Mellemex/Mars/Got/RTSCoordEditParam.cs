using System;
using com.quareno.got.protocol;
using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// Opens the bookmark editor for a point of a battle map: its coordinate, the kind of mark,
    /// the remark and name shown and the map (war type and kingdom) it lies on.
    /// </summary>
    public class RTSCoordEditParam : GuiWindowParam
    {
        public Coordinate coordinate;
        public bool isCreate;
        public CoordinateType type;
        public string remark;
        public string name;
        public AllianceWarTypeEnum warType;
        public int worldID;
        /// <summary>The point lies on the lost-place map.</summary>
        public bool isPlaceOpen;

        public override Type windowType
        {
            get { return typeof(CoordEditWindow); }
        }
    }
}
