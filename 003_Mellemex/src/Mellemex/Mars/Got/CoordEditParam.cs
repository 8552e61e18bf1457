using System;
using com.quareno.got.protocol;
using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// Opens the bookmark editor for a place: its grid, the kind of mark, the remark and name shown
    /// and the map (war type and kingdom) it lies on.
    /// </summary>
    public class CoordEditParam : GuiWindowParam
    {
        public int grid;
        public bool isCreate;
        public CoordMarkManager.CoordMarkType type;
        public string remark;
        public string name;
        public AllianceWarTypeEnum warType;
        public int worldID;

        public override Type windowType
        {
            get { return typeof(CoordEditWindow); }
        }
    }
}
