/*
 * Holds one value for the scene: the alliance war type, as a protocol enum.
 */
using System;
using UnityEngine;
using UnityEngine.SceneManagement;

namespace Mellemex.Mars.Got
{
    public class RTSSceneParam
    {
        public com.quareno.got.protocol.AllianceWarTypeEnum WarType;
    }
}
