using System;
using System.Collections.Generic;
using FairyGUI;
using ResourceManager;
using UnityEngine;

namespace Mellemex.Mars.WebGameFramework
{
    /// <summary>
    /// How a window is shown, set by the window's InitConfig.
    /// </summary>
    public partial class GuiWindowConfig
    {
        public string package;
        public string res;
        public string window;
        public int layer = LayerDefine.WINDOW_LAYER;
        public WindowStyle style = WindowStyle.FixSize;
        public bool useMask = true;
        public bool isHideBottomWindow = true;
        /// <summary>
        /// Whether a click beside the window closes it.
        /// </summary>
        public bool isClickCloseWindow = true;
        public bool isNeedHideNotTop;
        public bool isBigWindow;
        public bool isFullScreen;
        public bool nextFrameShow;
        public bool userSceneTextureMask;
        public bool userSceneTextureMaskWithFullScreen;
        public bool forceSceneTextureMask;

        /// <summary>
        /// How opaque the window's mask is.
        /// </summary>
        public float maskAlpha = 1f;

        /// <summary>
        /// Whether the window fades in and out when it shows and hides.
        /// </summary>
        public bool isEffectFade;
        /// <summary>
        /// The window's package stays loaded after the window is hidden.
        /// </summary>
        public bool notUseUninstall;
    }
}
