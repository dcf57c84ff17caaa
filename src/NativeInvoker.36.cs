/*
 * Thin static wrappers that forward script calls to game natives: each method passes its
 * arguments, in declared order, to Function.Call with one Hash member, and returns Function.Call's
 * typed result unchanged where it has a return type. No method holds state, checks arguments or
 * catches failures, so valid handles, control indices and pointers are the caller's concern. Many
 * methods marked Obsolete call the same Hash member as a non-obsolete method declared next to
 * them, so both names act the same. The groups cover object tints, lights and physics, pad input
 * and shake, scripted control schemes, and road and vehicle node queries.
 */
using GTA.Native;
using System;

namespace GTA.Native
{
    public static partial class NativeInvoker
    {
        /// <summary>
        /// Marked obsolete, this forwards a weapon hash to GET_PICKUP_TYPE_FROM_WEAPON_HASH. The
        /// uint result comes straight back from Function.Call&lt;uint&gt;, with no lookup or
        /// conversion in managed code.
        /// </summary>
        [Obsolete]
        public static uint _GET_PICKUP_HASH_FROM_WEAPON(uint weaponHash)
            => Function.Call<uint>(Hash.GET_PICKUP_TYPE_FROM_WEAPON_HASH, weaponHash);

        /// <summary>
        /// The int handle is passed unchanged, and managed code does not check that it names a live
        /// object. The bool is whatever the native reports.
        /// </summary>
        public static bool IS_PICKUP_WEAPON_OBJECT_VALID(int @object)
            => Function.Call<bool>(Hash.IS_PICKUP_WEAPON_OBJECT_VALID, @object);

        /// <summary>
        /// The obsolete texture-variation getter below calls this same Hash member, so both return
        /// the same value for the same handle.
        /// </summary>
        public static int GET_OBJECT_TINT_INDEX(int @object)
            => Function.Call<int>(Hash.GET_OBJECT_TINT_INDEX, @object);

        [ObsoleteAttribute]
        public static int _GET_OBJECT_TEXTURE_VARIATION(int @object)
            => Function.Call<int>(Hash.GET_OBJECT_TINT_INDEX, @object);

        /// <summary>
        /// The argument named textureVariation is sent as the tint index. The two obsolete setters
        /// that follow use this same Hash member with the same argument order.
        /// </summary>
        public static void SET_OBJECT_TINT_INDEX(int @object, int textureVariation)
            => Function.Call(Hash.SET_OBJECT_TINT_INDEX, @object, textureVariation);

        [ObsoleteAttribute]
        public static void _SET_OBJECT_TEXTURE_VARIANT(int @object, int textureVariation)
            => Function.Call(Hash.SET_OBJECT_TINT_INDEX, @object, textureVariation);

        [ObsoleteAttribute]
        public static void _SET_OBJECT_TEXTURE_VARIATION(int @object, int textureVariation)
            => Function.Call(Hash.SET_OBJECT_TINT_INDEX, @object, textureVariation);

        /// <summary>
        /// Takes a search centre, a radius and a model hash, then a value. The bool comes from the
        /// native. The obsolete alias below sends the same argument list to the same Hash member.
        /// </summary>
        public static bool SET_TINT_INDEX_CLOSEST_BUILDING_OF_TYPE(float x, float y, float z, float radius, uint modelHash, int textureVariation)
            => Function.Call<bool>(Hash.SET_TINT_INDEX_CLOSEST_BUILDING_OF_TYPE, x, y, z, radius, modelHash, textureVariation);

        [ObsoleteAttribute]
        public static bool _SET_TEXTURE_VARIATION_OF_CLOSEST_OBJECT_OF_TYPE(float x, float y, float z, float radius, uint modelHash, int textureVariation)
            => Function.Call<bool>(Hash.SET_TINT_INDEX_CLOSEST_BUILDING_OF_TYPE, x, y, z, radius, modelHash, textureVariation);

        /// <summary>
        /// Both nint arguments are cast to long, so the native gets 64-bit values. In a 32-bit
        /// process the cast sign-extends, so a negative value stays negative.
        /// </summary>
        public static void SET_PROP_TINT_INDEX(nint p0, nint p1)
            => Function.Call(Hash.SET_PROP_TINT_INDEX, (long)p0, (long)p1);

        /// <summary>
        /// Red, green and blue go as three separate ints in that order, with no clamping here. p1
        /// is forwarded as given, and the obsolete alias below does the same.
        /// </summary>
        public static bool SET_PROP_LIGHT_COLOR(int @object, bool p1, int r, int g, int b)
            => Function.Call<bool>(Hash.SET_PROP_LIGHT_COLOR, @object, p1, r, g, b);

        [ObsoleteAttribute]
        public static bool _SET_OBJECT_LIGHT_COLOR(int @object, bool p1, int r, int g, int b)
            => Function.Call<bool>(Hash.SET_PROP_LIGHT_COLOR, @object, p1, r, g, b);

        public static bool IS_PROP_LIGHT_OVERRIDEN(int @object)
            => Function.Call<bool>(Hash.IS_PROP_LIGHT_OVERRIDEN, @object);

        /// <summary>
        /// Forwards the toggle as a bool. The obsolete alias below calls this same Hash member with
        /// the same two arguments, so it has exactly this effect.
        /// </summary>
        public static void SET_OBJECT_IS_VISIBLE_IN_MIRRORS(int @object, bool toggle)
            => Function.Call(Hash.SET_OBJECT_IS_VISIBLE_IN_MIRRORS, @object, toggle);

        [ObsoleteAttribute]
        public static void _SET_OBJECT_COLOUR(int @object, bool toggle)
            => Function.Call(Hash.SET_OBJECT_IS_VISIBLE_IN_MIRRORS, @object, toggle);

        /// <summary>
        /// p1 is widened from nint to long before the call, like the other pointer-sized arguments
        /// in this class. The obsolete alias below forwards in the same way.
        /// </summary>
        public static void SET_OBJECT_SPEED_BOOST_AMOUNT(int @object, nint p1)
            => Function.Call(Hash.SET_OBJECT_SPEED_BOOST_AMOUNT, @object, (long)p1);

        [ObsoleteAttribute]
        public static void _SET_OBJECT_STUNT_PROP_SPEEDUP(int @object, nint p1)
            => Function.Call(Hash.SET_OBJECT_SPEED_BOOST_AMOUNT, @object, (long)p1);

        /// <summary>
        /// The duration is a float passed unchanged, with no unit conversion here. The obsolete
        /// alias below uses the same Hash member.
        /// </summary>
        public static void SET_OBJECT_SPEED_BOOST_DURATION(int @object, float duration)
            => Function.Call(Hash.SET_OBJECT_SPEED_BOOST_DURATION, @object, duration);

        [ObsoleteAttribute]
        public static void _SET_OBJECT_STUNT_PROP_DURATION(int @object, float duration)
            => Function.Call(Hash.SET_OBJECT_SPEED_BOOST_DURATION, @object, duration);

        /// <summary>
        /// Passes a pickup hash through the native and returns its uint result. The obsolete
        /// _GET_PICKUP_HASH below is an alias of this call.
        /// </summary>
        public static uint CONVERT_OLD_PICKUP_TYPE_TO_NEW(uint pickupHash)
            => Function.Call<uint>(Hash.CONVERT_OLD_PICKUP_TYPE_TO_NEW, pickupHash);

        [ObsoleteAttribute]
        public static uint _GET_PICKUP_HASH(uint pickupHash)
            => Function.Call<uint>(Hash.CONVERT_OLD_PICKUP_TYPE_TO_NEW, pickupHash);

        public static void SET_FORCE_OBJECT_THIS_FRAME(float x, float y, float z, float p3)
            => Function.Call(Hash.SET_FORCE_OBJECT_THIS_FRAME, x, y, z, p3);

        /// <summary>
        /// Only the object handle is sent. The obsolete _MARK_OBJECT_FOR_DELETION calls the same
        /// Hash member, so both names do the same thing.
        /// </summary>
        public static void ONLY_CLEAN_UP_OBJECT_WHEN_OUT_OF_RANGE(int @object)
            => Function.Call(Hash.ONLY_CLEAN_UP_OBJECT_WHEN_OUT_OF_RANGE, @object);

        [ObsoleteAttribute]
        public static void _MARK_OBJECT_FOR_DELETION(int @object)
            => Function.Call(Hash.ONLY_CLEAN_UP_OBJECT_WHEN_OUT_OF_RANGE, @object);

        public static void SET_DISABLE_COLLISIONS_BETWEEN_CARS_AND_CAR_PARACHUTE(nint p0)
            => Function.Call(Hash.SET_DISABLE_COLLISIONS_BETWEEN_CARS_AND_CAR_PARACHUTE, (long)p0);

        /// <summary>
        /// The Entity is handed to Function.Call as is, and p1 is widened from nint to long.
        /// </summary>
        public static void SET_PROJECTILES_SHOULD_EXPLODE_ON_CONTACT(Entity entity, nint p1)
            => Function.Call(Hash.SET_PROJECTILES_SHOULD_EXPLODE_ON_CONTACT, entity, (long)p1);

        /// <summary>
        /// toggle and p2 follow the object handle in that order. The obsolete arena-prop alias
        /// below uses this same Hash member.
        /// </summary>
        public static void SET_DRIVE_ARTICULATED_JOINT(int @object, bool toggle, int p2)
            => Function.Call(Hash.SET_DRIVE_ARTICULATED_JOINT, @object, toggle, p2);

        [ObsoleteAttribute]
        public static void _SET_ENABLE_ARENA_PROP_PHYSICS(int @object, bool toggle, int p2)
            => Function.Call(Hash.SET_DRIVE_ARTICULATED_JOINT, @object, toggle, p2);

        /// <summary>
        /// The cast makes the ped go to Function.Call typed as Entity, the same type
        /// SET_PROJECTILES_SHOULD_EXPLODE_ON_CONTACT passes. The obsolete alias below makes the
        /// same cast.
        /// </summary>
        public static void SET_DRIVE_ARTICULATED_JOINT_WITH_INFLICTOR(int @object, bool toggle, int p2, Ped ped)
            => Function.Call(Hash.SET_DRIVE_ARTICULATED_JOINT_WITH_INFLICTOR, @object, toggle, p2, (Entity)ped);

        [ObsoleteAttribute]
        public static void _SET_ENABLE_ARENA_PROP_PHYSICS_ON_PED(int @object, bool toggle, int p2, Ped ped)
            => Function.Call(Hash.SET_DRIVE_ARTICULATED_JOINT_WITH_INFLICTOR, @object, toggle, p2, (Entity)ped);

        public static void SET_OBJECT_IS_A_PRESSURE_PLATE(int @object, bool toggle)
            => Function.Call(Hash.SET_OBJECT_IS_A_PRESSURE_PLATE, @object, toggle);

        public static void SET_WEAPON_IMPACTS_APPLY_GREATER_FORCE(int @object, bool p1)
            => Function.Call(Hash.SET_WEAPON_IMPACTS_APPLY_GREATER_FORCE, @object, p1);

        /// <summary>
        /// Mixes an int object handle with an nint widened to long. The obsolete alias below calls
        /// this same Hash member with the same arguments.
        /// </summary>
        public static bool GET_IS_ARTICULATED_JOINT_AT_MIN_ANGLE(int @object, nint p1)
            => Function.Call<bool>(Hash.GET_IS_ARTICULATED_JOINT_AT_MIN_ANGLE, @object, (long)p1);

        [ObsoleteAttribute]
        public static bool _GET_IS_ARENA_PROP_PHYSICS_DISABLED(int @object, nint p1)
            => Function.Call<bool>(Hash.GET_IS_ARTICULATED_JOINT_AT_MIN_ANGLE, @object, (long)p1);

        /// <summary>
        /// Unlike the min-angle query above, both parameters here are nint, and each is widened to
        /// long.
        /// </summary>
        public static bool GET_IS_ARTICULATED_JOINT_AT_MAX_ANGLE(nint p0, nint p1)
            => Function.Call<bool>(Hash.GET_IS_ARTICULATED_JOINT_AT_MAX_ANGLE, (long)p0, (long)p1);

        public static void SET_IS_OBJECT_ARTICULATED(int @object, bool toggle)
            => Function.Call(Hash.SET_IS_OBJECT_ARTICULATED, @object, toggle);

        public static void SET_IS_OBJECT_BALL(int @object, bool toggle)
            => Function.Call(Hash.SET_IS_OBJECT_BALL, @object, toggle);

        /// <summary>
        /// Each control query from here takes the control and action ints in that order and passes
        /// them through untouched. Both are int, so swapped arguments still compile.
        /// </summary>
        public static bool IS_CONTROL_ENABLED(int control, int action)
            => Function.Call<bool>(Hash.IS_CONTROL_ENABLED, control, action);

        public static bool IS_CONTROL_PRESSED(int control, int action)
            => Function.Call<bool>(Hash.IS_CONTROL_PRESSED, control, action);

        public static bool IS_CONTROL_RELEASED(int control, int action)
            => Function.Call<bool>(Hash.IS_CONTROL_RELEASED, control, action);

        public static bool IS_CONTROL_JUST_PRESSED(int control, int action)
            => Function.Call<bool>(Hash.IS_CONTROL_JUST_PRESSED, control, action);

        public static bool IS_CONTROL_JUST_RELEASED(int control, int action)
            => Function.Call<bool>(Hash.IS_CONTROL_JUST_RELEASED, control, action);

        /// <summary>
        /// Returns an int from its own Hash member. GET_CONTROL_NORMAL below asks a different Hash
        /// member for a float, so neither value is derived from the other in managed code.
        /// </summary>
        public static int GET_CONTROL_VALUE(int control, int action)
            => Function.Call<int>(Hash.GET_CONTROL_VALUE, control, action);

        public static float GET_CONTROL_NORMAL(int control, int action)
            => Function.Call<float>(Hash.GET_CONTROL_NORMAL, control, action);

        public static void SET_USE_ADJUSTED_MOUSE_COORDS(bool toggle)
            => Function.Call(Hash.SET_USE_ADJUSTED_MOUSE_COORDS, toggle);

        public static float GET_CONTROL_UNBOUND_NORMAL(int control, int action)
            => Function.Call<float>(Hash.GET_CONTROL_UNBOUND_NORMAL, control, action);

        /// <summary>
        /// Sends a float for the given control and action. The obsolete _SET_CONTROL_NORMAL
        /// forwards the same three arguments to the same Hash member.
        /// </summary>
        public static bool SET_CONTROL_VALUE_NEXT_FRAME(int control, int action, float value)
            => Function.Call<bool>(Hash.SET_CONTROL_VALUE_NEXT_FRAME, control, action, value);

        [ObsoleteAttribute]
        public static bool _SET_CONTROL_NORMAL(int control, int action, float value)
            => Function.Call<bool>(Hash.SET_CONTROL_VALUE_NEXT_FRAME, control, action, value);

        /// <summary>
        /// Each disabled-control query calls its own Hash member, distinct from the plain query of
        /// similar name. None falls back to the other.
        /// </summary>
        public static bool IS_DISABLED_CONTROL_PRESSED(int control, int action)
            => Function.Call<bool>(Hash.IS_DISABLED_CONTROL_PRESSED, control, action);

        public static bool IS_DISABLED_CONTROL_RELEASED(int control, int action)
            => Function.Call<bool>(Hash.IS_DISABLED_CONTROL_RELEASED, control, action);

        public static bool IS_DISABLED_CONTROL_JUST_PRESSED(int control, int action)
            => Function.Call<bool>(Hash.IS_DISABLED_CONTROL_JUST_PRESSED, control, action);

        public static bool IS_DISABLED_CONTROL_JUST_RELEASED(int control, int action)
            => Function.Call<bool>(Hash.IS_DISABLED_CONTROL_JUST_RELEASED, control, action);

        public static float GET_DISABLED_CONTROL_NORMAL(int control, int action)
            => Function.Call<float>(Hash.GET_DISABLED_CONTROL_NORMAL, control, action);

        public static float GET_DISABLED_CONTROL_UNBOUND_NORMAL(int control, int action)
            => Function.Call<float>(Hash.GET_DISABLED_CONTROL_UNBOUND_NORMAL, control, action);

        /// <summary>
        /// Takes only the control index, with no action, and returns an int. The obsolete alias
        /// below is the same call.
        /// </summary>
        public static int GET_CONTROL_HOW_LONG_AGO(int control)
            => Function.Call<int>(Hash.GET_CONTROL_HOW_LONG_AGO, control);

        [ObsoleteAttribute]
        public static int _GET_MS_SINCE_LAST_INPUT(int control)
            => Function.Call<int>(Hash.GET_CONTROL_HOW_LONG_AGO, control);

        /// <summary>
        /// Three obsolete aliases follow, and each calls this same Hash member with the same
        /// control argument. So all four names return the same bool for the same input.
        /// </summary>
        public static bool IS_USING_KEYBOARD_AND_MOUSE(int control)
            => Function.Call<bool>(Hash.IS_USING_KEYBOARD_AND_MOUSE, control);

        [ObsoleteAttribute]
        public static bool _GET_LAST_INPUT_METHOD(int control)
            => Function.Call<bool>(Hash.IS_USING_KEYBOARD_AND_MOUSE, control);

        [ObsoleteAttribute]
        public static bool _IS_INPUT_DISABLED(int control)
            => Function.Call<bool>(Hash.IS_USING_KEYBOARD_AND_MOUSE, control);

        [ObsoleteAttribute]
        public static bool _IS_USING_KEYBOARD(int control)
            => Function.Call<bool>(Hash.IS_USING_KEYBOARD_AND_MOUSE, control);

        /// <summary>
        /// The two obsolete aliases below use this same Hash member, so they return the same bool
        /// as this method.
        /// </summary>
        public static bool IS_USING_CURSOR(int control)
            => Function.Call<bool>(Hash.IS_USING_CURSOR, control);

        [ObsoleteAttribute]
        public static bool _IS_INPUT_JUST_DISABLED(int control)
            => Function.Call<bool>(Hash.IS_USING_CURSOR, control);

        [ObsoleteAttribute]
        public static bool _IS_USING_KEYBOARD_2(int control)
            => Function.Call<bool>(Hash.IS_USING_CURSOR, control);

        /// <summary>
        /// The coordinates are floats passed unchanged, and the bool comes from the native. The
        /// obsolete _SET_CURSOR_LOCATION forwards in the same way.
        /// </summary>
        public static bool SET_CURSOR_POSITION(float x, float y)
            => Function.Call<bool>(Hash.SET_CURSOR_POSITION, x, y);

        [ObsoleteAttribute]
        public static bool _SET_CURSOR_LOCATION(float x, float y)
            => Function.Call<bool>(Hash.SET_CURSOR_POSITION, x, y);

        public static bool IS_USING_REMOTE_PLAY(int control)
            => Function.Call<bool>(Hash.IS_USING_REMOTE_PLAY, control);

        public static bool HAVE_CONTROLS_CHANGED(int control)
            => Function.Call<bool>(Hash.HAVE_CONTROLS_CHANGED, control);

        /// <summary>
        /// Function.Call&lt;string&gt; produces the string, and the method neither caches nor
        /// checks it. allowXOSwap goes as the third argument. The obsolete singular-name alias
        /// below is the same call.
        /// </summary>
        public static string GET_CONTROL_INSTRUCTIONAL_BUTTONS_STRING(int control, int action, bool allowXOSwap)
            => Function.Call<string>(Hash.GET_CONTROL_INSTRUCTIONAL_BUTTONS_STRING, control, action, allowXOSwap);

        [ObsoleteAttribute]
        public static string GET_CONTROL_INSTRUCTIONAL_BUTTON(int control, int action, bool allowXOSwap)
            => Function.Call<string>(Hash.GET_CONTROL_INSTRUCTIONAL_BUTTONS_STRING, control, action, allowXOSwap);

        /// <summary>
        /// Same shape as the single-action version, but the second int is forwarded as controlGroup
        /// instead of an action.
        /// </summary>
        public static string GET_CONTROL_GROUP_INSTRUCTIONAL_BUTTONS_STRING(int control, int controlGroup, bool allowXOSwap)
            => Function.Call<string>(Hash.GET_CONTROL_GROUP_INSTRUCTIONAL_BUTTONS_STRING, control, controlGroup, allowXOSwap);

        [ObsoleteAttribute]
        public static string GET_CONTROL_GROUP_INSTRUCTIONAL_BUTTON(int control, int controlGroup, bool allowXOSwap)
            => Function.Call<string>(Hash.GET_CONTROL_GROUP_INSTRUCTIONAL_BUTTONS_STRING, control, controlGroup, allowXOSwap);

        /// <summary>
        /// The colour channels are separate ints with no range check here. The obsolete
        /// _SET_CONTROL_GROUP_COLOR uses the same Hash member.
        /// </summary>
        public static void SET_CONTROL_LIGHT_EFFECT_COLOR(int control, int red, int green, int blue)
            => Function.Call(Hash.SET_CONTROL_LIGHT_EFFECT_COLOR, control, red, green, blue);

        [ObsoleteAttribute]
        public static void _SET_CONTROL_GROUP_COLOR(int control, int red, int green, int blue)
            => Function.Call(Hash.SET_CONTROL_LIGHT_EFFECT_COLOR, control, red, green, blue);

        public static void CLEAR_CONTROL_LIGHT_EFFECT(int control)
           => Function.Call(Hash.CLEAR_CONTROL_LIGHT_EFFECT, control);

        /// <summary>
        /// duration and frequency are forwarded as ints in that order. SET_PAD_SHAKE below is an
        /// obsolete alias of this exact call.
        /// </summary>
        public static void SET_CONTROL_SHAKE(int control, int duration, int frequency)
            => Function.Call(Hash.SET_CONTROL_SHAKE, control, duration, frequency);

        [ObsoleteAttribute]
        public static void SET_PAD_SHAKE(int control, int duration, int frequency)
            => Function.Call(Hash.SET_CONTROL_SHAKE, control, duration, frequency);

        /// <summary>
        /// Four ints follow the control: left duration, left frequency, right duration, right
        /// frequency. Keep them in that order.
        /// </summary>
        public static void SET_CONTROL_TRIGGER_SHAKE(int control, int leftDuration, int leftFrequency, int rightDuration, int rightFrequency)
            => Function.Call(Hash.SET_CONTROL_TRIGGER_SHAKE, control, leftDuration, leftFrequency, rightDuration, rightFrequency);

        public static void STOP_CONTROL_SHAKE(int control)
            => Function.Call(Hash.STOP_CONTROL_SHAKE, control);

        [ObsoleteAttribute]
        public static void STOP_PAD_SHAKE(int control)
            => Function.Call(Hash.STOP_CONTROL_SHAKE, control);

        /// <summary>
        /// uniqueId is forwarded after the control. The obsolete SET_PAD_SHAKE_SUPPRESSED_ID calls
        /// the same Hash member.
        /// </summary>
        public static void SET_CONTROL_SHAKE_SUPPRESSED_ID(int control, int uniqueId)
            => Function.Call(Hash.SET_CONTROL_SHAKE_SUPPRESSED_ID, control, uniqueId);

        [ObsoleteAttribute]
        public static void SET_PAD_SHAKE_SUPPRESSED_ID(int control, int uniqueId)
            => Function.Call(Hash.SET_CONTROL_SHAKE_SUPPRESSED_ID, control, uniqueId);

        public static void CLEAR_CONTROL_SHAKE_SUPPRESSED_ID(int control)
            => Function.Call(Hash.CLEAR_CONTROL_SHAKE_SUPPRESSED_ID, control);

        [ObsoleteAttribute]
        public static void _CLEAR_SUPPRESSED_PAD_RUMBLE(int control)
            => Function.Call(Hash.CLEAR_CONTROL_SHAKE_SUPPRESSED_ID, control);

        /// <summary>
        /// The parameterless queries here forward to their natives without caching, so each call
        /// asks the game again.
        /// </summary>
        public static bool IS_LOOK_INVERTED()
            => Function.Call<bool>(Hash.IS_LOOK_INVERTED);

        public static bool IS_MOUSE_LOOK_INVERTED()
            => Function.Call<bool>(Hash.IS_MOUSE_LOOK_INVERTED);

        public static int GET_LOCAL_PLAYER_AIM_STATE()
            => Function.Call<int>(Hash.GET_LOCAL_PLAYER_AIM_STATE);

        public static int GET_LOCAL_PLAYER_GAMEPAD_AIM_STATE()
            => Function.Call<int>(Hash.GET_LOCAL_PLAYER_GAMEPAD_AIM_STATE);

        [ObsoleteAttribute]
        public static int _GET_LOCAL_PLAYER_AIM_STATE_2()
            => Function.Call<int>(Hash.GET_LOCAL_PLAYER_GAMEPAD_AIM_STATE);

        /// <summary>
        /// The obsolete underscore alias below forwards to the same Hash member with no arguments.
        /// </summary>
        public static bool GET_IS_USING_ALTERNATE_HANDBRAKE()
            => Function.Call<bool>(Hash.GET_IS_USING_ALTERNATE_HANDBRAKE);

        [ObsoleteAttribute]
        public static bool _GET_IS_USING_ALTERNATE_HANDBRAKE()
            => Function.Call<bool>(Hash.GET_IS_USING_ALTERNATE_HANDBRAKE);

        public static bool GET_IS_USING_ALTERNATE_DRIVEBY()
            => Function.Call<bool>(Hash.GET_IS_USING_ALTERNATE_DRIVEBY);

        public static bool GET_ALLOW_MOVEMENT_WHILE_ZOOMED()
            => Function.Call<bool>(Hash.GET_ALLOW_MOVEMENT_WHILE_ZOOMED);

        public static void SET_PLAYERPAD_SHAKES_WHEN_CONTROLLER_DISABLED(bool toggle)
            => Function.Call(Hash.SET_PLAYERPAD_SHAKES_WHEN_CONTROLLER_DISABLED, toggle);

        public static void SET_INPUT_EXCLUSIVE(int control, int action)
            => Function.Call(Hash.SET_INPUT_EXCLUSIVE, control, action);

        /// <summary>
        /// The third bool is forwarded as given. Nothing here records which actions were disabled,
        /// so re-enabling with ENABLE_CONTROL_ACTION is left to the caller.
        /// </summary>
        public static void DISABLE_CONTROL_ACTION(int control, int action, bool disableRelatedActions)
            => Function.Call(Hash.DISABLE_CONTROL_ACTION, control, action, disableRelatedActions);

        public static void ENABLE_CONTROL_ACTION(int control, int action, bool enableRelatedActions)
            => Function.Call(Hash.ENABLE_CONTROL_ACTION, control, action, enableRelatedActions);

        /// <summary>
        /// One native call with only the control index. No managed bookkeeping pairs it with
        /// ENABLE_ALL_CONTROL_ACTIONS.
        /// </summary>
        public static void DISABLE_ALL_CONTROL_ACTIONS(int control)
            => Function.Call(Hash.DISABLE_ALL_CONTROL_ACTIONS, control);

        public static void ENABLE_ALL_CONTROL_ACTIONS(int control)
            => Function.Call(Hash.ENABLE_ALL_CONTROL_ACTIONS, control);

        /// <summary>
        /// schemeName is passed to Function.Call as a managed string, and the bool is the native's.
        /// The obsolete alias below uses the same Hash member, as does the pairing of
        /// SWITCH_PC_SCRIPTED_CONTROLS with its alias.
        /// </summary>
        public static bool INIT_PC_SCRIPTED_CONTROLS(string schemeName)
            => Function.Call<bool>(Hash.INIT_PC_SCRIPTED_CONTROLS, schemeName);

        [ObsoleteAttribute]
        public static bool _SWITCH_TO_INPUT_MAPPING_SCHEME(string schemeName)
            => Function.Call<bool>(Hash.INIT_PC_SCRIPTED_CONTROLS, schemeName);

        public static bool SWITCH_PC_SCRIPTED_CONTROLS(string schemeName)
            => Function.Call<bool>(Hash.SWITCH_PC_SCRIPTED_CONTROLS, schemeName);

        [ObsoleteAttribute]
        public static bool _SWITCH_TO_INPUT_MAPPING_SCHEME_2(string schemeName)
            => Function.Call<bool>(Hash.SWITCH_PC_SCRIPTED_CONTROLS, schemeName);

        /// <summary>
        /// Takes no arguments. The obsolete _RESET_INPUT_MAPPING_SCHEME calls the same Hash member.
        /// </summary>
        public static void SHUTDOWN_PC_SCRIPTED_CONTROLS()
            => Function.Call(Hash.SHUTDOWN_PC_SCRIPTED_CONTROLS);

        [ObsoleteAttribute]
        public static void _RESET_INPUT_MAPPING_SCHEME()
            => Function.Call(Hash.SHUTDOWN_PC_SCRIPTED_CONTROLS);

        public static void ALLOW_ALTERNATIVE_SCRIPT_CONTROLS_LAYOUT(int control)
            => Function.Call(Hash.ALLOW_ALTERNATIVE_SCRIPT_CONTROLS_LAYOUT, control);

        /// <summary>
        /// The two corners come as x1, y1, z1 and x2, y2, z2. All eight arguments, including
        /// unknown2, go to the native in declared order.
        /// </summary>
        public static void SET_ROADS_IN_AREA(float x1, float y1, float z1, float x2, float y2, float z2, bool nodeEnabled, bool unknown2)
            => Function.Call(Hash.SET_ROADS_IN_AREA, x1, y1, z1, x2, y2, z2, nodeEnabled, unknown2);

        /// <summary>
        /// After the two points come a width float and three bools, in order: ten arguments in all.
        /// </summary>
        public static void SET_ROADS_IN_ANGLED_AREA(float x1, float y1, float z1, float x2, float y2, float z2, float width, bool unknown1, bool unknown2, bool unknown3)
            => Function.Call(Hash.SET_ROADS_IN_ANGLED_AREA, x1, y1, z1, x2, y2, z2, width, unknown1, unknown2, unknown3);

        /// <summary>
        /// p7 is an nint widened to long and is the last of eight arguments.
        /// </summary>
        public static void SET_PED_PATHS_IN_AREA(float x1, float y1, float z1, float x2, float y2, float z2, bool p6, nint p7)
            => Function.Call(Hash.SET_PED_PATHS_IN_AREA, x1, y1, z1, x2, y2, z2, p6, (long)p7);

        /// <summary>
        /// outPosition must point at writable Vector3 storage, such as the address of a local taken
        /// in an unsafe context. The pointer is passed straight through, so the caller reads the
        /// Vector3 after the call, and this method copies nothing.
        /// </summary>
        public unsafe static bool GET_SAFE_COORD_FOR_PED(float x, float y, float z, bool onGround, Math.Vector3* outPosition, int flags)
            => Function.Call<bool>(Hash.GET_SAFE_COORD_FOR_PED, x, y, z, onGround, outPosition, flags);

        /// <summary>
        /// The same pointer rule as above applies. outPosition follows the coordinates directly,
        /// then the node flags and two floats.
        /// </summary>
        public unsafe static bool GET_CLOSEST_VEHICLE_NODE(float x, float y, float z, Math.Vector3* outPosition, int nodeFlags, float p5, float p6)
            => Function.Call<bool>(Hash.GET_CLOSEST_VEHICLE_NODE, x, y, z, outPosition, nodeFlags, p5, p6);

        public unsafe static bool GET_CLOSEST_MAJOR_VEHICLE_NODE(float x, float y, float z, Math.Vector3* outPosition, float unknown1, float unknown2)
            => Function.Call<bool>(Hash.GET_CLOSEST_MAJOR_VEHICLE_NODE, x, y, z, outPosition, unknown1, unknown2);

        /// <summary>
        /// Two out pointers, one Vector3 and one float heading, must each stay valid for the whole
        /// call.
        /// </summary>
        public unsafe static bool GET_CLOSEST_VEHICLE_NODE_WITH_HEADING(float x, float y, float z, Math.Vector3* outPosition, float* outHeading, int nodeType, float p6, float p7)
            => Function.Call<bool>(Hash.GET_CLOSEST_VEHICLE_NODE_WITH_HEADING, x, y, z, outPosition, outHeading, nodeType, p6, p7);

        /// <summary>
        /// nthClosest is forwarded before the out pointer, so the argument order differs from
        /// GET_CLOSEST_VEHICLE_NODE.
        /// </summary>
        public unsafe static bool GET_NTH_CLOSEST_VEHICLE_NODE(float x, float y, float z, int nthClosest, Math.Vector3* outPosition, int nodeFlags, float unknown1, float unknown2)
            => Function.Call<bool>(Hash.GET_NTH_CLOSEST_VEHICLE_NODE, x, y, z, nthClosest, outPosition, nodeFlags, unknown1, unknown2);

        /// <summary>
        /// Returns an int id instead of filling a pointer, so this one needs no unsafe context.
        /// </summary>
        public static int GET_NTH_CLOSEST_VEHICLE_NODE_ID(float x, float y, float z, int nth, int nodeFlags, float p5, float p6)
            => Function.Call<int>(Hash.GET_NTH_CLOSEST_VEHICLE_NODE_ID, x, y, z, nth, nodeFlags, p5, p6);

        /// <summary>
        /// Three out pointers, for position, heading and lane count, go in that order ahead of the
        /// flags: ten arguments in all.
        /// </summary>
        public unsafe static bool GET_NTH_CLOSEST_VEHICLE_NODE_WITH_HEADING(float x, float y, float z, int nthClosest, Math.Vector3* outPosition, float* outHeading, int* outNumLanes, int nodeFlags, float unknown3, float unknown4)
            => Function.Call<bool>(Hash.GET_NTH_CLOSEST_VEHICLE_NODE_WITH_HEADING, x, y, z, nthClosest, outPosition, outHeading, outNumLanes, nodeFlags, unknown3, unknown4);

        /// <summary>
        /// Returns an int and also passes position and heading pointers, so one call yields both a
        /// value and out data.
        /// </summary>
        public unsafe static int GET_NTH_CLOSEST_VEHICLE_NODE_ID_WITH_HEADING(float x, float y, float z, int nthClosest, Math.Vector3* outPosition, float* outHeading, int nodeFlags, float p7, float p8)
            => Function.Call<int>(Hash.GET_NTH_CLOSEST_VEHICLE_NODE_ID_WITH_HEADING, x, y, z, nthClosest, outPosition, outHeading, nodeFlags, p7, p8);
    }
}
