/*
 * Exposes game natives as typed static methods. Each method hands one Hash member and its own
 * parameters, in declaration order, to Function.Call. It uses Function.Call<T> when it returns
 * int, bool, float or string, and the non-generic overload when it returns nothing. No state is
 * kept and no wrapper calls another, so the wrappers impose no order of calls. Members marked
 * [Obsolete] repeat a neighbouring body under a second name and target the same Hash. A few unsafe
 * members take raw pointers and forward them untouched.
 */
using System;
using System.Collections.Concurrent;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;
using GTA.Math;
using GTA.UI;

namespace GTA.Native
{
    public static partial class NativeInvoker
    {
        #region native
        /// <summary>
        /// Arguments reach the native in parameter order: x, y, z, radius, the two multipliers,
        /// then p6 and p7. Function.Call&lt;int&gt; hands back the native's int as is. Nothing here
        /// checks that int before the id-taking wrappers below can be given it.
        /// </summary>
        public static int ADD_POP_MULTIPLIER_SPHERE(float x, float y, float z, float radius, float pedMultiplier, float vehicleMultiplier, bool p6, bool p7) => Function.Call<int>(Hash.ADD_POP_MULTIPLIER_SPHERE, x, y, z, radius, pedMultiplier, vehicleMultiplier, p6, p7);
        /// <summary>
        /// The id goes through without validation, so zero, negative or stale values reach the
        /// native unchanged. The bool comes straight from Function.Call&lt;bool&gt;.
        /// </summary>
        public static bool DOES_POP_MULTIPLIER_SPHERE_EXIST(int id) => Function.Call<bool>(Hash.DOES_POP_MULTIPLIER_SPHERE_EXIST, id);
        /// <summary>
        /// The id and the flag p1 are forwarded in that order and nothing is returned, so the
        /// caller cannot tell from this wrapper whether a removal happened.
        /// </summary>
        public static void REMOVE_POP_MULTIPLIER_SPHERE(int id, bool p1) => Function.Call(Hash.REMOVE_POP_MULTIPLIER_SPHERE, id, p1);

        /// <summary>
        /// Ped is passed to Function.Call as an object. How it becomes a native argument is decided
        /// there, not in this wrapper.
        /// </summary>
        public static void ENABLE_TENNIS_MODE(Ped ped, bool toggle, bool p2) => Function.Call(Hash.ENABLE_TENNIS_MODE, ped, toggle, p2);
        public static bool IS_TENNIS_MODE(Ped ped) => Function.Call<bool>(Hash.IS_TENNIS_MODE, ped);
        /// <summary>
        /// Both strings are forwarded as given, so a null or empty dictionary or name reaches the
        /// native without a check here. The two floats and the bool follow in order.
        /// </summary>
        public static void PLAY_TENNIS_SWING_ANIM(Ped ped, string animDict, string animName, float p3, float p4, bool p5) => Function.Call(Hash.PLAY_TENNIS_SWING_ANIM, ped, animDict, animName, p3, p4, p5);
        public static bool GET_TENNIS_SWING_ANIM_COMPLETE(Ped ped) => Function.Call<bool>(Hash.GET_TENNIS_SWING_ANIM_COMPLETE, ped);
        public static bool GET_TENNIS_SWING_ANIM_CAN_BE_INTERRUPTED(Ped ped) => Function.Call<bool>(Hash.GET_TENNIS_SWING_ANIM_CAN_BE_INTERRUPTED, ped);
        public static bool GET_TENNIS_SWING_ANIM_SWUNG(Ped ped) => Function.Call<bool>(Hash.GET_TENNIS_SWING_ANIM_SWUNG, ped);
        /// <summary>
        /// The int p1 comes before the three floats. Swapping parameters would silently shift every
        /// later argument, because Function.Call matches them only by position.
        /// </summary>
        public static void PLAY_TENNIS_DIVE_ANIM(Ped ped, int p1, float p2, float p3, float p4, bool p5) => Function.Call(Hash.PLAY_TENNIS_DIVE_ANIM, ped, p1, p2, p3, p4, p5);
        /// <summary>
        /// The string p1 is passed through unchanged, followed by the float value.
        /// </summary>
        public static void SET_TENNIS_MOVE_NETWORK_SIGNAL_FLOAT(Ped ped, string p1, float p2) => Function.Call(Hash.SET_TENNIS_MOVE_NETWORK_SIGNAL_FLOAT, ped, p1, p2);

        public static void RESET_DISPATCH_SPAWN_LOCATION() => Function.Call(Hash.RESET_DISPATCH_SPAWN_LOCATION);
        /// <summary>
        /// [Obsolete] with no message only raises a compiler warning at call sites. The body uses
        /// the same Hash as RESET_DISPATCH_SPAWN_LOCATION, so both names have the same effect.
        /// </summary>
        [Obsolete]
        public static void _RESET_DISPATCH_SPAWN_LOCATION() => Function.Call(Hash.RESET_DISPATCH_SPAWN_LOCATION);
        public static void SET_DISPATCH_SPAWN_LOCATION(float x, float y, float z) => Function.Call(Hash.SET_DISPATCH_SPAWN_LOCATION, x, y, z);
        public static void RESET_DISPATCH_IDEAL_SPAWN_DISTANCE() => Function.Call(Hash.RESET_DISPATCH_IDEAL_SPAWN_DISTANCE);
        public static void SET_DISPATCH_IDEAL_SPAWN_DISTANCE(float distance) => Function.Call(Hash.SET_DISPATCH_IDEAL_SPAWN_DISTANCE, distance);
        /// <summary>
        /// p0 is a native-sized integer (nint), so its width follows the process: 8 bytes in a
        /// 64-bit process.
        /// </summary>
        public static void RESET_DISPATCH_TIME_BETWEEN_SPAWN_ATTEMPTS(nint p0) => Function.Call(Hash.RESET_DISPATCH_TIME_BETWEEN_SPAWN_ATTEMPTS, p0);
        /// <summary>
        /// Same nint p0 as the reset wrapper above, followed by the float p1.
        /// </summary>
        public static void SET_DISPATCH_TIME_BETWEEN_SPAWN_ATTEMPTS(nint p0, float p1) => Function.Call(Hash.SET_DISPATCH_TIME_BETWEEN_SPAWN_ATTEMPTS, p0, p1);
        public static void SET_DISPATCH_TIME_BETWEEN_SPAWN_ATTEMPTS_MULTIPLIER(nint p0, float p1) => Function.Call(Hash.SET_DISPATCH_TIME_BETWEEN_SPAWN_ATTEMPTS_MULTIPLIER, p0, p1);
        /// <summary>
        /// Seven floats are forwarded in order: the first corner, the second corner, then width.
        /// The int result is returned as the native gives it.
        /// </summary>
        public static int ADD_DISPATCH_SPAWN_ANGLED_BLOCKING_AREA(float x1, float y1, float z1, float x2, float y2, float z2, float width) => Function.Call<int>(Hash.ADD_DISPATCH_SPAWN_ANGLED_BLOCKING_AREA, x1, y1, z1, x2, y2, z2, width);
        [Obsolete]
        public static int _ADD_DISPATCH_SPAWN_BLOCKING_ANGLED_AREA(float x1, float y1, float z1, float x2, float y2, float z2, float width) => Function.Call<int>(Hash.ADD_DISPATCH_SPAWN_ANGLED_BLOCKING_AREA, x1, y1, z1, x2, y2, z2, width);
        /// <summary>
        /// Four floats named x1, y1, x2, y2 are forwarded in exactly that order. No z values are
        /// passed.
        /// </summary>
        public static int ADD_DISPATCH_SPAWN_SPHERE_BLOCKING_AREA(float x1, float y1, float x2, float y2) => Function.Call<int>(Hash.ADD_DISPATCH_SPAWN_SPHERE_BLOCKING_AREA, x1, y1, x2, y2);
        [Obsolete]
        public static int _ADD_DISPATCH_SPAWN_BLOCKING_AREA(float x1, float y1, float x2, float y2) => Function.Call<int>(Hash.ADD_DISPATCH_SPAWN_SPHERE_BLOCKING_AREA, x1, y1, x2, y2);
        /// <summary>
        /// Takes a plain int with no link enforced to the ints returned by the add wrappers above.
        /// The caller keeps the values it intends to pass here.
        /// </summary>
        public static void REMOVE_DISPATCH_SPAWN_BLOCKING_AREA(int p0) => Function.Call(Hash.REMOVE_DISPATCH_SPAWN_BLOCKING_AREA, p0);
        public static void RESET_DISPATCH_SPAWN_BLOCKING_AREAS() => Function.Call(Hash.RESET_DISPATCH_SPAWN_BLOCKING_AREAS);
        public static void RESET_WANTED_RESPONSE_NUM_PEDS_TO_SPAWN() => Function.Call(Hash.RESET_WANTED_RESPONSE_NUM_PEDS_TO_SPAWN);
        /// <summary>
        /// The two ints are forwarded in order, p0 then p1.
        /// </summary>
        public static void SET_WANTED_RESPONSE_NUM_PEDS_TO_SPAWN(int p0, int p1) => Function.Call(Hash.SET_WANTED_RESPONSE_NUM_PEDS_TO_SPAWN, p0, p1);

        public static void ADD_TACTICAL_NAV_MESH_POINT(float x, float y, float z) => Function.Call(Hash.ADD_TACTICAL_NAV_MESH_POINT, x, y, z);
        [Obsolete]
        public static void _ADD_TACTICAL_ANALYSIS_POINT(float x, float y, float z) => Function.Call(Hash.ADD_TACTICAL_NAV_MESH_POINT, x, y, z);
        public static void CLEAR_TACTICAL_NAV_MESH_POINTS() => Function.Call(Hash.CLEAR_TACTICAL_NAV_MESH_POINTS);
        [Obsolete]
        public static void _CLEAR_TACTICAL_ANALYSIS_POINTS() => Function.Call(Hash.CLEAR_TACTICAL_NAV_MESH_POINTS);
        public static void SET_RIOT_MODE_ENABLED(bool toggle) => Function.Call(Hash.SET_RIOT_MODE_ENABLED, toggle);

        /// <summary>
        /// Twelve positional arguments: an int, the title, a nint, the default text, seven
        /// concatenation strings, then the maximum length. Dropping or reordering any one shifts
        /// every argument after it.
        /// </summary>
        public static void DISPLAY_ONSCREEN_KEYBOARD_WITH_LONGER_INITIAL_STRING(int p0, string windowTitle, nint p2, string defaultText, string defaultConcat1, string defaultConcat2, string defaultConcat3, string defaultConcat4, string defaultConcat5, string defaultConcat6, string defaultConcat7, int maxInputLength) => Function.Call(Hash.DISPLAY_ONSCREEN_KEYBOARD_WITH_LONGER_INITIAL_STRING, p0, windowTitle, p2, defaultText, defaultConcat1, defaultConcat2, defaultConcat3, defaultConcat4, defaultConcat5, defaultConcat6, defaultConcat7, maxInputLength);
        [Obsolete]
        public static void _DISPLAY_ONSCREEN_KEYBOARD_2(int p0, string windowTitle, nint p2, string defaultText, string defaultConcat1, string defaultConcat2, string defaultConcat3, string defaultConcat4, string defaultConcat5, string defaultConcat6, string defaultConcat7, int maxInputLength) => Function.Call(Hash.DISPLAY_ONSCREEN_KEYBOARD_WITH_LONGER_INITIAL_STRING, p0, windowTitle, p2, defaultText, defaultConcat1, defaultConcat2, defaultConcat3, defaultConcat4, defaultConcat5, defaultConcat6, defaultConcat7, maxInputLength);
        /// <summary>
        /// Eight arguments. Here p2 is a string, not a nint as in the longer variant, and only
        /// three concatenation strings are taken.
        /// </summary>
        public static void DISPLAY_ONSCREEN_KEYBOARD(int p0, string windowTitle, string p2, string defaultText, string defaultConcat1, string defaultConcat2, string defaultConcat3, int maxInputLength) => Function.Call(Hash.DISPLAY_ONSCREEN_KEYBOARD, p0, windowTitle, p2, defaultText, defaultConcat1, defaultConcat2, defaultConcat3, maxInputLength);
        /// <summary>
        /// The int status is returned uninterpreted. Any meaning given to particular values is left
        /// to callers.
        /// </summary>
        public static int UPDATE_ONSCREEN_KEYBOARD() => Function.Call<int>(Hash.UPDATE_ONSCREEN_KEYBOARD);
        /// <summary>
        /// The native result is converted to a .NET string by Function.Call&lt;string&gt;. This
        /// wrapper adds no handling of its own for an empty or absent result.
        /// </summary>
        public static string GET_ONSCREEN_KEYBOARD_RESULT() => Function.Call<string>(Hash.GET_ONSCREEN_KEYBOARD_RESULT);
        public static void CANCEL_ONSCREEN_KEYBOARD() => Function.Call(Hash.CANCEL_ONSCREEN_KEYBOARD);
        [Obsolete]
        public static void _CANCEL_ONSCREEN_KEYBOARD() => Function.Call(Hash.CANCEL_ONSCREEN_KEYBOARD);
        public static void NEXT_ONSCREEN_KEYBOARD_RESULT_WILL_DISPLAY_USING_THESE_FONTS(int p0) => Function.Call(Hash.NEXT_ONSCREEN_KEYBOARD_RESULT_WILL_DISPLAY_USING_THESE_FONTS, p0);

        /// <summary>
        /// hash is a uint chosen by the caller, not a Hash member. It is passed through unchanged
        /// alongside the enable flag.
        /// </summary>
        public static void ACTION_MANAGER_ENABLE_ACTION(uint hash, bool enable) => Function.Call(Hash.ACTION_MANAGER_ENABLE_ACTION, hash, enable);
        [Obsolete]
        public static void _REMOVE_STEALTH_KILL(uint hash, bool enable) => Function.Call(Hash.ACTION_MANAGER_ENABLE_ACTION, hash, enable);

        /// <summary>
        /// Returns the native's int without conversion to a .NET time type.
        /// </summary>
        public static int GET_REAL_WORLD_TIME() => Function.Call<int>(Hash.GET_REAL_WORLD_TIME);

        /// <summary>
        /// eventType is a bare int with no enum applied, followed by the bool.
        /// </summary>
        public static void SUPRESS_RANDOM_EVENT_THIS_FRAME(int eventType, bool suppress) => Function.Call(Hash.SUPRESS_RANDOM_EVENT_THIS_FRAME, eventType, suppress);

        /// <summary>
        /// Each Player-taking wrapper here passes only the player object. Any per-frame effect must
        /// come from callers invoking it again.
        /// </summary>
        public static void SET_EXPLOSIVE_AMMO_THIS_FRAME(Player player) => Function.Call(Hash.SET_EXPLOSIVE_AMMO_THIS_FRAME, player);
        public static void SET_FIRE_AMMO_THIS_FRAME(Player player) => Function.Call(Hash.SET_FIRE_AMMO_THIS_FRAME, player);
        public static void SET_EXPLOSIVE_MELEE_THIS_FRAME(Player player) => Function.Call(Hash.SET_EXPLOSIVE_MELEE_THIS_FRAME, player);
        public static void SET_SUPER_JUMP_THIS_FRAME(Player player) => Function.Call(Hash.SET_SUPER_JUMP_THIS_FRAME, player);
        public static void SET_BEAST_JUMP_THIS_FRAME(Player player) => Function.Call(Hash.SET_BEAST_JUMP_THIS_FRAME, player);
        [Obsolete]
        public static void _SET_BEAST_MODE_ACTIVE(Player player) => Function.Call(Hash.SET_BEAST_JUMP_THIS_FRAME, player);
        public static void SET_FORCED_JUMP_THIS_FRAME(Player player) => Function.Call(Hash.SET_FORCED_JUMP_THIS_FRAME, player);
        [Obsolete]
        public static void _SET_FORCE_PLAYER_TO_JUMP(Player player) => Function.Call(Hash.SET_FORCED_JUMP_THIS_FRAME, player);

        public static bool HAS_GAME_INSTALLED_THIS_SESSION() => Function.Call<bool>(Hash.HAS_GAME_INSTALLED_THIS_SESSION);
        /// <summary>
        /// Takes no arguments and returns nothing, so it is a pure trigger from this side.
        /// </summary>
        public static void SET_TICKER_JOHNMARSTON_IS_DONE() => Function.Call(Hash.SET_TICKER_JOHNMARSTON_IS_DONE);

        public static bool ARE_PROFILE_SETTINGS_VALID() => Function.Call<bool>(Hash.ARE_PROFILE_SETTINGS_VALID);

        public static void PREVENT_ARREST_STATE_THIS_FRAME() => Function.Call(Hash.PREVENT_ARREST_STATE_THIS_FRAME);

        public static void FORCE_GAME_STATE_PLAYING() => Function.Call(Hash.FORCE_GAME_STATE_PLAYING);
        [Obsolete]
        public static void _RESET_LOCALPLAYER_STATE() => Function.Call(Hash.FORCE_GAME_STATE_PLAYING);

        /// <summary>
        /// Two ints then two nints. The nint values are native-sized, so they can carry addresses
        /// or handles as given by the caller.
        /// </summary>
        public static void SCRIPT_RACE_INIT(int p0, int p1, nint p2, nint p3) => Function.Call(Hash.SCRIPT_RACE_INIT, p0, p1, p2, p3);
        public static void SCRIPT_RACE_SHUTDOWN() => Function.Call(Hash.SCRIPT_RACE_SHUTDOWN);
        /// <summary>
        /// The player comes first, then three nints, in order.
        /// </summary>
        public static void SCRIPT_RACE_PLAYER_HIT_CHECKPOINT(Player player, nint p1, nint p2, nint p3) => Function.Call(Hash.SCRIPT_RACE_PLAYER_HIT_CHECKPOINT, player, p1, p2, p3);
        /// <summary>
        /// Both int pointers are forwarded untouched; the wrapper neither reads nor writes them.
        /// The caller must pass addresses valid for the call, for example int a, b; followed by
        /// SCRIPT_RACE_GET_PLAYER_SPLIT_TIME(p, &amp;a, &amp;b) inside an unsafe block.
        /// </summary>
        public static unsafe bool SCRIPT_RACE_GET_PLAYER_SPLIT_TIME(Player player, int* p1, int* p2) => Function.Call<bool>(Hash.SCRIPT_RACE_GET_PLAYER_SPLIT_TIME, player, p1, p2);

        public static void START_END_USER_BENCHMARK() => Function.Call(Hash.START_END_USER_BENCHMARK);
        [Obsolete]
        public static void _START_BENCHMARK_RECORDING() => Function.Call(Hash.START_END_USER_BENCHMARK);
        public static void STOP_END_USER_BENCHMARK() => Function.Call(Hash.STOP_END_USER_BENCHMARK);
        [Obsolete]
        public static void _STOP_BENCHMARK_RECORDING() => Function.Call(Hash.STOP_END_USER_BENCHMARK);
        public static void RESET_END_USER_BENCHMARK() => Function.Call(Hash.RESET_END_USER_BENCHMARK);
        [Obsolete]
        public static void _RESET_BENCHMARK_RECORDING() => Function.Call(Hash.RESET_END_USER_BENCHMARK);
        public static void SAVE_END_USER_BENCHMARK() => Function.Call(Hash.SAVE_END_USER_BENCHMARK);
        [Obsolete]
        public static void _SAVE_BENCHMARK_RECORDING() => Function.Call(Hash.SAVE_END_USER_BENCHMARK);
        public static bool UI_STARTED_END_USER_BENCHMARK() => Function.Call<bool>(Hash.UI_STARTED_END_USER_BENCHMARK);
        [Obsolete]
        public static bool _UI_IS_SINGLEPLAYER_PAUSE_MENU_ACTIVE() => Function.Call<bool>(Hash.UI_STARTED_END_USER_BENCHMARK);
        public static bool LANDING_SCREEN_STARTED_END_USER_BENCHMARK() => Function.Call<bool>(Hash.LANDING_SCREEN_STARTED_END_USER_BENCHMARK);
        [Obsolete]
        public static bool _LANDING_MENU_IS_ACTIVE() => Function.Call<bool>(Hash.LANDING_SCREEN_STARTED_END_USER_BENCHMARK);
        public static bool IS_COMMANDLINE_END_USER_BENCHMARK() => Function.Call<bool>(Hash.IS_COMMANDLINE_END_USER_BENCHMARK);
        [Obsolete]
        public static bool _IS_COMMAND_LINE_BENCHMARK_VALUE_SET() => Function.Call<bool>(Hash.IS_COMMANDLINE_END_USER_BENCHMARK);
        /// <summary>
        /// The int is returned unchanged, with no lower bound applied here.
        /// </summary>
        public static int GET_BENCHMARK_ITERATIONS() => Function.Call<int>(Hash.GET_BENCHMARK_ITERATIONS);
        [Obsolete]
        public static int _GET_BENCHMARK_ITERATIONS_FROM_COMMAND_LINE() => Function.Call<int>(Hash.GET_BENCHMARK_ITERATIONS);
        public static int GET_BENCHMARK_PASS() => Function.Call<int>(Hash.GET_BENCHMARK_PASS);
        [Obsolete]
        public static int _GET_BENCHMARK_PASS_FROM_COMMAND_LINE() => Function.Call<int>(Hash.GET_BENCHMARK_PASS);

        public static void RESTART_GAME() => Function.Call(Hash.RESTART_GAME);
        [Obsolete]
        public static void _RESTART_GAME() => Function.Call(Hash.RESTART_GAME);
        public static void QUIT_GAME() => Function.Call(Hash.QUIT_GAME);
        [Obsolete]
        public static void _FORCE_SOCIAL_CLUB_UPDATE() => Function.Call(Hash.QUIT_GAME);

        public static bool HAS_ASYNC_INSTALL_FINISHED() => Function.Call<bool>(Hash.HAS_ASYNC_INSTALL_FINISHED);
        [Obsolete]
        public static bool _HAS_ASYNC_INSTALL_FINISHED() => Function.Call<bool>(Hash.HAS_ASYNC_INSTALL_FINISHED);
        public static void CLEANUP_ASYNC_INSTALL() => Function.Call(Hash.CLEANUP_ASYNC_INSTALL);
        [Obsolete]
        public static void _CLEANUP_ASYNC_INSTALL() => Function.Call(Hash.CLEANUP_ASYNC_INSTALL);

        public static bool PLM_IS_IN_CONSTRAINED_MODE() => Function.Call<bool>(Hash.PLM_IS_IN_CONSTRAINED_MODE);
        [Obsolete]
        public static bool _IS_IN_POWER_SAVING_MODE() => Function.Call<bool>(Hash.PLM_IS_IN_CONSTRAINED_MODE);
        /// <summary>
        /// The int is returned as given. Any unit is carried only by the name, and this wrapper
        /// does no conversion.
        /// </summary>
        public static int PLM_GET_CONSTRAINED_DURATION_MS() => Function.Call<int>(Hash.PLM_GET_CONSTRAINED_DURATION_MS);
        [Obsolete]
        public static int _GET_POWER_SAVING_MODE_DURATION() => Function.Call<int>(Hash.PLM_GET_CONSTRAINED_DURATION_MS);

        /// <summary>
        /// This and the two obsolete members below all send Hash.SET_PLAYER_IS_IN_ANIMAL_FORM with
        /// the same bool. Three names therefore share one effect.
        /// </summary>
        public static void SET_PLAYER_IS_IN_ANIMAL_FORM(bool toggle) => Function.Call(Hash.SET_PLAYER_IS_IN_ANIMAL_FORM, toggle);
        [Obsolete]
        public static void _SHOW_PED_IN_PAUSE_MENU(bool toggle) => Function.Call(Hash.SET_PLAYER_IS_IN_ANIMAL_FORM, toggle);
        [Obsolete]
        public static void _SET_PLAYER_IS_IN_ANIMAL_FORM(bool toggle) => Function.Call(Hash.SET_PLAYER_IS_IN_ANIMAL_FORM, toggle);
        public static bool GET_IS_PLAYER_IN_ANIMAL_FORM() => Function.Call<bool>(Hash.GET_IS_PLAYER_IN_ANIMAL_FORM);

        public static void SET_PLAYER_IS_REPEATING_A_MISSION(bool toggle) => Function.Call(Hash.SET_PLAYER_IS_REPEATING_A_MISSION, toggle);
        [Obsolete]
        public static void _SET_PLAYER_ROCKSTAR_EDITOR_DISABLED(bool toggle) => Function.Call(Hash.SET_PLAYER_IS_REPEATING_A_MISSION, toggle);

        public static void DISABLE_SCREEN_DIMMING_THIS_FRAME() => Function.Call(Hash.DISABLE_SCREEN_DIMMING_THIS_FRAME);

        /// <summary>
        /// Returns the float from Function.Call&lt;float&gt; with no clamping.
        /// </summary>
        public static float GET_CITY_DENSITY() => Function.Call<float>(Hash.GET_CITY_DENSITY);

        public static void USE_ACTIVE_CAMERA_FOR_TIMESLICING_CENTRE() => Function.Call(Hash.USE_ACTIVE_CAMERA_FOR_TIMESLICING_CENTRE);

        /// <summary>
        /// contentId is a uint and index an int. GET_CONTENT_ID_INDEX below takes the same uint
        /// key.
        /// </summary>
        public static void SET_CONTENT_ID_INDEX(uint contentId, int index) => Function.Call(Hash.SET_CONTENT_ID_INDEX, contentId, index);
        [Obsolete]
        public static void _SET_CONTENT_MAP_INDEX(uint contentId, int index) => Function.Call(Hash.SET_CONTENT_ID_INDEX, contentId, index);
        public static int GET_CONTENT_ID_INDEX(uint contentId) => Function.Call<int>(Hash.GET_CONTENT_ID_INDEX, contentId);
        [Obsolete]
        public static int _GET_CONTENT_MAP_INDEX(uint contentId) => Function.Call<int>(Hash.GET_CONTENT_ID_INDEX, contentId);

        /// <summary>
        /// phoneType is a bare int with no enum, passed through as is.
        /// </summary>
        public static void CREATE_MOBILE_PHONE(int phoneType) => Function.Call(Hash.CREATE_MOBILE_PHONE, phoneType);
        public static void DESTROY_MOBILE_PHONE() => Function.Call(Hash.DESTROY_MOBILE_PHONE);
        /// <summary>
        /// The scale float is forwarded without range checks.
        /// </summary>
        public static void SET_MOBILE_PHONE_SCALE(float scale) => Function.Call(Hash.SET_MOBILE_PHONE_SCALE, scale);
        /// <summary>
        /// Three rotation floats followed by a nint p3.
        /// </summary>
        public static void SET_MOBILE_PHONE_ROTATION(float rotX, float rotY, float rotZ, nint p3) => Function.Call(Hash.SET_MOBILE_PHONE_ROTATION, rotX, rotY, rotZ, p3);
        /// <summary>
        /// The Vector3 pointer is forwarded untouched, followed by the Vehicle. For example,
        /// declare Vector3 r; and pass &amp;r inside an unsafe block, keeping r alive until the
        /// call returns.
        /// </summary>
        public static unsafe void GET_MOBILE_PHONE_ROTATION(Vector3* rotation, Vehicle p1) => Function.Call(Hash.GET_MOBILE_PHONE_ROTATION, rotation, p1);
        public static void SET_MOBILE_PHONE_POSITION(float posX, float posY, float posZ) => Function.Call(Hash.SET_MOBILE_PHONE_POSITION, posX, posY, posZ);
        /// <summary>
        /// As with rotation, only the pointer is passed. The caller supplies storage such as
        /// &amp;pos for a local Vector3 pos.
        /// </summary>
        public static unsafe void GET_MOBILE_PHONE_POSITION(Vector3* position) => Function.Call(Hash.GET_MOBILE_PHONE_POSITION, position);

        public static void SCRIPT_IS_MOVING_MOBILE_PHONE_OFFSCREEN(bool toggle) => Function.Call(Hash.SCRIPT_IS_MOVING_MOBILE_PHONE_OFFSCREEN, toggle);
        public static bool CAN_PHONE_BE_SEEN_ON_SCREEN() => Function.Call<bool>(Hash.CAN_PHONE_BE_SEEN_ON_SCREEN);
        public static void SET_MOBILE_PHONE_DOF_STATE(bool toggle) => Function.Call(Hash.SET_MOBILE_PHONE_DOF_STATE, toggle);
        [Obsolete]
        public static void _SET_MOBILE_PHONE_UNK(bool toggle) => Function.Call(Hash.SET_MOBILE_PHONE_DOF_STATE, toggle);

        /// <summary>
        /// direction is a bare int. This and the two obsolete names below all dispatch
        /// Hash.CELL_SET_INPUT with it.
        /// </summary>
        public static void CELL_SET_INPUT(int direction) => Function.Call(Hash.CELL_SET_INPUT, direction);
        [Obsolete]
        public static void _MOVE_FINGER(int direction) => Function.Call(Hash.CELL_SET_INPUT, direction);
        [Obsolete]
        public static void _CELL_CAM_MOVE_FINGER(int direction) => Function.Call(Hash.CELL_SET_INPUT, direction);
        /// <summary>
        /// This and the two obsolete names below all send Hash.CELL_HORIZONTAL_MODE_TOGGLE with the
        /// same bool.
        /// </summary>
        public static void CELL_HORIZONTAL_MODE_TOGGLE(bool toggle) => Function.Call(Hash.CELL_HORIZONTAL_MODE_TOGGLE, toggle);
        [Obsolete]
        public static void _SET_PHONE_LEAN(bool toggle) => Function.Call(Hash.CELL_HORIZONTAL_MODE_TOGGLE, toggle);
        [Obsolete]
        public static void _CELL_CAM_SET_LEAN(bool toggle) => Function.Call(Hash.CELL_HORIZONTAL_MODE_TOGGLE, toggle);
        /// <summary>
        /// Two bools, p0 then p1, forwarded in order.
        /// </summary>
        public static void CELL_CAM_ACTIVATE(bool p0, bool p1) => Function.Call(Hash.CELL_CAM_ACTIVATE, p0, p1);
        /// <summary>
        /// This and the two obsolete names below all dispatch Hash.CELL_CAM_ACTIVATE_SELFIE_MODE,
        /// whatever their wording says.
        /// </summary>
        public static void CELL_CAM_ACTIVATE_SELFIE_MODE(bool toggle) => Function.Call(Hash.CELL_CAM_ACTIVATE_SELFIE_MODE, toggle);
        [Obsolete]
        public static void _DISABLE_PHONE_THIS_FRAME(bool toggle) => Function.Call(Hash.CELL_CAM_ACTIVATE_SELFIE_MODE, toggle);
        [Obsolete]
        public static void _CELL_CAM_DISABLE_THIS_FRAME(bool toggle) => Function.Call(Hash.CELL_CAM_ACTIVATE_SELFIE_MODE, toggle);
        public static void CELL_CAM_ACTIVATE_SHALLOW_DOF_MODE(bool toggle) => Function.Call(Hash.CELL_CAM_ACTIVATE_SHALLOW_DOF_MODE, toggle);
        /// <summary>
        /// Each selfie-mode setter here forwards one float unchanged. None of them clamps or
        /// converts units.
        /// </summary>
        public static void CELL_CAM_SET_SELFIE_MODE_SIDE_OFFSET_SCALING(float p0) => Function.Call(Hash.CELL_CAM_SET_SELFIE_MODE_SIDE_OFFSET_SCALING, p0);
        public static void CELL_CAM_SET_SELFIE_MODE_HORZ_PAN_OFFSET(float horizontalPan) => Function.Call(Hash.CELL_CAM_SET_SELFIE_MODE_HORZ_PAN_OFFSET, horizontalPan);
        public static void CELL_CAM_SET_SELFIE_MODE_VERT_PAN_OFFSET(float vertPan) => Function.Call(Hash.CELL_CAM_SET_SELFIE_MODE_VERT_PAN_OFFSET, vertPan);
        public static void CELL_CAM_SET_SELFIE_MODE_ROLL_OFFSET(float roll) => Function.Call(Hash.CELL_CAM_SET_SELFIE_MODE_ROLL_OFFSET, roll);
        public static void CELL_CAM_SET_SELFIE_MODE_DISTANCE_SCALING(float distanceScaling) => Function.Call(Hash.CELL_CAM_SET_SELFIE_MODE_DISTANCE_SCALING, distanceScaling);
        public static void CELL_CAM_SET_SELFIE_MODE_HEAD_YAW_OFFSET(float yaw) => Function.Call(Hash.CELL_CAM_SET_SELFIE_MODE_HEAD_YAW_OFFSET, yaw);
        public static void CELL_CAM_SET_SELFIE_MODE_HEAD_ROLL_OFFSET(float roll) => Function.Call(Hash.CELL_CAM_SET_SELFIE_MODE_HEAD_ROLL_OFFSET, roll);
        public static void CELL_CAM_SET_SELFIE_MODE_HEAD_PITCH_OFFSET(float pitch) => Function.Call(Hash.CELL_CAM_SET_SELFIE_MODE_HEAD_PITCH_OFFSET, pitch);
        /// <summary>
        /// Takes the base Entity type, so any Entity-derived object can be passed. The bool is
        /// returned straight from Function.Call&lt;bool&gt;.
        /// </summary>
        public static bool CELL_CAM_IS_CHAR_VISIBLE_NO_FACE_CHECK(Entity entity) => Function.Call<bool>(Hash.CELL_CAM_IS_CHAR_VISIBLE_NO_FACE_CHECK, entity);
        #endregion
    }
}
