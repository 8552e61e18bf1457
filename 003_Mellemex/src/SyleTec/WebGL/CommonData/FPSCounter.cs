using System.Collections;
using UnityEngine;

namespace SyleTec.WebGL.CommonData
{
    /// <summary>
    /// Counts frames per one-second window and raises onFPSChanged once per window.
    /// </summary>
    public class FPSCounter : MonoBehaviour
    {
        public delegate void FPSChangedHandler(int fps);
        

        public event FPSChangedHandler onFPSChanged;

        private const float fpsMeasurePeriod = 1f;
        private int m_FpsAccumulator = 0;
        private float m_FpsNextPeriod = 0;

        private int m_CurrentFps;

        private void fpsChanged(int fps)
        {
            if (onFPSChanged != null)
            {
                onFPSChanged(fps);
            }
        }

        private void OnEnable()
        {
            // The coroutine's first pass runs before the window start below is set, so it counts
            // one frame against a zero deadline.
            StartCoroutine(MeasureFPS());

            m_FpsNextPeriod = Time.realtimeSinceStartup + fpsMeasurePeriod;
        }

        private void OnDisable()
        {
            StopAllCoroutines();
        }

        private IEnumerator MeasureFPS()
        {
            while (true)
            {
                // Accumulate the number of frames counted for this measurement period
                m_FpsAccumulator++;

                // Cache the current time
                float currentFps = Time.realtimeSinceStartup;

                // One window is over; the frame count over the period gives frames per second.
                if (currentFps > m_FpsNextPeriod)
                {
                    // Cache the frame counter to use for the calculation
                    m_CurrentFps = (int)(m_FpsAccumulator / fpsMeasurePeriod);

                    // Reset FPS counter for the next period
                    m_FpsAccumulator = 0;

                    // Set the time for the next measurement window
                    // If it is some time since the last measurement window, set the next window to now + window time
                    if (currentFps > m_FpsNextPeriod + fpsMeasurePeriod)
                    {
                        // After a long stall the window restarts from now rather than firing
                        // several short catch-up windows.
                        m_FpsNextPeriod = currentFps + fpsMeasurePeriod;
                    }
                    else
                    {
                        // Increment by fixed number of seconds
                        m_FpsNextPeriod += fpsMeasurePeriod;
                    }

                    // Call the update handling function
                    fpsChanged(m_CurrentFps);
                }

                // Waiting for the end of the frame makes each loop pass count exactly one rendered
                // frame.
                yield return new WaitForEndOfFrame();
            }
        }


        public int GetCurrentFPS()
        {
            return m_CurrentFps;
        }
    }
}
