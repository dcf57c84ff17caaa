/*
 * Exposes a block of game script functions as static C# methods, each a one-line wrapper that
 * passes its arguments, in declared order, to Function.Call with one Hash member and, where a
 * return type is declared, reads the result back as bool, int or float. Every method marked
 * Obsolete repeats the Hash of a current-named method, so the two can be swapped with identical
 * effect. Unsafe methods hand raw Vector3* or int* pointers straight through. These wrappers keep
 * no state, so any pairing or ordering of calls (save blocks, stunt jumps, incidents) is left to
 * the caller.
 */
using GTA.Math;
using GTA.UI;

#pragma warning disable CS1591, 1573

namespace GTA.Native
{
    public static partial class NativeInvoker
    {
        public static bool SHOULD_USE_METRIC_MEASUREMENTS() { return Function.Call<bool>(Hash.SHOULD_USE_METRIC_MEASUREMENTS); }
        
        /// <summary>
        /// Forwards to the same hash as SHOULD_USE_METRIC_MEASUREMENTS above, so both names return
        /// the same bool.
        /// </summary>
        [System.Obsolete] public static bool _IS_GAME_USING_METRIC_MEASUREMENT_SYSTEM() { return Function.Call<bool>(Hash.SHOULD_USE_METRIC_MEASUREMENTS); }


        /// <summary>
        /// The setting id is sent as a raw int with no range check here, so whether an id is
        /// meaningful is decided entirely by the game side.
        /// </summary>
        public static int GET_PROFILE_SETTING(int profileSetting) { return Function.Call<int>(Hash.GET_PROFILE_SETTING, profileSetting); }

        /// <summary>
        /// The wrapper does no comparison of its own; both strings are converted by Function.Call
        /// and the bool is whatever the native returns, not the result of .NET string equality.
        /// </summary>
        public static bool ARE_STRINGS_EQUAL(string string1, string string2) { return Function.Call<bool>(Hash.ARE_STRINGS_EQUAL, string1, string2); }
        /// <summary>
        /// matchCase and maxLength are forwarded unchanged and the int result is returned as-is, so
        /// any meaning of its sign is left to the caller to interpret.
        /// </summary>
        public static int COMPARE_STRINGS(string str1, string str2, bool matchCase, int maxLength) { return Function.Call<int>(Hash.COMPARE_STRINGS, str1, str2, matchCase, maxLength); }


        /// <summary>
        /// Absolute value is computed by a native round trip rather than Math.Abs, and the
        /// int.MinValue case is left to whatever the native returns.
        /// </summary>
        public static int ABSI(int value) { return Function.Call<int>(Hash.ABSI, value); }
        public static float ABSF(float value) { return Function.Call<float>(Hash.ABSF, value); }

        /// <summary>
        /// The box is given as two corners split into six floats, x1,y1,z1 then x2,y2,z2; the
        /// wrapper neither orders nor validates them.
        /// </summary>
        public static bool IS_SNIPER_BULLET_IN_AREA(float x1, float y1, float z1, float x2, float y2, float z2) { return Function.Call<bool>(Hash.IS_SNIPER_BULLET_IN_AREA, x1, y1, z1, x2, y2, z2); }
        public static bool IS_PROJECTILE_IN_AREA(float x1, float y1, float z1, float x2, float y2, float z2, bool ownedByPlayer) { return Function.Call<bool>(Hash.IS_PROJECTILE_IN_AREA, x1, y1, z1, x2, y2, z2, ownedByPlayer); }
        public static bool IS_PROJECTILE_TYPE_IN_AREA(float x1, float y1, float z1, float x2, float y2, float z2, int type, bool ownedByPlayer) { return Function.Call<bool>(Hash.IS_PROJECTILE_TYPE_IN_AREA, x1, y1, z1, x2, y2, z2, type, ownedByPlayer); }
        /// <summary>
        /// p7 is a native-sized integer slotted between width and ownedByPlayer and is passed
        /// through without conversion.
        /// </summary>
        public static bool IS_PROJECTILE_TYPE_IN_ANGLED_AREA(float x1, float y1, float z1, float x2, float y2, float z2, float width, nint p7, bool ownedByPlayer) { return Function.Call<bool>(Hash.IS_PROJECTILE_TYPE_IN_ANGLED_AREA, x1, y1, z1, x2, y2, z2, width, p7, ownedByPlayer); }
        /// <summary>
        /// Unlike the area checks, this takes one centre point plus radius, with the projectile
        /// kind given as a uint hash.
        /// </summary>
        public static bool IS_PROJECTILE_TYPE_WITHIN_DISTANCE(float x, float y, float z, uint projectileHash, float radius, bool ownedByPlayer) { return Function.Call<bool>(Hash.IS_PROJECTILE_TYPE_WITHIN_DISTANCE, x, y, z, projectileHash, radius, ownedByPlayer); }
        [System.Obsolete] public static bool _IS_PROJECTILE_TYPE_IN_RADIUS(float x, float y, float z, uint projectileHash, float radius, bool ownedByPlayer) { return Function.Call<bool>(Hash.IS_PROJECTILE_TYPE_WITHIN_DISTANCE, x, y, z, projectileHash, radius, ownedByPlayer); }
        /// <summary>
        /// projectilePos is passed through unchanged, so it must address storage valid for the
        /// call; a stack local works, as in Vector3 pos; GET_COORDS_OF_PROJECTILE_TYPE_IN_AREA(...,
        /// &amp;pos, false), because stack locals do not move.
        /// </summary>
        public static unsafe bool GET_COORDS_OF_PROJECTILE_TYPE_IN_AREA(float x1, float y1, float z1, float x2, float y2, float z2, uint projectileHash, Vector3* projectilePos, bool ownedByPlayer) { return Function.Call<bool>(Hash.GET_COORDS_OF_PROJECTILE_TYPE_IN_AREA, x1, y1, z1, x2, y2, z2, projectileHash, projectilePos, ownedByPlayer); }
        /// <summary>
        /// Obsolete alias that forwards to the same hash as the method above, pointer included.
        /// </summary>
        [System.Obsolete] public static unsafe bool _GET_IS_PROJECTILE_TYPE_IN_AREA(float x1, float y1, float z1, float x2, float y2, float z2, uint projectileHash, Vector3* projectilePos, bool ownedByPlayer) { return Function.Call<bool>(Hash.GET_COORDS_OF_PROJECTILE_TYPE_IN_AREA, x1, y1, z1, x2, y2, z2, projectileHash, projectilePos, ownedByPlayer); }
        /// <summary>
        /// Same shape as the area version with one extra float, distanceOfOppositeFace, placed
        /// after the two points and before the weapon hash.
        /// </summary>
        public static unsafe bool GET_COORDS_OF_PROJECTILE_TYPE_IN_ANGLED_AREA(float vecAngledAreaPoint1X, float vecAngledAreaPoint1Y, float vecAngledAreaPoint1Z, float vecAngledAreaPoint2X, float vecAngledAreaPoint2Y, float vecAngledAreaPoint2Z, float distanceOfOppositeFace, uint weaponType, Vector3* positionOut, bool bIsPlayer) { return Function.Call<bool>(Hash.GET_COORDS_OF_PROJECTILE_TYPE_IN_ANGLED_AREA, vecAngledAreaPoint1X, vecAngledAreaPoint1Y, vecAngledAreaPoint1Z, vecAngledAreaPoint2X, vecAngledAreaPoint2Y, vecAngledAreaPoint2Z, distanceOfOppositeFace, weaponType, positionOut, bIsPlayer); }
        /// <summary>
        /// The search is centred on a Ped object rather than coordinates; Function.Call converts
        /// the Ped when building the argument list.
        /// </summary>
        public static unsafe bool GET_COORDS_OF_PROJECTILE_TYPE_WITHIN_DISTANCE(Ped ped, uint weaponHash, float distance, Vector3* outCoords, bool p4) { return Function.Call<bool>(Hash.GET_COORDS_OF_PROJECTILE_TYPE_WITHIN_DISTANCE, ped, weaponHash, distance, outCoords, p4); }
        [System.Obsolete] public static unsafe bool _GET_PROJECTILE_NEAR_PED_COORDS(Ped ped, uint weaponHash, float distance, Vector3* outCoords, bool p4) { return Function.Call<bool>(Hash.GET_COORDS_OF_PROJECTILE_TYPE_WITHIN_DISTANCE, ped, weaponHash, distance, outCoords, p4); }
        /// <summary>
        /// Takes two output pointers, outCoords and outProjectile, and both must address valid
        /// storage for the call; the bool result is separate from what is written through them.
        /// </summary>
        public static unsafe bool GET_PROJECTILE_OF_PROJECTILE_TYPE_WITHIN_DISTANCE(Ped ped, uint weaponHash, float distance, Vector3* outCoords, int* outProjectile, bool p5) { return Function.Call<bool>(Hash.GET_PROJECTILE_OF_PROJECTILE_TYPE_WITHIN_DISTANCE, ped, weaponHash, distance, outCoords, outProjectile, p5); }
        [System.Obsolete] public static unsafe bool _GET_PROJECTILE_NEAR_PED(Ped ped, uint weaponHash, float distance, Vector3* outCoords, int* outProjectile, bool p5) { return Function.Call<bool>(Hash.GET_PROJECTILE_OF_PROJECTILE_TYPE_WITHIN_DISTANCE, ped, weaponHash, distance, outCoords, outProjectile, p5); }
        /// <summary>
        /// Angled check: two points plus a width, in the same argument order as the angled
        /// projectile check.
        /// </summary>
        public static bool IS_BULLET_IN_ANGLED_AREA(float x1, float y1, float z1, float x2, float y2, float z2, float width, bool ownedByPlayer) { return Function.Call<bool>(Hash.IS_BULLET_IN_ANGLED_AREA, x1, y1, z1, x2, y2, z2, width, ownedByPlayer); }
        /// <summary>
        /// Despite the AREA name this takes a single point and a radius, whereas IS_BULLET_IN_BOX
        /// below takes two corners.
        /// </summary>
        public static bool IS_BULLET_IN_AREA(float x, float y, float z, float radius, bool ownedByPlayer) { return Function.Call<bool>(Hash.IS_BULLET_IN_AREA, x, y, z, radius, ownedByPlayer); }
        public static bool IS_BULLET_IN_BOX(float x1, float y1, float z1, float x2, float y2, float z2, bool ownedByPlayer) { return Function.Call<bool>(Hash.IS_BULLET_IN_BOX, x1, y1, z1, x2, y2, z2, ownedByPlayer); }
        /// <summary>
        /// p3, p4 and p5 are unnamed and forwarded in position; the argument count and order must
        /// match the native exactly.
        /// </summary>
        public static bool HAS_BULLET_IMPACTED_IN_AREA(float x, float y, float z, float p3, bool p4, bool p5) { return Function.Call<bool>(Hash.HAS_BULLET_IMPACTED_IN_AREA, x, y, z, p3, p4, p5); }
        /// <summary>
        /// All eight parameters are positional; the first six are floats and the last two bools,
        /// forwarded unchanged.
        /// </summary>
        public static bool HAS_BULLET_IMPACTED_IN_BOX(float p0, float p1, float p2, float p3, float p4, float p5, bool p6, bool p7) { return Function.Call<bool>(Hash.HAS_BULLET_IMPACTED_IN_BOX, p0, p1, p2, p3, p4, p5, p6, p7); }

        /// <summary>
        /// Each platform check takes no arguments and returns the bool of its own hash; they are
        /// independent calls with no shared result.
        /// </summary>
        public static bool IS_ORBIS_VERSION() { return Function.Call<bool>(Hash.IS_ORBIS_VERSION); }
        public static bool IS_DURANGO_VERSION() { return Function.Call<bool>(Hash.IS_DURANGO_VERSION); }
        public static bool IS_XBOX360_VERSION() { return Function.Call<bool>(Hash.IS_XBOX360_VERSION); }
        public static bool IS_PS3_VERSION() { return Function.Call<bool>(Hash.IS_PS3_VERSION); }
        public static bool IS_PC_VERSION() { return Function.Call<bool>(Hash.IS_PC_VERSION); }
        public static bool IS_STEAM_VERSION() { return Function.Call<bool>(Hash.IS_STEAM_VERSION); }
        public static bool IS_AUSSIE_VERSION() { return Function.Call<bool>(Hash.IS_AUSSIE_VERSION); }
        public static bool IS_JAPANESE_VERSION() { return Function.Call<bool>(Hash.IS_JAPANESE_VERSION); }
        /// <summary>
        /// Obsolete alias of IS_JAPANESE_VERSION, calling the same hash.
        /// </summary>
        [System.Obsolete] public static bool _IS_JAPANESE_VERSION() { return Function.Call<bool>(Hash.IS_JAPANESE_VERSION); }
        public static bool IS_XBOX_PLATFORM() { return Function.Call<bool>(Hash.IS_XBOX_PLATFORM); }
        public static bool IS_SCARLETT_VERSION() { return Function.Call<bool>(Hash.IS_SCARLETT_VERSION); }
        public static bool IS_SCE_PLATFORM() { return Function.Call<bool>(Hash.IS_SCE_PLATFORM); }
        public static bool IS_PROSPERO_VERSION() { return Function.Call<bool>(Hash.IS_PROSPERO_VERSION); }


        /// <summary>
        /// The @ prefix lets the parameter be named string despite that being a keyword.
        /// </summary>
        public static bool IS_STRING_NULL(string @string) { return Function.Call<bool>(Hash.IS_STRING_NULL, @string); }
        public static bool IS_STRING_NULL_OR_EMPTY(string @string) { return Function.Call<bool>(Hash.IS_STRING_NULL_OR_EMPTY, @string); }
        /// <summary>
        /// The bool result and the int written through outInteger are separate outputs; outInteger
        /// must point at valid storage for the call.
        /// </summary>
        public static unsafe bool STRING_TO_INT(string @string, int* outInteger) { return Function.Call<bool>(Hash.STRING_TO_INT, @string, outInteger); }


        public static unsafe void SET_BITS_IN_RANGE(int* @var, int rangeStart, int rangeEnd, int p3) { Function.Call(Hash.SET_BITS_IN_RANGE, @var, rangeStart, rangeEnd, p3); }
        /// <summary>
        /// rangeStart and rangeEnd are forwarded without checking that they fall within 0 to 31 or
        /// that start is not after end.
        /// </summary>
        public static int GET_BITS_IN_RANGE(int @var, int rangeStart, int rangeEnd) { return Function.Call<int>(Hash.GET_BITS_IN_RANGE, @var, rangeStart, rangeEnd); }


        /// <summary>
        /// Eighteen arguments in fixed order: four points as twelve floats, a camera position as
        /// three, then three ints p15 to p17; the int result is returned unchanged.
        /// </summary>
        public static int ADD_STUNT_JUMP(float x1, float y1, float z1, float x2, float y2, float z2, float x3, float y3, float z3, float x4, float y4, float z4, float camX, float camY, float camZ, int p15, int p16, int p17) { return Function.Call<int>(Hash.ADD_STUNT_JUMP, x1, y1, z1, x2, y2, z2, x3, y3, z3, x4, y4, z4, camX, camY, camZ, p15, p16, p17); }
        /// <summary>
        /// The angled form inserts radius1 after the first point pair and radius2 after the second,
        /// giving twenty arguments, so the int tail becomes p17 to p19.
        /// </summary>
        public static int ADD_STUNT_JUMP_ANGLED(float x1, float y1, float z1, float x2, float y2, float z2, float radius1, float x3, float y3, float z3, float x4, float y4, float z4, float radius2, float camX, float camY, float camZ, int p17, int p18, int p19) { return Function.Call<int>(Hash.ADD_STUNT_JUMP_ANGLED, x1, y1, z1, x2, y2, z2, radius1, x3, y3, z3, x4, y4, z4, radius2, camX, camY, camZ, p17, p18, p19); }
        public static void TOGGLE_SHOW_OPTIONAL_STUNT_JUMP_CAMERA(bool toggle) { Function.Call(Hash.TOGGLE_SHOW_OPTIONAL_STUNT_JUMP_CAMERA, toggle); }
        /// <summary>
        /// Takes a plain int; nothing here ties it to a value returned by ADD_STUNT_JUMP.
        /// </summary>
        public static void DELETE_STUNT_JUMP(int p0) { Function.Call(Hash.DELETE_STUNT_JUMP, p0); }
        public static void ENABLE_STUNT_JUMP_SET(int p0) { Function.Call(Hash.ENABLE_STUNT_JUMP_SET, p0); }
        public static void DISABLE_STUNT_JUMP_SET(int p0) { Function.Call(Hash.DISABLE_STUNT_JUMP_SET, p0); }
        public static void SET_STUNT_JUMPS_CAN_TRIGGER(bool toggle) { Function.Call(Hash.SET_STUNT_JUMPS_CAN_TRIGGER, toggle); }
        public static bool IS_STUNT_JUMP_IN_PROGRESS() { return Function.Call<bool>(Hash.IS_STUNT_JUMP_IN_PROGRESS); }
        public static bool IS_STUNT_JUMP_MESSAGE_SHOWING() { return Function.Call<bool>(Hash.IS_STUNT_JUMP_MESSAGE_SHOWING); }
        /// <summary>
        /// GET_NUM_SUCCESSFUL_STUNT_JUMPS and GET_TOTAL_SUCCESSFUL_STUNT_JUMPS use different
        /// hashes, so their counts can differ.
        /// </summary>
        public static int GET_NUM_SUCCESSFUL_STUNT_JUMPS() { return Function.Call<int>(Hash.GET_NUM_SUCCESSFUL_STUNT_JUMPS); }
        public static int GET_TOTAL_SUCCESSFUL_STUNT_JUMPS() { return Function.Call<int>(Hash.GET_TOTAL_SUCCESSFUL_STUNT_JUMPS); }
        public static void CANCEL_STUNT_JUMP() { Function.Call(Hash.CANCEL_STUNT_JUMP); }

        /// <summary>
        /// The toggle is forwarded as-is; nothing here remembers the previous pause state, so
        /// restoring it is up to the caller.
        /// </summary>
        public static void SET_GAME_PAUSED(bool toggle) { Function.Call(Hash.SET_GAME_PAUSED, toggle); }
        public static void SET_THIS_SCRIPT_CAN_BE_PAUSED(bool toggle) { Function.Call(Hash.SET_THIS_SCRIPT_CAN_BE_PAUSED, toggle); }
        public static void SET_THIS_SCRIPT_CAN_REMOVE_BLIPS_CREATED_BY_ANY_SCRIPT(bool toggle) { Function.Call(Hash.SET_THIS_SCRIPT_CAN_REMOVE_BLIPS_CREATED_BY_ANY_SCRIPT, toggle); }

        // cheat_controller_public

        public static bool HAS_CHEAT_WITH_HASH_BEEN_ACTIVATED(uint hash, int amount) { return Function.Call<bool>(Hash.HAS_CHEAT_WITH_HASH_BEEN_ACTIVATED, hash, amount); }
        /// <summary>
        /// Obsolete alias forwarding to the same hash as HAS_CHEAT_WITH_HASH_BEEN_ACTIVATED,
        /// including the amount argument.
        /// </summary>
        [System.Obsolete] public static bool _HAS_BUTTON_COMBINATION_JUST_BEEN_ENTERED(uint hash, int amount) { return Function.Call<bool>(Hash.HAS_CHEAT_WITH_HASH_BEEN_ACTIVATED, hash, amount); }


        /// <summary>
        /// Unlike the method above, this form takes only the hash and no amount.
        /// </summary>
        public static bool HAS_PC_CHEAT_WITH_HASH_BEEN_ACTIVATED(uint hash) { return Function.Call<bool>(Hash.HAS_PC_CHEAT_WITH_HASH_BEEN_ACTIVATED, hash); }
        /// <summary>
        /// Obsolete alias of HAS_PC_CHEAT_WITH_HASH_BEEN_ACTIVATED.
        /// </summary>
        [System.Obsolete] public static bool _HAS_CHEAT_STRING_JUST_BEEN_ENTERED(uint hash) { return Function.Call<bool>(Hash.HAS_PC_CHEAT_WITH_HASH_BEEN_ACTIVATED, hash); }


        // custom_map_public

        public static void OVERRIDE_FREEZE_FLAGS(bool p0) { Function.Call(Hash.OVERRIDE_FREEZE_FLAGS, p0); }
        /// <summary>
        /// The three obsolete methods that follow all forward to this same hash with the same int,
        /// so they behave identically to it.
        /// </summary>
        public static void SET_INSTANCE_PRIORITY_MODE(int p0) { Function.Call(Hash.SET_INSTANCE_PRIORITY_MODE, p0); }
        [System.Obsolete] public static void _ENABLE_MP_DLC_MAPS(int p0) { Function.Call(Hash.SET_INSTANCE_PRIORITY_MODE, p0); }
        [System.Obsolete] public static void _USE_FREEMODE_MAP_BEHAVIOR(int p0) { Function.Call(Hash.SET_INSTANCE_PRIORITY_MODE, p0); }
        [System.Obsolete] public static void _LOWER_MAP_PROP_DENSITY(int p0) { Function.Call(Hash.SET_INSTANCE_PRIORITY_MODE, p0); }
        // <Comment>
        // Used by properties, then the mission flow
        // </Comment>
        public static void SET_INSTANCE_PRIORITY_HINT(int flag) { Function.Call(Hash.SET_INSTANCE_PRIORITY_HINT, flag); }
        /// <summary>
        /// Obsolete alias forwarding flag to SET_INSTANCE_PRIORITY_HINT.
        /// </summary>
        [System.Obsolete] public static void _SET_UNK_MAP_FLAG(int flag) { Function.Call(Hash.SET_INSTANCE_PRIORITY_HINT, flag); }


        // hud_public

        public static bool IS_FRONTEND_FADING() { return Function.Call<bool>(Hash.IS_FRONTEND_FADING); }
        /// <summary>
        /// Takes no arguments and returns nothing, so its effect can only be observed through other
        /// calls.
        /// </summary>
        public static void POPULATE_NOW() { Function.Call(Hash.POPULATE_NOW); }


        // level_public

        public static int GET_INDEX_OF_CURRENT_LEVEL() { return Function.Call<int>(Hash.GET_INDEX_OF_CURRENT_LEVEL); }
        /// <summary>
        /// level is forwarded as an int with no range check.
        /// </summary>
        public static void SET_GRAVITY_LEVEL(int level) { Function.Call(Hash.SET_GRAVITY_LEVEL, level); }


        // saveData

        public static void START_SAVE_DATA(nint p0, nint p1, bool p2) { Function.Call(Hash.START_SAVE_DATA, p0, p1, p2); }
        /// <summary>
        /// The wrappers do not track whether START_SAVE_DATA is open; pairing starts and stops is
        /// left to the caller.
        /// </summary>
        public static void STOP_SAVE_DATA() { Function.Call(Hash.STOP_SAVE_DATA); }
        /// <summary>
        /// p0 is forwarded as-is; the int size is returned unchanged.
        /// </summary>
        public static int GET_SIZE_OF_SAVE_DATA(bool p0) { return Function.Call<int>(Hash.GET_SIZE_OF_SAVE_DATA, p0); }
        /// <summary>
        /// p0 is a native-sized integer passed unchanged, so on a 64-bit process it carries a full
        /// address-width value; name is forwarded as a string.
        /// </summary>
        public static void REGISTER_INT_TO_SAVE(nint p0, string name) { Function.Call(Hash.REGISTER_INT_TO_SAVE, p0, name); }
        /// <summary>
        /// Same signature as the int form but a different hash; swapping the two compiles without
        /// complaint.
        /// </summary>
        public static void REGISTER_INT64_TO_SAVE(nint p0, string name) { Function.Call(Hash.REGISTER_INT64_TO_SAVE, p0, name); }
        /// <summary>
        /// Obsolete alias of REGISTER_INT64_TO_SAVE.
        /// </summary>
        [System.Obsolete] public static void _REGISTER_INT64_TO_SAVE(nint p0, string name) { Function.Call(Hash.REGISTER_INT64_TO_SAVE, p0, name); }
        public static void REGISTER_ENUM_TO_SAVE(nint p0, string name) { Function.Call(Hash.REGISTER_ENUM_TO_SAVE, p0, name); }
        public static void REGISTER_FLOAT_TO_SAVE(nint p0, string name) { Function.Call(Hash.REGISTER_FLOAT_TO_SAVE, p0, name); }
        public static void REGISTER_BOOL_TO_SAVE(nint p0, string name) { Function.Call(Hash.REGISTER_BOOL_TO_SAVE, p0, name); }
        public static void REGISTER_TEXT_LABEL_TO_SAVE(nint p0, string name) { Function.Call(Hash.REGISTER_TEXT_LABEL_TO_SAVE, p0, name); }
        /// <summary>
        /// The text label variants for 15, 23, 31 and 63 share one signature and differ only in
        /// hash, so choosing the wrong size is not caught at compile time.
        /// </summary>
        public static void REGISTER_TEXT_LABEL_15_TO_SAVE(nint p0, string name) { Function.Call(Hash.REGISTER_TEXT_LABEL_15_TO_SAVE, p0, name); }
        /// <summary>
        /// Obsolete alias of REGISTER_TEXT_LABEL_15_TO_SAVE.
        /// </summary>
        [System.Obsolete] public static void _REGISTER_TEXT_LABEL_TO_SAVE_2(nint p0, string name) { Function.Call(Hash.REGISTER_TEXT_LABEL_15_TO_SAVE, p0, name); }
        public static void REGISTER_TEXT_LABEL_23_TO_SAVE(nint p0, string name) { Function.Call(Hash.REGISTER_TEXT_LABEL_23_TO_SAVE, p0, name); }
        public static void REGISTER_TEXT_LABEL_31_TO_SAVE(nint p0, string name) { Function.Call(Hash.REGISTER_TEXT_LABEL_31_TO_SAVE, p0, name); }
        public static void REGISTER_TEXT_LABEL_63_TO_SAVE(nint p0, string name) { Function.Call(Hash.REGISTER_TEXT_LABEL_63_TO_SAVE, p0, name); }
        /// <summary>
        /// STOP_SAVE_STRUCT takes no argument, so it carries no identifier of which struct it
        /// closes; matching starts to stops is by call order alone.
        /// </summary>
        public static void START_SAVE_STRUCT_WITH_SIZE(nint p0, int size, string structName) { Function.Call(Hash.START_SAVE_STRUCT_WITH_SIZE, p0, size, structName); }
        /// <summary>
        /// Obsolete alias with the same p0, size and name arguments.
        /// </summary>
        [System.Obsolete] public static void _START_SAVE_STRUCT(nint p0, int size, string structName) { Function.Call(Hash.START_SAVE_STRUCT_WITH_SIZE, p0, size, structName); }
        public static void STOP_SAVE_STRUCT() { Function.Call(Hash.STOP_SAVE_STRUCT); }
        /// <summary>
        /// Mirrors the struct form: size and arrayName are forwarded, and STOP_SAVE_ARRAY carries
        /// no identifier either.
        /// </summary>
        public static void START_SAVE_ARRAY_WITH_SIZE(nint p0, int size, string arrayName) { Function.Call(Hash.START_SAVE_ARRAY_WITH_SIZE, p0, size, arrayName); }
        [System.Obsolete] public static void _START_SAVE_ARRAY(nint p0, int size, string arrayName) { Function.Call(Hash.START_SAVE_ARRAY_WITH_SIZE, p0, size, arrayName); }
        public static void STOP_SAVE_ARRAY() { Function.Call(Hash.STOP_SAVE_ARRAY); }
        /// <summary>
        /// Argument order is destination then source; swapping them copies in the opposite
        /// direction, and size is forwarded unchecked.
        /// </summary>
        public static void COPY_SCRIPT_STRUCT(nint dst, nint src, int size) { Function.Call(Hash.COPY_SCRIPT_STRUCT, dst, src, size); }
        /// <summary>
        /// Obsolete alias of COPY_SCRIPT_STRUCT with the same dst, src, size order.
        /// </summary>
        [System.Obsolete] public static void _COPY_MEMORY(nint dst, nint src, int size) { Function.Call(Hash.COPY_SCRIPT_STRUCT, dst, src, size); }


        // dispatchServices

        public static void ENABLE_DISPATCH_SERVICE(int dispatchService, bool toggle) { Function.Call(Hash.ENABLE_DISPATCH_SERVICE, dispatchService, toggle); }
        /// <summary>
        /// Same two-argument shape as ENABLE_DISPATCH_SERVICE but a separate hash, so the two
        /// toggles are set independently.
        /// </summary>
        public static void BLOCK_DISPATCH_SERVICE_RESOURCE_CREATION(int dispatchService, bool toggle) { Function.Call(Hash.BLOCK_DISPATCH_SERVICE_RESOURCE_CREATION, dispatchService, toggle); }
        /// <summary>
        /// The two obsolete methods after this one forward to the same hash and argument.
        /// </summary>
        public static int GET_NUMBER_RESOURCES_ALLOCATED_TO_WANTED_LEVEL(int dispatchService) { return Function.Call<int>(Hash.GET_NUMBER_RESOURCES_ALLOCATED_TO_WANTED_LEVEL, dispatchService); }
        [System.Obsolete] public static int _GET_NUMBER_OF_DISPATCHED_UNITS_FOR_PLAYER(int dispatchService) { return Function.Call<int>(Hash.GET_NUMBER_RESOURCES_ALLOCATED_TO_WANTED_LEVEL, dispatchService); }
        [System.Obsolete] public static int _GET_NUM_DISPATCHED_UNITS_FOR_PLAYER(int dispatchService) { return Function.Call<int>(Hash.GET_NUMBER_RESOURCES_ALLOCATED_TO_WANTED_LEVEL, dispatchService); }
        /// <summary>
        /// The int written through outIncidentID has the same type as the incidentId parameters
        /// taken by the incident calls below; outIncidentID must address valid storage for the
        /// call.
        /// </summary>
        public static unsafe bool CREATE_INCIDENT(int dispatchService, float x, float y, float z, int numUnits, float radius, int* outIncidentID, nint p7, nint p8) { return Function.Call<bool>(Hash.CREATE_INCIDENT, dispatchService, x, y, z, numUnits, radius, outIncidentID, p7, p8); }
        /// <summary>
        /// Same as CREATE_INCIDENT but anchored on a Ped instead of x, y, z, so the trailing nint
        /// values shift to p5 and p6.
        /// </summary>
        public static unsafe bool CREATE_INCIDENT_WITH_ENTITY(int dispatchService, Ped ped, int numUnits, float radius, int* outIncidentID, nint p5, nint p6) { return Function.Call<bool>(Hash.CREATE_INCIDENT_WITH_ENTITY, dispatchService, ped, numUnits, radius, outIncidentID, p5, p6); }
        public static void DELETE_INCIDENT(int incidentId) { Function.Call(Hash.DELETE_INCIDENT, incidentId); }
        /// <summary>
        /// Returns the native's bool for any int, including one never produced by CREATE_INCIDENT.
        /// </summary>
        public static bool IS_INCIDENT_VALID(int incidentId) { return Function.Call<bool>(Hash.IS_INCIDENT_VALID, incidentId); }
        public static void SET_INCIDENT_REQUESTED_UNITS(int incidentId, int dispatchService, int numUnits) { Function.Call(Hash.SET_INCIDENT_REQUESTED_UNITS, incidentId, dispatchService, numUnits); }
        /// <summary>
        /// p1 is an unnamed float forwarded with the incident id.
        /// </summary>
        public static void SET_IDEAL_SPAWN_DISTANCE_FOR_INCIDENT(int incidentId, float p1) { Function.Call(Hash.SET_IDEAL_SPAWN_DISTANCE_FOR_INCIDENT, incidentId, p1); }
        /// <summary>
        /// Obsolete alias of SET_IDEAL_SPAWN_DISTANCE_FOR_INCIDENT.
        /// </summary>
        [System.Obsolete] public static void _SET_INCIDENT_UNK(int incidentId, float p1) { Function.Call(Hash.SET_IDEAL_SPAWN_DISTANCE_FOR_INCIDENT, incidentId, p1); }
        /// <summary>
        /// Takes a position and a forward vector as six floats, then a distance; the result point
        /// is written through spawnPoint, which must be valid storage, while the bool is returned
        /// separately.
        /// </summary>
        public static unsafe bool FIND_SPAWN_POINT_IN_DIRECTION(float posX, float posY, float posZ, float fwdVecX, float fwdVecY, float fwdVecZ, float distance, Vector3* spawnPoint) { return Function.Call<bool>(Hash.FIND_SPAWN_POINT_IN_DIRECTION, posX, posY, posZ, fwdVecX, fwdVecY, fwdVecZ, distance, spawnPoint); }


        // mp_property_public

        public static int ADD_POP_MULTIPLIER_AREA(float x1, float y1, float z1, float x2, float y2, float z2, float p6, float p7, bool p8, bool p9) { return Function.Call<int>(Hash.ADD_POP_MULTIPLIER_AREA, x1, y1, z1, x2, y2, z2, p6, p7, p8, p9); }
        /// <summary>
        /// Takes the same int type that ADD_POP_MULTIPLIER_AREA returns.
        /// </summary>
        public static bool DOES_POP_MULTIPLIER_AREA_EXIST(int id) { return Function.Call<bool>(Hash.DOES_POP_MULTIPLIER_AREA_EXIST, id); }
        /// <summary>
        /// p1 is an unnamed bool forwarded with the id.
        /// </summary>
        public static void REMOVE_POP_MULTIPLIER_AREA(int id, bool p1) { Function.Call(Hash.REMOVE_POP_MULTIPLIER_AREA, id, p1); }
        public static bool IS_POP_MULTIPLIER_AREA_NETWORKED(int id) { return Function.Call<bool>(Hash.IS_POP_MULTIPLIER_AREA_NETWORKED, id); }
        /// <summary>
        /// Obsolete alias of IS_POP_MULTIPLIER_AREA_NETWORKED.
        /// </summary>
        [System.Obsolete] public static bool _IS_POP_MULTIPLIER_AREA_UNK(int id) { return Function.Call<bool>(Hash.IS_POP_MULTIPLIER_AREA_NETWORKED, id); }
    }
}
