/*
 * Exposes static one-line wrappers over vehicle-related game natives. Each method forwards its
 * arguments, in declared order, to Function.Call with a Hash entry and returns the native's result
 * in the generic type (bool, float, int, string, Vector3 or Entity), or returns nothing. The
 * methods keep no state and do not depend on each other, so they can be called in any order. Every
 * member marked [Obsolete] is an alias that calls the same hash, with the same parameters, as a
 * non-obsolete wrapper here. No argument is validated, clamped or converted beyond the
 * InputArgument casts.
 */
using System;
using GTA.Math;
using GTA.UI;

namespace GTA.Native
{
    public static partial class NativeInvoker
    {
        /// <summary>
        /// Returns true if the Vehicle is stopped at a red traffic light.
        /// </summary>
        /// <param name="vehicle">The vehicle to be checked</param>
        /// <returns>true if the Vehicle is stopped at a red traffic light.</returns>
        public static bool IS_VEHICLE_STOPPED_AT_TRAFFIC_LIGHTS(Vehicle vehicle) => Function.Call<bool>(Hash.IS_VEHICLE_STOPPED_AT_TRAFFIC_LIGHTS, vehicle);

        /// <summary>
        /// Only vehicle is cast to InputArgument explicitly; the offsets, damage, radius and
        /// focusOnModel reach the native in exactly this order, so reordering the parameters
        /// changes what the native receives.
        /// </summary>
        public static void SET_VEHICLE_DAMAGE(Vehicle vehicle, float xOffset, float yOffset, float zOffset, float damage, float radius, bool focusOnModel) => Function.Call(Hash.SET_VEHICLE_DAMAGE, (InputArgument)vehicle, xOffset, yOffset, zOffset, damage, radius, focusOnModel);

        /// <summary>
        /// Passes vehicle without the (InputArgument) cast used by most wrappers here; the argument
        /// order, vehicle then toggle, is the same as in the cast form.
        /// </summary>
        public static void SET_VEHICLE_OCCUPANTS_TAKE_EXPLOSIVE_DAMAGE(Vehicle vehicle, bool toggle) => Function.Call(Hash.SET_VEHICLE_OCCUPANTS_TAKE_EXPLOSIVE_DAMAGE, vehicle, toggle);

        /// <summary>
        /// The float comes straight from the native with no clamping or rescaling, so callers see
        /// the native's own scale.
        /// </summary>
        public static float GET_VEHICLE_ENGINE_HEALTH(Vehicle vehicle) => Function.Call<float>(Hash.GET_VEHICLE_ENGINE_HEALTH, (InputArgument)vehicle);

        /// <summary>
        /// health is forwarded unchanged with no range check, so negative or very large values
        /// reach the native as given.
        /// </summary>
        public static void SET_VEHICLE_ENGINE_HEALTH(Vehicle vehicle, float health) => Function.Call(Hash.SET_VEHICLE_ENGINE_HEALTH, (InputArgument)vehicle, health);

        public static void SET_PLANE_ENGINE_HEALTH(Vehicle vehicle, float health) => Function.Call(Hash.SET_PLANE_ENGINE_HEALTH, (InputArgument)vehicle, health);

        /// <summary>
        /// Has the same signature and hash as SET_PLANE_ENGINE_HEALTH, so moving callers to that
        /// name changes nothing at runtime.
        /// </summary>
        [Obsolete]
        public static void _SET_PLANE_ENGINE_HEALTH(Vehicle vehicle, float health) => Function.Call(Hash.SET_PLANE_ENGINE_HEALTH, (InputArgument)vehicle, health);

        public static float GET_VEHICLE_PETROL_TANK_HEALTH(Vehicle vehicle) => Function.Call<float>(Hash.GET_VEHICLE_PETROL_TANK_HEALTH, (InputArgument)vehicle);

        /// <summary>
        /// Pairs with GET_VEHICLE_PETROL_TANK_HEALTH through the same vehicle argument; nothing is
        /// cached between the two, so each get goes to the native again.
        /// </summary>
        public static void SET_VEHICLE_PETROL_TANK_HEALTH(Vehicle vehicle, float health) => Function.Call(Hash.SET_VEHICLE_PETROL_TANK_HEALTH, (InputArgument)vehicle, health);

        /// <summary>
        /// p1 and ms follow the vehicle in that order; the wrapper keeps no timer of its own, so
        /// any elapsed-time test is done by the native.
        /// </summary>
        public static bool IS_VEHICLE_STUCK_TIMER_UP(Vehicle vehicle, int p1, int ms) => Function.Call<bool>(Hash.IS_VEHICLE_STUCK_TIMER_UP, (InputArgument)vehicle, p1, ms);

        /// <summary>
        /// nullAttributes is a plain int passed through unchanged, not a flag set built here.
        /// </summary>
        public static void RESET_VEHICLE_STUCK_TIMER(Vehicle vehicle, int nullAttributes) => Function.Call(Hash.RESET_VEHICLE_STUCK_TIMER, (InputArgument)vehicle, nullAttributes);

        /// <summary>
        /// Checks if the vehicle is drivable or not.
        /// </summary>
        public static bool IS_VEHICLE_DRIVEABLE(Vehicle vehicle, bool isOnFireCheck) => Function.Call<bool>(Hash.IS_VEHICLE_DRIVEABLE, (InputArgument)vehicle, isOnFireCheck);

        public static void SET_VEHICLE_HAS_BEEN_OWNED_BY_PLAYER(Vehicle vehicle, bool owned) => Function.Call(Hash.SET_VEHICLE_HAS_BEEN_OWNED_BY_PLAYER, (InputArgument)vehicle, owned);

        public static void SET_VEHICLE_NEEDS_TO_BE_HOTWIRED(Vehicle vehicle, bool toggle) => Function.Call(Hash.SET_VEHICLE_NEEDS_TO_BE_HOTWIRED, (InputArgument)vehicle, toggle);

        public static void SET_VEHICLE_BLIP_THROTTLE_RANDOMLY(Vehicle vehicle, bool p1) => Function.Call(Hash.SET_VEHICLE_BLIP_THROTTLE_RANDOMLY, (InputArgument)vehicle, p1);

        public static void SET_POLICE_FOCUS_WILL_TRACK_VEHICLE(Vehicle vehicle, bool toggle) => Function.Call(Hash.SET_POLICE_FOCUS_WILL_TRACK_VEHICLE, (InputArgument)vehicle, toggle);

        /// <summary>
        /// duration is an int and mode a uint, so mode keeps its full unsigned range when wrapped;
        /// forever goes last, after mode.
        /// </summary>
        public static void START_VEHICLE_HORN(Vehicle vehicle, int duration, uint mode, bool forever) => Function.Call(Hash.START_VEHICLE_HORN, (InputArgument)vehicle, duration, mode, forever);

        public static void SET_VEHICLE_IN_CAR_MOD_SHOP(Vehicle vehicle, bool toggle) => Function.Call(Hash.SET_VEHICLE_IN_CAR_MOD_SHOP, (InputArgument)vehicle, toggle);

        /// <summary>
        /// This alias calls SET_VEHICLE_IN_CAR_MOD_SHOP, the same hash as the method above, so it
        /// behaves exactly like SET_VEHICLE_IN_CAR_MOD_SHOP whatever its name says.
        /// </summary>
        [Obsolete]
        public static void _SET_VEHICLE_SILENT(Vehicle vehicle, bool toggle) => Function.Call(Hash.SET_VEHICLE_IN_CAR_MOD_SHOP, (InputArgument)vehicle, toggle);

        public static void SET_VEHICLE_HAS_STRONG_AXLES(Vehicle vehicle, bool toggle) => Function.Call(Hash.SET_VEHICLE_HAS_STRONG_AXLES, (InputArgument)vehicle, toggle);

        /// <summary>
        /// modelHash is a raw uint, not a model object; Function.Call&lt;string&gt; converts the
        /// native's text result, and the wrapper does no lookup or caching of names.
        /// </summary>
        public static string GET_DISPLAY_NAME_FROM_VEHICLE_MODEL(uint modelHash) => Function.Call<string>(Hash.GET_DISPLAY_NAME_FROM_VEHICLE_MODEL, (InputArgument)modelHash);

        public static string GET_MAKE_NAME_FROM_VEHICLE_MODEL(uint modelHash) => Function.Call<string>(Hash.GET_MAKE_NAME_FROM_VEHICLE_MODEL, (InputArgument)modelHash);

        [Obsolete]
        public static string _GET_MAKE_NAME_FROM_VEHICLE_MODEL(uint modelHash) => Function.Call<string>(Hash.GET_MAKE_NAME_FROM_VEHICLE_MODEL, (InputArgument)modelHash);

        /// <summary>
        /// Offsets are three separate floats rather than a Vector3, while the result is a Vector3
        /// built by Function.Call&lt;Vector3&gt; from the native's return.
        /// </summary>
        public static Vector3 GET_VEHICLE_DEFORMATION_AT_POS(Vehicle vehicle, float offsetX, float offsetY, float offsetZ) => Function.Call<Vector3>(Hash.GET_VEHICLE_DEFORMATION_AT_POS, (InputArgument)vehicle, offsetX, offsetY, offsetZ);

        /// <summary>
        /// Both vehicle and livery are cast explicitly; no check against GET_VEHICLE_LIVERY_COUNT
        /// is made, so an index outside the count is passed on as given.
        /// </summary>
        public static void SET_VEHICLE_LIVERY(Vehicle vehicle, int livery) => Function.Call(Hash.SET_VEHICLE_LIVERY, (InputArgument)vehicle, (InputArgument)livery);

        public static int GET_VEHICLE_LIVERY(Vehicle vehicle) => Function.Call<int>(Hash.GET_VEHICLE_LIVERY, (InputArgument)vehicle);

        public static int GET_VEHICLE_LIVERY_COUNT(Vehicle vehicle) => Function.Call<int>(Hash.GET_VEHICLE_LIVERY_COUNT, (InputArgument)vehicle);

        /// <summary>
        /// The LIVERY2 set, get and count wrappers mirror the primary livery ones above but use
        /// separate hashes; the obsolete roof-named methods below forward to these same LIVERY2
        /// hashes.
        /// </summary>
        public static void SET_VEHICLE_LIVERY2(Vehicle vehicle, int livery) => Function.Call(Hash.SET_VEHICLE_LIVERY2, (InputArgument)vehicle, (InputArgument)livery);

        [Obsolete]
        public static void _SET_VEHICLE_ROOF_LIVERY(Vehicle vehicle, int livery) => Function.Call(Hash.SET_VEHICLE_LIVERY2, (InputArgument)vehicle, (InputArgument)livery);

        public static int GET_VEHICLE_LIVERY2(Vehicle vehicle) => Function.Call<int>(Hash.GET_VEHICLE_LIVERY2, (InputArgument)vehicle);

        [Obsolete]
        public static int _GET_VEHICLE_ROOF_LIVERY(Vehicle vehicle) => Function.Call<int>(Hash.GET_VEHICLE_LIVERY2, (InputArgument)vehicle);

        public static int GET_VEHICLE_LIVERY2_COUNT(Vehicle vehicle) => Function.Call<int>(Hash.GET_VEHICLE_LIVERY2_COUNT, (InputArgument)vehicle);

        [Obsolete]
        public static int _GET_VEHICLE_ROOF_LIVERY_COUNT(Vehicle vehicle) => Function.Call<int>(Hash.GET_VEHICLE_LIVERY2_COUNT, (InputArgument)vehicle);

        /// <summary>
        /// windowIndex is cast to InputArgument and forwarded unchanged, with no bounds check here.
        /// </summary>
        public static bool IS_VEHICLE_WINDOW_INTACT(Vehicle vehicle, int windowIndex) => Function.Call<bool>(Hash.IS_VEHICLE_WINDOW_INTACT, (InputArgument)vehicle, (InputArgument)windowIndex);

        public static bool ARE_ALL_VEHICLE_WINDOWS_INTACT(Vehicle vehicle) => Function.Call<bool>(Hash.ARE_ALL_VEHICLE_WINDOWS_INTACT, (InputArgument)vehicle);

        [Obsolete]
        public static bool _ARE_ALL_VEHICLE_WINDOWS_INTACT(Vehicle vehicle) => Function.Call<bool>(Hash.ARE_ALL_VEHICLE_WINDOWS_INTACT, (InputArgument)vehicle);

        public static bool ARE_ANY_VEHICLE_SEATS_FREE(Vehicle vehicle) => Function.Call<bool>(Hash.ARE_ANY_VEHICLE_SEATS_FREE, (InputArgument)vehicle);

        /// <summary>
        /// Despite its different wording, this alias calls ARE_ANY_VEHICLE_SEATS_FREE and so
        /// returns the same bool as that method.
        /// </summary>
        [Obsolete]
        public static bool _IS_ANY_VEHICLE_SEAT_EMPTY(Vehicle vehicle) => Function.Call<bool>(Hash.ARE_ANY_VEHICLE_SEATS_FREE, (InputArgument)vehicle);

        public static void RESET_VEHICLE_WHEELS(Vehicle vehicle, bool toggle) => Function.Call(Hash.RESET_VEHICLE_WHEELS, (InputArgument)vehicle, toggle);

        /// <summary>
        /// All three bools are cast explicitly; they are positional and reach the native in p1, p2,
        /// p3 order.
        /// </summary>
        public static bool IS_HELI_PART_BROKEN(Vehicle vehicle, bool p1, bool p2, bool p3) => Function.Call<bool>(Hash.IS_HELI_PART_BROKEN, (InputArgument)vehicle, (InputArgument)p1, (InputArgument)p2, (InputArgument)p3);

        public static float GET_HELI_MAIN_ROTOR_HEALTH(Vehicle vehicle) => Function.Call<float>(Hash.GET_HELI_MAIN_ROTOR_HEALTH, (InputArgument)vehicle);

        [Obsolete]
        public static float _GET_HELI_MAIN_ROTOR_HEALTH(Vehicle vehicle) => Function.Call<float>(Hash.GET_HELI_MAIN_ROTOR_HEALTH, (InputArgument)vehicle);

        public static float GET_HELI_TAIL_ROTOR_HEALTH(Vehicle vehicle) => Function.Call<float>(Hash.GET_HELI_TAIL_ROTOR_HEALTH, (InputArgument)vehicle);

        [Obsolete]
        public static float _GET_HELI_TAIL_ROTOR_HEALTH(Vehicle vehicle) => Function.Call<float>(Hash.GET_HELI_TAIL_ROTOR_HEALTH, (InputArgument)vehicle);

        public static float GET_HELI_TAIL_BOOM_HEALTH(Vehicle vehicle) => Function.Call<float>(Hash.GET_HELI_TAIL_BOOM_HEALTH, (InputArgument)vehicle);

        /// <summary>
        /// This alias calls GET_HELI_TAIL_BOOM_HEALTH, so it returns the same value as
        /// GET_HELI_TAIL_BOOM_HEALTH rather than a separate reading.
        /// </summary>
        [Obsolete]
        public static float _GET_HELI_ENGINE_HEALTH(Vehicle vehicle) => Function.Call<float>(Hash.GET_HELI_TAIL_BOOM_HEALTH, (InputArgument)vehicle);

        public static void SET_HELI_MAIN_ROTOR_HEALTH(Vehicle vehicle, float health) => Function.Call(Hash.SET_HELI_MAIN_ROTOR_HEALTH, (InputArgument)vehicle, health);

        [Obsolete]
        public static void _SET_HELI_MAIN_ROTOR_HEALTH(Vehicle vehicle, float health) => Function.Call(Hash.SET_HELI_MAIN_ROTOR_HEALTH, (InputArgument)vehicle, health);

        public static void SET_HELI_TAIL_ROTOR_HEALTH(Vehicle vehicle, float health) => Function.Call(Hash.SET_HELI_TAIL_ROTOR_HEALTH, (InputArgument)vehicle, health);

        [Obsolete]
        public static void _SET_HELI_TAIL_ROTOR_HEALTH(Vehicle vehicle, float health) => Function.Call(Hash.SET_HELI_TAIL_ROTOR_HEALTH, (InputArgument)vehicle, health);

        /// <summary>
        /// A setter that still returns bool: Function.Call&lt;bool&gt; hands back whatever the
        /// native returns, and toggle is passed without an explicit cast.
        /// </summary>
        public static bool SET_HELI_TAIL_BOOM_CAN_BREAK_OFF(Vehicle vehicle, bool toggle) => Function.Call<bool>(Hash.SET_HELI_TAIL_BOOM_CAN_BREAK_OFF, (InputArgument)vehicle, toggle);

        /// <summary>
        /// This alias and the next one both call SET_HELI_TAIL_BOOM_CAN_BREAK_OFF with the same
        /// arguments, so all three names behave the same at runtime.
        /// </summary>
        [Obsolete]
        public static bool WAS_COUNTER_ACTIVATED(Vehicle vehicle, bool toggle) => Function.Call<bool>(Hash.SET_HELI_TAIL_BOOM_CAN_BREAK_OFF, (InputArgument)vehicle, toggle);

        [Obsolete]
        public static bool SET_HELI_TAIL_EXPLODE_THROW_DASHBOARD(Vehicle vehicle, bool toggle) => Function.Call<bool>(Hash.SET_HELI_TAIL_BOOM_CAN_BREAK_OFF, (InputArgument)vehicle, toggle);

        /// <summary>
        /// name is cast to InputArgument as a string and passes through without trimming or checks.
        /// </summary>
        public static void SET_VEHICLE_NAME_DEBUG(Vehicle vehicle, string name) => Function.Call(Hash.SET_VEHICLE_NAME_DEBUG, (InputArgument)vehicle, (InputArgument)name);

        /// <summary>
        /// Like the next three wrappers, vehicle is passed without the explicit cast; the argument
        /// order is still vehicle then toggle.
        /// </summary>
        public static void SET_VEHICLE_EXPLODES_ON_HIGH_EXPLOSION_DAMAGE(Vehicle vehicle, bool toggle) => Function.Call(Hash.SET_VEHICLE_EXPLODES_ON_HIGH_EXPLOSION_DAMAGE, vehicle, toggle);

         public static void SET_VEHICLE_EXPLODES_ON_EXPLOSION_DAMAGE_AT_ZERO_BODY_HEALTH(Vehicle vehicle, bool toggle) => Function.Call(Hash.SET_VEHICLE_EXPLODES_ON_EXPLOSION_DAMAGE_AT_ZERO_BODY_HEALTH, vehicle, toggle);

         public static void SET_ALLOW_VEHICLE_EXPLODES_ON_CONTACT(Vehicle vehicle, bool toggle) => Function.Call(Hash.SET_ALLOW_VEHICLE_EXPLODES_ON_CONTACT, vehicle, toggle);

        public static void SET_VEHICLE_DISABLE_TOWING(Vehicle vehicle, bool toggle) => Function.Call(Hash.SET_VEHICLE_DISABLE_TOWING, vehicle, toggle);

        public static bool GET_VEHICLE_HAS_LANDING_GEAR(Vehicle vehicle) => Function.Call<bool>(Hash.GET_VEHICLE_HAS_LANDING_GEAR, (InputArgument)vehicle);

        [Obsolete]
        public static bool _GET_VEHICLE_HAS_LANDING_GEAR(Vehicle vehicle) => Function.Call<bool>(Hash.GET_VEHICLE_HAS_LANDING_GEAR, (InputArgument)vehicle);

        /// <summary>
        /// Two obsolete aliases share this one hash, and both return exactly what
        /// GET_VEHICLE_HAS_LANDING_GEAR returns.
        /// </summary>
        [Obsolete]
        public static bool _DOES_VEHICLE_HAVE_LANDING_GEAR(Vehicle vehicle) => Function.Call<bool>(Hash.GET_VEHICLE_HAS_LANDING_GEAR, (InputArgument)vehicle);

        /// <summary>
        /// state is a raw int sent as given; the wrapper defines no named states, and
        /// GET_LANDING_GEAR_STATE below returns an int through the same kind of call.
        /// </summary>
        public static void CONTROL_LANDING_GEAR(Vehicle vehicle, int state) => Function.Call(Hash.CONTROL_LANDING_GEAR, (InputArgument)vehicle, state);

        [Obsolete]
        public static void _SET_VEHICLE_LANDING_GEAR(Vehicle vehicle, int state) => Function.Call(Hash.CONTROL_LANDING_GEAR, (InputArgument)vehicle, state);

        public static int GET_LANDING_GEAR_STATE(Vehicle vehicle) => Function.Call<int>(Hash.GET_LANDING_GEAR_STATE, (InputArgument)vehicle);

        [Obsolete]
        public static int _GET_VEHICLE_LANDING_GEAR(Vehicle vehicle) => Function.Call<int>(Hash.GET_LANDING_GEAR_STATE, (InputArgument)vehicle);

        /// <summary>
        /// Takes a point as separate x, y and z floats plus radius, each cast explicitly; no
        /// Vehicle argument is passed, only the point and radius reach the native.
        /// </summary>
        public static bool IS_ANY_VEHICLE_NEAR_POINT(float x, float y, float z, float radius) => Function.Call<bool>(Hash.IS_ANY_VEHICLE_NEAR_POINT, (InputArgument)x, (InputArgument)y, (InputArgument)z, (InputArgument)radius);

        /// <summary>
        /// Request and remove take the same vehicle and keep no state here; IS_VEHICLE_HIGH_DETAIL
        /// below is the matching query, and neither wrapper waits for any load.
        /// </summary>
        public static void REQUEST_VEHICLE_HIGH_DETAIL_MODEL(Vehicle vehicle) => Function.Call(Hash.REQUEST_VEHICLE_HIGH_DETAIL_MODEL, (InputArgument)vehicle);

        public static void REMOVE_VEHICLE_HIGH_DETAIL_MODEL(Vehicle vehicle) => Function.Call(Hash.REMOVE_VEHICLE_HIGH_DETAIL_MODEL, (InputArgument)vehicle);

        public static bool IS_VEHICLE_HIGH_DETAIL(Vehicle vehicle) => Function.Call<bool>(Hash.IS_VEHICLE_HIGH_DETAIL, vehicle);

        /// <summary>
        /// The three asset wrappers pass the same int vehicleAsset unchanged to each native; only
        /// the request also takes a model hash, so the later loaded-check and remove calls are
        /// matched by that int alone.
        /// </summary>
        public static void REQUEST_VEHICLE_ASSET(uint vehicleHash, int vehicleAsset) => Function.Call(Hash.REQUEST_VEHICLE_ASSET, (InputArgument)vehicleHash, vehicleAsset);

        /// <summary>
        /// Returns at once with the native's bool; any waiting for the asset has to be done by the
        /// caller, for example by calling this again later.
        /// </summary>
        public static bool HAS_VEHICLE_ASSET_LOADED(int vehicleAsset) => Function.Call<bool>(Hash.HAS_VEHICLE_ASSET_LOADED, vehicleAsset);

        public static void REMOVE_VEHICLE_ASSET(int vehicleAsset) => Function.Call(Hash.REMOVE_VEHICLE_ASSET, vehicleAsset);

        /// <summary>
        /// position is forwarded unscaled; the two obsolete aliases below call the same hash with
        /// the same float.
        /// </summary>
        public static void SET_VEHICLE_TOW_TRUCK_ARM_POSITION(Vehicle vehicle, float position) => Function.Call(Hash.SET_VEHICLE_TOW_TRUCK_ARM_POSITION, (InputArgument)vehicle, position);

        [Obsolete]
        public static void _SET_TOW_TRUCK_CRANE_RAISED(Vehicle vehicle, float position) => Function.Call(Hash.SET_VEHICLE_TOW_TRUCK_ARM_POSITION, (InputArgument)vehicle, position);

        [Obsolete]
        public static void _SET_TOW_TRUCK_CRANE_HEIGHT(Vehicle vehicle, float position) => Function.Call(Hash.SET_VEHICLE_TOW_TRUCK_ARM_POSITION, (InputArgument)vehicle, position);

        /// <summary>
        /// Every argument, including the bool and the three hook offsets, is cast explicitly;
        /// towTruck comes first and the towed vehicle second, so swapping them swaps the roles the
        /// native receives.
        /// </summary>
        public static void ATTACH_VEHICLE_TO_TOW_TRUCK(Vehicle towTruck, Vehicle vehicle, bool rear, float hookOffsetX, float hookOffsetY, float hookOffsetZ) => Function.Call(Hash.ATTACH_VEHICLE_TO_TOW_TRUCK, (InputArgument)towTruck, (InputArgument)vehicle, (InputArgument)rear, (InputArgument)hookOffsetX, (InputArgument)hookOffsetY, (InputArgument)hookOffsetZ);

        public static void DETACH_VEHICLE_FROM_TOW_TRUCK(Vehicle towTruck, Vehicle vehicle) => Function.Call(Hash.DETACH_VEHICLE_FROM_TOW_TRUCK, (InputArgument)towTruck, (InputArgument)vehicle);

        /// <summary>
        /// Unlike DETACH_VEHICLE_FROM_TOW_TRUCK, this takes only the towed vehicle and returns the
        /// native's bool.
        /// </summary>
        public static bool DETACH_VEHICLE_FROM_ANY_TOW_TRUCK(Vehicle vehicle) => Function.Call<bool>(Hash.DETACH_VEHICLE_FROM_ANY_TOW_TRUCK, (InputArgument)vehicle);

        public static bool IS_VEHICLE_ATTACHED_TO_TOW_TRUCK(Vehicle towTruck, Vehicle vehicle) => Function.Call<bool>(Hash.IS_VEHICLE_ATTACHED_TO_TOW_TRUCK, (InputArgument)towTruck, (InputArgument)vehicle);

        /// <summary>
        /// The result is an Entity built by Function.Call&lt;Entity&gt;; what it holds when nothing
        /// is attached depends on that conversion, not on this wrapper.
        /// </summary>
        public static Entity GET_ENTITY_ATTACHED_TO_TOW_TRUCK(Vehicle towTruck) => Function.Call<Entity>(Hash.GET_ENTITY_ATTACHED_TO_TOW_TRUCK, (InputArgument)towTruck);

        /// <summary>
        /// IntPtr p2 is cast to long and then to InputArgument, so the pointer value travels as a
        /// 64-bit integer; the Entity result is whatever Function.Call&lt;Entity&gt; builds from
        /// the native's return.
        /// </summary>
        public static Entity SET_VEHICLE_AUTOMATICALLY_ATTACHES(Vehicle vehicle, bool p1, IntPtr p2) => Function.Call<Entity>(Hash.SET_VEHICLE_AUTOMATICALLY_ATTACHES, (InputArgument)vehicle, p1, (InputArgument)(long)p2);

        public static void SET_VEHICLE_BULLDOZER_ARM_POSITION(Vehicle vehicle, float position, bool p2) => Function.Call(Hash.SET_VEHICLE_BULLDOZER_ARM_POSITION, (InputArgument)vehicle, position, p2);

        public static void SET_VEHICLE_TANK_TURRET_POSITION(Vehicle vehicle, float position, bool p2) => Function.Call(Hash.SET_VEHICLE_TANK_TURRET_POSITION, (InputArgument)vehicle, position, p2);

        /// <summary>
        /// Only p1 and p5 are cast explicitly; x, y and z are plain floats between them, and all
        /// six go to the native in declaration order.
        /// </summary>
        public static void SET_VEHICLE_TURRET_TARGET(Vehicle vehicle, bool p1, float x, float y, float z, bool p5) => Function.Call(Hash.SET_VEHICLE_TURRET_TARGET, (InputArgument)vehicle, (InputArgument)p1, x, y, z, (InputArgument)p5);

        public static void SET_VEHICLE_TANK_STATIONARY(Vehicle vehicle, bool p1) => Function.Call(Hash.SET_VEHICLE_TANK_STATIONARY, (InputArgument)vehicle, p1);

        /// <summary>
        /// The wrapper stores nothing, so any effect that has to last must come from calling it
        /// again.
        /// </summary>
        public static void SET_VEHICLE_TURRET_SPEED_THIS_FRAME(Vehicle vehicle, float speed) => Function.Call(Hash.SET_VEHICLE_TURRET_SPEED_THIS_FRAME, (InputArgument)vehicle, speed);

        public static void DISABLE_VEHICLE_TURRET_MOVEMENT_THIS_FRAME(Vehicle vehicle) => Function.Call(Hash.DISABLE_VEHICLE_TURRET_MOVEMENT_THIS_FRAME, (InputArgument)vehicle);

        [Obsolete]
        public static void _DISABLE_VEHICLE_TURRET_MOVEMENT_THIS_FRAME(Vehicle vehicle) => Function.Call(Hash.DISABLE_VEHICLE_TURRET_MOVEMENT_THIS_FRAME, (InputArgument)vehicle);

        /// <summary>
        /// A consuming angle has to be a value in 0,1 range where 1 is 90d for Thruster and 180d for Supervolito.
        /// A value of 0.5 used for the Thruster would place the nozzles halfway between Plane flight and VTOL mode.
        /// </summary>
        public static void SET_VEHICLE_FLIGHT_NOZZLE_POSITION(Vehicle vehicle, float angleRatio) => Function.Call(Hash.SET_VEHICLE_FLIGHT_NOZZLE_POSITION, (InputArgument)vehicle, angleRatio);

        /// <summary>
        /// Both aliases here forward angleRatio unchanged to SET_VEHICLE_FLIGHT_NOZZLE_POSITION;
        /// none of the three applies any clamping to the 0 to 1 range.
        /// </summary>
        [Obsolete]
        public static void _SET_DESIRED_VERTICAL_FLIGHT_PHASE(Vehicle vehicle, float angleRatio) => Function.Call(Hash.SET_VEHICLE_FLIGHT_NOZZLE_POSITION, (InputArgument)vehicle, angleRatio);

        [Obsolete]
        public static void _SET_PLANE_VTOL_DESIRED_DIRECTION(Vehicle vehicle, float angleRatio) => Function.Call(Hash.SET_VEHICLE_FLIGHT_NOZZLE_POSITION, (InputArgument)vehicle, angleRatio);

        /// <summary>
        /// The parameter is named angle rather than a ratio but is likewise forwarded unconverted;
        /// the two aliases below share this hash.
        /// </summary>
        public static void SET_VEHICLE_FLIGHT_NOZZLE_POSITION_IMMEDIATE(Vehicle vehicle, float angle) => Function.Call(Hash.SET_VEHICLE_FLIGHT_NOZZLE_POSITION_IMMEDIATE, (InputArgument)vehicle, angle);

        [Obsolete]
        public static void _SET_VERTICAL_FLIGHT_PHASE(Vehicle vehicle, float angle) => Function.Call(Hash.SET_VEHICLE_FLIGHT_NOZZLE_POSITION_IMMEDIATE, (InputArgument)vehicle, angle);

        [Obsolete]
        public static void _SET_PLANE_VTOL_DIRECTION(Vehicle vehicle, float angle) => Function.Call(Hash.SET_VEHICLE_FLIGHT_NOZZLE_POSITION_IMMEDIATE, (InputArgument)vehicle, angle);

        /// <summary>
        /// A consuming angle has to be a value in 0,1 range where 1 is 90d for Thruster and 180d for Supervolito or Avenger
        /// To describe a value of 0.5 used for the Thruster in another way it would be the halfway between Plane flight and VTOL mode.
        /// </summary>
        public static float GET_VEHICLE_FLIGHT_NOZZLE_POSITION(Vehicle plane) => Function.Call<float>(Hash.GET_VEHICLE_FLIGHT_NOZZLE_POSITION, (InputArgument)plane);

        /// <summary>
        /// Four obsolete names forward to GET_VEHICLE_FLIGHT_NOZZLE_POSITION, and each returns the
        /// same float for the same plane.
        /// </summary>
        [Obsolete]
        public static float _GET_PLANE_HOVER_MODE_PERCENTAGE(Vehicle plane) => Function.Call<float>(Hash.GET_VEHICLE_FLIGHT_NOZZLE_POSITION, (InputArgument)plane);

        [Obsolete]
        public static float _GET_VEHICLE_HOVER_MODE_PERCENTAGE(Vehicle plane) => Function.Call<float>(Hash.GET_VEHICLE_FLIGHT_NOZZLE_POSITION, (InputArgument)plane);

        [Obsolete]
        public static float _GET_PLANE_VTOL_DIRECTION(Vehicle plane) => Function.Call<float>(Hash.GET_VEHICLE_FLIGHT_NOZZLE_POSITION, (InputArgument)plane);

        [Obsolete]
        public static float _GET_VEHICLE_FLIGHT_NOZZLE_POSITION(Vehicle plane) => Function.Call<float>(Hash.GET_VEHICLE_FLIGHT_NOZZLE_POSITION, (InputArgument)plane);

        public static void SET_DISABLE_VERTICAL_FLIGHT_MODE_TRANSITION(Vehicle vehicle, bool toggle) => Function.Call(Hash.SET_DISABLE_VERTICAL_FLIGHT_MODE_TRANSITION, (InputArgument)vehicle, toggle);

        /// <summary>
        /// Both aliases pass toggle through to SET_DISABLE_VERTICAL_FLIGHT_MODE_TRANSITION, the
        /// hash used just above.
        /// </summary>
        [Obsolete]
        public static void _SET_PLANE_VTOL_ANIMATION_DISABLED(Vehicle vehicle, bool toggle) => Function.Call(Hash.SET_DISABLE_VERTICAL_FLIGHT_MODE_TRANSITION, (InputArgument)vehicle, toggle);

        [Obsolete]
        public static void _SET_DISABLE_VEHICLE_FLIGHT_NOZZLE_POSITION(Vehicle vehicle, bool toggle) => Function.Call(Hash.SET_DISABLE_VERTICAL_FLIGHT_MODE_TRANSITION, (InputArgument)vehicle, toggle);

        /// <summary>
        /// Needs an unsafe context: outVec and outVec1 are raw Vector3 pointers cast to
        /// InputArgument, so the caller must supply addresses that stay valid for the call, such as
        /// locals taken with &amp;; each IntPtr is cast through long, and all nine arguments reach
        /// the native in this order.
        /// </summary>
        public static unsafe bool GENERATE_VEHICLE_CREATION_POS_FROM_PATHS(Vector3* outVec, IntPtr p1, Vector3* outVec1, IntPtr p3, IntPtr p4, IntPtr p5, IntPtr p6, IntPtr p7, IntPtr p8) => Function.Call<bool>(Hash.GENERATE_VEHICLE_CREATION_POS_FROM_PATHS, (InputArgument)outVec, (InputArgument)(long)p1, (InputArgument)outVec1, (InputArgument)(long)p3, (InputArgument)(long)p4, (InputArgument)(long)p5, (InputArgument)(long)p6, (InputArgument)(long)p7, (InputArgument)(long)p8);

        public static void SET_VEHICLE_BURNOUT(Vehicle vehicle, bool toggle) => Function.Call(Hash.SET_VEHICLE_BURNOUT, (InputArgument)vehicle, toggle);

        /// <summary>
        /// Returns true if the specified vehicle is in burnout
        /// (Shift key by default) no matter if the vehicle was set in burnout mode by natives or not.
        /// </summary>
        public static bool IS_VEHICLE_IN_BURNOUT(Vehicle vehicle) => Function.Call<bool>(Hash.IS_VEHICLE_IN_BURNOUT, (InputArgument)vehicle);

        /// <summary>
        /// This setter takes a bool, while SET_VEHICLE_REDUCE_GRIP_LEVEL below sends an int with no
        /// range imposed on val.
        /// </summary>
        public static void SET_VEHICLE_REDUCE_GRIP(Vehicle vehicle, bool toggle) => Function.Call(Hash.SET_VEHICLE_REDUCE_GRIP, (InputArgument)vehicle, toggle);

        public static void SET_VEHICLE_REDUCE_GRIP_LEVEL(Vehicle vehicle, int val) => Function.Call(Hash.SET_VEHICLE_REDUCE_GRIP_LEVEL, (InputArgument)vehicle, val);

        /// <summary>
        /// Alias that sends the same int val to SET_VEHICLE_REDUCE_GRIP_LEVEL.
        /// </summary>
        [Obsolete]
        public static void _SET_VEHICLE_REDUCE_TRACTION(Vehicle vehicle, int val) => Function.Call(Hash.SET_VEHICLE_REDUCE_GRIP_LEVEL, (InputArgument)vehicle, val);

        /// <summary>
        /// turnSignal is an int selector passed unchanged ahead of toggle; the wrapper defines no
        /// named values for it.
        /// </summary>
        public static void SET_VEHICLE_INDICATOR_LIGHTS(Vehicle vehicle, int turnSignal, bool toggle) => Function.Call(Hash.SET_VEHICLE_INDICATOR_LIGHTS, (InputArgument)vehicle, turnSignal, toggle);

        /// <summary>
        /// vehicle and toggle are forwarded as given; this call shares no state with the indicator
        /// or grip setters above.
        /// </summary>
        public static void SET_VEHICLE_BRAKE_LIGHTS(Vehicle vehicle, bool toggle) => Function.Call(Hash.SET_VEHICLE_BRAKE_LIGHTS, (InputArgument)vehicle, toggle);
    }
}
