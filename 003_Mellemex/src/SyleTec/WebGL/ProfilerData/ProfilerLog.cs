/*
 * A button toggles Unity Profiler binary logging. The first click points Profiler.logFile at a new
 * timestamp-named file under persistentDataPath and enables profiling. The next click disables
 * profiling and, after a three-second wait, uploads that file with UploadToLocal. isTest records
 * which of the two actions the next click performs. The current path is kept in fields so that
 * Wait can capture it.
 */
using System.Collections;
using UnityEngine;
using UnityEngine.Profiling;
using UnityEngine.UI;
using System.IO;
using SyleTec.Common;

namespace SyleTec.WebGL.ProfilerData
{
    public class ProfilerLog : MonoBehaviour
    {
        private int index = 0;
        private bool isTest = false;

        [SerializeField] private Text _text;

        private string currentLogFullPath;
        private string currentLogFileName;

        private void OnStartProfilerLog()
        {
            // The millisecond timestamp in the name keeps each run's log in its own file.
            Profiler.logFile = Application.persistentDataPath+"/webGLProfilerLog" + System.DateTime.Now.ToString("yyyyMMddHHmmssfff");
            index++;
            // Read back from Profiler.logFile, so the recorded path is the one the profiler holds.
            currentLogFullPath = Profiler.logFile;
            currentLogFileName = Path.GetFileName(currentLogFullPath);
            if (currentLogFullPath == null)
            {
                Debug.LogError("can't get profiler log");
            }


            Debug.Log("currentLogFullPath = " + currentLogFullPath + "; currentLogFileName = " + currentLogFileName);

            // logFile is set before profiling is enabled so that output goes to the new file.
            Profiler.enabled = true;

            Profiler.enableBinaryLog = true;
        }


        private void OnEndProfilerLog()
        {
            // Profiling stops and logFile is cleared before the upload is scheduled.
            Profiler.enabled = false;
            Profiler.enableBinaryLog = false;

            Profiler.logFile = null;

            Debug.Log("OnEndProfilerLog");

            if (currentLogFullPath == null)
            {
                Debug.LogError("can't get profiler log");
                return;
            }

            // The upload is delayed in a coroutine rather than started immediately.
            StartCoroutine(Wait());
        }

        IEnumerator Wait()
        {
            string logFullPath = currentLogFullPath;
            string logFileName = currentLogFileName;

            //wait file save
            yield return new WaitForSeconds(3);

            // Uses the path captured before the wait, so a new run begun within the three seconds
            // does not change which log is uploaded.
            StartCoroutine(UploadToLocal.StartUpload(this, logFullPath, logFileName));
        }

        public void OnClick()
        {
            if (isTest)
            {
                OnEndProfilerLog();
                _text.text = "StartProfiler";
            }
            else
            {
                OnStartProfilerLog();
                _text.text = "EndProfiler";
            }

            // Flipped after the branch, so the branch acts on the state from before the click.
            isTest = !isTest;
        }
    }
}
