/*
 * Exposes game native functions as typed static C# methods, each a one-line pass-through to
 * Function.Call with a member of the Hash enum and its arguments in declared order. Methods that
 * return a value use the generic Function.Call<T>, with T matching the C# return type (float, int,
 * uint, bool or Vector3), and void methods use the non-generic call. No wrapper checks ranges,
 * nulls or handles, and none stores state between calls, so any order of calls the natives need is
 * left to callers. Every method marked [Obsolete] calls the same hash, with the same argument
 * list, as a non-obsolete method beside it, so the two differ only in name. Unsafe methods pass
 * raw pointers through unchanged, so callers must supply pointers to live, writable storage.
 */
using System;

using GTA.Math;
using static GTA.Native.Hash;

namespace GTA.Native {
    public static partial class NativeInvoker {
        
        #region GET RANDOM _FLOAT/ _INT
        /// <summary>
        /// Returns whatever float the native produces for the two bounds. The wrapper neither
        /// checks that startRange is below endRange nor swaps them, so reversed or equal bounds go
        /// through as given.
        /// </summary>
        public static float GET_RANDOM_FLOAT_IN_RANGE (float startRange, float endRange) {
            return Function.Call<float>(Hash.GET_RANDOM_FLOAT_IN_RANGE, startRange, endRange);
        }
        
        /// <summary>
        /// Same pass-through shape as the float version but with Function.Call&lt;int&gt;, so the
        /// native's int comes back unchanged. No bound check or reordering happens here.
        /// </summary>
        public static int GET_RANDOM_INT_IN_RANGE (int startRange, int endRange) {
            return Function.Call<int>(Hash.GET_RANDOM_INT_IN_RANGE, startRange, endRange);
        }
        
        /// <summary>
        /// Calls a different hash from GET_RANDOM_INT_IN_RANGE even though the signature matches,
        /// so the two are not interchangeable at this level.
        /// </summary>
        public static int GET_RANDOM_MWC_INT_IN_RANGE (int startRange, int endRange) {
            return Function.Call<int>(Hash.GET_RANDOM_MWC_INT_IN_RANGE, startRange, endRange);
        }
        
        /// <summary>
        /// Marked obsolete, so uses raise a compiler warning. The body sends the same hash and
        /// arguments as GET_RANDOM_MWC_INT_IN_RANGE, so the two have the same effect.
        /// </summary>
        [Obsolete]
        public static int _GET_RANDOM_INT_IN_RANGE_2 (int startRange, int endRange) {
            return Function.Call<int>(Hash.GET_RANDOM_MWC_INT_IN_RANGE, startRange, endRange);
        }
        #endregion
        
        #region GET GROUND Z
        /// <summary>
        /// groundZ is a raw float pointer handed straight to the native, so the caller must point
        /// it at live storage, for example &amp;local in an unsafe context, and read it only after
        /// the call returns. The bool result is passed back as the native gives it.
        /// </summary>
        public unsafe static bool GET_GROUND_Z_FOR_3D_COORD (float x, float y, float z, float* groundZ, bool ignoreWater, bool p5) {
            return Function.Call<bool>(Hash.GET_GROUND_Z_FOR_3D_COORD, x, y, z, groundZ, ignoreWater, p5);
        }
        
        /// <summary>
        /// Takes two pointers, one float and one Vector3. Both must address writable memory for the
        /// length of the call, because the wrapper forwards them without copying or checking.
        /// </summary>
        public unsafe static bool GET_GROUND_Z_AND_NORMAL_FOR_3D_COORD (float x, float y, float z, float* groundZ, Vector3* normal) {
            return Function.Call<bool>(Hash.GET_GROUND_Z_AND_NORMAL_FOR_3D_COORD, x, y, z, groundZ, normal);
        }
        
        /// <summary>
        /// Obsolete alias whose body matches GET_GROUND_Z_AND_NORMAL_FOR_3D_COORD exactly, pointers
        /// included.
        /// </summary>
        [Obsolete]
        public unsafe static bool _GET_GROUND_Z_COORD_WITH_OFFSETS (float x, float y, float z, float* groundZ, Vector3* normal) {
            return Function.Call<bool>(Hash.GET_GROUND_Z_AND_NORMAL_FOR_3D_COORD, x, y, z, groundZ, normal);
        }
        
        /// <summary>
        /// The same pointer rule as GET_GROUND_Z_FOR_3D_COORD applies. p4 and p5 follow groundZ by
        /// position, so swapping them at a call site changes what the native receives.
        /// </summary>
        public unsafe static bool GET_GROUND_Z_EXCLUDING_OBJECTS_FOR_3D_COORD (float x, float y, float z, float* groundZ, bool p4, bool p5) {
            return Function.Call<bool>(Hash.GET_GROUND_Z_EXCLUDING_OBJECTS_FOR_3D_COORD, x, y, z, groundZ, p4, p5);
        }
        
        /// <summary>
        /// Obsolete alias of GET_GROUND_Z_EXCLUDING_OBJECTS_FOR_3D_COORD with the same hash and
        /// argument order.
        /// </summary>
        [Obsolete]
        public unsafe static bool _GET_GROUND_Z_FOR_3D_COORD_2 (float x, float y, float z, float* groundZ, bool p4, bool p5) {
            return Function.Call<bool>(Hash.GET_GROUND_Z_EXCLUDING_OBJECTS_FOR_3D_COORD, x, y, z, groundZ, p4, p5);
        }
        #endregion
        
        #region TRIG
        /// <summary>
        /// Each trig wrapper sends its float to the native and returns the native's float. This
        /// region does not use System.Math, so results and angle units follow the game's own
        /// implementations.
        /// </summary>
        public static float ASIN (float p0) {
            return Function.Call<float>(Hash.ASIN, p0);
        }
        
        public static float ACOS (float p0) {
            return Function.Call<float>(Hash.ACOS, p0);
        }
        
        public static float TAN (float p0) {
            return Function.Call<float>(Hash.TAN, p0);
        }
        
        public static float ATAN (float p0) {
            return Function.Call<float>(Hash.ATAN, p0);
        }
        
        /// <summary>
        /// p0 and p1 are forwarded in that order with no reordering, and that order alone decides
        /// which value the native treats as first.
        /// </summary>
        public static float ATAN2 (float p0, float p1) {
            return Function.Call<float>(Hash.ATAN2, p0, p1);
        }
        #endregion
        
        #region VECTOR3
        /// <summary>
        /// useZ is passed through as a flag. The wrapper computes nothing itself, so the returned
        /// float is entirely the native's result for the six coordinates.
        /// </summary>
        public static float GET_DISTANCE_BETWEEN_COORDS (float x1, float y1, float z1, float x2, float y2, float z2, bool useZ) {
            return Function.Call<float>(Hash.GET_DISTANCE_BETWEEN_COORDS, x1, y1, z1, x2, y2, z2, useZ);
        }
        
        public static float GET_ANGLE_BETWEEN_2D_VECTORS (float x1, float y1, float x2, float y2) {
            return Function.Call<float>(Hash.GET_ANGLE_BETWEEN_2D_VECTORS, x1, y1, x2, y2);
        }
        
        public static float GET_HEADING_FROM_VECTOR_2D (float dx, float dy) {
            return Function.Call<float>(Hash.GET_HEADING_FROM_VECTOR_2D, dx, dy);
        }
        
        /// <summary>
        /// Takes three points as nine separate floats (x1..z1, x2..z2, x3..z3) plus clamp.
        /// GET_CLOSEST_POINT_ON_LINE takes the identical list but asks Function.Call for a Vector3
        /// instead of a float.
        /// </summary>
        public static float GET_RATIO_OF_CLOSEST_POINT_ON_LINE (float x1, float y1, float z1, float x2, float y2, float z2, float x3, float y3, float z3, bool clamp) {
            return Function.Call<float>(Hash.GET_RATIO_OF_CLOSEST_POINT_ON_LINE, x1, y1, z1, x2, y2, z2, x3, y3, z3, clamp);
        }
        
        /// <summary>
        /// Obsolete alias that calls the same hash with the same ten arguments as
        /// GET_RATIO_OF_CLOSEST_POINT_ON_LINE.
        /// </summary>
        [Obsolete]
        public static float _GET_PROGRESS_ALONG_LINE_BETWEEN_COORDS (float x1, float y1, float z1, float x2, float y2, float z2, float x3, float y3, float z3, bool clamp) {
            return Function.Call<float>(Hash.GET_RATIO_OF_CLOSEST_POINT_ON_LINE, x1, y1, z1, x2, y2, z2, x3, y3, z3, clamp);
        }
        
        /// <summary>
        /// Asks Function.Call for a GTA.Math Vector3 as the result. Beyond the clamp flag it
        /// forwards, the wrapper does no clamping of its own.
        /// </summary>
        public static Vector3 GET_CLOSEST_POINT_ON_LINE (float x1, float y1, float z1, float x2, float y2, float z2, float x3, float y3, float z3, bool clamp) {
            return Function.Call<Vector3>(Hash.GET_CLOSEST_POINT_ON_LINE, x1, y1, z1, x2, y2, z2, x3, y3, z3, clamp);
        }
        
        /// <summary>
        /// Takes twelve float inputs and one float pointer, p12, which must address writable
        /// storage. The bool result is returned without inspection.
        /// </summary>
        public unsafe static bool GET_LINE_PLANE_INTERSECTION (float p0, float p1, float p2, float p3, float p4, float p5, float p6, float p7, float p8, float p9, float p10, float p11, float* p12) {
            return Function.Call<bool>(Hash.GET_LINE_PLANE_INTERSECTION, p0, p1, p2, p3, p4, p5, p6, p7, p8, p9, p10, p11, p12);
        }
        #endregion
        
        #region POINT IN AREA
        /// <summary>
        /// All fourteen arguments are IntPtr, so each is forwarded as a native-sized integer with
        /// no conversion here. IntPtr.Zero is passed as zero, not skipped.
        /// </summary>
        public static bool GET_POINT_AREA_OVERLAP (IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3, IntPtr p4, IntPtr p5, IntPtr p6, IntPtr p7, IntPtr p8, IntPtr p9, IntPtr p10, IntPtr p11, IntPtr p12, IntPtr p13) {
            return Function.Call<bool>(Hash.GET_POINT_AREA_OVERLAP, p0, p1, p2, p3, p4, p5, p6, p7, p8, p9, p10, p11, p12, p13);
        }
        
        /// <summary>
        /// SET_BIT and CLEAR_BIT share this shape and differ only in hash. Both need address to
        /// point at an int the caller owns and keeps alive across the call, with offset forwarded
        /// unchecked.
        /// </summary>
        public unsafe static void SET_BIT (int* address, int offset) {
            Function.Call(Hash.SET_BIT, address, offset);
        }
        
        public unsafe static void CLEAR_BIT (int* address, int offset) {
            Function.Call(Hash.CLEAR_BIT, address, offset);
        }
        
        /// <summary>
        /// The C# string is handed to Function.Call as it is, and the uint result is returned
        /// unchanged. Any marshalling of the string is left to Function.Call.
        /// </summary>
        public static uint GET_HASH_KEY (string @string) {
            return Function.Call<uint>(Hash.GET_HASH_KEY, @string);
        }
        
        /// <summary>
        /// Two quaternions go in as eight floats after t: x, y, z, w, then x1, y1, z1, w1. Four
        /// separate float pointers follow, and all four must be valid, since any writes through
        /// them come from the native, not from this method.
        /// </summary>
        public unsafe static void SLERP_NEAR_QUATERNION (float t, float x, float y, float z, float w, float x1, float y1, float z1, float w1, float* outX, float* outY, float* outZ, float* outW) {
            Function.Call(Hash.SLERP_NEAR_QUATERNION, t, x, y, z, w, x1, y1, z1, w1, outX, outY, outZ, outW);
        }
        
        /// <summary>
        /// Six floats, five bools, one IntPtr and a final bool are forwarded by position.
        /// IS_AREA_OCCUPIED_SLOW uses a different hash and takes thirteen IntPtr values instead, so
        /// the two are not drop-in substitutes.
        /// </summary>
        public static bool IS_AREA_OCCUPIED (float p0, float p1, float p2, float p3, float p4, float p5, bool p6, bool p7, bool p8, bool p9, bool p10, IntPtr p11, bool p12) {
            return Function.Call<bool>(Hash.IS_AREA_OCCUPIED, p0, p1, p2, p3, p4, p5, p6, p7, p8, p9, p10, p11, p12);
        }
        
        public static bool IS_AREA_OCCUPIED_SLOW (IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3, IntPtr p4, IntPtr p5, IntPtr p6, IntPtr p7, IntPtr p8, IntPtr p9, IntPtr p10, IntPtr p11, IntPtr p12) {
            return Function.Call<bool>(Hash.IS_AREA_OCCUPIED_SLOW, p0, p1, p2, p3, p4, p5, p6, p7, p8, p9, p10, p11, p12);
        }
        
        /// <summary>
        /// ignoreEntity is passed as the Entity object itself, and the wrapper extracts nothing
        /// from it. The bool flags keep their declared order.
        /// </summary>
        public static bool IS_POSITION_OCCUPIED (float x, float y, float z, float range, bool p4, bool checkVehicles, bool checkPeds, bool p7, bool p8, Entity ignoreEntity, bool p10) {
            return Function.Call<bool>(Hash.IS_POSITION_OCCUPIED, x, y, z, range, p4, checkVehicles, checkPeds, p7, p8, ignoreEntity, p10);
        }
        
        public static bool IS_POINT_OBSCURED_BY_A_MISSION_ENTITY (float p0, float p1, float p2, float p3, float p4, float p5, IntPtr p6) {
            return Function.Call<bool>(Hash.IS_POINT_OBSCURED_BY_A_MISSION_ENTITY, p0, p1, p2, p3, p4, p5, p6);
        }
        #endregion
        
        #region CLEAR AREA
        /// <summary>
        /// The radius-based CLEAR_AREA variants forward a centre point and radius first. This one
        /// and CLEAR_AREA_LEAVE_VEHICLE_HEALTH then take four bools, while the _OF_OBJECTS, _PEDS,
        /// _COPS and _PROJECTILES forms take one int flags value.
        /// </summary>
        public static void CLEAR_AREA (float X, float Y, float Z, float radius, bool p4, bool ignoreCopCars, bool ignoreObjects, bool p7) {
            Function.Call(Hash.CLEAR_AREA, X, Y, Z, radius, p4, ignoreCopCars, ignoreObjects, p7);
        }
        
        public static void CLEAR_AREA_LEAVE_VEHICLE_HEALTH (float x, float y, float z, float radius, bool p4, bool p5, bool p6, bool p7) {
            Function.Call(Hash.CLEAR_AREA_LEAVE_VEHICLE_HEALTH, x, y, z, radius, p4, p5, p6, p7);
        }
        
        /// <summary>
        /// Obsolete alias with the same hash and arguments as CLEAR_AREA_LEAVE_VEHICLE_HEALTH.
        /// </summary>
        [Obsolete]
        public static void _CLEAR_AREA_OF_EVERYTHING (float x, float y, float z, float radius, bool p4, bool p5, bool p6, bool p7) {
            Function.Call(Hash.CLEAR_AREA_LEAVE_VEHICLE_HEALTH, x, y, z, radius, p4, p5, p6, p7);
        }
        
        public static void CLEAR_AREA_OF_VEHICLES (float x, float y, float z, float radius, bool p4, bool p5, bool p6, bool p7, bool p8, bool p9, IntPtr p10) {
            Function.Call(Hash.CLEAR_AREA_OF_VEHICLES, x, y, z, radius, p4, p5, p6, p7, p8, p9, p10);
        }
        
        /// <summary>
        /// Unlike the radius-based variants, this one gives the area as two points plus a width,
        /// followed by five bools and two IntPtr values, all forwarded in order.
        /// </summary>
        public static void CLEAR_ANGLED_AREA_OF_VEHICLES (float x1, float y1, float z1, float x2, float y2, float z2, float width, bool p7, bool p8, bool p9, bool p10, bool p11, IntPtr p12, IntPtr p13) {
            Function.Call(Hash.CLEAR_ANGLED_AREA_OF_VEHICLES, x1, y1, z1, x2, y2, z2, width, p7, p8, p9, p10, p11, p12, p13);
        }
        
        /// <summary>
        /// flags is one int passed unchanged. The wrapper does no masking or range check on it, so
        /// any int reaches the native.
        /// </summary>
        public static void CLEAR_AREA_OF_OBJECTS (float x, float y, float z, float radius, int flags) {
            Function.Call(Hash.CLEAR_AREA_OF_OBJECTS, x, y, z, radius, flags);
        }
        
        public static void CLEAR_AREA_OF_PEDS (float x, float y, float z, float radius, int flags) {
            Function.Call(Hash.CLEAR_AREA_OF_PEDS, x, y, z, radius, flags);
        }
        
        public static void CLEAR_AREA_OF_COPS (float x, float y, float z, float radius, int flags) {
            Function.Call(Hash.CLEAR_AREA_OF_COPS, x, y, z, radius, flags);
        }
        
        public static void CLEAR_AREA_OF_PROJECTILES (float x, float y, float z, float radius, int flags) {
            Function.Call(Hash.CLEAR_AREA_OF_PROJECTILES, x, y, z, radius, flags);
        }
        #endregion
        
        #region SCENARIO HISTORY
        public static void CLEAR_SCENARIO_SPAWN_HISTORY () {
            Function.Call(Hash.CLEAR_SCENARIO_SPAWN_HISTORY);
        }
        #endregion
        
        #region GENERAL SAVE
        /// <summary>
        /// The save and credits wrappers take at most one bool and return a bool or an int straight
        /// from the native. None keeps a local flag, so every query goes back to the game.
        /// </summary>
        public static void SET_SAVE_MENU_ACTIVE (bool ignoreVehicle) {
            Function.Call(Hash.SET_SAVE_MENU_ACTIVE, ignoreVehicle);
        }
        
        /// <summary>
        /// Returns the native's int status unchanged. This class defines no named constants for its
        /// values.
        /// </summary>
        public static int GET_STATUS_OF_MANUAL_SAVE () {
            return Function.Call<int>(Hash.GET_STATUS_OF_MANUAL_SAVE);
        }
        #endregion
        
        #region CREDITS
        public static void SET_CREDITS_ACTIVE (bool toggle) {
            Function.Call(Hash.SET_CREDITS_ACTIVE, toggle);
        }
        
        public static void SET_CREDITS_FADE_OUT_WITH_SCREEN (bool toggle) {
            Function.Call(Hash.SET_CREDITS_FADE_OUT_WITH_SCREEN, toggle);
        }
        
        public static bool HAVE_CREDITS_REACHED_END () {
            return Function.Call<bool>(Hash.HAVE_CREDITS_REACHED_END);
        }
        
        public static bool ARE_CREDITS_RUNNING () {
            return Function.Call<bool>(Hash.ARE_CREDITS_RUNNING);
        }
        #endregion
        
        #region SCRIPTS
        /// <summary>
        /// scriptName is forwarded as a C# string. The wrapper does not check it for null or empty
        /// before the call.
        /// </summary>
        public static void TERMINATE_ALL_SCRIPTS_WITH_THIS_NAME (string scriptName) {
            Function.Call(Hash.TERMINATE_ALL_SCRIPTS_WITH_THIS_NAME, scriptName);
        }
        
        public static void NETWORK_SET_SCRIPT_IS_SAFE_FOR_NETWORK_GAME () {
            Function.Call(Hash.NETWORK_SET_SCRIPT_IS_SAFE_FOR_NETWORK_GAME);
        }
        #endregion
        
        #region RESPAWN
        /// <summary>
        /// The int result is passed back untouched, and this wrapper keeps no copy.
        /// DISABLE_HOSPITAL_RESTART takes an int hospitalIndex, and nothing here links the two, so
        /// a caller that needs the value later must hold on to it. The police pair below has the
        /// same shape.
        /// </summary>
        public static int ADD_HOSPITAL_RESTART (float x, float y, float z, float p3, IntPtr p4) {
            return Function.Call<int>(Hash.ADD_HOSPITAL_RESTART, x, y, z, p3, p4);
        }
        
        public static void DISABLE_HOSPITAL_RESTART (int hospitalIndex, bool toggle) {
            Function.Call(Hash.DISABLE_HOSPITAL_RESTART, hospitalIndex, toggle);
        }
        
        public static int ADD_POLICE_RESTART (float p0, float p1, float p2, float p3, IntPtr p4) {
            return Function.Call<int>(Hash.ADD_POLICE_RESTART, p0, p1, p2, p3, p4);
        }
        
        public static void DISABLE_POLICE_RESTART (int policeIndex, bool toggle) {
            Function.Call(Hash.DISABLE_POLICE_RESTART, policeIndex, toggle);
        }
        
        /// <summary>
        /// x, y, z and heading are forwarded in that order. The two obsolete methods below call
        /// this same hash with the same four arguments.
        /// </summary>
        public static void SET_RESTART_COORD_OVERRIDE (float x, float y, float z, float heading) {
            Function.Call(Hash.SET_RESTART_COORD_OVERRIDE, x, y, z, heading);
        }
        
        [Obsolete]
        public static void _SET_CUSTOM_RESPAWN_POSITION (float x, float y, float z, float heading) {
            Function.Call(Hash.SET_RESTART_COORD_OVERRIDE, x, y, z, heading);
        }
        
        [Obsolete]
        public static void _SET_RESTART_CUSTOM_POSITION (float x, float y, float z, float heading) {
            Function.Call(Hash.SET_RESTART_COORD_OVERRIDE, x, y, z, heading);
        }
        
        /// <summary>
        /// Takes no arguments. The two obsolete parameterless methods below forward to this same
        /// hash.
        /// </summary>
        public static void CLEAR_RESTART_COORD_OVERRIDE () {
            Function.Call(Hash.CLEAR_RESTART_COORD_OVERRIDE);
        }
        
        [Obsolete]
        public static void _SET_NEXT_RESPAWN_TO_CUSTOM () {
            Function.Call(Hash.CLEAR_RESTART_COORD_OVERRIDE);
        }
        
        [Obsolete]
        public static void _CLEAR_RESTART_CUSTOM_POSITION () {
            Function.Call(Hash.CLEAR_RESTART_COORD_OVERRIDE);
        }
        
        /// <summary>
        /// The single toggle is forwarded unchanged, and _DISABLE_AUTOMATIC_RESPAWN below sends the
        /// same bool to the same hash.
        /// </summary>
        public static void PAUSE_DEATH_ARREST_RESTART (bool toggle) {
            Function.Call(Hash.PAUSE_DEATH_ARREST_RESTART, toggle);
        }
        
        [Obsolete]
        public static void _DISABLE_AUTOMATIC_RESPAWN (bool toggle) {
            Function.Call(Hash.PAUSE_DEATH_ARREST_RESTART, toggle);
        }
        
        public static void IGNORE_NEXT_RESTART (bool toggle) {
            Function.Call(Hash.IGNORE_NEXT_RESTART, toggle);
        }
        
        /// <summary>
        /// The four fade setters are independent one-bool calls to separate hashes. None reads or
        /// combines the others' values.
        /// </summary>
        public static void SET_FADE_OUT_AFTER_DEATH (bool toggle) {
            Function.Call(Hash.SET_FADE_OUT_AFTER_DEATH, toggle);
        }
        
        public static void SET_FADE_OUT_AFTER_ARREST (bool toggle) {
            Function.Call(Hash.SET_FADE_OUT_AFTER_ARREST, toggle);
        }
        
        public static void SET_FADE_IN_AFTER_DEATH_ARREST (bool toggle) {
            Function.Call(Hash.SET_FADE_IN_AFTER_DEATH_ARREST, toggle);
        }
        
        public static void SET_FADE_IN_AFTER_LOAD (bool toggle) {
            Function.Call(Hash.SET_FADE_IN_AFTER_LOAD, toggle);
        }
        #endregion
        
        #region SAVE HOUSE
        /// <summary>
        /// p4 is the only string argument and is forwarded beside two IntPtr values. The int result
        /// is returned as it is, and SET_SAVE_HOUSE takes an int savehouseHandle, with nothing here
        /// tying the two together.
        /// </summary>
        public static int REGISTER_SAVE_HOUSE (float x, float y, float z, float p3, string p4, IntPtr p5, IntPtr p6) {
            return Function.Call<int>(Hash.REGISTER_SAVE_HOUSE, x, y, z, p3, p4, p5, p6);
        }
        
        public static void SET_SAVE_HOUSE (int savehouseHandle, bool p1, bool p2) {
            Function.Call(Hash.SET_SAVE_HOUSE, savehouseHandle, p1, p2);
        }
        
        public static bool OVERRIDE_SAVE_HOUSE (bool p0, float p1, float p2, float p3, float p4, bool p5, float p6, float p7) {
            return Function.Call<bool>(Hash.OVERRIDE_SAVE_HOUSE, p0, p1, p2, p3, p4, p5, p6, p7);
        }
        
        /// <summary>
        /// All four parameters are pointers (one Vector3, one float and two bools), and each must
        /// address writable memory. The bool result comes straight from the native.
        /// </summary>
        public unsafe static bool GET_SAVE_HOUSE_DETAILS_AFTER_SUCCESSFUL_LOAD (Vector3* p0, float* p1, bool* fadeInAfterLoad, bool* p3) {
            return Function.Call<bool>(Hash.GET_SAVE_HOUSE_DETAILS_AFTER_SUCCESSFUL_LOAD, p0, p1, fadeInAfterLoad, p3);
        }
        #endregion
        
        #region AUTO SAVE
        public static void DO_AUTO_SAVE () {
            Function.Call(Hash.DO_AUTO_SAVE);
        }
        
        public static bool GET_IS_AUTO_SAVE_OFF () {
            return Function.Call<bool>(Hash.GET_IS_AUTO_SAVE_OFF);
        }
        
        public static bool IS_AUTO_SAVE_IN_PROGRESS () {
            return Function.Call<bool>(Hash.IS_AUTO_SAVE_IN_PROGRESS);
        }
        
        /// <summary>
        /// HAS_CODE_REQUESTED_AUTOSAVE and CLEAR_CODE_REQUESTED_AUTOSAVE are separate calls.
        /// Querying resets nothing on the C# side, since the wrapper holds no state.
        /// </summary>
        public static bool HAS_CODE_REQUESTED_AUTOSAVE () {
            return Function.Call<bool>(Hash.HAS_CODE_REQUESTED_AUTOSAVE);
        }
        
        public static void CLEAR_CODE_REQUESTED_AUTOSAVE () {
            Function.Call(Hash.CLEAR_CODE_REQUESTED_AUTOSAVE);
        }
        #endregion
        
        #region END USER
        /// <summary>
        /// Both arguments here, and the value in ADD_REPLAY_STAT_VALUE, are IntPtr and are
        /// forwarded as native-sized integers without conversion.
        /// </summary>
        public static void BEGIN_REPLAY_STATS (IntPtr p0, IntPtr p1) {
            Function.Call(Hash.BEGIN_REPLAY_STATS, p0, p1);
        }
        
        public static void ADD_REPLAY_STAT_VALUE (IntPtr value) {
            Function.Call(Hash.ADD_REPLAY_STAT_VALUE, value);
        }
        
        public static void END_REPLAY_STATS () {
            Function.Call(Hash.END_REPLAY_STATS);
        }
        
        public static bool HAVE_REPLAY_STATS_BEEN_STORED () {
            return Function.Call<bool>(Hash.HAVE_REPLAY_STATS_BEEN_STORED);
        }
        
        public static int GET_REPLAY_STAT_MISSION_ID () {
            return Function.Call<int>(Hash.GET_REPLAY_STAT_MISSION_ID);
        }
        
        public static int GET_REPLAY_STAT_MISSION_TYPE () {
            return Function.Call<int>(Hash.GET_REPLAY_STAT_MISSION_TYPE);
        }
        
        public static int GET_REPLAY_STAT_COUNT () {
            return Function.Call<int>(Hash.GET_REPLAY_STAT_COUNT);
        }
        
        /// <summary>
        /// No bounds check happens here. Any int, including a negative one or one at or above
        /// GET_REPLAY_STAT_COUNT's result, reaches the native unchanged.
        /// </summary>
        public static int GET_REPLAY_STAT_AT_INDEX (int index) {
            return Function.Call<int>(Hash.GET_REPLAY_STAT_AT_INDEX, index);
        }
        
        public static void CLEAR_REPLAY_STATS () {
            Function.Call(Hash.CLEAR_REPLAY_STATS);
        }
        #endregion
        
        #region REPEAT PLAY
        /// <summary>
        /// The three QUEUE_ methods return the native's bool directly.
        /// GET_STATUS_OF_MISSION_REPEAT_SAVE returns an int code with no named constants in this
        /// class.
        /// </summary>
        public static bool QUEUE_MISSION_REPEAT_LOAD () {
            return Function.Call<bool>(Hash.QUEUE_MISSION_REPEAT_LOAD);
        }
        
        public static bool QUEUE_MISSION_REPEAT_SAVE () {
            return Function.Call<bool>(Hash.QUEUE_MISSION_REPEAT_SAVE);
        }
        
        public static bool QUEUE_MISSION_REPEAT_SAVE_FOR_BENCHMARK_TEST () {
            return Function.Call<bool>(Hash.QUEUE_MISSION_REPEAT_SAVE_FOR_BENCHMARK_TEST);
        }
        
        public static int GET_STATUS_OF_MISSION_REPEAT_SAVE () {
            return Function.Call<int>(Hash.GET_STATUS_OF_MISSION_REPEAT_SAVE);
        }
        
        public static bool IS_MEMORY_CARD_IN_USE () {
            return Function.Call<bool>(Hash.IS_MEMORY_CARD_IN_USE);
        }
        #endregion
        
        #region BULLETS
        /// <summary>
        /// Thirteen arguments are forwarded in order, and ownerPed is passed as the Ped object
        /// itself. weaponHash is a uint, so a value from GET_HASH_KEY, which also returns uint,
        /// fits without a cast.
        /// </summary>
        public static void SHOOT_SINGLE_BULLET_BETWEEN_COORDS (float x1, float y1, float z1, float x2, float y2, float z2, int damage, bool p7, uint weaponHash, Ped ownerPed, bool isAudible, bool isInvisible, float speed) {
            Function.Call(Hash.SHOOT_SINGLE_BULLET_BETWEEN_COORDS, x1, y1, z1, x2, y2, z2, damage, p7, weaponHash, ownerPed, isAudible, isInvisible, speed);
        }
        
        /// <summary>
        /// Adds an Entity and an IntPtr after speed. The leading thirteen arguments match
        /// SHOOT_SINGLE_BULLET_BETWEEN_COORDS exactly.
        /// </summary>
        public static void SHOOT_SINGLE_BULLET_BETWEEN_COORDS_IGNORE_ENTITY (float x1, float y1, float z1, float x2, float y2, float z2, int damage, bool p7, uint weaponHash, Ped ownerPed, bool isAudible, bool isInvisible, float speed, Entity entity, IntPtr p14) {
            Function.Call(Hash.SHOOT_SINGLE_BULLET_BETWEEN_COORDS_IGNORE_ENTITY, x1, y1, z1, x2, y2, z2, damage, p7, weaponHash, ownerPed, isAudible, isInvisible, speed, entity, p14);
        }
        
        /// <summary>
        /// Obsolete alias with the same hash and fifteen arguments as
        /// SHOOT_SINGLE_BULLET_BETWEEN_COORDS_IGNORE_ENTITY.
        /// </summary>
        [Obsolete]
        public static void _SHOOT_SINGLE_BULLET_BETWEEN_COORDS_PRESET_PARAMS (float x1, float y1, float z1, float x2, float y2, float z2, int damage, bool p7, uint weaponHash, Ped ownerPed, bool isAudible, bool isInvisible, float speed, Entity entity, IntPtr p14) {
            Function.Call(Hash.SHOOT_SINGLE_BULLET_BETWEEN_COORDS_IGNORE_ENTITY, x1, y1, z1, x2, y2, z2, damage, p7, weaponHash, ownerPed, isAudible, isInvisible, speed, entity, p14);
        }
        
        /// <summary>
        /// Extends the fifteen-argument form, but p14 is a bool here rather than the IntPtr of the
        /// shorter method. Arguments therefore cannot be copied across by position without
        /// retyping.
        /// </summary>
        public static void SHOOT_SINGLE_BULLET_BETWEEN_COORDS_IGNORE_ENTITY_NEW (float x1, float y1, float z1, float x2, float y2, float z2, int damage, bool p7, uint weaponHash, Ped ownerPed, bool isAudible, bool isInvisible, float speed, Entity entity, bool p14, bool p15, Entity targetEntity, bool p17, IntPtr p18, IntPtr p19, IntPtr p20) {
            Function.Call(Hash.SHOOT_SINGLE_BULLET_BETWEEN_COORDS_IGNORE_ENTITY_NEW, x1, y1, z1, x2, y2, z2, damage, p7, weaponHash, ownerPed, isAudible, isInvisible, speed, entity, p14, p15, targetEntity, p17, p18, p19, p20);
        }
        
        /// <summary>
        /// Obsolete alias with the same hash and twenty-one arguments as
        /// SHOOT_SINGLE_BULLET_BETWEEN_COORDS_IGNORE_ENTITY_NEW.
        /// </summary>
        [Obsolete]
        public static void _SHOOT_SINGLE_BULLET_BETWEEN_COORDS_WITH_EXTRA_PARAMS (float x1, float y1, float z1, float x2, float y2, float z2, int damage, bool p7, uint weaponHash, Ped ownerPed, bool isAudible, bool isInvisible, float speed, Entity entity, bool p14, bool p15, Entity targetEntity, bool p17, IntPtr p18, IntPtr p19, IntPtr p20) {
            Function.Call(Hash.SHOOT_SINGLE_BULLET_BETWEEN_COORDS_IGNORE_ENTITY_NEW, x1, y1, z1, x2, y2, z2, damage, p7, weaponHash, ownerPed, isAudible, isInvisible, speed, entity, p14, p15, targetEntity, p17, p18, p19, p20);
        }
        #endregion
        
        #region MODEL DIM
        /// <summary>
        /// minimum and maximum are Vector3 pointers forwarded without copying, so both must address
        /// writable storage. modelHash is a uint, the type GET_HASH_KEY returns.
        /// </summary>
        public unsafe static void GET_MODEL_DIMENSIONS (uint modelHash, Vector3* minimum, Vector3* maximum) {
            Function.Call(Hash.GET_MODEL_DIMENSIONS, modelHash, minimum, maximum);
        }
        #endregion
        
        #region FAKE WANTED
        /// <summary>
        /// The setter and getter use separate hashes. The wrapper caches nothing, so
        /// GET_FAKE_WANTED_LEVEL always asks the native.
        /// </summary>
        public static void SET_FAKE_WANTED_LEVEL (int fakeWantedLevel) {
            Function.Call(Hash.SET_FAKE_WANTED_LEVEL, fakeWantedLevel);
        }
        
        public static int GET_FAKE_WANTED_LEVEL () {
            return Function.Call<int>(Hash.GET_FAKE_WANTED_LEVEL);
        }
        #endregion
        
        #region MISSION
        /// <summary>
        /// Each toggle is forwarded as given. SET_MINIGAME_IN_PROGRESS and IS_MINIGAME_IN_PROGRESS
        /// use separate hashes with no C# state between them.
        /// </summary>
        public static void USING_MISSION_CREATOR (bool toggle) {
            Function.Call(Hash.USING_MISSION_CREATOR, toggle);
        }
        
        public static void ALLOW_MISSION_CREATOR_WARP (bool toggle) {
            Function.Call(Hash.ALLOW_MISSION_CREATOR_WARP, toggle);
        }
        
        public static void SET_MINIGAME_IN_PROGRESS (bool toggle) {
            Function.Call(Hash.SET_MINIGAME_IN_PROGRESS, toggle);
        }
        
        public static bool IS_MINIGAME_IN_PROGRESS () {
            return Function.Call<bool>(Hash.IS_MINIGAME_IN_PROGRESS);
        }
        #endregion
        
        #region NET / MINIGAMES
        /// <summary>
        /// Parameterless query that returns the native's bool directly.
        /// </summary>
        public static bool IS_THIS_A_MINIGAME_SCRIPT () {
            return Function.Call<bool>(Hash.IS_THIS_A_MINIGAME_SCRIPT);
        }
        #endregion
        
        #region MISC
        /// <summary>
        /// Same parameterless bool pattern with no caching, so each call reaches the native.
        /// </summary>
        public static bool IS_SNIPER_INVERTED () {
            return Function.Call<bool>(Hash.IS_SNIPER_INVERTED);
        }
        #endregion
    }
}
