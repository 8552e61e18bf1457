/*
 * Draws one mine and tracks its attack and protection countdowns. OnInitItem binds a MineVo,
 * places the component at the mine's position and subscribes to its InfoChangeHandler, which picks
 * the attack, protect or idle look from the mine state. Each look starts at most one timer per
 * kind in _timeDic. OnUpdateEndTime advances those timers, calling an update callback with the
 * time left and an end callback once the time runs out. Clicking the icon raises the show-menu
 * event with this mine.
 */
using System;
using System.Collections.Generic;
using FairyGUI;
using FairyGUI.Utils;
using UnityEngine;
using Mellemex.Mars.WebGameFramework;
using Mellemex.Mars.Got.Timer;

namespace Mellemex.Mars.Got.DigTreasureNew
{
	public class UI_com_mine : GComponent
	{
		/// <summary>
		/// EndTime is absolute because the constructor adds leftTime to the server time: leftTime
		/// 60 at server time 1000 gives EndTime 1060.
		/// </summary>
		public struct TimeData
		{
			public const int CmdTimeId = 1;
			public const int Protect = 2;
			public const int Attack = 3;

			public int Id { get; }
			public long EndTime { get; }
			public Action<long> UpdateCallback { get; }
			public Action EndCallback { get; }

			/// <summary>
			/// 秒
			/// </summary>
			/// <param name="id"></param>
			/// <param name="leftTime"></param>
			/// <param name="updateCallback"></param>
			/// <param name="endCallback"></param>
			public TimeData(int id, long leftTime, Action<long> updateCallback, Action endCallback)
			{
				Id = id;
				EndTime = TimeUtils.GetServerTime() + leftTime;
				UpdateCallback = updateCallback;
				EndCallback = endCallback;
			}
		}

		public MineVo _mineVo;

		/// <summary>
		/// Keyed by the TimeData id constants, so each kind has at most one running countdown.
		/// </summary>
		private Dictionary<int, UI_com_mine.TimeData> _timeDic;
		/// <summary>
		/// Reused buffer for expired ids, because entries cannot be removed from _timeDic while it
		/// is being enumerated.
		/// </summary>
		private List<int> _removeTimeId;

		public Controller m_c1;
		public Controller m_c2;
		public GLoader m_select;
		public GLoader m_icon;
		public GTextField m_des;
		public GTextField m_protect;
		public GTextField m_attack;
		public GGraph m_protect_effect;
		public GGraph m_big_mine_effect;
		public Transition m_t0;
		public const string URL = "ui://cuiaem6qzd431c";

		public static UI_com_mine CreateInstance()
		{
			return (UI_com_mine) UIPackage.CreateObject("DigTreasureNew", "com_mine");
		}

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_c1 = GetController("c1");
			m_c2 = GetController("c2");
			m_select = (GLoader) GetChild("select");
			m_icon = (GLoader) GetChild("icon");
			m_des = (GTextField) GetChild("des");
			m_protect = (GTextField) GetChild("protect");
			m_attack = (GTextField) GetChild("attack");
			m_protect_effect = (GGraph) GetChild("protect_effect");
			m_big_mine_effect = (GGraph) GetChild("big_mine_effect");
			m_t0 = GetTransition("t0");
		}
		
		/// <summary>
		/// Runs again on every state change; Set replaces the previous click handler instead of
		/// adding another one.
		/// </summary>
		public void Update()
		{
			m_icon.onClick.Set(OnOpenMenuBtnClick);
			m_des.text = _mineVo.GetMineDesColor();
		}

		public void OnInitItem(MineVo vo)
		{
			_mineVo = vo;
			GameBase.eventManager.AddEvent((int) DigTreasureNewEvents.DigTreasureNewRefreshSelect,
				RrefreshDes);
			m_c2.selectedIndex = 1;
			// The effect is destroyed before it is created, so rebinding a type-104 mine does not
			// leave two copies.
			if (_mineVo != null && _mineVo.MineType == 104)
			{
				GotGame.ParticalManager.DestroyPartical("sfx_ui_kfwb_bs", m_big_mine_effect);
				GotGame.ParticalManager.CreatePartical("sfx_ui_kfwb_bs", m_big_mine_effect);
			}
			else
			{
				GotGame.ParticalManager.DestroyPartical("sfx_ui_kfwb_bs", m_big_mine_effect);
			}
			
			if (_mineVo != null)
			{
				// Timer maps are created fresh for each binding; with a null vo the old ones are
				// kept and nothing else is set up.
				_timeDic = new Dictionary<int, TimeData>();
				_removeTimeId = new List<int>();
				
				xy = _mineVo.XY;
				_mineVo.InfoChangeHandler += InfoChangeHandler;
				m_icon.url = _mineVo.Icon;
				m_t0.Stop();
				// Called once directly so the look matches the current state without waiting for a
				// change notification.
				InfoChangeHandler();
			}
		}

		/// <summary>
		/// Drops both subscriptions made in OnInitItem.
		/// </summary>
		public override void Dispose()
		{
			base.Dispose();
			GameBase.eventManager.RemoveEvent((int) DigTreasureNewEvents.DigTreasureNewRefreshSelect,
				RrefreshDes);
			if (_mineVo != null)
			{
				_mineVo.InfoChangeHandler -= InfoChangeHandler;
			}
		}

		private void RrefreshDes()
		{
			m_c2.selectedIndex = 1;
		}

		public void InfoChangeHandler()
		{
			var state = _mineVo.State;
			if (state == MineState.ATTACKING)
			{
				OnAddMineAttackAnimation();
			}
			else if (state == MineState.PROTECT)
			{
				OnAddMineProtectAnimation();
			}
			else
			{
				// The mine is neither attacking nor protected, so all countdowns are dropped and
				// the idle look is restored.
				RemoveTime();
				m_c1.selectedIndex = 0;
				GotGame.ParticalManager.DestroyPartical("sfx_ui_fangyvdx_01", m_protect_effect);
			}

			Update();
		}
        
		private void OnOpenMenuBtnClick(EventContext context)
		{
			context.StopPropagation();
			m_c2.selectedIndex = 0;
			// c2 goes to 0 here and returns to 1 when the refresh-select event fires.
			GameBase.eventManager.TriggerEvent((int) DigTreasureNewEvents.DigTreasureNewShowMenu, xy, _mineVo);
		}

		public void OnAddMineAttackAnimation()
		{
			m_c1.selectedIndex = 2;
			m_t0.LoopPlay();

			// Added only when absent, so repeated attack notifications do not restart the
			// countdown. The left time is AttackStartTime minus now, which makes EndTime equal
			// AttackStartTime.
			if (!_timeDic.ContainsKey(TimeData.Attack))
			{
				_timeDic.Add(TimeData.Attack, new TimeData(TimeData.Attack, _mineVo.AttackStartTime - TimeUtils.GetServerTime(),
					AttackUpdateCallBack, AttackAniEnd));
			}
		}

		private void AttackUpdateCallBack(long time)
		{
			m_attack.text = StringUtils.GetLeftTimeStr(time);
		}

		private void AttackAniEnd()
		{
			m_c1.selectedIndex = 0;
			GotGame.ParticalManager.DestroyPartical("sfx_ui_fangyvdx_01", m_protect_effect);
			m_t0.Stop();
		}

		public void OnAddMineProtectAnimation()
		{
			m_c1.selectedIndex = 1;
			GotGame.ParticalManager.CreatePartical("sfx_ui_fangyvdx_01", m_protect_effect);
			// As with the attack timer, this guard keeps the countdown to CanAttackTime from being
			// reset, but the particle is created on every call.
			if (!_timeDic.ContainsKey(TimeData.Protect))
			{
				_timeDic.Add(TimeData.Protect, new TimeData(TimeData.Protect, _mineVo.CanAttackTime - TimeUtils.GetServerTime(),
					ProtectUpdateCallBack, ProtectAniEnd));
			}
		}

		private void ProtectAniEnd()
		{
			m_c1.selectedIndex = 0;
			GotGame.ParticalManager.DestroyPartical("sfx_ui_fangyvdx_01", m_protect_effect);
		}

		private void ProtectUpdateCallBack(long time)
		{
			m_protect.text = StringUtils.GetLeftTimeStr(time);
		}

		/// <summary>
		/// currentTime must use the same clock as TimeUtils.GetServerTime, since EndTime came from
		/// it. With EndTime 1060, a currentTime of 1055 sends 5 to the update callback; at 1060 or
		/// later the end callback runs and the entry is removed. Needs OnInitItem with a non-null
		/// vo first, because _timeDic is created there.
		/// </summary>
		public void OnUpdateEndTime(long currentTime)
		{
			if (_timeDic.Count > 0)
			{
				_removeTimeId.Clear();
				foreach (var pair in _timeDic)
				{
					var endTime = pair.Value.EndTime - currentTime;
					if (endTime <= 0)
					{
						pair.Value.EndCallback?.Invoke();
						_removeTimeId.Add(pair.Key);
					}
					else
					{
						pair.Value.UpdateCallback?.Invoke(endTime);
					}
				}

				for (var i = 0; i < _removeTimeId.Count; i++)
				{
					_timeDic.Remove(_removeTimeId[i]);
				}
			}
		}

		public void RemoveTime()
		{
			if (_timeDic != null)
			{
				_timeDic.Clear();
			}
		}
	}
}
