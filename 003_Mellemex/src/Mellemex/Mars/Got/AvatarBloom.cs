using UnityEngine;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// The bloom effect on a show scene's camera; a model view renders into a texture and turns it
    /// off.
    /// </summary>
    public class AvatarBloom : MonoBehaviour
    {
    }
}
