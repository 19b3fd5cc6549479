/*
 * Holds reflection probe settings as public serializable fields with defaults, plus hidden arrays
 * that back editor dropdowns. Mode-specific fields are grouped under the custom and realtime
 * headings.
 */
using System;
using UnityEngine;


namespace Cubemapper
{
	//** Reflection Probe Settings **/

	[System.Serializable]
	public class ReflectionProbeSettings
	{
		public enum ReflectionMode
		{
			Baked = 0,
			Custom = 1,
			Realtime = 2
		}
		//** editor variables **//
		[HideInInspector]
		public string[] m_Resolutions = new[] { "32x32", "64x64", "128x128", "256x256", "512x512", "1024x1024", "2048x2048" };
		/// <summary>
		/// Parallel to m_Resolutions, so one index picks both label and size; index 2 gives
		/// "128x128" and 128, matching the default resolution.
		/// </summary>
		[HideInInspector]
		public int[] m_ResSizes = new int[] { 32, 64, 128, 256, 512, 1024, 2048 };
		/// <summary>
		/// Index into m_ClearFlagOptions, so 0 is "Skybox" and 1 is "Solid Color".
		/// </summary>
		[HideInInspector]
		public int m_ClearFlagSelected;
		[HideInInspector]
		public string[] m_ClearFlagOptions = new[] { "Skybox", "Solid Color" };

		public ReflectionMode mode;
		public UnityEngine.Cubemap customBakedTexture;
		public int importance = 1;
		public float intensity = 1f;
		public float blendDistance = 1f;
		public int resolution = 128;

		public bool boxProjection;

		public bool hdr = true;

		public float shadowDistance = 100f;

		public UnityEngine.Rendering.ReflectionProbeClearFlags clearFlags = UnityEngine.Rendering.ReflectionProbeClearFlags.Skybox;
		public Color backgroundColor = new Color(0.192f, 0.302f, 0.475f, 0.02f);

		/// <summary>
		/// -1 sets every bit, so all layers are included.
		/// </summary>
		public LayerMask cullingMask = -1;

		public bool useOcclusionCulling = true;

		public float nearClipPlane = 0.3f;
		public float farClipPlane = 1000f;

		//custom settings
		public bool customIncludeDynamicObjects;

		//realtime options
		public UnityEngine.Rendering.ReflectionProbeRefreshMode refreshMode;
		public UnityEngine.Rendering.ReflectionProbeTimeSlicingMode timeSlicingMode;

		public ReflectionProbeSettings()
		{

		}
	}
}
