/*
 * Two debug categories; by declaration order NetWork is 0, Normal 1.
 */
using System.Collections.Generic;
using UnityEngine;

namespace Mellemex.Mars.Got
{
    public enum DebugModul
    {
        NetWork,
        Normal,
    }
}
