/*
 * A toggle button that alternates between starting and ending a test. Each OnClick flips
 * isTesting, swaps the label between "Start" and "End", shows or hides the fps and tag objects,
 * and raises StartTestHandler or EndTestHandler. Start puts it in the idle state, with the label
 * "Start" and both objects hidden.
 */
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace SyleTec.WebGL.CommonData
{
    public class SwitchTestStateSetting : MonoBehaviour
    {
        public delegate void onStartTest();
        public event onStartTest StartTestHandler;
        private void OnStartTest()
        {
            // The null check avoids a NullReferenceException when the event has no subscribers.
            if (StartTestHandler != null)
            {
                StartTestHandler();
            }
        }


        public delegate void onEndTest();
        public event onEndTest EndTestHandler;
        private void OnEndTest()
        {
            if (EndTestHandler != null)
            {
                EndTestHandler();
            }
        }


        [SerializeField] private Text stateText;

        [SerializeField] private GameObject fpsGameObject;
        [SerializeField] private GameObject tagGameObject;

        private bool isTesting;

        private void Start()
        {
            stateText.text = "Start";
            DisableUI();
        }

        public void OnClick()
        {
            Debug.Log("OnClick");
            // The flag flips first, so the branch below follows the new state: the first click
            // starts a test and the second ends it.
            isTesting = !isTesting;

            if (isTesting)
            {
                stateText.text = "End";
                // The fps and tag objects are already active by the time start listeners run.
                EnableUI();

                OnStartTest();
            }
            else
            {
                stateText.text = "Start";
                DisableUI();

                // The end event is raised after the objects are hidden.
                OnEndTest();
            }
        }

        void DisableUI()
        {
            fpsGameObject.SetActive(false);
            tagGameObject.SetActive(false);
        }

        void EnableUI()
        {
            fpsGameObject.SetActive(true);
            tagGameObject.SetActive(true);
        }

    }
}
