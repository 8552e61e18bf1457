/*
 * Records performance while a test is running, with SwitchTestStateSetting's start and end events
 * calling StartTest and EndTest. Between them, each FPS update from FPSCounter appends a CSV row
 * to a StringBuilder: timestamp, elapsed seconds, current tag, fps and managed heap in MB. The
 * buffer is written to the CSV file when an update arrives 60 seconds after the last write, and
 * once more at the end. An on-screen text shows live figures every half second. EndTest closes the
 * file and uploads it. Like EventSystemAddition, it also makes sure an EventSystem exists.
 */
using System.Collections;
using System.Text;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.Profiling;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using SyleTec.Common;

namespace SyleTec.WebGL.CommonData
{
    public class PerformanceTest : MonoBehaviour
    {
        [SerializeField] private FPSCounter fpsCounter;
        [SerializeField] private TagSetting tagSetting;
        [SerializeField] private Text infomationText;

        [SerializeField] private SwitchTestStateSetting switchTestStateSetting;

        /// <summary>
        /// Time after which the next FPS update writes the buffered rows to the file.
        /// </summary>
        private float m_NextPeriod;

        /// <summary>
        /// Buffers CSV rows not yet written; it is emptied after each write.
        /// </summary>
        StringBuilder stringBuilder = new StringBuilder();
        
        /// <summary>
        /// Seconds between buffered writes to the file.
        /// </summary>
        private const float printLogPeriod = 60.0f;

        /// <summary>
        /// Time.realtimeSinceStartup when StartTest ran; elapsed time is measured from it.
        /// </summary>
        float startTime;

        /// <summary>
        /// 标记是否正在测试
        /// </summary>
        bool isTesting;

        /// <summary>
        /// The open writer for the current test, null once EndWriter has run.
        /// </summary>
        CSVWriter currentWriter;

        string currentFileFullPath;


        private string currentFileName;


        private void Awake()
        {
            AddEventSystem();
        }

        private void OnEnable()
        {
            SceneManager.activeSceneChanged += SceneManager_activeSceneChanged;

            // The test reacts to the toggle button only while this component is enabled.
            switchTestStateSetting.StartTestHandler += SwitchTestStateSetting_StartTestHandler;
            switchTestStateSetting.EndTestHandler += SwitchTestStateSetting_EndTestHandler;
        }



        private void SceneManager_activeSceneChanged(Scene arg0, Scene arg1)
        {
            AddEventSystem();
        }


        private void OnDisable()
        {
            SceneManager.activeSceneChanged -= SceneManager_activeSceneChanged;

            switchTestStateSetting.StartTestHandler -= SwitchTestStateSetting_StartTestHandler;
            switchTestStateSetting.EndTestHandler -= SwitchTestStateSetting_EndTestHandler;
        }


        private void AddEventSystem()
        {
            if (FindObjectOfType<EventSystem>() == null)
            {
                GameObject gameObject = new GameObject("eventSystem");
                gameObject.AddComponent<EventSystem>();

                if (FindObjectOfType<BaseInputModule>() == null)
                {
                    gameObject.AddComponent<StandaloneInputModule>();
                }

                gameObject.transform.parent = null;
            }
        }


        private void SwitchTestStateSetting_EndTestHandler()
        {
            EndTest();

            //防止后续的切换场景后不再监听
            DontDestroyOnLoad(this);
        }


        private void SwitchTestStateSetting_StartTestHandler()
        {
            StartTest();
        }


        public void StartTest()
        {
            // The file is created and its header written before any row can be buffered.
            InitWriter();

            Debug.Log("start performance test");
            isTesting = true;
            startTime = Time.realtimeSinceStartup;
            // UpdateUI loops while isTesting is true, so the flag is set before the coroutine
            // starts.
            StartCoroutine(UpdateUI());

            m_NextPeriod = Time.realtimeSinceStartup + printLogPeriod;

            // Discards rows left from a previous test so they do not reach the new file.
            stringBuilder.Length = 0;
            // Rows are appended only while this is subscribed, and EndTest unsubscribes.
            fpsCounter.onFPSChanged += FpsCounter_onFPSChanged;
        }

        private void InitWriter()
        {
            // The name starts with an underscore and the local time to the second, so tests
            // started in different seconds get different files.
            string fileName = System.DateTime.Now.ToString("_yyMMdd_HHmmss") + "Common.csv";

            currentFileFullPath = Application.persistentDataPath + fileName;

            currentFileName = fileName;

            currentWriter = new CSVWriter(currentFileFullPath);

            currentWriter.WriteHeader(GetHeader());
        }

        private void EndWriter()
        {
            if (currentWriter != null) currentWriter.EndWriter();

            currentWriter = null;
        }

        private void UploadFile()
        {
            StartCoroutine(UploadToLocal.StartUpload(this, currentFileFullPath, currentFileName));
        }

        public void EndTest()
        {
            // Remaining rows are written while the writer is still open; calling EndWriter first
            // would leave currentWriter null and make this throw.
            WriteDatasToFile();
            EndWriter();


            Debug.Log("end performance test");
            isTesting = false;
            fpsCounter.onFPSChanged -= FpsCounter_onFPSChanged;

            // The upload starts after the file is closed, so it reads the finished file.
            UploadFile();
        }

        IEnumerator UpdateUI()
        {
            while (isTesting)
            {
                int fps = fpsCounter.GetCurrentFPS();

                // Converts bytes to MB at 1048576 bytes per MB, so 52428800 bytes shows as 50.0.
                float monoUsedSize = (float)System.GC.GetTotalMemory(false) / 1048576;

                float reservedSize = (float)Profiler.GetTotalReservedMemoryLong() / 1048576;

                // Whole seconds since StartTest, with the fraction truncated.
                int playTime = (int)(Time.realtimeSinceStartup - startTime);
                string text = string.Empty;

                text = string.Format(
                    "time:<color=#FF0000>{0}</color>s fps:<color=#FF0000>{1}</color> mono:<color=#FF0000>{2,00:F1}</color>MB reserved:<color=#FF0000>{3,00:F1}</color>MB"
                    , playTime, fps, monoUsedSize, reservedSize);

                infomationText.text = text;

                // Refreshes twice a second, so the loop stops within half a second of isTesting
                // turning false.
                yield return new WaitForSeconds(0.5f);
            }

            yield return null;
        }

        private void FpsCounter_onFPSChanged(int fps)
        {
            System.DateTime now = System.DateTime.Now;
            // The first column is a timestamp with milliseconds.
            stringBuilder.Append(now.ToString("yyyy-MM-dd/HH:mm:ss:fff"));
            stringBuilder.Append(",");


            int playTime = (int)(Time.realtimeSinceStartup - startTime);
            stringBuilder.Append(playTime);
            stringBuilder.Append(",");

            // Empty when no tag is active, which leaves that column blank.
            stringBuilder.Append(tagSetting.GetTag());
            stringBuilder.Append(",");

            stringBuilder.Append(fps);
            stringBuilder.Append(",");

            float monoUsedSize = (float)System.GC.GetTotalMemory(false) / 1048576;
            stringBuilder.Append(monoUsedSize);
            stringBuilder.Append(",");


            // Each row ends with a trailing comma and CRLF, matching the header's trailing comma.
            stringBuilder.Append("\r\n");

            // Writes only when an update arrives after the deadline, so the gap between writes can
            // exceed 60 seconds by up to one update interval.
            if (Time.realtimeSinceStartup > m_NextPeriod)
            {
                WriteDatasToFile();
            }
        }


        /// <summary>
        /// Also moves the deadline to 60 seconds from now and empties the buffer.
        /// </summary>
        private void WriteDatasToFile()
        {
            currentWriter.WriteValues(stringBuilder.ToString());
            m_NextPeriod = Time.realtimeSinceStartup + printLogPeriod;
            stringBuilder.Length = 0;
        }

        private string GetHeader()
        {
            // The column order matches the order in which FpsCounter_onFPSChanged appends values.
            return "time,startTime,tag,FPS,MonoUsedSize(MB)," + "\r\n";
        }

    }
}
