/*
 * Manages one stacked layer of FairyGUI windows and loose objects under a root component attached
 * to GRoot. ShowWindow and HideWindow keep a list-based stack whose last entry is the top window,
 * then UpdateStackWindowVisible decides which lower windows stay visible. Each show passes through
 * InternalShowMask, which may show the background and layer masks. Each hide ends in the
 * OnWindowHide callback, which releases masks, restores the new top window and reapplies its
 * masks. Resize pushes a new screen size to the root, both masks, every stacked window and every
 * loose object, using the fullscreen flag stored for each object.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Mellemex.Mars.WebGameFramework
{
    public class GuiLayer
    {
        /// <summary>
        /// Order matters: index 0 is the bottom window and the last index is the top; every "top"
        /// query reads the end of this list.
        /// </summary>
        private List<GuiWindow> m_WindowStack = new List<GuiWindow>();
        /// <summary>
        /// Holds the parameter last used to push each window; entries are added and removed
        /// together with stack entries, except in ShowWindow's re-show path, which leaves the
        /// stored value untouched.
        /// </summary>
        private Dictionary<GuiWindow, GuiWindowParam> m_WindowParams = new Dictionary<GuiWindow, GuiWindowParam>();
        private List<FairyGUI.GObject> m_ShowObjects = new List<FairyGUI.GObject>();
        /// <summary>
        /// Remembers the isFullScreen flag from the first ShowObject call for each object, so
        /// Resize can lay it out again the same way.
        /// </summary>
        private Dictionary<FairyGUI.GObject, bool> m_ShowObjectsType = new Dictionary<FairyGUI.GObject, bool>(); 

        public WindowMask bgMask = null;
        public WindowMask layerMask = null;
        public FairyGUI.GComponent layerRoot = null; 
        private GuiManager guiMgr = null;

        /// <summary>
        /// The layer of the screens over the map (the main screen), below the windows.
        /// </summary>
        public const int Map = 1;

        /// <summary>
        /// Both thresholds must be met: a window of 1000x700 or larger counts as big and hides the
        /// windows beneath it in UpdateStackWindowVisible, while 1200x600 does not.
        /// </summary>
        public static int BIG_SIZE_WINDOW_WIDTH = 1000;
        public static int BIG_SIZE_WINDOW_HEIGHT = 700;

        public int layerType;  

        /// <summary>
        /// The root is attached to GRoot before it is sized to the full screen. Its z is index *
        /// -100, so index 3 sits at z -300.
        /// </summary>
        public GuiLayer(GuiManager mgr, int index ,string name)
        {
            FairyGUI.GComponent new_layerRoot = new FairyGUI.GComponent();
            new_layerRoot.gameObjectName = name;
            new_layerRoot.name = name;
            this.layerRoot = new_layerRoot;
            FairyGUI.GRoot.inst.AddChild(new_layerRoot);
            layerType = index;
            guiMgr = mgr; 
            float fullScreenHeight = FairyGUI.GRoot.inst.height;
            float fullScreenWidth = FairyGUI.GRoot.inst.width;
            Resize(fullScreenWidth, fullScreenHeight);
            new_layerRoot.SetPosition(0, 0, index * -100);
            new_layerRoot.Center(true);
        }

        #region 用于UT测试的方法
        public int GetWindowStackNum()
        {
            return m_WindowStack.Count;
        }

        public int GetWindowParamsNum()
        {
            return m_WindowParams.Count;
        }
        
        public int GetShowObjectsNum()
        {
            return m_ShowObjects.Count;
        }

        public int GetShowObjectsTypeNum()
        {
            return m_ShowObjectsType.Count;
        }


        #endregion

        /// <summary>
        /// A loose object missing from m_ShowObjectsType falls back to false through TryGetValue.
        /// Components are laid out by GuiManager.ResizeComponet, and other objects are only scaled
        /// by the current screen scale factor.
        /// </summary>
        public void Resize(float width, float height)
        {
            layerRoot.SetSize(width, height);
            if (bgMask != null)
            {
                bgMask.Resize(width, height);
            }
            if (layerMask != null)
            {
                layerMask.Resize(width, height);
            }
            foreach (var window in m_WindowStack)
            {
                window.Resize(width, height);
            }

            foreach (var com in m_ShowObjects)
            {
                bool isFullScreen = false;
                m_ShowObjectsType.TryGetValue(com, out isFullScreen);
                if (com.asCom != null)
                {
                    GuiManager.ResizeComponet(com.asCom, isFullScreen);
                    continue;
                }
                com.scale = Vector2.one * ScreenScaleMonitor.Instance.ScaleFactor;
            }
        }

        /// <summary>
        /// If the window is already on top, only the loaded callback and OnReShow run, and the
        /// stored parameter is not replaced. If it sits lower, it is pulled out and pushed again,
        /// so it goes through a full Show. It returns false only for a null window.
        /// </summary>
        public bool ShowWindow(GuiWindow win, GuiWindowParam param)
        {
            if (win == null)
            {
                return false;
            }

            int index = m_WindowStack.IndexOf(win);
            if (index >= 0)
            {
                if (index == m_WindowStack.Count - 1)
                {
                    if (param != null)
                    {
                        if (param.windowLoadedCallback != null)
                        {
                            param.windowLoadedCallback(win); 
                        }
                    }
                    win.OnReShow(param);
                    return true;
                }
                else
                {
                    m_WindowStack.Remove(win);
                }
            }

            m_WindowStack.Add(win);
            m_WindowParams[win] = param;

            InternalShowWindow(win, param, null);

            UpdateStackWindowVisible();

            return true;
        }

        /// <summary>
        /// Moves an existing window to the top without calling Show on it again. A window that is
        /// not in the stack is ignored.
        /// </summary>
        public void SetWindowTop(GuiWindow window)
        {
            for (int i = m_WindowStack.Count - 1; i >= 0; i--)
            {
                if (window == m_WindowStack[i])
                {
                    m_WindowStack.RemoveAt(i);
                    m_WindowStack.Add(window);

                    UpdateStackWindowVisible();
                    break;
                }
            }
        }

        /// <summary>
        /// Walks from the top down. The first window whose isHideBottomWindow is false stops the
        /// walk, so it and every window below keep their current visibility. Until a "big" window
        /// has been seen, each window is shown. Below it, FullScreen-style windows are shown and
        /// all others are hidden. Example: with stack [A FullScreen, B small, C 1000x700], and all
        /// three hiding bottom windows, C is shown, B is hidden and A is shown.
        /// </summary>
        private void UpdateStackWindowVisible()
        {
            bool hideBottom = false;
            GuiWindow wnd = null;
            for (int i = m_WindowStack.Count - 1; i >= 0; --i)
            {
                wnd = m_WindowStack[i];

                if (wnd.Config.isHideBottomWindow == false)
                {
                    break;
                }

                if (hideBottom)
                {
                    if (wnd.Config.style != WindowStyle.FullScreen)
                    {
                        wnd.SetWindowVisible(false);
                    }
                    else
                    {
                        wnd.SetWindowVisible(true);
                    }
                }
                else
                {
                    Vector2 windowSize = wnd.GetWindowSize();
                    if (wnd.Config.isNeedHideNotTop ||
                         (windowSize.x >= BIG_SIZE_WINDOW_WIDTH && windowSize.y >= BIG_SIZE_WINDOW_HEIGHT)||
                        wnd.Config.isBigWindow)
                    {
                        hideBottom = true;
                    }
                    wnd.SetWindowVisible(true);
                }

            }//end for
        }

        /// <summary>
        /// Matches the runtime class name, unlike ExistWindowRes and FindWindowByName, which match
        /// Config.window.
        /// </summary>
        public bool ExistWindow(string winName)
        {
            for (int i = 0; i < m_WindowStack.Count; i++)
            {
                if (m_WindowStack[i].GetType().Name == winName)
                {
                    return true;
                }
            }

            return false;
        }

        public bool ExistWindowRes(string resName)
        {
            for (int i = 0; i < m_WindowStack.Count; i++)
            {
                if (m_WindowStack[i].Config.window == resName)
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// This runs after the window has been pushed, so the stack count seen by InternalShowMask
        /// already includes this window.
        /// </summary>
        private void InternalShowWindow(GuiWindow win, GuiWindowParam param, Action showComplete)
        {
            win.Show(param, layerRoot, showComplete);

            InternalShowMask(win, win.Config.nextFrameShow);
            //每开启一个全屏Window就向游戏中的其他界面发送消息
            if (layerType == 2 || layerType == 5)
            {
                GameBase.eventManager.TriggerEvent<int>(510010, m_WindowStack.Count);
            }
        }

        /// <summary>
        /// The background mask is normally used only when this window is alone in the layer (count
        /// &lt;= 1), when the window allows it, and, for FullScreen style, only with the explicit
        /// fullscreen flag. forceSceneTextureMask shows it regardless of the stack count. Showing
        /// the layer mask turns off mouse-scroll zoom; OnWindowHide turns it back on.
        /// </summary>
        private void InternalShowMask(GuiWindow win, bool nextFrameShow = false)
        {
            if (bgMask != null && m_WindowStack.Count <= 1 && win.Config.userSceneTextureMask && win.CheckShowScreenTextureDynamic() &&
                  (win.Config.userSceneTextureMaskWithFullScreen || win.Config.style != WindowStyle.FullScreen))
            {
                ShowBgMask(win, nextFrameShow);
            }
            else if(bgMask != null && win.Config.forceSceneTextureMask)
            {
                ShowBgMask(win, nextFrameShow);
            }

            if (win.Config.useMask && layerMask != null)
            {
                layerMask.Show(layerRoot, win, false, false, -1);
                SyvoTra.MobileTouchCamera.isMouseScrollZoom = false;
            }
        }

        /// <summary>
        /// The pivot is centred before sizing so that scaling keeps the object centred. A repeat
        /// call adds no duplicate and keeps the first fullscreen flag, even though the sizing here
        /// uses the new flag.
        /// </summary>
        public void ShowObject(FairyGUI.GObject obj, bool isFullScreen = false)
        {
            if (obj == null || layerRoot == null)
            {
                return;
            }
            obj.pivotX = 0.5f;
            obj.pivotY = 0.5f;
            layerRoot.AddChild(obj);
            if (obj.asCom != null)
            {
                GuiManager.ResizeComponet(obj.asCom, isFullScreen);
            }
            else 
            {
                obj.scale = Vector2.one * ScreenScaleMonitor.Instance.ScaleFactor;
            }
            
            if (!m_ShowObjects.Contains(obj))
            {
                m_ShowObjects.Add(obj);
            }
            if (!m_ShowObjectsType.ContainsKey(obj))
            {
                m_ShowObjectsType.Add(obj, isFullScreen);
            }
        }

        public void RemoveObject(FairyGUI.GObject obj)
        {
            if (obj == null || layerRoot == null)
            {
                return;
            }
            layerRoot.RemoveChild(obj);
            m_ShowObjects.Remove(obj);
            m_ShowObjectsType.Remove(obj);
        }

        /// <summary>
        /// This checks the real child list of layerRoot, not m_ShowObjects, so it also finds
        /// children that were added without ShowObject.
        /// </summary>
        public bool FindObject(FairyGUI.GObject obj)
        {
            return obj != null && layerRoot != null && layerRoot.GetChildIndex(obj) != -1;
        }

        #region find window 



        public bool FindWindowByName(string name)
        {
            for (int i = 0; i < m_WindowStack.Count; i++)
            {
                if (m_WindowStack[i].Config.window == name)
                {
                    return true;
                }
            }
            return false;
        }

        public bool checkWindowOnShow(GuiWindow win)
        {
            return win != null && m_WindowStack.Contains(win);
        }

        #endregion

        #region hide window
        /// <summary>
        /// The window is removed before visibility is recomputed, so windows that were hidden
        /// beneath it become visible again. The hide itself then finishes in OnWindowHide.
        /// </summary>
        public void HideWindow(GuiWindow win)
        {
            if (win != null && m_WindowStack.Contains(win))
            {
                m_WindowStack.Remove(win);
                m_WindowParams.Remove(win);

                UpdateStackWindowVisible();

                InternalHideWindow(win); 
            }
        }

        /// <summary>
        /// This runs as the hide callback after the window has left the stack, so the count here is
        /// the number of remaining windows. The background mask is released only when at most one
        /// window remains, unless the hidden window forced it. The new top window then gets
        /// OnTurnShow and its masks applied again.
        /// </summary>
        private void OnWindowHide(GuiWindow win)
        {
            if (layerMask != null)
            {
                layerMask.Hide(win);
                SyvoTra.MobileTouchCamera.isMouseScrollZoom = true;
            }
            if (bgMask != null)
            {
                if ((bgMask.IsMaskShow && m_WindowStack.Count <= 1) || (win != null && win.Config.forceSceneTextureMask))
                {
                    if(win != null)
                        bgMask.Hide(win.Config.forceSceneTextureMask? win : null);
                    else
                        bgMask.Hide(null);
                }
            }
            if (layerType == 2 || layerType == 5)
            {
                GameBase.eventManager.TriggerEvent<int>(510010, m_WindowStack.Count);
            }

            if (m_WindowStack.Count > 0)
            {
                var win1 = m_WindowStack[m_WindowStack.Count - 1];
                win1.OnTurnShow();

                InternalShowMask(win1, false);
            }
        }

        private void InternalHideWindow(GuiWindow win)
        {
            win.DoHide(OnWindowHide);
        }

        /// <summary>
        /// The window is marked logically invisible before the immediate hide, and OnWindowHide
        /// still runs as its callback.
        /// </summary>
        private void InternalHideImmediatelly(GuiWindow win)
        {
            win.isVisibleLogic = false;
            win.DoHideImmediatelly(OnWindowHide);
        }
        #endregion

        #region get layer max show win
        /// <summary>
        /// 获取该层最大的全屏窗口
        /// </summary>
        /// <returns></returns>
        public GuiWindow GetTopFullWindow()
        {
            // Uses Config.style, whereas GetLayerWindowCount counts Config.isFullScreen.
            for (int i = m_WindowStack.Count - 1; i >= 0; i--)
            {
                if (m_WindowStack[i].Config.style == WindowStyle.FullScreen)
                {
                    return m_WindowStack[i];
                }
            }
            return null;
        }

        /// <summary>
        /// 获取层次最高的窗口
        /// </summary>
        /// <returns></returns>
        public GuiWindow GetTopWindow()
        {
            if (m_WindowStack.Count > 0)
            {
                return m_WindowStack[m_WindowStack.Count - 1];
            }
            return null;
        }

        /// <summary>
        /// 获取层次最低的窗口
        /// </summary>
        /// <returns></returns>
        public GuiWindow GetBottomWindow()
        {
            if (m_WindowStack.Count > 0)
            {
                return m_WindowStack[0];
            }
            return null;
        }


        public int GetShowWindowCount()
        {
            return m_WindowStack.Count;
        }

        #endregion
        
        /// <summary>
        /// With fullScreenCheck false, this is the same as GetShowWindowCount. With true, only
        /// windows whose Config.isFullScreen is set are counted.
        /// </summary>
        public int GetLayerWindowCount(bool fullScreenCheck = false)
        {
            if (!fullScreenCheck)
                return m_WindowStack.Count;
            int count = 0;
            for (int i=0;i<m_WindowStack.Count; ++i)
            {
                if(this.m_WindowStack[i].Config.isFullScreen == true)
                {
                    ++count;
                }
            }
            return count;
        }

        #region window force mask

        /// <summary>
        /// This is the counterpart of ShowBgMask: the layer mask alpha goes back to 1 when the
        /// background mask is hidden and drops to 0 while it shows.
        /// </summary>
        public void HideBgMask()
        {
            if (bgMask != null)
            {
                bgMask.ForceHide();
            }
            if (layerMask != null)
            {
                layerMask.alpha = 1;
            }
        }

        /// <summary>
        /// For a forced mask, the window's index in layerRoot is passed on so the mask can be
        /// inserted relative to that window. Otherwise -1 is passed and no window is given.
        /// </summary>
        public void ShowBgMask(GuiWindow win, bool nextFrameShow = false)
        {
            if (bgMask != null)
            {
                int forceMaskInsertIndex = -1;
                if (win.Config.forceSceneTextureMask)
                {           
                    forceMaskInsertIndex = win.GetIndex(layerRoot);
                }

                bgMask.Show(layerRoot, win.Config.forceSceneTextureMask ? win : null, nextFrameShow, win.Config.forceSceneTextureMask, forceMaskInsertIndex);
            }
            if (layerMask != null)
            {
                layerMask.alpha = 0;
            }
        }

        #endregion
        
        #region for testing
        /// <summary>
        /// The stack is cleared before each window is hidden immediately, so OnWindowHide sees
        /// an empty stack. Force-hiding both masks leaves nothing stale behind.
        /// </summary>
        public void HideAll()
        {
            // A copy is taken so the stack can be cleared before any hide callback runs. Windows
            // are then hidden from top to bottom.
            var windows = new List<GuiWindow>(m_WindowStack);
            m_WindowStack.Clear();
            m_WindowParams.Clear();
            for (int i = windows.Count - 1; i >= 0; i--)
            {
                InternalHideImmediatelly(windows[i]);
            }

            if(guiMgr != null)
            {
                guiMgr.ResourcePanel.Show();
            }

            if (layerMask != null)
            {
                layerMask.ForceHide();
            }

            if (bgMask != null)
            {
                bgMask.ForceHide();
            }

            // The count sent here is always 0, because the stack was cleared above.
            if (layerType == 2 || layerType == 5)
            {
                GameBase.eventManager.TriggerEvent<int>(510010, m_WindowStack.Count);
            }
        }

        /// <summary>
        /// Walks from the top down so that RemoveAt(i) does not shift the indices still to be
        /// visited. Windows whose Config.window matches an entry in remains stay in the stack; all
        /// others are removed and hidden at once, and visibility is then recomputed once for the
        /// windows that remain.
        /// </summary>
        public void HideAllExcept(string[] remains)
        {
            for (int i = m_WindowStack.Count - 1; i >= 0; i--)
            {
                GuiWindow win = m_WindowStack[i];

                bool need_remain = false;
                for (int j = 0; j < remains.Length; j++ )
                {
                    if (remains[j] == win.Config.window)
                    {
                        need_remain = true;
                        break;
                    }
                }

                if (!need_remain)
                {
                    m_WindowStack.RemoveAt(i);
                    m_WindowParams.Remove(win);

                    InternalHideImmediatelly(win);
                }
            }

            UpdateStackWindowVisible();

            if (layerType == 2 || layerType == 5)
            {
                GameBase.eventManager.TriggerEvent<int>(510010, m_WindowStack.Count);
            }
        }

        #endregion

    }
}
