using System;
using UnityEngine;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// Ids of the sounds in the audio table (audioConfig); the table names them, not code.
    /// </summary>
    public enum AudioId
    {
    }
}
