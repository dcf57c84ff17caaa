/*
 * Thin static wrappers that turn typed C# calls into engine native invocations for gameplay,
 * follow, aim, rendered and hint cameras. Each method makes exactly one Function.Call with a Hash
 * member and passes its parameters unchanged and in declared order, so the wrappers hold no state
 * and impose no call order of their own. Query methods read the native result through
 * Function.Call<T> as Boolean, Int32, Single or Vector3, and setters discard any result. Each
 * [System.Obsolete] method forwards to the same Hash as a non-obsolete method nearby, keeping an
 * older name alive as an alias for one native.
 */
using System;

namespace GTA.Native
{
    public static partial class NativeInvoker
    {
    	#region Methods

    	/// <summary>
    	/// The Boolean type argument tells Function.Call&lt;T&gt; how to read the native's return
    	/// value. The System aliases Boolean, Int32 and Single used throughout are the reason for
    	/// the using directive at the top.
    	/// </summary>
    	public static bool IS_GAMEPLAY_CAM_SHAKING()
    	{
    		return Function.Call<Boolean>(Hash.IS_GAMEPLAY_CAM_SHAKING);
    	}

    	/// <summary>
    	/// The amplitude goes to the native as given, with no range check or clamping here. A value
    	/// of 0 or a negative number reaches the engine exactly as passed.
    	/// </summary>
    	public static void SET_GAMEPLAY_CAM_SHAKE_AMPLITUDE(float amplitude)
    	{
    		Function.Call(Hash.SET_GAMEPLAY_CAM_SHAKE_AMPLITUDE, amplitude);
    	}

    	/// <summary>
    	/// The p0 flag goes to the native untouched. The wrapper keeps no record of any shake it
    	/// stops, so repeated calls each reach the engine separately.
    	/// </summary>
    	public static void STOP_GAMEPLAY_CAM_SHAKING(bool p0)
    	{
    		Function.Call(Hash.STOP_GAMEPLAY_CAM_SHAKING, p0);
    	}

    	/// <summary>
    	/// The Ped object is handed to Function.Call as it is. Turning it into the native argument
    	/// happens inside Function.Call, not here, so a maintainer changing argument handling
    	/// should look there.
    	/// </summary>
    	public static void SET_GAMEPLAY_CAM_FOLLOW_PED_THIS_UPDATE(Ped ped)
    	{
    		Function.Call(Hash.SET_GAMEPLAY_CAM_FOLLOW_PED_THIS_UPDATE, ped);
    	}

    	public static bool IS_GAMEPLAY_CAM_RENDERING()
    	{
    		return Function.Call<Boolean>(Hash.IS_GAMEPLAY_CAM_RENDERING);
    	}

    	public static bool IS_INTERPOLATING_FROM_SCRIPT_CAMS()
    	{
    		return Function.Call<Boolean>(Hash.IS_INTERPOLATING_FROM_SCRIPT_CAMS);
    	}

    	public static bool IS_INTERPOLATING_TO_SCRIPT_CAMS()
    	{
    		return Function.Call<Boolean>(Hash.IS_INTERPOLATING_TO_SCRIPT_CAMS);
    	}

    	public static void SET_GAMEPLAY_CAM_ALTITUDE_FOV_SCALING_STATE(bool p0)
    	{
    		Function.Call(Hash.SET_GAMEPLAY_CAM_ALTITUDE_FOV_SCALING_STATE, p0);
    	}

    	/// <summary>
    	/// The wrapper keeps nothing between calls. Any lasting effect this call has is held on the
    	/// engine side, not in this class.
    	/// </summary>
    	public static void DISABLE_GAMEPLAY_CAM_ALTITUDE_FOV_SCALING_THIS_UPDATE()
    	{
    		Function.Call(Hash.DISABLE_GAMEPLAY_CAM_ALTITUDE_FOV_SCALING_THIS_UPDATE);
    	}

    	/// <summary>
    	/// This is an alias that sends DISABLE_GAMEPLAY_CAM_ALTITUDE_FOV_SCALING_THIS_UPDATE, the
    	/// same hash as the method above. A bare Obsolete attribute makes the compiler warn callers
    	/// but still lets them build.
    	/// </summary>
    	[System.Obsolete]
    	public static void _ENABLE_CROSSHAIR_THIS_FRAME()
    	{
    		Function.Call(Hash.DISABLE_GAMEPLAY_CAM_ALTITUDE_FOV_SCALING_THIS_UPDATE);
    	}

    	public static bool IS_GAMEPLAY_CAM_LOOKING_BEHIND()
    	{
    		return Function.Call<Boolean>(Hash.IS_GAMEPLAY_CAM_LOOKING_BEHIND);
    	}

    	public static void SET_GAMEPLAY_CAM_IGNORE_ENTITY_COLLISION_THIS_UPDATE(Entity entity)
    	{
    		Function.Call(Hash.SET_GAMEPLAY_CAM_IGNORE_ENTITY_COLLISION_THIS_UPDATE, entity);
    	}

    	/// <summary>
    	/// This alias shares its hash with SET_GAMEPLAY_CAM_IGNORE_ENTITY_COLLISION_THIS_UPDATE. If
    	/// the hash of one changes, the other must change with it, or the two names will start
    	/// calling different natives.
    	/// </summary>
    	[System.Obsolete]
    	public static void _DISABLE_CAM_COLLISION_FOR_ENTITY(Entity entity)
    	{
    		Function.Call(Hash.SET_GAMEPLAY_CAM_IGNORE_ENTITY_COLLISION_THIS_UPDATE, entity);
    	}

    	/// <summary>
    	/// This takes an Entity, although its sibling above uses a different hash. Both forward
    	/// only the entity, and neither checks whether it exists before the call.
    	/// </summary>
    	public static void DISABLE_CAM_COLLISION_FOR_OBJECT(Entity entity)
    	{
    		Function.Call(Hash.DISABLE_CAM_COLLISION_FOR_OBJECT, entity);
    	}

    	public static void BYPASS_CAMERA_COLLISION_BUOYANCY_TEST_THIS_UPDATE()
    	{
    		Function.Call(Hash.BYPASS_CAMERA_COLLISION_BUOYANCY_TEST_THIS_UPDATE);
    	}

    	public static void SET_GAMEPLAY_CAM_ENTITY_TO_LIMIT_FOCUS_OVER_BOUNDING_SPHERE_THIS_UPDATE(Entity entity)
    	{
    		Function.Call(Hash.SET_GAMEPLAY_CAM_ENTITY_TO_LIMIT_FOCUS_OVER_BOUNDING_SPHERE_THIS_UPDATE, entity);
    	}

    	public static void DISABLE_FIRST_PERSON_CAMERA_WATER_CLIPPING_TEST_THIS_UPDATE()
    	{
    		Function.Call(Hash.DISABLE_FIRST_PERSON_CAMERA_WATER_CLIPPING_TEST_THIS_UPDATE);
    	}

    	public static void SET_FOLLOW_CAM_IGNORE_ATTACH_PARENT_MOVEMENT_THIS_UPDATE()
    	{
    		Function.Call(Hash.SET_FOLLOW_CAM_IGNORE_ATTACH_PARENT_MOVEMENT_THIS_UPDATE);
    	}

    	/// <summary>
    	/// The coordinates and radius reach the native in this order. Swapping parameters here
    	/// would silently change what the engine tests, because forwarding is by position. For
    	/// example, IS_SPHERE_VISIBLE(1, 2, 3, 5) sends x=1, y=2, z=3 and radius=5.
    	/// </summary>
    	public static bool IS_SPHERE_VISIBLE(float x, float y, float z, float radius)
    	{
    		return Function.Call<Boolean>(Hash.IS_SPHERE_VISIBLE, x, y, z, radius);
    	}

    	public static bool IS_FOLLOW_PED_CAM_ACTIVE()
    	{
    		return Function.Call<Boolean>(Hash.IS_FOLLOW_PED_CAM_ACTIVE);
    	}

    	/// <summary>
    	/// The string and p1 are forwarded, and the native's Boolean result is returned as is. How
    	/// the string is marshalled is left to Function.Call.
    	/// </summary>
    	public static bool SET_FOLLOW_PED_CAM_THIS_UPDATE(string camName, int p1)
    	{
    		return Function.Call<Boolean>(Hash.SET_FOLLOW_PED_CAM_THIS_UPDATE, camName, p1);
    	}

    	/// <summary>
    	/// The obsolete name sends SET_FOLLOW_PED_CAM_THIS_UPDATE, so it returns exactly what the
    	/// current-named method would return for the same arguments.
    	/// </summary>
    	[System.Obsolete]
    	public static bool SET_FOLLOW_PED_CAM_CUTSCENE_CHAT(string camName, int p1)
    	{
    		return Function.Call<Boolean>(Hash.SET_FOLLOW_PED_CAM_THIS_UPDATE, camName, p1);
    	}

    	public static void USE_SCRIPT_CAM_FOR_AMBIENT_POPULATION_ORIGIN_THIS_FRAME(bool p0, bool p1)
    	{
    		Function.Call(Hash.USE_SCRIPT_CAM_FOR_AMBIENT_POPULATION_ORIGIN_THIS_FRAME, p0, p1);
    	}

    	public static void SET_FOLLOW_PED_CAM_LADDER_ALIGN_THIS_UPDATE()
    	{
    		Function.Call(Hash.SET_FOLLOW_PED_CAM_LADDER_ALIGN_THIS_UPDATE);
    	}

    	/// <summary>
    	/// Minimum and maximum are not ordered or checked here. A call with minimum 30 and maximum
    	/// -30 reaches the native with those values unchanged.
    	/// </summary>
    	public static void SET_THIRD_PERSON_CAM_RELATIVE_HEADING_LIMITS_THIS_UPDATE(float minimum, float maximum)
    	{
    		Function.Call(Hash.SET_THIRD_PERSON_CAM_RELATIVE_HEADING_LIMITS_THIS_UPDATE, minimum, maximum);
    	}

    	/// <summary>
    	/// This yaw alias maps to the relative heading limits hash, and the pitch alias below maps
    	/// to the pitch limits hash. The arguments pass through in the same order in both.
    	/// </summary>
    	[System.Obsolete]
    	public static void _CLAMP_GAMEPLAY_CAM_YAW(float minimum, float maximum)
    	{
    		Function.Call(Hash.SET_THIRD_PERSON_CAM_RELATIVE_HEADING_LIMITS_THIS_UPDATE, minimum, maximum);
    	}

    	public static void SET_THIRD_PERSON_CAM_RELATIVE_PITCH_LIMITS_THIS_UPDATE(float minimum, float maximum)
    	{
    		Function.Call(Hash.SET_THIRD_PERSON_CAM_RELATIVE_PITCH_LIMITS_THIS_UPDATE, minimum, maximum);
    	}

    	[System.Obsolete]
    	public static void _CLAMP_GAMEPLAY_CAM_PITCH(float minimum, float maximum)
    	{
    		Function.Call(Hash.SET_THIRD_PERSON_CAM_RELATIVE_PITCH_LIMITS_THIS_UPDATE, minimum, maximum);
    	}

    	/// <summary>
    	/// p0 comes first and distance second, in the same slots the obsolete zoom alias below
    	/// uses. Both call the orbit distance limits hash.
    	/// </summary>
    	public static void SET_THIRD_PERSON_CAM_ORBIT_DISTANCE_LIMITS_THIS_UPDATE(float p0, float distance)
    	{
    		Function.Call(Hash.SET_THIRD_PERSON_CAM_ORBIT_DISTANCE_LIMITS_THIS_UPDATE, p0, distance);
    	}

    	[System.Obsolete]
    	public static void _ANIMATE_GAMEPLAY_CAM_ZOOM(float p0, float distance)
    	{
    		Function.Call(Hash.SET_THIRD_PERSON_CAM_ORBIT_DISTANCE_LIMITS_THIS_UPDATE, p0, distance);
    	}

    	/// <summary>
    	/// The Vehicle and the int state are forwarded without validation. Whatever int is passed
    	/// is what the native receives.
    	/// </summary>
    	public static void SET_IN_VEHICLE_CAM_STATE_THIS_UPDATE(Vehicle p0, int p1)
    	{
    		Function.Call(Hash.SET_IN_VEHICLE_CAM_STATE_THIS_UPDATE, p0, p1);
    	}

    	public static void DISABLE_ON_FOOT_FIRST_PERSON_VIEW_THIS_UPDATE()
    	{
    		Function.Call(Hash.DISABLE_ON_FOOT_FIRST_PERSON_VIEW_THIS_UPDATE);
    	}

    	[System.Obsolete]
    	public static void _DISABLE_FIRST_PERSON_CAM_THIS_FRAME()
    	{
    		Function.Call(Hash.DISABLE_ON_FOOT_FIRST_PERSON_VIEW_THIS_UPDATE);
    	}

    	public static void DISABLE_FIRST_PERSON_FLASH_EFFECT_THIS_UPDATE()
    	{
    		Function.Call(Hash.DISABLE_FIRST_PERSON_FLASH_EFFECT_THIS_UPDATE);
    	}

    	public static void BLOCK_FIRST_PERSON_ORIENTATION_RESET_THIS_UPDATE()
    	{
    		Function.Call(Hash.BLOCK_FIRST_PERSON_ORIENTATION_RESET_THIS_UPDATE);
    	}

    	/// <summary>
    	/// The zoom level comes back as a raw Int32 from the native. The wrapper maps no values to
    	/// names, so callers interpret the number themselves.
    	/// </summary>
    	public static int GET_FOLLOW_PED_CAM_ZOOM_LEVEL()
    	{
    		return Function.Call<Int32>(Hash.GET_FOLLOW_PED_CAM_ZOOM_LEVEL);
    	}

    	public static int GET_FOLLOW_PED_CAM_VIEW_MODE()
    	{
    		return Function.Call<Int32>(Hash.GET_FOLLOW_PED_CAM_VIEW_MODE);
    	}

    	/// <summary>
    	/// viewMode is sent unchecked. Reading it back through GET_FOLLOW_PED_CAM_VIEW_MODE is how
    	/// a caller can see what the engine kept.
    	/// </summary>
    	public static void SET_FOLLOW_PED_CAM_VIEW_MODE(int viewMode)
    	{
    		Function.Call(Hash.SET_FOLLOW_PED_CAM_VIEW_MODE, viewMode);
    	}

    	public static bool IS_FOLLOW_VEHICLE_CAM_ACTIVE()
    	{
    		return Function.Call<Boolean>(Hash.IS_FOLLOW_VEHICLE_CAM_ACTIVE);
    	}

    	public static void SET_FOLLOW_VEHICLE_CAM_HIGH_ANGLE_MODE_THIS_UPDATE(bool p0)
    	{
    		Function.Call(Hash.SET_FOLLOW_VEHICLE_CAM_HIGH_ANGLE_MODE_THIS_UPDATE, p0);
    	}

    	public static void SET_FOLLOW_VEHICLE_CAM_HIGH_ANGLE_MODE_EVERY_UPDATE(bool p0, bool p1)
    	{
    		Function.Call(Hash.SET_FOLLOW_VEHICLE_CAM_HIGH_ANGLE_MODE_EVERY_UPDATE, p0, p1);
    	}

    	/// <summary>
    	/// Despite its name, this obsolete method sends
    	/// SET_FOLLOW_VEHICLE_CAM_HIGH_ANGLE_MODE_EVERY_UPDATE with both flags in the same order as
    	/// the method above.
    	/// </summary>
    	[System.Obsolete]
    	public static void SET_TIME_IDLE_DROP(bool p0, bool p1)
    	{
    		Function.Call(Hash.SET_FOLLOW_VEHICLE_CAM_HIGH_ANGLE_MODE_EVERY_UPDATE, p0, p1);
    	}

    	/// <summary>
    	/// The uint hash is passed through unchanged, and the native's Boolean result is returned
    	/// directly.
    	/// </summary>
    	public static bool SET_TABLE_GAMES_CAMERA_THIS_UPDATE(uint hash)
    	{
    		return Function.Call<Boolean>(Hash.SET_TABLE_GAMES_CAMERA_THIS_UPDATE, hash);
    	}

    	public static int GET_FOLLOW_VEHICLE_CAM_ZOOM_LEVEL()
    	{
    		return Function.Call<Int32>(Hash.GET_FOLLOW_VEHICLE_CAM_ZOOM_LEVEL);
    	}

    	public static void SET_FOLLOW_VEHICLE_CAM_ZOOM_LEVEL(int zoomLevel)
    	{
    		Function.Call(Hash.SET_FOLLOW_VEHICLE_CAM_ZOOM_LEVEL, zoomLevel);
    	}

    	public static int GET_FOLLOW_VEHICLE_CAM_VIEW_MODE()
    	{
    		return Function.Call<Int32>(Hash.GET_FOLLOW_VEHICLE_CAM_VIEW_MODE);
    	}

    	public static void SET_FOLLOW_VEHICLE_CAM_VIEW_MODE(int viewMode)
    	{
    		Function.Call(Hash.SET_FOLLOW_VEHICLE_CAM_VIEW_MODE, viewMode);
    	}

    	/// <summary>
    	/// The context and the mode are plain ints. The getter and setter pair here are keyed by
    	/// the same context number, with no lookup or caching in between.
    	/// </summary>
    	public static int GET_CAM_VIEW_MODE_FOR_CONTEXT(int context)
    	{
    		return Function.Call<Int32>(Hash.GET_CAM_VIEW_MODE_FOR_CONTEXT, context);
    	}

    	public static void SET_CAM_VIEW_MODE_FOR_CONTEXT(int context, int viewMode)
    	{
    		Function.Call(Hash.SET_CAM_VIEW_MODE_FOR_CONTEXT, context, viewMode);
    	}

    	public static int GET_CAM_ACTIVE_VIEW_MODE_CONTEXT()
    	{
    		return Function.Call<Int32>(Hash.GET_CAM_ACTIVE_VIEW_MODE_CONTEXT);
    	}

    	[System.Obsolete]
    	public static int _GET_CAM_ACTIVE_VIEW_MODE_CONTEXT()
    	{
    		return Function.Call<Int32>(Hash.GET_CAM_ACTIVE_VIEW_MODE_CONTEXT);
    	}

    	public static void USE_VEHICLE_CAM_STUNT_SETTINGS_THIS_UPDATE()
    	{
    		Function.Call(Hash.USE_VEHICLE_CAM_STUNT_SETTINGS_THIS_UPDATE);
    	}

    	[System.Obsolete]
    	public static void _USE_STUNT_CAMERA_THIS_FRAME()
    	{
    		Function.Call(Hash.USE_VEHICLE_CAM_STUNT_SETTINGS_THIS_UPDATE);
    	}

    	public static void USE_DEDICATED_STUNT_CAMERA_THIS_UPDATE(string camName)
    	{
    		Function.Call(Hash.USE_DEDICATED_STUNT_CAMERA_THIS_UPDATE, camName);
    	}

    	/// <summary>
    	/// This alias and USE_DEDICATED_STUNT_CAMERA_THIS_UPDATE both forward camName alone to the
    	/// same native hash.
    	/// </summary>
    	[System.Obsolete]
    	public static void _SET_GAMEPLAY_CAM_HASH(string camName)
    	{
    		Function.Call(Hash.USE_DEDICATED_STUNT_CAMERA_THIS_UPDATE, camName);
    	}

    	public static void FORCE_VEHICLE_CAM_STUNT_SETTINGS_THIS_UPDATE()
    	{
    		Function.Call(Hash.FORCE_VEHICLE_CAM_STUNT_SETTINGS_THIS_UPDATE);
    	}

    	public static void SET_FOLLOW_VEHICLE_CAM_SEAT_THIS_UPDATE(int seatIndex)
    	{
    		Function.Call(Hash.SET_FOLLOW_VEHICLE_CAM_SEAT_THIS_UPDATE, seatIndex);
    	}

    	/// <summary>
    	/// The seat index is forwarded as an int with no bounds check. A value of -1, for example,
    	/// is sent unchanged.
    	/// </summary>
    	[System.Obsolete]
    	public static void _SET_FOLLOW_TURRET_SEAT_CAM(int seatIndex)
    	{
    		Function.Call(Hash.SET_FOLLOW_VEHICLE_CAM_SEAT_THIS_UPDATE, seatIndex);
    	}

    	public static bool IS_AIM_CAM_ACTIVE()
    	{
    		return Function.Call<Boolean>(Hash.IS_AIM_CAM_ACTIVE);
    	}

    	public static bool IS_AIM_CAM_ACTIVE_IN_ACCURATE_MODE()
    	{
    		return Function.Call<Boolean>(Hash.IS_AIM_CAM_ACTIVE_IN_ACCURATE_MODE);
    	}

    	/// <summary>
    	/// This obsolete name reads the IS_AIM_CAM_ACTIVE_IN_ACCURATE_MODE hash. Its result always
    	/// equals the result of that method at the same moment.
    	/// </summary>
    	[System.Obsolete]
    	public static bool _IS_AIM_CAM_THIRD_PERSON_ACTIVE()
    	{
    		return Function.Call<Boolean>(Hash.IS_AIM_CAM_ACTIVE_IN_ACCURATE_MODE);
    	}

    	public static bool IS_FIRST_PERSON_AIM_CAM_ACTIVE()
    	{
    		return Function.Call<Boolean>(Hash.IS_FIRST_PERSON_AIM_CAM_ACTIVE);
    	}

    	public static void DISABLE_AIM_CAM_THIS_UPDATE()
    	{
    		Function.Call(Hash.DISABLE_AIM_CAM_THIS_UPDATE);
    	}

    	/// <summary>
    	/// Single makes Function.Call read the native result as a 32-bit float. The obsolete zoom
    	/// getter below reads the same hash.
    	/// </summary>
    	public static float GET_FIRST_PERSON_AIM_CAM_ZOOM_FACTOR()
    	{
    		return Function.Call<Single>(Hash.GET_FIRST_PERSON_AIM_CAM_ZOOM_FACTOR);
    	}

    	[System.Obsolete]
    	public static float _GET_GAMEPLAY_CAM_ZOOM()
    	{
    		return Function.Call<Single>(Hash.GET_FIRST_PERSON_AIM_CAM_ZOOM_FACTOR);
    	}

    	public static void SET_FIRST_PERSON_AIM_CAM_ZOOM_FACTOR(float zoomFactor)
    	{
    		Function.Call(Hash.SET_FIRST_PERSON_AIM_CAM_ZOOM_FACTOR, zoomFactor);
    	}

    	/// <summary>
    	/// p0 and p1 form a pair forwarded in order, like the heading and pitch limit setters that
    	/// follow. None of these three setters reorders or clamps the pair.
    	/// </summary>
    	public static void SET_FIRST_PERSON_AIM_CAM_ZOOM_FACTOR_LIMITS_THIS_UPDATE(float p0, float p1)
    	{
    		Function.Call(Hash.SET_FIRST_PERSON_AIM_CAM_ZOOM_FACTOR_LIMITS_THIS_UPDATE, p0, p1);
    	}

    	public static void SET_FIRST_PERSON_AIM_CAM_RELATIVE_HEADING_LIMITS_THIS_UPDATE(float p0, float p1)
    	{
    		Function.Call(Hash.SET_FIRST_PERSON_AIM_CAM_RELATIVE_HEADING_LIMITS_THIS_UPDATE, p0, p1);
    	}

    	public static void SET_FIRST_PERSON_AIM_CAM_RELATIVE_PITCH_LIMITS_THIS_UPDATE(float p0, float p1)
    	{
    		Function.Call(Hash.SET_FIRST_PERSON_AIM_CAM_RELATIVE_PITCH_LIMITS_THIS_UPDATE, p0, p1);
    	}

    	/// <summary>
    	/// This pitch range alias forwards to the relative pitch limits hash, with p0 and p1 in the
    	/// same slots.
    	/// </summary>
    	[System.Obsolete]
    	public static void _SET_FIRST_PERSON_CAM_PITCH_RANGE(float p0, float p1)
    	{
    		Function.Call(Hash.SET_FIRST_PERSON_AIM_CAM_RELATIVE_PITCH_LIMITS_THIS_UPDATE, p0, p1);
    	}

    	public static void SET_FIRST_PERSON_AIM_CAM_NEAR_CLIP_THIS_UPDATE(float p0)
    	{
    		Function.Call(Hash.SET_FIRST_PERSON_AIM_CAM_NEAR_CLIP_THIS_UPDATE, p0);
    	}

    	/// <summary>
    	/// Each near clip alias pairs with the current-named setter just before it. The first
    	/// person and third person aliases stay on separate hashes.
    	/// </summary>
    	[System.Obsolete]
    	public static void _SET_FIRST_PERSON_CAM_NEAR_CLIP(float p0)
    	{
    		Function.Call(Hash.SET_FIRST_PERSON_AIM_CAM_NEAR_CLIP_THIS_UPDATE, p0);
    	}

    	public static void SET_THIRD_PERSON_AIM_CAM_NEAR_CLIP_THIS_UPDATE(float p0)
    	{
    		Function.Call(Hash.SET_THIRD_PERSON_AIM_CAM_NEAR_CLIP_THIS_UPDATE, p0);
    	}

    	[System.Obsolete]
    	public static void _SET_THIRD_PERSON_AIM_CAM_NEAR_CLIP(float p0)
    	{
    		Function.Call(Hash.SET_THIRD_PERSON_AIM_CAM_NEAR_CLIP_THIS_UPDATE, p0);
    	}

    	public static void SET_ALLOW_CUSTOM_VEHICLE_DRIVE_BY_CAM_THIS_UPDATE(bool p0)
    	{
    		Function.Call(Hash.SET_ALLOW_CUSTOM_VEHICLE_DRIVE_BY_CAM_THIS_UPDATE, p0);
    	}

    	public static void FORCE_TIGHTSPACE_CUSTOM_FRAMING_THIS_UPDATE()
    	{
    		Function.Call(Hash.FORCE_TIGHTSPACE_CUSTOM_FRAMING_THIS_UPDATE);
    	}

    	/// <summary>
    	/// Function.Call&lt;T&gt; must be able to build a GTA.Math.Vector3 from the native result.
    	/// This wrapper adds no conversion of its own.
    	/// </summary>
    	public static GTA.Math.Vector3 GET_FINAL_RENDERED_CAM_COORD()
    	{
    		return Function.Call<GTA.Math.Vector3>(Hash.GET_FINAL_RENDERED_CAM_COORD);
    	}

    	[System.Obsolete]
    	public static GTA.Math.Vector3 _GET_GAMEPLAY_CAM_COORDS()
    	{
    		return Function.Call<GTA.Math.Vector3>(Hash.GET_FINAL_RENDERED_CAM_COORD);
    	}

    	/// <summary>
    	/// rotationOrder is an int forwarded as is. This wrapper and its obsolete alias return the
    	/// same rotation for the same order value.
    	/// </summary>
    	public static GTA.Math.Vector3 GET_FINAL_RENDERED_CAM_ROT(int rotationOrder)
    	{
    		return Function.Call<GTA.Math.Vector3>(Hash.GET_FINAL_RENDERED_CAM_ROT, rotationOrder);
    	}

    	[System.Obsolete]
    	public static GTA.Math.Vector3 _GET_GAMEPLAY_CAM_ROT_2(int rotationOrder)
    	{
    		return Function.Call<GTA.Math.Vector3>(Hash.GET_FINAL_RENDERED_CAM_ROT, rotationOrder);
    	}

    	/// <summary>
    	/// The Player comes first and the rotation order second. The obsolete friendly-rotation
    	/// alias below keeps that same order.
    	/// </summary>
    	public static GTA.Math.Vector3 GET_FINAL_RENDERED_REMOTE_PLAYER_CAM_ROT(Player player, int rotationOrder)
    	{
    		return Function.Call<GTA.Math.Vector3>(Hash.GET_FINAL_RENDERED_REMOTE_PLAYER_CAM_ROT, player, rotationOrder);
    	}

    	[System.Obsolete]
    	public static GTA.Math.Vector3 GET_FINAL_RENDERED_IN_WHEN_FRIENDLY_ROT(Player player, int rotationOrder)
    	{
    		return Function.Call<GTA.Math.Vector3>(Hash.GET_FINAL_RENDERED_REMOTE_PLAYER_CAM_ROT, player, rotationOrder);
    	}

    	public static float GET_FINAL_RENDERED_CAM_FOV()
    	{
    		return Function.Call<Single>(Hash.GET_FINAL_RENDERED_CAM_FOV);
    	}

    	public static float GET_FINAL_RENDERED_REMOTE_PLAYER_CAM_FOV(Player player)
    	{
    		return Function.Call<Single>(Hash.GET_FINAL_RENDERED_REMOTE_PLAYER_CAM_FOV, player);
    	}

    	[System.Obsolete]
    	public static float GET_FINAL_RENDERED_IN_WHEN_FRIENDLY_FOV(Player player)
    	{
    		return Function.Call<Single>(Hash.GET_FINAL_RENDERED_REMOTE_PLAYER_CAM_FOV, player);
    	}

    	/// <summary>
    	/// The near clip, far clip, near DOF and far DOF getters each have an obsolete alias on the
    	/// same hash, so each pair returns the same value.
    	/// </summary>
    	public static float GET_FINAL_RENDERED_CAM_NEAR_CLIP()
    	{
    		return Function.Call<Single>(Hash.GET_FINAL_RENDERED_CAM_NEAR_CLIP);
    	}

    	[System.Obsolete]
    	public static float _GET_GAMEPLAY_CAM_NEAR_CLIP()
    	{
    		return Function.Call<Single>(Hash.GET_FINAL_RENDERED_CAM_NEAR_CLIP);
    	}

    	public static float GET_FINAL_RENDERED_CAM_FAR_CLIP()
    	{
    		return Function.Call<Single>(Hash.GET_FINAL_RENDERED_CAM_FAR_CLIP);
    	}

    	[System.Obsolete]
    	public static float _GET_GAMEPLAY_CAM_FAR_CLIP()
    	{
    		return Function.Call<Single>(Hash.GET_FINAL_RENDERED_CAM_FAR_CLIP);
    	}

    	public static float GET_FINAL_RENDERED_CAM_NEAR_DOF()
    	{
    		return Function.Call<Single>(Hash.GET_FINAL_RENDERED_CAM_NEAR_DOF);
    	}

    	[System.Obsolete]
    	public static float _GET_GAMEPLAY_CAM_NEAR_DOF()
    	{
    		return Function.Call<Single>(Hash.GET_FINAL_RENDERED_CAM_NEAR_DOF);
    	}

    	public static float GET_FINAL_RENDERED_CAM_FAR_DOF()
    	{
    		return Function.Call<Single>(Hash.GET_FINAL_RENDERED_CAM_FAR_DOF);
    	}

    	[System.Obsolete]
    	public static float _GET_GAMEPLAY_CAM_FAR_DOF()
    	{
    		return Function.Call<Single>(Hash.GET_FINAL_RENDERED_CAM_FAR_DOF);
    	}

    	public static float GET_FINAL_RENDERED_CAM_MOTION_BLUR_STRENGTH()
    	{
    		return Function.Call<Single>(Hash.GET_FINAL_RENDERED_CAM_MOTION_BLUR_STRENGTH);
    	}

    	/// <summary>
    	/// This obsolete name reads GET_FINAL_RENDERED_CAM_MOTION_BLUR_STRENGTH, not the far clip
    	/// hash. It returns the same number as the method above.
    	/// </summary>
    	[System.Obsolete]
    	public static float _GET_GAMEPLAY_CAM_FAR_CLIP_2()
    	{
    		return Function.Call<Single>(Hash.GET_FINAL_RENDERED_CAM_MOTION_BLUR_STRENGTH);
    	}

    	/// <summary>
    	/// There are seven arguments in fixed positions: coordinates, three ints, then p6. Since
    	/// forwarding is by position, the native reads the fifth argument as whatever
    	/// blendOutDuration holds.
    	/// </summary>
    	public static void SET_GAMEPLAY_COORD_HINT(float x, float y, float z, int duration, int blendOutDuration, int blendInDuration, int p6)
    	{
    		Function.Call(Hash.SET_GAMEPLAY_COORD_HINT, x, y, z, duration, blendOutDuration, blendInDuration, p6);
    	}

    	/// <summary>
    	/// The parameter names order the timings as duration, blendOutDuration, then
    	/// blendInDuration. The vehicle and object hints below instead name their last two slots
    	/// easeInTime and easeOutTime. Each wrapper sends its values in its own declared order.
    	/// </summary>
    	public static void SET_GAMEPLAY_PED_HINT(Ped ped, float x1, float y1, float z1, bool p4, int duration, int blendOutDuration, int blendInDuration)
    	{
    		Function.Call(Hash.SET_GAMEPLAY_PED_HINT, ped, x1, y1, z1, p4, duration, blendOutDuration, blendInDuration);
    	}

    	public static void SET_GAMEPLAY_VEHICLE_HINT(Vehicle vehicle, float offsetX, float offsetY, float offsetZ, bool p4, int time, int easeInTime, int easeOutTime)
    	{
    		Function.Call(Hash.SET_GAMEPLAY_VEHICLE_HINT, vehicle, offsetX, offsetY, offsetZ, p4, time, easeInTime, easeOutTime);
    	}

    	/// <summary>
    	/// This hint takes the object as a raw int handle rather than an Entity, so Function.Call
    	/// receives a plain integer in the first slot.
    	/// </summary>
    	public static void SET_GAMEPLAY_OBJECT_HINT(int @object, float xOffset, float yOffset, float zOffset, bool p4, int time, int easeInTime, int easeOutTime)
    	{
    		Function.Call(Hash.SET_GAMEPLAY_OBJECT_HINT, @object, xOffset, yOffset, zOffset, p4, time, easeInTime, easeOutTime);
    	}

    	/// <summary>
    	/// The entity hint carries a ninth argument, p8, after the three timing values. That makes
    	/// it the only hint wrapper here with nine arguments.
    	/// </summary>
    	public static void SET_GAMEPLAY_ENTITY_HINT(Entity entity, float xOffset, float yOffset, float zOffset, bool p4, int time, int easeInTime, int easeOutTime, int p8)
    	{
    		Function.Call(Hash.SET_GAMEPLAY_ENTITY_HINT, entity, xOffset, yOffset, zOffset, p4, time, easeInTime, easeOutTime, p8);
    	}

    	public static bool IS_GAMEPLAY_HINT_ACTIVE()
    	{
    		return Function.Call<Boolean>(Hash.IS_GAMEPLAY_HINT_ACTIVE);
    	}

    	/// <summary>
    	/// STOP_GAMEPLAY_HINT and STOP_CODE_GAMEPLAY_HINT use separate hashes. Likewise,
    	/// IS_GAMEPLAY_HINT_ACTIVE and IS_CODE_GAMEPLAY_HINT_ACTIVE query different natives.
    	/// </summary>
    	public static void STOP_GAMEPLAY_HINT(bool p0)
    	{
    		Function.Call(Hash.STOP_GAMEPLAY_HINT, p0);
    	}

    	public static void STOP_GAMEPLAY_HINT_BEING_CANCELLED_THIS_UPDATE(bool p0)
    	{
    		Function.Call(Hash.STOP_GAMEPLAY_HINT_BEING_CANCELLED_THIS_UPDATE, p0);
    	}

    	public static void STOP_CODE_GAMEPLAY_HINT(bool p0)
    	{
    		Function.Call(Hash.STOP_CODE_GAMEPLAY_HINT, p0);
    	}

    	public static bool IS_CODE_GAMEPLAY_HINT_ACTIVE()
    	{
    		return Function.Call<Boolean>(Hash.IS_CODE_GAMEPLAY_HINT_ACTIVE);
    	}

    	/// <summary>
    	/// The hint field of view is passed as a float with no range check.
    	/// </summary>
    	public static void SET_GAMEPLAY_HINT_FOV(float FOV)
    	{
    		Function.Call(Hash.SET_GAMEPLAY_HINT_FOV, FOV);
    	}

    	/// <summary>
    	/// Each of the four hint value setters from here on has an obsolete alias on the same hash.
    	/// The follow distance setter is paired with the OFFSETZ name.
    	/// </summary>
    	public static void SET_GAMEPLAY_HINT_FOLLOW_DISTANCE_SCALAR(float value)
    	{
    		Function.Call(Hash.SET_GAMEPLAY_HINT_FOLLOW_DISTANCE_SCALAR, value);
    	}

    	[System.Obsolete]
    	public static void _SET_GAMEPLAY_HINT_ANIM_OFFSETZ(float value)
    	{
    		Function.Call(Hash.SET_GAMEPLAY_HINT_FOLLOW_DISTANCE_SCALAR, value);
    	}

    	public static void SET_GAMEPLAY_HINT_BASE_ORBIT_PITCH_OFFSET(float value)
    	{
    		Function.Call(Hash.SET_GAMEPLAY_HINT_BASE_ORBIT_PITCH_OFFSET, value);
    	}

    	[System.Obsolete]
    	public static void _SET_GAMEPLAY_HINT_ANGLE(float value)
    	{
    		Function.Call(Hash.SET_GAMEPLAY_HINT_BASE_ORBIT_PITCH_OFFSET, value);
    	}

    	/// <summary>
    	/// The side offset is paired with the ANIM_OFFSETX alias, and the vertical offset below is
    	/// paired with ANIM_OFFSETY.
    	/// </summary>
    	public static void SET_GAMEPLAY_HINT_CAMERA_RELATIVE_SIDE_OFFSET(float xOffset)
    	{
    		Function.Call(Hash.SET_GAMEPLAY_HINT_CAMERA_RELATIVE_SIDE_OFFSET, xOffset);
    	}

    	[System.Obsolete]
    	public static void _SET_GAMEPLAY_HINT_ANIM_OFFSETX(float xOffset)
    	{
    		Function.Call(Hash.SET_GAMEPLAY_HINT_CAMERA_RELATIVE_SIDE_OFFSET, xOffset);
    	}

    	public static void SET_GAMEPLAY_HINT_CAMERA_RELATIVE_VERTICAL_OFFSET(float yOffset)
    	{
    		Function.Call(Hash.SET_GAMEPLAY_HINT_CAMERA_RELATIVE_VERTICAL_OFFSET, yOffset);
    	}

    	[System.Obsolete]
    	public static void _SET_GAMEPLAY_HINT_ANIM_OFFSETY(float yOffset)
    	{
    		Function.Call(Hash.SET_GAMEPLAY_HINT_CAMERA_RELATIVE_VERTICAL_OFFSET, yOffset);
    	}

    	public static void SET_GAMEPLAY_HINT_CAMERA_BLEND_TO_FOLLOW_PED_MEDIUM_VIEW_MODE(bool toggle)
    	{
    		Function.Call(Hash.SET_GAMEPLAY_HINT_CAMERA_BLEND_TO_FOLLOW_PED_MEDIUM_VIEW_MODE, toggle);
    	}

    	/// <summary>
    	/// Two obsolete names, this one and the closeup alias below, both forward the toggle to the
    	/// SET_GAMEPLAY_HINT_CAMERA_BLEND_TO_FOLLOW_PED_MEDIUM_VIEW_MODE hash.
    	/// </summary>
    	[System.Obsolete]
    	public static void GET_IS_MULTIPLAYER_BRIEF(bool toggle)
    	{
    		Function.Call(Hash.SET_GAMEPLAY_HINT_CAMERA_BLEND_TO_FOLLOW_PED_MEDIUM_VIEW_MODE, toggle);
    	}

    	[System.Obsolete]
    	public static void _SET_GAMEPLAY_HINT_ANIM_CLOSEUP(bool toggle)
    	{
    		Function.Call(Hash.SET_GAMEPLAY_HINT_CAMERA_BLEND_TO_FOLLOW_PED_MEDIUM_VIEW_MODE, toggle);
    	}

    	public static void SET_CINEMATIC_BUTTON_ACTIVE(bool p0)
    	{
    		Function.Call(Hash.SET_CINEMATIC_BUTTON_ACTIVE, p0);
    	}

    	public static bool IS_CINEMATIC_CAM_RENDERING()
    	{
    		return Function.Call<Boolean>(Hash.IS_CINEMATIC_CAM_RENDERING);
    	}

    	/// <summary>
    	/// The shake type string and the amount are forwarded in that order. Neither is checked
    	/// against a list of known values here.
    	/// </summary>
    	public static void SHAKE_CINEMATIC_CAM(string shakeType, float amount)
    	{
    		Function.Call(Hash.SHAKE_CINEMATIC_CAM, shakeType, amount);
    	}

    	#endregion
    }
}
