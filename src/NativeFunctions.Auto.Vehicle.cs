using System;
using GTA.Math;

namespace GTA.Native {
	public static partial class NativeInvoker {
		/// <summary>
		/// Grabs a vehicle that is above/below the given cargobob.
		/// <para>
		/// N_0xBA453BA6E75354E8
		/// </para>
		/// </summary>
		[Obsolete("This native function has been renamed to 'SET_CARGOBOB_PICKUP_MAGNET_ACTIVE'.", false)]
		 public static void _CARGOBOB_MAGNET_GRAB_VEHICLE (Vehicle cargobob, bool isActive) {
			 // This uses the same hash as SET_CARGOBOB_PICKUP_MAGNET_ACTIVE, so this alias, the
			 // next one and the current name all behave identically.
			 Function.Call(Hash.SET_CARGOBOB_PICKUP_MAGNET_ACTIVE, cargobob, isActive);
		 }
		/// <summary>
		/// Grabs a vehicle that is above/below the given cargobob.
		/// <para>
		/// N_0xBA453BA6E75354E8
		/// </para>
		/// </summary>
		[Obsolete("This native function has been renamed to 'SET_CARGOBOB_PICKUP_MAGNET_ACTIVE'.", false)]
		 public static void _SET_CARGOBOB_PICKUP_MAGNET_ACTIVE (Vehicle cargobob, bool isActive) {
			 Function.Call(Hash.SET_CARGOBOB_PICKUP_MAGNET_ACTIVE, cargobob, isActive);
		 }
		 public static void SET_CARGOBOB_PICKUP_MAGNET_STRENGTH (Vehicle cargobob, float strength) {
			 // The strength float is passed through without a range check. Any limits are applied
			 // by the engine.
			 Function.Call(Hash.SET_CARGOBOB_PICKUP_MAGNET_STRENGTH, cargobob, strength);
		 }
		/// <summary>
		/// Set the strength of a cargobob's magnet.
		/// <para>
		/// N_0x0C659CD15C17A67A
		/// </para>
		/// </summary>
		/// <param name="cargobob">
		/// The cargobob vehicle
		/// </param>
		/// <param name="strength">
		/// The strength of the magnet
		/// </param>
		[Obsolete("This native function has been renamed to 'SET_CARGOBOB_PICKUP_MAGNET_STRENGTH'.", false)]
		 public static void _SET_CARGOBOB_PICKUP_MAGNET_STRENGTH (Vehicle cargobob, float strength) {
			 Function.Call(Hash.SET_CARGOBOB_PICKUP_MAGNET_STRENGTH, cargobob, strength);
		 }
		 public static void SET_CARGOBOB_PICKUP_MAGNET_FALLOFF (Vehicle cargobob, float p1) {
			 Function.Call(Hash.SET_CARGOBOB_PICKUP_MAGNET_FALLOFF, cargobob, p1);
		 }
		/// <summary>
		/// Set the falloff of a cargobob's magnet.
		/// <para>
		/// N_0x4E1E56D57CCDED55
		/// </para>
		/// </summary>
		[Obsolete("This native function has been renamed to 'SET_CARGOBOB_PICKUP_MAGNET_FALLOFF'.", false)]
		 public static void SET_CARGOBOB_PICKUP_MAGNET_EFFECT_RADIUS (Vehicle cargobob, float p1) {
			 // This obsolete name says effect radius but it calls the FALLOFF hash. It sets the
			 // same thing as SET_CARGOBOB_PICKUP_MAGNET_FALLOFF with the same float.
			 Function.Call(Hash.SET_CARGOBOB_PICKUP_MAGNET_FALLOFF, cargobob, p1);
		 }
		 public static void SET_CARGOBOB_PICKUP_MAGNET_REDUCED_STRENGTH (Vehicle cargobob, float p1) {
			 Function.Call(Hash.SET_CARGOBOB_PICKUP_MAGNET_REDUCED_STRENGTH, cargobob, p1);
		 }
		/// <summary>
		/// Set the strength of a cargobob's magnet.
		/// <para>
		/// N_0xDC9DA9E8789F5246
		/// </para>
		/// </summary>
		/// <param name="cargobob">
		/// The cargobob vehicle
		/// </param>
		/// <param name="p1">
		/// The reduced strength
		/// </param>
		[Obsolete("This native function has been renamed to 'SET_CARGOBOB_PICKUP_MAGNET_REDUCED_STRENGTH'.", false)]
		 public static void SET_CARGOBOB_PICKUP_MAGNET_REDUCED_FALLOFF (Vehicle cargobob, float p1) {
			 // This obsolete name says falloff but it calls the REDUCED_STRENGTH hash. A value
			 // passed here lands exactly where SET_CARGOBOB_PICKUP_MAGNET_REDUCED_STRENGTH puts
			 // it, so the two calls are interchangeable.
			 Function.Call(Hash.SET_CARGOBOB_PICKUP_MAGNET_REDUCED_STRENGTH, cargobob, p1);
		 }
		 public static void SET_CARGOBOB_PICKUP_MAGNET_PULL_STRENGTH (Vehicle cargobob, float p1) {
			 Function.Call(Hash.SET_CARGOBOB_PICKUP_MAGNET_PULL_STRENGTH, cargobob, p1);
		 }
		public static void SET_CARGOBOB_PICKUP_MAGNET_PULL_ROPE_LENGTH (Vehicle vehicle, float p1) {
			 Function.Call(Hash.SET_CARGOBOB_PICKUP_MAGNET_PULL_ROPE_LENGTH, vehicle, p1);
		 }
		public static void SET_CARGOBOB_PICKUP_MAGNET_SET_TARGETED_MODE (Vehicle vehicle, Vehicle cargobob) {
			 // Two vehicles are passed, vehicle first and cargobob second. Both share a type, so
			 // swapping them compiles without warning.
			 Function.Call(Hash.SET_CARGOBOB_PICKUP_MAGNET_SET_TARGETED_MODE, vehicle, cargobob);
		 }
		/// <summary>
		/// N_0x5F0771D6B8208452
		/// </summary>
		public static void SET_CARGOBOB_PICKUP_MAGNET_SET_AMBIENT_MODE (Vehicle vehicle, bool p1, bool p2) {
			 Function.Call(Hash.SET_CARGOBOB_PICKUP_MAGNET_SET_AMBIENT_MODE, vehicle, p1, p2);
		 }
		/// <summary>
		/// N_0xDCE2AC61920187A6
		/// </summary>
		public static void SET_CARGOBOB_PICKUP_MAGNET_ENSURE_PICKUP_ENTITY_UPRIGHT (Vehicle vehicle, bool p1) {
			 Function.Call(Hash.SET_CARGOBOB_PICKUP_MAGNET_ENSURE_PICKUP_ENTITY_UPRIGHT, vehicle, p1);
		 }
		/// <summary>
		/// N_0xFB1180C6BC19C28C
		/// </summary>
		public static bool DOES_VEHICLE_HAVE_WEAPONS (Vehicle vehicle) {
			// The answer is read directly as a bool, so a missing or invalid vehicle gives
			// whatever the engine reports for it.
			return Function.Call<bool>(Hash.DOES_VEHICLE_HAVE_WEAPONS, vehicle);
		}
		/// <summary>
		/// Makes other traffic move away from the given <paramref name="vehicle"/> when it's siren flashes. (&lt; v2180.38)
		/// 
		/// Default: <c>false</c>
		/// </summary>
		public static void SET_VEHICLE_WILL_TELL_OTHERS_TO_HURRY (Vehicle vehicle, bool p1) {
			 Function.Call(Hash.SET_VEHICLE_WILL_TELL_OTHERS_TO_HURRY, vehicle, p1);
		 }
		public static void DISABLE_VEHICLE_WEAPON (bool disabled, uint weaponHash, Vehicle vehicle, Ped owner) {
			 // The argument order is the disabled flag, then the weapon hash, vehicle and owner.
			 // IS_VEHICLE_WEAPON_DISABLED drops the flag and starts with the hash. Both are plain
			 // bool/uint/handle arguments, so mixing up the order can still compile while sending
			 // values to the wrong slots.
			 Function.Call(Hash.DISABLE_VEHICLE_WEAPON, disabled, weaponHash, vehicle, owner);
		 }
		/// <summary>
		/// <paramref name="weaponHash"/> is the uint Hash of the weapon type; 3D381434 for vehicle_weapon_space_rocket (the Orbital Cannon).
		/// 
		/// Examples:
		/// 
		/// - IS_VEHICLE_WEAPON_DISABLED(ORBITAL_CANNON_HASH, GET_VEHICLE_PED_IS_IN(PLAYER_PED_ID(), FALSE), PLAYER_PED_ID())
		/// 
		/// - if (IS_VEHICLE_WEAPON_DISABLED(ORBITAL_CANNON_HASH, GET_VEHICLE_PED_IS_IN(PLAYER_PED_ID(), 0), PLAYER_PED_ID()))
		/// <para>
		/// N_0x08E281967B11BA5E
		/// </para>
		/// </summary>
		public static bool IS_VEHICLE_WEAPON_DISABLED (uint weaponHash, Vehicle vehicle, Ped owner) {
			// The weapon hash is a uint, so hash values with the top bit set pass through without
			// a cast or sign change.
			return Function.Call<bool>(Hash.IS_VEHICLE_WEAPON_DISABLED, weaponHash, vehicle, owner);
		}
		/// <summary>
		/// <paramref name="weaponHash"/> is the uint Hash of the weapon type; 3D381434 for vehicle_weapon_space_rocket (the Orbital Cannon).
		/// 
		/// Examples:
		/// 
		/// - IS_VEHICLE_WEAPON_DISABLED(ORBITAL_CANNON_HASH, GET_VEHICLE_PED_IS_IN(PLAYER_PED_ID(), FALSE), PLAYER_PED_ID())
		/// 
		/// - if (IS_VEHICLE_WEAPON_DISABLED(ORBITAL_CANNON_HASH, GET_VEHICLE_PED_IS_IN(PLAYER_PED_ID(), 0), PLAYER_PED_ID()))
		/// <para>
		/// N_0x08E281967B11BA5E
		/// </para>
		/// </summary>
		[Obsolete("This native function has been renamed to 'IS_VEHICLE_WEAPON_DISABLED'.", false)]
		 public static bool _IS_VEHICLE_WEAPON_DISABLED (uint weaponHash, Vehicle vehicle, Ped owner) {
			return Function.Call<bool>(Hash.IS_VEHICLE_WEAPON_DISABLED, weaponHash, vehicle, owner);
		}
		/// <summary>
		/// `true` if vehicle is used for pilot school mission, prevents the vehicle from exploding.
		/// </summary>
		public static void SET_VEHICLE_USED_FOR_PILOT_SCHOOL (Vehicle vehicle, bool toggle) {
			 Function.Call(Hash.SET_VEHICLE_USED_FOR_PILOT_SCHOOL, vehicle, toggle);
		 }
		/// <summary>
		/// N_0x6E8322B45DA6529B
		/// </summary>
		public static void SET_VEHICLE_ACTIVE_FOR_PED_NAVIGATION (Vehicle vehicle, bool toggle) {
			 Function.Call(Hash.SET_VEHICLE_ACTIVE_FOR_PED_NAVIGATION, vehicle, toggle);
		 }
		/// <summary>
		/// N_0x6E8322B45DA6529B
		/// </summary>
		[Obsolete("This native function has been renamed to 'SET_VEHICLE_ACTIVE_FOR_PED_NAVIGATION'.", false)]
		 public static void _SET_VEHICLE_CLOSE_DOOR_DEFERED_ACTION (Vehicle vehicle, bool toggle) {
			 Function.Call(Hash.SET_VEHICLE_ACTIVE_FOR_PED_NAVIGATION, vehicle, toggle);
		 }
		/// <summary>
		/// N_0x29439776AAA00A62
		/// </summary>
		public static int GET_VEHICLE_CLASS (Vehicle vehicle) {
			// The class is read back as a plain int, and no enum mapping is done here.
			return Function.Call<int>(Hash.GET_VEHICLE_CLASS, vehicle);
		}
		 public static int GET_VEHICLE_CLASS_FROM_NAME (uint modelHash) {
			// The model hash is a uint, so the class can be looked up from a model without
			// creating a vehicle.
			return Function.Call<int>(Hash.GET_VEHICLE_CLASS_FROM_NAME, modelHash);
		}
		/// <summary>
		/// Sets the players last vehicle. Used for example by the phonecall 'Please Bring My Vehicle'
		/// 
		/// I.e. something the player had last driven.
		/// </summary>
		public static void SET_PLAYERS_LAST_VEHICLE (Vehicle vehicle) {
			 Function.Call(Hash.SET_PLAYERS_LAST_VEHICLE, vehicle);
		 }
		public static void SET_VEHICLE_CAN_BE_USED_BY_FLEEING_PEDS (Vehicle vehicle, bool toggle) {
			 Function.Call(Hash.SET_VEHICLE_CAN_BE_USED_BY_FLEEING_PEDS, vehicle, toggle);
		 }
		public static void SET_AIRCRAFT_PILOT_SKILL_NOISE_SCALAR (Vehicle vehicle, float p1) {
			 Function.Call(Hash.SET_AIRCRAFT_PILOT_SKILL_NOISE_SCALAR, vehicle, p1);
		 }
		public static void SET_VEHICLE_DROPS_MONEY_WHEN_BLOWN_UP (Vehicle vehicle, bool toggle) {
			 Function.Call(Hash.SET_VEHICLE_DROPS_MONEY_WHEN_BLOWN_UP, vehicle, toggle);
		 }
		/// <summary>
		/// Passing false to Obsolete makes the old name a compiler warning rather than an error, so
		/// scripts that still use it keep building. The body calls the same hash as the new name.
		/// </summary>
		[Obsolete("This native function has been renamed to 'SET_VEHICLE_DROPS_MONEY_WHEN_BLOWN_UP'.", false)]
		 public static void _SET_VEHICLE_CREATES_MONEY_PICKUPS_WHEN_EXPLODED (Vehicle vehicle, bool toggle) {
			 Function.Call(Hash.SET_VEHICLE_DROPS_MONEY_WHEN_BLOWN_UP, vehicle, toggle);
		 }
		public static void SET_VEHICLE_KEEP_ENGINE_ON_WHEN_ABANDONED (Vehicle vehicle, bool toggle) {
			 Function.Call(Hash.SET_VEHICLE_KEEP_ENGINE_ON_WHEN_ABANDONED, vehicle, toggle);
		 }
		[Obsolete("This native function has been renamed to 'SET_VEHICLE_KEEP_ENGINE_ON_WHEN_ABANDONED'.", false)]
		 public static void _SET_VEHICLE_JET_ENGINE_ON (Vehicle vehicle, bool toggle) {
			 // This name mentions a jet engine, but it calls the KEEP_ENGINE_ON_WHEN_ABANDONED
			 // hash with the same toggle. Its behaviour is the same as that function's for any
			 // vehicle.
			 Function.Call(Hash.SET_VEHICLE_KEEP_ENGINE_ON_WHEN_ABANDONED, vehicle, toggle);
		 }
		public static void SET_VEHICLE_IMPATIENCE_TIMER (Vehicle vehicle, nint p1) {
			 // p1 is a native-sized integer. It is 8 bytes in a 64-bit process, and an int must be
			 // widened before it is passed.
			 Function.Call(Hash.SET_VEHICLE_IMPATIENCE_TIMER, vehicle, p1);
		 }
		/// <summary>
		/// N_0xEF0D582E038EBDE4
		/// </summary>
		public static void SET_VEHICLE_HANDLING_OVERRIDE (Vehicle vehicle, uint hash) {
			 Function.Call(Hash.SET_VEHICLE_HANDLING_OVERRIDE, vehicle, hash);
		 }
		/// <summary>
		/// N_0xEF0D582E038EBDE4
		/// </summary>
		[Obsolete("This native function has been renamed to 'SET_VEHICLE_HANDLING_OVERRIDE'.", false)]
		 public static void _SET_VEHICLE_HANDLING_HASH_FOR_AI (Vehicle vehicle, uint hash) {
			 Function.Call(Hash.SET_VEHICLE_HANDLING_OVERRIDE, vehicle, hash);
		 }
		/// <summary>
		/// N_0xB664292EAECF7FA6
		/// </summary>
		public static void SET_VEHICLE_EXTENDED_REMOVAL_RANGE (Vehicle vehicle, int range) {
			 // The range is an int forwarded as is. Zero and negative values are not filtered out.
			 Function.Call(Hash.SET_VEHICLE_EXTENDED_REMOVAL_RANGE, vehicle, range);
		 }
		 public static void SET_VEHICLE_STEERING_BIAS_SCALAR (nint p0, float p1) {
			 // p0 is a raw nint rather than a Vehicle, so the compiler does not check what the
			 // number refers to. It is passed through at the platform's pointer width without
			 // conversion.
			 Function.Call(Hash.SET_VEHICLE_STEERING_BIAS_SCALAR, p0, p1);
		 }
		/// <summary>
		/// Sets the control lag rate in which the helicopter pitches and rolls when you descend, ascend, or turn left or right. The rate at which it occurs while you are on the ground does not seem to be affected. This only affects the helicopters single rotor, not tilt rotor.
		/// <para>
		/// N_0x6CD99168390EF95D
		/// </para>
		/// </summary>
		public static void SET_HELI_CONTROL_LAGGING_RATE_SCALAR (Vehicle helicopter, float multiplier) {
			 // The multiplier goes through unchanged, and a value of zero is not filtered out.
			 Function.Call(Hash.SET_HELI_CONTROL_LAGGING_RATE_SCALAR, helicopter, multiplier);
		 }
		/// <summary>
		/// Sets the control lag rate in which the helicopter pitches and rolls when you descend, ascend, or turn left or right. The rate at which it occurs while you are on the ground does not seem to be affected. This only affects the helicopters single rotor, not tilt rotor.
		/// <para>
		/// N_0x6CD99168390EF95D
		/// </para>
		/// </summary>
		[Obsolete("This native function has been renamed to 'SET_HELI_CONTROL_LAGGING_RATE_SCALAR'.", false)]
		 public static void _SET_HELICOPTER_ROLL_PITCH_YAW_MULT (Vehicle helicopter, float multiplier) {
			 Function.Call(Hash.SET_HELI_CONTROL_LAGGING_RATE_SCALAR, helicopter, multiplier);
		 }
		public static void SET_VEHICLE_FRICTION_OVERRIDE (Vehicle vehicle, float friction) {
			 // The friction float is passed through unchanged, with no lower or upper bound
			 // applied here.
			 Function.Call(Hash.SET_VEHICLE_FRICTION_OVERRIDE, vehicle, friction);
		 }
		public static void SET_VEHICLE_WHEELS_CAN_BREAK_OFF_WHEN_BLOW_UP (Vehicle vehicle, bool toggle) {
			 Function.Call(Hash.SET_VEHICLE_WHEELS_CAN_BREAK_OFF_WHEN_BLOW_UP, vehicle, toggle);
		 }
		/// <summary>
		/// Makes it so wheels don't break off when a vehicle explodes
		/// </summary>
		[Obsolete("This native function has been renamed to 'SET_VEHICLE_WHEELS_CAN_BREAK_OFF_WHEN_BLOW_UP'.", false)]
		 public static void SET_VEHICLE_MAX_STR_TRAP (Vehicle vehicle, bool toggle) {
			 // This calls the same hash as SET_VEHICLE_WHEELS_CAN_BREAK_OFF_WHEN_BLOW_UP with the
			 // toggle unchanged, so true and false mean here exactly what they mean there.
			 Function.Call(Hash.SET_VEHICLE_WHEELS_CAN_BREAK_OFF_WHEN_BLOW_UP, vehicle, toggle);
		 }
		public static bool ARE_PLANE_CONTROL_PANELS_INTACT (Vehicle vehicle, bool p1) {
			// p1 is forwarded as a bool, and the result is read as a bool.
			return Function.Call<bool>(Hash.ARE_PLANE_CONTROL_PANELS_INTACT, vehicle, p1);
		}
		/// <summary>
		/// N_0xC032E789BDBD8B59
		/// </summary>
		public static void SET_VEHICLE_CEILING_HEIGHT (Vehicle vehicle, float height) {
			 // The height is sent as given, so nothing here checks whether it is above or below
			 // the vehicle.
			 Function.Call(Hash.SET_VEHICLE_CEILING_HEIGHT, vehicle, height);
		 }
		[Obsolete("This native function has been renamed to 'SET_VEHICLE_CEILING_HEIGHT'.", false)]
		 public static void GET_VEHICLE_DEFORMATION_GET_TREE (Vehicle vehicle, float height) {
			 // Despite the GET prefix, this returns nothing. It passes the height on to the
			 // SET_VEHICLE_CEILING_HEIGHT hash unchanged.
			 Function.Call(Hash.SET_VEHICLE_CEILING_HEIGHT, vehicle, height);
		 }
		public static void SET_VEHICLE_NO_EXPLOSION_DAMAGE_FROM_DRIVER (Vehicle vehicle, bool toggle) {
			 Function.Call(Hash.SET_VEHICLE_NO_EXPLOSION_DAMAGE_FROM_DRIVER, vehicle, toggle);
		 }
		public static void CLEAR_VEHICLE_ROUTE_HISTORY (Vehicle vehicle) {
			 Function.Call(Hash.CLEAR_VEHICLE_ROUTE_HISTORY, vehicle);
		 }
		public static bool DOES_VEHICLE_EXIST_WITH_DECORATOR (string decorator) {
			return Function.Call<bool>(Hash.DOES_VEHICLE_EXIST_WITH_DECORATOR, decorator);
		}
		public static void SET_VEHICLE_AI_CAN_USE_EXCLUSIVE_SEATS (Vehicle vehicle, bool toggle) {
			 Function.Call(Hash.SET_VEHICLE_AI_CAN_USE_EXCLUSIVE_SEATS, vehicle, toggle);
		 }
		public static void SET_VEHICLE_EXCLUSIVE_DRIVER (Vehicle vehicle, Ped ped, int index) {
			 // The index is forwarded unchecked. IS_PED_EXCLUSIVE_DRIVER_OF_VEHICLE can report an
			 // index back through its pointer.
			 Function.Call(Hash.SET_VEHICLE_EXCLUSIVE_DRIVER, vehicle, ped, index);
		 }
		 public static unsafe bool IS_PED_EXCLUSIVE_DRIVER_OF_VEHICLE (Ped ped, Vehicle vehicle, int* outIndex) {
			// The ped comes before the vehicle here, which is the reverse of most calls in this
			// file. The pointer is passed on as is. It must address an int that stays valid for
			// the whole call, such as a local taken with & or a fixed field, because the engine
			// may write through it.
			return Function.Call<bool>(Hash.IS_PED_EXCLUSIVE_DRIVER_OF_VEHICLE, ped, vehicle, outIndex);
		}
		/// <summary>
		/// Gets if the ped is the driver of the vehicle client-side. SET_VEHICLE_EXCLUSIVE_DRIVER sets it client-side. Index appears to default to -1
		/// </summary>
		[Obsolete("This native function has been renamed to 'IS_PED_EXCLUSIVE_DRIVER_OF_VEHICLE'.", false)]
		public static unsafe bool _IS_PED_EXCLUSIVE_DRIVER_OF_VEHICLE (Ped ped, Vehicle vehicle, int* outIndex) {
			return Function.Call<bool>(Hash.IS_PED_EXCLUSIVE_DRIVER_OF_VEHICLE, ped, vehicle, outIndex);
		}
		/// <summary>
		/// Index:
		/// The propeller you would like to set indidividually:
		/// 0 = Rear right propeller
		/// 1 = Front right propeller
		/// 2 = Right wing flap
		/// 3 = Left wing flap
		/// 4 = Front left propeller
		/// 5 = Rear left propeller
		/// <para>
		/// N_0x370EC84AD2A9F609
		/// </para>
		/// </summary>
		public static void DISABLE_INDIVIDUAL_PLANE_PROPELLER (Vehicle vehicle, int propeller) {
			 // The propeller index is forwarded without a range check. Values outside the listed
			 // ones reach the engine as given.
			 Function.Call(Hash.DISABLE_INDIVIDUAL_PLANE_PROPELLER, vehicle, propeller);
		 }
		/// <summary>
		/// Forces the jets to perform the 'afterburner' boost used when moving forward. This causes the jets to glow red/orange and is noticeably faster than standard.
		/// <para>
		/// N_0x01C4DCBE2561DCA7
		/// </para>
		/// </summary>
		public static void SET_VEHICLE_FORCE_AFTERBURNER (Vehicle vehicle, bool toggle) {
			 Function.Call(Hash.SET_VEHICLE_FORCE_AFTERBURNER, vehicle, toggle);
		 }
		/// <summary>
		/// N_0x2054C83C17DD35C1
		/// </summary>
		public static void SET_DONT_PROCESS_VEHICLE_GLASS (Vehicle vehicle, bool toggle) {
			 Function.Call(Hash.SET_DONT_PROCESS_VEHICLE_GLASS, vehicle, toggle);
		 }
		/// <summary>
		/// N_0x2054C83C17DD35C1
		/// </summary>
		[Obsolete("This native function has been renamed to 'SET_DONT_PROCESS_VEHICLE_GLASS'.", false)]
		 public static void _SET_DISABLE_VEHICLE_WINDOW_COLLISIONS (Vehicle vehicle, bool toggle) {
			 Function.Call(Hash.SET_DONT_PROCESS_VEHICLE_GLASS, vehicle, toggle);
		 }
		/// <summary>
		/// This native is used to tell AI not to react to wanted cones being dropped from the back of the vehicle. This will allow a chase when cones are dropped to continue.
		/// </summary>
		public static void SET_DISABLE_WANTED_CONES_RESPONSE (Vehicle vehicle, bool toggle) {
			 Function.Call(Hash.SET_DISABLE_WANTED_CONES_RESPONSE, vehicle, toggle);
		 }
		/// <summary>
		/// Increases the aircraft's forward landing speed and makes it fly lower while descending.
		/// </summary>
		public static void SET_USE_DESIRED_Z_CRUISE_SPEED_FOR_LANDING (Vehicle vehicle, bool toggle) {
			 Function.Call(Hash.SET_USE_DESIRED_Z_CRUISE_SPEED_FOR_LANDING, vehicle, toggle);
		 }
		public static void SET_ARRIVE_DISTANCE_OVERRIDE_FOR_VEHICLE_PERSUIT_ATTACK (Vehicle vehicle, float p1) {
			 Function.Call(Hash.SET_ARRIVE_DISTANCE_OVERRIDE_FOR_VEHICLE_PERSUIT_ATTACK, vehicle, p1);
		 }
		public static void SET_VEHICLE_READY_FOR_CLEANUP (nint p0) {
			 // This takes a raw nint instead of a Vehicle, so no handle type is enforced at
			 // compile time.
			 Function.Call(Hash.SET_VEHICLE_READY_FOR_CLEANUP, p0);
		 }
		/// <summary>
		/// Toggles rendering of distant (out of range) vehicles.
		/// </summary>
		public static void SET_DISTANT_CARS_ENABLED (bool toggle) {
			 // This takes only a bool and no vehicle. It is a single global switch, not a
			 // per-vehicle one.
			 Function.Call(Hash.SET_DISTANT_CARS_ENABLED, toggle);
		 }
		/// <summary>
		/// Toggles rendering of distant (out of range) vehicles.
		/// </summary>
		[Obsolete("This native function has been renamed to 'SET_DISTANT_CARS_ENABLED'.", false)]
		 public static void _DISPLAY_DISTANT_VEHICLES (bool toggle) {
			 Function.Call(Hash.SET_DISTANT_CARS_ENABLED, toggle);
		 }
		/// <summary>
		/// N_0x2A1F4F37F95BAD08
		/// </summary>
		public static void SET_VEHICLE_NEON_COLOUR (Vehicle vehicle, int r, int g, int b) {
			 // The r, g and b values are ints passed as given, and nothing here clamps them to a
			 // byte range.
			 Function.Call(Hash.SET_VEHICLE_NEON_COLOUR, vehicle, r, g, b);
		 }
		/// <summary>
		/// N_0x2A1F4F37F95BAD08
		/// </summary>
		[Obsolete("This native function has been renamed to 'SET_VEHICLE_NEON_COLOUR'.", false)]
		 public static void _SET_VEHICLE_NEON_LIGHTS_COLOUR (Vehicle vehicle, int r, int g, int b) {
			 Function.Call(Hash.SET_VEHICLE_NEON_COLOUR, vehicle, r, g, b);
		 }
		public static void SET_VEHICLE_NEON_INDEX_COLOUR (Vehicle vehicle, int index) {
			 // The index is forwarded unchecked, and no colour lookup happens on this side.
			 Function.Call(Hash.SET_VEHICLE_NEON_INDEX_COLOUR, vehicle, index);
		 }
		[Obsolete("This native function has been renamed to 'SET_VEHICLE_NEON_INDEX_COLOUR'.", false)]
		 public static void _SET_VEHICLE_NEON_LIGHTS_COLOUR_INDEX (Vehicle vehicle, int index) {
			 Function.Call(Hash.SET_VEHICLE_NEON_INDEX_COLOUR, vehicle, index);
		 }
		 public static unsafe void GET_VEHICLE_NEON_COLOUR (Vehicle vehicle, int* r, int* g, int* b) {
			 // There is one pointer per colour channel, in r, g, b order. Each must point at its
			 // own int that stays in place until the call returns. Passing the same address twice
			 // leaves only whichever value was written last.
			 Function.Call(Hash.GET_VEHICLE_NEON_COLOUR, vehicle, r, g, b);
		 }
		/// <summary>
		/// N_0x7619EEE8C886757F
		/// </summary>
		[Obsolete("This native function has been renamed to 'GET_VEHICLE_NEON_COLOUR'.", false)]
		 public static unsafe void _GET_VEHICLE_NEON_LIGHTS_COLOUR (Vehicle vehicle, int* r, int* g, int* b) {
			 Function.Call(Hash.GET_VEHICLE_NEON_COLOUR, vehicle, r, g, b);
		 }
		public static void SET_VEHICLE_NEON_ENABLED (Vehicle vehicle, int index, bool toggle) {
			 // The index picks which neon is affected. It is forwarded without a bounds check, so
			 // an out-of-range value reaches the engine unchanged.
			 Function.Call(Hash.SET_VEHICLE_NEON_ENABLED, vehicle, index, toggle);
		 }
		[Obsolete("This native function has been renamed to 'SET_VEHICLE_NEON_ENABLED'.", false)]
		 public static void _SET_VEHICLE_NEON_LIGHT_ENABLED (Vehicle vehicle, int index, bool toggle) {
			 Function.Call(Hash.SET_VEHICLE_NEON_ENABLED, vehicle, index, toggle);
		 }
		public static bool GET_VEHICLE_NEON_ENABLED (Vehicle vehicle, int index) {
			// This reads back the same per-index flag that SET_VEHICLE_NEON_ENABLED sets, using
			// the same index numbering.
			return Function.Call<bool>(Hash.GET_VEHICLE_NEON_ENABLED, vehicle, index);
		}
		/// <summary>
		/// N_0x3FF4B6B1A85F5FCF
		/// </summary>
		[Obsolete("This native function has been renamed to 'GET_VEHICLE_NEON_ENABLED'.", false)]
		 public static bool _IS_VEHICLE_NEON_LIGHT_ENABLED (Vehicle vehicle, int index) {
			return Function.Call<bool>(Hash.GET_VEHICLE_NEON_ENABLED, vehicle, index);
		}
		 public static void SET_AMBIENT_VEHICLE_NEON_ENABLED (bool p0) {
			 // There is no vehicle argument, so this toggle applies without reference to any
			 // single vehicle.
			 Function.Call(Hash.SET_AMBIENT_VEHICLE_NEON_ENABLED, p0);
		 }
		public static void SUPPRESS_NEONS_ON_VEHICLE (Vehicle vehicle, bool toggle) {
			 Function.Call(Hash.SUPPRESS_NEONS_ON_VEHICLE, vehicle, toggle);
		 }
		/// <summary>
		/// N_0x0E0DE79EDE3310A8
		/// </summary>
		[Obsolete("This native function has been renamed to 'SUPPRESS_NEONS_ON_VEHICLE'.", false)]
		 public static void _DISABLE_VEHICLE_NEON_LIGHTS (Vehicle vehicle, bool toggle) {
			 Function.Call(Hash.SUPPRESS_NEONS_ON_VEHICLE, vehicle, toggle);
		 }
		 public static void SET_DISABLE_SUPERDUMMY (Vehicle vehicle, bool p1) {
			 Function.Call(Hash.SET_DISABLE_SUPERDUMMY, vehicle, p1);
		 }
		/// <summary>
		/// N_0x257B1A265E8B684E
		/// </summary>
		[Obsolete("This native function has been renamed to 'SET_DISABLE_SUPERDUMMY'.", false)]
		 public static void _SET_DISABLE_SUPERDUMMY_MODE (Vehicle vehicle, bool p1) {
			 Function.Call(Hash.SET_DISABLE_SUPERDUMMY, vehicle, p1);
		 }
		/// <summary>
		/// Requests a dashboard movie for the specified vehicle.
		/// <para>
		/// N_0xA79DFE07DF8928AE
		/// </para>
		/// </summary>
		public static void REQUEST_VEHICLE_DIAL (Vehicle vehicle) {
			 Function.Call(Hash.REQUEST_VEHICLE_DIAL, vehicle);
		 }
		/// <summary>
		/// Requests a dashboard movie for the specified vehicle.
		/// <para>
		/// N_0xA79DFE07DF8928AE
		/// </para>
		/// </summary>
		[Obsolete("This native function has been renamed to 'REQUEST_VEHICLE_DIAL'.", false)]
		 public static void _REQUEST_VEHICLE_DASHBOARD_SCALEFORM_MOVIE (Vehicle vehicle) {
			 Function.Call(Hash.REQUEST_VEHICLE_DIAL, vehicle);
		 }
		/// <summary>
		/// Gets the total health of the specified vehicle.
		/// </summary>
		public static float GET_VEHICLE_BODY_HEALTH (Vehicle vehicle) {
			// The float comes straight from the engine, and no conversion or rounding happens
			// here.
			return Function.Call<float>(Hash.GET_VEHICLE_BODY_HEALTH, vehicle);
		}
		/// <summary>
		/// Sets the general health of the specified vehicle.
		/// </summary>
		/// <param name="vehicle">
		/// The vehicle to set the general health of
		/// </param>
		/// <param name="value">
		/// The new general health of the vehicle
		/// </param>
		public static void SET_VEHICLE_BODY_HEALTH (Vehicle vehicle, float value) {
			 // The value is not clamped, and the engine receives it exactly as passed.
			 Function.Call(Hash.SET_VEHICLE_BODY_HEALTH, vehicle, value);
		 }
		/// <summary>
		/// N_0x93539F92E73EF7FA
		/// </summary>
		public static unsafe void GET_VEHICLE_SIZE (Vehicle vehicle, Vector3* out1, Vector3* out2) {
			 // Both Vector3 pointers go straight to the engine. They must point at separate
			 // Vector3 storage that stays valid for the whole call. The order of out1 and out2
			 // matters to any caller that reads them back.
			 Function.Call(Hash.GET_VEHICLE_SIZE, vehicle, out1, out2);
		 }
		/// <summary>
		/// N_0x93539F92E73EF7FA
		/// </summary>
		[Obsolete("This native function has been renamed to 'GET_VEHICLE_SIZE'.", false)]
		 public static unsafe void _GET_VEHICLE_SUSPENSION_BOUNDS (Vehicle vehicle, Vector3* out1, Vector3* out2) {
			 Function.Call(Hash.GET_VEHICLE_SIZE, vehicle, out1, out2);
		 }
		/// <summary>
		/// N_0x49733E92263139D1
		/// </summary>
		public static float GET_FAKE_SUSPENSION_LOWERING_AMOUNT (Vehicle vehicle) {
			return Function.Call<float>(Hash.GET_FAKE_SUSPENSION_LOWERING_AMOUNT, vehicle);
		}
		/// <summary>
		/// N_0x49733E92263139D1
		/// </summary>
		[Obsolete("This native function has been renamed to 'GET_FAKE_SUSPENSION_LOWERING_AMOUNT'.", false)]
		 public static float _GET_VEHICLE_SUSPENSION_HEIGHT (Vehicle vehicle) {
			return Function.Call<float>(Hash.GET_FAKE_SUSPENSION_LOWERING_AMOUNT, vehicle);
		}
		/// <summary>
		/// N_0x41F182AB3366B131
		/// </summary>
		public static void SET_CAR_HIGH_SPEED_BUMP_SEVERITY_MULTIPLIER (float multiplier) {
			 // This global multiplier has no vehicle argument. Every call replaces the value for
			 // all vehicles, not just one.
			 Function.Call(Hash.SET_CAR_HIGH_SPEED_BUMP_SEVERITY_MULTIPLIER, multiplier);
		 }
		/// <summary>
		/// N_0x41F182AB3366B131
		/// </summary>
		[Obsolete("This native function has been renamed to 'SET_CAR_HIGH_SPEED_BUMP_SEVERITY_MULTIPLIER'.", false)]
		 public static void _SET_CAR_HIGH_SPEED_BUMP_SEVERITY_MULTIPLIER (float multiplier) {
			 Function.Call(Hash.SET_CAR_HIGH_SPEED_BUMP_SEVERITY_MULTIPLIER, multiplier);
		 }
		public static int GET_NUMBER_OF_VEHICLE_DOORS (Vehicle vehicle) {
			return Function.Call<int>(Hash.GET_NUMBER_OF_VEHICLE_DOORS, vehicle);
		}
		/// <summary>
		/// N_0x641EC962BCF93C17
		/// </summary>
		[Obsolete("This native function has been renamed to 'GET_NUMBER_OF_VEHICLE_DOORS'.", false)]
		 public static int _GET_NUMBER_OF_VEHICLE_DOORS (Vehicle vehicle) {
			return Function.Call<int>(Hash.GET_NUMBER_OF_VEHICLE_DOORS, vehicle);
		}
		/// <summary>
		/// Raises/lowers the vehicle using hydraulics. (SET_VEHICLE_FIXED then has to be called afterwards again)
		/// </summary>
		public static void SET_HYDRAULICS_CONTROL (Vehicle vehicle, bool toggle) {
			 Function.Call(Hash.SET_HYDRAULICS_CONTROL, vehicle, toggle);
		 }
		/// <summary>
		/// Raises/lowers the vehicle using hydraulics. (SET_VEHICLE_FIXED then has to be called afterwards again)
		/// </summary>
		[Obsolete("This native function has been renamed to 'SET_HYDRAULICS_CONTROL'.", false)]
		 public static void _SET_HYDRAULIC_RAISED (Vehicle vehicle, bool toggle) {
			 Function.Call(Hash.SET_HYDRAULICS_CONTROL, vehicle, toggle);
		 }
		public static void SET_CAN_ADJUST_GROUND_CLEARANCE (Vehicle vehicle, bool p1) {
			 Function.Call(Hash.SET_CAN_ADJUST_GROUND_CLEARANCE, vehicle, p1);
		 }
		/// <summary>
		/// N_0x2635E9146AC973D5
		/// </summary>
		public static float GET_VEHICLE_HEALTH_PERCENTAGE (Vehicle vehicle, float maxEngineHealth, float maxPetrolTankHealth, float maxBodyHealth, float maxMainRotorHealth, float maxTailRotorHealth, float maxUnkHealth) {
			// The six maximum values are sent in exactly this order. Swapping two of them still
			// compiles and silently scales the wrong part. The float result is returned as read,
			// with no clamping in this wrapper.
			return Function.Call<float>(Hash.GET_VEHICLE_HEALTH_PERCENTAGE, vehicle, maxEngineHealth, maxPetrolTankHealth, maxBodyHealth, maxMainRotorHealth, maxTailRotorHealth, maxUnkHealth);
		}
		/// <summary>
		/// N_0x2635E9146AC973D5
		/// </summary>
		[Obsolete("This native function has been renamed to 'GET_VEHICLE_HEALTH_PERCENTAGE'.", false)]
		 public static float _GET_VEHICLE_BODY_HEALTH_2 (Vehicle vehicle, float maxEngineHealth, float maxPetrolTankHealth, float maxBodyHealth, float maxMainRotorHealth, float maxTailRotorHealth, float maxUnkHealth) {
			return Function.Call<float>(Hash.GET_VEHICLE_HEALTH_PERCENTAGE, vehicle, maxEngineHealth, maxPetrolTankHealth, maxBodyHealth, maxMainRotorHealth, maxTailRotorHealth, maxUnkHealth);
		}
		/// <summary>
		/// N_0xDC0AF8232C6B89AF
		/// </summary>
		public static bool GET_VEHICLE_IS_MERCENARY (Vehicle vehicle) {
			return Function.Call<bool>(Hash.GET_VEHICLE_IS_MERCENARY, vehicle);
		}
		public static void SET_VEHICLE_BROKEN_PARTS_DONT_AFFECT_AI_HANDLING (Vehicle vehicle, bool p1) {
			 Function.Call(Hash.SET_VEHICLE_BROKEN_PARTS_DONT_AFFECT_AI_HANDLING, vehicle, p1);
		 }
		public static void SET_VEHICLE_KERS_ALLOWED (Vehicle vehicle, bool toggle) {
			 // This toggle only permits KERS. GET_VEHICLE_HAS_KERS is a separate call that reports
			 // whether the vehicle has it.
			 Function.Call(Hash.SET_VEHICLE_KERS_ALLOWED, vehicle, toggle);
		 }
		[Obsolete("This native function has been renamed to 'SET_VEHICLE_KERS_ALLOWED'.", false)]
		 public static void _SET_VEHICLE_HUD_SPECIAL_ABILITY_BAR_ACTIVE (Vehicle vehicle, bool toggle) {
			 Function.Call(Hash.SET_VEHICLE_KERS_ALLOWED, vehicle, toggle);
		 }
		public static bool GET_VEHICLE_HAS_KERS (Vehicle vehicle) {
			return Function.Call<bool>(Hash.GET_VEHICLE_HAS_KERS, vehicle);
		}
		/// <summary>
		/// N_0xDD83115F9CA8EFA4
		/// </summary>
		[Obsolete("This native function has been renamed to 'GET_VEHICLE_HAS_KERS'.", false)]
		 public static bool _HAS_VEHICLE_KERS_BOOST (Vehicle vehicle) {
			return Function.Call<bool>(Hash.GET_VEHICLE_HAS_KERS, vehicle);
		}
		public static void SET_PLANE_RESIST_TO_EXPLOSION (Vehicle vehicle, bool toggle) {
			 Function.Call(Hash.SET_PLANE_RESIST_TO_EXPLOSION, vehicle, toggle);
		 }
		public static void SET_HELI_RESIST_TO_EXPLOSION (Vehicle vehicle, bool toggle) {
			 Function.Call(Hash.SET_HELI_RESIST_TO_EXPLOSION, vehicle, toggle);
		 }
		[Obsolete("This native function has been renamed to 'SET_HELI_RESIST_TO_EXPLOSION'.", false)]
		 public static void _SET_HELI_RESIST_TO_EXPLOSION (Vehicle vehicle, bool toggle) {
			 Function.Call(Hash.SET_HELI_RESIST_TO_EXPLOSION, vehicle, toggle);
		 }
		 public static void SET_DISABLE_BMX_EXTRA_TRICK_FORCES (nint p0) {
			 // The nint is passed through untouched. Any handle or flag meaning comes only from
			 // the value the caller supplies.
			 Function.Call(Hash.SET_DISABLE_BMX_EXTRA_TRICK_FORCES, p0);
		 }
		/// <summary>
		/// N_0xC8BFEC17FF6B5B80
		/// </summary>
		public static void SET_HYDRAULIC_SUSPENSION_RAISE_FACTOR (Vehicle vehicle, int wheelId, float value) {
			 // wheelId and value are both passed unchecked. Each call affects only the wheel it
			 // names.
			 Function.Call(Hash.SET_HYDRAULIC_SUSPENSION_RAISE_FACTOR, vehicle, wheelId, value);
		 }
		/// <summary>
		/// N_0xC8BFEC17FF6B5B80
		/// </summary>
		[Obsolete("This native function has been renamed to 'SET_HYDRAULIC_SUSPENSION_RAISE_FACTOR'.", false)]
		 public static void _SET_HYDRAULIC_STATE (Vehicle vehicle, int wheelId, float value) {
			 Function.Call(Hash.SET_HYDRAULIC_SUSPENSION_RAISE_FACTOR, vehicle, wheelId, value);
		 }
	}
}
