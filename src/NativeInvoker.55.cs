/*
 * Exposes vehicle-related game natives as typed static C# methods. Each method forwards its
 * arguments unchanged to Function.Call with one fixed Hash member, and where a value comes back it
 * asks Function.Call for a bool, int, uint, float, string, Vector3 or Vehicle. Vehicle and Ped
 * arguments are cast to Entity before the call, and output-style natives take raw int pointers
 * that the caller supplies from unsafe code. Each method marked Obsolete calls the same Hash as a
 * method with a current name, so the pair returns identical results. No fields or state are kept,
 * so calls need no set order of their own.
 */
namespace GTA.Native {
    using GTA;
    using GTA.Math;
    using System.Runtime.CompilerServices;
    using System;
    using System.Linq.Expressions;
    using System.Collections.Concurrent;
    
    public static partial class NativeInvoker {
        /// <summary>
        /// The wrapper adds no checks of its own. Whatever vehicle is given is handed to
        /// Function.Call after the Entity cast, together with the bool. The handbrake and brake
        /// wrappers below follow the same shape.
        /// </summary>
        public static void SET_VEHICLE_TAIL_LIGHTS(Vehicle vehicle, bool toggle) {
            Function.Call(Hash.SET_VEHICLE_TAIL_LIGHTS, ((Entity)vehicle), toggle);
        }
        
        public static void SET_VEHICLE_HANDBRAKE(Vehicle vehicle, bool toggle) {
            Function.Call(Hash.SET_VEHICLE_HANDBRAKE, ((Entity)vehicle), toggle);
        }
        
        public static void SET_VEHICLE_BRAKE(Vehicle vehicle, bool toggle) {
            Function.Call(Hash.SET_VEHICLE_BRAKE, ((Entity)vehicle), toggle);
        }
        
        /// <summary>
        /// Returns at once with nothing to report. Completion is read separately through
        /// HAS_INSTANT_FILL_VEHICLE_POPULATION_FINISHED, and this wrapper does not wait for it.
        /// </summary>
        public static void INSTANTLY_FILL_VEHICLE_POPULATION() {
            Function.Call(Hash.INSTANTLY_FILL_VEHICLE_POPULATION);
        }
        
        /// <summary>
        /// Forwards a single query and returns the native's bool. Nothing here blocks or loops, so
        /// a caller that needs the fill to be done must call this again later itself.
        /// </summary>
        public static bool HAS_INSTANT_FILL_VEHICLE_POPULATION_FINISHED() {
            return Function.Call<bool>(Hash.HAS_INSTANT_FILL_VEHICLE_POPULATION_FINISHED);
        }
        
        /// <summary>
        /// This Obsolete alias uses the same HAS_INSTANT_FILL_VEHICLE_POPULATION_FINISHED hash as
        /// the method above, so both return the same value. The attribute has no message, so
        /// callers get a plain compiler warning steering them to the current name.
        /// </summary>
        [System.ObsoleteAttribute()]
        public static bool _HAS_FILLED_VEHICLE_POPULATION() {
            return Function.Call<bool>(Hash.HAS_INSTANT_FILL_VEHICLE_POPULATION_FINISHED);
        }
        
        public static void NETWORK_ENABLE_EMPTY_CROWDING_VEHICLES_REMOVAL(bool toggle) {
            Function.Call(Hash.NETWORK_ENABLE_EMPTY_CROWDING_VEHICLES_REMOVAL, toggle);
        }
        
        /// <summary>
        /// p0 goes through as an int without any range check. Its meaning is decided entirely on
        /// the native side.
        /// </summary>
        public static void NETWORK_CAP_EMPTY_CROWDING_VEHICLES_REMOVAL(int p0) {
            Function.Call(Hash.NETWORK_CAP_EMPTY_CROWDING_VEHICLES_REMOVAL, p0);
        }
        
        /// <summary>
        /// Returns the native's bool and writes the trailer through a raw int pointer rather than
        /// as a Vehicle. The caller must pass the address of int storage that does not move during
        /// the call, such as a local: int t; GET_VEHICLE_TRAILER_VEHICLE(v, &amp;t).
        /// </summary>
        public unsafe static bool GET_VEHICLE_TRAILER_VEHICLE(Vehicle vehicle, int* trailer) {
            return Function.Call<bool>(Hash.GET_VEHICLE_TRAILER_VEHICLE, ((Entity)vehicle), ((int*)(trailer)));
        }
        
        /// <summary>
        /// Unlike the trailer getter above, this one gets a Vehicle back directly through
        /// Function.Call&lt;Vehicle&gt;, so no pointer or unsafe context is needed.
        /// </summary>
        public static Vehicle _GET_VEHICLE_TRAILER_PARENT_VEHICLE(Vehicle trailer) {
            return Function.Call<Vehicle>(Hash._GET_VEHICLE_TRAILER_PARENT_VEHICLE, ((Entity)trailer));
        }
        
        public static void SET_VEHICLE_USES_LARGE_REAR_RAMP(Vehicle vehicle, bool toggle) {
            Function.Call(Hash.SET_VEHICLE_USES_LARGE_REAR_RAMP, ((Entity)vehicle), toggle);
        }
        
        public static void SET_VEHICLE_RUDDER_BROKEN(Vehicle vehicle, bool toggle) {
            Function.Call(Hash.SET_VEHICLE_RUDDER_BROKEN, ((Entity)vehicle), toggle);
        }
        
        public static void SET_CONVERTIBLE_ROOF_LATCH_STATE(Vehicle vehicle, bool state) {
            Function.Call(Hash.SET_CONVERTIBLE_ROOF_LATCH_STATE, ((Entity)vehicle), state);
        }
        
        /// <summary>
        /// The Obsolete _GET_VEHICLE_MAX_SPEED below calls this same hash with the same argument,
        /// so the two always agree.
        /// </summary>
        public static float GET_VEHICLE_ESTIMATED_MAX_SPEED(Vehicle vehicle) {
            return Function.Call<float>(Hash.GET_VEHICLE_ESTIMATED_MAX_SPEED, ((Entity)vehicle));
        }
        
        [System.ObsoleteAttribute()]
        public static float _GET_VEHICLE_MAX_SPEED(Vehicle vehicle) {
            return Function.Call<float>(Hash.GET_VEHICLE_ESTIMATED_MAX_SPEED, ((Entity)vehicle));
        }
        
        public static float GET_VEHICLE_MAX_BRAKING(Vehicle vehicle) {
            return Function.Call<float>(Hash.GET_VEHICLE_MAX_BRAKING, ((Entity)vehicle));
        }
        
        public static float GET_VEHICLE_MAX_TRACTION(Vehicle vehicle) {
            return Function.Call<float>(Hash.GET_VEHICLE_MAX_TRACTION, ((Entity)vehicle));
        }
        
        public static float GET_VEHICLE_ACCELERATION(Vehicle vehicle) {
            return Function.Call<float>(Hash.GET_VEHICLE_ACCELERATION, ((Entity)vehicle));
        }
        
        /// <summary>
        /// Needs no vehicle instance, only the uint model hash. The hash is forwarded unchanged,
        /// and the model-level getters that follow share this shape.
        /// </summary>
        public static float GET_VEHICLE_MODEL_ESTIMATED_MAX_SPEED(uint modelHash) {
            return Function.Call<float>(Hash.GET_VEHICLE_MODEL_ESTIMATED_MAX_SPEED, modelHash);
        }
        
        [System.ObsoleteAttribute()]
        public static float _GET_VEHICLE_MODEL_MAX_SPEED(uint modelHash) {
            return Function.Call<float>(Hash.GET_VEHICLE_MODEL_ESTIMATED_MAX_SPEED, modelHash);
        }
        
        public static float GET_VEHICLE_MODEL_MAX_BRAKING(uint modelHash) {
            return Function.Call<float>(Hash.GET_VEHICLE_MODEL_MAX_BRAKING, modelHash);
        }
        
        public static float GET_VEHICLE_MODEL_MAX_BRAKING_MAX_MODS(uint modelHash) {
            return Function.Call<float>(Hash.GET_VEHICLE_MODEL_MAX_BRAKING_MAX_MODS, modelHash);
        }
        
        /// <summary>
        /// _GET_VEHICLE_MODEL_HAND_BRAKE forwards to GET_VEHICLE_MODEL_MAX_BRAKING_MAX_MODS. For
        /// the same hash it therefore returns what GET_VEHICLE_MODEL_MAX_BRAKING_MAX_MODS returns,
        /// not GET_VEHICLE_MODEL_MAX_BRAKING.
        /// </summary>
        [System.ObsoleteAttribute()]
        public static float _GET_VEHICLE_MODEL_HAND_BRAKE(uint modelHash) {
            return Function.Call<float>(Hash.GET_VEHICLE_MODEL_MAX_BRAKING_MAX_MODS, modelHash);
        }
        
        public static float GET_VEHICLE_MODEL_MAX_TRACTION(uint modelHash) {
            return Function.Call<float>(Hash.GET_VEHICLE_MODEL_MAX_TRACTION, modelHash);
        }
        
        public static float GET_VEHICLE_MODEL_ACCELERATION(uint modelHash) {
            return Function.Call<float>(Hash.GET_VEHICLE_MODEL_ACCELERATION, modelHash);
        }
        
        public static float GET_VEHICLE_MODEL_ACCELERATION_MAX_MODS(uint modelHash) {
            return Function.Call<float>(Hash.GET_VEHICLE_MODEL_ACCELERATION_MAX_MODS, modelHash);
        }
        
        /// <summary>
        /// This alias and _GET_VEHICLE_MODEL_ESTIMATED_AGILITY below both call
        /// GET_VEHICLE_MODEL_ACCELERATION_MAX_MODS. All three methods therefore return one value
        /// for a given model hash, and editing the hash in one of them makes it differ from the
        /// others.
        /// </summary>
        [System.ObsoleteAttribute()]
        public static float _GET_VEHICLE_MODEL_DOWN_FORCE(uint modelHash) {
            return Function.Call<float>(Hash.GET_VEHICLE_MODEL_ACCELERATION_MAX_MODS, modelHash);
        }
        
        [System.ObsoleteAttribute()]
        public static float _GET_VEHICLE_MODEL_ESTIMATED_AGILITY(uint modelHash) {
            return Function.Call<float>(Hash.GET_VEHICLE_MODEL_ACCELERATION_MAX_MODS, modelHash);
        }
        
        public static float GET_FLYING_VEHICLE_MODEL_AGILITY(uint modelHash) {
            return Function.Call<float>(Hash.GET_FLYING_VEHICLE_MODEL_AGILITY, modelHash);
        }
        
        /// <summary>
        /// Forwards to GET_FLYING_VEHICLE_MODEL_AGILITY, so the result equals that method's result
        /// for the same modelHash.
        /// </summary>
        [System.ObsoleteAttribute()]
        public static float _GET_VEHICLE_MODEL_MAX_KNOTS(uint modelHash) {
            return Function.Call<float>(Hash.GET_FLYING_VEHICLE_MODEL_AGILITY, modelHash);
        }
        
        public static float GET_BOAT_VEHICLE_MODEL_AGILITY(uint modelHash) {
            return Function.Call<float>(Hash.GET_BOAT_VEHICLE_MODEL_AGILITY, modelHash);
        }
        
        /// <summary>
        /// Forwards to GET_BOAT_VEHICLE_MODEL_AGILITY, so the result equals that method's result
        /// for the same modelHash.
        /// </summary>
        [System.ObsoleteAttribute()]
        public static float _GET_VEHICLE_MODEL_MOVE_RESISTANCE(uint modelHash) {
            return Function.Call<float>(Hash.GET_BOAT_VEHICLE_MODEL_AGILITY, modelHash);
        }
        
        /// <summary>
        /// The class-level getters take the vehicle class as a signed int, whereas the model
        /// getters take a uint hash. The value is forwarded without bounds checks.
        /// </summary>
        public static float GET_VEHICLE_CLASS_ESTIMATED_MAX_SPEED(int vehicleClass) {
            return Function.Call<float>(Hash.GET_VEHICLE_CLASS_ESTIMATED_MAX_SPEED, vehicleClass);
        }
        
        [System.ObsoleteAttribute()]
        public static float _GET_VEHICLE_CLASS_MAX_SPEED(int vehicleClass) {
            return Function.Call<float>(Hash.GET_VEHICLE_CLASS_ESTIMATED_MAX_SPEED, vehicleClass);
        }
        
        public static float GET_VEHICLE_CLASS_MAX_TRACTION(int vehicleClass) {
            return Function.Call<float>(Hash.GET_VEHICLE_CLASS_MAX_TRACTION, vehicleClass);
        }
        
        public static float GET_VEHICLE_CLASS_MAX_AGILITY(int vehicleClass) {
            return Function.Call<float>(Hash.GET_VEHICLE_CLASS_MAX_AGILITY, vehicleClass);
        }
        
        public static float GET_VEHICLE_CLASS_MAX_ACCELERATION(int vehicleClass) {
            return Function.Call<float>(Hash.GET_VEHICLE_CLASS_MAX_ACCELERATION, vehicleClass);
        }
        
        public static float GET_VEHICLE_CLASS_MAX_BRAKING(int vehicleClass) {
            return Function.Call<float>(Hash.GET_VEHICLE_CLASS_MAX_BRAKING, vehicleClass);
        }
        
        /// <summary>
        /// Position goes in as three separate floats in x, y, z order rather than as a Vector3,
        /// followed by radius, speed and p5. The native's int result is returned, and
        /// REMOVE_ROAD_NODE_SPEED_ZONE takes an int speedzone of the same type.
        /// </summary>
        public static int ADD_ROAD_NODE_SPEED_ZONE(float x, float y, float z, float radius, float speed, bool p5) {
            return Function.Call<int>(Hash.ADD_ROAD_NODE_SPEED_ZONE, x, y, z, radius, speed, p5);
        }
        
        [System.ObsoleteAttribute()]
        public static int _ADD_SPEED_ZONE_FOR_COORD(float x, float y, float z, float radius, float speed, bool p5) {
            return Function.Call<int>(Hash.ADD_ROAD_NODE_SPEED_ZONE, x, y, z, radius, speed, p5);
        }
        
        /// <summary>
        /// The bool comes straight from the native. This class keeps no record of zones, so passing
        /// an unknown or already-removed value is left to the native to answer.
        /// </summary>
        public static bool REMOVE_ROAD_NODE_SPEED_ZONE(int speedzone) {
            return Function.Call<bool>(Hash.REMOVE_ROAD_NODE_SPEED_ZONE, speedzone);
        }
        
        [System.ObsoleteAttribute()]
        public static bool _REMOVE_SPEED_ZONE(int speedzone) {
            return Function.Call<bool>(Hash.REMOVE_ROAD_NODE_SPEED_ZONE, speedzone);
        }
        
        public static void OPEN_BOMB_BAY_DOORS(Vehicle vehicle) {
            Function.Call(Hash.OPEN_BOMB_BAY_DOORS, ((Entity)vehicle));
        }
        
        /// <summary>
        /// This alias calls OPEN_BOMB_BAY_DOORS. CLOSE_BOMB_BAY_DOORS below has no alias here.
        /// </summary>
        [System.ObsoleteAttribute()]
        public static void _OPEN_VEHICLE_BOMB_BAY(Vehicle vehicle) {
            Function.Call(Hash.OPEN_BOMB_BAY_DOORS, ((Entity)vehicle));
        }
        
        public static void CLOSE_BOMB_BAY_DOORS(Vehicle vehicle) {
            Function.Call(Hash.CLOSE_BOMB_BAY_DOORS, ((Entity)vehicle));
        }
        
        /// <summary>
        /// The parameter is named aircraft but typed Vehicle, so the compiler accepts any Vehicle.
        /// The two Obsolete aliases that follow call this same hash.
        /// </summary>
        public static bool GET_ARE_BOMB_BAY_DOORS_OPEN(Vehicle aircraft) {
            return Function.Call<bool>(Hash.GET_ARE_BOMB_BAY_DOORS_OPEN, ((Entity)aircraft));
        }
        
        [System.ObsoleteAttribute()]
        public static bool _GET_ARE_BOMB_BAY_DOORS_OPEN(Vehicle aircraft) {
            return Function.Call<bool>(Hash.GET_ARE_BOMB_BAY_DOORS_OPEN, ((Entity)aircraft));
        }
        
        [System.ObsoleteAttribute()]
        public static bool _ARE_BOMB_BAY_DOORS_OPEN(Vehicle aircraft) {
            return Function.Call<bool>(Hash.GET_ARE_BOMB_BAY_DOORS_OPEN, ((Entity)aircraft));
        }
        
        public static bool IS_VEHICLE_SEARCHLIGHT_ON(Vehicle vehicle) {
            return Function.Call<bool>(Hash.IS_VEHICLE_SEARCHLIGHT_ON, ((Entity)vehicle));
        }
        
        /// <summary>
        /// Arguments go in the order vehicle, toggle, canBeUsedByAI. Swapping the two bools would
        /// still compile, so callers must keep that order.
        /// </summary>
        public static void SET_VEHICLE_SEARCHLIGHT(Vehicle heli, bool toggle, bool canBeUsedByAI) {
            Function.Call(Hash.SET_VEHICLE_SEARCHLIGHT, ((Entity)heli), toggle, canBeUsedByAI);
        }
        
        public static bool DOES_VEHICLE_HAVE_SEARCHLIGHT(Vehicle vehicle) {
            return Function.Call<bool>(Hash.DOES_VEHICLE_HAVE_SEARCHLIGHT, ((Entity)vehicle));
        }
        
        [System.ObsoleteAttribute()]
        public static bool _DOES_VEHICLE_HAVE_SEARCHLIGHT(Vehicle vehicle) {
            return Function.Call<bool>(Hash.DOES_VEHICLE_HAVE_SEARCHLIGHT, ((Entity)vehicle));
        }
        
        /// <summary>
        /// Both ped and vehicle are cast to Entity. seatIndex, side and onEnter follow in that
        /// order and are not checked here.
        /// </summary>
        public static bool IS_ENTRY_POINT_FOR_SEAT_CLEAR(Ped ped, Vehicle vehicle, int seatIndex, bool side, bool onEnter) {
            return Function.Call<bool>(Hash.IS_ENTRY_POINT_FOR_SEAT_CLEAR, ((Entity)ped), ((Entity)vehicle), seatIndex, side, onEnter);
        }
        
        [System.ObsoleteAttribute()]
        public static bool _IS_VEHICLE_SEAT_ACCESSIBLE(Ped ped, Vehicle vehicle, int seatIndex, bool side, bool onEnter) {
            return Function.Call<bool>(Hash.IS_ENTRY_POINT_FOR_SEAT_CLEAR, ((Entity)ped), ((Entity)vehicle), seatIndex, side, onEnter);
        }
        
        /// <summary>
        /// Function.Call&lt;Vector3&gt; produces the returned position. doorId is forwarded as an
        /// int with no range check.
        /// </summary>
        public static Vector3 GET_ENTRY_POINT_POSITION(Vehicle vehicle, int doorId) {
            return Function.Call<Vector3>(Hash.GET_ENTRY_POINT_POSITION, ((Entity)vehicle), doorId);
        }
        
        [System.ObsoleteAttribute()]
        public static Vector3 _GET_ENTRY_POSITION_OF_DOOR(Vehicle vehicle, int doorId) {
            return Function.Call<Vector3>(Hash.GET_ENTRY_POINT_POSITION, ((Entity)vehicle), doorId);
        }
        
        public static bool CAN_SHUFFLE_SEAT(Vehicle vehicle, int seatIndex) {
            return Function.Call<bool>(Hash.CAN_SHUFFLE_SEAT, ((Entity)vehicle), seatIndex);
        }
        
        /// <summary>
        /// GET_NUM_MOD_KITS, SET_VEHICLE_MOD_KIT and GET_VEHICLE_MOD_KIT only forward their calls.
        /// Nothing here checks that a modKit passed to the setter lies below the count returned by
        /// this method.
        /// </summary>
        public static int GET_NUM_MOD_KITS(Vehicle vehicle) {
            return Function.Call<int>(Hash.GET_NUM_MOD_KITS, ((Entity)vehicle));
        }
        
        public static void SET_VEHICLE_MOD_KIT(Vehicle vehicle, int modKit) {
            Function.Call(Hash.SET_VEHICLE_MOD_KIT, ((Entity)vehicle), modKit);
        }
        
        public static int GET_VEHICLE_MOD_KIT(Vehicle vehicle) {
            return Function.Call<int>(Hash.GET_VEHICLE_MOD_KIT, ((Entity)vehicle));
        }
        
        public static int GET_VEHICLE_MOD_KIT_TYPE(Vehicle vehicle) {
            return Function.Call<int>(Hash.GET_VEHICLE_MOD_KIT_TYPE, ((Entity)vehicle));
        }
        
        public static int GET_VEHICLE_WHEEL_TYPE(Vehicle vehicle) {
            return Function.Call<int>(Hash.GET_VEHICLE_WHEEL_TYPE, ((Entity)vehicle));
        }
        
        public static void SET_VEHICLE_WHEEL_TYPE(Vehicle vehicle, int WheelType) {
            Function.Call(Hash.SET_VEHICLE_WHEEL_TYPE, ((Entity)vehicle), WheelType);
        }
        
        /// <summary>
        /// Needs no vehicle: paintType and p1 are its only inputs, and the int count is returned as
        /// the native gives it.
        /// </summary>
        public static int GET_NUM_MOD_COLORS(int paintType, bool p1) {
            return Function.Call<int>(Hash.GET_NUM_MOD_COLORS, paintType, p1);
        }
        
        /// <summary>
        /// Color 1 takes a pearlescent value in addition to paint type and color, while
        /// SET_VEHICLE_MOD_COLOR_2 takes only paint type and color. The getters below mirror this
        /// with three and two pointers.
        /// </summary>
        public static void SET_VEHICLE_MOD_COLOR_1(Vehicle vehicle, int paintType, int color, int pearlescentColor) {
            Function.Call(Hash.SET_VEHICLE_MOD_COLOR_1, ((Entity)vehicle), paintType, color, pearlescentColor);
        }
        
        public static void SET_VEHICLE_MOD_COLOR_2(Vehicle vehicle, int paintType, int color) {
            Function.Call(Hash.SET_VEHICLE_MOD_COLOR_2, ((Entity)vehicle), paintType, color);
        }
        
        /// <summary>
        /// Returns nothing directly; values arrive only through the three int pointers. Each must
        /// point at int storage that stays put during the call, for example: int p, c, q;
        /// GET_VEHICLE_MOD_COLOR_1(v, &amp;p, &amp;c, &amp;q).
        /// </summary>
        public unsafe static void GET_VEHICLE_MOD_COLOR_1(Vehicle vehicle, int* paintType, int* color, int* pearlescentColor) {
            Function.Call(Hash.GET_VEHICLE_MOD_COLOR_1, ((Entity)vehicle), ((int*)(paintType)), ((int*)(color)), ((int*)(pearlescentColor)));
        }
        
        public unsafe static void GET_VEHICLE_MOD_COLOR_2(Vehicle vehicle, int* paintType, int* color) {
            Function.Call(Hash.GET_VEHICLE_MOD_COLOR_2, ((Entity)vehicle), ((int*)(paintType)), ((int*)(color)));
        }
        
        /// <summary>
        /// Function.Call&lt;string&gt; produces the string. p1 is forwarded unchanged, and the
        /// color 2 variant below takes no such flag.
        /// </summary>
        public static string GET_VEHICLE_MOD_COLOR_1_NAME(Vehicle vehicle, bool p1) {
            return Function.Call<string>(Hash.GET_VEHICLE_MOD_COLOR_1_NAME, ((Entity)vehicle), p1);
        }
        
        public static string GET_VEHICLE_MOD_COLOR_2_NAME(Vehicle vehicle) {
            return Function.Call<string>(Hash.GET_VEHICLE_MOD_COLOR_2_NAME, ((Entity)vehicle));
        }
        
        /// <summary>
        /// Returns one bool per call without waiting. The Obsolete _IS_VEHICLE_MOD_LOAD_DONE below
        /// calls this same hash.
        /// </summary>
        public static bool HAVE_VEHICLE_MODS_STREAMED_IN(Vehicle vehicle) {
            return Function.Call<bool>(Hash.HAVE_VEHICLE_MODS_STREAMED_IN, ((Entity)vehicle));
        }
        
        [System.ObsoleteAttribute()]
        public static bool _IS_VEHICLE_MOD_LOAD_DONE(Vehicle vehicle) {
            return Function.Call<bool>(Hash.HAVE_VEHICLE_MODS_STREAMED_IN, ((Entity)vehicle));
        }
        
        /// <summary>
        /// modType and modIndex are forwarded as given. _IS_VEHICLE_MOD_HSW_EXCLUSIVE below is an
        /// alias of this same hash.
        /// </summary>
        public static bool IS_VEHICLE_MOD_GEN9_EXCLUSIVE(Vehicle vehicle, int modType, int modIndex) {
            return Function.Call<bool>(Hash.IS_VEHICLE_MOD_GEN9_EXCLUSIVE, ((Entity)vehicle), modType, modIndex);
        }
        
        [System.ObsoleteAttribute()]
        public static bool _IS_VEHICLE_MOD_HSW_EXCLUSIVE(Vehicle vehicle, int modType, int modIndex) {
            return Function.Call<bool>(Hash.IS_VEHICLE_MOD_GEN9_EXCLUSIVE, ((Entity)vehicle), modType, modIndex);
        }
        
        /// <summary>
        /// modType and modIndex are not checked against GET_NUM_VEHICLE_MODS. customTires is passed
        /// as the fourth argument.
        /// </summary>
        public static void SET_VEHICLE_MOD(Vehicle vehicle, int modType, int modIndex, bool customTires) {
            Function.Call(Hash.SET_VEHICLE_MOD, ((Entity)vehicle), modType, modIndex, customTires);
        }
        
        public static int GET_VEHICLE_MOD(Vehicle vehicle, int modType) {
            return Function.Call<int>(Hash.GET_VEHICLE_MOD, ((Entity)vehicle), modType);
        }
        
        public static int GET_VEHICLE_MOD_VARIATION(Vehicle vehicle, int modType) {
            return Function.Call<int>(Hash.GET_VEHICLE_MOD_VARIATION, ((Entity)vehicle), modType);
        }
        
        public static int GET_NUM_VEHICLE_MODS(Vehicle vehicle, int modType) {
            return Function.Call<int>(Hash.GET_NUM_VEHICLE_MODS, ((Entity)vehicle), modType);
        }
        
        public static void REMOVE_VEHICLE_MOD(Vehicle vehicle, int modType) {
            Function.Call(Hash.REMOVE_VEHICLE_MOD, ((Entity)vehicle), modType);
        }
        
        /// <summary>
        /// Takes a bool toggle instead of the modIndex that SET_VEHICLE_MOD takes. IS_TOGGLE_MOD_ON
        /// below reads the same modType slot back as a bool.
        /// </summary>
        public static void TOGGLE_VEHICLE_MOD(Vehicle vehicle, int modType, bool toggle) {
            Function.Call(Hash.TOGGLE_VEHICLE_MOD, ((Entity)vehicle), modType, toggle);
        }
        
        public static bool IS_TOGGLE_MOD_ON(Vehicle vehicle, int modType) {
            return Function.Call<bool>(Hash.IS_TOGGLE_MOD_ON, ((Entity)vehicle), modType);
        }
        
        /// <summary>
        /// Function.Call&lt;string&gt; produces the string returned here and by the two name
        /// getters that follow. Any index-to-text mapping happens on the native side.
        /// </summary>
        public static string GET_MOD_TEXT_LABEL(Vehicle vehicle, int modType, int modValue) {
            return Function.Call<string>(Hash.GET_MOD_TEXT_LABEL, ((Entity)vehicle), modType, modValue);
        }
        
        public static string GET_MOD_SLOT_NAME(Vehicle vehicle, int modType) {
            return Function.Call<string>(Hash.GET_MOD_SLOT_NAME, ((Entity)vehicle), modType);
        }
        
        public static string GET_LIVERY_NAME(Vehicle vehicle, int liveryIndex) {
            return Function.Call<string>(Hash.GET_LIVERY_NAME, ((Entity)vehicle), liveryIndex);
        }
        
        public static int GET_VEHICLE_MOD_MODIFIER_VALUE(Vehicle vehicle, int modType, int modIndex) {
            return Function.Call<int>(Hash.GET_VEHICLE_MOD_MODIFIER_VALUE, ((Entity)vehicle), modType, modIndex);
        }
        
        /// <summary>
        /// Returns a uint, unlike the int modifier value above. The Obsolete _GET_VEHICLE_MOD_DATA
        /// below calls this same hash.
        /// </summary>
        public static uint GET_VEHICLE_MOD_IDENTIFIER_HASH(Vehicle vehicle, int modType, int modIndex) {
            return Function.Call<uint>(Hash.GET_VEHICLE_MOD_IDENTIFIER_HASH, ((Entity)vehicle), modType, modIndex);
        }
        
        [System.ObsoleteAttribute()]
        public static uint _GET_VEHICLE_MOD_DATA(Vehicle vehicle, int modType, int modIndex) {
            return Function.Call<uint>(Hash.GET_VEHICLE_MOD_IDENTIFIER_HASH, ((Entity)vehicle), modType, modIndex);
        }
        
        /// <summary>
        /// PRELOAD_VEHICLE_MOD, HAS_PRELOAD_MODS_FINISHED and RELEASE_PRELOAD_MODS each forward one
        /// call. This class does not track which preloads are pending.
        /// </summary>
        public static void PRELOAD_VEHICLE_MOD(Vehicle vehicle, int modType, int modIndex) {
            Function.Call(Hash.PRELOAD_VEHICLE_MOD, ((Entity)vehicle), modType, modIndex);
        }
        
        /// <summary>
        /// Returns the native's bool at once. A caller that needs the preload finished must call
        /// this again later itself.
        /// </summary>
        public static bool HAS_PRELOAD_MODS_FINISHED(Vehicle vehicle) {
            return Function.Call<bool>(Hash.HAS_PRELOAD_MODS_FINISHED, ((Entity)vehicle));
        }
        
        public static void RELEASE_PRELOAD_MODS(Vehicle vehicle) {
            Function.Call(Hash.RELEASE_PRELOAD_MODS, ((Entity)vehicle));
        }
        
        /// <summary>
        /// r, g and b are ints, not bytes, and are forwarded without clamping. A caller that passes
        /// 300 for r hands 300 to the native.
        /// </summary>
        public static void SET_VEHICLE_TYRE_SMOKE_COLOR(Vehicle vehicle, int r, int g, int b) {
            Function.Call(Hash.SET_VEHICLE_TYRE_SMOKE_COLOR, ((Entity)vehicle), r, g, b);
        }
        
        /// <summary>
        /// The color comes back only through the three int pointers, which must address storage
        /// that does not move during the call.
        /// </summary>
        public unsafe static void GET_VEHICLE_TYRE_SMOKE_COLOR(Vehicle vehicle, int* r, int* g, int* b) {
            Function.Call(Hash.GET_VEHICLE_TYRE_SMOKE_COLOR, ((Entity)vehicle), ((int*)(r)), ((int*)(g)), ((int*)(b)));
        }
        
        /// <summary>
        /// tint is forwarded without a check against GET_NUM_VEHICLE_WINDOW_TINTS.
        /// </summary>
        public static void SET_VEHICLE_WINDOW_TINT(Vehicle vehicle, int tint) {
            Function.Call(Hash.SET_VEHICLE_WINDOW_TINT, ((Entity)vehicle), tint);
        }
        
        public static int GET_VEHICLE_WINDOW_TINT(Vehicle vehicle) {
            return Function.Call<int>(Hash.GET_VEHICLE_WINDOW_TINT, ((Entity)vehicle));
        }
        
        public static int GET_NUM_VEHICLE_WINDOW_TINTS() {
            return Function.Call<int>(Hash.GET_NUM_VEHICLE_WINDOW_TINTS);
        }
        
        /// <summary>
        /// Like the tyre smoke getter, this returns void and writes r, g and b through
        /// caller-supplied int pointers.
        /// </summary>
        public unsafe static void GET_VEHICLE_COLOR(Vehicle vehicle, int* r, int* g, int* b) {
            Function.Call(Hash.GET_VEHICLE_COLOR, ((Entity)vehicle), ((int*)(r)), ((int*)(g)), ((int*)(b)));
        }
        
        public static int GET_VEHICLE_COLOURS_WHICH_CAN_BE_SET(Vehicle vehicle) {
            return Function.Call<int>(Hash.GET_VEHICLE_COLOURS_WHICH_CAN_BE_SET, ((Entity)vehicle));
        }
        
        /// <summary>
        /// Returns the native's result as a uint.
        /// </summary>
        public static uint GET_VEHICLE_CAUSE_OF_DESTRUCTION(Vehicle vehicle) {
            return Function.Call<uint>(Hash.GET_VEHICLE_CAUSE_OF_DESTRUCTION, ((Entity)vehicle));
        }
        
        /// <summary>
        /// The float named health is forwarded as the second argument. The Obsolete
        /// _OVERRIDE_OVERHEAT_HEALTH below calls this same hash.
        /// </summary>
        public static void OVERRIDE_PLANE_DAMAGE_THREHSOLD(Vehicle vehicle, float health) {
            Function.Call(Hash.OVERRIDE_PLANE_DAMAGE_THREHSOLD, ((Entity)vehicle), health);
        }
        
        [System.ObsoleteAttribute()]
        public static void _OVERRIDE_OVERHEAT_HEALTH(Vehicle vehicle, float health) {
            Function.Call(Hash.OVERRIDE_PLANE_DAMAGE_THREHSOLD, ((Entity)vehicle), health);
        }
        
        /// <summary>
        /// The left and right getters each have an Obsolete alias calling the same hash.
        /// GET_BOTH_VEHICLE_HEADLIGHTS_DAMAGED is a separate hash.
        /// </summary>
        public static bool GET_IS_LEFT_VEHICLE_HEADLIGHT_DAMAGED(Vehicle vehicle) {
            return Function.Call<bool>(Hash.GET_IS_LEFT_VEHICLE_HEADLIGHT_DAMAGED, ((Entity)vehicle));
        }
        
        [System.ObsoleteAttribute()]
        public static bool _IS_HEADLIGHT_L_BROKEN(Vehicle vehicle) {
            return Function.Call<bool>(Hash.GET_IS_LEFT_VEHICLE_HEADLIGHT_DAMAGED, ((Entity)vehicle));
        }
        
        public static bool GET_IS_RIGHT_VEHICLE_HEADLIGHT_DAMAGED(Vehicle vehicle) {
            return Function.Call<bool>(Hash.GET_IS_RIGHT_VEHICLE_HEADLIGHT_DAMAGED, ((Entity)vehicle));
        }
        
        [System.ObsoleteAttribute()]
        public static bool _IS_HEADLIGHT_R_BROKEN(Vehicle vehicle) {
            return Function.Call<bool>(Hash.GET_IS_RIGHT_VEHICLE_HEADLIGHT_DAMAGED, ((Entity)vehicle));
        }
        
        public static bool GET_BOTH_VEHICLE_HEADLIGHTS_DAMAGED(Vehicle vehicle) {
            return Function.Call<bool>(Hash.GET_BOTH_VEHICLE_HEADLIGHTS_DAMAGED, ((Entity)vehicle));
        }
        
        /// <summary>
        /// This alias forwards to GET_BOTH_VEHICLE_HEADLIGHTS_DAMAGED, so for the same vehicle it
        /// returns exactly what that method returns.
        /// </summary>
        [System.ObsoleteAttribute()]
        public static bool _IS_VEHICLE_ENGINE_ON_FIRE(Vehicle vehicle) {
            return Function.Call<bool>(Hash.GET_BOTH_VEHICLE_HEADLIGHTS_DAMAGED, ((Entity)vehicle));
        }
        
        /// <summary>
        /// The float is forwarded without range checks. _SET_VEHICLE_ENGINE_POWER_MULTIPLIER below
        /// calls this same hash with the same arguments.
        /// </summary>
        public static void MODIFY_VEHICLE_TOP_SPEED(Vehicle vehicle, float value) {
            Function.Call(Hash.MODIFY_VEHICLE_TOP_SPEED, ((Entity)vehicle), value);
        }
        
        [System.ObsoleteAttribute()]
        public static void _SET_VEHICLE_ENGINE_POWER_MULTIPLIER(Vehicle vehicle, float value) {
            Function.Call(Hash.MODIFY_VEHICLE_TOP_SPEED, ((Entity)vehicle), value);
        }
        
        /// <summary>
        /// speed is forwarded as a float with no validation. The Obsolete _SET_VEHICLE_MAX_SPEED
        /// below calls this same hash.
        /// </summary>
        public static void SET_VEHICLE_MAX_SPEED(Vehicle vehicle, float speed) {
            Function.Call(Hash.SET_VEHICLE_MAX_SPEED, ((Entity)vehicle), speed);
        }
        
        [System.ObsoleteAttribute()]
        public static void _SET_VEHICLE_MAX_SPEED(Vehicle vehicle, float speed) {
            Function.Call(Hash.SET_VEHICLE_MAX_SPEED, ((Entity)vehicle), speed);
        }
        
        public static void SET_VEHICLE_STAYS_FROZEN_WHEN_CLEANED_UP(Vehicle vehicle, bool toggle) {
            Function.Call(Hash.SET_VEHICLE_STAYS_FROZEN_WHEN_CLEANED_UP, ((Entity)vehicle), toggle);
        }
        
        public static void SET_VEHICLE_ACT_AS_IF_HIGH_SPEED_FOR_FRAG_SMASHING(Vehicle vehicle, bool p1) {
            Function.Call(Hash.SET_VEHICLE_ACT_AS_IF_HIGH_SPEED_FOR_FRAG_SMASHING, ((Entity)vehicle), p1);
        }
        
        /// <summary>
        /// toggle and p2 are forwarded as given, and the meaning of the float p2 is left to the
        /// native.
        /// </summary>
        public static void SET_PEDS_CAN_FALL_OFF_THIS_VEHICLE_FROM_LARGE_FALL_DAMAGE(Vehicle vehicle, bool toggle, float p2) {
            Function.Call(Hash.SET_PEDS_CAN_FALL_OFF_THIS_VEHICLE_FROM_LARGE_FALL_DAMAGE, ((Entity)vehicle), toggle, p2);
        }
        
        /// <summary>
        /// The seven floats p0 to p6 go through in order, and the native's int result is returned.
        /// _ADD_VEHICLE_COMBAT_AVOIDANCE_AREA below calls the same hash with the same arguments.
        /// </summary>
        public static int ADD_VEHICLE_COMBAT_ANGLED_AVOIDANCE_AREA(float p0, float p1, float p2, float p3, float p4, float p5, float p6) {
            return Function.Call<int>(Hash.ADD_VEHICLE_COMBAT_ANGLED_AVOIDANCE_AREA, p0, p1, p2, p3, p4, p5, p6);
        }
        
        [System.ObsoleteAttribute()]
        public static int _ADD_VEHICLE_COMBAT_AVOIDANCE_AREA(float p0, float p1, float p2, float p3, float p4, float p5, float p6) {
            return Function.Call<int>(Hash.ADD_VEHICLE_COMBAT_ANGLED_AVOIDANCE_AREA, p0, p1, p2, p3, p4, p5, p6);
        }
    }
}
