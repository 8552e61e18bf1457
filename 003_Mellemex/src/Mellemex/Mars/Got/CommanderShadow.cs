using UnityEngine;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// Casts a shown model's shadow from the light it is given.
    /// </summary>
    public class CommanderShadow : MonoBehaviour
    {
        public Light shadowLight;

        public void InitLight(Light light)
        {
            shadowLight = light;
        }
    }
}
