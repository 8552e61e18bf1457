using UnityEngine;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// An instanced model's drawing settings: SetConfig gives its instancing id (the stored model's
    /// key), SetMainColor the tint of that id.
    /// </summary>
    public class ModelInstaning : MonoBehaviour
    {
        public int instancingId;
        public int maxCount;
        public int lod;
        public Color mainColor = Color.white;

        public int SetConfig(int index, int maxCount, int lod)
        {
            instancingId = index;
            this.maxCount = maxCount;
            this.lod = lod;
            return instancingId;
        }

        public void SetMainColor(int instancingId, Color color)
        {
            mainColor = color;
        }
    }
}
