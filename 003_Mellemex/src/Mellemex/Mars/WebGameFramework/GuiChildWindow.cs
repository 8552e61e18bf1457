/*
 * Base for a child window that loads its UI packages on first show, builds its view and attaches
 * it to a container, with subclasses filling in the virtual hooks. show starts loading only once.
 * OnReadComplete then runs OnInit and attaches the view only if the window is still meant to be
 * visible, so a Hide during loading stops the attach. Disponse unloads each package listed by cfgs
 * and disposes the root view.
 */
using FairyGUI;
using ResourceManager;
using System.Collections.Generic;

namespace Mellemex.Mars.WebGameFramework
{
    public class GuiChildWindow
    {
        private bool _isInit = false;
        private bool _isLoading = false;
        private GComponent _container = null;
        private List<UICfg> _uiCfgs = null;
		private bool _hasDisposed = false;
        private GObject _rootView = null;

		protected bool isShow = false;
		protected object param = null;

        private void Init()
        {
            _isLoading = true;
            // cfgs() is read once here, and Disponse reuses the list to unload the same packages.
            _uiCfgs = cfgs();
			_hasDisposed = false;
            if (_uiCfgs == null)
            {
                OnReadComplete();
            }
            else
            {
                ResourceFunc.ReadUIList(_uiCfgs, OnReadComplete);
            }
        }

        private void OnReadComplete()
        {
            OnInit();
            _isInit = true;
            _isLoading = false;
            if (isShow)
            {
                DoShow();
            }
        }

        private void DoShow()
        {
			// view() is called again on every show, not cached from the first one.
			_rootView = view();

				if (_rootView != null)
				{
					_container?.AddChild(_rootView);
				}
            OnShow();
        }

        public void show(GComponent container, object par = null)
        {
            isShow = true;
            _container = container;
			param = par;
            // Calls made while loading only update the container and param, which the pending
            // OnReadComplete then uses.
            if (!_isInit)
            {
                if (!_isLoading)
                {
                    Init();
                }
            }
            else
            {
                DoShow();
            }
        }

        public void TurnShow()
        {
            OnTurnShow();
        }

        public void Hide()
        {
			OnBeforeHide();

            // Clearing isShow before detaching also cancels the attach of a load still in
            // progress.
            isShow = false;
            _rootView?.RemoveFromParent();
            OnHide();
        }

        public void Disponse()
        {
			// Runs once, and only after Init has run when cfgs() gave null.
			if (_hasDisposed || (_uiCfgs == null && !_isInit))
			{
			     return;
			}
			
			
            // A null list is replaced by an empty one, so only the view is torn down.
            foreach (var cfg in _uiCfgs ?? new List<UICfg>())
            {
                ResourceFunc.UnLoadUI(cfg.pkg, cfg.path);
            }

            _rootView?.RemoveFromParent();
            _rootView?.Dispose();
            _rootView = null;
			_hasDisposed = true;
			
            OnDispose();
        }

        protected virtual List<UICfg> cfgs()
        {
            return null;
        }

        protected virtual void OnInit()
        {

        }

        protected virtual void OnShow()
        {

        }
		
		protected virtual void OnTurnShow()
		{
		
		}

        protected virtual void OnBeforeHide()
        {

        }

        protected virtual void OnHide()
        {

        }

		/// <summary>
		/// 界面visible变化时通知（需要子类实现）
		/// </summary>
		public virtual void OnWindowVisibleChange(bool isShow)
		{
		}

		protected virtual void OnDispose()
        {

        }

        protected virtual GObject view()
        {
            return null;
        }

        public GObject GetRootView()
        {
            return _rootView;
        }
    }
}
