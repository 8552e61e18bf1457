using System;
using System.Collections.Generic;
using ResourceManager;

namespace Mellemex.Mars.WebGameFramework
{
    public partial class GuiWindowConfig
    {
        /// <summary>
        /// How opaque the window's mask is.
        /// </summary>
        public float maskAlpha = 1f;
    }

    public partial class GuiWindowParam
    {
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

    public partial class GuiWindow
    {
        /// <summary>
        /// Packages the window needs besides its own, read before its view is created.
        /// </summary>
        protected virtual List<UICfg> CreateUICfgs()
        {
            return null;
        }

        /// <summary>
        /// Runs once the view is in its layer and visible.
        /// </summary>
        protected virtual void OnShow()
        {
        }

        /// <summary>
        /// Runs after OnHide, once the view has left its layer.
        /// </summary>
        protected virtual void afterHide()
        {
        }

        public virtual void OnWindowVisibleChange(bool isShow)
        {
        }

        /// <summary>
        /// What a window frees when it is disposed.
        /// </summary>
        protected virtual void OnDispose()
        {
        }
    }
}
