/*
 * Runs the lost-place map's main screen: it passes the show, resize and hide steps on to its four
 * child panels, and it manages the assembly button and its count badge. A caller first calls
 * BeforeShow, which stores a per-frame handler, sets up the children and hooks the button click
 * and the count event; OnShow then resets the view. OnHide undoes that setup. The operate-mode
 * controller switches between page 0 and page 1 when global march operation is opened or closed.
 */
using System;
using Mellemex.Mars.Got.RTS;
using FairyGUI;
using FairyGUI.Utils;
using UnityEngine;
using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got.RtsLostPlaceMap
{
    public class UI_LostPlaceMapMain : FairyGUI.GComponent
    {
        /// <summary>
        /// Per-frame callback stored by BeforeShow and run from OnUpdate; OnHide sets it to null so
        /// nothing runs after the screen is hidden.
        /// </summary>
        private Action _onUpdateHandler;

        /// <summary>
        /// Operate-mode controller: page 1 while global march operation is open, page 0 otherwise,
        /// and OnShow puts it back to 0.
        /// </summary>
        public FairyGUI.Controller m_ctl_operate_model;
        public UI_com_top_left m_com_top_left;
        public UI_com_top_right m_com_top_right;
        public UI_btn_common_01 m_btn_assembly;
        public UI_com_left m_com_left;
        public UI_com_center m_com_center;

        public const string URL = "ui://hz6wxalkb56d0";

        public void BeforeShow(Action updateHandler)
        {
            _onUpdateHandler = updateHandler;
            m_com_top_left.BeforeShow();
            m_com_left.BeforeShow();
            m_com_top_right.BeforeShow();
            m_com_center.BeforeShow();

            //集结栏
            m_btn_assembly.m_txt_title.text = LangUtil.Str(10000980);
            // Set replaces any earlier click listener, so calling BeforeShow again does not add a
            // second handler.
            m_btn_assembly.onClick.Set(OnAssemblyBtnClicked);
            // Paired with the RemoveEvent call in OnHide, which uses the same id and handler.
            GameBase.eventManager.AddEvent(310000067, OnUpdateAssemblyNum);
        }

        public void OnOpenGlobalMarchOperate()
        {
            m_ctl_operate_model.selectedIndex = 1;
            m_com_center.OnOpenGlobalMarchOperate();
        }

        public void OnCloseGlobalMarchOperate()
        {
            m_ctl_operate_model.selectedIndex = 0;
            m_com_center.OnCloseGlobalMarchOperate();
        }

        private void OnAssemblyBtnClicked()
        {
            GotGame.guiManager.ShowWindow<LostPlaceAssemblyListWindow>(true);
        }

        private void OnUpdateAssemblyNum()
        {
            int num = RtsLostPlaceMapPlugin.Instance.AssemblyNum;
            // A zero or negative count selects page 0 of the button's controller; a count of 3,
            // for example, selects page 2 and writes "3" into the badge text.
            if (num <= 0)
            {
                m_btn_assembly.m_c1.selectedIndex = 0;
            }
            else
            {
                m_btn_assembly.m_c1.selectedIndex = 2;
                m_btn_assembly.m_txt_reddot_num.text = num.ToString();
            }
        }

        public void Resize(float sceneWidth, float sceneHeight)
        {
            m_com_top_left.Resize();
            m_com_left.Resize();
            // Places the top-right panel at x = sceneWidth, y = 0 before it lays itself out, so it
            // stays on the right edge when the scene width changes.
            m_com_top_right.xyOuter = new Vector2(sceneWidth, 0);
            m_com_top_right.Resize();
            m_com_center.Resize();
        }

        public void OnShow()
        {
            m_com_top_left.OnShow();
            m_com_left.OnShow();
            m_com_top_right.OnShow();
            m_com_center.OnShow();

            m_ctl_operate_model.selectedIndex = 0;
            // Sets the badge at once instead of waiting for the next count event.
            OnUpdateAssemblyNum();
        }

        protected override void OnUpdate()
        {
            base.OnUpdate();
            _onUpdateHandler?.Invoke();
        }

        public void OnHide()
        {
            _onUpdateHandler = null;
            GameBase.eventManager.RemoveEvent(310000067, OnUpdateAssemblyNum);
            m_btn_assembly.onClick.Remove(OnAssemblyBtnClicked);

            m_com_top_left.OnHide();
            m_com_left.OnHide();
            m_com_top_right.OnHide();
            m_com_center.OnHide();
        }

        public static UI_LostPlaceMapMain CreateInstance()
        {
            // The cast depends on the package item being created as this class.
            return (UI_LostPlaceMapMain)UIPackage.CreateObject("RtsLostPlaceMap", "LostPlaceMapMain");
        }

        public override void ConstructFromXML(XML xml)
        {
            base.ConstructFromXML(xml);

            // Children are looked up by name; a missing child leaves the field null.
            m_ctl_operate_model = GetController("ctl_operate_model");
            m_com_top_left = (UI_com_top_left)this.GetChild("com_top_left");
            m_com_top_right = (UI_com_top_right)this.GetChild("com_top_right");
            m_btn_assembly = (UI_btn_common_01)this.GetChild("btn_assembly");
            m_com_left = (UI_com_left)this.GetChild("com_left");
            m_com_center = (UI_com_center)this.GetChild("com_center");
        }
    }
}
