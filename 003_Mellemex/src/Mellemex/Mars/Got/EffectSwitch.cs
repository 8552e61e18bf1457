/*
 * Holds a static instance, set in Awake, that switches the UEPostEffects component on the main
 * camera. Turning it on while the scene type is MainCity also reloads the bloom and overlay
 * settings from the main city scene configuration.
 */
using UnityEngine;
using ImageEffects;
using Mellemex.Mars.Agent;
using com.quareno.got.scene;

namespace Mellemex.Mars.Got
{
    public class EffectSwitch : MonoBehaviour
    {
        private static EffectSwitch m_instance;
        // 是否开启了主城后处理
        private bool m_postEffectActive;

        void Awake()
        {
            m_instance = this;
        }

        public static EffectSwitch Instance
        {
            get { return m_instance; }
        }


        public void SetMainCityPostEffects(bool active)
        {
            // m_postEffectActive starts false, so a first call with false does nothing.
            if (m_postEffectActive == active)
                return;

            UEPostEffects postEffect = CameraController.Instance.mainCamera.GetComponent<UEPostEffects>();
            if (postEffect != null)
            {
                // The flag changes only when the component is found, so a call without it leaves
                // the state unchanged and a later call tries again.
                m_postEffectActive = active;
                postEffect.enabled = m_postEffectActive;

                if (m_postEffectActive && GotGame.sceneManager.SceneType == GotSceneType.MainCity)
                {
                    scene_settings configSettings = MainCityPlugin.instance.GetSceneSettings();



                    GotDebug.Log("还原主城UEPostEffects参数");

                    postEffect.m_BloomThreshold = configSettings.imageeffectsData.bloomThreshold;
                    postEffect.m_BloomIntensity = configSettings.imageeffectsData.bloomIntensity;
                    postEffect.m_BloomOffset = configSettings.imageeffectsData.bloomOffset;
                    postEffect.m_BloomColor.r = configSettings.imageeffectsData.bloomColorR;
                    postEffect.m_BloomColor.g = configSettings.imageeffectsData.bloomColorG;
                    postEffect.m_BloomColor.b = configSettings.imageeffectsData.bloomColorB;
                    postEffect.m_BloomColor.a = configSettings.imageeffectsData.bloomColorA;
                    // active is true on this path, so both bloom and the overlay layer end up
                    // enabled.
                    postEffect.m_EnableBloom = active;
                    postEffect.m_EnableOverLayer = active;
                    postEffect.overLayerIntensity = configSettings.imageeffectsData.overLayerIntensity;
                }
            }

        }


        public void AdjustImageEffects(QualityEnum type)
        {
        }


    }
}
