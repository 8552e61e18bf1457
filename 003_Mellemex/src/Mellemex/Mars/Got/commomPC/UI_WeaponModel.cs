/*
 * Renders a 3D weapon model into a FairyGUI image through an offscreen camera. Refresh records the
 * weapon item id; if no load is running, it loads the show scene prefab first or, when the scene
 * already exists, loads the model directly. The scene callback lifts the scene, takes its camera
 * and then loads the model. LoadModel looks the item up in the weapon retrieval config, loads its
 * prefab, parents it under the scene and calls OnLoadModelCompete, which places, scales, rotates
 * and animates the model and points the camera at a render texture sized to this component. OnHide
 * and Dispose release both the scene and the model.
 */
using FairyGUI;
using System;
using com.quareno.got.config;
using UnityEngine;
using Mellemex.Core;
using ResourceManager;
namespace Mellemex.Mars.Got.commomPC
{
    public class UI_WeaponModel : GComponent
    {

        public const string URL = "ui://h1he5w9ltuzv9qcrxf";

        /// <summary>
        /// Config row of the shown weapon, filled in OnLoadModelCompete.
        /// </summary>
        public Commander_weapon_retrieval cfg;
        public GImage m_image;
        /// <summary>
        /// While a load is running only the id is stored; once that load finishes,
        /// OnLoadModelCompete compares model paths and calls Refresh again if the id changed in the
        /// meantime.
        /// </summary>
        public void Refresh(long weaponItemId)
        {
            _weaponItemId = weaponItemId;
            if (!isloading)
            {
                if (_sceneObj == null)
                {
                    LoadScene();
                }
                else
                {
                    LoadModel(OnLoadModelCompete);
                }
            }
        }
        public Camera GetCamera()
        {
            return _FirstTargetCamera;
        }
        public GameObject GetWeaponModel()
        {
            return _weaponModel;
        }

        /// <summary>
        /// Has no effect until a model is loaded.
        /// </summary>
        public void SetWeaponNewPostion(float x, float y, float z)
        {
            if (_weaponModel != null)
                _weaponModel.transform.localPosition = new Vector3(x, y, z);
        }

        /// <summary>
        /// Selects the config location that OnLoadModelCompete applies: list_model_location for
        /// Other, model_location for every other value.
        /// </summary>
        public WeaponPostion CurPostion = WeaponPostion.CommanderWeapon;
        private void OnCloseWindow()
        {
            GotGame.guiManager.HideWindow<WeaponModelWindow>();
        }
        public void LoadScene()
        {
            // Drops any earlier scene before the async load so that only one scene instance is
            // held.
            ClearScene();
            isloading = true;
            string path = "Prefabs/Scene/Show/Show_CommanderWeapon";
            ResourceFunc.LoadPrefabAsync(this, path, delegate (GameObject sceneObj)
            {
                // On a failed load the callback returns before isloading is reset.
                if (sceneObj == null)
                {
                    GotDebug.LogError("[RenderImage] : RenderImageCamera prefab加载失败！");
                    return;
                }
                _sceneObj = sceneObj;
                isloading = false;
                if (_sceneObj != null)
                {
                    // Moves the scene to y=1000 and keeps its x and z.
                    _sceneObj.transform.localPosition = new Vector3(_sceneObj.transform.localPosition.x, 1000, _sceneObj.transform.localPosition.z);
                    _FirstTargetCamera = _sceneObj.GetComponentInChildren<Camera>();
                    LoadModel(OnLoadModelCompete);
                }
            });
        }
        public void ClearScene()
        {
            if (_sceneObj != null)
            {
                // The instance is destroyed before the life reference on the scene prefab path is
                // released.
                GameObject.DestroyImmediate(_sceneObj, true);
                _sceneObj = null;
                ResourceFunc.RemoveLifeRef(this, "Prefabs/Scene/Show/Show_CommanderWeapon", true);
            }
            _sceneObj = null;
        }

        public void LoadModel(Action<GameObject> onLoadComplete)
        {
            // The previous model is destroyed and its reference released first; if the id has no
            // config row, nothing loads and isloading keeps its value.
            ClearModel();
            var it = GotGame.configManager.commander_weapon_retrievalConfig.Get((uint)_weaponItemId);
            if (it != null)
            {
                isloading = true;
                // The path is kept so that OnLoadModelCompete can spot a changed id and ClearModel
                // can release the matching reference.
                _modelPath = ResUtils.GetResourceFullPath((int)it.model);
                ResourceFunc.LoadPrefabAsync(this, _modelPath, delegate (GameObject model)
                {
                    isloading = false;
                    if (model == null)
                    {
                        GotDebug.LogError("prefab加载失败！");
                        return;
                    }
                    _weaponModel = model;
                    // Placed under the scene, so the positions set later are local to the scene
                    // object.
                    _weaponModel.transform.SetParent(_sceneObj.transform);
                    if (onLoadComplete != null)
                    {
                        onLoadComplete(_weaponModel);
                    }
                });
            }

        }
        void OnLoadModelCompete(GameObject go)
        {

            if (go == null)
            {
                return;
            }
            // Does nothing while another load is in progress.
            if (_weaponModel && !isloading)
            {
                cfg = GotGame.configManager.commander_weapon_retrievalConfig.Get((uint)_weaponItemId);
                string path = ResUtils.GetResourceFullPath((int)cfg.model);
                // If Refresh stored a different id while this model loaded, the config now gives
                // another path, so the whole load runs again for the current id.
                if (_modelPath != path)
                {
                    Refresh(_weaponItemId);
                    return;
                }
                if (CurPostion == WeaponPostion.Other)
                {
                    _weaponModel.transform.localPosition = new Vector3(cfg.list_model_location.x, cfg.list_model_location.y, cfg.list_model_location.z);
                }
                else
                {
                    _weaponModel.transform.localPosition = new Vector3(cfg.model_location.x, cfg.model_location.y, cfg.model_location.z);
                }
                _weaponModel.transform.localScale = new Vector3(cfg.model_scale.x, cfg.model_scale.y, cfg.model_scale.z);
                _weaponModel.transform.localEulerAngles = new Vector3(cfg.model_rotation.x, cfg.model_rotation.y, cfg.model_rotation.z);
                Transform body = _weaponModel.transform.Find("body");
                if (body != null)
                {
                    // The Animator comes from body if it has one, otherwise from any child of the
                    // model, including inactive ones.
                    Animator anim = body.GetComponent<Animator>();
                    if (anim == null)
                    {
                        anim = _weaponModel.GetComponentInChildren<Animator>(true);
                    }
                    anim.Play("Idle");
                }
                // The render texture matches the component size, truncated to whole pixels.
                int reWidth = (int)this.width;
                int reHeight = (int)this.height;
                _weaponModel.SetActive(true);

                if (_FirstTargetCamera)
                {
                    // The render texture is reallocated when the component's size changes or the
                    // camera does not yet target it, and the old one is released back to the temporary pool.
                    if (_RenderTexture == null || _RenderTexture.width != reWidth || _RenderTexture.height != reHeight || _FirstTargetCamera.targetTexture != _RenderTexture)
                    {
                        if (_RenderTexture != null) RenderTexture.ReleaseTemporary(_RenderTexture);
                        _RenderTexture = RenderTexture.GetTemporary(reWidth, reHeight, Const.RT_DEPTH, RenderTextureFormat.Default);
                        _RenderTexture.name = "ShowCamera.RT";
                        _RenderTexture.antiAliasing = Const.RT_ANTI_ALIAS;
                        _FirstTargetCamera.targetTexture = _RenderTexture;
                        m_image.texture = new NTexture(_FirstTargetCamera.targetTexture);
                    }
                    GotDebug.Assert(_FirstTargetCamera.targetTexture == _RenderTexture);
                }
            }
        }

        public void OnHide()
        {
            ClearScene();
            ClearModel();
        }

        /// <summary>
        /// If a model exists, the reference for its path is removed normally; if only a path is set
        /// because a load is pending or failed, it is removed with the extra true argument. Both
        /// branches leave no model and an empty path.
        /// </summary>
        public void ClearModel()
        {
            if (_weaponModel != null)
            {
                GameObject.Destroy(_weaponModel);
                _weaponModel = null;
                ResourceFunc.RemoveLifeRef(this, _modelPath);
                _modelPath = string.Empty;
            }
            else if (!string.IsNullOrEmpty(_modelPath))
            {
                ResourceFunc.RemoveLifeRef(this, _modelPath, true);
            }
            _weaponModel = null;
            _modelPath = string.Empty;
        }
        private Camera _FirstTargetCamera;
        /// <summary>
        /// True from the start of an async load until its callback runs; Refresh checks it so that
        /// no second load starts.
        /// </summary>
        private bool isloading = false;
        /// <summary>
        /// Temporary render texture held by this component, replaced in OnLoadModelCompete when the
        /// size or the camera target no longer matches.
        /// </summary>
        private RenderTexture _RenderTexture = null;
        private GameObject _sceneObj = null;
        private GameObject _weaponModel = null;
        private string _modelPath;
        private long _weaponItemId = 0;
        /// <summary>
        /// The scene and model are released before the base dispose runs.
        /// </summary>
        public override void Dispose()
        {
            OnHide();
            base.Dispose();
        }

        public static UI_WeaponModel CreateInstance()
        {
            return (UI_WeaponModel)UIPackage.CreateObject("commomPC", "WeaponModel");
        }

        public override void ConstructFromXML(FairyGUI.Utils.XML xml)
        {
            base.ConstructFromXML(xml);
            m_image = (GImage)GetChild("image");
        }
    }
}
