namespace GTA.Native
{
    public static partial class NativeInvoker
    {
        /// <summary>
        /// Every wrapper here passes its arguments unchanged and in declared order to Function.Call
        /// with the Hash of the same name. Nothing is checked on the managed side, so an invalid
        /// handle, door id, colour index or extra id reaches the native exactly as given.
        /// </summary>
        public static void SET_VEHICLE_CAN_BE_TARGETTED (Vehicle vehicle, bool state)
        {
            Function.Call(Hash.SET_VEHICLE_CAN_BE_TARGETTED, vehicle, state);
        }

        public static void SET_DONT_ALLOW_PLAYER_TO_ENTER_VEHICLE_IF_LOCKED_FOR_PLAYER (Vehicle vehicle, bool p1)
        {
            Function.Call(Hash.SET_DONT_ALLOW_PLAYER_TO_ENTER_VEHICLE_IF_LOCKED_FOR_PLAYER, vehicle, p1);
        }

        public static void SET_VEHICLE_CAN_BE_VISIBLY_DAMAGED (Vehicle vehicle, bool state)
        {
            Function.Call(Hash.SET_VEHICLE_CAN_BE_VISIBLY_DAMAGED, vehicle, state);
        }

        public static void SET_VEHICLE_HAS_UNBREAKABLE_LIGHTS (Vehicle vehicle, bool toggle)
        {
            Function.Call(Hash.SET_VEHICLE_HAS_UNBREAKABLE_LIGHTS, vehicle, toggle);
        }

        /// <summary>
		/// use native "SET_VEHICLE_HAS_UNBREAKABLE_LIGHTS" instead
		/// </summary>
		/// <param name="vehicle"></param>
		/// <param name="toggle"></param>
		[System.Obsolete]
        public static void _SET_VEHICLE_LIGHTS_CAN_BE_VISIBLY_DAMAGED (Vehicle vehicle, bool toggle)
        {
            // This alias calls the same hash as SET_VEHICLE_HAS_UNBREAKABLE_LIGHTS and passes
            // toggle unchanged, although the two names read in opposite senses. [Obsolete] without
            // the error flag only warns, so callers built against this name still compile.
            Function.Call(Hash.SET_VEHICLE_HAS_UNBREAKABLE_LIGHTS, vehicle, toggle);
        }

        public static void SET_VEHICLE_RESPECTS_LOCKS_WHEN_HAS_DRIVER (Vehicle vehicle, bool p1)
        {
            Function.Call(Hash.SET_VEHICLE_RESPECTS_LOCKS_WHEN_HAS_DRIVER, vehicle, p1);
        }

        public static void SET_VEHICLE_CAN_EJECT_PASSENGERS_IF_LOCKED (System.IntPtr p0, System.IntPtr p1)
        {
            // The casts turn each IntPtr into its 64-bit integer value before it reaches
            // Function.Call. On a 64-bit process the full pointer-sized value is kept.
            Function.Call(Hash.SET_VEHICLE_CAN_EJECT_PASSENGERS_IF_LOCKED, (long) p0, (long) p1);
        }

        /// <summary>
		/// Returns a value between 0.0 and 15.0. If you need to display it in percent, divide the result by 15.0 and then multiply it by 100.0.
		/// </summary>
		/// <param name="vehicle"></param>
		/// <returns>float</returns>
        public static float GET_VEHICLE_DIRT_LEVEL (Vehicle vehicle)
        {
            // Worked example of the percentage in the summary: 7.5 / 15.0 * 100.0 = 50, and 15.0
            // gives 100.
            return Function.Call<float>(Hash.GET_VEHICLE_DIRT_LEVEL, vehicle);
        }

        /// <summary>
		/// Set the dirt level of a vehicle. The dirt level ranges from 0.0 (perfectly clean) to 15.0 (maximum dirt).
		/// </summary>
		/// <param name="vehicle"></param>
		/// <param name="dirtLevel"></param>
        public static void SET_VEHICLE_DIRT_LEVEL (Vehicle vehicle, float dirtLevel)
        {
            // The value is not clamped here. The 0.0 to 15.0 range in the summary is not enforced,
            // so 20.0 or -1.0 are passed on as given.
            Function.Call(Hash.SET_VEHICLE_DIRT_LEVEL, vehicle, dirtLevel);
        }

        public static bool GET_DOES_VEHICLE_HAVE_DAMAGE_DECALS (Vehicle vehicle)
        {
            return Function.Call<bool>(Hash.GET_DOES_VEHICLE_HAVE_DAMAGE_DECALS, vehicle);
        }

        /// <summary>
		/// use native "GET_DOES_VEHICLE_HAVE_DAMAGE_DECALS" instead
		/// </summary>
		/// <param name="vehicle"></param>
		/// <returns>BOOL</returns>
		[System.Obsolete]
        public static bool _IS_VEHICLE_DAMAGED (Vehicle vehicle)
        {
            // This alias calls GET_DOES_VEHICLE_HAVE_DAMAGE_DECALS, so the result is identical to
            // that method's.
            return Function.Call<bool>(Hash.GET_DOES_VEHICLE_HAVE_DAMAGE_DECALS, vehicle);
        }

        /// <summary>
		/// Works on cars, planes and helis. Also open when exiting.
		/// </summary>
		/// <param name="vehicle"></param>
		/// <param name="doorId"></param>
		/// <returns>BOOL</returns>
        public static bool IS_VEHICLE_DOOR_FULLY_OPEN (Vehicle vehicle, int doorId)
        {
            return Function.Call<bool>(Hash.IS_VEHICLE_DOOR_FULLY_OPEN, vehicle, doorId);
        }

        public static void SET_VEHICLE_ENGINE_ON (Vehicle vehicle, bool value, bool instantly, bool disableAutoStart)
        {
            // value, instantly and disableAutoStart are all bool and go out in declared order.
            // Swapping two of them at a call site still compiles but changes the behaviour.
            Function.Call(Hash.SET_VEHICLE_ENGINE_ON, vehicle, value, instantly, disableAutoStart);
        }

        /// <summary>
		/// If set to TRUE - everyone will not be able to drive the vehicle. Also stops the engine of the vehicle. Used in scripted missions where you need to damage car to gradually disable it so player doesn't get killed from sudden impact after it's killed.
		/// </summary>
		/// <param name="vehicle"></param>
		/// <param name="toggle"></param>
        public static void SET_VEHICLE_UNDRIVEABLE (Vehicle vehicle, bool toggle)
        {
            Function.Call(Hash.SET_VEHICLE_UNDRIVEABLE, vehicle, toggle);
        }

        /// <summary>
		/// Set's a vehicles ability to provide cover to its occupants.<br />
		/// <br />
		/// As a kind of default, this should both be enabled for all new instances in the game world, so using that is recommended if you are unsure.
		/// </summary>
		/// <param name="vehicle"></param>
		/// <param name="toggle"></param>
        public static void SET_VEHICLE_PROVIDES_COVER (Vehicle vehicle, bool toggle)
        {
            Function.Call(Hash.SET_VEHICLE_PROVIDES_COVER, vehicle, toggle);
        }

        public static void SET_VEHICLE_DOOR_CONTROL (Vehicle vehicle, int doorId, int speed, float angle)
        {
            Function.Call(Hash.SET_VEHICLE_DOOR_CONTROL, vehicle, doorId, speed, angle);
        }

        public static void SET_VEHICLE_DOOR_LATCHED (Vehicle vehicle, int doorId, bool p2, bool p3, bool p4)
        {
            // p2, p3 and p4 are three positional bools sent in that order. A misordered call
            // compiles without any warning.
            Function.Call(Hash.SET_VEHICLE_DOOR_LATCHED, vehicle, doorId, p2, p3, p4);
        }

        public static float GET_VEHICLE_DOOR_ANGLE_RATIO (Vehicle vehicle, int doorId)
        {
            return Function.Call<float>(Hash.GET_VEHICLE_DOOR_ANGLE_RATIO, vehicle, doorId);
        }

        public static Ped GET_PED_USING_VEHICLE_DOOR (Vehicle vehicle, int doord)
        {
            return Function.Call<Ped>(Hash.GET_PED_USING_VEHICLE_DOOR, vehicle, doord);
        }

		/// <summary>
		/// No replacement is named in this attribute. The body shows the call is
		/// GET_PED_USING_VEHICLE_DOOR, with the same door argument.
		/// </summary>
		[System.Obsolete]
        public static Ped _GET_PED_USING_VEHICLE_DOOR (Vehicle vehicle, int doord)
        {
            return Function.Call<Ped>(Hash.GET_PED_USING_VEHICLE_DOOR, vehicle, doord);
        }

        public static void SET_VEHICLE_DOOR_SHUT (Vehicle vehicle, int doorId, bool closeInstantly)
        {
            Function.Call(Hash.SET_VEHICLE_DOOR_SHUT, vehicle, doorId, closeInstantly);
        }

        public static void SET_VEHICLE_DOOR_BROKEN (Vehicle vehicle, int doorId, bool deleteDoor)
        {
            Function.Call(Hash.SET_VEHICLE_DOOR_BROKEN, vehicle, doorId, deleteDoor);
        }

        /// <summary>
		/// Makes a car not break apart.
		/// </summary>
		/// <param name="vehicle"></param>
		/// <param name="toggle"></param>
        public static void SET_VEHICLE_CAN_BREAK (Vehicle vehicle, bool toggle)
        {
            Function.Call(Hash.SET_VEHICLE_CAN_BREAK, vehicle, toggle);
        }

        public static bool DOES_VEHICLE_HAVE_ROOF (Vehicle vehicle)
        {
            return Function.Call<bool>(Hash.DOES_VEHICLE_HAVE_ROOF, vehicle);
        }

        public static void SET_VEHICLE_REMOVE_AGGRESSIVE_CARJACK_MISSION(System.IntPtr p0)
        {
            // Same IntPtr-to-long cast as in SET_VEHICLE_CAN_EJECT_PASSENGERS_IF_LOCKED, so the
            // native receives a 64-bit integer.
            Function.Call(Hash.SET_VEHICLE_REMOVE_AGGRESSIVE_CARJACK_MISSION, (long) p0);
        }

        public static void SET_VEHICLE_AVOID_PLAYER_VEHICLE_RIOT_VAN_MISSION (System.IntPtr p0)
        {
            Function.Call(Hash.SET_VEHICLE_AVOID_PLAYER_VEHICLE_RIOT_VAN_MISSION, (long) p0);
        }

        public static void SET_CARJACK_MISSION_REMOVAL_PARAMETERS (System.IntPtr p0, System.IntPtr p1)
        {
            // Both IntPtr arguments are widened to long here, in declared order.
            Function.Call(Hash.SET_CARJACK_MISSION_REMOVAL_PARAMETERS, (long) p0, (long) p1);
        }

        public static bool IS_BIG_VEHICLE (Vehicle vehicle)
        {
            return Function.Call<bool>(Hash.IS_BIG_VEHICLE, vehicle);
        }

        public static int GET_NUMBER_OF_VEHICLE_COLOURS (Vehicle vehicle)
        {
            return Function.Call<int>(Hash.GET_NUMBER_OF_VEHICLE_COLOURS, vehicle);
        }

        public static void SET_VEHICLE_COLOUR_COMBINATION (Vehicle vehicle, int colorCombination)
        {
            // The index is not checked against GET_NUMBER_OF_VEHICLE_COLOURS here, so an
            // out-of-range value is passed to the native as given.
            Function.Call(Hash.SET_VEHICLE_COLOUR_COMBINATION, vehicle, colorCombination);
        }

        public static int GET_VEHICLE_COLOUR_COMBINATION (Vehicle vehicle)
        {
            return Function.Call<int>(Hash.GET_VEHICLE_COLOUR_COMBINATION, vehicle);
        }

        public static void SET_VEHICLE_XENON_LIGHT_COLOR_INDEX (Vehicle vehicle, int colorIndex)
        {
            Function.Call(Hash.SET_VEHICLE_XENON_LIGHT_COLOR_INDEX, vehicle, colorIndex);
        }

        /// <summary>
		/// use native "SET_VEHICLE_XENON_LIGHT_COLOR_INDEX" instead
		/// </summary>
		/// <param name="vehicle"></param>
		/// <param name="colorIndex"></param>
		[System.Obsolete]
        public static void _SET_VEHICLE_HEADLIGHTS_COLOUR (Vehicle vehicle, int colorIndex)
        {
            // This is one of three obsolete setters, along with _SET_VEHICLE_XENON_LIGHTS_COLOUR
            // and _SET_VEHICLE_XENON_LIGHTS_COLOR. All of them call
            // SET_VEHICLE_XENON_LIGHT_COLOR_INDEX, so changing the argument handling means
            // changing all four methods together.
            Function.Call(Hash.SET_VEHICLE_XENON_LIGHT_COLOR_INDEX, vehicle, colorIndex);
        }

        /// <summary>
		/// use native "SET_VEHICLE_XENON_LIGHT_COLOR_INDEX" instead
		/// </summary>
		/// <param name="vehicle"></param>
		/// <param name="colorIndex"></param>
		[System.Obsolete]
        public static void _SET_VEHICLE_XENON_LIGHTS_COLOUR (Vehicle vehicle, int colorIndex)
        {
            Function.Call(Hash.SET_VEHICLE_XENON_LIGHT_COLOR_INDEX, vehicle, colorIndex);
        }

        /// <summary>
		/// use native "SET_VEHICLE_XENON_LIGHT_COLOR_INDEX" instead
		/// </summary>
		/// <param name="vehicle"></param>
		/// <param name="colorIndex"></param>
		[System.Obsolete]
        public static void _SET_VEHICLE_XENON_LIGHTS_COLOR (Vehicle vehicle, int colorIndex)
        {
            Function.Call(Hash.SET_VEHICLE_XENON_LIGHT_COLOR_INDEX, vehicle, colorIndex);
        }

        public static int GET_VEHICLE_XENON_LIGHT_COLOR_INDEX (Vehicle vehicle)
        {
            return Function.Call<int>(Hash.GET_VEHICLE_XENON_LIGHT_COLOR_INDEX, vehicle);
        }

        /// <summary>
		/// use native "GET_VEHICLE_XENON_LIGHT_COLOR_INDEX" instead
		/// </summary>
		/// <param name="vehicle"></param>
		/// <returns>int</returns>
		[System.Obsolete]
        public static int _GET_VEHICLE_HEADLIGHTS_COLOUR (Vehicle vehicle)
        {
            // The three obsolete getters share GET_VEHICLE_XENON_LIGHT_COLOR_INDEX and must return
            // the same int as it does.
            return Function.Call<int>(Hash.GET_VEHICLE_XENON_LIGHT_COLOR_INDEX, vehicle);
        }

        /// <summary>
		/// use native "GET_VEHICLE_XENON_LIGHT_COLOR_INDEX" instead
		/// </summary>
		/// <param name="vehicle"></param>
		/// <returns>int</returns>
		[System.Obsolete]
        public static int _GET_VEHICLE_XENON_LIGHTS_COLOUR (Vehicle vehicle)
        {
            return Function.Call<int>(Hash.GET_VEHICLE_XENON_LIGHT_COLOR_INDEX, vehicle);
        }

        /// <summary>
		/// use native "GET_VEHICLE_XENON_LIGHT_COLOR_INDEX" instead
		/// </summary>
		/// <param name="vehicle"></param>
		/// <returns>int</returns>
		[System.Obsolete]
        public static int _GET_VEHICLE_XENON_LIGHTS_COLOR (Vehicle vehicle)
        {
            return Function.Call<int>(Hash.GET_VEHICLE_XENON_LIGHT_COLOR_INDEX, vehicle);
        }

        public static void SET_VEHICLE_IS_CONSIDERED_BY_PLAYER (Vehicle vehicle, bool toggle)
        {
            Function.Call(Hash.SET_VEHICLE_IS_CONSIDERED_BY_PLAYER, vehicle, toggle);
        }

        public static void SET_VEHICLE_WILL_FORCE_OTHER_VEHICLES_TO_STOP (Vehicle vehicle, bool toggle)
        {
            Function.Call(Hash.SET_VEHICLE_WILL_FORCE_OTHER_VEHICLES_TO_STOP, vehicle, toggle);
        }

        public static void SET_VEHICLE_ACT_AS_IF_HAS_SIREN_ON (Vehicle vehicle, bool p1)
        {
            Function.Call(Hash.SET_VEHICLE_ACT_AS_IF_HAS_SIREN_ON, vehicle, p1);
        }

        /// <summary>
		/// Enables more strict spawn checks to avoid spawning on top of player/existing vehicles
		/// </summary>
		/// <param name="vehicle"></param>
		/// <param name="p1"></param>
        public static void SET_VEHICLE_USE_MORE_RESTRICTIVE_SPAWN_CHECKS (Vehicle vehicle, bool p1)
        {
            Function.Call(Hash.SET_VEHICLE_USE_MORE_RESTRICTIVE_SPAWN_CHECKS, vehicle, p1);
        }

        public static void SET_VEHICLE_MAY_BE_USED_BY_GOTO_POINT_ANY_MEANS (Vehicle vehicle, bool p1)
        {
            Function.Call(Hash.SET_VEHICLE_MAY_BE_USED_BY_GOTO_POINT_ANY_MEANS, vehicle, p1);
        }

        public static unsafe void GET_RANDOM_VEHICLE_MODEL_IN_MEMORY (bool p0, uint* modelHash, int* successIndicator)
        {
            // Both pointers must reference writable storage that stays valid for the whole call,
            // for example locals taken with &. They are forwarded unchecked, so a null or dangling
            // pointer goes straight to the native.
            Function.Call(Hash.GET_RANDOM_VEHICLE_MODEL_IN_MEMORY, p0, modelHash, successIndicator);
        }

        public static int GET_VEHICLE_DOOR_LOCK_STATUS (Vehicle vehicle)
        {
            return Function.Call<int>(Hash.GET_VEHICLE_DOOR_LOCK_STATUS, vehicle);
        }

        public static int GET_VEHICLE_INDIVIDUAL_DOOR_LOCK_STATUS (Vehicle vehicle, int doorId)
        {
            return Function.Call<int>(Hash.GET_VEHICLE_INDIVIDUAL_DOOR_LOCK_STATUS, vehicle, doorId);
        }

        /// <summary>
		/// use native "GET_VEHICLE_INDIVIDUAL_DOOR_LOCK_STATUS" instead
		/// </summary>
		/// <param name="vehicle"></param>
		/// <param name="doorId"></param>
		/// <returns>int</returns>
		[System.Obsolete]
        public static int _GET_VEHICLE_DOOR_DESTROY_TYPE (Vehicle vehicle, int doorId)
        {
            // Despite its name, this alias returns the per-door lock status from
            // GET_VEHICLE_INDIVIDUAL_DOOR_LOCK_STATUS.
            return Function.Call<int>(Hash.GET_VEHICLE_INDIVIDUAL_DOOR_LOCK_STATUS, vehicle, doorId);
        }

        public static bool IS_VEHICLE_DOOR_DAMAGED (Vehicle veh, int doorID)
        {
            return Function.Call<bool>(Hash.IS_VEHICLE_DOOR_DAMAGED, veh, doorID);
        }

        public static void SET_DOOR_ALLOWED_TO_BE_BROKEN_OFF (Vehicle vehicle, int doorId, bool isBreakable)
        {
            Function.Call(Hash.SET_DOOR_ALLOWED_TO_BE_BROKEN_OFF, vehicle, doorId, isBreakable);
        }

        /// <summary>
		/// use native "SET_DOOR_ALLOWED_TO_BE_BROKEN_OFF" instead
		/// </summary>
		/// <param name="vehicle"></param>
		/// <param name="doorId"></param>
		/// <param name="isBreakable"></param>
		[System.Obsolete]
        public static void _SET_VEHICLE_DOOR_BREAKABLE (Vehicle vehicle, int doorId, bool isBreakable)
        {
            // Both breakable-door aliases forward to SET_DOOR_ALLOWED_TO_BE_BROKEN_OFF with
            // isBreakable passed as is.
            Function.Call(Hash.SET_DOOR_ALLOWED_TO_BE_BROKEN_OFF, vehicle, doorId, isBreakable);
        }

        /// <summary>
		/// use native "SET_DOOR_ALLOWED_TO_BE_BROKEN_OFF" instead
		/// </summary>
		/// <param name="vehicle"></param>
		/// <param name="doorId"></param>
		/// <param name="isBreakable"></param>
		[System.Obsolete]
        public static void _SET_VEHICLE_DOOR_CAN_BREAK (Vehicle vehicle, int doorId, bool isBreakable)
        {
            Function.Call(Hash.SET_DOOR_ALLOWED_TO_BE_BROKEN_OFF, vehicle, doorId, isBreakable);
        }

        public static bool IS_VEHICLE_BUMPER_BOUNCING(Vehicle vehicle, bool frontBumper)
        {
            return Function.Call<bool>(Hash.IS_VEHICLE_BUMPER_BOUNCING, vehicle, frontBumper);
        }

        public static bool IS_VEHICLE_BUMPER_BROKEN_OFF (Vehicle vehicle, bool frontBumper)
        {
            return Function.Call<bool>(Hash.IS_VEHICLE_BUMPER_BROKEN_OFF, vehicle, frontBumper);
        }

        public static bool IS_COP_VEHICLE_IN_AREA_3D (float x1, float x2, float y1, float y2, float z1, float z2)
        {
            // The arguments are grouped per axis: x1, x2, then y1, y2, then z1, z2. This is not
            // the corner-by-corner order of REMOVE_VEHICLES_FROM_GENERATORS_IN_AREA, so an
            // argument list built for one cannot be reused for the other.
            return Function.Call<bool>(Hash.IS_COP_VEHICLE_IN_AREA_3D, x1, x2, y1, y2, z1, z2);
        }

        /// <summary>
		/// Determines whether the vehicle is on all wheels.<br />
		/// <br />
		/// on_all_wheels = (in air) false<br />
		/// on_all_wheels = (on all 4 wheels) true<br />
		/// on_all_wheels = (on all 6 wheels) true<br />
		/// on_all_wheels = (on 2 wheels) false<br />
		/// on_all_wheels = (bike on side) false
		/// </summary>
		/// <param name="vehicle"></param>
		/// <returns>BOOL</returns>
        public static bool IS_VEHICLE_ON_ALL_WHEELS (Vehicle vehicle)
        {
            return Function.Call<bool>(Hash.IS_VEHICLE_ON_ALL_WHEELS, vehicle);
        }

        /// <summary>
		/// Returns the value of a vehicle model.
		/// </summary>
		/// <param name="vehicleModel"></param>
		/// <returns>int</returns>
        public static int GET_VEHICLE_MODEL_VALUE (uint vehicleModel)
        {
            // This works from a model hash alone, so no Vehicle instance is needed to query a
            // model's value.
            return Function.Call<int>(Hash.GET_VEHICLE_MODEL_VALUE, vehicleModel);
        }

		/// <summary>
		/// No replacement is named in this attribute. The body calls GET_VEHICLE_MODEL_VALUE with
		/// the same model hash.
		/// </summary>
		[System.Obsolete]
        public static int _GET_VEHICLE_MODEL_MONETARY_VALUE (uint vehicleModel)
        {
            return Function.Call<int>(Hash.GET_VEHICLE_MODEL_VALUE, vehicleModel);
        }

        public static uint GET_VEHICLE_LAYOUT_HASH (Vehicle vehicle)
        {
            // The hash is returned as uint so that values above int.MaxValue keep their bit
            // pattern. Compare it against uint constants rather than int constants.
            return Function.Call<uint>(Hash.GET_VEHICLE_LAYOUT_HASH, vehicle);
        }

        public static uint GET_IN_VEHICLE_CLIPSET_HASH_FOR_SEAT (Vehicle vehicle, int p1)
        {
            // The result is unsigned for the same reason as GET_VEHICLE_LAYOUT_HASH.
            return Function.Call<uint>(Hash.GET_IN_VEHICLE_CLIPSET_HASH_FOR_SEAT, vehicle, p1);
        }

        public static void SET_RENDER_TRAIN_AS_DERAILED (Vehicle train, bool toggle)
        {
            Function.Call(Hash.SET_RENDER_TRAIN_AS_DERAILED, train, toggle);
        }

        public static void SET_VEHICLE_EXTRA_COLOURS (Vehicle vehicle, int pearlescentColor, int wheelColor)
        {
            Function.Call(Hash.SET_VEHICLE_EXTRA_COLOURS, vehicle, pearlescentColor, wheelColor);
        }

        public static unsafe void GET_VEHICLE_EXTRA_COLOURS (Vehicle vehicle, int* pearlescentColor, int* wheelColor)
        {
            // Each pointer must point to an int that stays valid for the duration of the call.
            // Pearlescent comes first and wheel second, matching the order used by
            // SET_VEHICLE_EXTRA_COLOURS.
            Function.Call(Hash.GET_VEHICLE_EXTRA_COLOURS, vehicle, pearlescentColor, wheelColor);
        }

        public static void SET_VEHICLE_EXTRA_COLOUR_5 (Vehicle vehicle, int color)
        {
            Function.Call(Hash.SET_VEHICLE_EXTRA_COLOUR_5, vehicle, color);
        }

        /// <summary>
		/// use native "SET_VEHICLE_EXTRA_COLOUR_5" instead
		/// </summary>
		/// <param name="vehicle"></param>
		/// <param name="color"></param>
		[System.Obsolete]
        public static void _SET_VEHICLE_INTERIOR_COLOUR (Vehicle vehicle, int color)
        {
            // The interior-colour aliases are the same call as SET_VEHICLE_EXTRA_COLOUR_5.
            Function.Call(Hash.SET_VEHICLE_EXTRA_COLOUR_5, vehicle, color);
        }

        /// <summary>
		/// use native "SET_VEHICLE_EXTRA_COLOUR_5" instead
		/// </summary>
		/// <param name="vehicle"></param>
		/// <param name="color"></param>
		[System.Obsolete]
        public static void _SET_VEHICLE_INTERIOR_COLOR (Vehicle vehicle, int color)
        {
            Function.Call(Hash.SET_VEHICLE_EXTRA_COLOUR_5, vehicle, color);
        }

        public static unsafe void GET_VEHICLE_EXTRA_COLOUR_5 (Vehicle vehicle, int* color)
        {
            // The caller supplies the storage, for example a local int taken with &. The pointer
            // must stay valid until the call returns.
            Function.Call(Hash.GET_VEHICLE_EXTRA_COLOUR_5, vehicle, color);
        }

        /// <summary>
		/// use native "GET_VEHICLE_EXTRA_COLOUR_5" instead
		/// </summary>
		/// <param name="vehicle"></param>
		/// <param name="color"></param>
		[System.Obsolete]
        public static unsafe void _GET_VEHICLE_INTERIOR_COLOUR (Vehicle vehicle, int* color)
        {
            // The interior-colour getters carry the same pointer rule as
            // GET_VEHICLE_EXTRA_COLOUR_5.
            Function.Call(Hash.GET_VEHICLE_EXTRA_COLOUR_5, vehicle, color);
        }

        /// <summary>
		/// use native "GET_VEHICLE_EXTRA_COLOUR_5" instead
		/// </summary>
		/// <param name="vehicle"></param>
		/// <param name="color"></param>
		[System.Obsolete]
        public static unsafe void _GET_VEHICLE_INTERIOR_COLOR (Vehicle vehicle, int* color)
        {
            Function.Call(Hash.GET_VEHICLE_EXTRA_COLOUR_5, vehicle, color);
        }

        public static void SET_VEHICLE_EXTRA_COLOUR_6 (Vehicle vehicle, int color)
        {
            Function.Call(Hash.SET_VEHICLE_EXTRA_COLOUR_6, vehicle, color);
        }

        /// <summary>
		/// use native "SET_VEHICLE_EXTRA_COLOUR_6" instead
		/// </summary>
		/// <param name="vehicle"></param>
		/// <param name="color"></param>
		[System.Obsolete]
        public static void _SET_VEHICLE_DASHBOARD_COLOUR (Vehicle vehicle, int color)
        {
            // The dashboard-colour aliases are the same call as SET_VEHICLE_EXTRA_COLOUR_6.
            Function.Call(Hash.SET_VEHICLE_EXTRA_COLOUR_6, vehicle, color);
        }

        /// <summary>
		/// use native "SET_VEHICLE_EXTRA_COLOUR_6" instead
		/// </summary>
		/// <param name="vehicle"></param>
		/// <param name="color"></param>
		[System.Obsolete]
        public static void _SET_VEHICLE_DASHBOARD_COLOR (Vehicle vehicle, int color)
        {
            Function.Call(Hash.SET_VEHICLE_EXTRA_COLOUR_6, vehicle, color);
        }

        public static unsafe void GET_VEHICLE_EXTRA_COLOUR_6 (Vehicle vehicle, int* color)
        {
            // Same pointer rule as GET_VEHICLE_EXTRA_COLOUR_5: pass the address of an int that
            // outlives the call.
            Function.Call(Hash.GET_VEHICLE_EXTRA_COLOUR_6, vehicle, color);
        }

        /// <summary>
		/// use native "GET_VEHICLE_EXTRA_COLOUR_6" instead
		/// </summary>
		/// <param name="vehicle"></param>
		/// <param name="color"></param>
		[System.Obsolete]
        public static unsafe void _GET_VEHICLE_DASHBOARD_COLOUR (Vehicle vehicle, int* color)
        {
            // The dashboard-colour getters need a valid int pointer, as GET_VEHICLE_EXTRA_COLOUR_6
            // does.
            Function.Call(Hash.GET_VEHICLE_EXTRA_COLOUR_6, vehicle, color);
        }

        /// <summary>
		/// use native "GET_VEHICLE_EXTRA_COLOUR_6" instead
		/// </summary>
		/// <param name="vehicle"></param>
		/// <param name="color"></param>
		[System.Obsolete]
        public static unsafe void _GET_VEHICLE_DASHBOARD_COLOR (Vehicle vehicle, int* color)
        {
            Function.Call(Hash.GET_VEHICLE_EXTRA_COLOUR_6, vehicle, color);
        }

        public static void STOP_ALL_GARAGE_ACTIVITY ()
        {
            Function.Call(Hash.STOP_ALL_GARAGE_ACTIVITY);
        }

        public static void SET_VEHICLE_FIXED (Vehicle vehicle)
        {
            Function.Call(Hash.SET_VEHICLE_FIXED, vehicle);
        }

        public static void SET_VEHICLE_DEFORMATION_FIXED (Vehicle vehicle)
        {
            Function.Call(Hash.SET_VEHICLE_DEFORMATION_FIXED, vehicle);
        }

        /// <summary>
		/// Makes the vehicle engine catch fire
		/// </summary>
		/// <param name="vehicle"></param>
		/// <param name="toggle"></param>
        public static void SET_VEHICLE_CAN_ENGINE_MISSFIRE (Vehicle vehicle, bool toggle)
        {
            Function.Call(Hash.SET_VEHICLE_CAN_ENGINE_MISSFIRE, vehicle, toggle);
        }

		/// <summary>
		/// No replacement is named in this attribute. The body calls
		/// SET_VEHICLE_CAN_ENGINE_MISSFIRE with toggle unchanged.
		/// </summary>
		[System.Obsolete]
        public static void _SET_VEHICLE_CAN_ENGINE_OPERATE_ON_FIRE (Vehicle vehicle, bool toggle)
        {
            Function.Call(Hash.SET_VEHICLE_CAN_ENGINE_MISSFIRE, vehicle, toggle);
        }

        public static void SET_VEHICLE_CAN_LEAK_OIL (Vehicle vehicle, bool toggle)
        {
            Function.Call(Hash.SET_VEHICLE_CAN_LEAK_OIL, vehicle, toggle);
        }

        public static void SET_VEHICLE_CAN_LEAK_PETROL (Vehicle vehicle, bool toggle)
        {
            Function.Call(Hash.SET_VEHICLE_CAN_LEAK_PETROL, vehicle, toggle);
        }

        public static void SET_DISABLE_VEHICLE_PETROL_TANK_FIRES (Vehicle vehicle, bool toggle)
        {
            Function.Call(Hash.SET_DISABLE_VEHICLE_PETROL_TANK_FIRES, vehicle, toggle);
        }

        public static void SET_DISABLE_VEHICLE_PETROL_TANK_DAMAGE (Vehicle vehicle, bool toggle)
        {
            Function.Call(Hash.SET_DISABLE_VEHICLE_PETROL_TANK_DAMAGE, vehicle, toggle);
        }

        public static void SET_DISABLE_VEHICLE_ENGINE_FIRES (Vehicle vehicle, bool toggle)
        {
            Function.Call(Hash.SET_DISABLE_VEHICLE_ENGINE_FIRES, vehicle, toggle);
        }

        public static void SET_VEHICLE_LIMIT_SPEED_WHEN_PLAYER_INACTIVE (Vehicle vehicle, bool toggle)
        {
            Function.Call(Hash.SET_VEHICLE_LIMIT_SPEED_WHEN_PLAYER_INACTIVE, vehicle, toggle);
        }

        public static void SET_VEHICLE_STOP_INSTANTLY_WHEN_PLAYER_INACTIVE (Vehicle vehicle, bool toggle)
        {
            Function.Call(Hash.SET_VEHICLE_STOP_INSTANTLY_WHEN_PLAYER_INACTIVE, vehicle, toggle);
        }

        public static void SET_DISABLE_PRETEND_OCCUPANTS (Vehicle vehicle, bool toggle)
        {
            Function.Call(Hash.SET_DISABLE_PRETEND_OCCUPANTS, vehicle, toggle);
        }

        public static void REMOVE_VEHICLES_FROM_GENERATORS_IN_AREA (float x1, float y1, float z1, float x2, float y2, float z2, System.IntPtr p6)
        {
            // The box is given as a full first corner (x1, y1, z1) then a full second corner (x2,
            // y2, z2), followed by p6 as a 64-bit integer.
            Function.Call(Hash.REMOVE_VEHICLES_FROM_GENERATORS_IN_AREA, x1, y1, z1, x2, y2, z2, (long) p6);
        }

        public static void SET_VEHICLE_STEER_BIAS (Vehicle vehicle, float value)
        {
            Function.Call(Hash.SET_VEHICLE_STEER_BIAS, vehicle, value);
        }

        public static bool IS_VEHICLE_EXTRA_TURNED_ON (Vehicle vehicle, int extraId)
        {
            return Function.Call<bool>(Hash.IS_VEHICLE_EXTRA_TURNED_ON, vehicle, extraId);
        }

        public static void SET_VEHICLE_EXTRA (Vehicle vehicle, int extraId, bool disable)
        {
            Function.Call(Hash.SET_VEHICLE_EXTRA, vehicle, extraId, disable);
        }

        public static bool DOES_EXTRA_EXIST (Vehicle vehicle, int extraId)
        {
            return Function.Call<bool>(Hash.DOES_EXTRA_EXIST, vehicle, extraId);
        }

        public static bool IS_EXTRA_BROKEN_OFF (Vehicle vehicle, int extraId)
        {
            return Function.Call<bool>(Hash.IS_EXTRA_BROKEN_OFF, vehicle, extraId);
        }

        /// <summary>
		/// use native "IS_EXTRA_BROKEN_OFF" instead
		/// </summary>
		/// <param name="vehicle"></param>
		/// <param name="extraId"></param>
		/// <returns>BOOL</returns>
		[System.Obsolete]
        public static bool _DOES_VEHICLE_TYRE_EXIST (Vehicle vehicle, int extraId)
        {
            // Despite the tyre wording, this alias returns IS_EXTRA_BROKEN_OFF for the given
            // extraId.
            return Function.Call<bool>(Hash.IS_EXTRA_BROKEN_OFF, vehicle, extraId);
        }

        public static void SET_CONVERTIBLE_ROOF(Vehicle vehicle, bool p1)
        {
            Function.Call(Hash.SET_CONVERTIBLE_ROOF, vehicle, p1);
        }

        public static void LOWER_CONVERTIBLE_ROOF (Vehicle vehicle, bool instantlyLower)
        {
            // The flag is forwarded as given. The summary on RAISE_CONVERTIBLE_ROOF describes its
            // own flag as reversed, so the same bool does not mean the same thing for the two
            // calls.
            Function.Call(Hash.LOWER_CONVERTIBLE_ROOF, vehicle, instantlyLower);
        }

        /// <summary>
		/// Parameter is inversed, using TRUE will make the vehicle raise it's roof slowly, using FALSE will raise the roof instantly.
		/// </summary>
		/// <param name="vehicle"></param>
		/// <param name="instantlyRaise"></param>
        public static void RAISE_CONVERTIBLE_ROOF (Vehicle vehicle, bool instantlyRaise)
        {
            Function.Call(Hash.RAISE_CONVERTIBLE_ROOF, vehicle, instantlyRaise);
        }

        public static int GET_CONVERTIBLE_ROOF_STATE (Vehicle vehicle)
        {
            return Function.Call<int>(Hash.GET_CONVERTIBLE_ROOF_STATE, vehicle);
        }

        public static bool IS_VEHICLE_A_CONVERTIBLE (Vehicle vehicle, bool p1)
        {
            return Function.Call<bool>(Hash.IS_VEHICLE_A_CONVERTIBLE, vehicle, p1);
        }

        /// <summary>
		/// If noAnimation is set to false, use IS_VEHICLE_STOPPED to check when conversion finished.
		/// </summary>
		/// <param name="vehicle"></param>
		/// <param name="noAnimation"></param>
		/// <returns>success</returns>
        public static bool TRANSFORM_TO_SUBMARINE (Vehicle vehicle, bool noAnimation)
        {
            return Function.Call<bool>(Hash.TRANSFORM_TO_SUBMARINE, vehicle, noAnimation);
        }

		[System.Obsolete]
        public static bool _TRANSFORM_STORMBERG_TO_WATER_VEHICLE(Vehicle vehicle, bool noAnimation)
        {
            // No replacement is named in this attribute. Like _TRANSFORM_VEHICLE_TO_SUBMARINE, it
            // returns the success result of TRANSFORM_TO_SUBMARINE.
            return Function.Call<bool>(Hash.TRANSFORM_TO_SUBMARINE, vehicle, noAnimation);
        }

        /// <summary>
		/// use native "TRANSFORM_TO_SUBMARINE" instead
		/// </summary>
		/// <param name="vehicle"></param>
		/// <param name="noAnimation"></param>
		/// <returns>success</returns>
		[System.Obsolete]
        public static bool _TRANSFORM_VEHICLE_TO_SUBMARINE (Vehicle vehicle, bool noAnimation)
        {
            return Function.Call<bool>(Hash.TRANSFORM_TO_SUBMARINE, vehicle, noAnimation);
        }

        /// <summary>
		/// only works an vehicles that can be converted into water modes<br />
		/// <br />
		/// If noAnimation is set to false, use IS_VEHICLE_STOPPED to check when conversion finished.
		/// </summary>
		/// <param name="vehicle"></param>
		/// <param name="noAnimation"></param>
        public static void TRANSFORM_TO_CAR (Vehicle vehicle, bool noAnimation)
        {
            // This method returns nothing, unlike TRANSFORM_TO_SUBMARINE, so there is no success
            // flag to check.
            Function.Call(Hash.TRANSFORM_TO_CAR, vehicle, noAnimation);
        }

        [System.Obsolete]
        public static void _TRANSFORM_STORMBERG_TO_ROAD_VEHICLE(Vehicle vehicle, bool noAnimation)
        {
            // No replacement is named in this attribute. The body is TRANSFORM_TO_CAR with
            // noAnimation unchanged, as in _TRANSFORM_SUBMARINE_TO_VEHICLE.
            Function.Call(Hash.TRANSFORM_TO_CAR, vehicle, noAnimation);
        }

        /// <summary>
		/// use native "TRANSFORM_TO_CAR" instead
		/// </summary>
		/// <param name="vehicle"></param>
		/// <param name="noAnimation"></param>
		[System.Obsolete]
        public static void _TRANSFORM_SUBMARINE_TO_VEHICLE(Vehicle vehicle, bool noAnimation)
        {
            Function.Call(Hash.TRANSFORM_TO_CAR, vehicle, noAnimation);
        }

        public static bool IS_VEHICLE_IN_SUBMARINE_MODE (Vehicle vehicle)
        {
            return Function.Call<bool>(Hash.IS_VEHICLE_IN_SUBMARINE_MODE, vehicle);
        }

        /// <summary>
		/// use native "IS_VEHICLE_IN_SUBMARINE_MODE" instead
		/// </summary>
		/// <param name="vehicle"></param>
		/// <returns>BOOL</returns>
		[System.Obsolete]
        public static bool _GET_IS_SUBMARINE_VEHICLE_TRANSFORMED (Vehicle vehicle)
        {
            // This alias returns the same bool as IS_VEHICLE_IN_SUBMARINE_MODE.
            return Function.Call<bool>(Hash.IS_VEHICLE_IN_SUBMARINE_MODE, vehicle);
        }

    }
}
