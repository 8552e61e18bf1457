/*
 * Shows a loading component on GUI layer 4 and loads an effect prefab into its m_fg slot in the
 * background. Once the prefab is wrapped and displayed, the server time is stored and a one-shot
 * timer is set so the effect stays up for at least minInterval. Hide cancels any pending timer. It
 * then either reschedules the remaining time or hides at once. OnHide is the single teardown path,
 * used by the load-failure callback, the timers and Hide alike.
 */
using Mellemex.Framework;
using Mellemex.Mars.Got.Loading;
using Mellemex.Mars.WebGameFramework;
using System.Collections.Generic;
using ResourceManager;
using Mellemex.Mars.Got.Timer;

namespace Mellemex.Mars.Got
{
    public class EffectLoadWindow:Mellemex.Mars.WebGameFramework.Singleton<EffectLoadWindow>
    {
        private readonly UI_EffectLoad _loadingComponent;
        /// <summary>
        /// Stays 0 until the prefab is displayed and is reset to 0 in OnHide, so Hide skips all
        /// work while nothing is shown.
        /// </summary>
        private long _starTime;
        private int _minInterval;
        /// <summary>
        /// A new owner object for each Show; the same instance keys both LoadPrefabAsync and
        /// RemoveLifeRef.
        /// </summary>
        private object _resObject;
        private string effectPath;

        public EffectLoadWindow()
        {
            _loadingComponent = UI_EffectLoad.CreateInstance();
        }


        public void Show(int minInterval = 2)
        {
            if (this._loadingComponent == null)
                return;
            effectPath = ResUtils.GetResourceFullPath(1000007);
            GotDebug.Log("EffectLoadWindow.Show:  " + effectPath);
            _minInterval = minInterval;
            _resObject = new object();

            // Shown before the async load starts, so the component is visible while the prefab
            // loads.
            GotGame.guiManager.ShowObject(_loadingComponent, 4, true);

            ResourceFunc.LoadPrefabAsync(_resObject, effectPath, info =>
            {
            // On a failed load, OnHide detaches the component and releases the reference without
            // setting any timer.
            if (info == null)
            {
                GotDebug.Log("加载过长动画失败");
                OnHide();
                return;
            }

            UnityEngine.GameObject itemGo = info;
            _loadingComponent.m_fg.SetNativeObject(new FairyGUI.GoWrapper(itemGo));
                // The minimum display time counts from when the effect is visible, not from when
                // Show was called.
                _starTime = TimeUtils.GetServerTime();
                //最少显示minInterval秒
                FairyGUI.Timers.inst.Add(_minInterval, 1, OnHide);
            }, true, null);
        }

        public void Hide()
        {
            // Removing first keeps an earlier OnHide timer from firing alongside the one scheduled
            // below.
            FairyGUI.Timers.inst.Remove(OnHide);
            if (_starTime == 0)
                return;

            long pass = TimeUtils.GetServerTime() - _starTime;
            // Example: minInterval 2 and pass 1 schedule OnHide after 1 more; pass 3 hides
            // immediately.
            if (pass < _minInterval)
            {
                FairyGUI.Timers.inst.Add(_minInterval - pass, 1, OnHide);
                return;
            }
            OnHide();
        }

        private void OnHide(object param = null)
        {
            _starTime = 0;
            if (_loadingComponent != null && _loadingComponent.parent != null)
                _loadingComponent.RemoveFromParent();

            // Released with the same owner and path that were used for loading.
            ResourceFunc.RemoveLifeRef(_resObject, effectPath, true);
            _resObject = null;
        }
    }
}
