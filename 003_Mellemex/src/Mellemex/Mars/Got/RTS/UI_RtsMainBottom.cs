/*
 * Bottom bar of the RTS HUD: keeps the player's march selection and decides what the middle panel
 * shows. BeforeShow reads the war type, makes fresh selection lists, takes the march list from
 * MarchManager, and prepares the left, right and middle children; for WinterFell and LostPlace it
 * also prepares a build-detail expand panel. RefreshSelectArmy rebuilds selectList from each
 * march's IsSelect, and Refresh then splits that selection by team and sets the middle controller
 * and right panel. Per-troop updates go to the single-army view when it is showing that troop, and
 * to the all-troops list otherwise.
 */
using System.Collections.Generic;
using FairyGUI;
using FairyGUI.Utils;
using UnityEngine;
using Mellemex.Managers.ResourceManager.Runtime;
using com.quareno.got.protocol;
using Mellemex.Mars.WebGameFramework;
namespace Mellemex.Mars.Got.RTS
{
	public class UI_RtsMainBottom : GComponent
	{
		/// <summary>
		/// Currently selected marches. RefreshSelectArmy rebuilds the list, and Refresh only reads
		/// it.
		/// </summary>
		private List<MarchObject> selectList;

		/// <summary>
		/// Source list scanned by RefreshSelectArmy to find the selected marches.
		/// </summary>
		private List<MarchObject> marchList;
		private List<MarchObject> _selectDepositMarchList;
		private List<MarchObject> _selectSelfMarchList;

		/// <summary>
		/// Created only while null, so the first WinterFell or LostPlace opening decides its class,
		/// and later openings reuse that instance.
		/// </summary>
		private RTSUIExpandBase _expandCom;

		private AllianceWarTypeEnum _warType;

		public Controller m_c1;
		public UI_RtsMainBottomLeft m_left;
		public UI_RtsMainBottomMid m_mid;
		public UI_RtsMainBottomRight m_right;
		public const string URL = "ui://1nlouo3nq6at8e";

		public void BeforeShow(){
			_warType = RTSScene.Instance.CurWarType;
			
			// New lists are made on each BeforeShow, so a reopened bar starts with nothing
			// selected.
			selectList = new List<MarchObject>();
			_selectDepositMarchList = new List<MarchObject>();
			_selectSelfMarchList = new List<MarchObject>();
			
            marchList = MarchManager.GetAllMarchList();
			
            m_right.BeforeShow(_warType);
			m_left.BeforeShow();
			
			
			m_mid.m_allTroops.BeforeShow(_warType);
			if (_warType == AllianceWarTypeEnum.WinterFell)
			{
				if (_expandCom == null)
				{
					_expandCom = new WinterFellBuildDetail();
					_expandCom.OnInitExpand(m_mid);
				}
				_expandCom.OnBeforeShow();
			}
			else if (_warType == AllianceWarTypeEnum.LostPlace)
			{
				if (_expandCom == null)
				{
					_expandCom = new LostPlaceBuildDetail();
					_expandCom.OnInitExpand(m_mid);
				}
				_expandCom.OnBeforeShow();
			}

			Refresh();
		}

        /// <summary>
        /// Team 0 marches go to the self list, deposit self marches go to the deposit list, and
        /// among team 1 or 2 marches the last one becomes outer. For example, one self march plus
        /// one deposit march gives page 3 with both lists; a lone deposit march gives page 1 for
        /// it; an outer march with no deposit gives page 1; an empty selection gives page 0.
        /// </summary>
        public void Refresh()
        {
			_selectDepositMarchList.Clear();
			_selectSelfMarchList.Clear();
			MarchObject outerMarchObject = null;
			if (selectList.Count > 0)
			{
				for (int i = 0; i < selectList.Count; i++)
				{
					var march = selectList[i];
					// Team is checked before IsDepositSelfMarch, so a team 0 march counts as self
					// even when it is also a deposit march.
					if (march.Team == 0)
					{
						_selectSelfMarchList.Add(march);
						continue;
					}
				
					if (march.IsDepositSelfMarch)
					{
						_selectDepositMarchList.Add(march);
						continue;
					}
					
					if (march.Team == 1 || march.Team == 2)
					{
						outerMarchObject = march;
					}
				}
			}

			if (_selectDepositMarchList.Count > 0)
			{
				if (_selectSelfMarchList.Count > 0 || _selectDepositMarchList.Count > 1)
				{
					this.m_mid.m_c1.selectedIndex = 3;
					this.m_mid.m_depositArmyInfo.Refresh(_selectDepositMarchList, _selectSelfMarchList);
					this.m_right.Refresh(selectList, null);
					return;
				}
				
				this.m_mid.m_c1.selectedIndex = 1;
				outerMarchObject = _selectDepositMarchList[0];
				this.m_mid.m_armyInfoSingle.Refresh(outerMarchObject, _warType);
				this.m_right.Refresh(selectList, outerMarchObject);
				return;
			}
			
			// Reached only with no deposit marches, so outer is either null or the last selected
			// team 1 or 2 march.
			this.m_right.Refresh(selectList, outerMarchObject);
			if (outerMarchObject == null)
			{
				this.m_mid.m_c1.selectedIndex = 0;
				this.m_mid.m_allTroops.RefreshMarchList();
			}
			else
			{
				this.m_mid.m_c1.selectedIndex = 1;
				this.m_mid.m_armyInfoSingle.Refresh(outerMarchObject, _warType);
			}
        }

        public void OnRtsTroopDeadAniStart(long tid)
		{
			this.m_mid.m_allTroops.OnRtsTroopDeadAniStart(tid);
		}

        public void OnRtsTroopDeadAniEnd(long tid)
		{
			this.m_mid.m_allTroops.OnRtsTroopDeadAniEnd(tid);
		}

        /// <summary>
        /// Below a 1507-pixel screen width, the bar keeps a fixed 1507x318 size and is scaled down;
        /// for example, a 1200-wide screen gives a scale of about 0.796. Otherwise it is unscaled
        /// and takes the screen width divided by the monitor's ScaleFactor; either way it is pinned
        /// at x 0.
        /// </summary>
        public void Resize()
        {
            if (Screen.width < 1507)
            {
                width = 1507;
                height = 318;
                var scale = Screen.width / 1507f;
                this.scale = new Vector2(scale, scale);
            }
            else
            {
                this.scale = Vector2.one;
                width = Screen.width / (Singleton<ScreenScaleMonitor>.Instance.ScaleFactor);
            }
            xOuter = 0;
        }
        /// <summary>
        /// Sends the update to the single-army view only when that view shows this troop id, and to
        /// the all-troops list otherwise.
        /// </summary>
        public void RefreshMarchState(long tid)
        {
            if (m_mid.m_armyInfoSingle.tid == tid)
            {
                m_mid.m_armyInfoSingle.RefreshMarchState();
            }
            else
            {
                m_mid.m_allTroops.RefreshMarchState(tid);
            }
        }

        public void RefreshSoldierNum(long tid)
        {
            if (m_mid.m_armyInfoSingle.tid == tid)
            {
                m_mid.m_armyInfoSingle.RefreshSoldierNum();
            }
            else
            {
                m_mid.m_allTroops.RefreshSoldierNum(tid);
            }
        }

        /// <summary>
        /// The selection comes from each march's IsSelect; tid is used only for the final row
        /// refresh in the all-troops list.
        /// </summary>
        public void RefreshSelectArmy(long tid)
        {
            selectList.Clear();
            for (int i = 0; i < marchList.Count; i++)
            {
                if(marchList[i].IsSelect())
                {
                    selectList.Add(marchList[i]);
                }
            }
            Refresh();
          
            m_mid.m_allTroops.RefreshMarch(tid);
        }

        public void RefreshMarchList()
        {
            m_mid.m_allTroops.RefreshMarchList();
        }

        public void OnHide()
        {
            m_mid.m_allTroops.OnHide();
            // Null-conditional, because the expand panel exists only after a WinterFell or
            // LostPlace opening.
            _expandCom?.OnHide();
            m_left.OnHide();
            m_right.OnHide();
        }

        public static UI_RtsMainBottom CreateInstance()
        {
            return (UI_RtsMainBottom)UIPackage.CreateObject("RTS", "RtsMainBottom");
        }

        public override void ConstructFromXML(XML xml)
        {
            base.ConstructFromXML(xml);

            m_c1 = GetController("c1");
            m_left = (UI_RtsMainBottomLeft)GetChild("left");
            m_mid = (UI_RtsMainBottomMid)GetChild("mid");
            m_right = (UI_RtsMainBottomRight)GetChild("right");
        }
    }
}
