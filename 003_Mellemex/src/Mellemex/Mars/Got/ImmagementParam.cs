using System;
using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// Opens the relocation window for a grid of a kingdom: the kingdom's open day, the player's
    /// honour rank there and the strength rank before and after the move.
    /// </summary>
    public class ImmagementParam : GuiWindowParam
    {
        public int grid;
        public int worldId;
        public int openDay;
        public int arenaRank;
        public int oldRank;
        public int newRank;

        public override Type windowType
        {
            get { return typeof(ImmagementWindow); }
        }
    }
}
