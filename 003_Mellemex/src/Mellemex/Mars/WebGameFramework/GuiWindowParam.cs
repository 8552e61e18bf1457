using System;
using System.Collections.Generic;
using FairyGUI;
using ResourceManager;
using UnityEngine;

namespace Mellemex.Mars.WebGameFramework
{
    /// <summary>
    /// What a window is shown with; windowLoadedCallback gets the window once it is shown.
    /// </summary>
    public partial class GuiWindowParam
    {
        public Action<GuiWindow> windowLoadedCallback;

        public GuiWindowParam()
        {
        }

        public GuiWindowParam(Action<GuiWindow> windowLoadedCallback)
        {
            this.windowLoadedCallback = windowLoadedCallback;
        }

        /// <summary>
        /// The window this param shows; null for the window class that declares the param class.
        /// </summary>
        public virtual Type windowType
        {
            get { return null; }
        }
    }
}
