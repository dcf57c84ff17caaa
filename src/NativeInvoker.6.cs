/*
 * Exposes a block of game natives as static C# methods, covering cinematic and cutscene cameras,
 * the in-game clock and wall-clock time, cutscene loading and playback, and datafile and
 * user-generated-content requests. Each method is a single pass-through: it forwards its
 * arguments, in declared order, to Function.Call with one Hash member and returns the converted
 * result, if any. No state is kept here, so any ordering between calls, such as request, check
 * loaded, then start, is left to callers and the game. Every method marked ObsoleteAttribute calls
 * the same Hash as a current method here and differs from it only in name.
 */
using System;
using GTA;
using GTA.Native;
using GTA.Math;

namespace GTA.Native
{
    public static partial class NativeInvoker
    {
        public static bool IS_CINEMATIC_CAM_SHAKING()
        {
            return Function.Call<bool>(Hash.IS_CINEMATIC_CAM_SHAKING);
        }
        /// <summary>
        /// The float is forwarded unchanged, with no range check or clamping, so any value,
        /// including a negative one, reaches the native as given.
        /// </summary>
        public static void SET_CINEMATIC_CAM_SHAKE_AMPLITUDE(float p0)
        {
            Function.Call(Hash.SET_CINEMATIC_CAM_SHAKE_AMPLITUDE, p0);
        }
        /// <summary>
        /// p0 is passed straight through as a bool, and its meaning is not interpreted on the C#
        /// side.
        /// </summary>
        public static void STOP_CINEMATIC_CAM_SHAKING(bool p0)
        {
            Function.Call(Hash.STOP_CINEMATIC_CAM_SHAKING, p0);
        }
        public static void DISABLE_CINEMATIC_BONNET_CAMERA_THIS_UPDATE()
        {
            Function.Call(Hash.DISABLE_CINEMATIC_BONNET_CAMERA_THIS_UPDATE);
        }
        /// <summary>
        /// Obsolete alias whose body calls the DISABLE_CINEMATIC_BONNET_CAMERA_THIS_UPDATE hash, so
        /// it has exactly that method's effect and callers can switch names without any change in
        /// behaviour.
        /// </summary>
        [ObsoleteAttribute]
        public static void _DISABLE_VEHICLE_FIRST_PERSON_CAM_THIS_FRAME()
        {
            Function.Call(Hash.DISABLE_CINEMATIC_BONNET_CAMERA_THIS_UPDATE);
        }
        public static void DISABLE_CINEMATIC_VEHICLE_IDLE_MODE_THIS_UPDATE()
        {
            Function.Call(Hash.DISABLE_CINEMATIC_VEHICLE_IDLE_MODE_THIS_UPDATE);
        }
        public static void INVALIDATE_CINEMATIC_VEHICLE_IDLE_MODE()
        {
            Function.Call(Hash.INVALIDATE_CINEMATIC_VEHICLE_IDLE_MODE);
        }
        /// <summary>
        /// Obsolete alias using the INVALIDATE_CINEMATIC_VEHICLE_IDLE_MODE hash; it is distinct
        /// from INVALIDATE_IDLE_CAM below, which calls a different hash.
        /// </summary>
        [ObsoleteAttribute]
        public static void _INVALIDATE_VEHICLE_IDLE_CAM()
        {
            Function.Call(Hash.INVALIDATE_CINEMATIC_VEHICLE_IDLE_MODE);
        }
        public static void INVALIDATE_IDLE_CAM()
        {
            Function.Call(Hash.INVALIDATE_IDLE_CAM);
        }
        public static bool IS_CINEMATIC_IDLE_CAM_RENDERING()
        {
            return Function.Call<bool>(Hash.IS_CINEMATIC_IDLE_CAM_RENDERING);
        }
        public static bool IS_CINEMATIC_FIRST_PERSON_VEHICLE_INTERIOR_CAM_RENDERING()
        {
            return Function.Call<bool>(Hash.IS_CINEMATIC_FIRST_PERSON_VEHICLE_INTERIOR_CAM_RENDERING);
        }
        /// <summary>
        /// Obsolete alias returning exactly what
        /// IS_CINEMATIC_FIRST_PERSON_VEHICLE_INTERIOR_CAM_RENDERING returns, since both read one
        /// hash; go by that target, not by this name.
        /// </summary>
        [ObsoleteAttribute]
        public static bool _IS_IN_VEHICLE_CAM_DISABLED()
        {
            return Function.Call<bool>(Hash.IS_CINEMATIC_FIRST_PERSON_VEHICLE_INTERIOR_CAM_RENDERING);
        }
        /// <summary>
        /// Arguments go to the native in declared order: p0, time, p2, then the entity, which
        /// Function.Call converts into the value the native receives. IS_CINEMATIC_SHOT_ACTIVE and
        /// STOP_CINEMATIC_SHOT take the same leading uint p0.
        /// </summary>
        public static void CREATE_CINEMATIC_SHOT(uint p0, int time, bool p2, GTA.Entity entity)
        {
            Function.Call(Hash.CREATE_CINEMATIC_SHOT, p0, time, p2, entity);
        }
        public static bool IS_CINEMATIC_SHOT_ACTIVE(uint p0)
        {
            return Function.Call<bool>(Hash.IS_CINEMATIC_SHOT_ACTIVE, p0);
        }
        public static void STOP_CINEMATIC_SHOT(uint p0)
        {
            Function.Call(Hash.STOP_CINEMATIC_SHOT, p0);
        }
        public static void FORCE_CINEMATIC_RENDERING_THIS_UPDATE(bool toggle)
        {
            Function.Call(Hash.FORCE_CINEMATIC_RENDERING_THIS_UPDATE, toggle);
        }
        public static void SET_CINEMATIC_NEWS_CHANNEL_ACTIVE_THIS_UPDATE()
        {
            Function.Call(Hash.SET_CINEMATIC_NEWS_CHANNEL_ACTIVE_THIS_UPDATE);
        }
        public static void SET_CINEMATIC_MODE_ACTIVE(bool toggle)
        {
            Function.Call(Hash.SET_CINEMATIC_MODE_ACTIVE, toggle);
        }
        public static bool IS_IN_VEHICLE_MOBILE_PHONE_CAMERA_RENDERING()
        {
            return Function.Call<bool>(Hash.IS_IN_VEHICLE_MOBILE_PHONE_CAMERA_RENDERING);
        }
        /// <summary>
        /// Declared to return bool and read through Function.Call&lt;bool&gt;; callers using it
        /// only for its effect can discard the value.
        /// </summary>
        public static bool DISABLE_CINEMATIC_SLOW_MO_THIS_UPDATE()
        {
            return Function.Call<bool>(Hash.DISABLE_CINEMATIC_SLOW_MO_THIS_UPDATE);
        }
        public static bool IS_BONNET_CINEMATIC_CAM_RENDERING()
        {
            return Function.Call<bool>(Hash.IS_BONNET_CINEMATIC_CAM_RENDERING);
        }
        public static bool IS_CINEMATIC_CAM_INPUT_ACTIVE()
        {
            return Function.Call<bool>(Hash.IS_CINEMATIC_CAM_INPUT_ACTIVE);
        }
        /// <summary>
        /// Obsolete alias that reads the IS_CINEMATIC_CAM_INPUT_ACTIVE hash, so its result matches
        /// that method's on each call.
        /// </summary>
        [ObsoleteAttribute]
        public static bool _IS_CINEMATIC_CAM_ACTIVE()
        {
            return Function.Call<bool>(Hash.IS_CINEMATIC_CAM_INPUT_ACTIVE);
        }
        public static void IGNORE_MENU_PREFERENCE_FOR_BONNET_CAMERA_THIS_UPDATE()
        {
            Function.Call(Hash.IGNORE_MENU_PREFERENCE_FOR_BONNET_CAMERA_THIS_UPDATE);
        }
        public static void BYPASS_CUTSCENE_CAM_RENDERING_THIS_UPDATE()
        {
            Function.Call(Hash.BYPASS_CUTSCENE_CAM_RENDERING_THIS_UPDATE);
        }
        /// <summary>
        /// Obsolete alias whose body calls the BYPASS_CUTSCENE_CAM_RENDERING_THIS_UPDATE hash;
        /// invoking it has exactly that method's effect, whatever the name suggests.
        /// </summary>
        [ObsoleteAttribute]
        public static void STOP_CUTSCENE_CAM_SHAKING()
        {
            Function.Call(Hash.BYPASS_CUTSCENE_CAM_RENDERING_THIS_UPDATE);
        }
        /// <summary>
        /// The float is passed unvalidated; no minimum or comparison against any other clip value
        /// is made here.
        /// </summary>
        public static void SET_CUTSCENE_CAM_FAR_CLIP_THIS_UPDATE(float p0)
        {
            Function.Call(Hash.SET_CUTSCENE_CAM_FAR_CLIP_THIS_UPDATE, p0);
        }
        /// <summary>
        /// Nine arguments are forwarded positionally, p0 through p8, keeping the float and int mix
        /// of the signature; reordering or retyping any parameter would shift what the native
        /// reads. Function.Call&lt;GTA.Ped&gt; turns the native's result into a Ped.
        /// </summary>
        public static GTA.Ped GET_FOCUS_PED_ON_SCREEN(float p0, int p1, float p2, float p3, float p4, float p5, float p6, int p7, int p8)
        {
            return Function.Call<GTA.Ped>(Hash.GET_FOCUS_PED_ON_SCREEN, p0, p1, p2, p3, p4, p5, p6, p7, p8);
        }
        public static void DISABLE_NEAR_CLIP_SCAN_THIS_UPDATE()
        {
            Function.Call(Hash.DISABLE_NEAR_CLIP_SCAN_THIS_UPDATE);
        }
        public static void SET_CAM_DEATH_FAIL_EFFECT_STATE(int p0)
        {
            Function.Call(Hash.SET_CAM_DEATH_FAIL_EFFECT_STATE, p0);
        }
        /// <summary>
        /// Obsolete alias forwarding its int unchanged to the SET_CAM_DEATH_FAIL_EFFECT_STATE hash.
        /// </summary>
        [ObsoleteAttribute]
        public static void _SET_CAM_EFFECT(int p0)
        {
            Function.Call(Hash.SET_CAM_DEATH_FAIL_EFFECT_STATE, p0);
        }
        /// <summary>
        /// The native-sized integer is cast to long before the call so it is passed as a 64-bit
        /// integer argument; in a 32-bit process the cast sign-extends without loss.
        /// </summary>
        public static void SET_FIRST_PERSON_FLASH_EFFECT_TYPE(nint p0)
        {
            Function.Call(Hash.SET_FIRST_PERSON_FLASH_EFFECT_TYPE, (long)p0);
        }
        /// <summary>
        /// The string is passed as given; no null or empty check is made here.
        /// </summary>
        public static void SET_FIRST_PERSON_FLASH_EFFECT_VEHICLE_MODEL_NAME(string vehicleName)
        {
            Function.Call(Hash.SET_FIRST_PERSON_FLASH_EFFECT_VEHICLE_MODEL_NAME, vehicleName);
        }
        /// <summary>
        /// Obsolete alias for the model-name variant, calling the same hash with the same string.
        /// </summary>
        [ObsoleteAttribute]
        public static void _SET_GAMEPLAY_CAM_VEHICLE_CAMERA(string vehicleName)
        {
            Function.Call(Hash.SET_FIRST_PERSON_FLASH_EFFECT_VEHICLE_MODEL_NAME, vehicleName);
        }
        /// <summary>
        /// Takes the model as a uint hash rather than a name; it is the numeric counterpart of the
        /// string method above and calls its own hash.
        /// </summary>
        public static void SET_FIRST_PERSON_FLASH_EFFECT_VEHICLE_MODEL_HASH(uint vehicleModel)
        {
            Function.Call(Hash.SET_FIRST_PERSON_FLASH_EFFECT_VEHICLE_MODEL_HASH, vehicleModel);
        }
        /// <summary>
        /// Obsolete alias: although its name ends in NAME it takes a uint and calls the model-hash
        /// variant, so pass a hash value, not a string.
        /// </summary>
        [ObsoleteAttribute]
        public static void _SET_GAMEPLAY_CAM_VEHICLE_CAMERA_NAME(uint vehicleModel)
        {
            Function.Call(Hash.SET_FIRST_PERSON_FLASH_EFFECT_VEHICLE_MODEL_HASH, vehicleModel);
        }
        public static bool IS_ALLOWED_INDEPENDENT_CAMERA_MODES()
        {
            return Function.Call<bool>(Hash.IS_ALLOWED_INDEPENDENT_CAMERA_MODES);
        }
        public static void CAMERA_PREVENT_COLLISION_SETTINGS_FOR_TRIPLEHEAD_IN_INTERIORS_THIS_UPDATE()
        {
            Function.Call(Hash.CAMERA_PREVENT_COLLISION_SETTINGS_FOR_TRIPLEHEAD_IN_INTERIORS_THIS_UPDATE);
        }
        /// <summary>
        /// Returns the native's float unchanged; no unit conversion happens here.
        /// </summary>
        public static float REPLAY_GET_MAX_DISTANCE_ALLOWED_FROM_PLAYER()
        {
            return Function.Call<float>(Hash.REPLAY_GET_MAX_DISTANCE_ALLOWED_FROM_PLAYER);
        }
        [ObsoleteAttribute]
        public static float _REPLAY_FREE_CAM_GET_MAX_RANGE()
        {
            return Function.Call<float>(Hash.REPLAY_GET_MAX_DISTANCE_ALLOWED_FROM_PLAYER);
        }
        /// <summary>
        /// hour, minute and second go through in that order without range checks, so an
        /// out-of-range value such as 25 for hour reaches the native as is.
        /// </summary>
        public static void SET_CLOCK_TIME(int hour, int minute, int second)
        {
            Function.Call(Hash.SET_CLOCK_TIME, hour, minute, second);
        }
        /// <summary>
        /// toggle is forwarded unchanged and the method keeps no flag of its own, so a caller that
        /// needs to know whether the clock is paused must track it.
        /// </summary>
        public static void PAUSE_CLOCK(bool toggle)
        {
            Function.Call(Hash.PAUSE_CLOCK, toggle);
        }
        public static void ADVANCE_CLOCK_TIME_TO(int hour, int minute, int second)
        {
            Function.Call(Hash.ADVANCE_CLOCK_TIME_TO, hour, minute, second);
        }
        /// <summary>
        /// Arguments are amounts to add rather than a time of day, and they are forwarded
        /// unchanged; for example (0, 90, 0) is passed as 90 minutes, not normalised to 1 hour 30
        /// here.
        /// </summary>
        public static void ADD_TO_CLOCK_TIME(int hours, int minutes, int seconds)
        {
            Function.Call(Hash.ADD_TO_CLOCK_TIME, hours, minutes, seconds);
        }
        /// <summary>
        /// Each clock getter is a separate native call, so reading hours, minutes and seconds
        /// through three methods samples them at different moments rather than as one snapshot.
        /// </summary>
        public static int GET_CLOCK_HOURS()
        {
            return Function.Call<int>(Hash.GET_CLOCK_HOURS);
        }
        public static int GET_CLOCK_MINUTES()
        {
            return Function.Call<int>(Hash.GET_CLOCK_MINUTES);
        }
        public static int GET_CLOCK_SECONDS()
        {
            return Function.Call<int>(Hash.GET_CLOCK_SECONDS);
        }
        /// <summary>
        /// Argument order is day, month, year, the reverse of the year-first order used by the
        /// pointer-based time methods below; since nothing is validated here, swapping them
        /// silently passes a different date.
        /// </summary>
        public static void SET_CLOCK_DATE(int day, int month, int year)
        {
            Function.Call(Hash.SET_CLOCK_DATE, day, month, year);
        }
        public static int GET_CLOCK_DAY_OF_WEEK()
        {
            return Function.Call<int>(Hash.GET_CLOCK_DAY_OF_WEEK);
        }
        public static int GET_CLOCK_DAY_OF_MONTH()
        {
            return Function.Call<int>(Hash.GET_CLOCK_DAY_OF_MONTH);
        }
        public static int GET_CLOCK_MONTH()
        {
            return Function.Call<int>(Hash.GET_CLOCK_MONTH);
        }
        public static int GET_CLOCK_YEAR()
        {
            return Function.Call<int>(Hash.GET_CLOCK_YEAR);
        }
        public static int GET_MILLISECONDS_PER_GAME_MINUTE()
        {
            return Function.Call<int>(Hash.GET_MILLISECONDS_PER_GAME_MINUTE);
        }
        /// <summary>
        /// The method returns void, so the six pointers are the only channel for results; they are
        /// handed to the native unchanged. Each must point at writable int storage that stays in
        /// place for the call, such as the address of a local, a stackalloc slot or a pinned field.
        /// </summary>
        public unsafe static void GET_POSIX_TIME(int* year, int* month, int* day, int* hour, int* minute, int* second)
        {
            Function.Call(Hash.GET_POSIX_TIME, year, month, day, hour, minute, second);
        }
        public unsafe static void GET_UTC_TIME(int* year, int* month, int* day, int* hour, int* minute, int* second)
        {
            Function.Call(Hash.GET_UTC_TIME, year, month, day, hour, minute, second);
        }
        /// <summary>
        /// Obsolete alias that calls the GET_UTC_TIME hash, not the GET_LOCAL_TIME hash, so it
        /// fills the pointers exactly as GET_UTC_TIME does.
        /// </summary>
        [ObsoleteAttribute]
        public unsafe static void _GET_LOCAL_TIME(int* year, int* month, int* day, int* hour, int* minute, int* second)
        {
            Function.Call(Hash.GET_UTC_TIME, year, month, day, hour, minute, second);
        }
        /// <summary>
        /// Obsolete alias identical in effect to GET_UTC_TIME.
        /// </summary>
        [ObsoleteAttribute]
        public unsafe static void _GET_UTC_TIME(int* year, int* month, int* day, int* hour, int* minute, int* second)
        {
            Function.Call(Hash.GET_UTC_TIME, year, month, day, hour, minute, second);
        }
        /// <summary>
        /// Same pointer contract as GET_POSIX_TIME; this is the only method here that calls the
        /// GET_LOCAL_TIME hash.
        /// </summary>
        public unsafe static void GET_LOCAL_TIME(int* year, int* month, int* day, int* hour, int* minute, int* second)
        {
            Function.Call(Hash.GET_LOCAL_TIME, year, month, day, hour, minute, second);
        }
        /// <summary>
        /// Issues the request and returns at once without waiting, so code that needs the cutscene
        /// ready has to check HAS_CUTSCENE_LOADED or HAS_THIS_CUTSCENE_LOADED itself.
        /// </summary>
        public static void REQUEST_CUTSCENE(string cutsceneName, int flags)
        {
            Function.Call(Hash.REQUEST_CUTSCENE, cutsceneName, flags);
        }
        /// <summary>
        /// Variant with an extra playbackFlags int placed before flags; both ints share a type, so
        /// swapping them compiles but changes which value the native treats as which.
        /// </summary>
        public static void REQUEST_CUTSCENE_WITH_PLAYBACK_LIST(string cutsceneName, int playbackFlags, int flags)
        {
            Function.Call(Hash.REQUEST_CUTSCENE_WITH_PLAYBACK_LIST, cutsceneName, playbackFlags, flags);
        }
        [ObsoleteAttribute]
        public static void _REQUEST_CUTSCENE_EX(string cutsceneName, int playbackFlags, int flags)
        {
            Function.Call(Hash.REQUEST_CUTSCENE_WITH_PLAYBACK_LIST, cutsceneName, playbackFlags, flags);
        }
        public static void REMOVE_CUTSCENE()
        {
            Function.Call(Hash.REMOVE_CUTSCENE);
        }
        public static bool HAS_CUTSCENE_LOADED()
        {
            return Function.Call<bool>(Hash.HAS_CUTSCENE_LOADED);
        }
        /// <summary>
        /// Takes a name, unlike HAS_CUTSCENE_LOADED above, which has no parameter.
        /// </summary>
        public static bool HAS_THIS_CUTSCENE_LOADED(string cutsceneName)
        {
            return Function.Call<bool>(Hash.HAS_THIS_CUTSCENE_LOADED, cutsceneName);
        }
        /// <summary>
        /// threadId is an int passed unchanged; no check is made here that it refers to anything.
        /// </summary>
        public static void SET_SCRIPT_CAN_START_CUTSCENE(int threadId)
        {
            Function.Call(Hash.SET_SCRIPT_CAN_START_CUTSCENE, threadId);
        }
        public static bool CAN_REQUEST_ASSETS_FOR_CUTSCENE_ENTITY()
        {
            return Function.Call<bool>(Hash.CAN_REQUEST_ASSETS_FOR_CUTSCENE_ENTITY);
        }
        public static bool IS_CUTSCENE_PLAYBACK_FLAG_SET(int flag)
        {
            return Function.Call<bool>(Hash.IS_CUTSCENE_PLAYBACK_FLAG_SET, flag);
        }
        public static void SET_CUTSCENE_ENTITY_STREAMING_FLAGS(string cutsceneEntName, int p1, int p2)
        {
            Function.Call(Hash.SET_CUTSCENE_ENTITY_STREAMING_FLAGS, cutsceneEntName, p1, p2);
        }
        /// <summary>
        /// REQUEST_CUT_FILE, HAS_CUT_FILE_LOADED, REMOVE_CUT_FILE and GET_CUT_FILE_CONCAT_COUNT
        /// each take a cutsceneName string, so the same string has to be passed to each for them to
        /// refer to one file.
        /// </summary>
        public static void REQUEST_CUT_FILE(string cutsceneName)
        {
            Function.Call(Hash.REQUEST_CUT_FILE, cutsceneName);
        }
        public static bool HAS_CUT_FILE_LOADED(string cutsceneName)
        {
            return Function.Call<bool>(Hash.HAS_CUT_FILE_LOADED, cutsceneName);
        }
        public static void REMOVE_CUT_FILE(string cutsceneName)
        {
            Function.Call(Hash.REMOVE_CUT_FILE, cutsceneName);
        }
        public static int GET_CUT_FILE_CONCAT_COUNT(string cutsceneName)
        {
            return Function.Call<int>(Hash.GET_CUT_FILE_CONCAT_COUNT, cutsceneName);
        }
        /// <summary>
        /// Obsolete alias returning the same int as GET_CUT_FILE_CONCAT_COUNT.
        /// </summary>
        [ObsoleteAttribute]
        public static int _GET_CUT_FILE_NUM_SECTIONS(string cutsceneName)
        {
            return Function.Call<int>(Hash.GET_CUT_FILE_CONCAT_COUNT, cutsceneName);
        }
        /// <summary>
        /// Only flags is passed; unlike the request methods there is no name parameter.
        /// </summary>
        public static void START_CUTSCENE(int flags)
        {
            Function.Call(Hash.START_CUTSCENE, flags);
        }
        /// <summary>
        /// Coordinates are passed as three separate floats rather than a Vector3, followed by
        /// flags.
        /// </summary>
        public static void START_CUTSCENE_AT_COORDS(float x, float y, float z, int flags)
        {
            Function.Call(Hash.START_CUTSCENE_AT_COORDS, x, y, z, flags);
        }
        /// <summary>
        /// p0 is forwarded as a bool; STOP_CUTSCENE_IMMEDIATELY below takes no argument and calls a
        /// separate hash.
        /// </summary>
        public static void STOP_CUTSCENE(bool p0)
        {
            Function.Call(Hash.STOP_CUTSCENE, p0);
        }
        public static void STOP_CUTSCENE_IMMEDIATELY()
        {
            Function.Call(Hash.STOP_CUTSCENE_IMMEDIATELY);
        }
        /// <summary>
        /// The first three floats are the origin; p3 and p4 are forwarded without interpretation.
        /// </summary>
        public static void SET_CUTSCENE_ORIGIN(float x, float y, float z, float p3, int p4)
        {
            Function.Call(Hash.SET_CUTSCENE_ORIGIN, x, y, z, p3, p4);
        }
        /// <summary>
        /// Seven arguments, two float triples (x1 to z1, then x2 to z2) and a trailing int,
        /// forwarded in that order.
        /// </summary>
        public static void SET_CUTSCENE_ORIGIN_AND_ORIENTATION(float x1, float y1, float z1, float x2, float y2, float z2, int p6)
        {
            Function.Call(Hash.SET_CUTSCENE_ORIGIN_AND_ORIENTATION, x1, y1, z1, x2, y2, z2, p6);
        }
        /// <summary>
        /// Each cutscene timing getter returns the native's int unchanged, so arithmetic such as
        /// GET_CUTSCENE_TOTAL_DURATION() minus GET_CUTSCENE_TIME() is left to the caller, for
        /// example 12000 - 4500 = 7500.
        /// </summary>
        public static int GET_CUTSCENE_TIME()
        {
            return Function.Call<int>(Hash.GET_CUTSCENE_TIME);
        }
        public static int GET_CUTSCENE_TOTAL_DURATION()
        {
            return Function.Call<int>(Hash.GET_CUTSCENE_TOTAL_DURATION);
        }
        public static int GET_CUTSCENE_END_TIME()
        {
            return Function.Call<int>(Hash.GET_CUTSCENE_END_TIME);
        }
        public static int GET_CUTSCENE_PLAY_DURATION()
        {
            return Function.Call<int>(Hash.GET_CUTSCENE_PLAY_DURATION);
        }
        public static bool WAS_CUTSCENE_SKIPPED()
        {
            return Function.Call<bool>(Hash.WAS_CUTSCENE_SKIPPED);
        }
        public static bool HAS_CUTSCENE_FINISHED()
        {
            return Function.Call<bool>(Hash.HAS_CUTSCENE_FINISHED);
        }
        public static bool IS_CUTSCENE_ACTIVE()
        {
            return Function.Call<bool>(Hash.IS_CUTSCENE_ACTIVE);
        }
        public static bool IS_CUTSCENE_PLAYING()
        {
            return Function.Call<bool>(Hash.IS_CUTSCENE_PLAYING);
        }
        public static int GET_CUTSCENE_SECTION_PLAYING()
        {
            return Function.Call<int>(Hash.GET_CUTSCENE_SECTION_PLAYING);
        }
        /// <summary>
        /// Function.Call&lt;GTA.Entity&gt; builds the returned Entity from the native's result; the
        /// name and model hash are forwarded as given.
        /// </summary>
        public static GTA.Entity GET_ENTITY_INDEX_OF_CUTSCENE_ENTITY(string cutsceneEntName, uint modelHash)
        {
            return Function.Call<GTA.Entity>(Hash.GET_ENTITY_INDEX_OF_CUTSCENE_ENTITY, cutsceneEntName, modelHash);
        }
        public static int GET_CUTSCENE_CONCAT_SECTION_PLAYING()
        {
            return Function.Call<int>(Hash.GET_CUTSCENE_CONCAT_SECTION_PLAYING);
        }
        public static bool IS_CUTSCENE_AUTHORIZED(string cutsceneName)
        {
            return Function.Call<bool>(Hash.IS_CUTSCENE_AUTHORIZED, cutsceneName);
        }
        /// <summary>
        /// Returns the raw int from the native, not a bool; no conversion is applied here.
        /// </summary>
        public static int DOES_CUTSCENE_HANDLE_EXIST(int cutsceneHandle)
        {
            return Function.Call<int>(Hash.DOES_CUTSCENE_HANDLE_EXIST, cutsceneHandle);
        }
        /// <summary>
        /// Arguments in order: ped, entity name, p2, model hash, p4. The lookup and state-check
        /// methods below take the same cutsceneEntName and modelHash pair.
        /// </summary>
        public static void REGISTER_ENTITY_FOR_CUTSCENE(GTA.Ped cutscenePed, string cutsceneEntName, int p2, uint modelHash, int p4)
        {
            Function.Call(Hash.REGISTER_ENTITY_FOR_CUTSCENE, cutscenePed, cutsceneEntName, p2, modelHash, p4);
        }
        public static GTA.Entity GET_ENTITY_INDEX_OF_REGISTERED_ENTITY(string cutsceneEntName, uint modelHash)
        {
            return Function.Call<GTA.Entity>(Hash.GET_ENTITY_INDEX_OF_REGISTERED_ENTITY, cutsceneEntName, modelHash);
        }
        public static void SET_VEHICLE_MODEL_PLAYER_WILL_EXIT_SCENE(uint modelHash)
        {
            Function.Call(Hash.SET_VEHICLE_MODEL_PLAYER_WILL_EXIT_SCENE, modelHash);
        }
        /// <summary>
        /// Two float triples forwarded as x1, y1, z1, x2, y2, z2; no ordering between the two
        /// corners is enforced here.
        /// </summary>
        public static void SET_CUTSCENE_TRIGGER_AREA(float x1, float y1, float z1, float x2, float y2, float z2)
        {
            Function.Call(Hash.SET_CUTSCENE_TRIGGER_AREA, x1, y1, z1, x2, y2, z2);
        }
        public static bool CAN_SET_ENTER_STATE_FOR_REGISTERED_ENTITY(string cutsceneEntName, uint modelHash)
        {
            return Function.Call<bool>(Hash.CAN_SET_ENTER_STATE_FOR_REGISTERED_ENTITY, cutsceneEntName, modelHash);
        }
        public static bool CAN_SET_EXIT_STATE_FOR_REGISTERED_ENTITY(string cutsceneEntName, uint modelHash)
        {
            return Function.Call<bool>(Hash.CAN_SET_EXIT_STATE_FOR_REGISTERED_ENTITY, cutsceneEntName, modelHash);
        }
        public static bool CAN_SET_EXIT_STATE_FOR_CAMERA(bool p0)
        {
            return Function.Call<bool>(Hash.CAN_SET_EXIT_STATE_FOR_CAMERA, p0);
        }
        public static void SET_PAD_CAN_SHAKE_DURING_CUTSCENE(bool toggle)
        {
            Function.Call(Hash.SET_PAD_CAN_SHAKE_DURING_CUTSCENE, toggle);
        }
        /// <summary>
        /// Four bools forwarded positionally; because they share one type, a swapped order compiles
        /// without error yet changes the call.
        /// </summary>
        public static void SET_CUTSCENE_FADE_VALUES(bool p0, bool p1, bool p2, bool p3)
        {
            Function.Call(Hash.SET_CUTSCENE_FADE_VALUES, p0, p1, p2, p3);
        }
        public static void SET_CUTSCENE_MULTIHEAD_FADE(bool p0, bool p1, bool p2, bool p3)
        {
            Function.Call(Hash.SET_CUTSCENE_MULTIHEAD_FADE, p0, p1, p2, p3);
        }
        public static void SET_CUTSCENE_MULTIHEAD_FADE_MANUAL(bool p0)
        {
            Function.Call(Hash.SET_CUTSCENE_MULTIHEAD_FADE_MANUAL, p0);
        }
        public static bool IS_MULTIHEAD_FADE_UP()
        {
            return Function.Call<bool>(Hash.IS_MULTIHEAD_FADE_UP);
        }
        public static void NETWORK_SET_MOCAP_CUTSCENE_CAN_BE_SKIPPED(bool p0)
        {
            Function.Call(Hash.NETWORK_SET_MOCAP_CUTSCENE_CAN_BE_SKIPPED, p0);
        }
        public static void SET_CAR_GENERATORS_CAN_UPDATE_DURING_CUTSCENE(bool p0)
        {
            Function.Call(Hash.SET_CAR_GENERATORS_CAN_UPDATE_DURING_CUTSCENE, p0);
        }
        public static bool CAN_USE_MOBILE_PHONE_DURING_CUTSCENE()
        {
            return Function.Call<bool>(Hash.CAN_USE_MOBILE_PHONE_DURING_CUTSCENE);
        }
        public static void SET_CUTSCENE_CAN_BE_SKIPPED(bool p0)
        {
            Function.Call(Hash.SET_CUTSCENE_CAN_BE_SKIPPED, p0);
        }
        public static void SET_CAN_DISPLAY_MINIMAP_DURING_CUTSCENE_THIS_UPDATE()
        {
            Function.Call(Hash.SET_CAN_DISPLAY_MINIMAP_DURING_CUTSCENE_THIS_UPDATE);
        }
        /// <summary>
        /// Obsolete, and named unlike its target: its body calls the
        /// SET_CAN_DISPLAY_MINIMAP_DURING_CUTSCENE_THIS_UPDATE hash, so calling it has exactly that
        /// method's effect.
        /// </summary>
        [ObsoleteAttribute]
        public static void REGISTER_SYNCHRONISED_SCRIPT_SPEECH()
        {
            Function.Call(Hash.SET_CAN_DISPLAY_MINIMAP_DURING_CUTSCENE_THIS_UPDATE);
        }
        /// <summary>
        /// Five arguments in order name, componentId, drawableId, textureId, modelHash.
        /// SET_CUTSCENE_PED_PROP_VARIATION below has an identical signature, so picking the wrong
        /// one compiles fine but calls a different hash.
        /// </summary>
        public static void SET_CUTSCENE_PED_COMPONENT_VARIATION(string cutsceneEntName, int componentId, int drawableId, int textureId, uint modelHash)
        {
            Function.Call(Hash.SET_CUTSCENE_PED_COMPONENT_VARIATION, cutsceneEntName, componentId, drawableId, textureId, modelHash);
        }
        /// <summary>
        /// Passes a Ped in place of explicit component ids; Function.Call converts the Ped for the
        /// native.
        /// </summary>
        public static void SET_CUTSCENE_PED_COMPONENT_VARIATION_FROM_PED(string cutsceneEntName, GTA.Ped ped, uint modelHash)
        {
            Function.Call(Hash.SET_CUTSCENE_PED_COMPONENT_VARIATION_FROM_PED, cutsceneEntName, ped, modelHash);
        }
        public static bool DOES_CUTSCENE_ENTITY_EXIST(string cutsceneEntName, uint modelHash)
        {
            return Function.Call<bool>(Hash.DOES_CUTSCENE_ENTITY_EXIST, cutsceneEntName, modelHash);
        }
        public static void SET_CUTSCENE_PED_PROP_VARIATION(string cutsceneEntName, int componentId, int drawableId, int textureId, uint modelHash)
        {
            Function.Call(Hash.SET_CUTSCENE_PED_PROP_VARIATION, cutsceneEntName, componentId, drawableId, textureId, modelHash);
        }
        public static bool HAS_CUTSCENE_CUT_THIS_FRAME()
        {
            return Function.Call<bool>(Hash.HAS_CUTSCENE_CUT_THIS_FRAME);
        }
        /// <summary>
        /// Obsolete alias with a body identical to HAS_CUTSCENE_CUT_THIS_FRAME.
        /// </summary>
        [ObsoleteAttribute]
        public static bool _HAS_CUTSCENE_CUT_THIS_FRAME()
        {
            return Function.Call<bool>(Hash.HAS_CUTSCENE_CUT_THIS_FRAME);
        }
        /// <summary>
        /// The datafile methods identify work by an int requestId; DATAFILE_IS_VALID_REQUEST_ID
        /// names its int parameter index instead.
        /// </summary>
        public static void DATAFILE_WATCH_REQUEST_ID(int requestId)
        {
            Function.Call(Hash.DATAFILE_WATCH_REQUEST_ID, requestId);
        }
        public static void DATAFILE_CLEAR_WATCH_LIST()
        {
            Function.Call(Hash.DATAFILE_CLEAR_WATCH_LIST);
        }
        public static bool DATAFILE_IS_VALID_REQUEST_ID(int index)
        {
            return Function.Call<bool>(Hash.DATAFILE_IS_VALID_REQUEST_ID, index);
        }
        public static bool DATAFILE_HAS_LOADED_FILE_DATA(int requestId)
        {
            return Function.Call<bool>(Hash.DATAFILE_HAS_LOADED_FILE_DATA, requestId);
        }
        public static bool DATAFILE_HAS_VALID_FILE_DATA(int requestId)
        {
            return Function.Call<bool>(Hash.DATAFILE_HAS_VALID_FILE_DATA, requestId);
        }
        /// <summary>
        /// The nint p1 is widened to long before the call, as every nint parameter in these
        /// datafile and UGC methods is, so the full pointer-sized value is passed.
        /// </summary>
        public static bool DATAFILE_SELECT_ACTIVE_FILE(int requestId, nint p1)
        {
            return Function.Call<bool>(Hash.DATAFILE_SELECT_ACTIVE_FILE, requestId, (long)p1);
        }
        public static bool DATAFILE_DELETE_REQUESTED_FILE(int requestId)
        {
            return Function.Call<bool>(Hash.DATAFILE_DELETE_REQUESTED_FILE, requestId);
        }
        /// <summary>
        /// data and dataCount are forwarded side by side, with data and p7 cast to long so their
        /// full width reaches the native. The strings and publish follow in declared order, and the
        /// bool result comes straight from the native.
        /// </summary>
        public static bool UGC_CREATE_CONTENT(nint data, int dataCount, string contentName, string description, string tagsCsv, string contentTypeName, bool publish, nint p7)
        {
            return Function.Call<bool>(Hash.UGC_CREATE_CONTENT, (long)data, dataCount, contentName, description, tagsCsv, contentTypeName, publish, (long)p7);
        }
        /// <summary>
        /// Same as UGC_CREATE_CONTENT without the data and dataCount pair; the trailing nint moves
        /// to position p5.
        /// </summary>
        public static bool UGC_CREATE_MISSION(string contentName, string description, string tagsCsv, string contentTypeName, bool publish, nint p5)
        {
            return Function.Call<bool>(Hash.UGC_CREATE_MISSION, contentName, description, tagsCsv, contentTypeName, publish, (long)p5);
        }
        /// <summary>
        /// Update counterpart of UGC_CREATE_CONTENT: a contentId string comes first and there is no
        /// publish flag; otherwise the argument order matches.
        /// </summary>
        public static bool UGC_UPDATE_CONTENT(string contentId, nint data, int dataCount, string contentName, string description, string tagsCsv, string contentTypeName, nint p7)
        {
            return Function.Call<bool>(Hash.UGC_UPDATE_CONTENT, contentId, (long)data, dataCount, contentName, description, tagsCsv, contentTypeName, (long)p7);
        }
        /// <summary>
        /// Update counterpart of UGC_CREATE_MISSION: contentId is prepended and publish is dropped,
        /// leaving the nint last.
        /// </summary>
        public static bool UGC_UPDATE_MISSION(string contentId, string contentName, string description, string tagsCsv, string contentTypeName, nint p5)
        {
            return Function.Call<bool>(Hash.UGC_UPDATE_MISSION, contentId, contentName, description, tagsCsv, contentTypeName, (long)p5);
        }
        /// <summary>
        /// rating is forwarded as a float with no range check, so values such as 4.5 or -1 reach
        /// the native unchanged.
        /// </summary>
        public static bool UGC_SET_PLAYER_DATA(string contentId, float rating, string contentTypeName, nint p3)
        {
            return Function.Call<bool>(Hash.UGC_SET_PLAYER_DATA, contentId, rating, contentTypeName, (long)p3);
        }
        /// <summary>
        /// The DATAFILE_SELECT_UGC_DATA, UGC_STATS, UGC_PLAYER_DATA and CREATOR_STATS methods share
        /// the shape int p0 then nint, with STATS inserting a bool before the nint; each returns
        /// the native's bool.
        /// </summary>
        public static bool DATAFILE_SELECT_UGC_DATA(int p0, nint p1)
        {
            return Function.Call<bool>(Hash.DATAFILE_SELECT_UGC_DATA, p0, (long)p1);
        }
        public static bool DATAFILE_SELECT_UGC_STATS(int p0, bool p1, nint p2)
        {
            return Function.Call<bool>(Hash.DATAFILE_SELECT_UGC_STATS, p0, p1, (long)p2);
        }
        public static bool DATAFILE_SELECT_UGC_PLAYER_DATA(int p0, nint p1)
        {
            return Function.Call<bool>(Hash.DATAFILE_SELECT_UGC_PLAYER_DATA, p0, (long)p1);
        }
        public static bool DATAFILE_SELECT_CREATOR_STATS(int p0, nint p1)
        {
            return Function.Call<bool>(Hash.DATAFILE_SELECT_CREATOR_STATS, p0, (long)p1);
        }
    }
}
