using System.Collections.Generic;
using com.quareno.got.protocol;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// One of the player's marches as MarchInfoPlugin keeps it.
    /// </summary>
    public class MarchInfo
    {
        public MarchType MarchType;

        /// <summary>
        /// The march's state, a MarchState value.
        /// </summary>
        public int MarchState;

        /// <summary>
        /// The rally the march belongs to, 0 for none.
        /// </summary>
        public long AssemblyID;

        public int TargetGrid;

        /// <summary>
        /// What the target is: [0] its kind (4 for the creator totem), [1] its building id.
        /// </summary>
        public List<string> TargetParam = new List<string>();

        public int TotalSolider;

        /// <summary>
        /// Who marches (player), to whom (target) and through whose rally (assemblyPlayer).
        /// </summary>
        public NewQueueMarchData newMarchData;
    }
}
