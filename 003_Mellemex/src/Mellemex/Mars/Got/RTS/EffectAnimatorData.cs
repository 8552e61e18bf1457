/*
 * Controls a spawned effect's lifecycle. Init walks the whole child hierarchy once, collecting
 * Animators (disabled at once) and objects that carry a ParticleSystem or MeshRenderer. SetActive
 * switches those objects on or off together and restarts each Animator from the start of its
 * current state, so a reused effect replays from its first frame. StartFade gathers the materials
 * that use one named shader and records their _MMultiplier values; Update then scales those values
 * down to zero over the given time. Activating again restores the recorded values and cancels any
 * fade.
 */
#region

using System.Collections.Generic;
using UnityEngine;

#endregion

namespace Mellemex.Mars.Got.RTS
{
    public class EffectAnimatorData : MonoBehaviour
    {
        /// <summary>
        /// Objects shown and hidden directly by SetActive rather than driven by an Animator.
        /// </summary>
        private List<GameObject> noAnimationGameObject = new List<GameObject>();

        private List<Animator> animators = new List<Animator>();

        /// <summary>
        /// Time the fade started; 0 means no fade is running, which is why Update tests for greater
        /// than zero.
        /// </summary>
        private float startFadeTime = 0;
        private float fadeTime = 0;
        private List<Material> materialList = new List<Material>();
        /// <summary>
        /// Initial _MMultiplier for each material, in the same order as materialList; SetMatColor
        /// and the restore loops rely on that pairing.
        /// </summary>
        private List<float> materialInitColor = new List<float>();

        [SerializeField]
        public bool IsTest;
        /// <summary>
        /// With IsTest set, toggling TestPlay in the inspector calls SetActive on the next Update.
        /// </summary>
        [SerializeField]
        public bool TestPlay;
        private bool lastTestPlay = false;

        private static readonly int MMultiplier = Shader.PropertyToID("_MMultiplier");
        /// <summary>
        /// Lets SetActive run Init itself when it is called before Awake.
        /// </summary>
        bool hasInited = false;

        void Awake()
        {
            Init();
        }

        private void CheckChild(Transform parent)
        {
            // Depth-first: every child is recursed into whether or not it was collected. An
            // Animator takes precedence, so a child with both an Animator and a ParticleSystem
            // goes only into animators. A child with none of the three components is skipped, but
            // its children are still checked.
            for (int i = 0; i < parent.childCount; i++)
            {
                Transform item = parent.GetChild(i);
                Animator animator = item.GetComponent<Animator>();
                if (animator != null)
                {
                    animators.Add(animator);
                    animator.enabled = false;
                }
                else
                {
                    ParticleSystem particle = item.GetComponent<ParticleSystem>();
                    if (particle != null)
                    {
                        noAnimationGameObject.Add(item.gameObject);
                    }
                    else
                    {
                        MeshRenderer mesh = item.GetComponent<MeshRenderer>();
                        if (mesh != null)
                        {
                            noAnimationGameObject.Add(item.gameObject);
                        }
                    }
                }

                CheckChild(item);
            }
        }

        private void InitFadeMaterial()
        {
            // Materials are gathered only on the first call. Later calls just reset each one to
            // its recorded value, so a repeated fade starts from full strength.
            if (materialList.Count > 0)
            {
                for (int i = 0; i < materialList.Count; i++)
                {
                    materialList[i].SetFloat(MMultiplier, materialInitColor[i]);
                }
            }
            else
            {
                var meshRendererList = GetComponentsInChildren<MeshRenderer>();
                List<Material> matList = new List<Material>();
                for (int i = 0; i < meshRendererList.Length; i++)
                {
                    // The same list is reused as a buffer for every renderer, so it is cleared
                    // before each GetMaterials call.
                    matList.Clear();
                    meshRendererList[i].GetMaterials(matList);
                    for (int j = 0; j < matList.Count; j++)
                    {
                        if (matList[j].shader.name == "Mobile/Effect/MixFx_OP")
                        {
                            materialList.Add(matList[j]);
                            materialInitColor.Add(matList[j].GetFloat(MMultiplier));  
                        }
                    }
                }
                
                // A second pass over the particle systems' renderers, including their children's,
                // adds matching materials to the same two lists.
                var particleList = GetComponentsInChildren<ParticleSystem>();
                for (int i = 0; i < particleList.Length; i++)
                {
                    var renderers = particleList[i].GetComponentsInChildren<Renderer>();
                    for (int j = 0; j < renderers.Length; j++)
                    {
                        matList.Clear();
                        renderers[j].GetMaterials(matList);
                        for (int k = 0; k < matList.Count; k++)
                        {
                            var material = matList[k];
                            if (material.shader.name == "Mobile/Effect/MixFx_OP")
                            {
                                materialList.Add(material);
                                materialInitColor.Add(material.GetFloat(MMultiplier));                            
                            }
                        }
                    }
                }
            }
        }


        void Update()
        {
            if (IsTest)
            {
                if (lastTestPlay != TestPlay)
                {
                    SetActive(TestPlay);
                    lastTestPlay = TestPlay;
                }
            }

            if (startFadeTime > 0)
            {
                // Fraction of the fade elapsed. With fadeTime 0.5 and 0.2 s passed it is 0.4, so
                // each multiplier is set to 60% of its initial value. Past 1, the multipliers go
                // to 0 and the fade stops.
                var hasFade = (Time.time - startFadeTime) / fadeTime;
                if (hasFade > 1)
                {
                    SetMatColor(0);
                    startFadeTime = 0;
                }
                else
                {
                    SetMatColor(1 - hasFade);
                }
            }
        }

        private void SetMatColor(float percent)
        {
            for (int i = 0; i < materialList.Count; i++)
            {
                var initColor = materialInitColor[i];

                var fadedColor = initColor * percent;
                materialList[i].SetFloat(MMultiplier, fadedColor);
            }
        }

        public void StartFade(float time)
        {
            fadeTime = time;
            startFadeTime = Time.time;
            // Collecting or restoring here means every fade starts from the recorded full values.
            InitFadeMaterial();
        }

        private void Init()
        {
            CheckChild(transform);
            hasInited = true;
        }

        public void SetActive(bool isActive)
        {
            if (!hasInited)
            {
                Init();
            }

            for (int i = 0; i < noAnimationGameObject.Count; i++)
            {
                noAnimationGameObject[i].SetActive(isActive);
            }

            for (int i = 0; i < animators.Count; i++)
            {
                animators[i].enabled = isActive;
                if (isActive)
                {
                    // Replays the current state from normalized time 0. Update(0) applies that
                    // first frame at once rather than on the next frame.
                    var state = animators[i].GetCurrentAnimatorStateInfo(0);
                    animators[i].Play(state.fullPathHash, 0, 0);
                    animators[i].Update(0);
                }
            }

            // Only materials already collected by a StartFade are restored; before any fade the
            // list is empty and this is skipped.
            if (isActive && materialList.Count > 0)
            {
                for (int i = 0; i < materialList.Count; i++)
                {
                    materialList[i].SetFloat(MMultiplier, materialInitColor[i]);
                }

                startFadeTime = 0;
            }
        }
    }
}
