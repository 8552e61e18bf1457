/*
 * Carries what the castle info window needs for a map grid, either castle data or a stationed
 * march. GetGrid reads from whichever one isCastle selects, so that field must be filled.
 */
using System;
using UnityEngine;
using com.quareno.got.protocol;
using Mellemex.Core;
using Mellemex.Mars.WebGameFramework;
using Mellemex.Mars.Got.depositShop;

namespace Mellemex.Mars.Got
{
    public class CastleInfoParam : GuiWindowParam
    {
        public int grid;
        public WorldCastle castleData;
        public WorldMarch stationData;
        public GridType gridType;
        public bool isCastle;
        public override System.Type windowType
        {
            get
            {
                return typeof(CastleInfoWindow);
            }
        }

        public int GetGrid()
        {
            if (isCastle)
            {
                return castleData.Grid;
            }
            else
            {
                return stationData.Target;
            }
        }
    }
}
