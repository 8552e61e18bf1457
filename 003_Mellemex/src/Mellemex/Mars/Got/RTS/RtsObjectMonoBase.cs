using UnityEngine;

namespace Mellemex.Mars.Got.RTS
{
    /// <summary>
    /// Put on the object of a march on the battle map, so what the mouse or a click touches leads
    /// back to the march.
    /// </summary>
    public class RtsObjectMonoBase : MonoBehaviour
    {
        public MarchObject MarchData { get; private set; }

        public void OnSetData(MarchObject marchData)
        {
            MarchData = marchData;
        }
    }
}
