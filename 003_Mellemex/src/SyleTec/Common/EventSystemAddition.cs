/*
 * Makes sure the scene has an EventSystem so UI can receive input. It checks on Awake and again
 * whenever the active scene changes. When none exists, it creates a root object with an
 * EventSystem and, if no input module exists anywhere, a StandaloneInputModule.
 */
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.SceneManagement;

namespace SyleTec.Common
{
    public class EventSystemAddition : MonoBehaviour
    {
        private void Awake()
        {
            AddEventSystem();
        }

        private void OnEnable()
        {
            // Subscribing in OnEnable and unsubscribing in OnDisable means a disabled component is
            // not called on scene changes.
            SceneManager.activeSceneChanged += SceneManager_activeSceneChanged;
        }


        void OnDisable()
        {
            SceneManager.activeSceneChanged -= SceneManager_activeSceneChanged;
        }


        void AddEventSystem()
        {
            // Creates one only when no EventSystem exists, so repeated scene changes do not stack
            // duplicates.
            if (FindObjectOfType<EventSystem>() == null)
            {
                GameObject gameObject = new GameObject("eventSystem");
                gameObject.AddComponent<EventSystem>();

                if (FindObjectOfType<BaseInputModule>() == null)
                {
                    gameObject.AddComponent<StandaloneInputModule>();
                }
                // Kept at the root of the hierarchy instead of under another object.
                gameObject.transform.parent = null;
            }
        }

        private void SceneManager_activeSceneChanged(Scene arg0, Scene arg1)
        {
            AddEventSystem();
        }
    }
}
