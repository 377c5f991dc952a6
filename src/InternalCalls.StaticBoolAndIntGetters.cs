/*
 * Exposes a large set of native settings and state values, all of type int or bool, through static
 * methods that each forward to a same-named method on PInvokeCalls and return its result
 * unchanged. The class holds no fields, so no value is cached between calls and each call goes to
 * the native side again. Most methods take no arguments. Two pass an int format code through as
 * given. One pins a string and passes its address as an int. Three take an object and pass the
 * m_CachedPtr of its UnityEngine.Object, or 0 when it is null. No call order is required among
 * these methods.
 */
namespace JalriLin
{
	public static partial class InternalCalls
	{
		/// <summary>
		/// Each int getter from here on has the same shape: one call into PInvokeCalls with no
		/// arguments, and the int it gives back is returned as is, with no range check, default
		/// value or conversion done in this class.
		/// </summary>
		public static int RenderSettings_Get_Custom_PropFogMode()
		{
			// Holding the value in a local before returning changes nothing; returning the call's
			// result directly would behave the same, so any of these wrappers can be written
			// either way.
			int result = PInvokeCalls.RenderSettings_Get_Custom_PropFogMode();
			return result;
		}

		public static int RenderSettings_Get_Custom_PropAmbientMode()
		{
			int result = PInvokeCalls.RenderSettings_Get_Custom_PropAmbientMode();
			return result;
		}

		/// <summary>
		/// The count is whatever int the native call reports; nothing here clamps a negative value
		/// or caps a large one, so callers that use it as a loop bound or array size must do that
		/// check themselves.
		/// </summary>
		public static int RenderSettings_Get_Custom_PropReflectionBounces()
		{
			int result = PInvokeCalls.RenderSettings_Get_Custom_PropReflectionBounces();
			return result;
		}

		public static int RenderSettings_Get_Custom_PropDefaultReflectionMode()
		{
			int result = PInvokeCalls.RenderSettings_Get_Custom_PropDefaultReflectionMode();
			return result;
		}

		public static int RenderSettings_Get_Custom_PropDefaultReflectionResolution()
		{
			int result = PInvokeCalls.RenderSettings_Get_Custom_PropDefaultReflectionResolution();
			return result;
		}

		/// <summary>
		/// The CUSTOM_ and Get_Custom_Prop names are separate PInvokeCalls entry points with the
		/// same forwarding body, and nothing in this class ties the result of this method to that
		/// of QualitySettings_Get_Custom_PropCurrentLevel.
		/// </summary>
		public static int QualitySettings_CUSTOM_GetQualityLevel()
		{
			int result = PInvokeCalls.QualitySettings_CUSTOM_GetQualityLevel();
			return result;
		}

		public static int QualitySettings_Get_Custom_PropCurrentLevel()
		{
			int result = PInvokeCalls.QualitySettings_Get_Custom_PropCurrentLevel();
			return result;
		}

		public static int QualitySettings_Get_Custom_PropPixelLightCount()
		{
			int result = PInvokeCalls.QualitySettings_Get_Custom_PropPixelLightCount();
			return result;
		}

		public static int QualitySettings_Get_Custom_PropShadowProjection()
		{
			int result = PInvokeCalls.QualitySettings_Get_Custom_PropShadowProjection();
			return result;
		}

		public static int QualitySettings_Get_Custom_PropShadowCascades()
		{
			int result = PInvokeCalls.QualitySettings_Get_Custom_PropShadowCascades();
			return result;
		}

		/// <summary>
		/// QualitySettings and Texture each have their own getter for a master texture limit and
		/// for anisotropic filtering, and each reads through a different PInvokeCalls method, so
		/// this class does nothing to keep the two pairs in step.
		/// </summary>
		public static int QualitySettings_Get_Custom_PropMasterTextureLimit()
		{
			int result = PInvokeCalls.QualitySettings_Get_Custom_PropMasterTextureLimit();
			return result;
		}

		public static int QualitySettings_Get_Custom_PropAnisotropicFiltering()
		{
			int result = PInvokeCalls.QualitySettings_Get_Custom_PropAnisotropicFiltering();
			return result;
		}

		public static int QualitySettings_Get_Custom_PropMaximumLODLevel()
		{
			int result = PInvokeCalls.QualitySettings_Get_Custom_PropMaximumLODLevel();
			return result;
		}

		public static int QualitySettings_Get_Custom_PropParticleRaycastBudget()
		{
			int result = PInvokeCalls.QualitySettings_Get_Custom_PropParticleRaycastBudget();
			return result;
		}

		public static int QualitySettings_Get_Custom_PropMaxQueuedFrames()
		{
			int result = PInvokeCalls.QualitySettings_Get_Custom_PropMaxQueuedFrames();
			return result;
		}

		public static int QualitySettings_Get_Custom_PropVSyncCount()
		{
			int result = PInvokeCalls.QualitySettings_Get_Custom_PropVSyncCount();
			return result;
		}

		public static int QualitySettings_Get_Custom_PropAntiAliasing()
		{
			int result = PInvokeCalls.QualitySettings_Get_Custom_PropAntiAliasing();
			return result;
		}

		public static int QualitySettings_Get_Custom_PropDesiredColorSpace()
		{
			int result = PInvokeCalls.QualitySettings_Get_Custom_PropDesiredColorSpace();
			return result;
		}

		public static int QualitySettings_Get_Custom_PropActiveColorSpace()
		{
			int result = PInvokeCalls.QualitySettings_Get_Custom_PropActiveColorSpace();
			return result;
		}

		public static int QualitySettings_Get_Custom_PropBlendWeights()
		{
			int result = PInvokeCalls.QualitySettings_Get_Custom_PropBlendWeights();
			return result;
		}

		/// <summary>
		/// Two lightmap mode getters sit side by side, each with its own native entry point; a
		/// caller that needs both values gets them from two independent calls.
		/// </summary>
		public static int LightmapSettings_Get_Custom_PropLightmapsModeLegacy()
		{
			int result = PInvokeCalls.LightmapSettings_Get_Custom_PropLightmapsModeLegacy();
			return result;
		}

		public static int LightmapSettings_Get_Custom_PropLightmapsMode()
		{
			int result = PInvokeCalls.LightmapSettings_Get_Custom_PropLightmapsMode();
			return result;
		}

		/// <summary>
		/// Width and height come from two separate native calls, so a caller that reads both gets
		/// two readings with nothing binding them to the same moment.
		/// </summary>
		public static int Screen_Get_Custom_PropWidth()
		{
			int result = PInvokeCalls.Screen_Get_Custom_PropWidth();
			return result;
		}

		public static int Screen_Get_Custom_PropHeight()
		{
			int result = PInvokeCalls.Screen_Get_Custom_PropHeight();
			return result;
		}

		public static int Screen_Get_Custom_PropOrientation()
		{
			int result = PInvokeCalls.Screen_Get_Custom_PropOrientation();
			return result;
		}

		public static int Screen_Get_Custom_PropSleepTimeout()
		{
			int result = PInvokeCalls.Screen_Get_Custom_PropSleepTimeout();
			return result;
		}

		public static int Texture_Get_Custom_PropMasterTextureLimit()
		{
			int result = PInvokeCalls.Texture_Get_Custom_PropMasterTextureLimit();
			return result;
		}

		public static int Texture_Get_Custom_PropAnisotropicFiltering()
		{
			int result = PInvokeCalls.Texture_Get_Custom_PropAnisotropicFiltering();
			return result;
		}

		/// <summary>
		/// GUI depth here and GUIUtility_CUSTOM_Internal_GetGUIDepth below go to different
		/// PInvokeCalls methods; this class does not relate one result to the other.
		/// </summary>
		public static int GUI_Get_Custom_PropDepth()
		{
			int result = PInvokeCalls.GUI_Get_Custom_PropDepth();
			return result;
		}

		/// <summary>
		/// No argument is passed, so nothing from the caller reaches the native call and the
		/// returned ID depends only on what that call yields.
		/// </summary>
		public static int GUIUtility_CUSTOM_GetPermanentControlID()
		{
			int result = PInvokeCalls.GUIUtility_CUSTOM_GetPermanentControlID();
			return result;
		}

		public static int GUIUtility_CUSTOM_Internal_GetHotControl()
		{
			int result = PInvokeCalls.GUIUtility_CUSTOM_Internal_GetHotControl();
			return result;
		}

		public static int GUIUtility_Get_Custom_PropKeyboardControl()
		{
			int result = PInvokeCalls.GUIUtility_Get_Custom_PropKeyboardControl();
			return result;
		}

		public static int GUIUtility_CUSTOM_Internal_GetGUIDepth()
		{
			int result = PInvokeCalls.GUIUtility_CUSTOM_Internal_GetGUIDepth();
			return result;
		}

		public static int Handheld_CUSTOM_GetActivityIndicatorStyle()
		{
			int result = PInvokeCalls.Handheld_CUSTOM_GetActivityIndicatorStyle();
			return result;
		}

		public static int Event_CUSTOM_GetEventCount()
		{
			int result = PInvokeCalls.Event_CUSTOM_GetEventCount();
			return result;
		}

		public static int Shader_Get_Custom_PropGlobalMaximumLOD()
		{
			int result = PInvokeCalls.Shader_Get_Custom_PropGlobalMaximumLOD();
			return result;
		}

		/// <summary>
		/// The return type caps these cache sizes at the range of a 32-bit int; any larger amount
		/// cannot be represented in this signature.
		/// </summary>
		public static int Caching_Get_Custom_PropSpaceAvailable()
		{
			int result = PInvokeCalls.Caching_Get_Custom_PropSpaceAvailable();
			return result;
		}

		public static int Caching_Get_Custom_PropSpaceUsed()
		{
			int result = PInvokeCalls.Caching_Get_Custom_PropSpaceUsed();
			return result;
		}

		public static int Caching_Get_Custom_PropExpirationDelay()
		{
			int result = PInvokeCalls.Caching_Get_Custom_PropExpirationDelay();
			return result;
		}

		/// <summary>
		/// Whatever refers to the queue comes back as a plain int rather than an object, and the
		/// wrapper neither checks it nor wraps it.
		/// </summary>
		public static int UnityEventQueueSystem_CUSTOM_GetGlobalEventQueue()
		{
			int result = PInvokeCalls.UnityEventQueueSystem_CUSTOM_GetGlobalEventQueue();
			return result;
		}

		public static int Application_Get_Custom_PropLoadedLevel()
		{
			int result = PInvokeCalls.Application_Get_Custom_PropLoadedLevel();
			return result;
		}

		public static int Application_Get_Custom_PropLevelCount()
		{
			int result = PInvokeCalls.Application_Get_Custom_PropLevelCount();
			return result;
		}

		public static int Application_Get_Custom_PropStreamedBytes()
		{
			int result = PInvokeCalls.Application_Get_Custom_PropStreamedBytes();
			return result;
		}

		public static int Application_Get_Custom_PropPlatform()
		{
			int result = PInvokeCalls.Application_Get_Custom_PropPlatform();
			return result;
		}

		/// <summary>
		/// The version arrives as one int and is returned without being split or formatted here.
		/// </summary>
		public static int Application_CUSTOM_GetBuildUnityVersion()
		{
			int result = PInvokeCalls.Application_CUSTOM_GetBuildUnityVersion();
			return result;
		}

		public static int Application_Get_Custom_PropInstallMode()
		{
			int result = PInvokeCalls.Application_Get_Custom_PropInstallMode();
			return result;
		}

		public static int Application_Get_Custom_PropSandboxType()
		{
			int result = PInvokeCalls.Application_Get_Custom_PropSandboxType();
			return result;
		}

		public static int Application_Get_Custom_PropTargetFrameRate()
		{
			int result = PInvokeCalls.Application_Get_Custom_PropTargetFrameRate();
			return result;
		}

		public static int Application_Get_Custom_PropSystemLanguage()
		{
			int result = PInvokeCalls.Application_Get_Custom_PropSystemLanguage();
			return result;
		}

		public static int Application_Get_Custom_PropBackgroundLoadingPriority()
		{
			int result = PInvokeCalls.Application_Get_Custom_PropBackgroundLoadingPriority();
			return result;
		}

		public static int Application_Get_Custom_PropInternetReachability()
		{
			int result = PInvokeCalls.Application_Get_Custom_PropInternetReachability();
			return result;
		}

		/// <summary>
		/// A name ending in _Internal still gets the same plain pass-through; nothing in the body
		/// restricts who may call it.
		/// </summary>
		public static int Application_CUSTOM_GetUserAuthorizationRequestMode_Internal()
		{
			int result = PInvokeCalls.Application_CUSTOM_GetUserAuthorizationRequestMode_Internal();
			return result;
		}

		public static int Camera_Get_Custom_PropPreviewCullingLayer()
		{
			int result = PInvokeCalls.Camera_Get_Custom_PropPreviewCullingLayer();
			return result;
		}

		public static int Camera_Get_Custom_PropAllCamerasCount()
		{
			int result = PInvokeCalls.Camera_Get_Custom_PropAllCamerasCount();
			return result;
		}

		/// <summary>
		/// The index is returned as is; the wrapper does not check whether a gyro is present before
		/// making the call.
		/// </summary>
		public static int Input_CUSTOM_mainGyroIndex_Internal()
		{
			int result = PInvokeCalls.Input_CUSTOM_mainGyroIndex_Internal();
			return result;
		}

		public static int Input_Get_Custom_PropAccelerationEventCount()
		{
			int result = PInvokeCalls.Input_Get_Custom_PropAccelerationEventCount();
			return result;
		}

		public static int Input_Get_Custom_PropTouchCount()
		{
			int result = PInvokeCalls.Input_Get_Custom_PropTouchCount();
			return result;
		}

		public static int Input_Get_Custom_PropDeviceOrientation()
		{
			int result = PInvokeCalls.Input_Get_Custom_PropDeviceOrientation();
			return result;
		}

		public static int Input_Get_Custom_PropImeCompositionMode()
		{
			int result = PInvokeCalls.Input_Get_Custom_PropImeCompositionMode();
			return result;
		}

		public static int Light_Get_Custom_PropPixelLightCount()
		{
			int result = PInvokeCalls.Light_Get_Custom_PropPixelLightCount();
			return result;
		}

		/// <summary>
		/// Frame counters are read fresh on every call, so two calls within the same caller code
		/// can return different values if the native state advances between them.
		/// </summary>
		public static int Time_Get_Custom_PropFrameCount()
		{
			int result = PInvokeCalls.Time_Get_Custom_PropFrameCount();
			return result;
		}

		public static int Time_Get_Custom_PropRenderedFrameCount()
		{
			int result = PInvokeCalls.Time_Get_Custom_PropRenderedFrameCount();
			return result;
		}

		public static int Time_Get_Custom_PropCaptureFramerate()
		{
			int result = PInvokeCalls.Time_Get_Custom_PropCaptureFramerate();
			return result;
		}

		/// <summary>
		/// Only the read side of the seed appears here; reading it does not change it from this
		/// class.
		/// </summary>
		public static int Random_Get_Custom_PropSeed()
		{
			int result = PInvokeCalls.Random_Get_Custom_PropSeed();
			return result;
		}

		public static int GIDebugVisualisation_Get_Custom_PropTexType()
		{
			int result = PInvokeCalls.GIDebugVisualisation_Get_Custom_PropTexType();
			return result;
		}

		/// <summary>
		/// The three physics iteration counts below each come from their own native call and are
		/// not checked against one another.
		/// </summary>
		public static int Physics_Get_Custom_PropSolverIterationCount()
		{
			int result = PInvokeCalls.Physics_Get_Custom_PropSolverIterationCount();
			return result;
		}

		public static int Physics2D_Get_Custom_PropVelocityIterations()
		{
			int result = PInvokeCalls.Physics2D_Get_Custom_PropVelocityIterations();
			return result;
		}

		public static int Physics2D_Get_Custom_PropPositionIterations()
		{
			int result = PInvokeCalls.Physics2D_Get_Custom_PropPositionIterations();
			return result;
		}

		public static int NavMesh_CUSTOM_GetPathfindingIterationsPerFrame()
		{
			int result = PInvokeCalls.NavMesh_CUSTOM_GetPathfindingIterationsPerFrame();
			return result;
		}

		public static int AudioSettings_Get_Custom_PropDriverCapabilities()
		{
			int result = PInvokeCalls.AudioSettings_Get_Custom_PropDriverCapabilities();
			return result;
		}

		public static int AudioSettings_Get_Custom_PropSpeakerMode()
		{
			int result = PInvokeCalls.AudioSettings_Get_Custom_PropSpeakerMode();
			return result;
		}

		public static int AudioSettings_Get_Custom_PropOutputSampleRate()
		{
			int result = PInvokeCalls.AudioSettings_Get_Custom_PropOutputSampleRate();
			return result;
		}

		/// <summary>
		/// The muscle and bone counts are read separately, so nothing here checks that the
		/// required-bone count does not exceed the bone count.
		/// </summary>
		public static int HumanTrait_Get_Custom_PropMuscleCount()
		{
			int result = PInvokeCalls.HumanTrait_Get_Custom_PropMuscleCount();
			return result;
		}

		public static int HumanTrait_Get_Custom_PropBoneCount()
		{
			int result = PInvokeCalls.HumanTrait_Get_Custom_PropBoneCount();
			return result;
		}

		public static int HumanTrait_Get_Custom_PropRequiredBoneCount()
		{
			int result = PInvokeCalls.HumanTrait_Get_Custom_PropRequiredBoneCount();
			return result;
		}

		/// <summary>
		/// Each bool getter from here on follows the int pattern: a parameterless PInvokeCalls call
		/// whose bool result is returned unchanged, with nothing cached between calls.
		/// </summary>
		public static bool SystemInfo_Get_Custom_PropGraphicsMultiThreaded()
		{
			bool result = PInvokeCalls.SystemInfo_Get_Custom_PropGraphicsMultiThreaded();
			return result;
		}

		public static bool SystemInfo_Get_Custom_PropSupportsShadows()
		{
			bool result = PInvokeCalls.SystemInfo_Get_Custom_PropSupportsShadows();
			return result;
		}

		public static bool SystemInfo_Get_Custom_PropSupportsRenderTextures()
		{
			bool result = PInvokeCalls.SystemInfo_Get_Custom_PropSupportsRenderTextures();
			return result;
		}

		public static bool SystemInfo_Get_Custom_PropSupportsRenderToCubemap()
		{
			bool result = PInvokeCalls.SystemInfo_Get_Custom_PropSupportsRenderToCubemap();
			return result;
		}

		public static bool SystemInfo_Get_Custom_PropSupportsImageEffects()
		{
			bool result = PInvokeCalls.SystemInfo_Get_Custom_PropSupportsImageEffects();
			return result;
		}

		public static bool SystemInfo_Get_Custom_PropSupports3DTextures()
		{
			bool result = PInvokeCalls.SystemInfo_Get_Custom_PropSupports3DTextures();
			return result;
		}

		public static bool SystemInfo_Get_Custom_PropSupportsComputeShaders()
		{
			bool result = PInvokeCalls.SystemInfo_Get_Custom_PropSupportsComputeShaders();
			return result;
		}

		public static bool SystemInfo_Get_Custom_PropSupportsInstancing()
		{
			bool result = PInvokeCalls.SystemInfo_Get_Custom_PropSupportsInstancing();
			return result;
		}

		public static bool SystemInfo_Get_Custom_PropSupportsSparseTextures()
		{
			bool result = PInvokeCalls.SystemInfo_Get_Custom_PropSupportsSparseTextures();
			return result;
		}

		/// <summary>
		/// The sensor support flags are independent reads; one being true says nothing here about
		/// the others.
		/// </summary>
		public static bool SystemInfo_Get_Custom_PropSupportsAccelerometer()
		{
			bool result = PInvokeCalls.SystemInfo_Get_Custom_PropSupportsAccelerometer();
			return result;
		}

		public static bool SystemInfo_Get_Custom_PropSupportsGyroscope()
		{
			bool result = PInvokeCalls.SystemInfo_Get_Custom_PropSupportsGyroscope();
			return result;
		}

		public static bool SystemInfo_Get_Custom_PropSupportsLocationService()
		{
			bool result = PInvokeCalls.SystemInfo_Get_Custom_PropSupportsLocationService();
			return result;
		}

		public static bool SystemInfo_Get_Custom_PropSupportsVibration()
		{
			bool result = PInvokeCalls.SystemInfo_Get_Custom_PropSupportsVibration();
			return result;
		}

		/// <summary>
		/// Profiler support and the enabled flag are separate calls, and this class does not stop a
		/// caller from seeing enabled as true while supported is false.
		/// </summary>
		public static bool Profiler_Get_Custom_PropSupported()
		{
			bool result = PInvokeCalls.Profiler_Get_Custom_PropSupported();
			return result;
		}

		public static bool Profiler_Get_Custom_PropEnableBinaryLog()
		{
			bool result = PInvokeCalls.Profiler_Get_Custom_PropEnableBinaryLog();
			return result;
		}

		public static bool Profiler_Get_Custom_PropEnabled()
		{
			bool result = PInvokeCalls.Profiler_Get_Custom_PropEnabled();
			return result;
		}

		public static bool Cursor_Get_Custom_PropVisible()
		{
			bool result = PInvokeCalls.Cursor_Get_Custom_PropVisible();
			return result;
		}

		/// <summary>
		/// The fog on/off flag and the fog mode int above are read through different native calls,
		/// so the pair can only be combined by the caller.
		/// </summary>
		public static bool RenderSettings_Get_Custom_PropFog()
		{
			bool result = PInvokeCalls.RenderSettings_Get_Custom_PropFog();
			return result;
		}

		public static bool QualitySettings_Get_Custom_PropSoftVegetation()
		{
			bool result = PInvokeCalls.QualitySettings_Get_Custom_PropSoftVegetation();
			return result;
		}

		public static bool QualitySettings_Get_Custom_PropRealtimeReflectionProbes()
		{
			bool result = PInvokeCalls.QualitySettings_Get_Custom_PropRealtimeReflectionProbes();
			return result;
		}

		public static bool QualitySettings_Get_Custom_PropBillboardsFaceCameraPosition()
		{
			bool result = PInvokeCalls.QualitySettings_Get_Custom_PropBillboardsFaceCameraPosition();
			return result;
		}

		public static bool Screen_Get_Custom_PropFullScreen()
		{
			bool result = PInvokeCalls.Screen_Get_Custom_PropFullScreen();
			return result;
		}

		/// <summary>
		/// Each of the four autorotate orientations has its own getter and native call; reading all
		/// four takes four calls.
		/// </summary>
		public static bool Screen_Get_Custom_PropAutorotateToPortrait()
		{
			bool result = PInvokeCalls.Screen_Get_Custom_PropAutorotateToPortrait();
			return result;
		}

		public static bool Screen_Get_Custom_PropAutorotateToPortraitUpsideDown()
		{
			bool result = PInvokeCalls.Screen_Get_Custom_PropAutorotateToPortraitUpsideDown();
			return result;
		}

		public static bool Screen_Get_Custom_PropAutorotateToLandscapeLeft()
		{
			bool result = PInvokeCalls.Screen_Get_Custom_PropAutorotateToLandscapeLeft();
			return result;
		}

		public static bool Screen_Get_Custom_PropAutorotateToLandscapeRight()
		{
			bool result = PInvokeCalls.Screen_Get_Custom_PropAutorotateToLandscapeRight();
			return result;
		}

		public static bool GL_Get_Custom_PropWireframe()
		{
			bool result = PInvokeCalls.GL_Get_Custom_PropWireframe();
			return result;
		}

		public static bool GL_Get_Custom_PropSRGBWrite()
		{
			bool result = PInvokeCalls.GL_Get_Custom_PropSRGBWrite();
			return result;
		}

		public static bool GL_Get_Custom_PropInvertCulling()
		{
			bool result = PInvokeCalls.GL_Get_Custom_PropInvertCulling();
			return result;
		}

		public static bool RenderTexture_Get_Custom_PropEnabled()
		{
			bool result = PInvokeCalls.RenderTexture_Get_Custom_PropEnabled();
			return result;
		}

		/// <summary>
		/// Each call reads the changed flag again; the wrapper does not reset or latch it.
		/// </summary>
		public static bool GUI_Get_Custom_PropChanged()
		{
			bool result = PInvokeCalls.GUI_Get_Custom_PropChanged();
			return result;
		}

		public static bool GUI_Get_Custom_PropEnabled()
		{
			bool result = PInvokeCalls.GUI_Get_Custom_PropEnabled();
			return result;
		}

		public static bool GUI_Get_Custom_PropUsePageScrollbars()
		{
			bool result = PInvokeCalls.GUI_Get_Custom_PropUsePageScrollbars();
			return result;
		}

		public static bool GUIUtility_Get_Custom_PropMouseUsed()
		{
			bool result = PInvokeCalls.GUIUtility_Get_Custom_PropMouseUsed();
			return result;
		}

		public static bool GUIUtility_Get_Custom_PropHasModalWindow()
		{
			bool result = PInvokeCalls.GUIUtility_Get_Custom_PropHasModalWindow();
			return result;
		}

		public static bool GUIUtility_Get_Custom_PropTextFieldInput()
		{
			bool result = PInvokeCalls.GUIUtility_Get_Custom_PropTextFieldInput();
			return result;
		}

		public static bool GUIClip_Get_Custom_PropEnabled()
		{
			bool result = PInvokeCalls.GUIClip_Get_Custom_PropEnabled();
			return result;
		}

		public static bool Handheld_Get_Custom_PropUse32BitDisplayBuffer()
		{
			bool result = PInvokeCalls.Handheld_Get_Custom_PropUse32BitDisplayBuffer();
			return result;
		}

		public static bool TouchScreenKeyboard_Get_Custom_PropHideInput()
		{
			bool result = PInvokeCalls.TouchScreenKeyboard_Get_Custom_PropHideInput();
			return result;
		}

		public static bool TouchScreenKeyboard_Get_Custom_PropVisible()
		{
			bool result = PInvokeCalls.TouchScreenKeyboard_Get_Custom_PropVisible();
			return result;
		}

		public static bool ProceduralMaterial_Get_Custom_PropIsSupported()
		{
			bool result = PInvokeCalls.ProceduralMaterial_Get_Custom_PropIsSupported();
			return result;
		}

		/// <summary>
		/// Despite the CUSTOM_ form, the body is the same one-line forward as the getters, and the
		/// bool it returns is exactly what the native call gives.
		/// </summary>
		public static bool Caching_CUSTOM_CleanCache()
		{
			bool result = PInvokeCalls.Caching_CUSTOM_CleanCache();
			return result;
		}

		public static bool Caching_Get_Custom_PropEnabled()
		{
			bool result = PInvokeCalls.Caching_Get_Custom_PropEnabled();
			return result;
		}

		public static bool Caching_Get_Custom_PropReady()
		{
			bool result = PInvokeCalls.Caching_Get_Custom_PropReady();
			return result;
		}

		public static bool Application_Get_Custom_PropIsLoadingLevel()
		{
			bool result = PInvokeCalls.Application_Get_Custom_PropIsLoadingLevel();
			return result;
		}

		public static bool Application_Get_Custom_PropIsPlaying()
		{
			bool result = PInvokeCalls.Application_Get_Custom_PropIsPlaying();
			return result;
		}

		public static bool Application_Get_Custom_PropIsEditor()
		{
			bool result = PInvokeCalls.Application_Get_Custom_PropIsEditor();
			return result;
		}

		public static bool Application_Get_Custom_PropIsWebPlayer()
		{
			bool result = PInvokeCalls.Application_Get_Custom_PropIsWebPlayer();
			return result;
		}

		public static bool Application_Get_Custom_PropRunInBackground()
		{
			bool result = PInvokeCalls.Application_Get_Custom_PropRunInBackground();
			return result;
		}

		/// <summary>
		/// Both license checks are plain forwards; the result is taken as given with no further
		/// test here.
		/// </summary>
		public static bool Application_CUSTOM_HasProLicense()
		{
			bool result = PInvokeCalls.Application_CUSTOM_HasProLicense();
			return result;
		}

		public static bool Application_CUSTOM_HasAdvancedLicense()
		{
			bool result = PInvokeCalls.Application_CUSTOM_HasAdvancedLicense();
			return result;
		}

		public static bool Application_Get_Custom_PropWebSecurityEnabled()
		{
			bool result = PInvokeCalls.Application_Get_Custom_PropWebSecurityEnabled();
			return result;
		}

		public static bool Application_Get_Custom_PropGenuine()
		{
			bool result = PInvokeCalls.Application_Get_Custom_PropGenuine();
			return result;
		}

		public static bool Application_Get_Custom_PropGenuineCheckAvailable()
		{
			bool result = PInvokeCalls.Application_Get_Custom_PropGenuineCheckAvailable();
			return result;
		}

		public static bool Application_Get_Custom_PropSubmitAnalytics()
		{
			bool result = PInvokeCalls.Application_Get_Custom_PropSubmitAnalytics();
			return result;
		}

		public static bool Debug_Get_Custom_PropDeveloperConsoleVisible()
		{
			bool result = PInvokeCalls.Debug_Get_Custom_PropDeveloperConsoleVisible();
			return result;
		}

		public static bool Debug_Get_Custom_PropIsDebugBuild()
		{
			bool result = PInvokeCalls.Debug_Get_Custom_PropIsDebugBuild();
			return result;
		}

		/// <summary>
		/// The name ends in Impl but the body is the same forward; no license state is stored in
		/// this class.
		/// </summary>
		public static bool Display_CUSTOM_MultiDisplayLicenseImpl()
		{
			bool result = PInvokeCalls.Display_CUSTOM_MultiDisplayLicenseImpl();
			return result;
		}

		public static bool Input_Get_Custom_PropCompensateSensors()
		{
			bool result = PInvokeCalls.Input_Get_Custom_PropCompensateSensors();
			return result;
		}

		public static bool Input_Get_Custom_PropIsGyroAvailable()
		{
			bool result = PInvokeCalls.Input_Get_Custom_PropIsGyroAvailable();
			return result;
		}

		public static bool Input_Get_Custom_PropMousePresent()
		{
			bool result = PInvokeCalls.Input_Get_Custom_PropMousePresent();
			return result;
		}

		public static bool Input_Get_Custom_PropSimulateMouseWithTouches()
		{
			bool result = PInvokeCalls.Input_Get_Custom_PropSimulateMouseWithTouches();
			return result;
		}

		/// <summary>
		/// The any-key and any-key-down flags are read in separate calls, so a caller that needs
		/// both gets two readings rather than one snapshot.
		/// </summary>
		public static bool Input_Get_Custom_PropAnyKey()
		{
			bool result = PInvokeCalls.Input_Get_Custom_PropAnyKey();
			return result;
		}

		public static bool Input_Get_Custom_PropAnyKeyDown()
		{
			bool result = PInvokeCalls.Input_Get_Custom_PropAnyKeyDown();
			return result;
		}

		public static bool Input_Get_Custom_PropEatKeyPressOnTextFieldFocus()
		{
			bool result = PInvokeCalls.Input_Get_Custom_PropEatKeyPressOnTextFieldFocus();
			return result;
		}

		public static bool Input_Get_Custom_PropTouchSupported()
		{
			bool result = PInvokeCalls.Input_Get_Custom_PropTouchSupported();
			return result;
		}

		public static bool Input_Get_Custom_PropMultiTouchEnabled()
		{
			bool result = PInvokeCalls.Input_Get_Custom_PropMultiTouchEnabled();
			return result;
		}

		public static bool Input_Get_Custom_PropImeIsSelected()
		{
			bool result = PInvokeCalls.Input_Get_Custom_PropImeIsSelected();
			return result;
		}

		/// <summary>
		/// The app-thread and UI-thread checks are two independent native calls and can be used on
		/// their own.
		/// </summary>
		public static bool Application_CUSTOM_RunningOnAppThread()
		{
			bool result = PInvokeCalls.Application_CUSTOM_RunningOnAppThread();
			return result;
		}

		public static bool Application_CUSTOM_RunningOnUIThread()
		{
			bool result = PInvokeCalls.Application_CUSTOM_RunningOnUIThread();
			return result;
		}

		public static bool LicenseInformation_Get_Custom_PropIsOnAppTrial()
		{
			bool result = PInvokeCalls.LicenseInformation_Get_Custom_PropIsOnAppTrial();
			return result;
		}

		public static bool DynamicGI_Get_Custom_PropSynchronousMode()
		{
			bool result = PInvokeCalls.DynamicGI_Get_Custom_PropSynchronousMode();
			return result;
		}

		public static bool GIDebugVisualisation_Get_Custom_PropCycleMode()
		{
			bool result = PInvokeCalls.GIDebugVisualisation_Get_Custom_PropCycleMode();
			return result;
		}

		public static bool GIDebugVisualisation_Get_Custom_PropPauseCycleMode()
		{
			bool result = PInvokeCalls.GIDebugVisualisation_Get_Custom_PropPauseCycleMode();
			return result;
		}

		/// <summary>
		/// The four Physics2D flags below are independent reads, each returning its own native
		/// bool.
		/// </summary>
		public static bool Physics2D_Get_Custom_PropRaycastsHitTriggers()
		{
			bool result = PInvokeCalls.Physics2D_Get_Custom_PropRaycastsHitTriggers();
			return result;
		}

		public static bool Physics2D_Get_Custom_PropRaycastsStartInColliders()
		{
			bool result = PInvokeCalls.Physics2D_Get_Custom_PropRaycastsStartInColliders();
			return result;
		}

		public static bool Physics2D_Get_Custom_PropDeleteStopsCallbacks()
		{
			bool result = PInvokeCalls.Physics2D_Get_Custom_PropDeleteStopsCallbacks();
			return result;
		}

		public static bool Physics2D_Get_Custom_PropChangeStopsCallbacks()
		{
			bool result = PInvokeCalls.Physics2D_Get_Custom_PropChangeStopsCallbacks();
			return result;
		}

		public static bool AudioListener_Get_Custom_PropPause()
		{
			bool result = PInvokeCalls.AudioListener_Get_Custom_PropPause();
			return result;
		}

		/// <summary>
		/// The format int is passed to the native call as given; no range or enum check happens
		/// here, so any int value reaches the native side.
		/// </summary>
		public static bool SystemInfo_CUSTOM_SupportsRenderTextureFormat(int format)
		{
			bool result = PInvokeCalls.SystemInfo_CUSTOM_SupportsRenderTextureFormat(format);
			return result;
		}

		/// <summary>
		/// This method has the same pass-through as the render texture format check but uses a
		/// separate native entry point, so the two results are not tied together here.
		/// </summary>
		public static bool SystemInfo_CUSTOM_SupportsTextureFormat(int format)
		{
			bool result = PInvokeCalls.SystemInfo_CUSTOM_SupportsTextureFormat(format);
			return result;
		}

		/// <summary>
		/// The unsafe modifier is required because the body takes a raw char pointer to the
		/// string's data, which only compiles with unsafe code allowed.
		/// </summary>
		public static unsafe bool CrashReport_CUSTOM_RemoveReport(string id)
		{
			// The fixed statement pins the string so the garbage collector cannot move it while
			// its address is in use; for a null string, C# gives a null pointer here.
			fixed (char* id2 = id)
			{
				// The pointer is turned into an int so it fits the native call's signature; the
				// value is only valid while the string stays pinned inside this block, and a null
				// id gives 0.
				int ptr = (int)id2;
				// The native call and the return both happen inside the fixed block, so the string
				// stays pinned for the whole call and is released as control leaves the block.
				bool result = PInvokeCalls.CrashReport_CUSTOM_RemoveReport(ptr);
				return result;
			}
		}

		/// <summary>
		/// A null self is sent as handle 0. Any other object is cast to UnityEngine.Object, so
		/// passing a different type throws InvalidCastException before the native call is made.
		/// </summary>
		public static bool OcclusionPortal_Get_Custom_PropOpen(object self)
		{
			// Only the object's m_CachedPtr value crosses to the native side; the managed object
			// itself is not passed, and nothing in this method checks that the cached value is
			// nonzero.
			bool result = PInvokeCalls.OcclusionPortal_Get_Custom_PropOpen((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0);
			return result;
		}

		/// <summary>
		/// The same null-to-0 and cast-then-m_CachedPtr pattern as the portal getter; a null mesh
		/// still makes the native call, with handle 0.
		/// </summary>
		public static bool Mesh_Get_Custom_PropIsReadable(object self)
		{
			bool result = PInvokeCalls.Mesh_Get_Custom_PropIsReadable((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0);
			return result;
		}

		/// <summary>
		/// This read-access check uses the same handle pattern but a separate native entry point
		/// from the readable flag above, so the two results may differ and are not reconciled here.
		/// </summary>
		public static bool Mesh_Get_Custom_PropCanAccess(object self)
		{
			bool result = PInvokeCalls.Mesh_Get_Custom_PropCanAccess((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0);
			return result;
		}
	}
}
