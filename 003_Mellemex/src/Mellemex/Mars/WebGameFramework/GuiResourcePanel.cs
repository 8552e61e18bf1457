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
        public float alpha
        {
            get { return view.alpha; }
            set { view.alpha = value; }
        }

        public bool touchable
        {
            get { return view.touchable; }
            set { view.touchable = value; }
        }

        /// <summary>
        /// Shows or hides the resource bar whatever the shown windows ask.
        /// </summary>
        public void ForceShow(bool show)
        {
            view.visible = show;
        }
    }
}
