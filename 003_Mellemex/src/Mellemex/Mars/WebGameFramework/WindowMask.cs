using System;
using System.Collections.Generic;
using FairyGUI;
using ResourceManager;
using UnityEngine;

namespace Mellemex.Mars.WebGameFramework
{
    /// <summary>
    /// The dimmed layer shown under a window that asks for a mask; it keeps which windows hold it.
    /// </summary>
    public class WindowMask
    {
        private readonly GComponent mView = new GComponent();
        private readonly List<GuiWindow> mOwners = new List<GuiWindow>();

        public WindowMask(string name)
        {
            mView.name = name;
        }

        public bool IsMaskShow
        {
            get { return mView.parent != null; }
        }

        public float alpha
        {
            get { return mView.alpha; }
            set { mView.alpha = value; }
        }

        public void Resize(float width, float height)
        {
            mView.SetSize(width, height);
        }

        /// <summary>
        /// Puts the mask right under win's view, or at insertIndex when that is not negative.
        /// </summary>
        public void Show(GComponent layerRoot, GuiWindow win, bool nextFrameShow, bool force, int insertIndex)
        {
            if (win != null && !mOwners.Contains(win))
            {
                mOwners.Add(win);
            }

            mView.RemoveFromParent();
            int index = insertIndex >= 0 ? insertIndex : (win != null ? win.GetIndex(layerRoot) : -1);
            if (index < 0)
            {
                index = layerRoot.numChildren;
            }

            layerRoot.AddChildAt(mView, Math.Min(index, layerRoot.numChildren));
        }

        /// <summary>
        /// Takes win's hold off the mask and hides it once nobody holds it; null hides it outright.
        /// </summary>
        public void Hide(GuiWindow win)
        {
            if (win != null)
            {
                mOwners.Remove(win);
                if (mOwners.Count > 0)
                {
                    return;
                }
            }

            ForceHide();
        }

        public void ForceHide()
        {
            mOwners.Clear();
            mView.RemoveFromParent();
        }
    }
}
