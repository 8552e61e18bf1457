#region Generate By FairyGUI

/** This is an automatic generated class by FairyGUI. Please do not modify it. **/

using UnityEngine;
using FairyGUI;
using FairyGUI.Utils;
using Mellemex.Mars.Got.commomPC;
using com.quareno.got.protocol;
using Mellemex.Mars.Got.LeagueChallenge;
using ConfigVector3Int=com.quareno.got.config.Vector3Int;
using Object=UnityEngine.Object;

namespace Mellemex.Mars.Got.BurningCrusade
{
	public class UI_Btn_Level : GButton
	{
		public GLoader m_Loader_IconUp;
		public GLoader m_Loader_IconDown;
		public GLoader m_Loader_IconOver;
		public GTextField m_Text_Power;
		public GButton m_btn_gift;
		public GGraph m_selectedEffect;
		public Transition m_t0;
		public Transition m_t1;
		public const string URL = "ui://c2s7fusttd7t1b";

		private GameObject effect;
		
		/// <summary>
		/// Fills the button from one difficulty row and rebinds its click; index is the button's
		/// position, so index 0 loads the particle "eff_ui_choice1".
		/// </summary>
		public void UpdateView(int index, com.quareno.got.config.Expedition_beyond_difficult config)
		{
			string iconName = UIPackage.GetItemURL("Common_LevelIcon", config.hard_icon);
			m_Loader_IconDown.icon = iconName;
			m_Loader_IconOver.icon = iconName;
			m_Loader_IconUp.icon = iconName;
			title = LangUtil.Str(config.hard_name);
			m_Text_Power.text = config.strength.ToString();
			int level = (int)config.chapter_hard_id;
			bool unlock = GotGame.Data.BurningCrusadeData.IsUnlockLevel(level);
			// Locked difficulties are greyed and get no particle, so effect stays null for them.
			grayed = !unlock;
			if (unlock)
			{
				GotGame.ParticalManager.CreatePartical("eff_ui_choice" + (index + 1), m_selectedEffect,
					CreateParticalCallBack);
			}

			// The gift tip is wired for every difficulty, locked or not.
			SetGiftTips(config.chapter_hard_id, this);
			
			// Set replaces any earlier handler, so calling UpdateView again does not stack clicks.
			onClick.Set(() =>
			{
				if (unlock)
				{
					// The flag lives on the plugin and is shared by all difficulty buttons, so
					// while one button's two-second effect plays, clicks on any of them are
					// ignored; it is cleared just before the request goes out.
					if (!BurningCrusadePlugin.Instance.CanClickHardRequest)
					{
						BurningCrusadePlugin.Instance.CanClickHardRequest = true;
						if (effect != null)
						{
							effect.SetActive(true);
							// Repeats once: after two seconds the effect is hidden and only then
							// is the difficulty request sent.
							Timers.inst.Add(2f, 1, (o) =>
							{
								effect.SetActive(false);
								BurningCrusadePlugin.Instance.CanClickHardRequest = false;
								BurningCrusadePlugin.Instance.SelectChapterHardRequest((BurningCrusadeLevel)level);
							});
							
						}
						else
						{
							// Without a loaded effect the request is sent at once, and the flag is
							// cleared in the same step.
							BurningCrusadePlugin.Instance.CanClickHardRequest = false;
							BurningCrusadePlugin.Instance.SelectChapterHardRequest((BurningCrusadeLevel)level);
						}
					}
				}
				else
				{
					AnimationManager.Instance.FlyTextAni("YuanZheng_2");
				}
			});
		}
		
		private void SetGiftTips(uint configChapterHardId, UI_Btn_Level item)
		{
			uint chapterHardId = configChapterHardId;
			// Gathers the chapter_reward of every stage row of this difficulty; the reward list is
			// built once here, not each time the tip opens.
			var dic = GotGame.configManager.expedition_beyondConfig.Get(chapterHardId);
			var idList = new System.Collections.Generic.List<uint>();
			foreach (var q in dic.Values)
			{
				idList.Add(q.chapter_reward);
			}

			var rewardList = LeagueChallengeHelper.GetRewardList(idList);
			TipsHelper.SetTipsListener(item.m_btn_gift, "ui://h1he5w9lgd1yqp4", (context) =>
			{
				(context.data as UI_tip_activityrewardTips).UpdateView(rewardList);
			});
		}

		
		private void CreateParticalCallBack(GameObject effectObj)
		{
			// Stores the particle hidden, so it appears only on click; a null result leaves effect
			// unchanged.
			if (effectObj != null)
			{
				effect = effectObj;
				effect.SetActive(false);
			}
		}
		
		public static UI_Btn_Level CreateInstance()
		{
			return (UI_Btn_Level)UIPackage.CreateObject("BurningCrusade", "Btn_Level");
		}

		public override void ConstructFromXML(FairyGUI.Utils.XML xml)
		{
			// Binds the named children of the package item; UpdateView depends on these fields, so
			// it must run after construction.
			base.ConstructFromXML(xml);

			m_Loader_IconUp = (GLoader)GetChild("Loader_IconUp");
			m_Loader_IconDown = (GLoader)GetChild("Loader_IconDown");
			m_Loader_IconOver = (GLoader)GetChild("Loader_IconOver");
			m_Text_Power = (GTextField)GetChild("Text_Power");
			m_btn_gift = (GButton)GetChild("btn_gift");
			m_selectedEffect = (GGraph)GetChild("selectedEffect");
			m_t0 = GetTransition("t0");
			m_t1 = GetTransition("t1");
		}
	}
}

#endregion
