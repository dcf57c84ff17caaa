/*
 * Exposes individual game natives, mostly for vehicles, planes, boats and cargobob helicopters, as
 * typed static C# methods. Each method makes exactly one Function.Call with a member of Hash and
 * passes its arguments in their declared order. Vehicle and Ped arguments are cast to Entity,
 * IntPtr arguments are widened to long, and other values go through unchanged. Results come back
 * as bool, int, float, Vector3, Vehicle or Entity, or not at all. No method keeps state, checks
 * its arguments or calls another wrapper. Each method marked Obsolete repeats the exact call of
 * the method its message names, so both names behave the same.
 */
using System;

using GTA.Math;

namespace GTA.Native {
	public static partial class NativeInvoker {
        /// <summary>
        /// Removes vehicle area created by <c>ADD_VEHICLE_COMBAT_AVOIDANCE_AREA</c> native.
        ///
        /// </summary>
        public static void REMOVE_VEHICLE_COMBAT_AVOIDANCE_AREA(int p0) {
            // p0 is forwarded as a plain int with no check, so any number reaches the native
            // unchanged.
            Function.Call(Hash.REMOVE_VEHICLE_COMBAT_AVOIDANCE_AREA, p0);
        }
        /// <summary>
        /// Returns true if there is any ped rappelling from heli
        /// Use to check if any of the vehicle passenger is trying to exit from the rappel or in the process of exiting(used in different rope control tasks)
        /// </summary>
        public static bool IS_ANY_PED_RAPPELLING_FROM_HELI(Vehicle vehicle) {
            // The Vehicle is cast to Entity before the call, as in the other vehicle wrappers
            // here. The bool is whatever Function.Call<bool> makes of the native's return value.
            return Function.Call<bool>(Hash.IS_ANY_PED_RAPPELLING_FROM_HELI, (Entity)vehicle);
        }
        /// <summary>
        /// Obsolete is used without its error flag, so code that calls this older name still
        /// compiles and only gets a warning. The body copies the Hash call instead of calling the
        /// new method, so any change to one must be made in the other as well.
        /// </summary>
        [Obsolete("Please use IS_ANY_PED_RAPPELLING_FROM_HELI instead")]
        public static bool _ANY_PASSENGERS_RAPPELING(Vehicle vehicle) {
            // This uses the same Hash member and argument as IS_ANY_PED_RAPPELLING_FROM_HELI, so
            // its result is the same for the same vehicle.
            return Function.Call<bool>(Hash.IS_ANY_PED_RAPPELLING_FROM_HELI, (Entity)vehicle);
        }
        [Obsolete("Please use IS_ANY_PED_RAPPELLING_FROM_HELI instead")]
        public static bool _IS_ANY_PASSENGER_RAPPELING_FROM_VEHICLE(Vehicle vehicle) {
            // This is a second old name for the same rappel check. Its body is identical to the
            // one above, so the three methods must be kept in step.
            return Function.Call<bool>(Hash.IS_ANY_PED_RAPPELLING_FROM_HELI, (Entity)vehicle);
        }
        /// <summary>
        /// Ex: <c>_SET_VEHICLE_ENGINE_TORQUE_MULTIPLIER</c> = Set Vehicle Cheat Power Increase
        ///
        /// </summary>
        public static void SET_VEHICLE_CHEAT_POWER_INCREASE(Vehicle vehicle, float value) {
            // value is forwarded as given with no clamping or range check, so zero, negative or
            // very large multipliers all reach the native as written.
            Function.Call(Hash.SET_VEHICLE_CHEAT_POWER_INCREASE, (Entity)vehicle, value);
        }
        [Obsolete("Please use SET_VEHICLE_CHEAT_POWER_INCREASE instead")]
        public static void _SET_VEHICLE_ENGINE_TORQUE_MULTIPLIER(Vehicle vehicle, float value) {
            // This keeps the older name working with an identical call to
            // SET_VEHICLE_CHEAT_POWER_INCREASE.
            Function.Call(Hash.SET_VEHICLE_CHEAT_POWER_INCREASE, (Entity)vehicle, value);
        }
        public static void SET_VEHICLE_INFLUENCES_WANTED_LEVEL(IntPtr p0, bool p1) {
            // An explicit IntPtr to long conversion never throws, so any pointer-sized value
            // passes through as a 64-bit integer. No typed entity conversion is applied, so the
            // caller must already hold the raw value the native expects.
            Function.Call(Hash.SET_VEHICLE_INFLUENCES_WANTED_LEVEL, (long)p0, p1);
        }
        public static void SET_VEHICLE_IS_WANTED(Vehicle vehicle, bool state) {
            // state is forwarded as a plain bool. The wrapper stores nothing, so reading the flag
            // back depends on the game.
            Function.Call(Hash.SET_VEHICLE_IS_WANTED, (Entity)vehicle, state);
        }
        public static void SWING_BOAT_BOOM_TO_RATIO(Vehicle vehicle, float ratio) {
            // The ratio is not clamped here, so an out-of-range value goes to the native exactly
            // as passed.
            Function.Call(Hash.SWING_BOAT_BOOM_TO_RATIO, (Entity)vehicle, ratio);
        }
        /// <summary>
        /// Ex: <c>_SET_BOAT_BOOM_POSITION_RATIO</c> = Swing Boat Boom To Ratio
        /// </summary>
        [Obsolete("Please use SWING_BOAT_BOOM_TO_RATIO instead")]
        public static void _SET_BOAT_BOOM_POSITION_RATIO(Vehicle vehicle, float ratio) {
            // This old name shares the Hash member and argument order of SWING_BOAT_BOOM_TO_RATIO.
            Function.Call(Hash.SWING_BOAT_BOOM_TO_RATIO, (Entity)vehicle, ratio);
        }
        public static void SWING_BOAT_BOOM_FREELY(Vehicle vehicle, bool toggle) {
            Function.Call(Hash.SWING_BOAT_BOOM_FREELY, (Entity)vehicle, toggle);
        }
        /// <summary>
        /// Ex: <c>_GET_BOAT_BOOM_POSITION_RATIO_2</c> = Swing Boad Boom Freely
        /// </summary>
        [Obsolete("Please use SWING_BOAT_BOOM_FREELY instead")]
        public static void _GET_BOAT_BOOM_POSITION_RATIO_2(Vehicle vehicle, bool toggle) {
            // Although its name starts with GET and suggests a read, this alias returns nothing
            // and only forwards the toggle to the swing-freely native.
            Function.Call(Hash.SWING_BOAT_BOOM_FREELY, (Entity)vehicle, toggle);
        }
        public static void ALLOW_BOAT_BOOM_TO_ANIMATE(Vehicle vehicle, bool toggle) {
            Function.Call(Hash.ALLOW_BOAT_BOOM_TO_ANIMATE, (Entity)vehicle, toggle);
        }
        /// <summary>
        /// Ex: <c>_GET_BOAT_BOOM_POSITION_RATIO_3</c> = Allow Boat Boom To Animate
        /// </summary>
        [Obsolete("Please use ALLOW_BOAT_BOOM_TO_ANIMATE instead")]
        public static void _GET_BOAT_BOOM_POSITION_RATIO_3(Vehicle vehicle, bool toggle) {
            // This alias also starts with GET but writes: it forwards the toggle to the
            // allow-animate native and returns void.
            Function.Call(Hash.ALLOW_BOAT_BOOM_TO_ANIMATE, (Entity)vehicle, toggle);
        }
        public static float GET_BOAT_BOOM_POSITION_RATIO(Vehicle vehicle) {
            // Each call makes a fresh native call. Nothing is cached, so reading in consecutive
            // frames can give different ratios.
            return Function.Call<float>(Hash.GET_BOAT_BOOM_POSITION_RATIO, (Entity)vehicle);
        }
        public static void DISABLE_PLANE_AILERON(Vehicle vehicle, bool p1, bool p2) {
            // The two unnamed bools are passed positionally as p1 then p2. Swapping them at a call
            // site changes what the native receives, and the wrapper cannot catch that.
            Function.Call(Hash.DISABLE_PLANE_AILERON, (Entity)vehicle, p1, p2);
        }
        public static bool GET_IS_VEHICLE_ENGINE_RUNNING(Vehicle vehicle) {
            return Function.Call<bool>(Hash.GET_IS_VEHICLE_ENGINE_RUNNING, (Entity)vehicle);
        }
        [Obsolete("Please use GET_IS_VEHICLE_ENGINE_RUNNING instead")]
        public static bool _IS_VEHICLE_ENGINE_ON(Vehicle vehicle) {
            // This alias gives the same running-engine result as GET_IS_VEHICLE_ENGINE_RUNNING.
            return Function.Call<bool>(Hash.GET_IS_VEHICLE_ENGINE_RUNNING, (Entity)vehicle);
        }
        public static void SET_VEHICLE_USE_ALTERNATE_HANDLING(Vehicle vehicle, bool toggle) {
            Function.Call(Hash.SET_VEHICLE_USE_ALTERNATE_HANDLING, (Entity)vehicle, toggle);
        }
        public static void SET_BIKE_ON_STAND(Vehicle vehicle, float x, float y) {
            // x and y are forwarded in that order as floats. Neither is converted or limited here.
            Function.Call(Hash.SET_BIKE_ON_STAND, (Entity)vehicle, x, y);
        }
        /// <summary>
        /// Ex <c>_SET_BIKE_LEAN_ANGLE</c> = Set Bike On Stand
        /// </summary>
        [Obsolete("Please use SET_BIKE_ON_STAND instead")]
        public static void _SET_BIKE_LEAN_ANGLE(Vehicle vehicle, float x, float y) {
            // This old name forwards the same two floats, in the same order, as SET_BIKE_ON_STAND.
            Function.Call(Hash.SET_BIKE_ON_STAND, (Entity)vehicle, x, y);
        }
        public static void SET_VEHICLE_NOT_STEALABLE_AMBIENTLY(Vehicle vehicle, bool p1) {
            // p1 is an unnamed bool passed through as is.
            Function.Call(Hash.SET_VEHICLE_NOT_STEALABLE_AMBIENTLY, (Entity)vehicle, p1);
        }
        public static void LOCK_DOORS_WHEN_NO_LONGER_NEEDED(Vehicle vehicle) {
            Function.Call(Hash.LOCK_DOORS_WHEN_NO_LONGER_NEEDED, (Entity)vehicle);
        }
        public static void SET_LAST_DRIVEN_VEHICLE(Vehicle vehicle) {
            // This call takes one vehicle and returns nothing. GET_LAST_DRIVEN_VEHICLE and
            // CLEAR_LAST_DRIVEN_VEHICLE below use the same Hash naming and take no arguments.
            Function.Call(Hash.SET_LAST_DRIVEN_VEHICLE, (Entity)vehicle);
        }
        public static Vehicle GET_LAST_DRIVEN_VEHICLE() {
            // The Vehicle is built by Function.Call<Vehicle> from the native's return value. The
            // wrapper adds no existence check, so any check on the result is up to the caller.
            return Function.Call<Vehicle>(Hash.GET_LAST_DRIVEN_VEHICLE);
        }
        public static void CLEAR_LAST_DRIVEN_VEHICLE() {
            // This has no arguments and no return value, so it acts on no vehicle passed in here.
            Function.Call(Hash.CLEAR_LAST_DRIVEN_VEHICLE);
        }
        public static void SET_VEHICLE_HAS_BEEN_DRIVEN_FLAG(Vehicle vehicle, bool toggle) {
            Function.Call(Hash.SET_VEHICLE_HAS_BEEN_DRIVEN_FLAG, (Entity)vehicle, toggle);
        }
        public static void SET_TASK_VEHICLE_GOTO_PLANE_MIN_HEIGHT_ABOVE_TERRAIN(Vehicle plane, int height) {
            // height is an int, so a fractional height cannot be expressed through this wrapper.
            // The int is forwarded unchanged, negatives included.
            Function.Call(Hash.SET_TASK_VEHICLE_GOTO_PLANE_MIN_HEIGHT_ABOVE_TERRAIN, (Entity)plane, height);
        }
        /// <summary>
        /// Ex: <c>_SET_PLANE_MIN_HEIGHT_ABOVE_GROUND</c> = Set Task Vehicle Plane Min Height Above Terrain
        /// </summary>
        [Obsolete("Please use SET_TASK_VEHICLE_GOTO_PLANE_MIN_HEIGHT_ABOVE_TERRAIN instead")]
        public static void _SET_PLANE_MIN_HEIGHT_ABOVE_GROUND(Vehicle plane, int height) {
            // This is one of two old names for the minimum-height setter. Both repeat its call
            // exactly, including the int height.
            Function.Call(Hash.SET_TASK_VEHICLE_GOTO_PLANE_MIN_HEIGHT_ABOVE_TERRAIN, (Entity)plane, height);
        }
        /// <summary>
        /// Ex: <c>_SET_PLANE_MIN_HEIGHT_ABOVE_TERRAIN</c> = Set Task Vehicle Plane Min Height Above Terrain
        /// </summary>
        [Obsolete("Please use SET_TASK_VEHICLE_GOTO_PLANE_MIN_HEIGHT_ABOVE_TERRAIN instead")]
        public static void _SET_PLANE_MIN_HEIGHT_ABOVE_TERRAIN(Vehicle plane, int height) {
            // This is the second old name. Keep it in step with the method above and with the
            // non-obsolete setter.
            Function.Call(Hash.SET_TASK_VEHICLE_GOTO_PLANE_MIN_HEIGHT_ABOVE_TERRAIN, (Entity)plane, height);
        }
        public static void SET_VEHICLE_LOD_MULTIPLIER(Vehicle vehicle, float multiplier) {
            // The multiplier float is forwarded with no bound, so zero or negative values go to
            // the native as given.
            Function.Call(Hash.SET_VEHICLE_LOD_MULTIPLIER, (Entity)vehicle, multiplier);
        }
        public static void SET_VEHICLE_CAN_SAVE_IN_GARAGE(Vehicle vehicle, bool toggle) {
            Function.Call(Hash.SET_VEHICLE_CAN_SAVE_IN_GARAGE, (Entity)vehicle, toggle);
        }
        /// <summary>
        /// Ex: <c>_GET_VEHICLE_NUMBER_OF_BROKEN_OFF_BONES</c> = Get Vehicle Num Of Broken Off Parts
        /// </summary>
        public static int GET_VEHICLE_NUM_OF_BROKEN_OFF_PARTS(Vehicle vehicle) {
            // The count comes back as the raw int from the native. The wrapper neither caches it
            // nor adjusts it.
            return Function.Call<int>(Hash.GET_VEHICLE_NUM_OF_BROKEN_OFF_PARTS, (Entity)vehicle);
        }
        [Obsolete("Please use GET_VEHICLE_NUM_OF_BROKEN_OFF_PARTS instead")]
        public static int _GET_VEHICLE_NUMBER_OF_BROKEN_OFF_BONES(Vehicle vehicle) {
            // This keeps the older bone-based name working with the same count call as
            // GET_VEHICLE_NUM_OF_BROKEN_OFF_PARTS.
            return Function.Call<int>(Hash.GET_VEHICLE_NUM_OF_BROKEN_OFF_PARTS, (Entity)vehicle);
        }
        /// <summary>
        /// Ex: <c>_GET_VEHICLE_NUMBER_OF_BROKEN_BONES</c> = Get Vehicle Num Of Broken Loosen Parts
        /// </summary>
        public static int GET_VEHICLE_NUM_OF_BROKEN_LOOSEN_PARTS(Vehicle vehicle) {
            // This count uses a different Hash member from GET_VEHICLE_NUM_OF_BROKEN_OFF_PARTS
            // above, so the two methods are separate native calls.
            return Function.Call<int>(Hash.GET_VEHICLE_NUM_OF_BROKEN_LOOSEN_PARTS, (Entity)vehicle);
        }
        /// <summary>
        /// Ex: <c>_GET_VEHICLE_NUMBER_OF_BROKEN_BONES</c> = Get Vehicle Num Of Broken Loosen Parts
        /// </summary>
        [Obsolete("Please use GET_VEHICLE_NUM_OF_BROKEN_LOOSEN_PARTS instead")]
        public static int _GET_VEHICLE_NUMBER_OF_BROKEN_BONES(Vehicle vehicle) {
            // This alias forwards to the loosen-parts count, not the broken-off count, even though
            // its old name is close to the alias above.
            return Function.Call<int>(Hash.GET_VEHICLE_NUM_OF_BROKEN_LOOSEN_PARTS, (Entity)vehicle);
        }
        public static void SET_FORCE_VEHICLE_ENGINE_DAMAGE_BY_BULLET(IntPtr p0, bool p1) {
            // As with the other IntPtr wrappers, p0 is widened to long and p1 is passed as a bool.
            // Nothing is checked.
            Function.Call(Hash.SET_FORCE_VEHICLE_ENGINE_DAMAGE_BY_BULLET, (long)p0, p1);
        }
        public static void SET_VEHICLE_GENERATES_ENGINE_SHOCKING_EVENTS(Vehicle vehicle, bool toggle) {
            Function.Call(Hash.SET_VEHICLE_GENERATES_ENGINE_SHOCKING_EVENTS, (Entity)vehicle, toggle);
        }
        public static void COPY_VEHICLE_DAMAGES(Vehicle sourceVehicle, Vehicle targetVehicle) {
            // The arguments are passed source first, then target. Swapping the two vehicles at a
            // call site reverses the direction of the copy.
            Function.Call(Hash.COPY_VEHICLE_DAMAGES, (Entity)sourceVehicle, (Entity)targetVehicle);
        }
        public static void DISABLE_VEHICLE_EXPLOSION_BREAK_OFF_PARTS() {
            // This takes no arguments and acts on no vehicle passed in here.
            Function.Call(Hash.DISABLE_VEHICLE_EXPLOSION_BREAK_OFF_PARTS);
        }
        public static void SET_LIGHTS_CUTOFF_DISTANCE_TWEAK(float distance) {
            // This passes one float and no entity, so it targets no vehicle passed in here.
            Function.Call(Hash.SET_LIGHTS_CUTOFF_DISTANCE_TWEAK, distance);
        }
        /// <summary>
        /// <para>
        /// Causes vehicle's turrets to attempt to aim at the specified entity or coordinates. The x/y/z coordinates are in world space. More they will only use if entity param is set to 0.
        /// </para>
        /// </summary>
        public static void SET_VEHICLE_SHOOT_AT_TARGET(Ped driver, Entity entity, float xTarget, float yTarget, float zTarget) {
            // driver is cast to Entity, while entity is already an Entity and is passed as is. The
            // three coordinates follow in x, y, z order.
            Function.Call(Hash.SET_VEHICLE_SHOOT_AT_TARGET, (Entity)driver, entity, xTarget, yTarget, zTarget);
        }
        /// <summary>
        /// Ex: <c>_GET_VEHICLE_OWNER</c> = Get Vehicle Lock On Target
        /// </summary>
        public static unsafe bool GET_VEHICLE_LOCK_ON_TARGET(Vehicle vehicle, int* entity) {
            // The int pointer is passed straight through, so this method needs an unsafe context.
            // The caller must keep the pointed-to int valid and unmoved during the call, for
            // example a local or a fixed field.
            return Function.Call<bool>(Hash.GET_VEHICLE_LOCK_ON_TARGET, (Entity)vehicle, entity);
        }
        [Obsolete("Please use GET_VEHICLE_LOCK_ON_TARGET instead")]
        public static unsafe bool _GET_VEHICLE_OWNER(Vehicle vehicle, int* entity) {
            // This alias has the same pointer requirement and the same call as
            // GET_VEHICLE_LOCK_ON_TARGET.
            return Function.Call<bool>(Hash.GET_VEHICLE_LOCK_ON_TARGET, (Entity)vehicle, entity);
        }
        public static void SET_FORCE_HD_VEHICLE(Vehicle vehicle, bool toggle) {
            // toggle is passed as a plain bool. The wrapper does not remember it.
            Function.Call(Hash.SET_FORCE_HD_VEHICLE, (Entity)vehicle, toggle);
        }
        public static void SET_VEHICLE_CUSTOM_PATH_NODE_STREAMING_RADIUS(Vehicle vehicle, float p1) {
            // p1 is an unnamed float forwarded unchanged.
            Function.Call(Hash.SET_VEHICLE_CUSTOM_PATH_NODE_STREAMING_RADIUS, (Entity)vehicle, p1);
        }
        public static int GET_VEHICLE_PLATE_TYPE(Vehicle vehicle) {
            // The plate type is returned as a raw int with no mapping to an enum or name.
            return Function.Call<int>(Hash.GET_VEHICLE_PLATE_TYPE, (Entity)vehicle);
        }
        public static void TRACK_VEHICLE_VISIBILITY(Vehicle vehicle) {
            // This returns nothing. Its effect can only be seen through later native calls.
            Function.Call(Hash.TRACK_VEHICLE_VISIBILITY, (Entity)vehicle);
        }
        public static bool IS_VEHICLE_VISIBLE(Vehicle vehicle) {
            // The bool comes straight from Function.Call<bool>, with no caching between calls.
            return Function.Call<bool>(Hash.IS_VEHICLE_VISIBLE, (Entity)vehicle);
        }
        public static void SET_VEHICLE_GRAVITY(Vehicle vehicle, bool toggle) {
            // toggle is forwarded as a bool for this one vehicle.
            Function.Call(Hash.SET_VEHICLE_GRAVITY, (Entity)vehicle, toggle);
        }
        public static void SET_ENABLE_VEHICLE_SLIPSTREAMING(bool toggle) {
            // This toggle passes no vehicle argument.
            Function.Call(Hash.SET_ENABLE_VEHICLE_SLIPSTREAMING, toggle);
        }
        public static void SET_VEHICLE_SLIPSTREAMING_SHOULD_TIME_OUT(bool toggle) {
            // Like the call above, this passes only a bool and no vehicle argument.
            Function.Call(Hash.SET_VEHICLE_SLIPSTREAMING_SHOULD_TIME_OUT, toggle);
        }
        public static float GET_VEHICLE_CURRENT_TIME_IN_SLIP_STREAM(Vehicle vehicle) {
            // The float is returned directly, with no unit conversion done here.
            return Function.Call<float>(Hash.GET_VEHICLE_CURRENT_TIME_IN_SLIP_STREAM, (Entity)vehicle);
        }
        [Obsolete("Please use GET_VEHICLE_CURRENT_TIME_IN_SLIP_STREAM instead")]
        public static float _GET_VEHICLE_CURRENT_SLIPSTREAM_DRAFT(Vehicle vehicle) {
            // This old name returns the same float from the same native as
            // GET_VEHICLE_CURRENT_TIME_IN_SLIP_STREAM.
            return Function.Call<float>(Hash.GET_VEHICLE_CURRENT_TIME_IN_SLIP_STREAM, (Entity)vehicle);
        }
        public static bool IS_VEHICLE_PRODUCING_SLIP_STREAM(Vehicle vehicle) {
            // This queries the same vehicle on every call. Nothing is cached.
            return Function.Call<bool>(Hash.IS_VEHICLE_PRODUCING_SLIP_STREAM, (Entity)vehicle);
        }
        [Obsolete("Please use IS_VEHICLE_PRODUCING_SLIP_STREAM instead")]
        public static bool _IS_VEHICLE_SLIPSTREAM_LEADER(Vehicle vehicle) {
            // This alias makes the same producing-slipstream call.
            return Function.Call<bool>(Hash.IS_VEHICLE_PRODUCING_SLIP_STREAM, (Entity)vehicle);
        }
        public static void SET_VEHICLE_INACTIVE_DURING_PLAYBACK(Vehicle vehicle, bool toggle) {
            // This and SET_VEHICLE_ACTIVE_DURING_PLAYBACK below use separate Hash members, so each
            // is its own native call.
            Function.Call(Hash.SET_VEHICLE_INACTIVE_DURING_PLAYBACK, (Entity)vehicle, toggle);
        }
        public static void SET_VEHICLE_ACTIVE_DURING_PLAYBACK(Vehicle vehicle, bool toggle) {
            Function.Call(Hash.SET_VEHICLE_ACTIVE_DURING_PLAYBACK, (Entity)vehicle, toggle);
        }
        public static bool IS_VEHICLE_SPRAYABLE(Vehicle vehicle) {
            // The bool comes back directly from the native.
            return Function.Call<bool>(Hash.IS_VEHICLE_SPRAYABLE, (Entity)vehicle);
        }
        [Obsolete("Please use IS_VEHICLE_SPRAYABLE instead")]
        public static bool _IS_VEHICLE_SHOP_RESPRAY_ALLOWED(Vehicle vehicle) {
            // This alias returns the same respray result as IS_VEHICLE_SPRAYABLE.
            return Function.Call<bool>(Hash.IS_VEHICLE_SPRAYABLE, (Entity)vehicle);
        }
        public static void SET_VEHICLE_ENGINE_CAN_DEGRADE(Vehicle vehicle, bool toggle) {
            // toggle is forwarded as a bool for the given vehicle.
            Function.Call(Hash.SET_VEHICLE_ENGINE_CAN_DEGRADE, (Entity)vehicle, toggle);
        }
        public static void DISABLE_VEHCILE_DYNAMIC_AMBIENT_SCALES(Vehicle vehicle, int p1, int p2) {
            // p1 and p2 are unnamed ints passed in order, with no validation.
            Function.Call(Hash.DISABLE_VEHCILE_DYNAMIC_AMBIENT_SCALES, (Entity)vehicle, p1, p2);
        }
        [Obsolete("Please use DISABLE_VEHCILE_DYNAMIC_AMBIENT_SCALES instead")]
        public static void _SET_VEHICLE_SHADOW_EFFECT(Vehicle vehicle, int p1, int p2) {
            // This old name forwards both ints, in the same order, to the same native.
            Function.Call(Hash.DISABLE_VEHCILE_DYNAMIC_AMBIENT_SCALES, (Entity)vehicle, p1, p2);
        }
        public static void ENABLE_VEHICLE_DYNAMIC_AMBIENT_SCALES(Vehicle vehicle) {
            // Only the vehicle is passed. The two ints given to the disable call above have no
            // counterpart here.
            Function.Call(Hash.ENABLE_VEHICLE_DYNAMIC_AMBIENT_SCALES, (Entity)vehicle);
        }
        [Obsolete("Please use ENABLE_VEHICLE_DYNAMIC_AMBIENT_SCALES instead")]
        public static void _REMOVE_VEHICLE_SHADOW_EFFECT(Vehicle vehicle) {
            // This alias repeats the enable call with only the vehicle.
            Function.Call(Hash.ENABLE_VEHICLE_DYNAMIC_AMBIENT_SCALES, (Entity)vehicle);
        }
        public static bool IS_PLANE_LANDING_GEAR_INTACT(Vehicle plane) {
            // The plane is cast to Entity like any other vehicle. Nothing here checks that it is
            // actually a plane.
            return Function.Call<bool>(Hash.IS_PLANE_LANDING_GEAR_INTACT, (Entity)plane);
        }
        [Obsolete("Please use IS_PLANE_LANDING_GEAR_INTACT instead")]
        public static bool _VEHICLE_HAS_LANDING_GEAR(Vehicle plane) {
            // The old name suggests whether a landing gear exists, but the call is the same intact
            // check as IS_PLANE_LANDING_GEAR_INTACT.
            return Function.Call<bool>(Hash.IS_PLANE_LANDING_GEAR_INTACT, (Entity)plane);
        }
        public static bool ARE_PLANE_PROPELLERS_INTACT(Vehicle plane) {
            // This returns the native's bool about the plane's propellers as is.
            return Function.Call<bool>(Hash.ARE_PLANE_PROPELLERS_INTACT, (Entity)plane);
        }
        [Obsolete("Please use ARE_PLANE_PROPELLERS_INTACT instead")]
        public static bool _ARE_PROPELLERS_UNDAMAGED(Vehicle plane) {
            // This alias makes the same propellers-intact call.
            return Function.Call<bool>(Hash.ARE_PLANE_PROPELLERS_INTACT, (Entity)plane);
        }
        public static bool SET_PLANE_PROPELLER_HEALTH(Vehicle plane, float health) {
            // Unlike most setters here, this returns the native's bool, so a caller can inspect
            // it. The health float is not bounded by the wrapper.
            return Function.Call<bool>(Hash.SET_PLANE_PROPELLER_HEALTH, (Entity)plane, health);
        }
        [Obsolete("Please use SET_PLANE_PROPELLER_HEALTH instead")]
        public static bool _SET_PLANE_PROPELLERS_HEALTH(Vehicle plane, float health) {
            // This old plural name forwards the same health value and returns the same bool.
            return Function.Call<bool>(Hash.SET_PLANE_PROPELLER_HEALTH, (Entity)plane, health);
        }
        public static void SET_VEHICLE_CAN_DEFORM_WHEELS(Vehicle vehicle, bool toggle) {
            // toggle is forwarded as a bool.
            Function.Call(Hash.SET_VEHICLE_CAN_DEFORM_WHEELS, (Entity)vehicle, toggle);
        }
        public static bool IS_VEHICLE_STOLEN(Vehicle vehicle) {
            // This reads the stolen flag that SET_VEHICLE_IS_STOLEN below writes through the
            // native.
            return Function.Call<bool>(Hash.IS_VEHICLE_STOLEN, (Entity)vehicle);
        }
        public static void SET_VEHICLE_IS_STOLEN(Vehicle vehicle, bool isStolen) {
            // isStolen is passed straight through for this vehicle.
            Function.Call(Hash.SET_VEHICLE_IS_STOLEN, (Entity)vehicle, isStolen);
        }
        public static void SET_PLANE_TURBULENCE_MULTIPLIER(Vehicle vehicle, float multiplier) {
            // The multiplier goes to the native with no range check.
            Function.Call(Hash.SET_PLANE_TURBULENCE_MULTIPLIER, (Entity)vehicle, multiplier);
        }
        /// <summary>
        /// Ex: <c>_ARE_VEHICLE_WINGS_INTACT</c> = Are Wings Of Plane Intact
        /// Ex: <c>_ARE_PLANE_WINGS_INTACT</c> = Are Wings Of Plane Intact
        /// Ex: <c>ADD_A_MARKER_OVER_VEHICLE</c> = Are Wings Of Plane Intact
        /// </summary>
        public static bool ARE_WINGS_OF_PLANE_INTACT(Vehicle plane) {
            // The bool comes directly from the native for the given plane.
            return Function.Call<bool>(Hash.ARE_WINGS_OF_PLANE_INTACT, (Entity)plane);
        }
        /// <summary>
        /// Ex: <c>_ARE_VEHICLE_WINGS_INTACT</c> = Are Wings Of Plane Intact
        /// Ex: <c>_ARE_PLANE_WINGS_INTACT</c> = Are Wings Of Plane Intact
        /// Ex: <c>ADD_A_MARKER_OVER_VEHICLE</c> = Are Wings Of Plane Intact
        /// </summary>
        [Obsolete("Please use ARE_WINGS_OF_PLANE_INTACT instead")]
        public static bool ADD_A_MARKER_OVER_VEHICLE(Vehicle plane) {
            // Despite its name, this alias only makes the wings-intact call and returns that bool,
            // exactly as ARE_WINGS_OF_PLANE_INTACT does.
            return Function.Call<bool>(Hash.ARE_WINGS_OF_PLANE_INTACT, (Entity)plane);
        }
        /// <summary>
        /// Ex: <c>_ARE_VEHICLE_WINGS_INTACT</c> = Are Wings Of Plane Intact
        /// </summary>
        [Obsolete("Please use ARE_WINGS_OF_PLANE_INTACT instead")]
        public static bool _ARE_VEHICLE_WINGS_INTACT(Vehicle plane) {
            // This is another old name for the same wing check, with an identical body.
            return Function.Call<bool>(Hash.ARE_WINGS_OF_PLANE_INTACT, (Entity)plane);
        }
        /// <summary>
        /// Ex: <c>_ARE_PLANE_WINGS_INTACT</c> = Are Wings Of Plane Intact
        /// </summary>
        [Obsolete("Please use ARE_WINGS_OF_PLANE_INTACT instead")]
        public static bool _ARE_PLANE_WINGS_INTACT(Vehicle plane) {
            // This is a third old name for the wing check. All three aliases must change together
            // with the main method.
            return Function.Call<bool>(Hash.ARE_WINGS_OF_PLANE_INTACT, (Entity)plane);
        }
        public static void ALLOW_AMBIENT_VEHICLES_TO_AVOID_ADVERSE_CONDITIONS(Vehicle vehicle) {
            // Only the vehicle is passed. Nothing is returned.
            Function.Call(Hash.ALLOW_AMBIENT_VEHICLES_TO_AVOID_ADVERSE_CONDITIONS, (Entity)vehicle);
        }
        public static void DETACH_VEHICLE_FROM_CARGOBOB(Vehicle vehicle, Vehicle cargobob) {
            // The argument order is vehicle first, then cargobob. DETACH_ENTITY_FROM_CARGOBOB
            // below takes the cargobob first, so the two are easy to mix up.
            Function.Call(Hash.DETACH_VEHICLE_FROM_CARGOBOB, (Entity)vehicle, (Entity)cargobob);
        }
        public static bool DETACH_VEHICLE_FROM_ANY_CARGOBOB(Vehicle vehicle) {
            // This passes no cargobob and returns the native's bool.
            return Function.Call<bool>(Hash.DETACH_VEHICLE_FROM_ANY_CARGOBOB, (Entity)vehicle);
        }
        public static bool DETACH_ENTITY_FROM_CARGOBOB(Vehicle cargobob, Entity entity) {
            // The cargobob comes first here, and the entity is passed without a cast because it is
            // already an Entity.
            return Function.Call<bool>(Hash.DETACH_ENTITY_FROM_CARGOBOB, (Entity)cargobob, entity);
        }
        /// <summary>
        /// Ex <c>_DETACH_ENTITY_FROM_CARGOBOB</c> = Detatch Entity From Cargobob
        /// </summary>
        [Obsolete("Please use DETACH_ENTITY_FROM_CARGOBOB instead")]
        public static bool _DETACH_ENTITY_FROM_CARGOBOB(Vehicle cargobob, Entity entity) {
            // This old name keeps the cargobob-first order and the bool result.
            return Function.Call<bool>(Hash.DETACH_ENTITY_FROM_CARGOBOB, (Entity)cargobob, entity);
        }
        public static bool IS_VEHICLE_ATTACHED_TO_CARGOBOB(Vehicle cargobob, Vehicle vehicleAttached) {
            // The cargobob comes first, then the vehicle being tested, and both are cast to
            // Entity.
            return Function.Call<bool>(Hash.IS_VEHICLE_ATTACHED_TO_CARGOBOB, (Entity)cargobob, (Entity)vehicleAttached);
        }
        public static Vehicle GET_VEHICLE_ATTACHED_TO_CARGOBOB(Vehicle cargobob) {
            // The returned Vehicle comes from Function.Call<Vehicle>. The wrapper checks nothing,
            // so a caller should validate it before use.
            return Function.Call<Vehicle>(Hash.GET_VEHICLE_ATTACHED_TO_CARGOBOB, (Entity)cargobob);
        }
        /// <summary>
        /// Ex: <c>_GET_ENTITY_ATTACHED_TO_CARGOBOB</c> = Get Entity Attached To Cargobob
        /// </summary>
        public static Entity GET_ENTITY_ATTACHED_TO_CARGOBOB(IntPtr p0) {
            // Unlike its neighbours, this takes an IntPtr that is widened to long, not a typed
            // Vehicle. The caller passes the raw value, and the result comes back as an Entity.
            return Function.Call<Entity>(Hash.GET_ENTITY_ATTACHED_TO_CARGOBOB, (long)p0);
        }
        /// <summary>
        /// Ex: <c>_GET_ENTITY_ATTACHED_TO_CARGOBOB</c> = Get Entity Attached To Cargobob
        /// </summary>
        [Obsolete("Please use GET_ENTITY_ATTACHED_TO_CARGOBOB instead")]
        public static Entity _GET_ENTITY_ATTACHED_TO_CARGOBOB(IntPtr p0) {
            // This alias has the same raw IntPtr parameter and Entity result.
            return Function.Call<Entity>(Hash.GET_ENTITY_ATTACHED_TO_CARGOBOB, (long)p0);
        }
        public static void ATTACH_VEHICLE_TO_CARGOBOB(Vehicle vehicle, Vehicle cargobob, int p2, float x, float y, float z) {
            // The argument order is vehicle, cargobob, an unnamed int p2, then x, y and z. This
            // vehicle-first order differs from most other cargobob calls here.
            Function.Call(Hash.ATTACH_VEHICLE_TO_CARGOBOB, (Entity)vehicle, (Entity)cargobob, p2, x, y, z);
        }
        public static void ATTACH_ENTITY_TO_CARGOBOB(IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3, IntPtr p4, IntPtr p5) {
            // All six arguments are raw IntPtrs widened to long. None is typed, so the caller
            // supplies handles and values in the form the native expects, in order.
            Function.Call(Hash.ATTACH_ENTITY_TO_CARGOBOB, (long)p0, (long)p1, (long)p2, (long)p3, (long)p4, (long)p5);
        }
        public static void SET_CARGOBOB_FORCE_DONT_DETACH_VEHICLE(Vehicle cargobob, bool toggle) {
            // toggle is forwarded as a bool for this cargobob.
            Function.Call(Hash.SET_CARGOBOB_FORCE_DONT_DETACH_VEHICLE, (Entity)cargobob, toggle);
        }
        /// <summary>
        /// Ex: <c>_SET_CARGOBOB_HOOK_CAN_DETACH</c> = Set Cargobob Force Dont Detach Vehicle
        /// </summary>
        [Obsolete("Please use SET_CARGOBOB_FORCE_DONT_DETACH_VEHICLE instead")]
        public static void _SET_CARGOBOB_HOOK_CAN_DETACH(Vehicle cargobob, bool toggle) {
            // This old name makes the identical force-dont-detach call.
            Function.Call(Hash.SET_CARGOBOB_FORCE_DONT_DETACH_VEHICLE, (Entity)cargobob, toggle);
        }
        public static void SET_CARGOBOB_EXCLUDE_FROM_PICKUP_ENTITY(IntPtr p0, IntPtr p1) {
            // Both arguments are untyped IntPtrs widened to long.
            Function.Call(Hash.SET_CARGOBOB_EXCLUDE_FROM_PICKUP_ENTITY, (long)p0, (long)p1);
        }
        public static bool CAN_CARGOBOB_PICK_UP_ENTITY(IntPtr p0, IntPtr p1) {
            // This returns the native's bool. Like the call above, it takes two raw IntPtr values.
            return Function.Call<bool>(Hash.CAN_CARGOBOB_PICK_UP_ENTITY, (long)p0, (long)p1);
        }
        public static Vector3 GET_ATTACHED_PICK_UP_HOOK_POSITION(Vehicle cargobob) {
            // This returns a Vector3, the reason for the GTA.Math import. Each call reads the
            // position fresh.
            return Function.Call<Vector3>(Hash.GET_ATTACHED_PICK_UP_HOOK_POSITION, (Entity)cargobob);
        }
        /// <summary>
        /// Ex: <c>_GET_CARGOBOB_HOOK_POSITION</c> = Get Attached Pickup Hook Position
        /// </summary>
        [Obsolete("Please use GET_ATTACHED_PICK_UP_HOOK_POSITION instead")]
        public static Vector3 _GET_CARGOBOB_HOOK_POSITION(Vehicle cargobob) {
            // This alias returns the same hook position Vector3.
            return Function.Call<Vector3>(Hash.GET_ATTACHED_PICK_UP_HOOK_POSITION, (Entity)cargobob);
        }
        /// <summary>
        /// Ex: <c>_IS_CARGOBOB_HOOK_ACTIVE</c> = Does Cargobob Have Pick Up Rope
        /// </summary>
        public static bool DOES_CARGOBOB_HAVE_PICK_UP_ROPE(Vehicle cargobob) {
            // The bool is returned directly for the given cargobob.
            return Function.Call<bool>(Hash.DOES_CARGOBOB_HAVE_PICK_UP_ROPE, (Entity)cargobob);
        }
        /// <summary>
        /// Ex: <c>_IS_CARGOBOB_HOOK_ACTIVE</c> = Does Cargobob Have Pick Up Rope
        /// </summary>
        [Obsolete("Please use DOES_CARGOBOB_HAVE_PICK_UP_ROPE instead")]
        public static bool _IS_CARGOBOB_HOOK_ACTIVE(Vehicle cargobob) {
            // This old name makes the same have-rope call.
            return Function.Call<bool>(Hash.DOES_CARGOBOB_HAVE_PICK_UP_ROPE, (Entity)cargobob);
        }
        public static void CREATE_PICK_UP_ROPE_FOR_CARGOBOB(Vehicle cargobob, int state) {
            // state is an int forwarded without checks or mapping.
            Function.Call(Hash.CREATE_PICK_UP_ROPE_FOR_CARGOBOB, (Entity)cargobob, state);
        }
        /// <summary>
        /// Ex: <c>_ENABLE_CARGOBOB_HOOK</c> = Create Pick Up Rope For Cargobob
        /// </summary>
        [Obsolete("Please use CREATE_PICK_UP_ROPE_FOR_CARGOBOB instead")]
        public static void _ENABLE_CARGOBOB_HOOK(Vehicle cargobob, int state) {
            // This alias forwards the same int state to the create-rope native.
            Function.Call(Hash.CREATE_PICK_UP_ROPE_FOR_CARGOBOB, (Entity)cargobob, state);
        }
        public static void REMOVE_PICK_UP_ROPE_FOR_CARGOBOB(Vehicle cargobob) {
            // Only the cargobob is passed, and nothing is returned.
            Function.Call(Hash.REMOVE_PICK_UP_ROPE_FOR_CARGOBOB, (Entity)cargobob);
        }
        /// <summary>
        /// Ex: <c>_RETRACT_CARGOBOB_HOOK</c> = Remove Pick Up Rope For Cargobob
        /// </summary>
        [Obsolete("Please use REMOVE_PICK_UP_ROPE_FOR_CARGOBOB instead")]
        public static void _RETRACT_CARGOBOB_HOOK(Vehicle cargobob) {
            // This old retract name makes the identical remove-rope call.
            Function.Call(Hash.REMOVE_PICK_UP_ROPE_FOR_CARGOBOB, (Entity)cargobob);
        }
        public static void SET_PICKUP_ROPE_LENGTH_FOR_CARGOBOB(Vehicle cargobob, float length1, float length2, bool p3) {
            // length1 and length2 are forwarded in that order, followed by the unnamed bool p3.
            // None is bounded here.
            Function.Call(Hash.SET_PICKUP_ROPE_LENGTH_FOR_CARGOBOB, (Entity)cargobob, length1, length2, p3);
        }
        /// <summary>
        /// Ex: <c>_SET_CARGOBOB_HOOK_POSITION</c> = Set Pickup Rope Length For Cargobob
        /// </summary>
        [Obsolete("Please use SET_PICKUP_ROPE_LENGTH_FOR_CARGOBOB instead")]
        public static void _SET_CARGOBOB_HOOK_POSITION(Vehicle cargobob, float length1, float length2, bool p3) {
            // This alias keeps the same three value arguments and their order.
            Function.Call(Hash.SET_PICKUP_ROPE_LENGTH_FOR_CARGOBOB, (Entity)cargobob, length1, length2, p3);
        }
        public static void SET_PICKUP_ROPE_LENGTH_WITHOUT_CREATING_ROPE_FOR_CARGOBOB(IntPtr p0, IntPtr p1, IntPtr p2) {
            // All three arguments are raw IntPtrs widened to long. Nothing typed is passed, so any
            // cargobob handle must be passed as a raw value.
            Function.Call(Hash.SET_PICKUP_ROPE_LENGTH_WITHOUT_CREATING_ROPE_FOR_CARGOBOB, (long)p0, (long)p1, (long)p2);
        }
        public static void SET_CARGOBOB_PICKUP_ROPE_DAMPING_MULTIPLIER(IntPtr p0, IntPtr p1) {
            // Both values are raw IntPtrs widened to long.
            Function.Call(Hash.SET_CARGOBOB_PICKUP_ROPE_DAMPING_MULTIPLIER, (long)p0, (long)p1);
        }
        public static void SET_CARGOBOB_PICKUP_ROPE_TYPE(IntPtr p0, IntPtr p1) {
            // This follows the same raw IntPtr to long pattern as the damping call above.
            Function.Call(Hash.SET_CARGOBOB_PICKUP_ROPE_TYPE, (long)p0, (long)p1);
        }
        /// <summary>
        /// Ex: <c>_IS_CARGOBOB_MAGNET_ACTIVE</c> = Does Cargobob Have Pickup Magnet
        /// Ex: <c>_DOES_CARGOBOB_HAVE_PICKUP_MAGNET</c> = Does Cargobob Have Pickup Magnet
        /// </summary>
        public static bool DOES_CARGOBOB_HAVE_PICKUP_MAGNET(Vehicle cargobob) {
            // The bool comes straight from the native for this cargobob.
            return Function.Call<bool>(Hash.DOES_CARGOBOB_HAVE_PICKUP_MAGNET, (Entity)cargobob);
        }
        /// <summary>
        /// Ex: <c>_IS_CARGOBOB_MAGNET_ACTIVE</c> = Does Cargobob Have Pickup Magnet
        /// Ex: <c>_DOES_CARGOBOB_HAVE_PICKUP_MAGNET</c> = Does Cargobob Have Pickup Magnet
        /// </summary>
        [Obsolete("Please use DOES_CARGOBOB_HAVE_PICKUP_MAGNET instead")]
        public static bool _IS_CARGOBOB_MAGNET_ACTIVE(Vehicle cargobob) {
            // This is the first of two old names for the magnet check, each with an identical
            // body.
            return Function.Call<bool>(Hash.DOES_CARGOBOB_HAVE_PICKUP_MAGNET, (Entity)cargobob);
        }
        /// <summary>
        /// Ex: <c>_IS_CARGOBOB_MAGNET_ACTIVE</c> = Does Cargobob Have Pickup Magnet
        /// Ex: <c>_DOES_CARGOBOB_HAVE_PICKUP_MAGNET</c> = Does Cargobob Have Pickup Magnet
        /// </summary>
        [Obsolete("Please use DOES_CARGOBOB_HAVE_PICKUP_MAGNET instead")]
        public static bool _DOES_CARGOBOB_HAVE_PICKUP_MAGNET(Vehicle cargobob) {
            // This second alias must stay in step with DOES_CARGOBOB_HAVE_PICKUP_MAGNET and the
            // alias above.
            return Function.Call<bool>(Hash.DOES_CARGOBOB_HAVE_PICKUP_MAGNET, (Entity)cargobob);
        }
        public static void SET_CARGOBOB_PICKUP_MAGNET_ACTIVE(Vehicle cargobob, bool isActive) {
            // isActive is passed as given. The wrapper neither checks that a magnet exists nor
            // records the state.
            Function.Call(Hash.SET_CARGOBOB_PICKUP_MAGNET_ACTIVE, (Entity)cargobob, isActive);
        }
    }
}
