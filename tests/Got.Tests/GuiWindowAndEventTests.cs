/*
 * Exercises GuiManager and EventSystem directly, with no server and no login. A small window
 * subclass counts its show and hide hooks. A param declared outside that window names it as the
 * window type. The tests check that showing through the param opens and registers the window and
 * loads its extra package, and that both a direct hide and BackToMainMenu close it. The last test
 * triggers events on one id with different argument lists.
 */
using System;
using System.Collections.Generic;
using FairyGUI;
using Mellemex.Mars.WebGameFramework;
using ResourceManager;
using Xunit;

namespace Got.Tests
{
    /// <summary>
    /// The shared window and event pieces the screens rest on.
    /// </summary>
    [Collection("GameRun")]
    public class GuiWindowAndEventTests
    {
        /// <summary>
        /// Counts OnShow and afterHide calls so the tests can check each hook ran exactly once. Its
        /// config borrows the ConfirmPanel window from the CoreUI package.
        /// </summary>
        private class SettingsWindow : GuiWindow
        {
            public int shows;
            public int hidden;

            public override void InitConfig()
            {
                Config.package = "CoreUI";
                Config.res = "GUI/CoreUI";
                Config.window = "ConfirmPanel";
            }

            /// <summary>
            /// Extra packages loaded along with the window. The first test checks that SettingUI is
            /// registered after the window is shown.
            /// </summary>
            protected override List<UICfg> CreateUICfgs()
            {
                return new List<UICfg> { new UICfg { pkg = "SettingUI", path = "GUI/SettingUI" } };
            }

            protected override void OnShow()
            {
                shows++;
            }

            protected override void afterHide()
            {
                hidden++;
            }
        }

        /// <summary>
        /// A param declared outside its window, which it names.
        /// </summary>
        private class SettingsParam : GuiWindowParam
        {
            public override Type windowType
            {
                get { return typeof(SettingsWindow); }
            }
        }

        [Fact]
        public void AParamOutsideItsWindowShowsTheWindowItNamesWithItsPackages()
        {
            // The run is only started so the game state is set up; no server is made and no login
            // is done.
            using var run = new GameRun(GameRun.FreePort());
            var gui = new GuiManager();
            var window = gui.ShowWindow(new SettingsParam()) as SettingsWindow;

            Assert.NotNull(window);
            Assert.Same(window, gui.CheckUIWindowVisible(typeof(SettingsWindow)));
            Assert.Equal(1, window.shows);
            Assert.NotNull(UIPackage.GetByName("SettingUI"));

            // A direct immediate hide is expected to run afterHide exactly once.
            window.DoHideImmediatelly(null);
            Assert.Equal(1, window.hidden);
        }

        [Fact]
        public void BackToMainMenuHidesTheMaskedWindowAndTurnsMouseScrollZoomBackOn()
        {
            using var run = new GameRun(GameRun.FreePort());
            var gui = new GuiManager();
            var window = (SettingsWindow)gui.ShowWindow(new SettingsParam());
            // Mouse scroll zoom is off while this window is shown, and BackToMainMenu is expected
            // to turn it back on as well as hide the window.
            Assert.False(SyvoTra.MobileTouchCamera.isMouseScrollZoom);

            gui.BackToMainMenu();

            Assert.True(SyvoTra.MobileTouchCamera.isMouseScrollZoom);
            Assert.Null(gui.CheckUIWindowVisible(typeof(SettingsWindow)));
            Assert.Equal(1, window.hidden);
        }

        [Fact]
        public void AnEventReachesTheHandlersOfItsArgumentListUntilRemoved()
        {
            var events = new EventSystem();
            var got = new List<string>();
            Action<int, string> handler = (id, name) => got.Add(id + name);
            events.AddEvent(7, handler);
            // Both handlers sit on id 7 with different parameter lists. A trigger reaches only the
            // handler whose parameters match its arguments, so (3, "a") adds "3a" and (5) adds
            // "one5".
            events.AddEvent<int>(7, id => got.Add("one" + id));

            events.TriggerEvent(7, 3, "a");
            events.TriggerEvent(7, 5);
            // After the two-argument handler is removed, the trigger with (4, "b") reaches no
            // handler and adds nothing, which leaves exactly two entries.
            events.RemoveEvent(7, handler);
            events.TriggerEvent(7, 4, "b");

            Assert.Equal(new[] { "3a", "one5" }, got);
        }
    }
}
