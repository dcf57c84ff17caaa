/*
 * Wraps game native functions, each picked by a Hash constant, as typed static C# methods that
 * pass their arguments to Function.Call in the order they are declared. Results are read back as
 * bool, int, float, string, Vector3 or Vehicle through the generic Function.Call<T>. nint
 * parameters are widened to long first, and two methods take raw int pointers. The methods share
 * no state, and none of them calls another, so any required call order, such as requesting a
 * recording before playing it, is up to the caller. Members marked [Obsolete] call the same hash
 * as a neighbouring method, so their names still compile but give callers a warning.
 */
using System;
using GTA.Math;

namespace GTA.Native;

public static partial class NativeInvoker
{
    /// <summary>
    /// Function.Call&lt;bool&gt; converts the native's result to bool; the vehicle handle is not
    /// checked here, so an invalid handle goes straight to the native.
    /// </summary>
    public static bool GET_VEHICLE_TYRES_CAN_BURST(Vehicle vehicle) => Function.Call<bool>(Hash.GET_VEHICLE_TYRES_CAN_BURST, vehicle);

    public static void SET_VEHICLE_WHEELS_CAN_BREAK(Vehicle vehicle, bool enabled) => Function.Call(Hash.SET_VEHICLE_WHEELS_CAN_BREAK, vehicle, enabled);

    /// <summary>
    /// doorId is a raw int with no range check. loose and openInstantly are forwarded in the
    /// declared order, so swapping the parameters here would swap their meaning at the native.
    /// </summary>
    public static void SET_VEHICLE_DOOR_OPEN(Vehicle vehicle, int doorId, bool loose, bool openInstantly) => Function.Call(Hash.SET_VEHICLE_DOOR_OPEN, vehicle, doorId, loose, openInstantly);

    /// <summary>
    /// The same doorId rules as SET_VEHICLE_DOOR_OPEN apply, and toggle is passed through
    /// unchanged.
    /// </summary>
    public static void SET_VEHICLE_DOOR_AUTO_LOCK(Vehicle vehicle, int doorId, bool toggle) => Function.Call(Hash.SET_VEHICLE_DOOR_AUTO_LOCK, vehicle, doorId, toggle);

    /// <summary>
    /// p0 is widened from nint to long before the call, so Function.Call receives a 64-bit integer
    /// argument, not a native-sized one.
    /// </summary>
    public static void SET_FLEEING_VEHICLES_USE_SWITCHED_OFF_NODES(nint p0) => Function.Call(Hash.SET_FLEEING_VEHICLES_USE_SWITCHED_OFF_NODES, (long)p0);

    /// <summary>
    /// windowIndex, here and in the window methods below, is a plain int forwarded without
    /// validation.
    /// </summary>
    public static void REMOVE_VEHICLE_WINDOW(Vehicle vehicle, int windowIndex) => Function.Call(Hash.REMOVE_VEHICLE_WINDOW, vehicle, windowIndex);

    public static void ROLL_DOWN_WINDOWS(Vehicle vehicle) => Function.Call(Hash.ROLL_DOWN_WINDOWS, vehicle);

    public static void ROLL_DOWN_WINDOW(Vehicle vehicle, int windowIndex) => Function.Call(Hash.ROLL_DOWN_WINDOW, vehicle, windowIndex);

    public static void ROLL_UP_WINDOW(Vehicle vehicle, int windowIndex) => Function.Call(Hash.ROLL_UP_WINDOW, vehicle, windowIndex);

    public static void SMASH_VEHICLE_WINDOW(Vehicle vehicle, int windowIndex) => Function.Call(Hash.SMASH_VEHICLE_WINDOW, vehicle, windowIndex);

    public static void FIX_VEHICLE_WINDOW(Vehicle vehicle, int windowIndex) => Function.Call(Hash.FIX_VEHICLE_WINDOW, vehicle, windowIndex);

    public static void POP_OUT_VEHICLE_WINDSCREEN(Vehicle vehicle) => Function.Call(Hash.POP_OUT_VEHICLE_WINDSCREEN, vehicle);

    /// <summary>
    /// Marked [Obsolete] and calls the same hash as POP_OUT_VEHICLE_WINDSCREEN, so the two behave
    /// the same and only the compiler warning differs.
    /// </summary>
    [Obsolete]
    public static void _DETACH_VEHICLE_WINDSCREEN(Vehicle vehicle) => Function.Call(Hash.POP_OUT_VEHICLE_WINDSCREEN, vehicle);

    /// <summary>
    /// x, y and z are passed as three separate floats, not as a Vector3, so callers holding a
    /// vector must unpack it.
    /// </summary>
    public static void POP_OFF_VEHICLE_ROOF_WITH_IMPULSE(Vehicle vehicle, float x, float y, float z) => Function.Call(Hash.POP_OFF_VEHICLE_ROOF_WITH_IMPULSE, vehicle, x, y, z);

    /// <summary>
    /// Marked [Obsolete] and forwards to the same hash and arguments as
    /// POP_OFF_VEHICLE_ROOF_WITH_IMPULSE.
    /// </summary>
    [Obsolete]
    public static void _EJECT_JB700_ROOF(Vehicle vehicle, float x, float y, float z) => Function.Call(Hash.POP_OFF_VEHICLE_ROOF_WITH_IMPULSE, vehicle, x, y, z);

    /// <summary>
    /// state is an int passed through as is; this wrapper gives its values no meaning and does not
    /// restrict their range.
    /// </summary>
    public static void SET_VEHICLE_LIGHTS(Vehicle vehicle, int state) => Function.Call(Hash.SET_VEHICLE_LIGHTS, vehicle, state);

    public static void SET_VEHICLE_USE_PLAYER_LIGHT_SETTINGS(Vehicle vehicle, bool toggle) => Function.Call(Hash.SET_VEHICLE_USE_PLAYER_LIGHT_SETTINGS, vehicle, toggle);

    /// <summary>
    /// Marked [Obsolete] and calls the same hash as SET_VEHICLE_USE_PLAYER_LIGHT_SETTINGS.
    /// </summary>
    [Obsolete]
    public static void _SET_VEHICLE_USE_PLAYER_LIGHT_SETTINGS(Vehicle vehicle, bool toggle) => Function.Call(Hash.SET_VEHICLE_USE_PLAYER_LIGHT_SETTINGS, vehicle, toggle);

    /// <summary>
    /// p1 is forwarded as an int with no checks.
    /// </summary>
    public static void SET_VEHICLE_HEADLIGHT_SHADOWS(Vehicle vehicle, int p1) => Function.Call(Hash.SET_VEHICLE_HEADLIGHT_SHADOWS, vehicle, p1);

    /// <summary>
    /// Marked [Obsolete] and calls the same hash as SET_VEHICLE_HEADLIGHT_SHADOWS with the same
    /// int.
    /// </summary>
    [Obsolete]
    public static void _SET_VEHICLE_LIGHTS_MODE(Vehicle vehicle, int p1) => Function.Call(Hash.SET_VEHICLE_HEADLIGHT_SHADOWS, vehicle, p1);

    public static void SET_VEHICLE_ALARM(Vehicle vehicle, bool state) => Function.Call(Hash.SET_VEHICLE_ALARM, vehicle, state);

    public static void START_VEHICLE_ALARM(Vehicle vehicle) => Function.Call(Hash.START_VEHICLE_ALARM, vehicle);

    public static bool IS_VEHICLE_ALARM_ACTIVATED(Vehicle vehicle) => Function.Call<bool>(Hash.IS_VEHICLE_ALARM_ACTIVATED, vehicle);

    public static void SET_VEHICLE_INTERIORLIGHT(Vehicle vehicle, bool toggle) => Function.Call(Hash.SET_VEHICLE_INTERIORLIGHT, vehicle, toggle);

    public static void SET_VEHICLE_FORCE_INTERIORLIGHT(Vehicle vehicle, bool toggle) => Function.Call(Hash.SET_VEHICLE_FORCE_INTERIORLIGHT, vehicle, toggle);

    /// <summary>
    /// multiplier is forwarded as a float without clamping, so zero or negative values reach the
    /// native unchanged.
    /// </summary>
    public static void SET_VEHICLE_LIGHT_MULTIPLIER(Vehicle vehicle, float multiplier) => Function.Call(Hash.SET_VEHICLE_LIGHT_MULTIPLIER, vehicle, multiplier);

    public static void ATTACH_VEHICLE_TO_TRAILER(Vehicle vehicle, Vehicle trailer, float radius) => Function.Call(Hash.ATTACH_VEHICLE_TO_TRAILER, vehicle, trailer, radius);

    /// <summary>
    /// Twelve arguments are forwarded in order: the two vehicles, three offset floats, three
    /// coordinate floats, three rotation floats and disableCollisions, which is declared as a float
    /// and is sent as one.
    /// </summary>
    public static void ATTACH_VEHICLE_ON_TO_TRAILER(Vehicle vehicle, Vehicle trailer, float offsetX, float offsetY, float offsetZ, float coordsX, float coordsY, float coordsZ, float rotationX, float rotationY, float rotationZ, float disableCollisions) => Function.Call(Hash.ATTACH_VEHICLE_ON_TO_TRAILER, vehicle, trailer, offsetX, offsetY, offsetZ, coordsX, coordsY, coordsZ, rotationX, rotationY, rotationZ, disableCollisions);

    /// <summary>
    /// The second argument is an Entity, not a Vehicle, so any entity handle type accepted by
    /// Function.Call can be passed.
    /// </summary>
    public static void STABILISE_ENTITY_ATTACHED_TO_HELI(Vehicle vehicle, Entity entity, float p2) => Function.Call(Hash.STABILISE_ENTITY_ATTACHED_TO_HELI, vehicle, entity, p2);

    public static void DETACH_VEHICLE_FROM_TRAILER(Vehicle vehicle) => Function.Call(Hash.DETACH_VEHICLE_FROM_TRAILER, vehicle);

    /// <summary>
    /// The result comes back as a bool through Function.Call&lt;bool&gt;.
    /// </summary>
    public static bool IS_VEHICLE_ATTACHED_TO_TRAILER(Vehicle vehicle) => Function.Call<bool>(Hash.IS_VEHICLE_ATTACHED_TO_TRAILER, vehicle);

    public static void SET_TRAILER_INVERSE_MASS_SCALE(Vehicle vehicle, float p1) => Function.Call(Hash.SET_TRAILER_INVERSE_MASS_SCALE, vehicle, p1);

    public static void SET_TRAILER_LEGS_RAISED(Vehicle vehicle) => Function.Call(Hash.SET_TRAILER_LEGS_RAISED, vehicle);

    public static void SET_TRAILER_LEGS_LOWERED(Vehicle vehicle) => Function.Call(Hash.SET_TRAILER_LEGS_LOWERED, vehicle);

    /// <summary>
    /// Marked [Obsolete] and calls the same hash as SET_TRAILER_LEGS_LOWERED.
    /// </summary>
    [Obsolete]
    public static void _SET_TRAILER_LEGS_LOWERED(Vehicle vehicle) => Function.Call(Hash.SET_TRAILER_LEGS_LOWERED, vehicle);

    public static void SET_VEHICLE_TYRE_FIXED(Vehicle vehicle, int tyreIndex) => Function.Call(Hash.SET_VEHICLE_TYRE_FIXED, vehicle, tyreIndex);

    /// <summary>
    /// plateText is passed as it is; this wrapper does not check its length, characters or null.
    /// </summary>
    public static void SET_VEHICLE_NUMBER_PLATE_TEXT(Vehicle vehicle, string plateText) => Function.Call(Hash.SET_VEHICLE_NUMBER_PLATE_TEXT, vehicle, plateText);

    /// <summary>
    /// The plate text is returned as whatever string Function.Call&lt;string&gt; produces from the
    /// native's result.
    /// </summary>
    public static string GET_VEHICLE_NUMBER_PLATE_TEXT(Vehicle vehicle) => Function.Call<string>(Hash.GET_VEHICLE_NUMBER_PLATE_TEXT, vehicle);

    /// <summary>
    /// Takes no arguments and returns a single int for the whole game, not for one vehicle.
    /// </summary>
    public static int GET_NUMBER_OF_VEHICLE_NUMBER_PLATES() => Function.Call<int>(Hash.GET_NUMBER_OF_VEHICLE_NUMBER_PLATES);

    /// <summary>
    /// plateIndex is an int with no range check; GET_VEHICLE_NUMBER_PLATE_TEXT_INDEX below reads
    /// the same setting back as an int.
    /// </summary>
    public static void SET_VEHICLE_NUMBER_PLATE_TEXT_INDEX(Vehicle vehicle, int plateIndex) => Function.Call(Hash.SET_VEHICLE_NUMBER_PLATE_TEXT_INDEX, vehicle, plateIndex);

    public static int GET_VEHICLE_NUMBER_PLATE_TEXT_INDEX(Vehicle vehicle) => Function.Call<int>(Hash.GET_VEHICLE_NUMBER_PLATE_TEXT_INDEX, vehicle);

    public static void SET_RANDOM_TRAINS(bool toggle) => Function.Call(Hash.SET_RANDOM_TRAINS, toggle);

    /// <summary>
    /// p5 and p6 are widened from nint to long. The new train comes back as a Vehicle through
    /// Function.Call&lt;Vehicle&gt;.
    /// </summary>
    public static Vehicle CREATE_MISSION_TRAIN(int variation, float x, float y, float z, bool direction, nint p5, nint p6) => Function.Call<Vehicle>(Hash.CREATE_MISSION_TRAIN, variation, x, y, z, direction, (long)p5, (long)p6);

    public static void SWITCH_TRAIN_TRACK(int trackId, bool state) => Function.Call(Hash.SWITCH_TRAIN_TRACK, trackId, state);

    public static void SET_TRAIN_TRACK_SPAWN_FREQUENCY(int trackIndex, int frequency) => Function.Call(Hash.SET_TRAIN_TRACK_SPAWN_FREQUENCY, trackIndex, frequency);

    /// <summary>
    /// p0 is widened from nint to long before the call.
    /// </summary>
    public static void ALLOW_TRAIN_TO_BE_REMOVED_BY_POPULATION(nint p0) => Function.Call(Hash.ALLOW_TRAIN_TO_BE_REMOVED_BY_POPULATION, (long)p0);

    /// <summary>
    /// Takes no arguments, so it acts globally, not on one handle.
    /// </summary>
    public static void DELETE_ALL_TRAINS() => Function.Call(Hash.DELETE_ALL_TRAINS);

    /// <summary>
    /// speed is forwarded as a float without limits, and the same holds for SET_TRAIN_CRUISE_SPEED
    /// below.
    /// </summary>
    public static void SET_TRAIN_SPEED(Vehicle train, float speed) => Function.Call(Hash.SET_TRAIN_SPEED, train, speed);

    public static void SET_TRAIN_CRUISE_SPEED(Vehicle train, float speed) => Function.Call(Hash.SET_TRAIN_CRUISE_SPEED, train, speed);

    public static void SET_RANDOM_BOATS(bool toggle) => Function.Call(Hash.SET_RANDOM_BOATS, toggle);

    public static void SET_RANDOM_BOATS_MP(bool toggle) => Function.Call(Hash.SET_RANDOM_BOATS_MP, toggle);

    /// <summary>
    /// Marked [Obsolete] and calls the same hash as SET_RANDOM_BOATS_MP.
    /// </summary>
    [Obsolete]
    public static void _SET_RANDOM_BOATS_IN_MP(bool toggle) => Function.Call(Hash.SET_RANDOM_BOATS_MP, toggle);

    public static void SET_GARBAGE_TRUCKS(bool toggle) => Function.Call(Hash.SET_GARBAGE_TRUCKS, toggle);

    public static bool DOES_VEHICLE_HAVE_STUCK_VEHICLE_CHECK(Vehicle vehicle) => Function.Call<bool>(Hash.DOES_VEHICLE_HAVE_STUCK_VEHICLE_CHECK, vehicle);

    /// <summary>
    /// Returns an int id. Its type matches the id parameter of the ..._ID methods below, which take
    /// that id in place of the recording-number and script-name pair.
    /// </summary>
    public static int GET_VEHICLE_RECORDING_ID(int recording, string script) => Function.Call<int>(Hash.GET_VEHICLE_RECORDING_ID, recording, script);

    /// <summary>
    /// Calls keyed by (recording, script) match only when both values match, so a caller that
    /// requests a recording and then polls HAS_VEHICLE_RECORDING_BEEN_LOADED must pass the same
    /// number and script string to both.
    /// </summary>
    public static void REQUEST_VEHICLE_RECORDING(int recording, string script) => Function.Call(Hash.REQUEST_VEHICLE_RECORDING, recording, script);

    public static bool HAS_VEHICLE_RECORDING_BEEN_LOADED(int recording, string script) => Function.Call<bool>(Hash.HAS_VEHICLE_RECORDING_BEEN_LOADED, recording, script);

    /// <summary>
    /// Uses the same (recording, script) key as the request and load-check calls above.
    /// </summary>
    public static void REMOVE_VEHICLE_RECORDING(int recording, string script) => Function.Call(Hash.REMOVE_VEHICLE_RECORDING, recording, script);

    /// <summary>
    /// The position is returned as a Vector3 through Function.Call&lt;Vector3&gt;; time is a float
    /// with no range check.
    /// </summary>
    public static Vector3 GET_POSITION_OF_VEHICLE_RECORDING_ID_AT_TIME(int id, float time) => Function.Call<Vector3>(Hash.GET_POSITION_OF_VEHICLE_RECORDING_ID_AT_TIME, id, time);

    /// <summary>
    /// Same result as the id form above, but the recording is named by number and script string,
    /// not by an id.
    /// </summary>
    public static Vector3 GET_POSITION_OF_VEHICLE_RECORDING_AT_TIME(int recording, float time, string script) => Function.Call<Vector3>(Hash.GET_POSITION_OF_VEHICLE_RECORDING_AT_TIME, recording, time, script);

    public static Vector3 GET_ROTATION_OF_VEHICLE_RECORDING_ID_AT_TIME(int id, float time) => Function.Call<Vector3>(Hash.GET_ROTATION_OF_VEHICLE_RECORDING_ID_AT_TIME, id, time);

    public static Vector3 GET_ROTATION_OF_VEHICLE_RECORDING_AT_TIME(int recording, float time, string script) => Function.Call<Vector3>(Hash.GET_ROTATION_OF_VEHICLE_RECORDING_AT_TIME, recording, time, script);

    /// <summary>
    /// The duration is returned as a float; the id form and the (recording, script) form below
    /// return the same kind of value.
    /// </summary>
    public static float GET_TOTAL_DURATION_OF_VEHICLE_RECORDING_ID(int id) => Function.Call<float>(Hash.GET_TOTAL_DURATION_OF_VEHICLE_RECORDING_ID, id);

    public static float GET_TOTAL_DURATION_OF_VEHICLE_RECORDING(int recording, string script) => Function.Call<float>(Hash.GET_TOTAL_DURATION_OF_VEHICLE_RECORDING, recording, script);

    public static float GET_POSITION_IN_RECORDING(Vehicle vehicle) => Function.Call<float>(Hash.GET_POSITION_IN_RECORDING, vehicle);

    public static float GET_TIME_POSITION_IN_RECORDING(Vehicle vehicle) => Function.Call<float>(Hash.GET_TIME_POSITION_IN_RECORDING, vehicle);

    /// <summary>
    /// recording and script are forwarded with the same pair meaning as the load calls above; p3 is
    /// an unnamed bool passed through.
    /// </summary>
    public static void START_PLAYBACK_RECORDED_VEHICLE(Vehicle vehicle, int recording, string script, bool p3) => Function.Call(Hash.START_PLAYBACK_RECORDED_VEHICLE, vehicle, recording, script, p3);

    /// <summary>
    /// flags, time and drivingStyle are all ints forwarded without interpretation.
    /// </summary>
    public static void START_PLAYBACK_RECORDED_VEHICLE_WITH_FLAGS(Vehicle vehicle, int recording, string script, int flags, int time, int drivingStyle) => Function.Call(Hash.START_PLAYBACK_RECORDED_VEHICLE_WITH_FLAGS, vehicle, recording, script, flags, time, drivingStyle);

    public static void FORCE_PLAYBACK_RECORDED_VEHICLE_UPDATE(Vehicle vehicle, bool p1) => Function.Call(Hash.FORCE_PLAYBACK_RECORDED_VEHICLE_UPDATE, vehicle, p1);

    public static void STOP_PLAYBACK_RECORDED_VEHICLE(Vehicle vehicle) => Function.Call(Hash.STOP_PLAYBACK_RECORDED_VEHICLE, vehicle);

    public static void PAUSE_PLAYBACK_RECORDED_VEHICLE(Vehicle vehicle) => Function.Call(Hash.PAUSE_PLAYBACK_RECORDED_VEHICLE, vehicle);

    public static void UNPAUSE_PLAYBACK_RECORDED_VEHICLE(Vehicle vehicle) => Function.Call(Hash.UNPAUSE_PLAYBACK_RECORDED_VEHICLE, vehicle);

    public static bool IS_PLAYBACK_GOING_ON_FOR_VEHICLE(Vehicle vehicle) => Function.Call<bool>(Hash.IS_PLAYBACK_GOING_ON_FOR_VEHICLE, vehicle);

    public static bool IS_PLAYBACK_USING_AI_GOING_ON_FOR_VEHICLE(Vehicle vehicle) => Function.Call<bool>(Hash.IS_PLAYBACK_USING_AI_GOING_ON_FOR_VEHICLE, vehicle);

    public static int GET_CURRENT_PLAYBACK_FOR_VEHICLE(Vehicle vehicle) => Function.Call<int>(Hash.GET_CURRENT_PLAYBACK_FOR_VEHICLE, vehicle);

    public static void SKIP_TO_END_AND_STOP_PLAYBACK_RECORDED_VEHICLE(Vehicle vehicle) => Function.Call(Hash.SKIP_TO_END_AND_STOP_PLAYBACK_RECORDED_VEHICLE, vehicle);

    public static void SET_PLAYBACK_SPEED(Vehicle vehicle, float speed) => Function.Call(Hash.SET_PLAYBACK_SPEED, vehicle, speed);

    /// <summary>
    /// speed is a float and drivingStyle an int, both forwarded as given.
    /// </summary>
    public static void START_PLAYBACK_RECORDED_VEHICLE_USING_AI(Vehicle vehicle, int recording, string script, float speed, int drivingStyle) => Function.Call(Hash.START_PLAYBACK_RECORDED_VEHICLE_USING_AI, vehicle, recording, script, speed, drivingStyle);

    public static void SKIP_TIME_IN_PLAYBACK_RECORDED_VEHICLE(Vehicle vehicle, float time) => Function.Call(Hash.SKIP_TIME_IN_PLAYBACK_RECORDED_VEHICLE, vehicle, time);

    public static void SET_PLAYBACK_TO_USE_AI(Vehicle vehicle, int drivingStyle) => Function.Call(Hash.SET_PLAYBACK_TO_USE_AI, vehicle, drivingStyle);

    /// <summary>
    /// time and drivingStyle are ints and p3 is an unnamed bool, forwarded in that order.
    /// </summary>
    public static void SET_PLAYBACK_TO_USE_AI_TRY_TO_REVERT_BACK_LATER(Vehicle vehicle, int time, int drivingStyle, bool p3) => Function.Call(Hash.SET_PLAYBACK_TO_USE_AI_TRY_TO_REVERT_BACK_LATER, vehicle, time, drivingStyle, p3);

    /// <summary>
    /// x, y and z are floats, while p4 is widened from nint to long.
    /// </summary>
    public static void SET_ADDITIONAL_ROTATION_FOR_RECORDED_VEHICLE_PLAYBACK(Vehicle vehicle, float x, float y, float z, nint p4) => Function.Call(Hash.SET_ADDITIONAL_ROTATION_FOR_RECORDED_VEHICLE_PLAYBACK, vehicle, x, y, z, (long)p4);

    public static void SET_POSITION_OFFSET_FOR_RECORDED_VEHICLE_PLAYBACK(Vehicle vehicle, float x, float y, float z) => Function.Call(Hash.SET_POSITION_OFFSET_FOR_RECORDED_VEHICLE_PLAYBACK, vehicle, x, y, z);

    public static void SET_GLOBAL_POSITION_OFFSET_FOR_RECORDED_VEHICLE_PLAYBACK(Vehicle vehicle, float x, float y, float z) => Function.Call(Hash.SET_GLOBAL_POSITION_OFFSET_FOR_RECORDED_VEHICLE_PLAYBACK, vehicle, x, y, z);

    public static void SET_SHOULD_LERP_FROM_AI_TO_FULL_RECORDING(Vehicle vehicle, bool p1) => Function.Call(Hash.SET_SHOULD_LERP_FROM_AI_TO_FULL_RECORDING, vehicle, p1);

    public static void EXPLODE_VEHICLE_IN_CUTSCENE(Vehicle vehicle, bool p1) => Function.Call(Hash.EXPLODE_VEHICLE_IN_CUTSCENE, vehicle, p1);

    /// <summary>
    /// p0, p2 and p6 are widened from nint to long; p1 and the three bools are forwarded unchanged,
    /// in declared order.
    /// </summary>
    public static void ADD_VEHICLE_STUCK_CHECK_WITH_WARP(nint p0, float p1, nint p2, bool p3, bool p4, bool p5, nint p6) => Function.Call(Hash.ADD_VEHICLE_STUCK_CHECK_WITH_WARP, (long)p0, p1, (long)p2, p3, p4, p5, (long)p6);

    /// <summary>
    /// model is a uint hash value, not a Vehicle handle.
    /// </summary>
    public static void SET_VEHICLE_MODEL_IS_SUPPRESSED(uint model, bool suppressed) => Function.Call(Hash.SET_VEHICLE_MODEL_IS_SUPPRESSED, model, suppressed);

    /// <summary>
    /// Returns a Vehicle handle; modelHash and flags are forwarded after the sphere centre and
    /// radius.
    /// </summary>
    public static Vehicle GET_RANDOM_VEHICLE_IN_SPHERE(float x, float y, float z, float radius, uint modelHash, int flags) => Function.Call<Vehicle>(Hash.GET_RANDOM_VEHICLE_IN_SPHERE, x, y, z, radius, modelHash, flags);

    /// <summary>
    /// The parameters have only positional names: four floats, then three ints, forwarded in order.
    /// The same holds for the back-bumper form below.
    /// </summary>
    public static Vehicle GET_RANDOM_VEHICLE_FRONT_BUMPER_IN_SPHERE(float p0, float p1, float p2, float p3, int p4, int p5, int p6) => Function.Call<Vehicle>(Hash.GET_RANDOM_VEHICLE_FRONT_BUMPER_IN_SPHERE, p0, p1, p2, p3, p4, p5, p6);

    public static Vehicle GET_RANDOM_VEHICLE_BACK_BUMPER_IN_SPHERE(float p0, float p1, float p2, float p3, int p4, int p5, int p6) => Function.Call<Vehicle>(Hash.GET_RANDOM_VEHICLE_BACK_BUMPER_IN_SPHERE, p0, p1, p2, p3, p4, p5, p6);

    /// <summary>
    /// Same argument layout as GET_RANDOM_VEHICLE_IN_SPHERE, returning a Vehicle handle.
    /// </summary>
    public static Vehicle GET_CLOSEST_VEHICLE(float x, float y, float z, float radius, uint modelHash, int flags) => Function.Call<Vehicle>(Hash.GET_CLOSEST_VEHICLE, x, y, z, radius, modelHash, flags);

    /// <summary>
    /// trailerNumber is an int with no range check; the carriage comes back as a Vehicle handle.
    /// </summary>
    public static Vehicle GET_TRAIN_CARRIAGE(Vehicle train, int trailerNumber) => Function.Call<Vehicle>(Hash.GET_TRAIN_CARRIAGE, train, trailerNumber);

    public static bool IS_MISSION_TRAIN(Vehicle train) => Function.Call<bool>(Hash.IS_MISSION_TRAIN, train);

    /// <summary>
    /// Marked [Obsolete] and calls the same hash as IS_MISSION_TRAIN.
    /// </summary>
    [Obsolete]
    public static bool _IS_MISSION_TRAIN(Vehicle train) => Function.Call<bool>(Hash.IS_MISSION_TRAIN, train);

    /// <summary>
    /// Needs an unsafe context. The int pointer itself, not the value it points to, is passed to
    /// Function.Call, so the caller must supply a valid int location holding the train handle.
    /// </summary>
    public static unsafe void DELETE_MISSION_TRAIN(int* train) => Function.Call(Hash.DELETE_MISSION_TRAIN, train);

    /// <summary>
    /// Like DELETE_MISSION_TRAIN, this passes a raw int pointer and needs an unsafe context; p1 is
    /// a bool forwarded after it.
    /// </summary>
    public static unsafe void SET_MISSION_TRAIN_AS_NO_LONGER_NEEDED(int* train, bool p1) => Function.Call(Hash.SET_MISSION_TRAIN_AS_NO_LONGER_NEEDED, train, p1);

    public static void SET_MISSION_TRAIN_COORDS(Vehicle train, float x, float y, float z) => Function.Call(Hash.SET_MISSION_TRAIN_COORDS, train, x, y, z);

    /// <summary>
    /// This and the model checks below take a uint model hash and return the native's answer as a
    /// bool.
    /// </summary>
    public static bool IS_THIS_MODEL_A_BOAT(uint model) => Function.Call<bool>(Hash.IS_THIS_MODEL_A_BOAT, model);

    public static bool IS_THIS_MODEL_A_JETSKI(uint model) => Function.Call<bool>(Hash.IS_THIS_MODEL_A_JETSKI, model);

    [Obsolete]
    public static bool _IS_THIS_MODEL_A_SUBMERSIBLE(uint model) => Function.Call<bool>(Hash.IS_THIS_MODEL_A_JETSKI, model);

    [Obsolete]
    public static bool _IS_THIS_MODEL_AN_EMERGENCY_BOAT(uint model) => Function.Call<bool>(Hash.IS_THIS_MODEL_A_JETSKI, model);

    public static bool IS_THIS_MODEL_A_PLANE(uint model) => Function.Call<bool>(Hash.IS_THIS_MODEL_A_PLANE, model);

    public static bool IS_THIS_MODEL_A_HELI(uint model) => Function.Call<bool>(Hash.IS_THIS_MODEL_A_HELI, model);

    public static bool IS_THIS_MODEL_A_CAR(uint model) => Function.Call<bool>(Hash.IS_THIS_MODEL_A_CAR, model);

    public static bool IS_THIS_MODEL_A_TRAIN(uint model) => Function.Call<bool>(Hash.IS_THIS_MODEL_A_TRAIN, model);

    public static bool IS_THIS_MODEL_A_BIKE(uint model) => Function.Call<bool>(Hash.IS_THIS_MODEL_A_BIKE, model);

    public static bool IS_THIS_MODEL_A_BICYCLE(uint model) => Function.Call<bool>(Hash.IS_THIS_MODEL_A_BICYCLE, model);

    public static bool IS_THIS_MODEL_A_QUADBIKE(uint model) => Function.Call<bool>(Hash.IS_THIS_MODEL_A_QUADBIKE, model);

    public static bool IS_THIS_MODEL_AN_AMPHIBIOUS_CAR(uint model) => Function.Call<bool>(Hash.IS_THIS_MODEL_AN_AMPHIBIOUS_CAR, model);

    /// <summary>
    /// Marked [Obsolete] and calls the same hash as IS_THIS_MODEL_AN_AMPHIBIOUS_CAR.
    /// </summary>
    [Obsolete]
    public static bool _IS_THIS_MODEL_AN_AMPHIBIOUS_CAR(uint model) => Function.Call<bool>(Hash.IS_THIS_MODEL_AN_AMPHIBIOUS_CAR, model);

    public static bool IS_THIS_MODEL_AN_AMPHIBIOUS_QUADBIKE(uint model) => Function.Call<bool>(Hash.IS_THIS_MODEL_AN_AMPHIBIOUS_QUADBIKE, model);

    /// <summary>
    /// Marked [Obsolete] and calls the same hash as IS_THIS_MODEL_AN_AMPHIBIOUS_QUADBIKE.
    /// </summary>
    [Obsolete]
    public static bool _IS_THIS_MODEL_AN_AMPHIBIOUS_QUADBIKE(uint model) => Function.Call<bool>(Hash.IS_THIS_MODEL_AN_AMPHIBIOUS_QUADBIKE, model);

    public static void SET_HELI_BLADES_FULL_SPEED(Vehicle vehicle) => Function.Call(Hash.SET_HELI_BLADES_FULL_SPEED, vehicle);

    /// <summary>
    /// speed is forwarded as a float without clamping.
    /// </summary>
    public static void SET_HELI_BLADES_SPEED(Vehicle vehicle, float speed) => Function.Call(Hash.SET_HELI_BLADES_SPEED, vehicle, speed);

    /// <summary>
    /// p1 and p2 are unnamed floats forwarded in order after the vehicle.
    /// </summary>
    public static void FORCE_SUB_THROTTLE_FOR_TIME(Vehicle vehicle, float p1, float p2) => Function.Call(Hash.FORCE_SUB_THROTTLE_FOR_TIME, vehicle, p1, p2);
}
