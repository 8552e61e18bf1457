/*
 * Loads the SettingUI package with the generated panel class registered for its URL, builds one
 * panel, and checks that its named children are bound. It also checks that moving controller m_c1
 * to page 1 swaps the bind button for the rebind one.
 */
using FairyGUI;
using Mellemex.Mars.Got.SettingUI;
using Xunit;

namespace Got.Tests
{
    /// <summary>
    /// A generated screen class built from the package description that 003 ships.
    /// </summary>
    [Collection("GameRun")]
    public class ScreenTests
    {
        [Fact]
        public void SetEmailPanelBindsItsFieldsAndItsControllerShowsOneStep()
        {
            // The extension is set before the panel is built so that the factory makes this class
            // rather than a plain component without these fields.
            UIObjectFactory.SetPackageItemExtension(UI_SetEmailPanel.URL, typeof(UI_SetEmailPanel));
            UIPackage.AddPackage("GUI/SettingUI");

            var panel = UI_SetEmailPanel.CreateInstance();

            Assert.NotNull(panel.m_panel);
            Assert.NotNull(panel.m_text_email);
            Assert.NotNull(panel.m_btn_unbindEmail);
            Assert.NotSame(panel.m_c1_2, panel.m_c0);
            Assert.True(panel.m_btn_bind.internalVisible);
            Assert.False(panel.m_btn_reBind.internalVisible);

            panel.m_c1.selectedIndex = 1;

            Assert.False(panel.m_btn_bind.internalVisible);
            Assert.True(panel.m_btn_reBind.internalVisible);
        }
    }
}
