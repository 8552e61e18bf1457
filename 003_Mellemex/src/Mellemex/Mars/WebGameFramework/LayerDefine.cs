using System;
using System.Collections.Generic;
using FairyGUI;
using ResourceManager;
using UnityEngine;

namespace Mellemex.Mars.WebGameFramework
{
    /// <summary>
    /// Layer indices under GRoot, from the bottom up. Windows of layers 2 and 5 report their stack
    /// size to the game when it changes.
    /// </summary>
    public static class LayerDefine
    {
        public const int WINDOW_LAYER = 2;
        public const int LAYER_COUNT = 6;
    }
}
