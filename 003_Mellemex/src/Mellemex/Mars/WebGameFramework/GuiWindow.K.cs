using System;
using System.Collections.Generic;
using ResourceManager;

namespace Mellemex.Mars.WebGameFramework
{
    public partial class GuiWindowConfig
    {
        /// <summary>
        /// How dark the mask under the window is, from 0 (clear) to 1.
        /// </summary>
        public float maskAlpha = 1f;
    }

    public partial class GuiWindowParam
    {
        /// <summary>
        /// The window the param shows: by default the class that declares the param's class; a param
        /// declared outside its window names the window here.
        /// </summary>
        public virtual Type windowType
        {
            get { return GetType().DeclaringType; }
        }
    }

    public partial class GuiWindow
    {
        /// <summary>
        /// The other packages the window's view uses, loaded before the view is created.
        /// </summary>
        protected virtual List<UICfg> CreateUICfgs()
        {
            return null;
        }

        /// <summary>
        /// Called each time the view has been put on screen, after BeforeShow.
        /// </summary>
        protected virtual void OnShow()
        {
        }

        /// <summary>
        /// Called after OnHide, once the view is off screen.
        /// </summary>
        protected virtual void afterHide()
        {
        }

        protected virtual void OnDispose()
        {
        }
    }
}
