using UnityEngine;

namespace Mellemex.Mars.Got.RTS
{
    /// <summary>
    /// Put on the object of a march on the battle map, so what the mouse or a click touches leads
    /// back to the march or the building.
    /// </summary>
    public class RtsObjectMonoBase : MonoBehaviour
    {
        public MarchObject MarchData { get; private set; }

        /// <summary>The world map object (a lost-place building) this object shows, if any.</summary>
        public WorldObjectBase WorldObject { get; set; }

        public void OnSetData(MarchObject marchData)
        {
            MarchData = marchData;
        }
    }
}
