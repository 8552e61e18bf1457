/*
 * Shows a browser-hosted H5 mini game over a paper background for a PVE stage. BeforeShow loads
 * the background, wires the close button and subscribes to a success event. OnShow hides the main
 * camera and UI, hides the resource panel and builds the embedded browser from the WebviewCanvas
 * prefab. The browser's GUI rect is placed from the FairyGUI m_bg_h5 and m_bgPic layouts whenever
 * the window resizes or the page loads. Console messages, fetch or certificate errors and the
 * close button all end in TryCloseMyself, which hides the window and may send PVE requests; OnHide
 * undoes the setup and raises WEB_H5GAME_CLOSE.
 */
using FairyGUI;
using UnityEngine;
using Mellemex.Core;
using ZenFulcrum.EmbeddedBrowser;
using Mellemex.Mars.Got.GloryWar;
using ResourceManager;
using Mellemex.Mars.Got.History;
using Mellemex.Gamehelper;
using UnityEngine.UI;
using Mellemex.Mars.Got.Chapter;
using Mellemex.Mars.WebGameFramework;
using Mellemex.Mars.Got.OfficalHistorian;
using Mellemex.Mars.Got;
using Mellemex.Mars.Got.Timer;
using Mellemex.Mars.Util;

namespace Script.Game.moduls.common
{
    public class ShowH5GameWindow : GuiWindow
    {
        public class ShowViewParam : GuiWindowParam
        {
            public override System.Type windowType
            {
                get { return typeof(ShowH5GameWindow); }
            }

            public string gameUrl;
            public int h5LevelId = 1;

			/// <summary>
			/// Sent with SendPveFightRequest when the game closes with success, or on any close for
			/// the two ids checked in TryCloseMyself.
			/// </summary>
			public int pveId;
            public int modeType;

            public ShowViewParam() : base(null)
            {

            }
        }

        private ShowViewParam m_param;

        private string m_gameUrl = string.Empty;
        private GameObject m_h5GameRoot;
        GameObject m_webviewForStandlone;

        private UI_H5GameWindow m_mainView;
        private RawImage m_h5DisplayImg;
        private RectTransform m_guiRectTransform;

        /// <summary>
        /// Set false on each BeforeShow and set true by a one-shot timer 1.5 seconds later.
        /// </summary>
        private bool isCanClickCloseBtn = false;

        public override void InitConfig()
        {
            Config.package = "OfficalHistorian";
            Config.res = "GUI/OfficalHistorian";
            Config.window = "H5GameWindow";
            Config.style = WindowStyle.FixSize;
            Config.layer = (int) GUILayer.LAYER_TOP;
            Config.useMask = true;
            Config.maskAlpha = 1f;
            Config.userSceneTextureMask = false;
            Config.isClickCloseWindow = false;
        }

        protected override void OnInitWindow(GComponent root)
        {
            base.OnInitWindow(root);
            m_mainView = root as UI_H5GameWindow;
        }

        protected override void BeforeShow(GuiWindowParam param)
        {
            base.BeforeShow(param);
            m_param = param as ShowViewParam;

            string bgPath = ResUtils.GetHistorianImg("bg_paper_02");
            Object BgTexture = null;
            // The texture arrives asynchronously, so m_bg_02 gets it only when this callback runs.
            ResourceFunc.LoadTextureAsync(this, bgPath, delegate(Object textureInst)
            {
                BgTexture = textureInst;
                m_mainView.m_bg_02.texture = new NTexture((Texture) BgTexture);
            });

            isCanClickCloseBtn = false;
            m_mainView.m_closeBtn.onClick.Set(OnCloseClick);
            // Fires once after 1.5 seconds; OnHide removes it, so hiding before then leaves no
            // pending timer.
            Timers.inst.Add(1.5f, 1, SetIsCanClickCloseBtn);

            // Removed again in OnHide; each message from this event is handled the same way as
            // browser console output.
            GameBase.eventManager.AddEvent<string>((int)UEEventID.WEB_H5GAME_SUCCESS, OnWebH5GameSuccess);
        }

        void OnWebH5GameSuccess(string msg)
        {
            OnConsoleMessageLogged(msg, string.Empty);
        }

        void SetIsCanClickCloseBtn(object obj)
        {
            isCanClickCloseBtn = true;
        }

        void OnCloseClick()
        {
            TryCloseMyself();
        }

        public override void Resize(float width, float height)
        {
            base.Resize(width, height);
            m_mainView.m_bgPic.width = width;
            m_mainView.m_bgPic.height = height;

            // Sets m_bg_h5 to 80% of the root width and keeps its aspect ratio. With a root 1000
            // wide and m_bg_h5 at 600 by 400, the width becomes 800 and the height 800 / 600 * 400
            // ≈ 533.3.
            float wholeHeight = m_mainView.m_bg_h5.width;
            float oldWidth = m_mainView.m_bg_h5.height;
		
			float  newWidthInner = GRoot.inst.width * 0.8f;
			float  newHeightInner = newWidthInner / wholeHeight * oldWidth;
            m_mainView.m_bg_h5.width = newWidthInner;
            m_mainView.m_bg_h5.height = newHeightInner;

            // The browser rect depends on the new m_bg_h5 and m_bgPic sizes, so it is recalculated
            // after they are set.
            ResizeH5Game();
        }

        protected override void OnShow()
        {
            base.OnShow();
            // OnHide restores this by calling ShowCameraAndMainUI and setting the resource panel
            // back to alpha 1 and touchable.
            GloryWarPlugin.Instance.HideCameraAndMainUI();
            GotGame.guiManager.ResourcePanel.alpha = 0;
            GotGame.guiManager.ResourcePanel.touchable = false;
            InitWebView();
        }

        Browser m_browser = null;

        void InitWebView()
        {
            try
            {
                // With gameUrl "G" and h5LevelId 1 this gives "G?level=1&lang=<code>&t=<server
                // time>", where the code comes from the current language.
                m_gameUrl = string.Format("{0}?level={1}&lang={2}&t={3}",
                    m_param.gameUrl, m_param.h5LevelId,
                    GotGame.languageManager.GetLanguageCode(GotGame.languageManager.CurrentLang), TimeUtils.GetServerTime());

				m_h5GameRoot = new GameObject("H5Game");
				// The root sits under GameStart's transform, outside the FairyGUI hierarchy, and
				// OnHide destroys it.
				m_h5GameRoot.transform.parent = GameStart.Instance.transform;
				var webViewPrefab = Resources.Load<GameObject>("WebviewCanvas");
				// If the prefab cannot be loaded, no browser is created and the window stays open
				// with only the close button to end it.
				if (webViewPrefab != null)
				{
					m_webviewForStandlone = GameObject.Instantiate(webViewPrefab);
					m_webviewForStandlone.transform.parent = m_h5GameRoot.transform;
					m_browser = m_webviewForStandlone.GetComponentInChildren<Browser>();
                    var giuTrans = m_webviewForStandlone.transform.Find("Browser (GUI)");
                    m_guiRectTransform = giuTrans.GetComponent<RectTransform>();
                    ResizeH5Game();
					m_browser.LoadURL(m_gameUrl);

					m_browser.onConsoleMessage += OnConsoleMessageLogged;
                    m_browser.onLoad += OnPageLoaded;
                    m_browser.onFetchError += OnFetchError;
                    m_browser.onCertError += OnCertError;
				}
            }
            catch (System.Exception e)
            {
                // Any failure while building the browser is logged and closes the window without
                // success.
                Debug.LogError(e.StackTrace);
                TryCloseMyself();
            }
        }

        void ResizeH5Game()
        {
            if (m_guiRectTransform != null)
            {
                // Does nothing before InitWebView has found the GUI rect, or after OnHide clears
                // it.
                var twoEntry = GetCanvasOffset();
                m_guiRectTransform.offsetMin = twoEntry.One;
                m_guiRectTransform.offsetMax = twoEntry.Two;
            }
        }

        /// <summary>
        /// Converts FairyGUI positions to canvas units by multiplying by ScaleFactor. It then
        /// measures how far m_bg_h5's x - width/2, y - height/2 corner sits from the same corner of
        /// m_bgPic and adds 40 scaled units of padding on x. Finally it applies fixed per-side
        /// adjustments and a shift of (1 - scale) / 2 of the unscaled background size.
        /// </summary>
        TwoEntry<Vector2, Vector2> GetCanvasOffset()
        {
            float scale = ScreenScaleMonitor.Instance.ScaleFactor;
            var h5ActualWidth = m_mainView.m_bg_h5.actualWidth * scale;
            var h5X = m_mainView.m_bg_h5.x * scale;
            var h5ActualHeight = m_mainView.m_bg_h5.actualHeight * scale;
            var h5Y = m_mainView.m_bg_h5.y * scale;

            var bgActualWidth = m_mainView.m_bgPic.actualWidth * scale;
            var bgX = m_mainView.m_bgPic.x * scale;
            var bgActualHeight = m_mainView.m_bgPic.actualHeight * scale;
            var bgY = m_mainView.m_bgPic.y * scale;

            const float padding = 40f;
            var endMinX = h5X - h5ActualWidth / 2 - (bgX - bgActualWidth / 2) + padding * scale;
            var endMinY = h5Y - h5ActualHeight / 2 - (bgY - bgActualHeight / 2);

            float minX = endMinX - 1.6f * scale;
            float minY = endMinY - 36.8f * scale;
            float maxX = endMinX - 5.6f * scale;
            float maxY = endMinY + 38.2f * scale;

            // At scale 1 this shift is 0. At scale 0.5 it is 0.25, so with m_bgPic 1000 wide (500
            // after scaling), offsetMinX gains 500 / 0.5 * 0.25 = 250.
            var specialOffsetX = (1f - scale) / 2;
            var specialOffsetY = (1f - scale) / 2;
            float offsetMinX = minX + bgActualWidth / scale * specialOffsetX;
            float offsetMinY = minY + bgActualHeight / scale * specialOffsetY;

            float offsetMaxX = maxX + bgActualWidth / scale * specialOffsetX;
            float offsetMaxY = maxY + bgActualHeight / scale * specialOffsetY;

            Debug.LogError($"ResizeH5Game {h5ActualWidth} {h5ActualHeight} {h5X} {h5Y} {bgActualWidth} {bgActualHeight} {bgX} {bgY} {scale} {minX}");

			// The max values are negated before becoming offsetMax, so positive values move the
			// right and top edges inward.
			return new TwoEntry<Vector2, Vector2>(new Vector2(offsetMinX, offsetMinY), new Vector2(-offsetMaxX, -offsetMaxY));
        }

        void OnPageLoaded(JSONNode node)
        {
            Debug.LogError("加载成功");
            ResizeH5Game();
        }

        void OnFetchError(JSONNode node)
        {
            TryCloseMyself();
        }

        void OnCertError(JSONNode node)
        {
            TryCloseMyself();
        }

        void OnConsoleMessageLogged(string msg, string url)
        {
            Debug.Log("ShowH5GameWindow OnConsoleMessageLogged:" + msg);
            // Only these three messages act; any other console output is only logged.
            if (msg == "onSuccess")
            {
                TryCloseMyself(true);
            }
            else if (msg == "onClose" || msg == "onError")
            {
                TryCloseMyself();
            }
        }

        void TryCloseMyself(bool success = false)
        {
            Hide();
            // The PVE fight and get requests are sent on success, and for pve ids 60102 and 60103
            // on any close.
            if (success || m_param.pveId == 60102 || m_param.pveId == 60103)
            {
                ChapterPlugin.Instance.SendPveFightRequest(m_param.pveId);
                ChapterPlugin.Instance.SendPveGetRequest(m_param.modeType);
            }
        }

        public override void OnHide()
        {
            try
            {
                base.OnHide();
                Timers.inst.Remove(SetIsCanClickCloseBtn);
                GameBase.eventManager.RemoveEvent<string>((int)UEEventID.WEB_H5GAME_SUCCESS, OnWebH5GameSuccess);

                GotGame.guiManager.ResourcePanel.alpha = 1;
                GotGame.guiManager.ResourcePanel.touchable = true;

                if (m_webviewForStandlone != null)
                {
                    Object.Destroy(m_webviewForStandlone);
                    m_webviewForStandlone = null;
                }
                if (m_h5GameRoot != null)
                {
                    Object.Destroy(m_h5GameRoot);
                    m_h5GameRoot = null;
                }

                // Handlers are detached only if a browser was found, but the field is cleared
                // either way.
                if (m_browser != null)
                {
                    m_browser.onConsoleMessage -= OnConsoleMessageLogged;

                    m_browser.onLoad -= OnPageLoaded;
                    m_browser.onFetchError -= OnFetchError;
                    m_browser.onCertError -= OnCertError;
                }

                m_browser = null;
                m_guiRectTransform = null;

                GloryWarPlugin.Instance.ShowCameraAndMainUI();
            }
            catch (System.Exception e)
            {
                Debug.LogError(e.StackTrace);
            }
            finally
            {
                // Runs even if cleanup throws, so listeners always get WEB_H5GAME_CLOSE and
                // ChapterPlugin's CleanH5Game always runs.
                GameBase.eventManager.TriggerEvent((int)UEEventID.WEB_H5GAME_CLOSE);
                GloryWarPlugin.Instance.ShowCameraAndMainUI();
                ChapterPlugin.Instance.CleanH5Game();
            }

        }
    }
}
