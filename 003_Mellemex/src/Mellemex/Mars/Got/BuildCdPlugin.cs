using UnityEngine;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// The building timers shown over the map; in the overlord war the world labels are moved to
    /// its hidden layer.
    /// </summary>
    public class BuildCdPlugin
    {
        public static readonly BuildCdPlugin Instance = new BuildCdPlugin();

        /// <summary>
        /// The layer ("Hide") that the labels are moved to while they are to stay out of sight.
        /// </summary>
        public int GetHideLayer()
        {
            return LayerMask.NameToLayer("Hide");
        }
    }
}
