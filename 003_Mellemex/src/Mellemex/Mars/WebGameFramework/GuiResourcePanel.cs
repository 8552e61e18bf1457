using System;
using System.Collections.Generic;
using FairyGUI;
using UnityEngine;

namespace Mellemex.Mars.WebGameFramework
{
    /// <summary>
    /// The resource bar over the main screen.
    /// </summary>
    public class GuiResourcePanel
    {
        public readonly GComponent view = new GComponent();

        public void Show()
        {
            view.visible = true;
        }
    }
}
