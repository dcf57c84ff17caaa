/*
 * Exposes the vehicle, boat, submarine, siren, halt and handler-frame routines as static wrappers,
 * each handing its arguments unchanged and in declared order to Function.Call along with one Hash
 * member. Wrappers that produce a value return Function.Call<T>'s result, and the type argument
 * alone fixes that type. Wrappers that produce several values hand unsafe pointers through for the
 * callee to fill. Methods marked Obsolete are extra names that forward to the same Hash as a
 * current wrapper, so either spelling makes the identical call. No fields are declared, so these
 * calls share no state, and nothing here sets an order between them.
 */
using System;

namespace GTA.Native
{
    public static partial class NativeInvoker
    {
        /// <summary>
        /// The bool comes straight from Function.Call&lt;bool&gt; with vehicle and player in that
        /// order. Swapping the arguments changes what the callee receives, because nothing here
        /// reorders or checks them.
        /// </summary>
        public static bool GET_VEHICLE_DOORS_LOCKED_FOR_PLAYER(Vehicle vehicle, Player player)
        {
            return Function.Call<bool>(Hash.GET_VEHICLE_DOORS_LOCKED_FOR_PLAYER, vehicle, player);
        }
        /// <summary>
        /// Fire-and-forget: the non-generic Function.Call returns nothing, so there is no way to
        /// tell from here whether the lock took effect.
        /// </summary>
        public static void SET_VEHICLE_DOORS_LOCKED_FOR_ALL_PLAYERS(Vehicle vehicle, bool toggle)
        {
            Function.Call(Hash.SET_VEHICLE_DOORS_LOCKED_FOR_ALL_PLAYERS, vehicle, toggle);
        }
        public static void SET_VEHICLE_DOORS_LOCKED_FOR_NON_SCRIPT_PLAYERS(Vehicle vehicle, bool toggle)
        {
            Function.Call(Hash.SET_VEHICLE_DOORS_LOCKED_FOR_NON_SCRIPT_PLAYERS, vehicle, toggle);
        }
        /// <summary>
        /// team is an unchecked int placed between vehicle and toggle. Negative or out-of-range
        /// values reach the callee as they are.
        /// </summary>
        public static void SET_VEHICLE_DOORS_LOCKED_FOR_TEAM(Vehicle vehicle, int team, bool toggle)
        {
            Function.Call(Hash.SET_VEHICLE_DOORS_LOCKED_FOR_TEAM, vehicle, team, toggle);
        }
        public static void SET_VEHICLE_DOORS_LOCKED_FOR_ALL_TEAMS(Vehicle vehicle, bool toggle)
        {
            Function.Call(Hash.SET_VEHICLE_DOORS_LOCKED_FOR_ALL_TEAMS, vehicle, toggle);
        }
        /// <summary>
        /// Forwards to the SET_VEHICLE_DOORS_LOCKED_FOR_ALL_TEAMS hash with the same two arguments,
        /// so it behaves exactly like the wrapper above. The bare Obsolete attribute only adds a
        /// compiler warning at call sites.
        /// </summary>
        [Obsolete]
        public static void _SET_VEHICLE_DOORS_LOCKED_FOR_UNK(Vehicle vehicle, bool toggle)
        {
            Function.Call(Hash.SET_VEHICLE_DOORS_LOCKED_FOR_ALL_TEAMS, vehicle, toggle);
        }
        /// <summary>
        /// Takes the vehicle alone with no toggle. Nothing in this class offers a matching call to
        /// undo it.
        /// </summary>
        public static void SET_VEHICLE_DONT_TERMINATE_TASK_WHEN_ACHIEVED(Vehicle vehicle)
        {
            Function.Call(Hash.SET_VEHICLE_DONT_TERMINATE_TASK_WHEN_ACHIEVED, vehicle);
        }
        public static void EXPLODE_VEHICLE(Vehicle vehicle, bool isAudible, bool isInvisible)
        {
            Function.Call(Hash.EXPLODE_VEHICLE, vehicle, isAudible, isInvisible);
        }
        public static void SET_VEHICLE_OUT_OF_CONTROL(Vehicle vehicle, bool killDriver, bool explodeOnImpact)
        {
            Function.Call(Hash.SET_VEHICLE_OUT_OF_CONTROL, vehicle, killDriver, explodeOnImpact);
        }
        /// <summary>
        /// Passes a Ped as well as the vehicle. The callee receives both in this order, and toggle
        /// comes last.
        /// </summary>
        public static void SET_VEHICLE_TIMED_EXPLOSION(Vehicle vehicle, Ped ped, bool toggle)
        {
            Function.Call(Hash.SET_VEHICLE_TIMED_EXPLOSION, vehicle, ped, toggle);
        }
        public static void ADD_VEHICLE_PHONE_EXPLOSIVE_DEVICE(Vehicle vehicle)
        {
            Function.Call(Hash.ADD_VEHICLE_PHONE_EXPLOSIVE_DEVICE, vehicle);
        }
        /// <summary>
        /// Takes no vehicle. Of the phone explosive device calls, only ADD names a vehicle, and
        /// CLEAR, HAS and DETONATE act without one.
        /// </summary>
        public static void CLEAR_VEHICLE_PHONE_EXPLOSIVE_DEVICE()
        {
            Function.Call(Hash.CLEAR_VEHICLE_PHONE_EXPLOSIVE_DEVICE);
        }
        /// <summary>
        /// Alias of CLEAR_VEHICLE_PHONE_EXPLOSIVE_DEVICE with the same hash and no arguments, so
        /// either name clears the same state.
        /// </summary>
        [Obsolete]
        public static void _CLEAR_VEHICLE_PHONE_EXPLOSIVE_DEVICE()
        {
            Function.Call(Hash.CLEAR_VEHICLE_PHONE_EXPLOSIVE_DEVICE);
        }
        public static bool HAS_VEHICLE_PHONE_EXPLOSIVE_DEVICE()
        {
            return Function.Call<bool>(Hash.HAS_VEHICLE_PHONE_EXPLOSIVE_DEVICE);
        }
        public static void DETONATE_VEHICLE_PHONE_EXPLOSIVE_DEVICE()
        {
            Function.Call(Hash.DETONATE_VEHICLE_PHONE_EXPLOSIVE_DEVICE);
        }
        /// <summary>
        /// Despite its name, this alias makes the same DETONATE_VEHICLE_PHONE_EXPLOSIVE_DEVICE call
        /// as the wrapper just above.
        /// </summary>
        [Obsolete]
        public static void _REQUEST_VEHICLE_PHONE_EXPLOSION()
        {
            Function.Call(Hash.DETONATE_VEHICLE_PHONE_EXPLOSIVE_DEVICE);
        }
        public static void SET_TAXI_LIGHTS(Vehicle vehicle, bool state)
        {
            Function.Call(Hash.SET_TAXI_LIGHTS, vehicle, state);
        }
        public static bool IS_TAXI_LIGHT_ON(Vehicle vehicle)
        {
            return Function.Call<bool>(Hash.IS_TAXI_LIGHT_ON, vehicle);
        }
        /// <summary>
        /// The garage name is passed as a string ahead of the vehicle, unlike most wrappers here,
        /// which put the vehicle first. A null or empty string is forwarded without any check.
        /// </summary>
        public static bool IS_VEHICLE_IN_GARAGE_AREA(string garageName, Vehicle vehicle)
        {
            return Function.Call<bool>(Hash.IS_VEHICLE_IN_GARAGE_AREA, garageName, vehicle);
        }
        /// <summary>
        /// Both colours are integer indices, not RGB values. The custom RGB setters below take
        /// separate r, g and b ints instead.
        /// </summary>
        public static void SET_VEHICLE_COLOURS(Vehicle vehicle, int colorPrimary, int colorSecondary)
        {
            Function.Call(Hash.SET_VEHICLE_COLOURS, vehicle, colorPrimary, colorSecondary);
        }
        public static void SET_VEHICLE_FULLBEAM(Vehicle vehicle, bool toggle)
        {
            Function.Call(Hash.SET_VEHICLE_FULLBEAM, vehicle, toggle);
        }
        public static void SET_VEHICLE_IS_RACING(Vehicle vehicle, bool toggle)
        {
            Function.Call(Hash.SET_VEHICLE_IS_RACING, vehicle, toggle);
        }
        /// <summary>
        /// Forwards to the SET_VEHICLE_IS_RACING hash, so calling it is the same as calling
        /// SET_VEHICLE_IS_RACING with the same toggle.
        /// </summary>
        [Obsolete]
        public static void STEER_UNLOCK_BIAS(Vehicle vehicle, bool toggle)
        {
            Function.Call(Hash.SET_VEHICLE_IS_RACING, vehicle, toggle);
        }
        /// <summary>
        /// r, g and b are passed as ints with no clamping. For example, 300 is forwarded as 300
        /// rather than being limited to 255.
        /// </summary>
        public static void SET_VEHICLE_CUSTOM_PRIMARY_COLOUR(Vehicle vehicle, int r, int g, int b)
        {
            Function.Call(Hash.SET_VEHICLE_CUSTOM_PRIMARY_COLOUR, vehicle, r, g, b);
        }
        /// <summary>
        /// Writes nothing itself; whatever the callee stores through r, g and b is the only output.
        /// The pointers must stay valid for the call, e.g. locals used as int r, g, b;
        /// GET_VEHICLE_CUSTOM_PRIMARY_COLOUR(v, &amp;r, &amp;g, &amp;b).
        /// </summary>
        public static unsafe void GET_VEHICLE_CUSTOM_PRIMARY_COLOUR(Vehicle vehicle, int* r, int* g, int* b)
        {
            Function.Call(Hash.GET_VEHICLE_CUSTOM_PRIMARY_COLOUR, vehicle, r, g, b);
        }
        public static void CLEAR_VEHICLE_CUSTOM_PRIMARY_COLOUR(Vehicle vehicle)
        {
            Function.Call(Hash.CLEAR_VEHICLE_CUSTOM_PRIMARY_COLOUR, vehicle);
        }
        /// <summary>
        /// Pairs with the primary-colour setter and clear above as the way to ask whether a custom
        /// primary colour is in effect.
        /// </summary>
        public static bool GET_IS_VEHICLE_PRIMARY_COLOUR_CUSTOM(Vehicle vehicle)
        {
            return Function.Call<bool>(Hash.GET_IS_VEHICLE_PRIMARY_COLOUR_CUSTOM, vehicle);
        }
        public static void SET_VEHICLE_CUSTOM_SECONDARY_COLOUR(Vehicle vehicle, int r, int g, int b)
        {
            Function.Call(Hash.SET_VEHICLE_CUSTOM_SECONDARY_COLOUR, vehicle, r, g, b);
        }
        /// <summary>
        /// Same pointer contract as the primary getter: the caller owns three writable int
        /// locations that must outlive the call.
        /// </summary>
        public static unsafe void GET_VEHICLE_CUSTOM_SECONDARY_COLOUR(Vehicle vehicle, int* r, int* g, int* b)
        {
            Function.Call(Hash.GET_VEHICLE_CUSTOM_SECONDARY_COLOUR, vehicle, r, g, b);
        }
        public static void CLEAR_VEHICLE_CUSTOM_SECONDARY_COLOUR(Vehicle vehicle)
        {
            Function.Call(Hash.CLEAR_VEHICLE_CUSTOM_SECONDARY_COLOUR, vehicle);
        }
        public static bool GET_IS_VEHICLE_SECONDARY_COLOUR_CUSTOM(Vehicle vehicle)
        {
            return Function.Call<bool>(Hash.GET_IS_VEHICLE_SECONDARY_COLOUR_CUSTOM, vehicle);
        }
        /// <summary>
        /// fade is a float passed unchanged. No range is enforced here.
        /// </summary>
        public static void SET_VEHICLE_ENVEFF_SCALE(Vehicle vehicle, float fade)
        {
            Function.Call(Hash.SET_VEHICLE_ENVEFF_SCALE, vehicle, fade);
        }
        /// <summary>
        /// Alias forwarding to the SET_VEHICLE_ENVEFF_SCALE hash with the same float.
        /// </summary>
        [Obsolete]
        public static void _SET_VEHICLE_PAINT_FADE(Vehicle vehicle, float fade)
        {
            Function.Call(Hash.SET_VEHICLE_ENVEFF_SCALE, vehicle, fade);
        }
        public static float GET_VEHICLE_ENVEFF_SCALE(Vehicle vehicle)
        {
            return Function.Call<float>(Hash.GET_VEHICLE_ENVEFF_SCALE, vehicle);
        }
        /// <summary>
        /// Alias of GET_VEHICLE_ENVEFF_SCALE. Both read the value through
        /// Function.Call&lt;float&gt;.
        /// </summary>
        [Obsolete]
        public static float _GET_VEHICLE_PAINT_FADE(Vehicle vehicle)
        {
            return Function.Call<float>(Hash.GET_VEHICLE_ENVEFF_SCALE, vehicle);
        }
        public static void SET_CAN_RESPRAY_VEHICLE(Vehicle vehicle, bool state)
        {
            Function.Call(Hash.SET_CAN_RESPRAY_VEHICLE, vehicle, state);
        }
        public static void SET_GOON_BOSS_VEHICLE(Vehicle vehicle, bool toggle)
        {
            Function.Call(Hash.SET_GOON_BOSS_VEHICLE, vehicle, toggle);
        }
        public static void SET_OPEN_REAR_DOORS_ON_EXPLOSION(Vehicle vehicle, bool toggle)
        {
            Function.Call(Hash.SET_OPEN_REAR_DOORS_ON_EXPLOSION, vehicle, toggle);
        }
        public static void FORCE_SUBMARINE_SURFACE_MODE(Vehicle vehicle, bool toggle)
        {
            Function.Call(Hash.FORCE_SUBMARINE_SURFACE_MODE, vehicle, toggle);
        }
        /// <summary>
        /// Each nint is cast explicitly to long, so the callee always receives 64-bit values. On a
        /// 32-bit process the cast sign-extends, so a negative nint stays negative.
        /// </summary>
        public static void FORCE_SUBMARINE_NEURTAL_BUOYANCY(nint p0, nint p1)
        {
            Function.Call(Hash.FORCE_SUBMARINE_NEURTAL_BUOYANCY, (long)p0, (long)p1);
        }
        /// <summary>
        /// p1 comes before the three depth floats. Those floats are forwarded as given, with no
        /// check on their order or sign.
        /// </summary>
        public static void SET_SUBMARINE_CRUSH_DEPTHS(Vehicle vehicle, bool p1, float depth1, float depth2, float depth3)
        {
            Function.Call(Hash.SET_SUBMARINE_CRUSH_DEPTHS, vehicle, p1, depth1, depth2, depth3);
        }
        /// <summary>
        /// Forwards to the SET_SUBMARINE_CRUSH_DEPTHS hash with all five arguments in the same
        /// order, making it a second name for the wrapper above.
        /// </summary>
        [Obsolete]
        public static void _JITTER_VEHICLE(Vehicle vehicle, bool p1, float depth1, float depth2, float depth3)
        {
            Function.Call(Hash.SET_SUBMARINE_CRUSH_DEPTHS, vehicle, p1, depth1, depth2, depth3);
        }
        public static bool GET_SUBMARINE_IS_UNDER_DESIGN_DEPTH(Vehicle submarine)
        {
            return Function.Call<bool>(Hash.GET_SUBMARINE_IS_UNDER_DESIGN_DEPTH, submarine);
        }
        /// <summary>
        /// Alias reading the same bool as GET_SUBMARINE_IS_UNDER_DESIGN_DEPTH.
        /// </summary>
        [Obsolete]
        public static bool _GET_SUBMARINE_IS_BELOW_FIRST_CRUSH_DEPTH(Vehicle submarine)
        {
            return Function.Call<bool>(Hash.GET_SUBMARINE_IS_UNDER_DESIGN_DEPTH, submarine);
        }
        public static int GET_SUBMARINE_NUMBER_OF_AIR_LEAKS(Vehicle submarine)
        {
            return Function.Call<int>(Hash.GET_SUBMARINE_NUMBER_OF_AIR_LEAKS, submarine);
        }
        /// <summary>
        /// Returns the same int as GET_SUBMARINE_NUMBER_OF_AIR_LEAKS, because it calls that hash
        /// with the same submarine.
        /// </summary>
        [Obsolete]
        public static int _GET_SUBMARINE_CRUSH_DEPTH_WARNING_STATE(Vehicle submarine)
        {
            return Function.Call<int>(Hash.GET_SUBMARINE_NUMBER_OF_AIR_LEAKS, submarine);
        }
        /// <summary>
        /// Like the submarine buoyancy wrapper, it widens two nint values to long before the call.
        /// </summary>
        public static void SET_BOAT_IGNORE_LAND_PROBES(nint p0, nint p1)
        {
            Function.Call(Hash.SET_BOAT_IGNORE_LAND_PROBES, (long)p0, (long)p1);
        }
        /// <summary>
        /// The method name matches its Hash member exactly, and the vehicle and bool are forwarded
        /// as is.
        /// </summary>
        public static void _0x85FC953F6C6CBDE1(Vehicle vehicle, bool p1)
        {
            Function.Call(Hash._0x85FC953F6C6CBDE1, vehicle, p1);
        }
        public static void SET_BOAT_ANCHOR(Vehicle vehicle, bool toggle)
        {
            Function.Call(Hash.SET_BOAT_ANCHOR, vehicle, toggle);
        }
        public static bool CAN_ANCHOR_BOAT_HERE(Vehicle vehicle)
        {
            return Function.Call<bool>(Hash.CAN_ANCHOR_BOAT_HERE, vehicle);
        }
        /// <summary>
        /// One of two aliases for CAN_ANCHOR_BOAT_HERE; both return that call's bool unchanged.
        /// </summary>
        [Obsolete]
        public static bool _GET_BOAT_ANCHOR(Vehicle vehicle)
        {
            return Function.Call<bool>(Hash.CAN_ANCHOR_BOAT_HERE, vehicle);
        }
        [Obsolete]
        public static bool _CAN_BOAT_BE_ANCHORED(Vehicle vehicle)
        {
            return Function.Call<bool>(Hash.CAN_ANCHOR_BOAT_HERE, vehicle);
        }
        /// <summary>
        /// Has a separate hash from CAN_ANCHOR_BOAT_HERE, so the two queries can answer differently
        /// for the same vehicle.
        /// </summary>
        public static bool CAN_ANCHOR_BOAT_HERE_IGNORE_PLAYERS(Vehicle vehicle)
        {
            return Function.Call<bool>(Hash.CAN_ANCHOR_BOAT_HERE_IGNORE_PLAYERS, vehicle);
        }
        /// <summary>
        /// One of two aliases for CAN_ANCHOR_BOAT_HERE_IGNORE_PLAYERS, forwarding the vehicle only.
        /// </summary>
        [Obsolete]
        public static bool _CAN_BOAT_BE_ANCHORED_2(Vehicle vehicle)
        {
            return Function.Call<bool>(Hash.CAN_ANCHOR_BOAT_HERE_IGNORE_PLAYERS, vehicle);
        }
        [Obsolete]
        public static bool _CAN_ANCHOR_BOAT_HERE_2(Vehicle vehicle)
        {
            return Function.Call<bool>(Hash.CAN_ANCHOR_BOAT_HERE_IGNORE_PLAYERS, vehicle);
        }
        public static void SET_BOAT_REMAINS_ANCHORED_WHILE_PLAYER_IS_DRIVER(Vehicle vehicle, bool toggle)
        {
            Function.Call(Hash.SET_BOAT_REMAINS_ANCHORED_WHILE_PLAYER_IS_DRIVER, vehicle, toggle);
        }
        /// <summary>
        /// Alias sending the same toggle to SET_BOAT_REMAINS_ANCHORED_WHILE_PLAYER_IS_DRIVER.
        /// </summary>
        [Obsolete]
        public static void _SET_BOAT_FROZEN_WHEN_ANCHORED(Vehicle vehicle, bool toggle)
        {
            Function.Call(Hash.SET_BOAT_REMAINS_ANCHORED_WHILE_PLAYER_IS_DRIVER, vehicle, toggle);
        }
        public static void SET_FORCE_LOW_LOD_ANCHOR_MODE(Vehicle vehicle, bool p1)
        {
            Function.Call(Hash.SET_FORCE_LOW_LOD_ANCHOR_MODE, vehicle, p1);
        }
        /// <summary>
        /// value is a float forwarded unchanged. The two Obsolete wrappers that follow send it to
        /// this same hash.
        /// </summary>
        public static void SET_BOAT_LOW_LOD_ANCHOR_DISTANCE(Vehicle vehicle, float value)
        {
            Function.Call(Hash.SET_BOAT_LOW_LOD_ANCHOR_DISTANCE, vehicle, value);
        }
        /// <summary>
        /// Alias sharing the SET_BOAT_LOW_LOD_ANCHOR_DISTANCE hash, as does the alias after it.
        /// </summary>
        [Obsolete]
        public static void _SET_BOAT_ANCHOR_BUOYANCY_COEFFICIENT(Vehicle vehicle, float value)
        {
            Function.Call(Hash.SET_BOAT_LOW_LOD_ANCHOR_DISTANCE, vehicle, value);
        }
        [Obsolete]
        public static void _SET_BOAT_MOVEMENT_RESISTANCE(Vehicle vehicle, float value)
        {
            Function.Call(Hash.SET_BOAT_LOW_LOD_ANCHOR_DISTANCE, vehicle, value);
        }
        public static bool IS_BOAT_ANCHORED(Vehicle vehicle)
        {
            return Function.Call<bool>(Hash.IS_BOAT_ANCHORED, vehicle);
        }
        /// <summary>
        /// Returns IS_BOAT_ANCHORED's bool for the same vehicle.
        /// </summary>
        [Obsolete]
        public static bool _IS_BOAT_ANCHORED_AND_FROZEN(Vehicle vehicle)
        {
            return Function.Call<bool>(Hash.IS_BOAT_ANCHORED, vehicle);
        }
        public static void SET_BOAT_SINKS_WHEN_WRECKED(Vehicle vehicle, bool toggle)
        {
            Function.Call(Hash.SET_BOAT_SINKS_WHEN_WRECKED, vehicle, toggle);
        }
        [Obsolete]
        public static void _SET_BOAT_EXPLODES_ON_WRECKED_ACTION(Vehicle vehicle, bool toggle)
        {
            Function.Call(Hash.SET_BOAT_SINKS_WHEN_WRECKED, vehicle, toggle);
        }
        /// <summary>
        /// Takes only the vehicle. The two aliases below make the same call.
        /// </summary>
        public static void SET_BOAT_WRECKED(Vehicle vehicle)
        {
            Function.Call(Hash.SET_BOAT_WRECKED, vehicle);
        }
        [Obsolete]
        public static void _SET_BOAT_SINKING(Vehicle vehicle)
        {
            Function.Call(Hash.SET_BOAT_WRECKED, vehicle);
        }
        [Obsolete]
        public static void _SET_BOAT_IS_SINKING(Vehicle vehicle)
        {
            Function.Call(Hash.SET_BOAT_WRECKED, vehicle);
        }
        /// <summary>
        /// Setting the siren state and reading it are separate calls. IS_VEHICLE_SIREN_ON and
        /// IS_VEHICLE_SIREN_AUDIO_ON use different hashes, so they can disagree.
        /// </summary>
        public static void SET_VEHICLE_SIREN(Vehicle vehicle, bool toggle)
        {
            Function.Call(Hash.SET_VEHICLE_SIREN, vehicle, toggle);
        }
        public static bool IS_VEHICLE_SIREN_ON(Vehicle vehicle)
        {
            return Function.Call<bool>(Hash.IS_VEHICLE_SIREN_ON, vehicle);
        }
        public static bool IS_VEHICLE_SIREN_AUDIO_ON(Vehicle vehicle)
        {
            return Function.Call<bool>(Hash.IS_VEHICLE_SIREN_AUDIO_ON, vehicle);
        }
        /// <summary>
        /// Alias of IS_VEHICLE_SIREN_AUDIO_ON, not of IS_VEHICLE_SIREN_ON.
        /// </summary>
        [Obsolete]
        public static bool _IS_VEHICLE_SIREN_SOUND_ON(Vehicle vehicle)
        {
            return Function.Call<bool>(Hash.IS_VEHICLE_SIREN_AUDIO_ON, vehicle);
        }
        public static void SET_VEHICLE_STRONG(Vehicle vehicle, bool toggle)
        {
            Function.Call(Hash.SET_VEHICLE_STRONG, vehicle, toggle);
        }
        public static void REMOVE_VEHICLE_STUCK_CHECK(Vehicle vehicle)
        {
            Function.Call(Hash.REMOVE_VEHICLE_STUCK_CHECK, vehicle);
        }
        /// <summary>
        /// Output-only colour indices: the caller passes two writable int locations, and this
        /// wrapper neither reads nor initialises them.
        /// </summary>
        public static unsafe void GET_VEHICLE_COLOURS(Vehicle vehicle, int* colorPrimary, int* colorSecondary)
        {
            Function.Call(Hash.GET_VEHICLE_COLOURS, vehicle, colorPrimary, colorSecondary);
        }
        /// <summary>
        /// seatIndex is an unchecked int, and isTaskRunning is passed after it.
        /// </summary>
        public static bool IS_VEHICLE_SEAT_FREE(Vehicle vehicle, int seatIndex, bool isTaskRunning)
        {
            return Function.Call<bool>(Hash.IS_VEHICLE_SEAT_FREE, vehicle, seatIndex, isTaskRunning);
        }
        /// <summary>
        /// The Ped comes from Function.Call&lt;Ped&gt;. Callers should not assume what is returned
        /// for an empty seat, since this wrapper does nothing to the result.
        /// </summary>
        public static Ped GET_PED_IN_VEHICLE_SEAT(Vehicle vehicle, int seatIndex, bool p2)
        {
            return Function.Call<Ped>(Hash.GET_PED_IN_VEHICLE_SEAT, vehicle, seatIndex, p2);
        }
        public static Ped GET_LAST_PED_IN_VEHICLE_SEAT(Vehicle vehicle, int seatIndex)
        {
            return Function.Call<Ped>(Hash.GET_LAST_PED_IN_VEHICLE_SEAT, vehicle, seatIndex);
        }
        /// <summary>
        /// Reports through two channels: the bool return plus whatever the callee writes through
        /// lightsOn and highbeamsOn. Both pointers must address writable bools for the whole call.
        /// </summary>
        public static unsafe bool GET_VEHICLE_LIGHTS_STATE(Vehicle vehicle, bool* lightsOn, bool* highbeamsOn)
        {
            return Function.Call<bool>(Hash.GET_VEHICLE_LIGHTS_STATE, vehicle, lightsOn, highbeamsOn);
        }
        /// <summary>
        /// wheelID is a plain int index. completely is passed as the last argument.
        /// </summary>
        public static bool IS_VEHICLE_TYRE_BURST(Vehicle vehicle, int wheelID, bool completely)
        {
            return Function.Call<bool>(Hash.IS_VEHICLE_TYRE_BURST, vehicle, wheelID, completely);
        }
        public static void SET_VEHICLE_FORWARD_SPEED(Vehicle vehicle, float speed)
        {
            Function.Call(Hash.SET_VEHICLE_FORWARD_SPEED, vehicle, speed);
        }
        /// <summary>
        /// Has a separate hash from SET_VEHICLE_FORWARD_SPEED and the same argument shape, so the
        /// two are not interchangeable here.
        /// </summary>
        public static void SET_VEHICLE_FORWARD_SPEED_XY(Vehicle vehicle, float speed)
        {
            Function.Call(Hash.SET_VEHICLE_FORWARD_SPEED_XY, vehicle, speed);
        }
        /// <summary>
        /// distance is a float and duration an int. The signature fixes those types, so callers
        /// cannot pass a fractional duration without an explicit conversion.
        /// </summary>
        public static void BRING_VEHICLE_TO_HALT(Vehicle vehicle, float distance, int duration, bool p3)
        {
            Function.Call(Hash.BRING_VEHICLE_TO_HALT, vehicle, distance, duration, p3);
        }
        /// <summary>
        /// Alias forwarding all four arguments to BRING_VEHICLE_TO_HALT in the same order.
        /// </summary>
        [Obsolete]
        public static void _SET_VEHICLE_HALT(Vehicle vehicle, float distance, int duration, bool p3)
        {
            Function.Call(Hash.BRING_VEHICLE_TO_HALT, vehicle, distance, duration, p3);
        }
        /// <summary>
        /// Only p1 is an nint, and it is widened to long. The vehicle argument is passed as the
        /// Vehicle object.
        /// </summary>
        public static void SET_VEHICLE_STEER_FOR_BUILDINGS(Vehicle vehicle, nint p1)
        {
            Function.Call(Hash.SET_VEHICLE_STEER_FOR_BUILDINGS, vehicle, (long)p1);
        }
        public static void SET_VEHICLE_CAUSES_SWERVING(Vehicle vehicle, bool toggle)
        {
            Function.Call(Hash.SET_VEHICLE_CAUSES_SWERVING, vehicle, toggle);
        }
        /// <summary>
        /// Both raw nint arguments are widened to long before forwarding.
        /// </summary>
        public static void SET_IGNORE_PLANES_SMALL_PITCH_CHANGE(nint p0, nint p1)
        {
            Function.Call(Hash.SET_IGNORE_PLANES_SMALL_PITCH_CHANGE, (long)p0, (long)p1);
        }
        /// <summary>
        /// Counterpart to BRING_VEHICLE_TO_HALT. IS_VEHICLE_BEING_BROUGHT_TO_HALT below queries
        /// that same halt.
        /// </summary>
        public static void STOP_BRINGING_VEHICLE_TO_HALT(Vehicle vehicle)
        {
            Function.Call(Hash.STOP_BRINGING_VEHICLE_TO_HALT, vehicle);
        }
        [Obsolete]
        public static void _STOP_BRING_VEHICLE_TO_HALT(Vehicle vehicle)
        {
            Function.Call(Hash.STOP_BRINGING_VEHICLE_TO_HALT, vehicle);
        }
        public static bool IS_VEHICLE_BEING_BROUGHT_TO_HALT(Vehicle vehicle)
        {
            return Function.Call<bool>(Hash.IS_VEHICLE_BEING_BROUGHT_TO_HALT, vehicle);
        }
        [Obsolete]
        public static bool _IS_VEHICLE_BEING_HALTED(Vehicle vehicle)
        {
            return Function.Call<bool>(Hash.IS_VEHICLE_BEING_BROUGHT_TO_HALT, vehicle);
        }
        /// <summary>
        /// Takes the forklift vehicle alone. SET_FORKLIFT_FORK_HEIGHT sets an explicit float height
        /// instead.
        /// </summary>
        public static void LOWER_FORKLIFT_FORKS(Vehicle forklift)
        {
            Function.Call(Hash.LOWER_FORKLIFT_FORKS, forklift);
        }
        public static void SET_FORKLIFT_FORK_HEIGHT(Vehicle vehicle, float height)
        {
            Function.Call(Hash.SET_FORKLIFT_FORK_HEIGHT, vehicle, height);
        }
        /// <summary>
        /// The vehicle goes before the entity. Several Obsolete names below return this same bool.
        /// </summary>
        public static bool IS_ENTITY_ATTACHED_TO_HANDLER_FRAME(Vehicle vehicle, Entity entity)
        {
            return Function.Call<bool>(Hash.IS_ENTITY_ATTACHED_TO_HANDLER_FRAME, vehicle, entity);
        }
        /// <summary>
        /// Despite its name, this makes the IS_ENTITY_ATTACHED_TO_HANDLER_FRAME call and returns
        /// that bool.
        /// </summary>
        [Obsolete]
        public static bool SET_PED_ENABLED_BIKE_RINGTONE(Vehicle vehicle, Entity entity)
        {
            return Function.Call<bool>(Hash.IS_ENTITY_ATTACHED_TO_HANDLER_FRAME, vehicle, entity);
        }
        /// <summary>
        /// Another alias of IS_ENTITY_ATTACHED_TO_HANDLER_FRAME with identical arguments.
        /// </summary>
        [Obsolete]
        public static bool _IS_VEHICLE_NEAR_ENTITY(Vehicle vehicle, Entity entity)
        {
            return Function.Call<bool>(Hash.IS_ENTITY_ATTACHED_TO_HANDLER_FRAME, vehicle, entity);
        }
        public static bool IS_ANY_ENTITY_ATTACHED_TO_HANDLER_FRAME(Vehicle vehicle)
        {
            return Function.Call<bool>(Hash.IS_ANY_ENTITY_ATTACHED_TO_HANDLER_FRAME, vehicle);
        }
        /// <summary>
        /// Starts from the entity rather than the vehicle and returns a Vehicle through
        /// Function.Call&lt;Vehicle&gt;. Two aliases below make the same call.
        /// </summary>
        public static Vehicle FIND_HANDLER_VEHICLE_CONTAINER_IS_ATTACHED_TO(Entity entity)
        {
            return Function.Call<Vehicle>(Hash.FIND_HANDLER_VEHICLE_CONTAINER_IS_ATTACHED_TO, entity);
        }
        [Obsolete]
        public static Vehicle _GET_VEHICLE_ATTACHED_TO_ENTITY(Entity entity)
        {
            return Function.Call<Vehicle>(Hash.FIND_HANDLER_VEHICLE_CONTAINER_IS_ATTACHED_TO, entity);
        }
        [Obsolete]
        public static Vehicle _FIND_VEHICLE_CARRYING_THIS_ENTITY(Entity entity)
        {
            return Function.Call<Vehicle>(Hash.FIND_HANDLER_VEHICLE_CONTAINER_IS_ATTACHED_TO, entity);
        }
        /// <summary>
        /// Returns a bool for the vehicle and entity pair, and its name matches the condition in
        /// ATTACH_CONTAINER_TO_HANDLER_FRAME_WHEN_LINED_UP. The wrappers impose no order between
        /// the two calls.
        /// </summary>
        public static bool IS_HANDLER_FRAME_LINED_UP_WITH_CONTAINER(Vehicle vehicle, Entity entity)
        {
            return Function.Call<bool>(Hash.IS_HANDLER_FRAME_LINED_UP_WITH_CONTAINER, vehicle, entity);
        }
        [Obsolete]
        public static bool _IS_HANDLER_FRAME_ABOVE_CONTAINER(Vehicle vehicle, Entity entity)
        {
            return Function.Call<bool>(Hash.IS_HANDLER_FRAME_LINED_UP_WITH_CONTAINER, vehicle, entity);
        }
        public static void ATTACH_CONTAINER_TO_HANDLER_FRAME_WHEN_LINED_UP(Vehicle vehicle, Entity entity)
        {
            Function.Call(Hash.ATTACH_CONTAINER_TO_HANDLER_FRAME_WHEN_LINED_UP, vehicle, entity);
        }
        /// <summary>
        /// Takes only the vehicle, not the entity passed when attaching.
        /// </summary>
        public static void DETACH_CONTAINER_FROM_HANDLER_FRAME(Vehicle vehicle)
        {
            Function.Call(Hash.DETACH_CONTAINER_FROM_HANDLER_FRAME, vehicle);
        }
        public static void SET_VEHICLE_DISABLE_HEIGHT_MAP_AVOIDANCE(Vehicle vehicle, bool p1)
        {
            Function.Call(Hash.SET_VEHICLE_DISABLE_HEIGHT_MAP_AVOIDANCE, vehicle, p1);
        }
        /// <summary>
        /// p1 is a bool passed after the vehicle, matching the height-map avoidance wrapper above.
        /// </summary>
        public static void SET_BOAT_DISABLE_AVOIDANCE(Vehicle vehicle, bool p1)
        {
            Function.Call(Hash.SET_BOAT_DISABLE_AVOIDANCE, vehicle, p1);
        }
        public static bool IS_HELI_LANDING_AREA_BLOCKED(Vehicle vehicle)
        {
            return Function.Call<bool>(Hash.IS_HELI_LANDING_AREA_BLOCKED, vehicle);
        }
        public static void SET_SHORT_SLOWDOWN_FOR_LANDING(Vehicle vehicle)
        {
            Function.Call(Hash.SET_SHORT_SLOWDOWN_FOR_LANDING, vehicle);
        }
        /// <summary>
        /// p1 is a float scalar forwarded without limits.
        /// </summary>
        public static void SET_HELI_TURBULENCE_SCALAR(Vehicle vehicle, float p1)
        {
            Function.Call(Hash.SET_HELI_TURBULENCE_SCALAR, vehicle, p1);
        }
        public static void SET_CAR_BOOT_OPEN(Vehicle vehicle)
        {
            Function.Call(Hash.SET_CAR_BOOT_OPEN, vehicle);
        }
        /// <summary>
        /// index selects the tyre, onRim is a bool and p3 a float, all passed in this order.
        /// Negative indices are not rejected here.
        /// </summary>
        public static void SET_VEHICLE_TYRE_BURST(Vehicle vehicle, int index, bool onRim, float p3)
        {
            Function.Call(Hash.SET_VEHICLE_TYRE_BURST, vehicle, index, onRim, p3);
        }
        /// <summary>
        /// closeInstantly is the only option, and the vehicle comes first.
        /// </summary>
        public static void SET_VEHICLE_DOORS_SHUT(Vehicle vehicle, bool closeInstantly)
        {
            Function.Call(Hash.SET_VEHICLE_DOORS_SHUT, vehicle, closeInstantly);
        }
        /// <summary>
        /// toggle goes straight through. No getter for this flag is declared alongside it.
        /// </summary>
        public static void SET_VEHICLE_TYRES_CAN_BURST(Vehicle vehicle, bool toggle)
        {
            Function.Call(Hash.SET_VEHICLE_TYRES_CAN_BURST, vehicle, toggle);
        }
    }
}
