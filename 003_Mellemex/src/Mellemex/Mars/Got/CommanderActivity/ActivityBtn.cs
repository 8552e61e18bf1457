using System;
using System.Collections.Generic;
using FairyGUI;
using Mellemex.Mars.WebGameFramework;
using com.quareno.got.protocol;

namespace Mellemex.Mars.Got.CommanderActivity
{
    /// <summary>
    /// One tab of the commander event window for one activity: it makes the tab button
    /// (UI_activityAnniBtn), tells whether the tab is shown and whether it carries a red point,
    /// and on a click selects its controller page and shows its panel in the window's container,
    /// made once per activity and kept in the window's componentDic until DestroyPanel.
    /// </summary>
    public abstract class ActivityBtn
    {
        public const string Package = "CommanderActivity";

        public CommanderActivityWindow window;
        public CommanderGuideActivityInfo commanderInfo;
        public int activityId;
        public int subActivityId;
        public ActivityBtnConfig config;
        public UI_activityAnniBtn activeBtn;
        /// <summary>Id of this tab's page in the window's panel controller.</summary>
        public string pageId;
        /// <summary>Set by the tab button; called whenever the red point may have changed.</summary>
        public Action redUpdateAction;

        private Action<int, bool> _onVisibleUpdate;
        private bool _listening;

        /// <summary>Page of the tab button's c1 controller: 0 for a plain title.</summary>
        public virtual int titleType
        {
            get { return 0; }
        }

        /// <summary>Texture of the tab icon under Texture/CommanderIcon.</summary>
        public abstract string IconPath { get; }

        /// <summary>Name of the panel component of this kind of activity.</summary>
        protected abstract string PanelName { get; }

        public abstract bool IsShowRed { get; }

        /// <summary>
        /// A tab is shown while its activity has info and config in the commander event plugin.
        /// </summary>
        public virtual bool IsVisble
        {
            get
            {
                var plugin = CommanderActivityPlugin.Instance;
                return commanderInfo != null && plugin != null && plugin.IsCommanderActivityCfg(activityId);
            }
        }

        public void Init(CommanderActivityWindow window, Action<int, bool> onVisibleUpdate,
            CommanderGuideActivityInfo info, int activityId, int subActivityId)
        {
            this.window = window;
            this._onVisibleUpdate = onVisibleUpdate;
            this.commanderInfo = info;
            this.activityId = activityId;
            this.subActivityId = subActivityId;
            var cfg = CommanderActivityPlugin.Instance != null
                ? CommanderActivityPlugin.Instance.GetActivityConfig(activityId)
                : null;
            this.config = new ActivityBtnConfig
            {
                PanelName = PanelName,
                titleName = cfg != null ? cfg.name : string.Empty,
            };
            // The window sorts and shows the tab buttons of all registered tabs, so each tab has
            // its button from the start.
            CreateActiveBtn();
        }

        /// <summary>Makes the tab button once and binds it to this tab (none while the package is not loaded).</summary>
        public void CreateActiveBtn()
        {
            if (activeBtn != null)
            {
                return;
            }
            activeBtn = UI_activityAnniBtn.CreateInstance();
            if (activeBtn != null)
            {
                activeBtn.InitBtn(this);
            }
        }

        /// <summary>
        /// Selects this tab's page and shows its panel, hiding the panels of the other tabs; the
        /// activity no longer asks to be opened.
        /// </summary>
        public void OnClickBtn()
        {
            if (window == null)
            {
                return;
            }
            if (window.m_panelController != null && pageId != null)
            {
                window.m_panelController.selectedPageId = pageId;
            }
            GComponent panel;
            if (!window.componentDic.TryGetValue(activityId, out panel) || panel == null)
            {
                panel = UIPackage.CreateObject(Package, config.PanelName) as GComponent;
                if (panel != null)
                {
                    window.componentDic[activityId] = panel;
                    if (window.mainView != null && window.mainView.m_container != null)
                    {
                        window.mainView.m_container.AddChild(panel);
                    }
                }
            }
            foreach (KeyValuePair<int, GComponent> pair in window.componentDic)
            {
                if (pair.Value != null)
                {
                    pair.Value.visible = pair.Key == activityId;
                }
            }
            if (panel != null)
            {
                OnPanelShown(panel);
            }
            CommanderActivityPlugin.Instance?.OpenWindow(activityId);
        }

        /// <summary>Fills this tab's panel once it is shown; the base fills nothing.</summary>
        protected virtual void OnPanelShown(GComponent panel)
        {
        }

        /// <summary>
        /// Called as the tab button shows: the red point follows the plugin's icon refreshes while
        /// the button is shown, and the window hears when the tab should appear or go.
        /// </summary>
        public void OnShow()
        {
            if (!_listening)
            {
                GameBase.eventManager.AddEvent((int)eGlobalEventType.OUT_REFRESH_COMMANDER_ICON, OnRefresh);
                _listening = true;
            }
            redUpdateAction?.Invoke();
        }

        public void OnHide()
        {
            if (_listening)
            {
                GameBase.eventManager.RemoveEvent((int)eGlobalEventType.OUT_REFRESH_COMMANDER_ICON, OnRefresh);
                _listening = false;
            }
        }

        private void OnRefresh()
        {
            redUpdateAction?.Invoke();
            if (!IsVisble)
            {
                _onVisibleUpdate?.Invoke(activityId, false);
            }
        }

        /// <summary>Removes and disposes this tab's panel, if one was made.</summary>
        public void DestroyPanel()
        {
            GComponent panel;
            if (window == null || !window.componentDic.TryGetValue(activityId, out panel))
            {
                return;
            }
            window.componentDic.Remove(activityId);
            if (panel != null)
            {
                panel.RemoveFromParent();
                panel.Dispose();
            }
        }

        public void OnDispose()
        {
            OnHide();
            redUpdateAction = null;
            _onVisibleUpdate = null;
            activeBtn = null;
            window = null;
        }
    }
}
