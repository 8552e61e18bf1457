/*
 * Shows either a 3D model (commander, commander weapon, dragon or any resource id) or a 2D spine
 * or icon inside a FairyGUI component, with 3D models drawn by a camera into a render texture on
 * the m_model image. Public Show methods turn config ids into resource paths and call _UpdateView
 * for 3D or _LoadSpine for 2D. _UpdateView goes to _LoadScene, which can first load a background
 * scene and hand it to SetBackgroundScene to find the anchor, camera and directional light; it
 * then calls _LoadModel, whose callback finishes in _OnLoadComplete. Async results that no longer
 * match the stored paths or the per-load token are destroyed, so the latest request wins.
 * UpdateActive combines stage state and the caller's active flag to show or hide objects and to
 * claim or release the shared build camera and model light lists.
 */
#define OPEN_GOT_DEBUG

using System;
using System.Collections.Generic;
using FairyGUI;
using UnityEngine;
using Mellemex.Mars.Got;
using com.quareno.got.protocol.config;
using com.quareno.got.protocol;
using Mellemex.Mars.Got.CommanderWeaons;
using com.quareno.got.config;
using ResourceManager;
using AudioStudioUnity;
using Assets.Script.Game.moduls.commonPC;
using Mellemex.Core;

namespace Mellemex.Mars.Got.commomPC {
using Commander = com.quareno.got.config.Commander;

/// <summary>
/// Create it through CreateInstance or the UI package so that ConstructFromXML binds
/// m_ctl_model_type, m_model and m_com_spine first; every Show method uses them without null
/// checks.
/// </summary>
public class UI_Com_lord_model : GComponent {
	/// <summary>
	/// 加载状态，防止重入加载
	/// </summary>
	private bool m_isLoading = false;
	/// <summary>
	/// 展示模块实际是否被显示
	/// </summary>
	public bool m_isOnStage = false;
	/// <summary>
	/// The caller's requested visibility, kept apart from m_isOnStage; UpdateActive shows objects
	/// only when both are true. Each new 3D or spine load sets it back to true.
	/// </summary>
	private bool m_isActive = true;

	/// <summary>
	/// Token for the latest async model load: each load makes a new object and passes it to the
	/// loader, and a callback whose token no longer matches destroys its result. ClearModel and
	/// Dispose null it so a pending callback is dropped.
	/// </summary>
	private object	m_ifeCycle = null;
	/// <summary>
	/// 模型游戏物体
	/// </summary>
	private GameObject m_ModelObject;
	//弓兵齿轮盘
	private Transform m_bgPicth;
	/// <summary>
	/// 模型资源路径
	/// </summary>
	private string m_ModelPath;
	/// <summary>
	/// 阴影游戏物体
	/// </summary>
	private GameObject m_ShadowObject;
	/// <summary>
	/// 阴影资源路径
	/// </summary>
	private string m_ShadowPath;
	/// <summary>
	/// 场景游戏物体
	/// </summary>
	private GameObject m_SceneObject;
	/// <summary>
	/// 场景资源路径
	/// </summary>
	private string m_ScenePath;

	/// <summary>
	/// 模型挂载的对象
	/// </summary>
	private Transform	m_FirstTargetTransform;
	/// <summary>
	/// 模型级的光源
	/// </summary>
	private Light		m_FirstTargetLight;
	/// <summary>
	/// 模型级的摄像机
	/// </summary>
	private Camera		m_FirstTargetCamera;
	/// <summary>
	/// 渲染纹理
	/// </summary>
	private RenderTexture	m_RenderTexture;

	/// <summary>
	/// Position given to the shared build camera's FocusBuild when this panel claims it;
	/// changeCameraPos takes effect on the next HoldBuildCamera.
	/// </summary>
	private Vector3 cameraPos = new Vector3(98.4f, 30.8f, 155.0f);
	/// <summary>
	/// Animator state played when a model finishes loading, and by SetActive when showDefaultAction
	/// is true.
	/// </summary>
	private string m_defaultAction = "Idle";

	//是否展示bloom
	public bool ShowBloom = true;

	//指挥官建筑场景
	private static Vector3 cameraRotation = new Vector3(0, 4.546f, 0);

	/// <summary>
	/// 建筑相机持有者，只有这个UIModel激活时才能使用建筑相机
	/// </summary>
	static private UI_Com_lord_model s_BuildCameraHolder = null;
	/// <summary>
	/// Panels with a visible model but no scene light; UpdateActive adds a panel at most once and
	/// removes it on hide, and Dispose removes it too.
	/// </summary>
	static private List<UI_Com_lord_model> s_ModelLightHolders = new List<UI_Com_lord_model>();

	//指挥官底座图片键值
	private Texture _commanderBg;
	//武器底座图片键值
	private Texture _weaponBg;
	//渲染纹理质量
	private float renderTextreQuality = 1.0f;
	//逻辑复用面板
	private System.Type m_ModelWindow;

	/// <summary>
	/// true selects the 3D path (controller page 0, m_model image), false the 2D spine or icon path
	/// (page 1). UpdateActive, SetActive, SetBg and Dispose all branch on the value left by the
	/// last Show call.
	/// </summary>
	private bool _useModelOrSpine = true;

	public Controller m_ctl_model_type;
	public GImage m_model;
	public UI_Com_lord_spine m_com_spine;

	public bool IsActive {
		get{ return m_isActive; }
	}

	public UI_Com_lord_model () {
	}

	public void changeCameraPos(Vector3 pos) {
		cameraPos = pos;
	}

	/// <summary>
	/// Dispose removes these same two handlers, so each construction registers them once.
	/// </summary>
	public override void ConstructFromResource (bool isRtlSupportSelf = false) {
		base.ConstructFromResource(isRtlSupportSelf);

		// 场景的加载和、显隐、释放也要注意不要重复加载，异步加载中途显隐的场景下也是这样
		// 1、模型节点有自己的状态挂在模型节点上能沿用它的locl2word矩阵
		// 2、这里我没注册OnFinishedConstruct
		// 3、onAddedToStage和onRemovedFromStage只有在真正显示和隐藏时才会触发
		onAddedToStage.Add(OnAddedToStage);
		onRemovedFromStage.Add(OnRemoveFromStage);
	}

	/// <summary>
	/// Like ShowCommander, but sizes the m_model image to the given width and height instead of the
	/// component's own size. An unknown commander id returns with no change; an empty model or
	/// spine path returns after the controller page has already switched.
	/// </summary>
	public void ShowCommanderView(int commanderId, System.Type modelWindow, int width, int height, Action<GameObject> onLoadComplete = null, string defaultAction = "Idle", bool useModelOrSpine = true) {
		_useModelOrSpine = useModelOrSpine;
		Commander commanderConfig = GotGame.configManager.commanderConfig.Get (commanderId);
		if (commanderConfig == null) {
			return;
		}

		m_model.SetSize (width, height);

		m_defaultAction = defaultAction;
		if (_useModelOrSpine) {
			m_ctl_model_type.selectedIndex = 0;
			string modelPath = ResUtils.GetResourceFullPath (commanderConfig.model);
			if (string.IsNullOrEmpty (modelPath)) {
				return;
			}
			_UpdateView (modelPath, null, modelWindow, onLoadComplete);
		} else {
			m_ctl_model_type.selectedIndex = 1;
			m_com_spine.m_ctl_loader_type.selectedIndex = 0;
			string spinePath = ResUtils.GetResourceFullPath (commanderConfig.spine);
			if (string.IsNullOrEmpty (spinePath)) {
				return;
			}
			_LoadSpine (spinePath, onLoadComplete);
		}
	}

	/// <summary>
	/// Sizes m_model to this component's own width and height, then loads the commander's model
	/// resource through _UpdateView with no scene, or its spine resource through _LoadSpine.
	/// </summary>
	public void ShowCommander (int commanderId, System.Type modelWindow, Action<GameObject> onLoadComplete = null, string defaultAction = "Idle", bool useModelOrSpine = true) {
		_useModelOrSpine = useModelOrSpine;
		Commander commanderConfig = GotGame.configManager.commanderConfig.Get (commanderId);
		if (commanderConfig == null) {
			return;
		}

		m_defaultAction = defaultAction;
		m_model.SetSize (width, height);
		if (_useModelOrSpine) {
			m_ctl_model_type.selectedIndex = 0;
			//装载模型
			string modelPath = ResUtils.GetResourceFullPath (commanderConfig.model);
			if (string.IsNullOrEmpty (modelPath)) {
				return;
			}
			_UpdateView (modelPath, null, modelWindow, onLoadComplete);
		} else {
			m_ctl_model_type.selectedIndex = 1;
			m_com_spine.m_ctl_loader_type.selectedIndex = 0;
			string spinePath = ResUtils.GetResourceFullPath (commanderConfig.spine);
			if (string.IsNullOrEmpty (spinePath)) {
				return;
			}
			_LoadSpine (spinePath, onLoadComplete);
		}
	}

	/// <summary>
	/// Weapon data that is null leaves the view unchanged. In 2D mode no prefab loads: the spine
	/// loader switches to page 1, shows the item icon URL built from the icon name plus "_Big", and
	/// onLoadComplete runs at once with null.
	/// </summary>
	public void ShowCommanderWeapon(long weaponId, System.Type modelWindow, Action<GameObject> onLoadComplete = null, string defaultAction = "Idle", bool useModelOrSpine = true) {
		_useModelOrSpine = useModelOrSpine;
		CommanderWeaponVo vo = GotGame.Data.CommanderWeaponsData.GetCommanderWeaponVoByWeaponId(weaponId);

		if (vo != null) {
			m_defaultAction = defaultAction;
			if (_useModelOrSpine) {
				m_ctl_model_type.selectedIndex = 0;
				//装载模型
				string modelPath = ResUtils.GetResourceFullPath((int)vo.ModelId);
				if (string.IsNullOrEmpty(modelPath)) {
					return;
				}
				m_model.SetSize(width, height);
				_UpdateView(modelPath, null, modelWindow, onLoadComplete);
			} else {
				m_ctl_model_type.selectedIndex = 1;
				m_com_spine.m_ctl_loader_type.selectedIndex = 1;
				m_com_spine.m_loader_icon.icon = UIPackage.GetItemURL("ItemIcon", vo.ShowCfg.icon + "_Big");
				if (onLoadComplete != null) {
					onLoadComplete(null);
				}
			}
		}
	}
	/// <summary>
	/// 龙的派发函数（id,阶别，时装,modelWindow,cb_callback,默认动作,是否使用载入上一个数据)
	/// </summary>
	/// <param name="dragonId">Identifier.</param>
	/// <param name="rank">Rank.</param>
	/// <param name="dressInfo">Dress info.</param>
	/// <param name="onLoadComplete">On load complete.</param>
	public void ShowDragonModel(int dragonId, int rank, DragonDressBase dressInfo, System.Type modelWindow, Action<GameObject> onLoadComplete = null, string defaultAction = "Idle", bool  isLoadPrevious = false, uint soulNum = 0, bool useModelOrSpine = true) {
		// The id and rank pair must exist in the config, since the result is used with no null
		// check.
		Dragon_rankup dragonConfig = GotGame.configManager.dragon_rankupConfig.Get(dragonId, rank);
		_useModelOrSpine = useModelOrSpine;
		if (_useModelOrSpine) {
			m_ctl_model_type.selectedIndex = 0;
			string modelPath = ResUtils.GetResourceFullPath (dragonConfig.idle);
			// For rank 1 with more than two souls a variant suffix is appended: soulNum 3 gives
			// "_01", soulNum 4 gives "_02", and soulNum 12 gives "_010" because the format always
			// writes a leading 0.
			if (rank == 1&&soulNum>2) {
				modelPath = modelPath + string.Format ("_0{0}", soulNum-2);
			}
			// A dress with an avatar entry for this rank replaces the whole path, soul suffix
			// included.
			if (dressInfo != null) {
				Dragon_avatar avatar = GotGame.configManager.dragon_avatarConfig.Get ((uint)dressInfo.dragonDressId, (uint)rank);
				if (avatar != null) {
					modelPath = ResUtils.GetResourceFullPath ((int)avatar.resource_id);
				}
			}
			m_defaultAction = defaultAction;
			m_model.SetSize(width, height);
			_UpdateView (modelPath, null, modelWindow, onLoadComplete);
		} else {
			// For dragons the 2D request is not honoured: the mode is set back to 3D and the same
			// model load as the branch above runs.
			_useModelOrSpine = true;
			m_ctl_model_type.selectedIndex = 0;
			string modelPath = ResUtils.GetResourceFullPath (dragonConfig.idle);
			if (rank == 1 && soulNum > 2) {
				modelPath = modelPath + string.Format ("_0{0}", soulNum - 2);
			}
			if (dressInfo != null) {
				Dragon_avatar avatar = GotGame.configManager.dragon_avatarConfig.Get ((uint)dressInfo.dragonDressId, (uint)rank);
				if (avatar != null) {
					modelPath = ResUtils.GetResourceFullPath ((int)avatar.resource_id);
				}
			}
			m_defaultAction = defaultAction;
			m_model.SetSize(width, height);
			_UpdateView(modelPath, null, modelWindow, onLoadComplete);
		}
	}

	/// <summary>
	///  加载场景
	/// </summary>
	/// <param name="scenePath">Scene path.</param>
	/// <param name="onLoadComplete">On load complete.</param>
	public void LoadAndShowSceneOnly(string scenePath, Action<GameObject> onLoadComplete = null) {
		// Stored before the async load so that a later request for another scene, or disposal,
		// makes this callback destroy its object instead of installing it.
		m_ScenePath = scenePath;
		ResourceFunc.LoadPrefabAsync (this, scenePath, (GameObject objScene) => {
			if (objScene == null) {
				GotDebug.LogError ("加载场景为空");
			}
			if (m_ScenePath != scenePath || isDisposed) {
				if (objScene) {
					GameObject.Destroy (objScene);
					objScene = null;
				}
				return;
			}
			// The model is unparented before the old scene is destroyed, since it may sit under
			// the old FirstTarget and would be destroyed with it.
			if (m_SceneObject) {
				if (m_ModelObject) {
					m_ModelObject.transform.SetParent (null);
				}
				GameObject.Destroy (m_SceneObject);
				m_SceneObject = null;
			}
			// A null result still goes through SetBackgroundScene, which then clears the target
			// and camera references and leaves no scene.
			SetBackgroundScene(objScene, scenePath);
			if (onLoadComplete != null) {
				onLoadComplete (objScene);
			}
		}, true);
	}

	/// <summary>
	/// In 3D mode the scene path is a prefab loaded before the model; in 2D mode it is loaded as a
	/// texture into the spine background loader.
	/// </summary>
	public void ShowCommanderWithScene(int commanderId, string scenePath, System.Type modelWindow, Action<GameObject> onLoadComplete = null, string defaultAction = "Idle", bool useModelOrSpine = true) {
		_useModelOrSpine = useModelOrSpine;
		Commander commanderConfig = GotGame.configManager.commanderConfig.Get (commanderId);
		if (commanderConfig == null) {
			return;
		}
		m_model.SetSize (width, height);
		m_defaultAction = defaultAction;
		if (_useModelOrSpine) {
			m_ctl_model_type.selectedIndex = 0;
			//装载模型
			string modelPath = ResUtils.GetResourceFullPath (commanderConfig.model);
			if (string.IsNullOrEmpty (modelPath)) {
				return;
			}
			_UpdateView (modelPath, scenePath, modelWindow, onLoadComplete);
		} else {
			m_ctl_model_type.selectedIndex = 1;
			m_com_spine.m_ctl_loader_type.selectedIndex = 0;
            if (!string.IsNullOrEmpty(scenePath))
            {
                // Recorded so that Dispose and LoadBackgroundTexture release this texture from
                // m_loader_bg, the same object it was loaded into.
                m_ScenePath = scenePath;
                ResUtils.setSingleTexture(m_com_spine.m_loader_bg, scenePath);
            }
			string spinePath = ResUtils.GetResourceFullPath (commanderConfig.spine);
			if (string.IsNullOrEmpty (spinePath)) {
				return;
			}
			_LoadSpine (spinePath, onLoadComplete);
		}
	}

	/// <summary>
	/// 通过模型ID显示单体模型，不需要场景的
	/// </summary>
	public void ShowModelView(int resId, int width, int height, Action<GameObject> onLoadComplete = null) {
		// Unlike the other Show methods it clears the old model first. It passes no scene and no
		// window type, so if a scene is already set the model goes under its existing FirstTarget.
		ClearModel ();
		string modelPath = ResUtils.GetResourceFullPath(resId);
		if (string.IsNullOrEmpty(modelPath)) {
			return;
		}
		_UpdateView (modelPath, null, null, onLoadComplete);
	}

	/// <summary>
	/// OpenLight and CloseLights toggle only the directional light taken from the scene, and do
	/// nothing when there is none.
	/// </summary>
	public void OpenLight() {
		if (m_FirstTargetLight != null) {
			m_FirstTargetLight.gameObject.SetActive (true);
		}
	}

	public void CloseLights() {
		if (m_FirstTargetLight != null) {
			m_FirstTargetLight.gameObject.SetActive (false);
		}
	}

	/// <summary>
	/// Installs sceneObj as the current scene, destroying any previous one, and rebinds the model
	/// anchor "FirstTarget", the first Camera under the scene and the first directional light,
	/// which gets hard shadows. With a null sceneObj it returns with no scene, camera or target,
	/// but m_FirstTargetLight keeps its earlier value.
	/// </summary>
	public void SetBackgroundScene(GameObject sceneObj, string scenePath) {
		m_FirstTargetTransform = null;
		m_FirstTargetCamera = null;
		if (m_SceneObject != null) {
			GameObject.Destroy (m_SceneObject);
			m_SceneObject = null;
		}
			
		this.m_SceneObject = sceneObj;
		this.m_ScenePath = scenePath;
		if (this.m_SceneObject == null) {
			return;
		}
		//把指挥官的场景挪到摄像机看不到的地方
		if (scenePath == "Prefabs/Scene/Feudallord/show_lord") {
			m_SceneObject.transform.position = new Vector3 (2000f, 2000f, 2000f);
		} else if (scenePath == "Prefabs/Scene/Show/Show_Dragon") {
			m_SceneObject.transform.position = new Vector3 (3000f, 3000f, 3000f);
		}

		m_SceneObject.SetActive(true);
		m_FirstTargetTransform = m_SceneObject.transform.Find("FirstTarget");
		m_FirstTargetCamera = m_SceneObject.GetComponentInChildren<Camera>();

		//弓兵齿轮盘
		m_bgPicth = m_SceneObject.transform.Find ("bg").Find ("show_lord_bg");
		Light[] lights = m_SceneObject.GetComponentsInChildren<Light>();
		// Only the first directional light is taken; if there is none, m_FirstTargetLight keeps
		// its earlier value.
		foreach (Light light in lights) {
			if (light.type == LightType.Directional) {
				m_FirstTargetLight = light;
				m_FirstTargetLight.shadows = LightShadows.Hard;
				break;
			}
		}
		GotDebug.Assert(m_FirstTargetTransform && m_FirstTargetCamera);

		//把模型给抖掉重新加一遍，因为得用当前相机渲到我们指定的RT上
		if (m_FirstTargetTransform) {
			int childCount = m_FirstTargetTransform.transform.childCount;
			for (int i = 0; i < childCount; ++i) {
				GameObject.Destroy(m_FirstTargetTransform.GetChild(i).gameObject);
			}
		}

		// The texture matches the component's pixel size, truncated: a 400.7 by 300.2 component
		// gets a 400 by 300 texture.
		int width = (int)(this.width);
		int height = (int)(this.height);
		if (m_FirstTargetCamera) {
			//纹理和渲染对象都得申请
			if (m_RenderTexture == null || m_RenderTexture.width != width || m_RenderTexture.height != height) {
				if (m_RenderTexture != null) {
					RenderTexture.ReleaseTemporary (m_RenderTexture);
				}
				m_RenderTexture = RenderTexture.GetTemporary (width, height, Const.RT_DEPTH, RenderTextureFormat.ARGB32);
				m_RenderTexture.name = "ShowCamera.RT";
				m_RenderTexture.antiAliasing = Const.RT_ANTI_ALIAS;
			}

			m_FirstTargetCamera.targetTexture = m_RenderTexture;
			m_model.texture = new NTexture (m_FirstTargetCamera.targetTexture);
			// The camera image is drawn with blending off; with no scene camera the image falls
			// back to normal blending.
			m_model.blendMode = BlendMode.Off;
			m_model.visible = true;

			AvatarBloom bloom = m_FirstTargetCamera.GetComponentInChildren<AvatarBloom>();
			if (bloom != null) {
				bloom.enabled = false;
			}
		} else {
			m_model.blendMode = BlendMode.Normal;
		}
	}

	/// <summary>
	/// 刷新指挥官模型，逐个清理
	/// </summary>
	private void _UpdateView(string modelPath, string scenePath, System.Type modelWindow, Action<GameObject> onLoadComplete) {
		// Records the requested paths and window type before any load starts, because the async
		// callbacks compare against m_ModelPath and m_ScenePath. The image stays hidden until
		// _OnLoadComplete shows it.
		GotDebug.Assert(!isDisposed);
		m_isActive = true;

		// An empty scenePath keeps the previous m_ScenePath, and any current scene object is
		// reused.
		if (!string.IsNullOrEmpty (scenePath)) {
			m_ScenePath = scenePath;
		}

		m_ModelPath = modelPath;
		m_ModelWindow = modelWindow;
		m_isLoading = true;
		m_model.visible = false;

		if (m_SceneObject) {
			m_SceneObject.SetActive (true);
			// An existing Show_Dragon scene is lowered by 1000 units each time this runs, for
			// example from y 3000 to 2000.
			if (m_SceneObject.name == "Show_Dragon") {
				Transform trans = m_SceneObject.transform;
				Vector3 tarPos = trans.position;
				trans.position = new Vector3 (tarPos.x, tarPos.y - 1000.0f, tarPos.z);
			}
		}
		_LoadScene(modelPath, scenePath, onLoadComplete);
	}
		
	/// <summary>
	/// 加载场景
	/// </summary>
	private void _LoadScene(string resPath, string scenePath, Action<GameObject> onLoadComplete) {
		m_isLoading = true;
		m_model.visible = false;
		if (string.IsNullOrEmpty(scenePath)) {
			_LoadModel(resPath, onLoadComplete);
			return;
		}
			
		ResourceFunc.LoadPrefabAsync (this, scenePath, (GameObject objScene) => {
			if (objScene == null) {
				GotDebug.LogError ("加载场景为空");
			}
			// A scene callback discarded here never starts its model load; the newer request that
			// changed m_ScenePath starts its own.
			if(m_ScenePath != scenePath || isDisposed){
				if (objScene) {
					GameObject.Destroy (objScene);
					objScene = null;
				}
				return;
			}
			if (m_SceneObject) {
				if (m_ModelObject) {
					m_ModelObject.transform.SetParent (null);
				}
				GameObject.Destroy (m_SceneObject);
				m_SceneObject = null;
			}
			SetBackgroundScene(objScene, scenePath);
			_LoadModel(resPath, onLoadComplete);
		}, true);
	}

	/// <summary>
	/// 加载模型,通过ResourceFunc加载
	/// </summary>
	private void _LoadModel(string resPath, Action<GameObject> onLoadComplete) {
		// An empty path returns without loading and without calling onLoadComplete.
		if(resPath == string.Empty){
			return;
		}
		GotDebug.Assert(m_isLoading);
		GotDebug.Assert(!isDisposed);
		//添加计数
		m_ifeCycle = new System.Object();
		ResourceFunc.LoadPrefabAsync (this, resPath, m_ifeCycle, (GameObject objModel, System.Object loadlifeCycle) => {

			// The token check rejects superseded loads, even of the same path; the path and
			// isDisposed check below covers results whose token still matches, such as disposal
			// before any model was set.
			if(m_ifeCycle != loadlifeCycle){
				GameObject.Destroy(objModel);
				objModel = null;
				return;
			}
				
		  	if ( objModel == null )
		   	{
				 Debug.LogError("模型为空");
		 	} 
			//状态卸掉了，无需装载模型
			if(m_ModelPath != resPath || isDisposed){
				if (objModel) {
					GameObject.Destroy (objModel);
					objModel = null;
					//刚来就被卸载了，有一个多余的计数要去掉
					if (isDisposed) {
						ResourceFunc.RemoveLifeRef (this, resPath, false);
					}
				}
				return;
			}
				
			//已经加载过资源了，首先释放掉资源
			if (m_ModelObject) {
				GameObject.Destroy (m_ModelObject);
				m_ModelObject = null;
			}

			m_ModelObject = objModel;
			if (m_ModelObject ) {
				// Kept inactive here; UpdateActive at the end of _OnLoadComplete decides whether
				// it shows.
				m_ModelObject.SetActive(false);
			}
				
			if (m_ShadowObject != null) {
				_OnLoadComplete(onLoadComplete);
				return;
			}
				
			//加载阴影
			m_ShadowPath = "Prefabs/Scene/Show/shadowUI";
			_OnLoadComplete(onLoadComplete);
		});
	}
		
	//加载完成
	private void _OnLoadComplete(Action<GameObject> onLoadComplete) {
		// Ends the loading state and places the model: under FirstTarget at its origin with unit
		// scale when a scene is present, or else at local origin turned 180 degrees about Y.
		GotDebug.Assert(!isDisposed);
		GotDebug.Assert(m_isLoading);
		m_isLoading = false;

		if (m_ModelObject ) {
			//光照挂在模型级
			if (m_FirstTargetTransform != null) {
				m_ModelObject.transform.SetParent (m_FirstTargetTransform);
				m_ModelObject.transform.localPosition = Vector3.zero;
				m_ModelObject.transform.localScale = Vector3.one;
			} else {
				m_ModelObject.transform.localPosition = Vector3.zero;
				m_ModelObject.transform.localScale = Vector3.one;
				m_ModelObject.transform.localEulerAngles = new Vector3 (0, 180f, 0);
			}
			// Only the root object's layer changes; its children keep their own layers.
			m_ModelObject.layer = LayerMask.NameToLayer ("Char");
			Transform bodyTransform = m_ModelObject.transform.Find ("body");
			if (bodyTransform != null) {
				// If "body" has no Animator, the first Animator anywhere under the model, inactive
				// ones included, is used; a model with no "body" child gets no default animation
				// here.
				Animator m_animator = bodyTransform.GetComponent<Animator> ();
				if (m_animator == null) {
					m_animator = m_ModelObject.GetComponentInChildren<Animator> (true);
				}
				m_animator.Play(m_defaultAction);
			}
		
			//计算渲染纹理大小
			int width = (int)(this.width);
			int height = (int)(this.height);

				// With a scene camera, a CommanderShadow uses the scene light and the texture is
				// checked. With a shadow object, the shadow is parented under the model. Otherwise
				// the first shadow-casting light inside the model drives the CommanderShadow.
				if (m_FirstTargetCamera) {
					CommanderShadow lightShadow = m_ModelObject.AddComponent<CommanderShadow>();
					lightShadow.InitLight(m_FirstTargetLight);

					//渲染纹理一致就没必要创建了
					if (m_RenderTexture == null || m_RenderTexture.width != width || m_RenderTexture.height != height) {
						//纹理和渲染对象都得申请
						if (m_RenderTexture != null) {
							RenderTexture.ReleaseTemporary (m_RenderTexture);
						}
						m_RenderTexture = RenderTexture.GetTemporary (width, height, Const.RT_DEPTH, RenderTextureFormat.ARGB32);
						m_RenderTexture.name = "ShowCamera.RT";
						m_RenderTexture.antiAliasing = Const.RT_ANTI_ALIAS;

						m_FirstTargetCamera.targetTexture = m_RenderTexture;
						m_model.texture = new NTexture (m_FirstTargetCamera.targetTexture);
					}
					GotDebug.Assert (m_FirstTargetCamera.targetTexture == m_RenderTexture);
				} else if (m_ShadowObject) {
					//把阴影挂在模型上
					if (m_ModelObject) {
						m_ShadowObject.transform.SetParent (m_ModelObject.transform);
					}
					//相对位置直接认定模型是相对于阴影的
					m_ShadowObject.transform.localPosition = Vector3.zero;
				} else {
					CommanderShadow lightShadow = m_ModelObject.AddComponent<CommanderShadow>();
					Light[] lights = m_ModelObject.GetComponentsInChildren<Light>();
					for (int i = 0; i < lights.Length; i++) {
						if (lights[i].shadows != LightShadows.None) {
							lightShadow.InitLight(lights[i]);
							break;
						}
					}
				}
			m_model.visible = true;
		}
		// UpdateActive and the callback run even when the model failed to load, and the callback
		// then receives null.
		UpdateActive();
		if (onLoadComplete != null) {
			onLoadComplete (m_ModelObject);
		}
	}

	/// <summary>
	/// 强制持有BuildCamera
	/// </summary>
	private void HoldBuildCamera() {
		//如果当前有占有者，则强制抢占所有权，之前的占有者会收到强制收回的事件
		if (s_BuildCameraHolder != null) {
			// Any other holder is released first, which unfocuses the shared camera, before this
			// panel focuses it.
			s_BuildCameraHolder.UnholdBuildCamera();
		}

		GotDebug.Assert(s_BuildCameraHolder == null);
		int width = (int)(this.width);
		int height = (int)(this.height);

		//计算镜头参数，注意缩放比例，这里的距离是为了照顾最坏情况（半身像），如果是全身像，距离可以稍微小点
		BuildCamera buildCamera = MainCityPlugin.instance.GetBuildCamera();
		if (buildCamera != null) {
			//先指定持有者再覆盖（因为UnholdBuildCamera也会重置）
			s_BuildCameraHolder = this;

			buildCamera.FocusBuild(cameraPos, cameraRotation, null, 35.0f);
			//比例调准确点，要不然UV映射会出问题
			buildCamera.Resize(width, height, RenderTextureFormat.ARGB32);
			
			// The image now shows the build camera's texture in place of m_RenderTexture.
			m_model.texture = buildCamera.GetNTexture();
		} else {
			// With no build camera the holder stays null and the image keeps its previous texture.
			GotDebug.Assert(false);
		}
	}

	//放弃持有BuildCamera，只有持有者有效，否则忽略
	private void UnholdBuildCamera() {
		// Only the current holder releases. A call from any other panel is ignored, so it can run on
		// every hide.
		if (s_BuildCameraHolder != this) {
			return;
		}
		GotDebug.Assert(this == s_BuildCameraHolder);

		// Cleared before UnFocusBuild, so the holder is already null while the camera resets.
		s_BuildCameraHolder = null;

		MainCityPlugin.instance.GetBuildCamera().UnFocusBuild();
	}

	//暂时给指挥官模型持有光照
	private void HoldModelLight() {
		// The IndexOf guard keeps each panel in the list at most once, so repeated UpdateActive
		// calls do not add duplicates.
		if (s_ModelLightHolders.IndexOf(this) < 0) {
			s_ModelLightHolders.Add(this);
		}
	}

	//放弃指挥官模型的光照控制
	private void UnholdModelLight() {
		if (s_ModelLightHolders.IndexOf(this) >= 0) {
			s_ModelLightHolders.Remove(this);
		}
	}

	/// <summary>
	/// 2D counterpart of _LoadModel with the same token and path checks, but the prefab is wrapped
	/// in a GoWrapper on the spine graph. It uses no scene, render texture or UpdateActive, so
	/// visibility is set here directly.
	/// </summary>
	private void _LoadSpine (string modelPath, Action<GameObject> onLoadComplete) {
		GotDebug.Assert(!isDisposed);
		m_isActive = true;
		m_ModelPath = modelPath;
		m_isLoading = true;
		m_com_spine.m_graph_character.visible = false;

		GotDebug.Assert(m_isLoading);
		GotDebug.Assert(!isDisposed);
		m_ifeCycle = new System.Object();
		ResourceFunc.LoadPrefabAsync (this, modelPath, m_ifeCycle, (GameObject objModel, System.Object loadlifeCycle) => {

			if(m_ifeCycle != loadlifeCycle){
				GameObject.Destroy(objModel);
				objModel = null;
				return;
			}

			if ( objModel == null )
			{
				Debug.LogError("模型为空");
			} 
			//状态卸掉了，无需装载模型
			if(m_ModelPath != modelPath || isDisposed){
				if (objModel) {
					GameObject.Destroy (objModel);
					objModel = null;
					//刚来就被卸载了，有一个多余的计数要去掉
					if (isDisposed) {
						ResourceFunc.RemoveLifeRef (this, modelPath, false);
					}
				}
				return;
			}

			//已经加载过资源了，首先释放掉资源
			if (m_ModelObject) {
				GameObject.Destroy (m_ModelObject);
				m_ModelObject = null;
			}

			m_ModelObject = objModel;
			m_com_spine.m_graph_character.visible = true;
			m_com_spine.m_graph_character.SetNativeObject (new GoWrapper (m_ModelObject));

			if (onLoadComplete != null) {
				onLoadComplete (m_ModelObject);
			}
		});
	}

	/// <summary>
	/// The same path returns early, so its reference is not taken twice. The old texture's
	/// reference is released from m_loader_bg before the new one loads. m_ScenePath is shared with
	/// the 3D scene path.
	/// </summary>
	public void LoadBackgroundTexture(string path) {
		//无需重复加载
		if (string.IsNullOrEmpty (path) || path == m_ScenePath) {
			return;
		}
		//卸载老的资源
		if (!string.IsNullOrEmpty (m_ScenePath)) {
			ResourceFunc.RemoveLifeRef (m_com_spine.m_loader_bg, m_ScenePath, true);
		}
		m_ScenePath = path;
		ResUtils.setSingleTexture (m_com_spine.m_loader_bg, path);
	}

	/// <summary>
	/// 展示模块激活
	/// </summary>
	void OnAddedToStage() {
		// Entering the stage refreshes only when the caller has not deactivated the panel; leaving
		// always refreshes, so objects and the shared camera are released.
		m_isOnStage = true;
		if (m_isActive) {
			UpdateActive();
		}
	}

	/// <summary>
	/// 展示模块去除
	/// </summary>
	void OnRemoveFromStage() {
		m_isOnStage = false;
		UpdateActive();
	}

	//由单例窗口在隐藏时主动调用
	public void OnHideWindow() {
		// Only the model is cleared; the scene, render texture and camera claim remain until the
		// next stage change or Dispose.
		ClearModel();
	}

	/// <summary>
	/// FairyGUI里面节点释放
	/// </summary>
	public override void Dispose() {
		//loading状态下控件被释放，要马上结束加载
		m_isLoading = false;

		onAddedToStage.Remove(OnAddedToStage);
		onRemovedFromStage.Remove(OnRemoveFromStage);
		// Cleanup follows the mode of the last Show call. The 2D branch also releases any scene,
		// render texture, camera or light left from an earlier 3D show.
		if (_useModelOrSpine) {
			m_FirstTargetCamera = null;
			m_FirstTargetLight = null;
			m_FirstTargetTransform = null;

			if (m_ShadowObject != null) {
				// DestroyImmediate with allowDestroyingAssets set; each destroyed object returns
				// its reference by path, and the path is then cleared.
				GameObject.DestroyImmediate (m_ShadowObject, true);
				m_ShadowObject = null;

				ResourceFunc.RemoveLifeRef (this, m_ShadowPath, false);
				m_ShadowPath = string.Empty;
			}
			if (m_ModelObject != null) {
				GameObject.DestroyImmediate (m_ModelObject, true);
				m_ModelObject = null;

				m_ifeCycle = null;
				ResourceFunc.RemoveLifeRef (this, m_ModelPath, false);
				m_ModelPath = string.Empty;
			}
			if (m_SceneObject != null) {
				GameObject.DestroyImmediate (m_SceneObject, true);
				m_SceneObject = null;

				// In this branch the scene reference is released under this component, matching
				// the prefab load; the 2D branch releases it under m_loader_bg, matching the
				// texture load.
				ResourceFunc.RemoveLifeRef (this, m_ScenePath, false);
				m_ScenePath = string.Empty;
			}
			if (m_RenderTexture != null) {
				RenderTexture.ReleaseTemporary (m_RenderTexture);
				m_RenderTexture = null;
			}

			// Only the current holder releases the shared build camera.
			if (this == s_BuildCameraHolder) {
				UnholdBuildCamera();
			}
			UnholdModelLight();
			m_ModelWindow = null;
			AudioManager.UnloadVoice ();
		} else {
			if (m_ModelObject != null) {
				GameObject.DestroyImmediate (m_ModelObject, true);
				m_ModelObject = null;

				m_ifeCycle = null;
				ResourceFunc.RemoveLifeRef (this, m_ModelPath, false);
				m_ModelPath = string.Empty;
			}
			if (!string.IsNullOrEmpty (m_ScenePath)) {
				ResourceFunc.RemoveLifeRef (m_com_spine.m_loader_bg, m_ScenePath, true);
				m_ScenePath = null;
			}
			if (m_SceneObject != null) {
				GameObject.DestroyImmediate (m_SceneObject, true);
				m_SceneObject = null;
			}
			if (m_RenderTexture != null) {
				RenderTexture.ReleaseTemporary (m_RenderTexture);
				m_RenderTexture = null;
			}
			if (this == s_BuildCameraHolder) {
				UnholdBuildCamera();
			}
			UnholdModelLight();
			AudioManager.UnloadVoice ();
		}
		base.Dispose();
	}

	/// <summary>
	/// 每次状态有变化都要尝试调用控制显隐，包括多个地方调用隐藏都展示就被隐藏了的状态
	/// </summary>
	private void UpdateActive() {
		// Visible only when on stage and requested active; for example, SetActive(true) while off
		// stage keeps everything hidden until OnAddedToStage.
		bool isActive = m_isOnStage && m_isActive;
		if (_useModelOrSpine) {
			//模型和场景控制显隐
			if (m_ModelObject) {
				m_ModelObject.SetActive (isActive);
			}
			if (m_SceneObject) {
				m_SceneObject.SetActive (isActive);
			}
			if (isActive) {
				//自绘且纹理尺寸改变，则需要重新申请尺寸
				if (m_RenderTexture == null || m_RenderTexture.width != width || m_RenderTexture.height != height) {
					//纹理和渲染对象都得申请
					if (m_RenderTexture != null) {
						RenderTexture.ReleaseTemporary (m_RenderTexture);
					}
					m_RenderTexture = RenderTexture.GetTemporary ((int)width, (int)height, Const.RT_DEPTH, RenderTextureFormat.ARGB32);
					m_RenderTexture.name = "ShowCamera.RT";
					m_RenderTexture.antiAliasing = Const.RT_ANTI_ALIAS;

				}
				//场景相机可用则让场景相机遥控，否则持有公用图层
				if (m_FirstTargetCamera == null) {
					HoldBuildCamera();
				} else {
					m_FirstTargetCamera.targetTexture = m_RenderTexture;
					m_model.texture = new NTexture (m_FirstTargetCamera.targetTexture);
					GotDebug.Assert(m_FirstTargetCamera.targetTexture == m_RenderTexture);
				}

			} else {
				//放弃重置到初始状态
				UnholdBuildCamera();
			}
			//没有场景相机就选择指挥官持有
			if (m_FirstTargetLight == null) {
				if (isActive) {
					HoldModelLight();
				} else {
					UnholdModelLight();
				}
			}
		} else {
			// In 2D mode only the spine graph's visibility changes.
			m_com_spine.m_graph_character.visible = isActive;
		}
	}

	/// <summary>
	/// Each time the model is activated it replays "Idle", or m_defaultAction when
	/// showDefaultAction is true; only an Animator on "body" is used here.
	/// </summary>
	public void SetActive(bool active, bool showDefaultAction = false) {
		m_isActive = active;
		UpdateActive();
		if (_useModelOrSpine) {
			if (active && m_ModelObject) {
				Transform bodyTransform = m_ModelObject.transform.Find ("body");
				if (bodyTransform) {
					Animator animator = bodyTransform.GetComponent<Animator> ();
					if (animator) {
						if (showDefaultAction) {
							animator.Play (m_defaultAction);
						} else {
							animator.Play ("Idle");
						}
					}
				}
			}
		} else {
			m_com_spine.m_graph_character.visible = m_isOnStage && m_isActive;
		}
	}

	/// <summary>
	/// 关闭光效
	/// </summary>
	public void DisableLights() {
		// DisableLights and EnableLights toggle every light under the scene, not just
		// m_FirstTargetLight, and need a loaded scene.
		Light[] lights = m_SceneObject.GetComponentsInChildren<Light>();
		foreach (Light light in lights) {
			light.gameObject.SetActive (false);
		}
	}

	/// <summary>
	/// 打开光效
	/// </summary>
	public void EnableLights() {
		Light[] lights = m_SceneObject.GetComponentsInChildren<Light>();
		foreach (Light light in lights) {
			light.gameObject.SetActive (true);
		}
	}

	/// <summary>
	/// These accessors return the current objects, any of which may be null before loading, after
	/// ClearModel or after Dispose.
	/// </summary>
	public Camera GetCamera() {
		return m_FirstTargetCamera;
	}

	public GameObject GetModel() {
		return m_ModelObject;
	}

	public Light GetLight() {
		return m_FirstTargetLight;
	}

	public Transform GetFirstTargetTransform() {
		return m_FirstTargetTransform;
	}

	public GameObject GetBackGround() {
		return m_SceneObject;
	}

	/// <summary>
	/// Sets the model's active state directly without changing m_isActive; the next UpdateActive
	/// overrides it.
	/// </summary>
	public void SetModelActive(bool isActive) {
		if (m_ModelObject != null) {
			m_ModelObject.SetActive (isActive);
		}
	}

	//清除Model资源，切换到其他界面
	public void ClearModel() {
		// If the model has not arrived but a path was requested, the reference is still released,
		// and nulling the token makes the pending callback destroy its object.
		if (m_ModelObject != null) {
			GameObject.DestroyImmediate (m_ModelObject, true);
			m_ModelObject = null;

			m_ifeCycle = null;
			ResourceFunc.RemoveLifeRef (this, m_ModelPath, true);
			m_ModelPath = string.Empty;
		} else if (!string.IsNullOrEmpty(m_ModelPath)) {
			ResourceFunc.RemoveLifeRef (this, m_ModelPath, true);
		}
		// Every path ends with no model, an empty path and no token.
		m_ModelObject = null;
		m_ModelPath = string.Empty;

		m_ifeCycle = null;
	}

	/// <summary>
	/// 设置弓兵和指挥官的底座，true为武器，false为指挥官
	/// </summary>
	/// <param name="isWeapon">If set to <c>true</c> is weapon.</param>
	public void SetBg(bool isWeapon) {
		// In 3D mode the texture goes on the bg/show_lord_bg renderer found by SetBackgroundScene,
		// so a scene must be loaded; in 2D mode the same named texture loads into the spine
		// background.
		if (_useModelOrSpine) {
			CreateTexture (isWeapon, delegate {
				if (isWeapon) {
					m_bgPicth.GetComponent<Renderer> ().material.mainTexture = _weaponBg;
				} else {
					m_bgPicth.GetComponent<Renderer> ().material.mainTexture = _commanderBg;
				}
			});
		} else {
			if (isWeapon) {
				LoadBackgroundTexture (ResUtils.GetCommanderTexturePath ("pic_Weaponsbg"));
			} else {
				LoadBackgroundTexture (ResUtils.GetCommanderTexturePath ("bg_commander"));
			}
		}
	}

	/// <summary>
	/// Each texture is cached after its first load; later calls run loadComplete at once.
	/// </summary>
	private void CreateTexture(bool isWeapon, Action loadComplete) {
		if (isWeapon) {
			if (_weaponBg == null) {
				ResourceFunc.LoadTextureAsync (this, ResUtils.GetCommanderTexturePath ("pic_Weaponsbg"), delegate (UnityEngine.Object o) {
					_weaponBg = o as Texture;
					if (loadComplete != null) {
						loadComplete ();
					}
				});
			} else {
				if (loadComplete != null) {
					loadComplete ();
				}
			}
		} else {
			if (_commanderBg == null) {
				ResourceFunc.LoadTextureAsync (this, ResUtils.GetCommanderTexturePath ("bg_commander"), delegate (UnityEngine.Object o) {
					_commanderBg = o as Texture;
					if (loadComplete != null) {
						loadComplete ();
					}
				});
			} else {
				if (loadComplete != null) {
					loadComplete ();
				}
			}
		}
	}

	/// <summary>
	/// 创建新的实例
	/// </summary>
	/// <returns>The instance.</returns>
	public static UI_Com_lord_model CreateInstance() {
		// Builds the component from the "commomPC" package by its component name.
		return (UI_Com_lord_model)UIPackage.CreateObject("commomPC", "Com_lord_model");
	}

	/// <summary>
	/// Binds the controller and the two children by name; the Show methods use these fields.
	/// </summary>
	public override void ConstructFromXML(FairyGUI.Utils.XML xml)
	{
		base.ConstructFromXML(xml);

		m_ctl_model_type = GetController("ctl_model_type");
		m_model = (FairyGUI.GImage)GetChild("model");
		m_com_spine = (UI_Com_lord_spine)GetChild("com_spine");
	}

	public const string URL = "ui://h1he5w9lynt5g9";
}

}
