/*
 * Camera image effect that runs only in the main city on high quality, building bloom and
 * depth-of-field inputs and composing them with an optional overlay texture through one shader.
 * Pass 0 renders bloom into a half-size texture and pass 2 blurs a half-size copy one axis at a
 * time. Pass 1 composes the final image, and keywords switch the overlay and depth-of-field code
 * paths. OnEnable and Start turn the component off when the conditions fail; with no usable
 * material the frame is copied unchanged.
 */
using UnityEngine;
using Mellemex.Mars.Got;
namespace ImageEffects
{
	[ExecuteInEditMode]
	[RequireComponent(typeof(Camera))]

	public class UEPostEffects : MonoBehaviour
	{
		public Shader m_UberShader;
		public bool m_EnableBloom;
		//bloom
		[Range(0.0f, 1.0f)]
		public float m_BloomThreshold = 0.25f;
		[Range(0.0f, 2.0f)]
		public float m_BloomIntensity = 0.75f;
		[Range(0.25f, 50.5f)]
		public float m_BloomOffset = 1.0f;
		public Color m_BloomColor = Color.white;
		public bool m_EnableOverLayer;
		private Camera m_camera;

		public Texture2D overLayerTex;
		//overLayer
		public float overLayerIntensity = 0.3f;
		void OnEnable()
		{

			if (!UEPostEffectActive())
			{
				enabled = false;
				return;
			}
		}
		/// <summary>
		/// Both must hold: the main city scene is loaded and the device quality is High.
		/// </summary>
		public bool UEPostEffectActive()
		{
			if (GotGame.sceneManager.IsInScene(GotSceneType.MainCity) &&
				Mellemex.Mars.Agent.DeviceAgent.Instance.GetCurrentQuality()
					== Mellemex.Mars.Agent.QualityEnum.High)
			{
				return true;
			}
			return false;
		}
		private Material m_uberMaterial;
		public bool m_EnableDOF;

		[Range(0f, 100f)]
		public float m_FocalDistance = 3.9f;
		[Range(0f, 100f)]
		public float m_NearBlurScale;

		[Range(0f, 1000f)]
		public float m_FarBlurScale = 0.6f;

		/// <summary>
		/// Created once and reused; it stays null when the shader is missing or unsupported.
		/// DontSave keeps the runtime material out of saved scenes.
		/// </summary>
		Material GetUberMaterial()
		{
			if (m_uberMaterial == null)
			{
				if (m_UberShader && m_UberShader.isSupported)
				{
					m_uberMaterial = new Material(m_UberShader);
					m_uberMaterial.hideFlags = HideFlags.DontSave;
				}
			}
			return m_uberMaterial;
		}

		Camera GetCamera()
		{
			if (m_camera == null)
			{
				m_camera = GetComponent<Camera>();
			}
			return m_camera;
		}

		void Prepare()
		{
			Material material = GetUberMaterial();
			if (material)
			{
				//开启or关闭 overLayer
				if (m_EnableOverLayer)
				{
					material.EnableKeyword("_OVERLAYER");
					material.DisableKeyword("_NO_OVERLAYER");
					// Identity scale with zero offset for the overlay UVs.
					Vector4 uv_Transform = new Vector4(1, 0, 0, 1);
					material.SetVector("_UV_Transform", uv_Transform);
					material.SetFloat("_OverLayIntensity", overLayerIntensity);
					material.SetTexture("_Overlay", overLayerTex);
				}
				else
				{
					material.EnableKeyword("_NO_OVERLAYER");
					material.DisableKeyword("_OVERLAYER");
				}

			}
		}

		/// <summary>
		/// Also checks image effect support, which OnEnable does not.
		/// </summary>
		void Start()
		{
			if (!SystemInfo.supportsImageEffects || !UEPostEffectActive())
			{
				enabled = false;
				return;
			}

			Prepare();
		}

		/// <summary>
		/// Turns a world distance into a fraction of the clip range. The point lies distance - near
		/// along the forward axis, so its viewport z is that depth: near 0.3, far 100 and distance
		/// 3.9 give 3.6 / 99.7, about 0.036.
		/// </summary>
		float FocalDistance01(float distance)
		{
			return GetCamera().WorldToViewportPoint((distance - GetCamera().nearClipPlane) * GetCamera().transform.forward + GetCamera().transform.position).z / (GetCamera().farClipPlane - GetCamera().nearClipPlane);
		}


		// Called by camera to apply image effect
		void OnRenderImage(RenderTexture source, RenderTexture destination)
		{
			// Run every frame so overlay changes made in the inspector take effect at once.
			Prepare();
			Material material = GetUberMaterial();
			if (material)
			{
				var tmpSource = source;

				RenderTexture bloomTmp = null;
				if (m_EnableBloom)
				{
					//输出BloomTex
					bloomTmp = RenderTexture.GetTemporary(tmpSource.width >> 1, tmpSource.height >> 1, 0);
					bloomTmp.filterMode = FilterMode.Bilinear;
					// Cleared to black before pass 0 writes into it; the same texture is bound as
					// _BloomTex for the composite pass.
					Graphics.SetRenderTarget(bloomTmp);
					GL.Clear(false, true, Color.black);
					material.SetVector("_BloomParams", new Vector4(m_BloomOffset, 0f, m_BloomThreshold, m_BloomIntensity));
					material.SetTexture("_BloomTex", bloomTmp);
					material.SetVector("_BloomColor", m_BloomColor);
					material.SetTexture("_Overlay", overLayerTex);
					Graphics.Blit(tmpSource, bloomTmp, material, 0);
				}
				RenderTexture blurTmp = null;
				RenderTexture blurHTmp = null;
				if (m_EnableDOF)
				{
					material.EnableKeyword("_ENABLE_DOF");
					material.DisableKeyword("_DISABLE_DOF");

					//输出blurTex
					Mathf.Clamp(m_FocalDistance, GetCamera().nearClipPlane, GetCamera().farClipPlane);
					blurTmp = RenderTexture.GetTemporary(tmpSource.width >> 1, tmpSource.height >> 1, 0, source.format);
					blurHTmp = RenderTexture.GetTemporary(tmpSource.width >> 1, tmpSource.height >> 1, 0, source.format);
					// Copies to half size, blurs vertically into blurHTmp, then horizontally back
					// into blurTmp, which ends up holding the two-axis blur.
					Graphics.Blit(tmpSource, blurTmp);
					material.SetVector("_offsets", new Vector4(0.0f, 1.0f, 0.0f, 0.0f));
					Graphics.Blit(blurTmp, blurHTmp, material, 2);
					material.SetVector("_offsets", new Vector4(1.0f, 0.0f, 0.0f, 0.0f));
					Graphics.Blit(blurHTmp, blurTmp, material, 2);


					material.SetTexture("_BlurTex", blurTmp);
					material.SetFloat("_focalDistance", FocalDistance01(m_FocalDistance));
					material.SetFloat("_nearBlurScale", m_NearBlurScale);
					material.SetFloat("_farBlurScale", m_FarBlurScale);
					Graphics.Blit(tmpSource, destination, material, 1);
				}
				else
				{
					material.DisableKeyword("_ENABLE_DOF");
					material.EnableKeyword("_DISABLE_DOF");

				}

				Graphics.Blit(tmpSource, destination, material, 1);


				if (m_EnableBloom)
				{
					// Temporaries are released only after the composite blit has read them.
					RenderTexture.ReleaseTemporary(bloomTmp);
				}
				if (m_EnableDOF)
				{
					RenderTexture.ReleaseTemporary(blurTmp);
					RenderTexture.ReleaseTemporary(blurHTmp);
				}
			}
			else
			{
				Graphics.Blit(source, destination);
			}

		}
	}
}
