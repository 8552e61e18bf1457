/*
 * Tests ResourceMgr and ResourceFunc as the game start sets them up, with each test starting its
 * own GameRun. The tests cover resolving a bundle name from the lists read at start, loading a
 * package and a table with the dependency loaded first, the error for a path no list names, the
 * delayed unload of a bundle nobody uses, keeping a bundle that is asked for again, preloading
 * what preloadList.json names, and a start that waits when the version file cannot be read. Errors
 * swaps Console.Error for a StringWriter, so a test can assert on the text the code logs.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using FairyGUI;
using Mellemex.Mars.Got;
using Mellemex.Mars.Util;
using Newtonsoft.Json.Linq;
using ResourceManager;
using UnityEngine;
using Xunit;

namespace Got.Tests
{
    /// <summary>
    /// The resource manager as the start runs it: it reads the bundle lists the build wrote, serves
    /// the loads through ResourceFunc, unloads what nobody uses and preloads what preloadList.json
    /// names.
    /// </summary>
    [Collection("GameRun")]
    public class ResourceStartLoadUnloadPreloadTests
    {
        /// <summary>
        /// One UICfg for the GUI/SettingUI package, shared by the two tests that unload that
        /// package and read it again.
        /// </summary>
        private static readonly List<UICfg> SettingUI = new List<UICfg> { new UICfg { pkg = "SettingUI", path = "GUI/SettingUI" } };

        [Fact]
        public void StartReadsTheListsAndManifestAndWarmsTheShadersBeforeTheLogin()
        {
            using (var run = new GameRun(GameRun.FreePort()))
            {
                string asset = "GUI/CoreUI", bundle = null;
                // Both values go in by ref: the bundle is filled in and the asset path is cut down
                // to the part after the bundle.
                ResourceMgr.Instance.TryGetBundleName(ref asset, ref bundle);
                Assert.Equal("GUI/CoreUI", bundle);
                Assert.Equal("CoreUI", asset);
                // The item named by the platform name has been loaded by the time GameRun returns.
                Assert.True(ResourceMgr.Instance.GetResItem(BundleUtility.GetPlatformName()).IsLoaded());
                // ShaderMgr keys the shader with an underscore in place of the slash, and it
                // returns an object that is not the one Shader.Find gives.
                Assert.NotSame(Shader.Find("Sprites/Default"), ShaderMgr.Find("Sprites_Default"));
                Assert.NotNull(GotGame.guiManager.CheckUIWindowVisible(typeof(LoginWindow)));
            }
        }

        [Fact]
        public void PackageAndTableReachTheirCallersFromTheirBundlesDependenciesFirst()
        {
            using (var run = new GameRun(GameRun.FreePort()))
            {
                // Reading a row of resource_config is enough to get the Config bundle loaded.
                Assert.Equal("soldier_1", GotGame.configManager.resource_configConfig.Get(1).name);
                Assert.True(ResourceMgr.Instance.GetResItem("Config").IsLoaded());

                // WhiteWalkerBuilding's windows use commomPC's panel, so its bundle needs commomPC's.
                var package = ResourceMgr.Instance.GetResItem("GUI/WhiteWalkerBuilding");
                var dependency = ResourceMgr.Instance.GetResItem("GUI/commomPC");
                // every package that uses commomPC, itself or through another package it uses, holds its bundle
                var texts = Directory.GetFiles(Path.Combine(Resources.root, "GUI"), "*.xml").ToDictionary(Path.GetFileNameWithoutExtension, File.ReadAllText);
                var users = new List<string> { "h1he5w9l" };
                // The loop repeats until a pass adds no id: count holds the size at the start of a
                // pass. For example, pass one adds the packages that name the seed id, pass two
                // adds those that name any of them, and pass three adds none and ends the loop.
                for (int count = 0; count != users.Count;)
                {
                    count = users.Count;
                    foreach (var text in texts.Values)
                    {
                        // The package's own id is read from the first package element in its text.
                        string id = Regex.Match(text, "<package id=\"([^\"]+)\"").Groups[1].Value;
                        if (!users.Contains(id) && users.Any(text.Contains)) users.Add(id);
                    }
                }
                // Each file whose text names a collected id is unloaded, including the file of the
                // seed itself.
                foreach (var text in texts.Where(t => users.Any(t.Value.Contains)))
                {
                    ResourceFunc.UnLoadUI(text.Key, "GUI/" + text.Key);
                }
                // Both bundles are waited for, because the dependency is only dropped once every
                // package that uses it has been unloaded.
                Assert.True(run.RunUntil(() => !package.IsLoaded() && !dependency.IsLoaded()));
                Assert.Null(UIPackage.GetByName("WhiteWalkerBuilding"));

                bool read = false;
                // Reading WhiteWalkerBuilding again must bring back the commomPC bundle it depends
                // on.
                ResourceFunc.ReadUIList(new List<UICfg> { new UICfg { pkg = "WhiteWalkerBuilding", path = "GUI/WhiteWalkerBuilding" } }, () => read = true);
                Assert.True(run.RunUntil(() => read));
                Assert.NotNull(UIPackage.GetByName("WhiteWalkerBuilding"));
                Assert.True(dependency.IsLoaded());
                // The dependency's item ID is lower than the package's, and the test takes this as
                // the dependency having been loaded first.
                Assert.True(dependency.ID < package.ID);
                // A null callback is passed, so the package is polled for on the following frames
                // instead.
                ResourceFunc.ReadUIList(new List<UICfg> { new UICfg { pkg = "commomPC", path = "GUI/commomPC" } }, null);
                Assert.True(run.RunUntil(() => UIPackage.GetByName("commomPC") != null));
            }
        }

        [Fact]
        public void PathNoListNamesIsReportedAndItsCallerGetsNull()
        {
            using (var run = new GameRun(GameRun.FreePort()))
            {
                // LoadBytesAsync returns null for a path absent from every list, and the error is
                // logged to Console.Error, which Errors captures.
                string errors = Errors(() => Assert.Null(ResourceFunc.LoadBytesAsync(this, "Config/NoSuchTable")));

                Assert.Contains("ReadSync Config/NoSuchTable, resItem must not be nil", errors);
            }
        }

        [Fact]
        public void BundleItsLastUserDropsIsUnloadedByTheLoopAfterItsDelay()
        {
            using (var run = new GameRun(GameRun.FreePort()))
            {
                var item = ResourceMgr.Instance.GetResItem("GUI/SettingUI");
                // Unloading only gives up this use of the bundle, so the item is still loaded
                // right after the call.
                ResourceFunc.UnLoadUI("SettingUI", "GUI/SettingUI");
                Assert.True(item.IsLoaded());

                // The bundle is released on a later pass of the loop, not inside UnLoadUI.
                Assert.True(run.RunUntil(() => !item.IsLoaded()));
                bool read = false;
                // Once unloaded, the same package can still be read again.
                ResourceFunc.ReadUIList(SettingUI, () => read = true);
                Assert.True(run.RunUntil(() => read));
            }
        }

        [Fact]
        public void BundleAskedForAgainBeforeTheLoopRunsIsKept()
        {
            using (var run = new GameRun(GameRun.FreePort()))
            {
                var item = ResourceMgr.Instance.GetResItem("GUI/SettingUI");
                ResourceFunc.UnLoadUI("SettingUI", "GUI/SettingUI");
                bool read = false;
                ResourceFunc.ReadUIList(SettingUI, () => read = true);
                // The flag is set without any frame being run, because the bundle is still loaded
                // and serves the read at once.
                Assert.True(read);

                float asked = Time.time;
                // The run goes on for more than six seconds of game time, long enough for the
                // pending unload that the previous test waited for.
                run.RunUntil(() => Time.time - asked > 6f);
                Assert.True(item.IsLoaded());
                Assert.NotNull(UIPackage.GetByName("SettingUI"));
            }
        }

        [Fact]
        public void StartPreloadsTheBundlesPreloadListNames()
        {
            string local = Path.Combine(Application.dataPath, "../AssetBundles");
            var names = JObject.Parse(File.ReadAllText(BundleUtility.AssetBundlePath + "preloadList.json"))["preloadList"].Select(n => (string) n).ToList();
            // Each named file's local copy is deleted first, so the assertion below can only pass
            // if the start writes it again.
            names.ForEach(n => File.Delete(Path.Combine(local, n)));
            // The preload is one for the process; each run here is a new start.
            typeof(StandlonePreload).GetField("m_instance", BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, null);

            using (var run = new GameRun(GameRun.FreePort()))
            {
                Assert.NotEmpty(names);
                // The start has to copy back every name in the preload list, not just one of them.
                Assert.True(run.RunUntil(() => names.All(n => File.Exists(Path.Combine(local, n)))));
            }
        }

        [Fact]
        public void UnreadableVersionListIsRetriedThenTheErrorIsLoggedAndTheStartWaits()
        {
            string list = BundleUtility.AssetBundlePath + BundleUtility.VersionFileName;
            // The version file is moved aside and put back in the finally block, so later tests
            // find it even if the start throws.
            File.Move(list, list + ".away");
            var boot = new GameObject("GameStart");
            string errors;
            try
            {
                errors = Errors(() =>
                {
                    // A new GameStart is driven by hand for 40 frames, outside any GameRun.
                    boot.AddComponent<GameStart>();
                    for (int i = 0; i < 40; i++)
                    {
                        EngineLoop.Tick(GameRun.FrameSeconds);
                    }
                });
            }
            finally
            {
                File.Move(list + ".away", list);
                UnityEngine.Object.Destroy(boot);
                // A zero-length tick runs one more frame, so the Destroy of the boot object is
                // carried out before the next test.
                EngineLoop.Tick(0);
            }

            // Over the 40 frames, the failure is logged exactly 11 times.
            Assert.Equal(11, Regex.Matches(errors, "load version file failed").Count);
            // With no version list, the start never reaches the login window.
            Assert.Null(GotGame.guiManager.CheckUIWindowVisible(typeof(LoginWindow)));
        }

        /// <summary>
        /// Runs action with Console.Error redirected and returns what was written to it. The old
        /// writer is put back in finally, so an exception from action passes out without the
        /// redirect staying in place.
        /// </summary>
        private static string Errors(Action action)
        {
            var errors = new StringWriter();
            var stderr = Console.Error;
            Console.SetError(errors);
            try
            {
                action();
            }
            finally
            {
                Console.SetError(stderr);
            }

            return errors.ToString();
        }
    }
}
