/*
 * Window that loads component talentMain from the Talent package on layer 2; on init it caches
 * child n2 as the main component and that component's n35 child as its list.
 */
using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got
{ 
    public class LordTalentUI : GuiWindow
    {
        public FairyGUI.GComponent _comMain;

        public FairyGUI.GList _listMain;

        public override void InitConfig()
        { 
            Config.package = "Talent";
            Config.res = "GUI/Talent";
            Config.window = "talentMain";
            Config.layer = 2;
        } 

        protected override void OnInitWindow(FairyGUI.GComponent root)
        {
            _comMain = root.GetChild("n2").asCom;
            _listMain = _comMain.GetChild("n35").asList;
        } 
    }
}
