/*
 * Central overlay for a global march operation on the lost-place map: collecting at a mine,
 * joining an assembly, construction, war-chariot production, village repair or upgrade, or using
 * an item. The operation type and its targets live in the march manager's MarchOperateParam.
 * OnOpenGlobalMarchOperate reads it to set the tip, selector and confirm-button pages, and the
 * confirm handler reads it again at click time to send the matching request. BeforeShow attaches
 * the button handlers and OnHide removes them. The cancel button hands closing back to the march
 * manager.
 */
using com.quareno.got.protocol;
using FairyGUI;
using FairyGUI.Utils;
using Mellemex.Mars.WebGameFramework;
using Mellemex.Mars.Got.RTS;

namespace Mellemex.Mars.Got.RtsLostPlaceMap
{
    public class UI_com_center : GComponent
    {
        // 缓存的目标点
        private readonly Coordinate _curPos = new Coordinate();

        public Controller m_ctl_top_tips_state;
        public Controller m_ctl_select_build_state;
        public Controller m_ctl_bottom_tips_state;
        public Controller m_ctl_user_item;
        public Controller m_ctl_is_skill;
        public GTextField m_txt_top_tips;
        public GTextField m_txt_bottom_tips;
        public UI_com_select_build m_com_select_build;
        public UI_btn_operate m_btn_confirm;
        public UI_com_select_area m_com_select_use_item;
        public GButton m_btn_cancel;
        public const string URL = "ui://hz6wxalkhchcik";

        public void BeforeShow()
        {
            // Set replaces earlier listeners, so repeated BeforeShow calls do not stack handlers.
            m_btn_confirm.onClick.Set(OnConfirmBtnClicked);
            m_btn_cancel.onClick.Set(OnCancelBtnClicked);
            m_com_select_build.BeforeShow();
        }

        #region 监听函数

        //确认按钮点击调用
        private void OnConfirmBtnClicked(EventContext eventContext)
        {
            // Stops the click from bubbling to this panel's parents.
            eventContext.StopPropagation();

            LostPlaceMarchMgrExpandCom marchMgrExpandCom = RTSInstanceHelper.LostPlaceMarchMgrExpand;
            //根据操作类型决定是哪一种操作发起
            GlobalMarchOperateType operateType = marchMgrExpandCom.MarchOperateParam.OperateType;
            if (operateType == GlobalMarchOperateType.BuildCollect)
            {
                //发起采集请求
                //入参1:目标Id
                //入参2：撤回目标
                RTSInstanceHelper.LostPlaceOperationMgrExpand.OnSendCollect(marchMgrExpandCom.MarchOperateParam.TargetId, marchMgrExpandCom.MarchOperateParam.ReturnCityId);
            }
            else if (operateType == GlobalMarchOperateType.MarchJoinAssembly)           //集结点加入(驻防)
            {
                RTSInstanceHelper.LostPlaceOperationMgrExpand.SendJoinAssembly(marchMgrExpandCom.MarchOperateParam.TargetId);
            }
            else if (operateType == GlobalMarchOperateType.BuildJoinConstruction)       //建造加入
            {
                // Construction also passes the target build's own coordinate type, so BuildVo must
                // be set for this operation.
                RTSInstanceHelper.LostPlaceOperationMgrExpand.SendJoinConstruction(marchMgrExpandCom.MarchOperateParam.TargetId, marchMgrExpandCom.MarchOperateParam.BuildVo.SelfCoordinateType);
            }
            else if (operateType == GlobalMarchOperateType.BuildJoinProductionWarChariot)   //采矿车生产点加入
            {
                // Production sends the operation's integer parameter along with the target.
                RTSInstanceHelper.LostPlaceOperationMgrExpand.SendProductionWarChariot(marchMgrExpandCom.MarchOperateParam.TargetId, marchMgrExpandCom.MarchOperateParam.ParamInt);
            }
            else if (operateType == GlobalMarchOperateType.BuildJoinVillageConstruction)    //村落建造
            {
                RTSInstanceHelper.LostPlaceOperationMgrExpand.SendJoinVillageConstruction(marchMgrExpandCom.MarchOperateParam.TargetId);
            }
            else if (operateType == GlobalMarchOperateType.BuildJoinVillageUpgrade)         //村落升级
            {
                RTSInstanceHelper.LostPlaceOperationMgrExpand.SendJoinVillageUpgrade(marchMgrExpandCom.MarchOperateParam.TargetId);
            }
            //使用道具
            else if (operateType == GlobalMarchOperateType.UseItem)
            {
                //发起道具使用请求
                //入参1:目标道具cfgId
                //入参2:Pos
                RTSInstanceHelper.LostPlaceOperationMgrExpand.SendRtsActivelyPropertiesSkillUseRequest(marchMgrExpandCom.MarchOperateParam.SkillCfgId, _curPos);
            }
        }
        //取消按钮点击调用
        private void OnCancelBtnClicked(EventContext eventContext)
        {
            eventContext.StopPropagation();

            //步骤归零，相关ui清空
            RTSInstanceHelper.LostPlaceMarchMgrExpand.CloseGlobalMarchOperate();
        }
        #endregion

        #region 打开or关闭GloBal状态UI
        //打开
        public void OnOpenGlobalMarchOperate()
        {
            LostPlaceMarchMgrExpandCom marchMgrExpandCom = RTSInstanceHelper.LostPlaceMarchMgrExpand;      //拿到行军身上的结构体

            //根据操作类型决定是哪一种操作发起
            GlobalMarchOperateType operateType = marchMgrExpandCom.MarchOperateParam.OperateType;
            //采矿
            if (operateType == GlobalMarchOperateType.BuildCollect)
            {
                // Only the collect branch validates its target: a non-mine build logs an error and
                // returns, leaving the panel as it was.
                LostPlaceBuildVoBase buildVo = marchMgrExpandCom.MarchOperateParam.BuildVo;
                //矿点校验
                if (buildVo.BuildType != LostPlaceBuildTypeEnum.Mine)
                {
                    GotDebug.LogError("目标类型不是一个矿点，无法发起采集流程。");
                    return;
                }

                //设置UI状态
                m_ctl_top_tips_state.selectedIndex = 1;
                m_ctl_bottom_tips_state.selectedIndex = 1;
                m_ctl_select_build_state.selectedIndex = 1;
                m_ctl_is_skill.selectedIndex = 0;
                m_txt_top_tips.text = LangUtil.Str(10007915);       //发起采集
                m_ctl_user_item.selectedIndex = 0;

                LostPlaceMineBuildVo mineVo = buildVo.As<LostPlaceMineBuildVo>();
                // The bottom tip is formatted with the mine's resource name and the name of the
                // chariot type it needs.
                m_txt_bottom_tips.text = LangUtil.StrFormat(10007917, mineVo.ResourceName, mineVo.NeedWarChariotTypeName);

                m_btn_confirm.m_txt_name.text = LangUtil.Str(10002056); //采集
                string url = UIPackage.GetItemURL("RtsLostPlaceMap", "icon_TWSpecialCollect");       //图标
                m_btn_confirm.m_loader_icon1.icon = url;
                m_btn_confirm.m_loader_icon2.icon = url;

                //打开选择建筑页面
                m_com_select_build.OnShow(marchMgrExpandCom.MarchOperateParam.TargetPosition);
            }
            //集结
            else if (operateType == GlobalMarchOperateType.MarchJoinAssembly)
            {
                // The joining modes show the top tip only, with the item and skill pages off; they
                // differ only in text and icon.
                m_ctl_top_tips_state.selectedIndex = 1;
                m_ctl_bottom_tips_state.selectedIndex = 0;
                m_ctl_select_build_state.selectedIndex = 0;
                m_ctl_is_skill.selectedIndex = 0;
                m_ctl_user_item.selectedIndex = 0;
                m_txt_top_tips.text = LangUtil.Str(10007928);       //发起加入集结
                m_btn_confirm.m_txt_name.text = LangUtil.Str(10007925);     //加入
                string url = UIPackage.GetItemURL("RtsLostPlaceMap", "icon_TWSpecialGathering"); //集结
                m_btn_confirm.m_loader_icon1.icon = url;
                m_btn_confirm.m_loader_icon2.icon = url;
            }
            //建造
            else if (operateType == GlobalMarchOperateType.BuildJoinConstruction)
            {
                //设置上部和下部两个提示的ui
                m_ctl_top_tips_state.selectedIndex = 1;
                m_ctl_bottom_tips_state.selectedIndex = 0;
                m_ctl_select_build_state.selectedIndex = 0;
                m_ctl_is_skill.selectedIndex = 0;
                m_ctl_user_item.selectedIndex = 0;
                m_txt_top_tips.text = LangUtil.Str(10007929);      //发起加入
                m_btn_confirm.m_txt_name.text = LangUtil.Str(10007923);         //加入建造
                string url = UIPackage.GetItemURL("RtsLostPlaceMap", "icon_TWSpecialBuild");       //建造
                m_btn_confirm.m_loader_icon1.icon = url;
                m_btn_confirm.m_loader_icon2.icon = url;
            }
            //生产
            else if (operateType == GlobalMarchOperateType.BuildJoinProductionWarChariot)
            {
                m_ctl_top_tips_state.selectedIndex = 1;
                m_ctl_bottom_tips_state.selectedIndex = 0;
                m_ctl_select_build_state.selectedIndex = 0;
                m_ctl_is_skill.selectedIndex = 0;
                m_ctl_user_item.selectedIndex = 0;
                m_txt_top_tips.text = LangUtil.Str(10007929);       //发起加入
                m_btn_confirm.m_txt_name.text = LangUtil.Str(10007391);     //加入生产
                string url = UIPackage.GetItemURL("RtsLostPlaceMap", "icon_TWSpecialChario");        //生产
                m_btn_confirm.m_loader_icon1.icon = url;
                m_btn_confirm.m_loader_icon2.icon = url;
            }
            else if (operateType == GlobalMarchOperateType.BuildJoinVillageConstruction)
            {
                // This is the one open branch that puts the top tip on page 0.
                m_ctl_top_tips_state.selectedIndex = 0; //一条提示，稳挂村落修复
                m_ctl_bottom_tips_state.selectedIndex = 0;
                m_ctl_select_build_state.selectedIndex = 0;
                m_ctl_is_skill.selectedIndex = 0;
                m_ctl_user_item.selectedIndex = 0;
                m_txt_top_tips.text = LangUtil.Str(10007929);       //发起加入
                m_btn_confirm.m_txt_name.text = LangUtil.Str(10007924);         //加入村落修复
                string url = UIPackage.GetItemURL("RtsLostPlaceMap", "icon_TWSpecialRebuild");       //修复
                m_btn_confirm.m_loader_icon1.icon = url;
                m_btn_confirm.m_loader_icon2.icon = url;
            }
            else if (operateType == GlobalMarchOperateType.BuildJoinVillageUpgrade)
            {
                m_ctl_top_tips_state.selectedIndex = 1;
                m_ctl_bottom_tips_state.selectedIndex = 0;
                m_ctl_select_build_state.selectedIndex = 0;
                m_ctl_is_skill.selectedIndex = 0;
                m_ctl_user_item.selectedIndex = 0;
                m_txt_top_tips.text = LangUtil.Str(10007929);       //发起加入
                m_btn_confirm.m_txt_name.text = LangUtil.Str(10007927);
                // Upgrade reuses the construction icon.
                string url = UIPackage.GetItemURL("RtsLostPlaceMap", "icon_TWSpecialBuild");
                m_btn_confirm.m_loader_icon1.icon = url;
                m_btn_confirm.m_loader_icon2.icon = url;
            }
            //使用道具
            else if (operateType == GlobalMarchOperateType.UseItem)
            {
                //需要使用相机照射的view去做区域校验
                m_com_select_use_item.BeforeShow(_curPos);

                //设置相关UI
                m_ctl_top_tips_state.selectedIndex = 1;
                m_ctl_bottom_tips_state.selectedIndex = 0;
                // Item mode switches the item and skill pages to 1 and retitles the cancel button;
                // the select-build page is not touched here.
                m_ctl_user_item.selectedIndex = 1;
                m_btn_cancel.title = LangUtil.Str(10001064);        //返回
                m_ctl_is_skill.selectedIndex = 1;
                m_txt_top_tips.text = LangUtil.Str(10009028);       //选择需要使用的道具
                // The selector fills its item view for the current operation type.
                m_com_select_use_item.OnUpdateView(operateType);
            }
        }
        //关闭
        public void OnCloseGlobalMarchOperate()
        {
            // Only the tip and selector pages are reset; every open branch sets the item and skill
            // pages again.
            m_ctl_top_tips_state.selectedIndex = 0;
            m_ctl_bottom_tips_state.selectedIndex = 0;
            m_ctl_select_build_state.selectedIndex = 0;

            // The map's item-use area is hidden whichever mode was open.
            RTSInstanceHelper.LostPlaceMapExpand.HideUseIemArea();
        }
        #endregion

        //内部的View属性显示大小变化时回调
        public void Resize()
        {
            // Only the build selector reacts to size changes.
            m_com_select_build.Resize();
        }

        public void OnShow()
        {
        }
        public void OnHide()
        {
            // Removes the handlers added in BeforeShow and hides both selectors.
            m_btn_confirm.onClick.Remove(OnConfirmBtnClicked);
            m_btn_cancel.onClick.Remove(OnCancelBtnClicked);
            m_com_select_build.OnHide();
            m_com_select_use_item.OnHide();
        }

        public static UI_com_center CreateInstance()
        {
            // FairyGUI runs ConstructFromXML while building this object, binding the fields below.
            return (UI_com_center)UIPackage.CreateObject("RtsLostPlaceMap", "com_center");
        }

        public override void ConstructFromXML(XML xml)
        {
            base.ConstructFromXML(xml);
            // Controller and child names must match the package component; an unknown name leaves
            // the field null.
            m_ctl_top_tips_state = GetController("ctl_top_tips_state");
            m_ctl_select_build_state = GetController("ctl_select_build_state");
            m_ctl_bottom_tips_state = GetController("ctl_bottom_tips_state");
            m_ctl_user_item = GetController("ctl_user_item");
            m_ctl_is_skill = GetController("ctl_is_skill");
            m_txt_top_tips = (GTextField)GetChild("txt_top_tips");
            m_txt_bottom_tips = (GTextField)GetChild("txt_bottom_tips");
            m_com_select_build = (UI_com_select_build)GetChild("com_select_build");
            m_btn_confirm = (UI_btn_operate)GetChild("btn_confirm");
            m_com_select_use_item = (UI_com_select_area)GetChild("com_select_use_item");
            m_btn_cancel = (GButton)GetChild("btn_cancel");
        }
    }
}
