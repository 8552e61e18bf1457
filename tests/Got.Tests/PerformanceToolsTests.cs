/*
 * Exercises the performance tools against a local HTTP endpoint that reassembles what they upload.
 * LocalUploadAddress serves multipart POSTs on a background thread. It stores each block with its
 * file name, index and count, and tests poll Whole until a file is complete, then compare it with
 * the file on disk. For each test, the test class points Application.persistentDataPath at a
 * temporary folder. It builds objects inactive, sets their private fields by reflection, activates
 * them and drives frames with EngineLoop.Tick. Dispose destroys what was built, ticks once and
 * restores the path.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using SyleTec.Common;
using SyleTec.WebGL.CommonData;
using SyleTec.WebGL.ProfilerData;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using Xunit;

namespace Got.Tests
{
    /// <summary>
    /// The upload address of UploadToLocal (localhost:8080/posttype/): keeps each POSTed block by
    /// file name and its index in the form field File_{index}_{count}.
    /// </summary>
    public sealed class LocalUploadAddress : IDisposable
    {
        /// <summary>
        /// Dispose closes the listener, which makes GetContext on the serving thread throw and the
        /// thread return.
        /// </summary>
        private readonly HttpListener mListener = new HttpListener();
        /// <summary>
        /// Shared between the serving thread and the test thread, so every access takes its lock.
        /// </summary>
        private readonly List<(string file, int index, int count, byte[] data)> mBlocks = new List<(string, int, int, byte[])>();

        public LocalUploadAddress()
        {
            mListener.Prefixes.Add("http://localhost:8080/posttype/");
            mListener.Start();
            // Runs as a background thread so it never keeps the process alive. It handles one
            // request at a time.
            new Thread(Serve) { IsBackground = true }.Start();
        }

        public List<(string file, int index, int count, byte[] data)> Blocks(string file)
        {
            lock (mBlocks)
            {
                // ToList copies the matches inside the lock, so callers never enumerate the list
                // while the server adds to it.
                return mBlocks.Where(b => b.file == file).ToList();
            }
        }

        /// <summary>The blocks of file put together in index order, once all have arrived; else null.</summary>
        public byte[] Whole(string file)
        {
            var blocks = Blocks(file);
            // A file is complete when the number of stored blocks equals the count the first block
            // carries. With a count of 3 and two blocks arrived, this returns null and the caller
            // keeps polling.
            if (blocks.Count == 0 || blocks.Count != blocks[0].count)
            {
                return null;
            }

            // Ordering by index lets blocks arrive in any order. For example, blocks 0, 1 and 2 of
            // 524,288, 524,288 and 100 bytes join into one 1,048,676-byte array.
            return blocks.OrderBy(b => b.index).SelectMany(b => b.data).ToArray();
        }

        private void Serve()
        {
            while (mListener.IsListening)
            {
                HttpListenerContext context;
                try
                {
                    context = mListener.GetContext();
                }
                catch (Exception)
                {
                    // GetContext throws once the listener is closed, ending the loop.
                    return;
                }

                var body = new MemoryStream();
                context.Request.InputStream.CopyTo(body);
                // The multipart delimiter is the content type's boundary parameter with two dashes
                // in front; the pattern leaves out any quotes around it.
                var boundary = "--" + Regex.Match(context.Request.ContentType, "boundary=\"?([^\";]+)").Groups[1].Value;
                var raw = body.ToArray();
                // Latin-1 maps each byte to exactly one char, so indexes found in the text are
                // also byte offsets into raw.
                var text = Encoding.Latin1.GetString(raw);
                // The part's data begins after the blank line that ends its headers, four
                // characters past the first CRLF CRLF of the body.
                int start = text.IndexOf("\r\n\r\n", StringComparison.Ordinal) + 4;
                // The data ends before the CRLF in front of the last boundary in the body, so each
                // request is read as a single part.
                int end = text.LastIndexOf("\r\n" + boundary, StringComparison.Ordinal);
                // Index and count are read from the form field name File_{index}_{count} in the
                // part headers.
                var name = Regex.Match(text.Substring(0, start), "name=\"?File_(\\d+)_(\\d+)");
                lock (mBlocks)
                {
                    // The file name comes from the FileName query parameter, not from the part.
                    mBlocks.Add((context.Request.QueryString["FileName"], int.Parse(name.Groups[1].Value), int.Parse(name.Groups[2].Value), raw.Skip(start).Take(end - start).ToArray()));
                }

                context.Response.StatusCode = 200;
                context.Response.Close();
            }
        }

        public void Dispose()
        {
            mListener.Close();
        }
    }

    /// <summary>
    /// The performance tools of the test scene: each test does the scene's part (the serialized
    /// fields set, then the objects enabled) and runs frames on the engine loop.
    /// </summary>
    [Collection("GameRun")]
    public class PerformanceToolsTests : IDisposable
    {
        private readonly string mFolder = Path.Combine(Path.GetTempPath(), "PerformanceToolsTests-" + Guid.NewGuid().ToString("N"));
        /// <summary>
        /// Saved so that Dispose can restore the engine's data path for later tests.
        /// </summary>
        private readonly string mDataPath = Application.persistentDataPath;
        /// <summary>
        /// Holds root objects only; their children are destroyed along with them.
        /// </summary>
        private readonly List<GameObject> mObjects = new List<GameObject>();

        public PerformanceToolsTests()
        {
            Directory.CreateDirectory(mFolder);
            // The tools write under this folder, so every file a test finds was written during
            // that test.
            Application.persistentDataPath = Path.Combine(mFolder, "data");
            Directory.CreateDirectory(Application.persistentDataPath);
        }

        public void Dispose()
        {
            // An event system still present at the end is destroyed as well, so the next test
            // starts without one.
            var eventSystem = UnityEngine.Object.FindObjectOfType<EventSystem>();
            if (eventSystem != null)
            {
                mObjects.Add(eventSystem.gameObject);
            }

            foreach (var obj in mObjects)
            {
                UnityEngine.Object.Destroy(obj);
            }

            // Destroy is deferred to the end of a frame, so one tick runs before the path is
            // restored and the folder removed.
            EngineLoop.Tick(0);
            Application.persistentDataPath = mDataPath;
            Directory.Delete(mFolder, true);
        }

        [Fact]
        public void PerformanceSessionWritesARowASecondWithTheTagAndUploadsTheFile()
        {
            // The root stays inactive while fields are set, so Awake and OnEnable see the wired
            // references when it is activated.
            var scene = Make("PerformanceTest", null);
            scene.SetActive(false);
            var fps = Make("fps", scene);
            var counter = fps.AddComponent<FPSCounter>();
            var tagPanel = Make("tag", scene);
            var tag = tagPanel.AddComponent<TagSetting>();
            Serialize(tag, "text", tagPanel.AddComponent<Text>());
            var switchButton = Make("switch", scene);
            var testSwitch = switchButton.AddComponent<SwitchTestStateSetting>();
            Serialize(testSwitch, "stateText", switchButton.AddComponent<Text>());
            Serialize(testSwitch, "fpsGameObject", fps);
            Serialize(testSwitch, "tagGameObject", tagPanel);
            var test = scene.AddComponent<PerformanceTest>();
            Serialize(test, "fpsCounter", counter);
            Serialize(test, "tagSetting", tag);
            Serialize(test, "infomationText", scene.AddComponent<Text>());
            Serialize(test, "switchTestStateSetting", testSwitch);

            using (var upload = new LocalUploadAddress())
            {
                scene.SetActive(true);
                // The timeline, in real seconds: 0.2 idle, 1.5 running untagged, 2.2 tagged, 1.5
                // untagged again, then the switch stops the test. That is about 5.2 seconds of
                // recording.
                Frames(0.2);
                testSwitch.OnClick();
                Frames(1.5);
                tag.OnClick();
                Frames(2.2);
                tag.OnClick();
                Frames(1.5);
                testSwitch.OnClick();

                // The CSV lands in the temporary folder rather than in the data folder, with
                // "data" as the start of its file name.
                var csv = Directory.GetFiles(mFolder, "data_*Common.csv").Single();
                // The file is named after the data path with no separator; the upload carries the rest.
                var name = csv.Substring(Application.persistentDataPath.Length);
                // Polls with engine ticks for up to ten seconds until every block of the CSV has
                // arrived.
                Assert.True(RunUntil(() => upload.Whole(name) != null));
                Assert.Equal(File.ReadAllBytes(csv), upload.Whole(name));

                var rows = File.ReadAllLines(csv).Skip(1).Select(l => l.Split(',')).ToList();
                // At one row a second, about five rows are expected; the range allows for timing
                // at both ends.
                Assert.InRange(rows.Count, 4, 7);
                // Column 2 holds the tag: "tag0" maps to t, an empty tag to - and anything else to
                // ?. For example, tags "", "tag0", "tag0", "" give "-tt-".
                var tags = string.Concat(rows.Select(r => r[2] == "tag0" ? "t" : r[2] == string.Empty ? "-" : "?"));
                // The pattern requires untagged rows, then tagged rows, then untagged rows, and
                // rejects any other tag value.
                Assert.Matches("^-+t+-+$", tags);
                Assert.Equal("Start", switchButton.GetComponent<Text>().text);
            }
        }

        [Fact]
        public void ProfilerLogIsWrittenWhileOnAndUploadedAfterItsWait()
        {
            // Built inactive for the same reason as the scene above: the text field must be set
            // before activation.
            var button = Make("ProfilerLog", null);
            button.SetActive(false);
            var log = button.AddComponent<ProfilerLog>();
            Serialize(log, "_text", button.AddComponent<Text>());

            using (var upload = new LocalUploadAddress())
            {
                button.SetActive(true);
                log.OnClick();
                // Five engine ticks pass while the profiler is on; the line count below expects
                // one line per tick.
                for (int i = 0; i < 5; i++)
                {
                    EngineLoop.Tick(0.1f);
                }

                log.OnClick();
                // The tick after switching off adds no line, so the file still has five.
                EngineLoop.Tick(0.1f);
                var file = Directory.GetFiles(Application.persistentDataPath, "webGLProfilerLog*").Single();
                Assert.Equal(5, File.ReadAllLines(file).Length);
                Assert.Equal("StartProfiler", button.GetComponent<Text>().text);

                // Two seconds of engine time plus 200 ms of real time pass with no upload, so the
                // upload waits longer than that before sending.
                for (int i = 0; i < 20; i++)
                {
                    EngineLoop.Tick(0.1f);
                }

                Thread.Sleep(200);
                Assert.Empty(upload.Blocks(Path.GetFileName(file)));
                // Further polling with ticks, for up to ten seconds, then sees the whole file
                // arrive.
                Assert.True(RunUntil(() => upload.Whole(Path.GetFileName(file)) != null));
                Assert.Equal(File.ReadAllBytes(file), upload.Whole(Path.GetFileName(file)));
            }
        }

        [Fact]
        public void UploadSendsEveryWholeBlockAndTheRemainder()
        {
            // 512 KiB, the block size the posts are expected to use.
            const int block = 524288;
            var target = Make("Canvas", null).AddComponent<Text>();
            using (var upload = new LocalUploadAddress())
            {
                // A file of exactly two blocks takes two posts. A file 100 bytes longer takes a
                // third post that holds only the remainder.
                foreach (var (name, length, posts) in new[] { ("two.bin", 2 * block, 2), ("three.bin", 2 * block + 100, 3) })
                {
                    var path = Path.Combine(mFolder, name);
                    var data = new byte[length];
                    // Seeding with the length makes each file's bytes repeatable.
                    new System.Random(length).NextBytes(data);
                    File.WriteAllBytes(path, data);
                    var dialog = Make("UploadDialog", null).AddComponent<UploadDialogController>();
                    // The lookups below show that the endpoint files the blocks under the name
                    // given here.
                    dialog.SetReportPath(target, path, name);

                    dialog.OnOK();

                    Assert.True(RunUntil(() => upload.Whole(name) != null));
                    Assert.Equal(posts, upload.Blocks(name).Count);
                    Assert.Equal(data, upload.Whole(name));
                }
            }
        }

        /// <summary>
        /// Parents the new object when a parent is given; only roots are recorded for Dispose.
        /// </summary>
        private GameObject Make(string name, GameObject parent)
        {
            var obj = new GameObject(name);
            if (parent != null)
            {
                obj.transform.SetParent(parent.transform);
            }
            else
            {
                mObjects.Add(obj);
            }

            return obj;
        }

        /// <summary>Sets a [SerializeField] as the scene file does.</summary>
        private static void Serialize(object component, string field, object value)
        {
            // GetField returns null for an unknown or public field, so a wrong name fails here
            // with a NullReferenceException.
            component.GetType().GetField(field, BindingFlags.Instance | BindingFlags.NonPublic).SetValue(component, value);
        }

        /// <summary>Runs frames for the given real seconds (the FPS counter measures real time).</summary>
        private static void Frames(double seconds)
        {
            // Each pass ticks 0.02 s and sleeps 20 ms, which gives at most about 50 frames a
            // second.
            var end = DateTime.UtcNow.AddSeconds(seconds);
            while (DateTime.UtcNow < end)
            {
                EngineLoop.Tick(0.02f);
                Thread.Sleep(20);
            }
        }

        /// <summary>
        /// Ticks 0.1 s of engine time with a 10 ms sleep between checks. After ten real seconds it
        /// gives up and returns false, so the caller's assertion fails.
        /// </summary>
        private static bool RunUntil(Func<bool> done)
        {
            var end = DateTime.UtcNow.AddSeconds(10);
            while (!done())
            {
                if (DateTime.UtcNow > end)
                {
                    return false;
                }

                EngineLoop.Tick(0.1f);
                Thread.Sleep(10);
            }

            return true;
        }
    }
}
