using System;
using System.Collections.Generic;
using FairyGUI;
using ResourceManager;
using UnityEngine;

namespace Mellemex.Mars.WebGameFramework
{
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

        /// <summary>
        /// The window's view, as its subclasses name it.
        /// </summary>
        protected GComponent rootComponent
        {
            get { return root; }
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
        /// <summary>The game's window manager, for windows this one opens.</summary>
        protected GuiManager guiManager
        {
            get { return Mellemex.Mars.Got.GotGame.guiManager; }
        }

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
}
