using System;

namespace GTA.Native
{
    /// <summary>
    /// GTA V Native invoker class.
    /// </summary>
    public static partial class NativeInvoker
    {
        #region _SET_HYDRAULIC_WHEEL_VALUE

        /// <summary>
        /// * alias of set_hydraulic_suspension_raise_factor
        /// </summary>
        /// <param name="vehicle"></param>
        /// <param name="wheelId"></param>
        /// <param name="value"></param>
        [Obsolete]
        public static void _SET_HYDRAULIC_WHEEL_VALUE(Vehicle vehicle, int wheelId, float value)
        {
            // Every [Obsolete] alias in this class forwards to its primary's hash with the same
            // arguments in the same order, so old and new scripts issue identical engine calls.
            // [Obsolete] with no message and no error flag only produces a compiler warning, so
            // scripts that still use these names keep compiling.
            Function.Call(Hash.SET_HYDRAULIC_SUSPENSION_RAISE_FACTOR, vehicle, wheelId, value);
        }

        #endregion

        #region GET_HYDRAULIC_SUSPENSION_RAISE_FACTOR

        /// <summary>
        /// Calls GET_HYDRAULIC_SUSPENSION_RAISE_FACTOR native function.
        /// </summary>
        /// <param name="vehicle"></param>
        /// <param name="wheelId"></param>
        public static float GET_HYDRAULIC_SUSPENSION_RAISE_FACTOR(Vehicle vehicle, int wheelId)
        {
            // The type argument to Function.Call fixes the return type that scripts see. The
            // primary and every alias of one native must use the same type argument, or the
            // aliases stop being drop-in replacements.
            return Function.Call<float>(Hash.GET_HYDRAULIC_SUSPENSION_RAISE_FACTOR, vehicle, wheelId);
        }

        #endregion

        #region _GET_HYDRAULIC_WHEEL_VALUE

        /// <summary>
        /// * alias of get_hydraulic_suspension_raise_factor
        /// </summary>
        /// <param name="vehicle"></param>
        /// <param name="wheelId"></param>
        [Obsolete]
        public static float _GET_HYDRAULIC_WHEEL_VALUE(Vehicle vehicle, int wheelId)
        {
            return Function.Call<float>(Hash.GET_HYDRAULIC_SUSPENSION_RAISE_FACTOR, vehicle, wheelId);
        }

        #endregion

        #region SET_CAN_USE_HYDRAULICS

        /// <summary>
        /// Calls SET_CAN_USE_HYDRAULICS native function.
        /// </summary>
        /// <param name="vehicle"></param>
        /// <param name="toggle"></param>
        public static void SET_CAN_USE_HYDRAULICS(Vehicle vehicle, bool toggle)
        {
            Function.Call(Hash.SET_CAN_USE_HYDRAULICS, vehicle, toggle);
        }

        #endregion

        #region _SET_CAMBERED_WHEELS_DISABLED

        /// <summary>
        /// * alias of set_can_use_hydraulics
        /// </summary>
        /// <param name="vehicle"></param>
        /// <param name="toggle"></param>
        [Obsolete]
        public static void _SET_CAMBERED_WHEELS_DISABLED(Vehicle vehicle, bool toggle)
        {
            // The toggle reaches SET_CAN_USE_HYDRAULICS as given, with no inversion. Passing true
            // here has the same effect as passing true to the primary, whatever this alias's name
            // suggests.
            Function.Call(Hash.SET_CAN_USE_HYDRAULICS, vehicle, toggle);
        }

        #endregion

        #region SET_HYDRAULIC_VEHICLE_STATE

        /// <summary>
        /// Calls SET_HYDRAULIC_VEHICLE_STATE native function.
        /// </summary>
        /// <param name="vehicle"></param>
        /// <param name="state"></param>
        public static void SET_HYDRAULIC_VEHICLE_STATE(Vehicle vehicle, int state)
        {
            // state is an int passed through without validation, and the underscore alias below
            // forwards it the same way.
            Function.Call(Hash.SET_HYDRAULIC_VEHICLE_STATE, vehicle, state);
        }

        #endregion

        #region _SET_HYDRAULIC_WHEEL_STATE

        /// <summary>
        /// * alias of set_hydraulic_vehicle_state
        /// </summary>
        /// <param name="vehicle"></param>
        /// <param name="state"></param>
        [Obsolete]
        public static void _SET_HYDRAULIC_WHEEL_STATE(Vehicle vehicle, int state)
        {
            // This alias differs from SET_HYDRAULIC_WHEEL_STATE only by the leading underscore,
            // yet it takes no wheel index and forwards to the vehicle-wide
            // SET_HYDRAULIC_VEHICLE_STATE hash. The two names have different argument lists, so
            // neither can be pointed at the other's hash without breaking the scripts that call
            // it.
            Function.Call(Hash.SET_HYDRAULIC_VEHICLE_STATE, vehicle, state);
        }

        #endregion

        #region SET_HYDRAULIC_WHEEL_STATE

        /// <summary>
        /// Calls SET_HYDRAULIC_WHEEL_STATE native function.
        /// </summary>
        /// <param name="vehicle"></param>
        /// <param name="wheelId"></param>
        /// <param name="state"></param>
        /// <param name="value"></param>
        /// <param name="p4"></param>
        public static void SET_HYDRAULIC_WHEEL_STATE(Vehicle vehicle, int wheelId, int state, float value, nint p4)
        {
            // Arguments are positional. value is a float and p4 an nint, so changing either
            // declared type changes what the engine receives for every existing caller, even when
            // the call still compiles.
            Function.Call(Hash.SET_HYDRAULIC_WHEEL_STATE, vehicle, wheelId, state, value, p4);
        }

        #endregion

        #region _SET_HYDRAULIC_WHEEL_STATE_TRANSITION

        /// <summary>
        /// * alias of set_hydraulic_wheel_state
        /// </summary>
        /// <param name="vehicle"></param>
        /// <param name="wheelId"></param>
        /// <param name="state"></param>
        /// <param name="value"></param>
        /// <param name="p4"></param>
        [Obsolete]
        public static void _SET_HYDRAULIC_WHEEL_STATE_TRANSITION(Vehicle vehicle, int wheelId, int state, float value, nint p4)
        {
            // The per-wheel alias is the one with the "_TRANSITION" suffix. It forwards all five
            // arguments in exactly the order SET_HYDRAULIC_WHEEL_STATE uses, so wheelId, state,
            // value and p4 must keep that order here as well.
            Function.Call(Hash.SET_HYDRAULIC_WHEEL_STATE, vehicle, wheelId, state, value, p4);
        }

        #endregion
        #region HAS_VEHICLE_PETROLTANK_SET_ON_FIRE_BY_ENTITY

        /// <summary>
        /// Calls HAS_VEHICLE_PETROLTANK_SET_ON_FIRE_BY_ENTITY native function.
        /// </summary>
        public static bool HAS_VEHICLE_PETROLTANK_SET_ON_FIRE_BY_ENTITY(nint p0, nint p1)
        {
            // The nint parameters are forwarded as raw values with no conversion. The caller must
            // supply exactly what the native expects in each slot.
            return Function.Call<bool>(Hash.HAS_VEHICLE_PETROLTANK_SET_ON_FIRE_BY_ENTITY, p0, p1);
        }

        #endregion
        #region CLEAR_VEHICLE_PETROLTANK_FIRE_CULPRIT

        /// <summary>
        /// Calls CLEAR_VEHICLE_PETROLTANK_FIRE_CULPRIT native function.
        /// </summary>
        /// <param name="vehicle"></param>
        public static void CLEAR_VEHICLE_PETROLTANK_FIRE_CULPRIT(Vehicle vehicle)
        {
            Function.Call(Hash.CLEAR_VEHICLE_PETROLTANK_FIRE_CULPRIT, vehicle);
        }

        #endregion

        #region SET_VEHICLE_BOBBLEHEAD_VELOCITY

        /// <summary>
        /// Calls SET_VEHICLE_BOBBLEHEAD_VELOCITY native function.
        /// </summary>
        /// <param name="x"></param>
        /// <param name="y"></param>
        /// <param name="p2"></param>
        public static void SET_VEHICLE_BOBBLEHEAD_VELOCITY(float x, float y, float p2)
        {
            // This call takes no vehicle handle; only the three floats are sent, in the order x,
            // y, p2.
            Function.Call(Hash.SET_VEHICLE_BOBBLEHEAD_VELOCITY, x, y, p2);
        }
        #endregion

        #region GET_VEHICLE_IS_DUMMY

        /// <summary>
        /// Calls GET_VEHICLE_IS_DUMMY native function.
        /// </summary>
        public static bool GET_VEHICLE_IS_DUMMY(nint p0)
        {
            return Function.Call<bool>(Hash.GET_VEHICLE_IS_DUMMY, p0);
        }

        #endregion

        #region SET_VEHICLE_DAMAGE_SCALE

        /// <summary>
        /// Calls SET_VEHICLE_DAMAGE_SCALE native function.
        /// </summary>
        /// <param name="vehicle"></param>
        /// <param name="p1"></param>
        public static bool SET_VEHICLE_DAMAGE_SCALE(Vehicle vehicle, float p1)
        {
            // The native's result is read as bool and returned. p1 is forwarded without any range
            // check, and the alias below reads the same bool from the same hash.
            return Function.Call<bool>(Hash.SET_VEHICLE_DAMAGE_SCALE, vehicle, p1);
        }

        #region _SET_VEHICLE_DAMAGE_MODIFIER

        /// <summary>
        /// * just an alias (is also used as such in the base game)
        /// </summary>
        /// <param name="vehicle"></param>
        /// <param name="p1"></param>
        [Obsolete]
        public static bool _SET_VEHICLE_DAMAGE_MODIFIER(Vehicle vehicle, float p1)
        {
            // The same bool is read back as from SET_VEHICLE_DAMAGE_SCALE, with p1 unchecked.
            return Function.Call<bool>(Hash.SET_VEHICLE_DAMAGE_SCALE, vehicle, p1);
        }

        #endregion

        #endregion
        #region SET_VEHICLE_WEAPON_DAMAGE_SCALE

        /// <summary>
        /// Calls SET_VEHICLE_WEAPON_DAMAGE_SCALE native function.
        /// </summary>
        /// <param name="vehicle"></param>
        /// <param name="multiplier"></param>
        public static bool SET_VEHICLE_WEAPON_DAMAGE_SCALE(Vehicle vehicle, float multiplier)
        {
            // multiplier passes through unchecked. The bool result comes straight from
            // SET_VEHICLE_WEAPON_DAMAGE_SCALE, both here and in the alias.
            return Function.Call<bool>(Hash.SET_VEHICLE_WEAPON_DAMAGE_SCALE, vehicle, multiplier);
        }

        #region _SET_VEHICLE_UNK_DAMAGE_MULTIPLIER

        /// <summary>
        /// * just an alias (is also used as such in the base game)
        /// </summary>
        /// <param name="vehicle"></param>
        /// <param name="multiplier"></param>
        [Obsolete]
        public static bool _SET_VEHICLE_UNK_DAMAGE_MULTIPLIER(Vehicle vehicle, float multiplier)
        {
            return Function.Call<bool>(Hash.SET_VEHICLE_WEAPON_DAMAGE_SCALE, vehicle, multiplier);
        }

        #endregion

        #endregion
        #region SET_DISABLE_DAMAGE_WITH_PICKED_UP_ENTITY

        /// <summary>
        /// Calls SET_DISABLE_DAMAGE_WITH_PICKED_UP_ENTITY native function.
        /// </summary>
        public static bool SET_DISABLE_DAMAGE_WITH_PICKED_UP_ENTITY(nint p0, nint p1)
        {
            return Function.Call<bool>(Hash.SET_DISABLE_DAMAGE_WITH_PICKED_UP_ENTITY, p0, p1);
        }

        #endregion

        #region SET_VEHICLE_USES_MP_PLAYER_DAMAGE_MULTIPLIER

        /// <summary>
        /// Calls SET_VEHICLE_USES_MP_PLAYER_DAMAGE_MULTIPLIER native function.
        /// </summary>
        public static void SET_VEHICLE_USES_MP_PLAYER_DAMAGE_MULTIPLIER(nint p0, nint p1)
        {
            Function.Call(Hash.SET_VEHICLE_USES_MP_PLAYER_DAMAGE_MULTIPLIER, p0, p1);
        }
        #endregion

        #region SET_BIKE_EASY_TO_LAND

        /// <summary>
        /// Calls SET_BIKE_EASY_TO_LAND native function.
        /// </summary>
        /// <param name="vehicle"></param>
        /// <param name="toggle"></param>
        public static void SET_BIKE_EASY_TO_LAND(Vehicle vehicle, bool toggle)
        {
            Function.Call(Hash.SET_BIKE_EASY_TO_LAND, vehicle, toggle);
        }
        #endregion

        #region SET_INVERT_VEHICLE_CONTROLS

        /// <summary>
        /// Calls SET_INVERT_VEHICLE_CONTROLS native function.
        /// </summary>
        /// <param name="vehicle"></param>
        /// <param name="state"></param>
        public static void SET_INVERT_VEHICLE_CONTROLS(Vehicle vehicle, bool state)
        {
            // state passes through as given, and _SET_VEHICLE_CONTROLS_INVERTED forwards it
            // identically.
            Function.Call(Hash.SET_INVERT_VEHICLE_CONTROLS, vehicle, state);
        }

        #region _SET_VEHICLE_CONTROLS_INVERTED

        /// <summary>
        /// * just an alias
        /// </summary>
        /// <param name="vehicle"></param>
        /// <param name="state"></param>
        [Obsolete]
        public static void _SET_VEHICLE_CONTROLS_INVERTED(Vehicle vehicle, bool state)
        {
            Function.Call(Hash.SET_INVERT_VEHICLE_CONTROLS, vehicle, state);
        }

        #endregion

        #endregion

        #region SET_SPEED_BOOST_EFFECT_DISABLED

        /// <summary>
        /// Calls SET_SPEED_BOOST_EFFECT_DISABLED native function.
        /// </summary>
        /// <param name="disabled"></param>
        public static void SET_SPEED_BOOST_EFFECT_DISABLED(bool disabled)
        {
            // This call takes no vehicle argument; only the bool is forwarded.
            Function.Call(Hash.SET_SPEED_BOOST_EFFECT_DISABLED, disabled);
        }
        #endregion

        #region SET_SLOW_DOWN_EFFECT_DISABLED

        /// <summary>
        /// Calls SET_SLOW_DOWN_EFFECT_DISABLED native function.
        /// </summary>
        /// <param name="disabled"></param>
        public static void SET_SLOW_DOWN_EFFECT_DISABLED(bool disabled)
        {
            // Like the speed-boost toggle, this call carries only a bool and no vehicle handle.
            Function.Call(Hash.SET_SLOW_DOWN_EFFECT_DISABLED, disabled);
        }

        #endregion

        #region SET_FORMATION_LEADER

        /// <summary>
        /// Calls SET_FORMATION_LEADER native function.
        /// </summary>
        /// <param name="vehicle"></param>
        /// <param name="x"></param>
        /// <param name="y"></param>
        /// <param name="z"></param>
        /// <param name="p4"></param>
        public static void SET_FORMATION_LEADER(Vehicle vehicle, float x, float y, float z, float p4)
        {
            // x, y and z are sent as three separate floats, followed by p4, all after the vehicle.
            // Reordering them silently moves a coordinate into another slot, because every one of
            // them is a float.
            Function.Call(Hash.SET_FORMATION_LEADER, vehicle, x, y, z, p4);
        }
        #endregion

        #region RESET_FORMATION_LEADER

        /// <summary>
        /// Calls RESET_FORMATION_LEADER native function.
        /// </summary>
        public static void RESET_FORMATION_LEADER()
        {
            // The native is invoked with no arguments at all. Nothing from a previous
            // SET_FORMATION_LEADER call is passed back in.
            Function.Call(Hash.RESET_FORMATION_LEADER);
        }

        #endregion

        #region GET_IS_BOAT_CAPSIZED

        /// <summary>
        /// Calls GET_IS_BOAT_CAPSIZED native function.
        /// </summary>
        /// <param name="vehicle"></param>
        public static bool GET_IS_BOAT_CAPSIZED(Vehicle vehicle)
        {
            return Function.Call<bool>(Hash.GET_IS_BOAT_CAPSIZED, vehicle);
        }
        #endregion

        #region SET_ALLOW_RAMMING_SOOP_OR_RAMP

        /// <summary>
        /// Calls SET_ALLOW_RAMMING_SOOP_OR_RAMP native function.
        /// </summary>
        public static void SET_ALLOW_RAMMING_SOOP_OR_RAMP(nint p0, nint p1)
        {
            Function.Call(Hash.SET_ALLOW_RAMMING_SOOP_OR_RAMP, p0, p1);
        }

        #endregion

        #region SET_SCRIPT_RAMP_IMPULSE_SCALE

        /// <summary>
        /// Calls SET_SCRIPT_RAMP_IMPULSE_SCALE native function.
        /// </summary>
        /// <param name="vehicle"></param>
        /// <param name="impulseScale"></param>
        public static void SET_SCRIPT_RAMP_IMPULSE_SCALE(Vehicle vehicle, float impulseScale)
        {
            // impulseScale is forwarded without a range check, and the alias uses the same hash
            // and order.
            Function.Call(Hash.SET_SCRIPT_RAMP_IMPULSE_SCALE, vehicle, impulseScale);
        }

        #region _SET_VEHICLE_RAMP_LAUNCH_MODIFIER

        /// <summary>
        /// * currently just an alias (is also used as such in the base game)
        /// </summary>
        /// <param name="vehicle"></param>
        /// <param name="impulseScale"></param>
        [Obsolete]
        public static void _SET_VEHICLE_RAMP_LAUNCH_MODIFIER(Vehicle vehicle, float impulseScale)
        {
            Function.Call(Hash.SET_SCRIPT_RAMP_IMPULSE_SCALE, vehicle, impulseScale);
        }

        #endregion

        #endregion
        #region GET_IS_DOOR_VALID

        /// <summary>
        /// Calls GET_IS_DOOR_VALID native function.
        /// </summary>
        /// <param name="vehicle"></param>
        /// <param name="doorId"></param>
        public static bool GET_IS_DOOR_VALID(Vehicle vehicle, int doorId)
        {
            // GET_IS_DOOR_VALID has two aliases that pass doorId in the same position and return
            // the same bool.
            return Function.Call<bool>(Hash.GET_IS_DOOR_VALID, vehicle, doorId);
        }

        #region _DOES_VEHICLE_HAVE_DOOR

        /// <summary>
        /// * alias of 'is door valid', just more semantically logical towards the vehicle itself
        /// </summary>
        /// <param name="vehicle"></param>
        /// <param name="doorId"></param>
        [Obsolete]
        public static bool _DOES_VEHICLE_HAVE_DOOR(Vehicle vehicle, int doorId)
        {
            return Function.Call<bool>(Hash.GET_IS_DOOR_VALID, vehicle, doorId);
        }

        #endregion

        #region _GET_IS_DOOR_VALID

        /// <summary>
        /// * alias of 'is door valid'
        /// </summary>
        /// <param name="vehicle"></param>
        /// <param name="doorId"></param>
        [Obsolete]
        public static bool _GET_IS_DOOR_VALID(Vehicle vehicle, int doorId)
        {
            return Function.Call<bool>(Hash.GET_IS_DOOR_VALID, vehicle, doorId);
        }
        #endregion

        #endregion

        #region SET_SCRIPT_ROCKET_BOOST_RECHARGE_TIME

        /// <summary>
        /// Calls SET_SCRIPT_ROCKET_BOOST_RECHARGE_TIME native function.
        /// </summary>
        /// <param name="vehicle"></param>
        /// <param name="seconds"></param>
        public static void SET_SCRIPT_ROCKET_BOOST_RECHARGE_TIME(Vehicle vehicle, float seconds)
        {
            // seconds is not validated here. Zero or negative values pass straight through to the
            // native, as they do through the refill-time alias.
            Function.Call(Hash.SET_SCRIPT_ROCKET_BOOST_RECHARGE_TIME, vehicle, seconds);
        }

        #region _SET_VEHICLE_ROCKET_BOOST_REFILL_TIME

        /// <summary>
        /// * alias of set_script_rocket_boost_recharge_time
        /// </summary>
        /// <param name="vehicle"></param>
        /// <param name="seconds"></param>
        [Obsolete]
        public static void _SET_VEHICLE_ROCKET_BOOST_REFILL_TIME(Vehicle vehicle, float seconds)
        {
            Function.Call(Hash.SET_SCRIPT_ROCKET_BOOST_RECHARGE_TIME, vehicle, seconds);
        }

        #endregion

        #endregion
        #region GET_HAS_ROCKET_BOOST

        /// <summary>
        /// Calls GET_HAS_ROCKET_BOOST native function.
        /// </summary>
        /// <param name="vehicle"></param>
        public static bool GET_HAS_ROCKET_BOOST(Vehicle vehicle)
        {
            // This native has three aliases, all bound to GET_HAS_ROCKET_BOOST, which reports
            // availability. Whether the boost is firing is read through IS_ROCKET_BOOST_ACTIVE
            // instead.
            return Function.Call<bool>(Hash.GET_HAS_ROCKET_BOOST, vehicle);
        }

        #region _HAS_VEHICLE_ROCKET_BOOST

        /// <summary>
        /// * just an alias
        /// </summary>
        /// <param name="vehicle"></param>
        [Obsolete]
        public static bool _HAS_VEHICLE_ROCKET_BOOST(Vehicle vehicle)
        {
            return Function.Call<bool>(Hash.GET_HAS_ROCKET_BOOST, vehicle);
        }

        #endregion

        #region _DOES_VEHICLE_HAVE_ROCKET_BOOST

        /// <summary>
        /// * alias of get_has_rocket_boost, logically more grammatically fitting
        /// </summary>
        /// <param name="vehicle"></param>
        [Obsolete]
        public static bool _DOES_VEHICLE_HAVE_ROCKET_BOOST(Vehicle vehicle)
        {
            return Function.Call<bool>(Hash.GET_HAS_ROCKET_BOOST, vehicle);
        }

        #endregion

        #region _GET_HAS_ROCKET_BOOST

        /// <summary>
        /// * alias of get_has_rocket_boost
        /// </summary>
        /// <param name="vehicle"></param>
        [Obsolete]
        public static bool _GET_HAS_ROCKET_BOOST(Vehicle vehicle)
        {
            return Function.Call<bool>(Hash.GET_HAS_ROCKET_BOOST, vehicle);
        }

        #endregion

        #endregion

        #region IS_ROCKET_BOOST_ACTIVE

        /// <summary>
        /// Calls IS_ROCKET_BOOST_ACTIVE native function.
        /// </summary>
        /// <param name="vehicle"></param>
        public static bool IS_ROCKET_BOOST_ACTIVE(Vehicle vehicle)
        {
            return Function.Call<bool>(Hash.IS_ROCKET_BOOST_ACTIVE, vehicle);
        }

        #region _IS_VEHICLE_ROCKET_BOOST_ACTIVE

        /// <summary>
        /// * just an alias (is also used as such in the base game)
        /// </summary>
        /// <param name="vehicle"></param>
        [Obsolete]
        public static bool _IS_VEHICLE_ROCKET_BOOST_ACTIVE(Vehicle vehicle)
        {
            // This alias reads the same hash, so its result always matches IS_ROCKET_BOOST_ACTIVE
            // for the same vehicle.
            return Function.Call<bool>(Hash.IS_ROCKET_BOOST_ACTIVE, vehicle);
        }
        #endregion
        #endregion

        #region SET_ROCKET_BOOST_ACTIVE

        /// <summary>
        /// Calls SET_ROCKET_BOOST_ACTIVE native function.
        /// </summary>
        /// <param name="vehicle"></param>
        /// <param name="active"></param>
        public static void SET_ROCKET_BOOST_ACTIVE(Vehicle vehicle, bool active)
        {
            // active is forwarded as-is, and the alias uses the same hash and argument order.
            Function.Call(Hash.SET_ROCKET_BOOST_ACTIVE, vehicle, active);
        }

        #region _SET_VEHICLE_ROCKET_BOOST_ACTIVE

        /// <summary>
        /// * just an alias (is also used as such in the base game)
        /// </summary>
        /// <param name="vehicle"></param>
        /// <param name="active"></param>
        [Obsolete]
        public static void _SET_VEHICLE_ROCKET_BOOST_ACTIVE(Vehicle vehicle, bool active)
        {
            Function.Call(Hash.SET_ROCKET_BOOST_ACTIVE, vehicle, active);
        }
        #endregion
        #endregion
        #region GET_HAS_RETRACTABLE_WHEELS

        /// <summary>
        /// Calls GET_HAS_RETRACTABLE_WHEELS native function.
        /// </summary>
        /// <param name="vehicle"></param>
        public static bool GET_HAS_RETRACTABLE_WHEELS(Vehicle vehicle)
        {
            // Three aliases share this hash and must all keep returning its bool unchanged.
            return Function.Call<bool>(Hash.GET_HAS_RETRACTABLE_WHEELS, vehicle);
        }

        #region _GET_HAS_LOWERABLE_WHEELS

        /// <summary>
        /// * alias of get_has_retractable_wheels, just a matter of preference between the two terms
        /// </summary>
        /// <param name="vehicle"></param>
        [Obsolete]
        public static bool _GET_HAS_LOWERABLE_WHEELS(Vehicle vehicle)
        {
            return Function.Call<bool>(Hash.GET_HAS_RETRACTABLE_WHEELS, vehicle);
        }

        #endregion

        #region _DOES_VEHICLE_HAVE_RETRACTABLE_WHEELS

        /// <summary>
        /// * alias of get_has_retractable_wheels
        /// </summary>
        /// <param name="vehicle"></param>
        [Obsolete]
        public static bool _DOES_VEHICLE_HAVE_RETRACTABLE_WHEELS(Vehicle vehicle)
        {
            return Function.Call<bool>(Hash.GET_HAS_RETRACTABLE_WHEELS, vehicle);
        }

        #endregion

        #region _GET_HAS_RETRACTABLE_WHEELS

        /// <summary>
        /// * alias of get_has_retractable_wheels
        /// </summary>
        /// <param name="vehicle"></param>
        [Obsolete]
        public static bool _GET_HAS_RETRACTABLE_WHEELS(Vehicle vehicle)
        {
            return Function.Call<bool>(Hash.GET_HAS_RETRACTABLE_WHEELS, vehicle);
        }

        #endregion

        #endregion
        #region GET_IS_WHEELS_RETRACTED

        /// <summary>
        /// Calls GET_IS_WHEELS_RETRACTED native function.
        /// </summary>
        /// <param name="vehicle"></param>
        public static bool GET_IS_WHEELS_RETRACTED(Vehicle vehicle)
        {
            return Function.Call<bool>(Hash.GET_IS_WHEELS_RETRACTED, vehicle);
        }

        #region _GET_IS_WHEELS_LOWERED_STATE_ACTIVE

        /// <summary>
        /// * alias of get_is_wheels_retracted
        /// </summary>
        /// <param name="vehicle"></param>
        [Obsolete]
        public static bool _GET_IS_WHEELS_LOWERED_STATE_ACTIVE(Vehicle vehicle)
        {
            // The result of GET_IS_WHEELS_RETRACTED is returned as-is, not negated. A true here
            // means the same as a true from the primary.
            return Function.Call<bool>(Hash.GET_IS_WHEELS_RETRACTED, vehicle);
        }
        #endregion
        #endregion

        #region SET_WHEELS_EXTENDED_INSTANTLY

        /// <summary>
        /// Calls SET_WHEELS_EXTENDED_INSTANTLY native function.
        /// </summary>
        /// <param name="vehicle"></param>
        public static void SET_WHEELS_EXTENDED_INSTANTLY(Vehicle vehicle)
        {
            Function.Call(Hash.SET_WHEELS_EXTENDED_INSTANTLY, vehicle);
        }

        #region _RAISE_LOWERABLE_WHEELS

        /// <summary>
        /// * currently just an alias (is also used as such in the base game)
        /// </summary>
        /// <param name="vehicle"></param>
        [Obsolete]
        public static void _RAISE_LOWERABLE_WHEELS(Vehicle vehicle)
        {
            // Bound to SET_WHEELS_EXTENDED_INSTANTLY, like _RAISE_RETRACTABLE_WHEELS below. Both
            // raise aliases and the primary must stay on the same hash.
            Function.Call(Hash.SET_WHEELS_EXTENDED_INSTANTLY, vehicle);
        }

        #endregion

        #region _RAISE_RETRACTABLE_WHEELS

        /// <summary>
        /// * alias of raise lowerable wheels
        /// </summary>
        /// <param name="vehicle"></param>
        [Obsolete]
        public static void _RAISE_RETRACTABLE_WHEELS(Vehicle vehicle)
        {
            Function.Call(Hash.SET_WHEELS_EXTENDED_INSTANTLY, vehicle);
        }

        #endregion

        #endregion
        #region SET_WHEELS_RETRACTED_INSTANTLY

        /// <summary>
        /// Calls SET_WHEELS_RETRACTED_INSTANTLY native function.
        /// </summary>
        /// <param name="vehicle"></param>
        public static void SET_WHEELS_RETRACTED_INSTANTLY(Vehicle vehicle)
        {
            Function.Call(Hash.SET_WHEELS_RETRACTED_INSTANTLY, vehicle);
        }

        #region _LOWER_RETRACTABLE_WHEELS

        /// <summary>
        /// * alias of set_wheels_retracted_instantly
        /// </summary>
        /// <param name="vehicle"></param>
        [Obsolete]
        public static void _LOWER_RETRACTABLE_WHEELS(Vehicle vehicle)
        {
            // This is the only alias bound to SET_WHEELS_RETRACTED_INSTANTLY. Both _RAISE_ aliases
            // go to SET_WHEELS_EXTENDED_INSTANTLY. Existing scripts depend on this exact pairing,
            // so each alias must stay on the hash it has now.
            Function.Call(Hash.SET_WHEELS_RETRACTED_INSTANTLY, vehicle);
        }

        #endregion

        #endregion

        #region GET_CAR_HAS_JUMP

        /// <summary>
        /// Calls GET_CAR_HAS_JUMP native function.
        /// </summary>
        /// <param name="vehicle"></param>
        public static bool GET_CAR_HAS_JUMP(Vehicle vehicle)
        {
            // Three aliases forward only the vehicle to GET_CAR_HAS_JUMP and return its bool.
            return Function.Call<bool>(Hash.GET_CAR_HAS_JUMP, vehicle);
        }

        #region _HAS_VEHICLE_JUMPING_ABILITY

        /// <summary>
        /// * its just an alias.
        /// </summary>
        /// <param name="vehicle"></param>
        [Obsolete]
        public static bool _HAS_VEHICLE_JUMPING_ABILITY(Vehicle vehicle)
        {
            return Function.Call<bool>(Hash.GET_CAR_HAS_JUMP, vehicle);
        }

        #endregion

        #region _DOES_VEHICLE_HAVE_JUMPING_ABILITY

        /// <summary>
        /// * alias of get_car_has_jump, just a lot easier to read.
        /// </summary>
        /// <param name="vehicle"></param>
        [Obsolete]
        public static bool _DOES_VEHICLE_HAVE_JUMPING_ABILITY(Vehicle vehicle)
        {
            return Function.Call<bool>(Hash.GET_CAR_HAS_JUMP, vehicle);
        }

        #endregion

        #region _GET_CAN_VEHICLE_JUMP

        /// <summary>
        /// * alias of get_car_has_jump
        /// </summary>
        /// <param name="vehicle"></param>
        [Obsolete]
        public static bool _GET_CAN_VEHICLE_JUMP(Vehicle vehicle)
        {
            return Function.Call<bool>(Hash.GET_CAR_HAS_JUMP, vehicle);
        }

        #endregion

        #endregion
        #region SET_USE_HIGHER_CAR_JUMP

        /// <summary>
        /// Calls SET_USE_HIGHER_CAR_JUMP native function.
        /// </summary>
        /// <param name="vehicle"></param>
        /// <param name="toggle"></param>
        public static void SET_USE_HIGHER_CAR_JUMP(Vehicle vehicle, bool toggle)
        {
            // The toggle is passed straight through, and _SET_USE_HIGHER_VEHICLE_JUMP_FORCE
            // forwards identically.
            Function.Call(Hash.SET_USE_HIGHER_CAR_JUMP, vehicle, toggle);
        }

        #region _SET_USE_HIGHER_VEHICLE_JUMP_FORCE

        /// <summary>
        /// * its just an alias.
        /// </summary>
        /// <param name="vehicle"></param>
        /// <param name="toggle"></param>
        [Obsolete]
        public static void _SET_USE_HIGHER_VEHICLE_JUMP_FORCE(Vehicle vehicle, bool toggle)
        {
            Function.Call(Hash.SET_USE_HIGHER_CAR_JUMP, vehicle, toggle);
        }

        #endregion

        #endregion
        #region SET_CLEAR_FREEZE_WAITING_ON_COLLISION_ONCE_PLAYER_ENTERS

        /// <summary>
        /// Calls SET_CLEAR_FREEZE_WAITING_ON_COLLISION_ONCE_PLAYER_ENTERS native function.
        /// </summary>
        /// <param name="vehicle"></param>
        /// <param name="toggle"></param>
        public static void SET_CLEAR_FREEZE_WAITING_ON_COLLISION_ONCE_PLAYER_ENTERS(Vehicle vehicle, bool toggle)
        {
            Function.Call(Hash.SET_CLEAR_FREEZE_WAITING_ON_COLLISION_ONCE_PLAYER_ENTERS, vehicle, toggle);
        }
        #endregion

        #region SET_VEHICLE_WEAPON_RESTRICTED_AMMO

        /// <summary>
        /// Calls SET_VEHICLE_WEAPON_RESTRICTED_AMMO native function.
        /// </summary>
        /// <param name="vehicle"></param>
        /// <param name="weaponIndex"></param>
        /// <param name="capacity"></param>
        public static void SET_VEHICLE_WEAPON_RESTRICTED_AMMO(Vehicle vehicle, int weaponIndex, int capacity)
        {
            // weaponIndex and capacity are both int, so swapping them still compiles. For example,
            // (vehicle, 0, 20) and (vehicle, 20, 0) would reach the engine as two different
            // requests. The alias below must keep the same order.
            Function.Call(Hash.SET_VEHICLE_WEAPON_RESTRICTED_AMMO, vehicle, weaponIndex, capacity);
        }

        #region _SET_VEHICLE_WEAPON_CAPACITY

        /// <summary>
        /// * just an alias (is also used as such in the base game)
        /// </summary>
        /// <param name="vehicle"></param>
        /// <param name="weaponIndex"></param>
        /// <param name="capacity"></param>
        [Obsolete]
        public static void _SET_VEHICLE_WEAPON_CAPACITY(Vehicle vehicle, int weaponIndex, int capacity)
        {
            Function.Call(Hash.SET_VEHICLE_WEAPON_RESTRICTED_AMMO, vehicle, weaponIndex, capacity);
        }

        #endregion

        #endregion
        #region GET_VEHICLE_WEAPON_RESTRICTED_AMMO

        /// <summary>
        /// Calls GET_VEHICLE_WEAPON_RESTRICTED_AMMO native function.
        /// </summary>
        /// <param name="vehicle"></param>
        /// <param name="weaponIndex"></param>
        public static int GET_VEHICLE_WEAPON_RESTRICTED_AMMO(Vehicle vehicle, int weaponIndex)
        {
            // weaponIndex is the only selector. The int result is returned without adjustment, and
            // its alias must pass the same index in the same position.
            return Function.Call<int>(Hash.GET_VEHICLE_WEAPON_RESTRICTED_AMMO, vehicle, weaponIndex);
        }

        #region _GET_VEHICLE_WEAPON_CAPACITY

        /// <summary>
        /// * just an alias (is also used as such in the base game)
        /// </summary>
        /// <param name="vehicle"></param>
        /// <param name="weaponIndex"></param>
        [Obsolete]
        public static int _GET_VEHICLE_WEAPON_CAPACITY(Vehicle vehicle, int weaponIndex)
        {
            return Function.Call<int>(Hash.GET_VEHICLE_WEAPON_RESTRICTED_AMMO, vehicle, weaponIndex);
        }

        #endregion
        #endregion

        #region GET_VEHICLE_HAS_PARACHUTE

        /// <summary>
        /// Calls GET_VEHICLE_HAS_PARACHUTE native function.
        /// </summary>
        /// <param name="vehicle"></param>
        public static bool GET_VEHICLE_HAS_PARACHUTE(Vehicle vehicle)
        {
            // This native has three aliases, all forwarding only the vehicle and returning the
            // same bool.
            return Function.Call<bool>(Hash.GET_VEHICLE_HAS_PARACHUTE, vehicle);
        }

        #region _HAS_VEHICLE_PARACHUTE

        /// <summary>
        /// * just an alias (is also used as such in the base game)
        /// </summary>
        /// <param name="vehicle"></param>
        [Obsolete]
        public static bool _HAS_VEHICLE_PARACHUTE(Vehicle vehicle)
        {
            return Function.Call<bool>(Hash.GET_VEHICLE_HAS_PARACHUTE, vehicle);
        }

        #endregion

        #region _DOES_VEHICLE_HAVE_PARACHUTE

        /// <summary>
        /// * alias of get_vehicle_has_parachute, better semantics for the vehicle asking the question
        /// </summary>
        /// <param name="vehicle"></param>
        [Obsolete]
        public static bool _DOES_VEHICLE_HAVE_PARACHUTE(Vehicle vehicle)
        {
            return Function.Call<bool>(Hash.GET_VEHICLE_HAS_PARACHUTE, vehicle);
        }

        #endregion

        #region _GET_VEHICLE_HAS_PARACHUTE

        /// <summary>
        /// * alias of get_vehicle_has_parachute
        /// </summary>
        /// <param name="vehicle"></param>
        [Obsolete]
        public static bool _GET_VEHICLE_HAS_PARACHUTE(Vehicle vehicle)
        {
            return Function.Call<bool>(Hash.GET_VEHICLE_HAS_PARACHUTE, vehicle);
        }
        #endregion

        #endregion

        #region GET_VEHICLE_CAN_DEPLOY_PARACHUTE


        /// <summary>
        /// Calls GET_VEHICLE_CAN_DEPLOY_PARACHUTE native function.
        /// </summary>
        /// <param name="vehicle"></param>
        public static bool GET_VEHICLE_CAN_DEPLOY_PARACHUTE(Vehicle vehicle)
        {
            // Two aliases read this same hash; none of them combines it with
            // GET_VEHICLE_HAS_PARACHUTE.
            return Function.Call<bool>(Hash.GET_VEHICLE_CAN_DEPLOY_PARACHUTE, vehicle);
        }

        #region _CAN_VEHICLE_PARACHUTE_BE_ACTIVATED

        /// <summary>
        /// * alias of get_vehicle_can_deploy_parachute
        /// </summary>
        /// <param name="vehicle"></param>
        [Obsolete]
        public static bool _CAN_VEHICLE_PARACHUTE_BE_ACTIVATED(Vehicle vehicle)
        {
            return Function.Call<bool>(Hash.GET_VEHICLE_CAN_DEPLOY_PARACHUTE, vehicle);
        }

        #endregion

        #region _GET_VEHICLE_CAN_ACTIVATE_PARACHUTE

        /// <summary>
        /// * alias of get_vehicle_can_deploy_parachute with vehicle first semantics
        /// </summary>
        /// <param name="vehicle"></param>
        [Obsolete]
        public static bool _GET_VEHICLE_CAN_ACTIVATE_PARACHUTE(Vehicle vehicle)
        {
            return Function.Call<bool>(Hash.GET_VEHICLE_CAN_DEPLOY_PARACHUTE, vehicle);
        }

        #endregion

        #endregion
        #region VEHICLE_START_PARACHUTING

        /// <summary>
        /// Calls VEHICLE_START_PARACHUTING native function.
        /// </summary>
        /// <param name="vehicle"></param>
        /// <param name="active"></param>
        public static void VEHICLE_START_PARACHUTING(Vehicle vehicle, bool active)
        {
            // active is forwarded unchanged. The alias _SET_VEHICLE_PARACHUTE_ACTIVE sends the
            // same bool to the same hash.
            Function.Call(Hash.VEHICLE_START_PARACHUTING, vehicle, active);
        }

        #region _SET_VEHICLE_PARACHUTE_ACTIVE

        /// <summary>
        /// * alias of vehicle_start_parachuting
        /// </summary>
        /// <param name="vehicle"></param>
        /// <param name="active"></param>
        [Obsolete]
        public static void _SET_VEHICLE_PARACHUTE_ACTIVE(Vehicle vehicle, bool active)
        {
            Function.Call(Hash.VEHICLE_START_PARACHUTING, vehicle, active);
        }

        #endregion

        #endregion
        #region IS_VEHICLE_PARACHUTE_DEPLOYED

        /// <summary>
        /// Calls IS_VEHICLE_PARACHUTE_DEPLOYED native function.
        /// </summary>
        /// <param name="vehicle"></param>
        public static bool IS_VEHICLE_PARACHUTE_DEPLOYED(Vehicle vehicle)
        {
            // _IS_VEHICLE_PARACHUTE_ACTIVE reads the same hash, so both names always agree for a
            // given vehicle.
            return Function.Call<bool>(Hash.IS_VEHICLE_PARACHUTE_DEPLOYED, vehicle);
        }

        #region _IS_VEHICLE_PARACHUTE_ACTIVE

        /// <summary>
        /// * alias of is_vehicle_parachute_deployed, the same native under the hood
        /// </summary>
        /// <param name="vehicle"></param>
        [Obsolete]
        public static bool _IS_VEHICLE_PARACHUTE_ACTIVE(Vehicle vehicle)
        {
            return Function.Call<bool>(Hash.IS_VEHICLE_PARACHUTE_DEPLOYED, vehicle);
        }

        #endregion

        #endregion
        #region VEHICLE_SET_RAMP_AND_RAMMING_CARS_TAKE_DAMAGE

        /// <summary>
        /// Calls VEHICLE_SET_RAMP_AND_RAMMING_CARS_TAKE_DAMAGE native function.
        /// </summary>
        /// <param name="vehicle"></param>
        /// <param name="toggle"></param>
        public static void VEHICLE_SET_RAMP_AND_RAMMING_CARS_TAKE_DAMAGE(Vehicle vehicle, bool toggle)
        {
            // Two aliases forward vehicle and toggle in this same order to this hash.
            Function.Call(Hash.VEHICLE_SET_RAMP_AND_RAMMING_CARS_TAKE_DAMAGE, vehicle, toggle);
        }

        #region _SET_RAMP_VEHICLE_RECEIVES_RAMP_DAMAGE

        /// <summary>
        /// * alias of vehicle_set_ramp_and_ramming_cars_take_damage
        /// </summary>
        [Obsolete]
        public static void _SET_RAMP_VEHICLE_RECEIVES_RAMP_DAMAGE(Vehicle vehicle, bool toggle)
        {
            Function.Call(Hash.VEHICLE_SET_RAMP_AND_RAMMING_CARS_TAKE_DAMAGE, vehicle, toggle);
        }

        #endregion

        #region _SET_VEHICLE_RECEIVES_RAMP_DAMAGE

        /// <summary>
        /// * alias of vehicle_set_ramp_and_ramming_cars_take_damage
        /// </summary>
        [Obsolete]
        public static void _SET_VEHICLE_RECEIVES_RAMP_DAMAGE(Vehicle vehicle, bool toggle)
        {
            Function.Call(Hash.VEHICLE_SET_RAMP_AND_RAMMING_CARS_TAKE_DAMAGE, vehicle, toggle);
        }

        #endregion

        #endregion
        #region VEHICLE_SET_ENABLE_RAMP_CAR_SIDE_IMPULSE

        /// <summary>
        /// Calls VEHICLE_SET_ENABLE_RAMP_CAR_SIDE_IMPULSE native function.
        /// </summary>
        public static void VEHICLE_SET_ENABLE_RAMP_CAR_SIDE_IMPULSE(nint p0, nint p1)
        {
            // Both arguments are raw nint values, and the alias below forwards them in the same
            // order.
            Function.Call(Hash.VEHICLE_SET_ENABLE_RAMP_CAR_SIDE_IMPULSE, p0, p1);
        }

        #region _SET_VEHICLE_RAMP_SIDEWAYS_LAUNCH_MOTION

        /// <summary>
        /// * currently just an alias (is also used as such in the base game)
        /// </summary>
        [Obsolete]
        public static void _SET_VEHICLE_RAMP_SIDEWAYS_LAUNCH_MOTION(nint p0, nint p1)
        {
            Function.Call(Hash.VEHICLE_SET_ENABLE_RAMP_CAR_SIDE_IMPULSE, p0, p1);
        }

        #endregion
        #endregion
        #region VEHICLE_SET_ENABLE_NORMALISE_RAMP_CAR_VERTICAL_VELOCTIY

        /// <summary>
        /// Calls VEHICLE_SET_ENABLE_NORMALISE_RAMP_CAR_VERTICAL_VELOCTIY native function.
        /// </summary>
        public static void VEHICLE_SET_ENABLE_NORMALISE_RAMP_CAR_VERTICAL_VELOCTIY(nint p0, nint p1)
        {
            // The hash name is spelled exactly as declared, and the alias below uses the same
            // member. Raw nint arguments are passed through in order.
            Function.Call(Hash.VEHICLE_SET_ENABLE_NORMALISE_RAMP_CAR_VERTICAL_VELOCTIY, p0, p1);
        }

        #region _SET_VEHICLE_RAMP_UPWARDS_LAUNCH_MOTION

        /// <summary>
        /// * currently just an alias (is also used as such in the base game)
        /// </summary>
        [Obsolete]
        public static void _SET_VEHICLE_RAMP_UPWARDS_LAUNCH_MOTION(nint p0, nint p1)
        {
            Function.Call(Hash.VEHICLE_SET_ENABLE_NORMALISE_RAMP_CAR_VERTICAL_VELOCTIY, p0, p1);
        }

        #endregion
        #endregion
        #region VEHICLE_SET_JET_WASH_FORCE_ENABLED

        /// <summary>
        /// Calls VEHICLE_SET_JET_WASH_FORCE_ENABLED native function.
        /// </summary>
        public static void VEHICLE_SET_JET_WASH_FORCE_ENABLED(nint p0)
        {
            // A single raw nint is forwarded, with no vehicle handle typed here.
            Function.Call(Hash.VEHICLE_SET_JET_WASH_FORCE_ENABLED, p0);
        }

        #endregion

        #region SET_VEHICLE_WEAPON_CAN_TARGET_OBJECTS

        /// <summary>
        /// Calls SET_VEHICLE_WEAPON_CAN_TARGET_OBJECTS native function.
        /// </summary>
        /// <param name="vehicle"></param>
        /// <param name="toggle"></param>
        public static void SET_VEHICLE_WEAPON_CAN_TARGET_OBJECTS(Vehicle vehicle, bool toggle)
        {
            Function.Call(Hash.SET_VEHICLE_WEAPON_CAN_TARGET_OBJECTS, vehicle, toggle);
        }

        #region _SET_VEHICLE_WEAPONS_DISABLED

        /// <summary>
        /// * alias of set_vehicle_weapon_can_target_objects, kept for compatibility
        /// </summary>
        [Obsolete]
        public static void _SET_VEHICLE_WEAPONS_DISABLED(Vehicle vehicle, bool toggle)
        {
            // The toggle is forwarded unchanged to SET_VEHICLE_WEAPON_CAN_TARGET_OBJECTS, with no
            // inversion. A script calling this name gets the primary's behaviour for the same
            // bool.
            Function.Call(Hash.SET_VEHICLE_WEAPON_CAN_TARGET_OBJECTS, vehicle, toggle);
        }
        #endregion

        #endregion

        #region SET_VEHICLE_USE_BOOST_BUTTON_FOR_WHEEL_RETRACT

        /// <summary>
        /// Calls SET_VEHICLE_USE_BOOST_BUTTON_FOR_WHEEL_RETRACT native function.
        /// </summary>
        public static void SET_VEHICLE_USE_BOOST_BUTTON_FOR_WHEEL_RETRACT(bool toggle)
        {
            // There is no vehicle parameter here; only the toggle is passed to the native.
            Function.Call(Hash.SET_VEHICLE_USE_BOOST_BUTTON_FOR_WHEEL_RETRACT, toggle);
        }

        #endregion

        #region VEHICLE_SET_PARACHUTE_MODEL_OVERRIDE

        /// <summary>
        /// Calls VEHICLE_SET_PARACHUTE_MODEL_OVERRIDE native function.
        /// </summary>
        /// <param name="vehicle"></param>
        /// <param name="modelHash"></param>
        public static void VEHICLE_SET_PARACHUTE_MODEL_OVERRIDE(Vehicle vehicle, uint modelHash)
        {
            // modelHash is a uint and is forwarded unchanged. Both parachute-model aliases must
            // keep that type so a hash keeps its bit pattern on the way through.
            Function.Call(Hash.VEHICLE_SET_PARACHUTE_MODEL_OVERRIDE, vehicle, modelHash);
        }
        #region _VEHICLE_SET_CUSTOM_PARACHUTE_MODEL

        /// <summary>
        /// * alias of vehicle_set_parachute_model_override
        /// </summary>
        /// <param name="vehicle"></param>
        /// <param name="modelHash"></param>
        [Obsolete]
        public static void _VEHICLE_SET_CUSTOM_PARACHUTE_MODEL(Vehicle vehicle, uint modelHash)
        {
            // Same hash, same uint and same order as VEHICLE_SET_PARACHUTE_MODEL_OVERRIDE.
            Function.Call(Hash.VEHICLE_SET_PARACHUTE_MODEL_OVERRIDE, vehicle, modelHash);
        }

        #endregion

        #region _SET_VEHICLE_PARACHUTE_MODEL

        /// <summary>
        /// * alias of vehicle_set_parachute_model_override
        /// </summary>
        /// <param name="vehicle"></param>
        /// <param name="modelHash"></param>
        [Obsolete]
        public static void _SET_VEHICLE_PARACHUTE_MODEL(Vehicle vehicle, uint modelHash)
        {
            Function.Call(Hash.VEHICLE_SET_PARACHUTE_MODEL_OVERRIDE, vehicle, modelHash);
        }

        #endregion

        #endregion
        #region VEHICLE_SET_PARACHUTE_MODEL_TINT_INDEX

        /// <summary>
        /// Calls VEHICLE_SET_PARACHUTE_MODEL_TINT_INDEX native function.
        /// </summary>
        /// <param name="vehicle"></param>
        /// <param name="textureVariation"></param>
        public static void VEHICLE_SET_PARACHUTE_MODEL_TINT_INDEX(Vehicle vehicle, int textureVariation)
        {
            // textureVariation is forwarded unchecked as an int, and both aliases send it in the
            // same position.
            Function.Call(Hash.VEHICLE_SET_PARACHUTE_MODEL_TINT_INDEX, vehicle, textureVariation);
        }

        #region _VEHICLE_SET_CUSTOM_PARACHUTE_TEXTURE

        /// <summary>
        /// * alias of vehicle_set_parachute_model_tint_index
        /// </summary>
        /// <param name="vehicle"></param>
        /// <param name="textureVariation"></param>
        [Obsolete]
        public static void _VEHICLE_SET_CUSTOM_PARACHUTE_TEXTURE(Vehicle vehicle, int textureVariation)
        {
            // Same hash and argument order as VEHICLE_SET_PARACHUTE_MODEL_TINT_INDEX.
            Function.Call(Hash.VEHICLE_SET_PARACHUTE_MODEL_TINT_INDEX, vehicle, textureVariation);
        }

        #endregion

        #region _SET_VEHICLE_PARACHUTE_TEXTURE_VARIATION

        /// <summary>
        /// * alias of vehicle_set_parachute_model_tint_index
        /// </summary>
        /// <param name="vehicle"></param>
        /// <param name="textureVariation"></param>
        [Obsolete]
        public static void _SET_VEHICLE_PARACHUTE_TEXTURE_VARIATION(Vehicle vehicle, int textureVariation)
        {
            Function.Call(Hash.VEHICLE_SET_PARACHUTE_MODEL_TINT_INDEX, vehicle, textureVariation);
        }
        #endregion
        #endregion

        #region VEHICLE_SET_OVERRIDE_EXTENABLE_SIDE_RATIO

        /// <summary>
        /// Calls VEHICLE_SET_OVERRIDE_EXTENABLE_SIDE_RATIO native function.
        /// </summary>
        public static int VEHICLE_SET_OVERRIDE_EXTENABLE_SIDE_RATIO(nint p0, nint p1)
        {
            // Both arguments are raw nint values, and the int result is returned as read from the
            // native. The same holds for the two side-ratio wrappers that follow.
            return Function.Call<int>(Hash.VEHICLE_SET_OVERRIDE_EXTENABLE_SIDE_RATIO, p0, p1);
        }

        #endregion

        #region VEHICLE_SET_EXTENABLE_SIDE_TARGET_RATIO

        /// <summary>
        /// Calls VEHICLE_SET_EXTENABLE_SIDE_TARGET_RATIO native function.
        /// </summary>
        public static int VEHICLE_SET_EXTENABLE_SIDE_TARGET_RATIO(nint p0, nint p1)
        {
            return Function.Call<int>(Hash.VEHICLE_SET_EXTENABLE_SIDE_TARGET_RATIO, p0, p1);
        }

        #endregion

        #region VEHICLE_SET_OVERRIDE_SIDE_RATIO

        /// <summary>
        /// Calls VEHICLE_SET_OVERRIDE_SIDE_RATIO native function.
        /// </summary>
        public static int VEHICLE_SET_OVERRIDE_SIDE_RATIO(nint p0, nint p1)
        {
            return Function.Call<int>(Hash.VEHICLE_SET_OVERRIDE_SIDE_RATIO, p0, p1);
        }

        #endregion

        #region GET_ALL_VEHICLES

        /// <summary>
        /// Calls GET_ALL_VEHICLES native function.
        /// </summary>
        public static int GET_ALL_VEHICLES(nint vehsStruct)
        {
            // The address is forwarded unchanged. This wrapper neither allocates, sizes nor checks
            // the buffer, so the caller owns that memory and must keep it valid for the whole
            // call. The int result is handed back as the native returns it.
            return Function.Call<int>(Hash.GET_ALL_VEHICLES, vehsStruct);
        }

        #region _GET_ALL_VEHICLES

        /// <summary>
        /// * currently just an alias (is also used as such in the base game)
        /// </summary>
        [Obsolete]
        public static int _GET_ALL_VEHICLES(nint vehsStruct)
        {
            // Same hash and the same raw address as GET_ALL_VEHICLES, so the same buffer rules
            // apply to callers of this name.
            return Function.Call<int>(Hash.GET_ALL_VEHICLES, vehsStruct);
        }
        #endregion
        #endregion

        #region SET_CARGOBOB_EXTA_PICKUP_RANGE

        /// <summary>
        /// Calls SET_CARGOBOB_EXTA_PICKUP_RANGE native function.
        /// </summary>
        public static void SET_CARGOBOB_EXTA_PICKUP_RANGE(nint p0, nint p1)
        {
            Function.Call(Hash.SET_CARGOBOB_EXTA_PICKUP_RANGE, p0, p1);
        }

        #endregion

        #region SET_OVERRIDE_VEHICLE_DOOR_TORQUE

        /// <summary>
        /// Calls SET_OVERRIDE_VEHICLE_DOOR_TORQUE native function.
        /// </summary>
        public static void SET_OVERRIDE_VEHICLE_DOOR_TORQUE(nint p0, nint p1, nint p2)
        {
            // Three raw nint values are forwarded in order, with no typing or checking done here.
            Function.Call(Hash.SET_OVERRIDE_VEHICLE_DOOR_TORQUE, p0, p1, p2);
        }

        #endregion

        #region SET_WHEELIE_ENABLED

        /// <summary>
        /// Calls SET_WHEELIE_ENABLED native function.
        /// </summary>
        /// <param name="vehicle"></param>
        /// <param name="enabled"></param>
        public static void SET_WHEELIE_ENABLED(Vehicle vehicle, bool enabled)
        {
            Function.Call(Hash.SET_WHEELIE_ENABLED, vehicle, enabled);
        }

        #endregion

        #region SET_DISABLE_HELI_EXPLODE_FROM_BODY_DAMAGE

        /// <summary>
        /// Calls SET_DISABLE_HELI_EXPLODE_FROM_BODY_DAMAGE native function.
        /// </summary>
        public static void SET_DISABLE_HELI_EXPLODE_FROM_BODY_DAMAGE(nint p0, nint p1)
        {
            Function.Call(Hash.SET_DISABLE_HELI_EXPLODE_FROM_BODY_DAMAGE, p0, p1);
        }

        #endregion

        #region SET_DISABLE_EXPLODE_FROM_BODY_DAMAGE_ON_COLLISION

        /// <summary>
        /// Calls SET_DISABLE_EXPLODE_FROM_BODY_DAMAGE_ON_COLLISION native function.
        /// </summary>
        public static void SET_DISABLE_EXPLODE_FROM_BODY_DAMAGE_ON_COLLISION(Vehicle vehicle, float value)
        {
            // value is declared as a float and forwarded as one. Changing the parameter type would
            // change what the engine receives for existing callers.
            Function.Call(Hash.SET_DISABLE_EXPLODE_FROM_BODY_DAMAGE_ON_COLLISION, vehicle, value);
        }

        #endregion

        #region SET_TRAILER_ATTACHMENT_ENABLED

        /// <summary>
        /// Calls SET_TRAILER_ATTACHMENT_ENABLED native function.
        /// </summary>
        public static void SET_TRAILER_ATTACHMENT_ENABLED(nint p0, nint p1)
        {
            Function.Call(Hash.SET_TRAILER_ATTACHMENT_ENABLED, p0, p1);
        }

        #endregion

        #region SET_ROCKET_BOOST_FILL

        /// <summary>
        /// Calls SET_ROCKET_BOOST_FILL native function.
        /// </summary>
        /// <param name="vehicle"></param>
        /// <param name="percentage"></param>
        public static void SET_ROCKET_BOOST_FILL(Vehicle vehicle, float percentage)
        {
            // The percentage is forwarded unclamped. This wrapper does no range check, so negative
            // or oversized values reach the engine exactly as given.
            Function.Call(Hash.SET_ROCKET_BOOST_FILL, vehicle, percentage);
        }

        #region _SET_VEHICLE_ROCKET_BOOST_PERCENTAGE

        /// <summary>
        /// * alias of set_rocket_boost_fill
        /// </summary>
        /// <param name="vehicle"></param>
        /// <param name="percentage"></param>
        [Obsolete]
        public static void _SET_VEHICLE_ROCKET_BOOST_PERCENTAGE(Vehicle vehicle, float percentage)
        {
            // percentage is forwarded unclamped, exactly as in SET_ROCKET_BOOST_FILL.
            Function.Call(Hash.SET_ROCKET_BOOST_FILL, vehicle, percentage);
        }
        #endregion

        #endregion

        #region SET_GLIDER_ACTIVE

        /// <summary>
        /// Calls SET_GLIDER_ACTIVE native function.
        /// </summary>
        /// <param name="vehicle"></param>
        /// <param name="state"></param>
        public static void SET_GLIDER_ACTIVE(Vehicle vehicle, bool state)
        {
            // state is forwarded unchanged, and _SET_OPPRESSOR_TRANSFORM_STATE sends it to the
            // same hash.
            Function.Call(Hash.SET_GLIDER_ACTIVE, vehicle, state);
        }

        #region _SET_OPPRESSOR_TRANSFORM_STATE

        /// <summary>
        /// * alias of set_glider_active
        /// </summary>
        /// <param name="vehicle"></param>
        /// <param name="state"></param>
        [Obsolete]
        public static void _SET_OPPRESSOR_TRANSFORM_STATE(Vehicle vehicle, bool state)
        {
            Function.Call(Hash.SET_GLIDER_ACTIVE, vehicle, state);
        }

        #endregion

        #endregion

        #region SET_SHOULD_RESET_TURRET_IN_SCRIPTED_CAMERAS

        /// <summary>
        /// Calls SET_SHOULD_RESET_TURRET_IN_SCRIPTED_CAMERAS native function.
        /// </summary>
        /// <param name="vehicle"></param>
        /// <param name="shouldReset"></param>
        public static void SET_SHOULD_RESET_TURRET_IN_SCRIPTED_CAMERAS(Vehicle vehicle, bool shouldReset)
        {
            Function.Call(Hash.SET_SHOULD_RESET_TURRET_IN_SCRIPTED_CAMERAS, vehicle, shouldReset);
        }

        #endregion

        #region SET_VEHICLE_DISABLE_COLLISION_UPON_CREATION

        /// <summary>
        /// Calls SET_VEHICLE_DISABLE_COLLISION_UPON_CREATION native function.
        /// </summary>
        /// <param name="vehicle"></param>
        /// <param name="disable"></param>
        public static void SET_VEHICLE_DISABLE_COLLISION_UPON_CREATION(Vehicle vehicle, bool disable)
        {
            // disable is forwarded as given; nothing is checked or stored on this side.
            Function.Call(Hash.SET_VEHICLE_DISABLE_COLLISION_UPON_CREATION, vehicle, disable);
        }
        #endregion
    }
}
