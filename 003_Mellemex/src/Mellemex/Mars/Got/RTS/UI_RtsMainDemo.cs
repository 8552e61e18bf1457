/*
 * Demo-mode buttons of the RTS HUD: quit, reset and rules. Handlers are attached in BeforeShow and
 * removed in OnHide only while the scene is in ClientDemo mode, so outside the demo the buttons
 * stay unwired.
 */
using System;
using System.Collections.Generic;
using FairyGUI;
using FairyGUI.Utils;
using UnityEngine;
using UnityEngine.SceneManagement;
using Mellemex.Managers.ResourceManager.Runtime;
using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got.RTS
{
	public class UI_RtsMainDemo : GComponent
	{
		public GButton m_btnReset;
		public GButton m_btnRule;
		public GButton m_btnQuit;
		public const string URL = "ui://1nlouo3nwjivh9";

		public void BeforeShow()
		{
			if (RTSScene.Instance.Mode == ERTSSceneMode.ClientDemo)
			{
				this.m_btnQuit.onClick.Set(OnQuitBtnClicked);
				this.m_btnReset.onClick.Set(OnResetBtnClicked);
				this.m_btnRule.onClick.Set(OnRuleBtnClicked);
			}
		}

		/// <summary>
		/// Asks for confirmation first; only OK switches to the main city scene, and
		/// LoadSceneMode.Single unloads the current scenes.
		/// </summary>
		private void OnQuitBtnClicked()
		{
			var confirmPanelViewParam = new ConfirmPanelViewParam();
			confirmPanelViewParam.onOk += () =>
			{
				GotGame.sceneManager.SwitchScene(GotSceneType.MainCity, null, true, LoadSceneMode.Single, true, false);
			};
			confirmPanelViewParam.content = LangUtil.Str(10004370);
			confirmPanelViewParam.showCancel = true;
			UIManager.ShowConfirmPanel(confirmPanelViewParam);
		}

		private void OnResetBtnClicked()
		{
			// Only fires the reset event, so the actual reset is done by whatever subscribes to
			// it.
			GameBase.eventManager.TriggerEvent(300000035);
		}

		private void OnRuleBtnClicked()
		{
			GotGame.guiManager.ShowWindow<RTSTipsPanel>(true);
		}

		/// <summary>
		/// Checks the scene mode again rather than remembering what BeforeShow did, so the mode
		/// must stay the same between show and hide for the handlers to be removed.
		/// </summary>
		public void OnHide()
		{     
			if(RTSScene.Instance.Mode == ERTSSceneMode.ClientDemo)
            {
				this.m_btnQuit.onClick.Remove(OnQuitBtnClicked);
				this.m_btnReset.onClick.Remove(OnResetBtnClicked);
				this.m_btnRule.onClick.Remove(OnRuleBtnClicked);
			}
		}

		public static UI_RtsMainDemo CreateInstance()
		{
			return (UI_RtsMainDemo)UIPackage.CreateObject("RTS", "RtsMainDemo");
		}

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_btnReset = (GButton)GetChild("btnReset");
			m_btnRule = (GButton)GetChild("btnRule");
			m_btnQuit = (GButton)GetChild("btnQuit");
		}
	}
}
