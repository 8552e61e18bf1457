/*
 * A button for one activity entry, driven by an ActivityBtn data object. ConstructFromXML binds
 * controllers c1 and c2 and the child widgets by name. InitBtn attaches the data, routes its
 * red-dot callback to UpdateRed and sets the click handler. Show fills in the title, title style
 * and icon, and arranges for Hide to run when the button leaves the stage. Hide tells the data to
 * hide, destroys its panel and drops the icon texture reference.
 */
using FairyGUI;
using FairyGUI.Utils;
using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got.CommanderActivity
{
    public class UI_activityAnniBtn : GButton
    {
        public ActivityBtn btnData;
        public FairyGUI.Controller m_c1;
        public FairyGUI.Controller m_c2;
        public GLoader m_btnIcon;
        public GLabel m_redDot;
        public GTextField m_txt1;
        public GTextField m_txt2;
        public GTextField m_timeTxt;

        public const string URL = "ui://212cku57qnfqr";

        public void InitBtn(ActivityBtn data)
        {
            btnData = data;
            btnData.redUpdateAction = UpdateRed;
            if (btnData!=null)
            {
                onClick.Set(btnData.OnClickBtn);
            }
            
        }

        private void UpdateRed()
        {
            // Controller c2 carries the red-dot state: index 1 when IsShowRed is true, 0
            // otherwise.
            if (this.btnData.IsShowRed)
            {
               this.m_c2.selectedIndex = 1;
            }
            else
            {
                this.m_c2.selectedIndex = 0;
            }
        }

        public void Show()
        {
            // Registering Hide on removal from the stage means leaving the stage runs the same
            // cleanup as an explicit Hide.
            onRemovedFromStage.Add(this.Hide);
            this.btnData.OnShow();
            this.m_txt2.text = this.btnData.config.titleName;
            this.m_c1.selectedIndex = this.btnData.titleType;
            var resPath = ResUtils.GetCommanderHeadImg(this.btnData.IconPath);
            ResUtils.setSingleTexture(m_btnIcon, resPath, null, null);
        }

        public void Hide()
        {
            this.btnData.OnHide();
            this.btnData.DestroyPanel();
            var resPath = string.Format("Texture/CommanderIcon/{0}", this.btnData.IconPath);
            // The texture reference held by this button is released using a path built from
            // IconPath under Texture/CommanderIcon.
            ResourceManager.ResourceFunc.RemoveLifeRef(this, resPath, true);
        }

        public void OnDispose()
        {
            btnData = null;
        }

        public static UI_activityAnniBtn CreateInstance()
        {
            // Creates the button from the CommanderActivity package. The cast throws if that item
            // is not built as this class.
            return (UI_activityAnniBtn)UIPackage.CreateObject("CommanderActivity", "activityAnniBtn");
        }
        
        override public void ConstructFromXML(XML xml)
        {
            base.ConstructFromXML(xml);
            m_c1 = GetController("c1");
            m_c2 = GetController("c2");
            m_btnIcon = (GLoader)GetChild("btnIcon");
            m_redDot = (GLabel)GetChild("redDot");
            m_txt1 = (GTextField)GetChild("txt1");
            m_txt2 = (GTextField)GetChild("txt2");
            m_timeTxt = (GTextField)GetChild("timeTxt");
        }
    }
}
