/*
 * Shows one city's attack: the attacking camp on the left, the city's own camp on the right, with
 * kill and march counts, the stage, a countdown and city hall durability. BeforeShow sets the
 * title texts and creates the countdown, so it must run before OnUpdateView, whose redraw calls
 * ResetLeftTime on that countdown. OnUpdateView stores the city and redraws, and CityInfoChange
 * redraws on camp or occupy-progress changes. EndTime raises event 310000035 with a false flag,
 * which UI_com_left handles by returning to the peace view. OnHide disposes the countdown so the
 * next BeforeShow builds a new one.
 */
using FairyGUI;
using FairyGUI.Utils;
using Mellemex.Mars.WebGameFramework;
using Mellemex.Mars.Got.RTS;
using com.quareno.got.protocol;

namespace Mellemex.Mars.Got.RtsLostPlaceMap
{
	public class UI_com_left_battle_info : GComponent
	{
        /// <summary>
        /// Set by OnUpdateView and read by OnUpdateCamp and EndTime; OnHide does not clear it.
        /// </summary>
        private LostPlaceNormalCityVo _normalCityVo;
        /// <summary>
        /// Null after OnHide until the next BeforeShow creates it again.
        /// </summary>
        private TimeTextField _endTimeTextField;

        public Controller m_ctl_show_map_info;
		public GButton m_btn_show;
		public GButton m_btn_hide;
		public UI_com_left_battle_info_context m_com_map_info;
		public const string URL = "ui://hz6wxalkks43j9";

		public void BeforeShow()
        {
            m_com_map_info.m_txt_time_title.text = LangUtil.Str(10005221);
            m_com_map_info.m_com_sheet.m_txt_kill_title.text = LangUtil.Str(10005596);
            m_com_map_info.m_com_sheet.m_txt_march_title.text = LangUtil.Str(10007366);
            m_com_map_info.m_txt_phase_1_title.text = LangUtil.Str(10007367);
            m_com_map_info.m_txt_phase_2_title.text = LangUtil.Str(10007369);
            m_com_map_info.m_txt_phase_3_title.text = LangUtil.Str(10007371);

            // Keeps a single countdown if BeforeShow runs again before OnHide.
            if (_endTimeTextField == null)
            {
                // EndTime is handed to the countdown as its callback.
                _endTimeTextField = new TimeTextField(m_com_map_info.m_txt_time, string.Empty, EndTime, null, null);
            }
        }

        private void EndTime()
        {
            // UI_com_left receives this with isShow false and hides the battle view; the city
            // argument is not used on that path.
            GameBase.eventManager.TriggerEvent<LostPlaceNormalCityVo, bool>(310000035, _normalCityVo, false);
        }

        public void Resize()
        {

        }

        public void OnShow()
        {

        }

        public void OnUpdateView(LostPlaceNormalCityVo normalCityVo)
        {
            _normalCityVo = normalCityVo;

            OnUpdateCamp();
        }

        public void OnResetView()
        {

        }

        public void CityInfoChange(LostPlaceCityInfoChangeEvent changeEvent)
        {
            // Other change kinds leave the view untouched.
            if (changeEvent == LostPlaceCityInfoChangeEvent.CampChangeEvent || changeEvent == LostPlaceCityInfoChangeEvent.OccupyProgressChangeEvent)
            {
                OnUpdateCamp();
            }
        }

        private void OnUpdateCamp()
        {
            // Requires OnUpdateView to have set _normalCityVo first.
            AttackCityInfo cityInfo = _normalCityVo.AttackCityInfo;
            // Without attack data the previous values stay on screen.
            if (cityInfo == null)
            {
                return;
            }

            // The attacking camp is looked up by id; the right side uses the city's own Camp as
            // the defender.
            LostPlaceCampVoBase attackCampVo = LostPlaceMapDataPlugin.Instance.GetCampVo(cityInfo.attackCamp.campId);
            m_com_map_info.m_loader_left_camp_icon.icon = attackCampVo.CampIcon;
            m_com_map_info.m_com_sheet.m_txt_left_kill_num.text = StringUtils.NumberFormat(cityInfo.attackCamp.killNum);
            m_com_map_info.m_com_sheet.m_txt_left_march_num.text = StringUtils.NumberFormat(cityInfo.attackCamp.marchNum);

            LostPlaceCampVoBase campVo = _normalCityVo.Camp;
            m_com_map_info.m_loader_right_camp_icon.icon = campVo.CampIcon;

            // With no defending camp record both right-hand counts read 0.
            if (cityInfo.defenceCamp == null)
            {
                m_com_map_info.m_com_sheet.m_txt_right_kill_num.text = "0";
                m_com_map_info.m_com_sheet.m_txt_right_march_num.text = "0";
            }
            else
            {
                m_com_map_info.m_com_sheet.m_txt_right_kill_num.text = StringUtils.NumberFormat(cityInfo.defenceCamp.killNum);
                m_com_map_info.m_com_sheet.m_txt_right_march_num.text = StringUtils.NumberFormat(cityInfo.defenceCamp.marchNum);
            }

            // endTime is divided by 1000 before being passed on, so 90000 becomes 90.
            _endTimeTextField.ResetLeftTime(cityInfo.endTime / 1000);
            // The three known stages select phase 0, 1 or 2; only the third shows the progress bar
            // and speeds, and any other stage leaves those widgets as they were.
            if (cityInfo.stage == AttackCityStage.AttackCityStageFirst)
            {
                m_com_map_info.m_ctl_phase.selectedIndex = 0;
                m_com_map_info.m_progress_battle.visible = false;
                m_com_map_info.m_txt_left_speed.text = string.Empty;
                m_com_map_info.m_txt_right_speed.text = string.Empty;
            }
            else if (cityInfo.stage == AttackCityStage.AttackCityStageSecond)
            {
                m_com_map_info.m_ctl_phase.selectedIndex = 1;
                m_com_map_info.m_progress_battle.visible = false;
                m_com_map_info.m_txt_left_speed.text = string.Empty;
                m_com_map_info.m_txt_right_speed.text = string.Empty;
            }
            else if (cityInfo.stage == AttackCityStage.AttackCityStageThird)
            {
                m_com_map_info.m_ctl_phase.selectedIndex = 2;
                m_com_map_info.m_progress_battle.visible = true;
                // The progress bar also returns the occupy process, which supplies both speeds.
                m_com_map_info.m_progress_battle.OnUpdateMunicipalProgress(_normalCityVo.CityId, _normalCityVo, out LostPlaceOccupyProcess process);
                if (process != null)
                {
                    // A campId of 0 or below blanks the left speed; the right speed is shown
                    // either way, e.g. reverseSpeed 5 gives "5/s".
                    if (process.campId <= 0)
                    {
                        m_com_map_info.m_txt_left_speed.text = string.Empty;
                    }
                    else
                    {
                        m_com_map_info.m_txt_left_speed.text = string.Format("{0}/s", process.speed);
                    }

                    m_com_map_info.m_txt_right_speed.text = string.Format("{0}/s", process.reverseSpeed);
                }
                else
                {
                    // Only the left speed is cleared here; the right keeps its last text.
                    m_com_map_info.m_txt_left_speed.text = string.Empty;
                }
            }

            // Durability is written for every stage, after the stage branches.
            m_com_map_info.m_txt_phase_2.text = LangUtil.Str(10007370) + StringUtils.NumberFormat(cityInfo.cityHallDurable);
        }

        public void OnHide()
        {
            OnResetView();

            if (_endTimeTextField != null)
            {
                _endTimeTextField.Hide();
                // Cleared so the next BeforeShow creates a fresh countdown.
                _endTimeTextField = null;
            }
        }

        public static UI_com_left_battle_info CreateInstance()
		{
			return (UI_com_left_battle_info)UIPackage.CreateObject("RtsLostPlaceMap", "com_left_battle_info");
		}

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_ctl_show_map_info = GetController("ctl_show_map_info");
			m_btn_show = (GButton)GetChild("btn_show");
			m_btn_hide = (GButton)GetChild("btn_hide");
			m_com_map_info = (UI_com_left_battle_info_context)GetChild("com_map_info");
		}
	}
}
