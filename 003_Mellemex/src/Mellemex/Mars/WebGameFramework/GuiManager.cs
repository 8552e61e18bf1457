using System;
using System.Collections.Generic;
using FairyGUI;
using UnityEngine;

namespace Mellemex.Mars.WebGameFramework
{
    /// <summary>
    /// Keeps one layer per LayerDefine index under GRoot and one instance per window class; a
    /// window is shown in the layer its Config names.
    /// </summary>
    public partial class GuiManager
    {
        private readonly GuiLayer[] m_Layers;
        private readonly Dictionary<Type, GuiWindow> m_Windows = new Dictionary<Type, GuiWindow>();
        private readonly GComponent m_NetLoading = new GComponent();
        private readonly GComponent m_Loading = new GComponent();

        /// <summary>
        /// The resource bar shown over the main screen; HideAll brings it back.
        /// </summary>
        public GuiResourcePanel ResourcePanel = new GuiResourcePanel();

        public GuiManager()
        {
            m_Layers = new GuiLayer[LayerDefine.LAYER_COUNT];
            for (int i = 0; i < m_Layers.Length; i++)
            {
                m_Layers[i] = new GuiLayer(this, i, "GuiLayer" + i);
            }

            m_Layers[LayerDefine.WINDOW_LAYER].layerMask = new WindowMask("WindowMask");
            m_NetLoading.name = "NetLoading";
            m_Loading.name = "Loading";
        }

        public T ShowWindow<T>(GuiWindowParam param = null) where T : GuiWindow, new()
        {
            var window = GetWindowInstance<T>();
            GetLayer(window).ShowWindow(window, param);
            return window;
        }

        /// <summary>
        /// Shows the window the param names by its windowType, else the window whose class declares
        /// the param's class (Window.ShowViewParam shows Window).
        /// </summary>
        public GuiWindow ShowWindow(GuiWindowParam param)
        {
            var windowType = param == null ? null : param.windowType ?? param.GetType().DeclaringType;
            if (windowType == null || !typeof(GuiWindow).IsAssignableFrom(windowType))
            {
                Debug.LogError("no window declares " + (param == null ? "a null param" : param.GetType().FullName));
                return null;
            }

            GuiWindow window;
            if (!m_Windows.TryGetValue(windowType, out window))
            {
                window = (GuiWindow) System.Activator.CreateInstance(windowType);
                m_Windows.Add(windowType, window);
            }

            GetLayer(window).ShowWindow(window, param);
            return window;
        }

        /// <summary>
        /// Shows the window and, when top is true, puts it over the other windows of its layer.
        /// </summary>
        public T ShowWindow<T>(bool top) where T : GuiWindow, new()
        {
            var window = ShowWindow<T>();
            if (top)
            {
                GetLayer(window).SetWindowTop(window);
            }

            return window;
        }

        /// <summary>
        /// Shows the window, puts it over the others of its layer when top is true, and hands it to
        /// onShown once it is shown.
        /// </summary>
        public T ShowWindow<T>(Action<T> onShown, bool top = false) where T : GuiWindow, new()
        {
            var window = ShowWindow<T>(new GuiWindowParam(w => onShown((T)w)));
            if (top)
            {
                GetLayer(window).SetWindowTop(window);
            }

            return window;
        }

        public void HideWindow<T>() where T : GuiWindow
        {
            HideWindow(typeof(T));
        }

        public void HideWindow(System.Type windowType)
        {
            GuiWindow window;
            if (m_Windows.TryGetValue(windowType, out window))
            {
                GetLayer(window).HideWindow(window);
            }
        }

        /// <summary>
        /// The shown window of the given class, or null when it is not shown.
        /// </summary>
        public GuiWindow CheckUIWindowVisible(Type windowType)
        {
            GuiWindow window;
            if (windowType != null && m_Windows.TryGetValue(windowType, out window) && GetLayer(window).checkWindowOnShow(window))
            {
                return window;
            }

            return null;
        }

        /// <summary>
        /// The window of the class is shown.
        /// </summary>
        public bool checkWindowOnShow(Type windowType)
        {
            return CheckUIWindowVisible(windowType) != null;
        }

        /// <summary>
        /// Shows the window the param names (as ShowWindow(param)), the param's class given as the
        /// type argument.
        /// </summary>
        public GuiWindow ShowWindow<TParam>(TParam param) where TParam : GuiWindowParam
        {
            return ShowWindow((GuiWindowParam)param);
        }

        /// <summary>
        /// Shows the window with its param, both classes given.
        /// </summary>
        public T ShowWindow<T, TParam>(TParam param) where T : GuiWindow, new() where TParam : GuiWindowParam
        {
            return ShowWindow<T>(param);
        }

        /// <summary>
        /// The top window of the highest layer that shows one, or null.
        /// </summary>
        public GuiWindow GetTopWindow()
        {
            for (int i = m_Layers.Length - 1; i >= 0; i--)
            {
                var window = m_Layers[i].GetTopWindow();
                if (window != null)
                {
                    return window;
                }
            }

            return null;
        }

        public T GetWindowInstance<T>() where T : GuiWindow, new()
        {
            GuiWindow window;
            if (!m_Windows.TryGetValue(typeof(T), out window))
            {
                window = new T();
                m_Windows.Add(typeof(T), window);
            }

            return (T) window;
        }

        /// <summary>
        /// The window of the class, made on first use, as GetWindowInstance&lt;T&gt;.
        /// </summary>
        public GuiWindow GetWindowInstance(Type windowType)
        {
            GuiWindow window;
            if (!m_Windows.TryGetValue(windowType, out window))
            {
                window = (GuiWindow) System.Activator.CreateInstance(windowType);
                m_Windows.Add(windowType, window);
            }

            return window;
        }

        /// <summary>
        /// Hides every window of the window layer, back to the main screen under it.
        /// </summary>
        public void BackToMainMenu()
        {
            m_Layers[LayerDefine.WINDOW_LAYER].HideAll();
        }

        /// <summary>
        /// Shows or hides the "waiting for the server" cover on the top layer.
        /// </summary>
        public void NetLoadingVisible(bool visible)
        {
            var top = m_Layers[m_Layers.Length - 1];
            if (visible)
            {
                top.ShowObject(m_NetLoading, true);
            }
            else
            {
                top.RemoveObject(m_NetLoading);
            }
        }

        /// <summary>
        /// Shows the scene loading screen over everything until StopLoading; its text counts the
        /// files to load and, with showTips, says that tips are shown.
        /// </summary>
        public void StartLoading(int fileTotal, bool showTips, int loadingStatus)
        {
            m_Loading.text = fileTotal + (showTips ? " files, tips" : " files");
            m_Layers[m_Layers.Length - 1].ShowObject(m_Loading, true);
        }

        public void StopLoading()
        {
            m_Layers[m_Layers.Length - 1].RemoveObject(m_Loading);
        }

        /// <summary>
        /// Full-screen components take the layer's size; the others keep theirs and are scaled by
        /// the screen's scale factor.
        /// </summary>
        public static void ResizeComponet(GComponent com, bool isFullScreen)
        {
            if (isFullScreen)
            {
                com.scale = Vector2.one;
                com.SetSize(GRoot.inst.width, GRoot.inst.height);
                return;
            }

            com.scale = Vector2.one * ScreenScaleMonitor.Instance.ScaleFactor;
        }

        /// <summary>
        /// The top window of the layer, or null.
        /// </summary>
        public GuiWindow GetTopWindow(int layer)
        {
            return m_Layers[Mathf.Clamp(layer, 0, m_Layers.Length - 1)].GetTopWindow();
        }

        private GuiLayer GetLayer(GuiWindow window)
        {
            int layer = Mathf.Clamp(window.Config.layer, 0, m_Layers.Length - 1);
            return m_Layers[layer];
        }

        /// <summary>
        /// Hides the window in the layer it is shown in.
        /// </summary>
        public void HideWindow(GuiWindow window)
        {
            GetLayer(window).HideWindow(window);
        }

        /// <summary>
        /// Shows a loose UI object in the layer of the given LayerDefine index.
        /// </summary>
        public void ShowObject(FairyGUI.GObject obj, int layer, bool isFullScreen)
        {
            m_Layers[layer].ShowObject(obj, isFullScreen);
        }
        /// <summary>
        /// The window's instance once it has been made, else null.
        /// </summary>
        public T GetWindow<T>() where T : GuiWindow
        {
            GuiWindow window;
            m_Windows.TryGetValue(typeof(T), out window);
            return window as T;
        }
    }
}
