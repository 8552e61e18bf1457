using System;
using System.Collections.Generic;
using FairyGUI;
using ResourceManager;
using UnityEngine;

namespace Mellemex.Mars.WebGameFramework
{
    public enum WindowStyle
    {
        FixSize,
        FullScreen,
    }

    /// <summary>
    /// Layer indices under GRoot, from the bottom up. Windows of layers 2 and 5 report their stack
    /// size to the game when it changes.
    /// </summary>
    public static class LayerDefine
    {
        public const int WINDOW_LAYER = 2;
        public const int LAYER_COUNT = 6;
    }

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
    }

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

    /// <summary>
    /// A screen: its view is created from its package on the first show and kept until the window
    /// is disposed. Subclasses set Config in InitConfig and bind the view in OnInitWindow.
    /// </summary>
    public partial class GuiWindow
    {
        public GuiWindowConfig Config = new GuiWindowConfig();

        /// <summary>
        /// True from Show until the window is hidden, whether or not the view is visible.
        /// </summary>
        public bool isVisibleLogic;

        protected GComponent root;

        public GuiWindow()
        {
            InitConfig();
        }

        public GComponent Root
        {
            get { return root; }
        }

        public virtual void InitConfig()
        {
        }

        protected virtual void OnInitWindow(GComponent root)
        {
        }

        protected virtual void BeforeShow(GuiWindowParam param)
        {
        }

        public virtual void OnHide()
        {
        }

        public virtual void OnReShow(GuiWindowParam param)
        {
            BeforeShow(param);
        }

        public virtual void OnTurnShow()
        {
        }

        public virtual void Resize(float width, float height)
        {
            if (root != null)
            {
                GuiManager.ResizeComponet(root, Config.style == WindowStyle.FullScreen);
            }
        }

        /// <summary>
        /// Loads the package and creates the view on the first call, then shows it in layerRoot.
        /// </summary>
        public void Show(GuiWindowParam param, GComponent layerRoot, Action showComplete)
        {
            isVisibleLogic = true;
            if (root == null)
            {
                var cfgs = new List<UICfg> { new UICfg { pkg = Config.package, path = Config.res } };
                cfgs.AddRange(CreateUICfgs() ?? new List<UICfg>());
                ResourceFunc.ReadUIList(cfgs, null);
                var view = UIPackage.CreateObject(Config.package, Config.window);
                root = view != null ? view.asCom : new GComponent();
                root.name = Config.window;
                OnInitWindow(root);
            }

            BeforeShow(param);
            layerRoot.AddChild(root);
            Resize(layerRoot.width, layerRoot.height);
            root.visible = true;
            OnShow();
            if (showComplete != null)
            {
                showComplete();
            }

            if (param != null && param.windowLoadedCallback != null)
            {
                param.windowLoadedCallback(this);
            }
        }

        public void SetWindowVisible(bool visible)
        {
            if (root != null)
            {
                root.visible = visible;
            }

            OnWindowVisibleChange(visible);
        }

        public Vector2 GetWindowSize()
        {
            return root == null ? Vector2.zero : new Vector2(root.width, root.height);
        }

        public bool CheckShowScreenTextureDynamic()
        {
            return false;
        }

        public int GetIndex(GComponent layerRoot)
        {
            return root == null ? -1 : layerRoot.GetChildIndex(root);
        }

        public void DoHide(Action<GuiWindow> onHidden)
        {
            DoHideImmediatelly(onHidden);
        }

        public void DoHideImmediatelly(Action<GuiWindow> onHidden)
        {
            isVisibleLogic = false;
            if (root != null)
            {
                root.RemoveFromParent();
            }

            OnHide();
            afterHide();
            if (onHidden != null)
            {
                onHidden(this);
            }
        }

        /// <summary>
        /// Hides this window through the manager that shows it.
        /// </summary>
        public void Hide()
        {
            Mellemex.Mars.Got.GotGame.guiManager.HideWindow(this);
        }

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
