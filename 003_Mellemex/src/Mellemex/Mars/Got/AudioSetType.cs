using System;
using UnityEngine;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// The sound settings the player switches: music, and the short sounds of UI and models.
    /// </summary>
    public enum AudioSetType
    {
        Music,
        Short,
    }
}
