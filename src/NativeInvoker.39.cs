/*
 * Exposes game natives as static C# methods. Each method passes its arguments, in the order given,
 * to Function.Call with one Hash member, and the generic type on Function.Call sets what the
 * result comes back as: bool, int, uint, float, Vector3, or a wrapper such as Ped, Vehicle, Entity
 * or Player. No method keeps state or checks its arguments. Methods marked [Obsolete] send the
 * same hash and arguments as another method here, so both names behave alike. Ids flow between
 * calls: uint relationship group hashes, int group ids and ped handles come out of one method and
 * go into others.
 */
using System;
using GTA.Math;

namespace GTA.Native;

public static partial class NativeInvoker
{
	/// <summary>
	/// The ped is passed straight through, and whatever the native returns is wrapped as a Vehicle
	/// with no check here, including a result that means no vehicle.
	/// </summary>
	public static Vehicle
		GET_VEHICLE_PED_IS_TRYING_TO_ENTER(Ped ped) => Function.Call<Vehicle>(Hash.GET_VEHICLE_PED_IS_TRYING_TO_ENTER, ped);

	/// <summary>
	/// The result is typed as the general Entity wrapper rather than Ped or Vehicle, so only Entity
	/// members are available without further conversion.
	/// </summary>
	public static Entity
		GET_PED_SOURCE_OF_DEATH(Ped ped) => Function.Call<Entity>(Hash.GET_PED_SOURCE_OF_DEATH, ped);

	/// <summary>
	/// Obsolete alias that sends the same hash and argument as GET_PED_SOURCE_OF_DEATH, so its
	/// result is identical; the attribute only raises a compiler warning at each call site.
	/// </summary>
	[Obsolete]
	public static Entity
		_GET_PED_KILLER(Ped ped) => Function.Call<Entity>(Hash.GET_PED_SOURCE_OF_DEATH, ped);

	/// <summary>
	/// Returns the raw unsigned value from the native; nothing here maps it to a weapon or enum
	/// type.
	/// </summary>
	public static uint
		GET_PED_CAUSE_OF_DEATH(Ped ped) => Function.Call<uint>(Hash.GET_PED_CAUSE_OF_DEATH, ped);

	/// <summary>
	/// The int is returned as the native gives it, with no unit conversion applied.
	/// </summary>
	public static int
		GET_PED_TIME_OF_DEATH(Ped ped) => Function.Call<int>(Hash.GET_PED_TIME_OF_DEATH, ped);

	/// <summary>
	/// Obsolete alias of GET_PED_TIME_OF_DEATH, with the same hash and argument.
	/// </summary>
	[Obsolete]
	public static int
		_GET_PED_TIME_OF_DEATH(Ped ped) => Function.Call<int>(Hash.GET_PED_TIME_OF_DEATH, ped);

	public static int COUNT_PEDS_IN_COMBAT_WITH_TARGET(Ped ped) => Function.Call<int>(
		Hash.COUNT_PEDS_IN_COMBAT_WITH_TARGET, ped);

	/// <summary>
	/// The centre is taken as three separate floats rather than a Vector3, and they are forwarded
	/// as x, y, z and then radius, so callers must keep that order.
	/// </summary>
	public static int COUNT_PEDS_IN_COMBAT_WITH_TARGET_WITHIN_RADIUS(Ped ped, float x, float y, float z, float radius) =>
		Function.Call<int>(
			Hash.COUNT_PEDS_IN_COMBAT_WITH_TARGET_WITHIN_RADIUS, ped, x, y, z, radius);

	/// <summary>
	/// Differs from SET_PED_RELATIONSHIP_GROUP_HASH below only in the hash sent. Both forward the
	/// ped and a uint group hash, such as one written by ADD_RELATIONSHIP_GROUP.
	/// </summary>
	public static void SET_PED_RELATIONSHIP_GROUP_DEFAULT_HASH(Ped ped, uint hash) => Function.Call(
		Hash.SET_PED_RELATIONSHIP_GROUP_DEFAULT_HASH, ped, hash);

	public static void SET_PED_RELATIONSHIP_GROUP_HASH(Ped ped, uint hash) =>
		Function.Call(Hash.SET_PED_RELATIONSHIP_GROUP_HASH, ped, hash);

	/// <summary>
	/// relationship is forwarded as a plain int with no range check. group1 and group2 keep their
	/// order, so swapping them changes which group is passed first.
	/// </summary>
	public static void SET_RELATIONSHIP_BETWEEN_GROUPS(int relationship, uint group1, uint group2) => Function.Call(
		Hash.SET_RELATIONSHIP_BETWEEN_GROUPS, relationship, group1, group2);

	/// <summary>
	/// Takes the same three arguments, in the same order, as SET_RELATIONSHIP_BETWEEN_GROUPS.
	/// </summary>
	public static void CLEAR_RELATIONSHIP_BETWEEN_GROUPS(int relationship, uint group1, uint group2) =>
		Function.Call(
			Hash.CLEAR_RELATIONSHIP_BETWEEN_GROUPS, relationship, group1, group2);

	/// <summary>
	/// groupHash must point to writable uint storage, such as the address of a local, that stays
	/// valid for the whole call. Any value written there is the uint type that
	/// REMOVE_RELATIONSHIP_GROUP, DOES_RELATIONSHIP_GROUP_EXIST and the relationship setters take.
	/// </summary>
	public static unsafe bool ADD_RELATIONSHIP_GROUP(string name, uint* groupHash) => Function.Call<bool>(
		Hash.ADD_RELATIONSHIP_GROUP, name, groupHash);

	public static void REMOVE_RELATIONSHIP_GROUP(uint groupHash) =>
		Function.Call(Hash.REMOVE_RELATIONSHIP_GROUP, groupHash);

	/// <summary>
	/// Nothing in these wrappers tracks which group hashes are live, so this call is the way to
	/// test a stored hash before reusing it.
	/// </summary>
	public static bool DOES_RELATIONSHIP_GROUP_EXIST(uint groupHash) => Function.Call<bool>(
		Hash.DOES_RELATIONSHIP_GROUP_EXIST, groupHash);

	/// <summary>
	/// Obsolete alias of DOES_RELATIONSHIP_GROUP_EXIST, with the same hash and argument.
	/// </summary>
	[Obsolete]
	public static bool _DOES_RELATIONSHIP_GROUP_EXIST(uint groupHash) => Function.Call<bool>(
		Hash.DOES_RELATIONSHIP_GROUP_EXIST, groupHash);

	/// <summary>
	/// Returns the relationship as an int, the same type SET_RELATIONSHIP_BETWEEN_GROUPS accepts;
	/// ped1 and ped2 are sent in the given order.
	/// </summary>
	public static int GET_RELATIONSHIP_BETWEEN_PEDS(Ped ped1, Ped ped2) => Function.Call<int>(
		Hash.GET_RELATIONSHIP_BETWEEN_PEDS, ped1, ped2);

	public static uint GET_PED_RELATIONSHIP_GROUP_DEFAULT_HASH(Ped ped) => Function.Call<uint>(
		Hash.GET_PED_RELATIONSHIP_GROUP_DEFAULT_HASH, ped);

	public static uint GET_PED_RELATIONSHIP_GROUP_HASH(Ped ped) =>
		Function.Call<uint>(Hash.GET_PED_RELATIONSHIP_GROUP_HASH, ped);

	/// <summary>
	/// Group-level counterpart of GET_RELATIONSHIP_BETWEEN_PEDS. It has the same int result type
	/// but takes uint group hashes, in the given order.
	/// </summary>
	public static int GET_RELATIONSHIP_BETWEEN_GROUPS(uint group1, uint group2) =>
		Function.Call<int>(Hash.GET_RELATIONSHIP_BETWEEN_GROUPS, group1, group2);

	public static void SET_RELATIONSHIP_GROUP_AFFECTS_WANTED_LEVEL(uint group, bool p1) => Function.Call(
		Hash.SET_RELATIONSHIP_GROUP_AFFECTS_WANTED_LEVEL, group, p1);

	[Obsolete]
	public static void _SET_RELATIONSHIP_GROUP_DONT_AFFECT_WANTED_LEVEL(uint group, bool p1) => Function.Call(
		Hash.SET_RELATIONSHIP_GROUP_AFFECTS_WANTED_LEVEL, group, p1);

	/// <summary>
	/// The nint parameters are native-sized integers, so on a 64-bit process they carry
	/// pointer-width values. The wrapper does not interpret p1, p4 or p5.
	/// </summary>
	public static void TELL_GROUP_PEDS_IN_AREA_TO_ATTACK(Ped ped, nint p1, float p2, uint hash, nint p4, nint p5) =>
		Function.Call(
			Hash.TELL_GROUP_PEDS_IN_AREA_TO_ATTACK, ped, p1, p2, hash, p4, p5);

	public static void SET_PED_CAN_BE_TARGETED_WITHOUT_LOS(Ped ped, bool toggle) => Function.Call(
		Hash.SET_PED_CAN_BE_TARGETED_WITHOUT_LOS, ped, toggle);

	public static void SET_PED_TO_INFORM_RESPECTED_FRIENDS(Ped ped, float radius, int maxFriends) => Function.Call(
		Hash.SET_PED_TO_INFORM_RESPECTED_FRIENDS, ped, radius, maxFriends);

	/// <summary>
	/// The @ prefix lets the C# keyword event be used as a parameter name. The value is sent as a
	/// nint.
	/// </summary>
	public static bool IS_PED_RESPONDING_TO_EVENT(Ped ped, nint @event) => Function.Call<bool>(
		Hash.IS_PED_RESPONDING_TO_EVENT, ped, @event);

	/// <summary>
	/// outData is a raw nint address rather than a typed pointer. The caller must supply memory
	/// that outlives the call, because the wrapper neither allocates nor reads it.
	/// </summary>
	public static bool GET_POS_FROM_FIRED_EVENT(Ped ped, int eventType, nint outData) => Function.Call<bool>(
		Hash.GET_POS_FROM_FIRED_EVENT, ped, eventType, outData);

	/// <summary>
	/// Obsolete alias of GET_POS_FROM_FIRED_EVENT with identical arguments, including the raw
	/// outData address.
	/// </summary>
	[Obsolete]
	public static bool _GET_PED_EVENT_DATA(Ped ped, int eventType, nint outData) => Function.Call<bool>(
		Hash.GET_POS_FROM_FIRED_EVENT, ped, eventType, outData);

	public static void SET_PED_FIRING_PATTERN(Ped ped, uint patternHash) =>
		Function.Call(Hash.SET_PED_FIRING_PATTERN, ped, patternHash);

	public static void SET_PED_SHOOT_RATE(Ped ped, int shootRate) =>
		Function.Call(Hash.SET_PED_SHOOT_RATE, ped, shootRate);

	/// <summary>
	/// Shares its leading ped and int arguments with GET_COMBAT_FLOAT below, which returns a float
	/// where this one takes one.
	/// </summary>
	public static void SET_COMBAT_FLOAT(Ped ped, int combatType, float p2) => Function.Call(
		Hash.SET_COMBAT_FLOAT, ped, combatType, p2);

	public static float GET_COMBAT_FLOAT(Ped ped, int p1) => Function.Call<float>(
		Hash.GET_COMBAT_FLOAT, ped, p1);

	/// <summary>
	/// Nothing is returned here: the result goes through sizeInMembers, which must point to a
	/// writable int for the duration of the call. p1 is forwarded as a raw nint.
	/// </summary>
	public static unsafe void GET_GROUP_SIZE(int groupID, nint p1, int* sizeInMembers) => Function.Call(
		Hash.GET_GROUP_SIZE, groupID, p1, sizeInMembers);

	public static bool DOES_GROUP_EXIST(int groupId) => Function.Call<bool>(
		Hash.DOES_GROUP_EXIST, groupId);

	/// <summary>
	/// Returns the int group id type that DOES_GROUP_EXIST, GET_GROUP_SIZE, GET_PED_AS_GROUP_MEMBER
	/// and the formation methods take.
	/// </summary>
	public static int GET_PED_GROUP_INDEX(Ped ped) => Function.Call<int>(
		Hash.GET_PED_GROUP_INDEX, ped);

	public static bool IS_PED_IN_GROUP(Ped ped) => Function.Call<bool>(Hash.IS_PED_IN_GROUP, ped);

	public static Player GET_PLAYER_PED_IS_FOLLOWING(Ped ped) =>
		Function.Call<Player>(Hash.GET_PLAYER_PED_IS_FOLLOWING, ped);

	public static void SET_GROUP_FORMATION(int groupId, int formationType) =>
		Function.Call(Hash.SET_GROUP_FORMATION, groupId, formationType);

	/// <summary>
	/// The spacing is given as three separate floats, forwarded in x, y, z order.
	/// </summary>
	public static void SET_GROUP_FORMATION_SPACING(int groupId, float x, float y, float z) =>
		Function.Call(Hash.SET_GROUP_FORMATION_SPACING, groupId, x, y, z);

	/// <summary>
	/// groupHandle is the same int id type that the other group methods call groupId.
	/// </summary>
	public static void RESET_GROUP_FORMATION_DEFAULT_SPACING(int groupHandle) =>
		Function.Call(Hash.RESET_GROUP_FORMATION_DEFAULT_SPACING, groupHandle);

	public static Vehicle GET_VEHICLE_PED_IS_USING(Ped ped) =>
		Function.Call<Vehicle>(Hash.GET_VEHICLE_PED_IS_USING, ped);

	public static Vehicle GET_VEHICLE_PED_IS_ENTERING(Ped ped) =>
		Function.Call<Vehicle>(Hash.GET_VEHICLE_PED_IS_ENTERING, ped);

	[Obsolete]
	public static Vehicle SET_EXCLUSIVE_PHONE_RELATIONSHIPS(Ped ped) =>
		Function.Call<Vehicle>(Hash.GET_VEHICLE_PED_IS_ENTERING, ped);

	public static void SET_PED_GRAVITY(Ped ped, bool toggle) => Function.Call(Hash.SET_PED_GRAVITY, ped, toggle);

	/// <summary>
	/// damageAmount is forwarded unchanged as an int, and p2 and p3 are passed through without
	/// interpretation.
	/// </summary>
	public static void APPLY_DAMAGE_TO_PED(Ped ped, int damageAmount, bool p2, nint p3) =>
		Function.Call(Hash.APPLY_DAMAGE_TO_PED, ped, damageAmount, p2, p3);

	public static int
		GET_TIME_PED_DAMAGED_BY_WEAPON(Ped ped, uint weaponHash) => Function.Call<int>(
			Hash.GET_TIME_PED_DAMAGED_BY_WEAPON, ped, weaponHash);

	/// <summary>
	/// Obsolete alias of GET_TIME_PED_DAMAGED_BY_WEAPON, with the same hash and arguments.
	/// </summary>
	[Obsolete]
	public static int _GET_TIME_OF_LAST_PED_WEAPON_DAMAGE(Ped ped, uint weaponHash) => Function.Call<int>(
		Hash.GET_TIME_PED_DAMAGED_BY_WEAPON, ped, weaponHash);

	public static void SET_PED_ALLOWED_TO_DUCK(Ped ped, bool toggle) =>
		Function.Call(Hash.SET_PED_ALLOWED_TO_DUCK, ped, toggle);

	public static void SET_PED_NEVER_LEAVES_GROUP(Ped ped, bool toggle) =>
		Function.Call(Hash.SET_PED_NEVER_LEAVES_GROUP, ped, toggle);

	/// <summary>
	/// Returns the type as a plain int, with no enum applied.
	/// </summary>
	public static int GET_PED_TYPE(Ped ped) => Function.Call<int>(Hash.GET_PED_TYPE, ped);

	public static void SET_PED_AS_COP(Ped ped, bool toggle) => Function.Call(Hash.SET_PED_AS_COP, ped, toggle);

	/// <summary>
	/// Takes only the flag and no ped argument, unlike the ped setters around it.
	/// </summary>
	public static void SET_PED_HEALTH_PENDING_LAST_DAMAGE_EVENT_OVERRIDE_FLAG(bool toggle) => Function.Call(
		Hash.SET_PED_HEALTH_PENDING_LAST_DAMAGE_EVENT_OVERRIDE_FLAG, toggle);

	/// <summary>
	/// Uses the same int type as GET_PED_MAX_HEALTH below. The value is forwarded without range
	/// checks.
	/// </summary>
	public static void SET_PED_MAX_HEALTH(Ped ped, int value) =>
		Function.Call(Hash.SET_PED_MAX_HEALTH, ped, value);

	public static int GET_PED_MAX_HEALTH(Ped ped) => Function.Call<int>(Hash.GET_PED_MAX_HEALTH, ped);

	public static void SET_PED_MAX_TIME_IN_WATER(Ped ped, float value) =>
		Function.Call(Hash.SET_PED_MAX_TIME_IN_WATER, ped, value);

	public static void SET_PED_MAX_TIME_UNDERWATER(Ped ped, float value) =>
		Function.Call(Hash.SET_PED_MAX_TIME_UNDERWATER, ped, value);

	public static void SET_CORPSE_RAGDOLL_FRICTION(Ped ped, float p1) =>
		Function.Call(Hash.SET_CORPSE_RAGDOLL_FRICTION, ped, p1);

	/// <summary>
	/// Arguments are forwarded as ped, vehicle, seatIndex, flags, p4.
	/// CLEAR_ALL_PED_VEHICLE_FORCED_SEAT_USAGE takes only the ped.
	/// </summary>
	public static void SET_PED_VEHICLE_FORCED_SEAT_USAGE(Ped ped, Vehicle vehicle, int seatIndex, int flags, nint p4) =>
		Function.Call(Hash.SET_PED_VEHICLE_FORCED_SEAT_USAGE, ped, vehicle, seatIndex, flags, p4);

	public static void CLEAR_ALL_PED_VEHICLE_FORCED_SEAT_USAGE(Ped ped) =>
		Function.Call(Hash.CLEAR_ALL_PED_VEHICLE_FORCED_SEAT_USAGE, ped);

	/// <summary>
	/// Unlike its neighbours, both arguments are raw nint values rather than a Ped wrapper.
	/// </summary>
	public static void SET_PED_CAN_BE_KNOCKED_OFF_BIKE(nint p0, nint p1) =>
		Function.Call(Hash.SET_PED_CAN_BE_KNOCKED_OFF_BIKE, p0, p1);

	/// <summary>
	/// state is an int, not a bool, so any int value reaches the native unchanged.
	/// </summary>
	public static void
		SET_PED_CAN_BE_KNOCKED_OFF_VEHICLE(Ped ped, int state) => Function.Call(
			Hash.SET_PED_CAN_BE_KNOCKED_OFF_VEHICLE, ped, state);

	public static bool CAN_KNOCK_PED_OFF_VEHICLE(Ped ped) => Function.Call<bool>(
		Hash.CAN_KNOCK_PED_OFF_VEHICLE, ped);

	public static void KNOCK_PED_OFF_VEHICLE(Ped ped) => Function.Call(Hash.KNOCK_PED_OFF_VEHICLE, ped);

	/// <summary>
	/// The position is taken as three floats forwarded in x, y, z order, as in
	/// SET_PED_COORDS_KEEP_VEHICLE.
	/// </summary>
	public static void SET_PED_COORDS_NO_GANG(Ped ped, float posX, float posY, float posZ) => Function.Call(
		Hash.SET_PED_COORDS_NO_GANG, ped, posX, posY, posZ);

	/// <summary>
	/// memberNumber is forwarded with no bounds check against GET_GROUP_SIZE. The Ped wrapper is
	/// built from whatever the native returns.
	/// </summary>
	public static Ped GET_PED_AS_GROUP_MEMBER(int groupID, int memberNumber) =>
		Function.Call<Ped>(Hash.GET_PED_AS_GROUP_MEMBER, groupID, memberNumber);

	public static Ped GET_PED_AS_GROUP_LEADER(int groupID) =>
		Function.Call<Ped>(Hash.GET_PED_AS_GROUP_LEADER, groupID);

	/// <summary>
	/// Obsolete alias of GET_PED_AS_GROUP_LEADER, with the same hash and argument.
	/// </summary>
	[Obsolete]
	public static Ped _GET_PED_AS_GROUP_LEADER(int groupID) =>
		Function.Call<Ped>(Hash.GET_PED_AS_GROUP_LEADER, groupID);

	public static void SET_PED_KEEP_TASK(Ped ped, bool toggle) =>
		Function.Call(Hash.SET_PED_KEEP_TASK, ped, toggle);

	public static void SET_PED_ALLOW_MINOR_REACTIONS_AS_MISSION_PED(Ped ped, bool toggle) => Function.Call(
		Hash.SET_PED_ALLOW_MINOR_REACTIONS_AS_MISSION_PED, ped, toggle);

	public static bool IS_PED_SWIMMING(Ped ped) => Function.Call<bool>(Hash.IS_PED_SWIMMING, ped);

	public static bool IS_PED_SWIMMING_UNDER_WATER(Ped ped) => Function.Call<bool>(
		Hash.IS_PED_SWIMMING_UNDER_WATER, ped);

	public static void
		SET_PED_COORDS_KEEP_VEHICLE(Ped ped, float posX, float posY, float posZ) => Function.Call(
			Hash.SET_PED_COORDS_KEEP_VEHICLE, ped, posX, posY, posZ);

	public static void
		SET_PED_DIES_IN_VEHICLE(Ped ped, bool toggle) => Function.Call(Hash.SET_PED_DIES_IN_VEHICLE, ped, toggle);

	/// <summary>
	/// This and the next two setters take only a bool and no ped.
	/// </summary>
	public static void SET_CREATE_RANDOM_COPS(bool toggle) =>
		Function.Call(Hash.SET_CREATE_RANDOM_COPS, toggle);

	public static void SET_CREATE_RANDOM_COPS_NOT_ON_SCENARIOS(bool toggle) =>
		Function.Call(Hash.SET_CREATE_RANDOM_COPS_NOT_ON_SCENARIOS, toggle);

	public static void SET_CREATE_RANDOM_COPS_ON_SCENARIOS(bool toggle) =>
		Function.Call(Hash.SET_CREATE_RANDOM_COPS_ON_SCENARIOS, toggle);

	/// <summary>
	/// Takes no arguments and returns the native's bool.
	/// </summary>
	public static bool CAN_CREATE_RANDOM_COPS() => Function.Call<bool>(Hash.CAN_CREATE_RANDOM_COPS);

	public static void SET_PED_AS_ENEMY(Ped ped, bool toggle) => Function.Call(Hash.SET_PED_AS_ENEMY, ped, toggle);

	/// <summary>
	/// p1 and p2 are sent as bools, in that order.
	/// </summary>
	public static void SET_PED_CAN_SMASH_GLASS(Ped ped, bool p1, bool p2) =>
		Function.Call(Hash.SET_PED_CAN_SMASH_GLASS, ped, p1, p2);

	public static bool IS_PED_IN_ANY_TRAIN(Ped ped) => Function.Call<bool>(Hash.IS_PED_IN_ANY_TRAIN, ped);

	public static bool IS_PED_GETTING_INTO_A_VEHICLE(Ped ped) => Function.Call<bool>(
		Hash.IS_PED_GETTING_INTO_A_VEHICLE, ped);

	public static bool IS_PED_TRYING_TO_ENTER_A_LOCKED_VEHICLE(Ped ped) => Function.Call<bool>(
		Hash.IS_PED_TRYING_TO_ENTER_A_LOCKED_VEHICLE, ped);

	public static void SET_ENABLE_HANDCUFFS(Ped ped, bool toggle) =>
		Function.Call(Hash.SET_ENABLE_HANDCUFFS, ped, toggle);

	public static void SET_ENABLE_BOUND_ANKLES(Ped ped, bool toggle) =>
		Function.Call(Hash.SET_ENABLE_BOUND_ANKLES, ped, toggle);

	public static void SET_ENABLE_SCUBA(Ped ped, bool toggle) => Function.Call(Hash.SET_ENABLE_SCUBA, ped, toggle);

	/// <summary>
	/// toggle and p2 are sent in that order after the ped.
	/// </summary>
	public static void SET_CAN_ATTACK_FRIENDLY(Ped ped, bool toggle, bool p2) =>
		Function.Call(Hash.SET_CAN_ATTACK_FRIENDLY, ped, toggle, p2);

	/// <summary>
	/// Uses the same int type that SET_PED_ALERTNESS takes, so a value read here can be passed back
	/// unchanged.
	/// </summary>
	public static int GET_PED_ALERTNESS(Ped ped) => Function.Call<int>(Hash.GET_PED_ALERTNESS, ped);

	public static void SET_PED_ALERTNESS(Ped ped, int value) =>
		Function.Call(Hash.SET_PED_ALERTNESS, ped, value);

	public static void
		SET_PED_GET_OUT_UPSIDE_DOWN_VEHICLE(Ped ped, bool toggle) => Function.Call(
			Hash.SET_PED_GET_OUT_UPSIDE_DOWN_VEHICLE, ped, toggle);

	/// <summary>
	/// Function.Call marshals the clipSet string, and transitionSpeed follows it. The reset
	/// counterpart below takes a float but no clipset.
	/// </summary>
	public static void SET_PED_MOVEMENT_CLIPSET(Ped ped, string clipSet, float transitionSpeed) => Function.Call(
		Hash.SET_PED_MOVEMENT_CLIPSET, ped, clipSet, transitionSpeed);

	public static void RESET_PED_MOVEMENT_CLIPSET(Ped ped, float p1) =>
		Function.Call(Hash.RESET_PED_MOVEMENT_CLIPSET, ped, p1);

	public static void SET_PED_STRAFE_CLIPSET(Ped ped, string clipSet) =>
		Function.Call(Hash.SET_PED_STRAFE_CLIPSET, ped, clipSet);

	/// <summary>
	/// Takes only the ped and no clipset.
	/// </summary>
	public static void RESET_PED_STRAFE_CLIPSET(Ped ped) => Function.Call(Hash.RESET_PED_STRAFE_CLIPSET, ped);

	public static void SET_PED_WEAPON_MOVEMENT_CLIPSET(Ped ped, string clipSet) =>
		Function.Call(Hash.SET_PED_WEAPON_MOVEMENT_CLIPSET, ped, clipSet);

	public static void
		RESET_PED_WEAPON_MOVEMENT_CLIPSET(Ped ped) => Function.Call(Hash.RESET_PED_WEAPON_MOVEMENT_CLIPSET, ped);

	public static void SET_PED_DRIVE_BY_CLIPSET_OVERRIDE(Ped ped, string clipset) =>
		Function.Call(Hash.SET_PED_DRIVE_BY_CLIPSET_OVERRIDE, ped, clipset);

	public static void CLEAR_PED_DRIVE_BY_CLIPSET_OVERRIDE(Ped ped) =>
		Function.Call(Hash.CLEAR_PED_DRIVE_BY_CLIPSET_OVERRIDE, ped);

	public static void SET_PED_MOTION_IN_COVER_CLIPSET_OVERRIDE(Ped ped, string p1) => Function.Call(
		Hash.SET_PED_MOTION_IN_COVER_CLIPSET_OVERRIDE, ped, p1);

	/// <summary>
	/// Obsolete alias of SET_PED_MOTION_IN_COVER_CLIPSET_OVERRIDE, with the same arguments.
	/// </summary>
	[Obsolete]
	public static void _SET_PED_COVER_CLIPSET_OVERRIDE(Ped ped, string p1) => Function.Call(
		Hash.SET_PED_MOTION_IN_COVER_CLIPSET_OVERRIDE, ped, p1);

	public static void CLEAR_PED_MOTION_IN_COVER_CLIPSET_OVERRIDE(Ped ped)
		=> Function.Call(Hash.CLEAR_PED_MOTION_IN_COVER_CLIPSET_OVERRIDE, ped);

	/// <summary>
	/// Obsolete alias of CLEAR_PED_MOTION_IN_COVER_CLIPSET_OVERRIDE, with the same argument.
	/// </summary>
	[Obsolete]
	public static void _CLEAR_PED_COVER_CLIPSET_OVERRIDE(Ped ped) => Function.Call(
		Hash.CLEAR_PED_MOTION_IN_COVER_CLIPSET_OVERRIDE, ped);

	public static void CLEAR_PED_FALL_UPPER_BODY_CLIPSET_OVERRIDE(Ped ped) =>
		Function.Call(Hash.CLEAR_PED_FALL_UPPER_BODY_CLIPSET_OVERRIDE, ped);

	/// <summary>
	/// context is an unsigned hash. RESET_PED_IN_VEHICLE_CONTEXT takes only the ped.
	/// </summary>
	public static void SET_PED_IN_VEHICLE_CONTEXT(Ped ped, uint context) =>
		Function.Call(Hash.SET_PED_IN_VEHICLE_CONTEXT, ped, context);

	public static void RESET_PED_IN_VEHICLE_CONTEXT(Ped ped) =>
		Function.Call(Hash.RESET_PED_IN_VEHICLE_CONTEXT, ped);

	/// <summary>
	/// animDict comes before anim; swapping the two strings sends them in the wrong slots.
	/// </summary>
	public static bool IS_SCRIPTED_SCENARIO_PED_USING_CONDITIONAL_ANIM(Ped ped, string animDict, string anim) =>
		Function.Call<bool>(
			Hash.IS_SCRIPTED_SCENARIO_PED_USING_CONDITIONAL_ANIM, ped, animDict, anim);

	public static void SET_PED_ALTERNATE_WALK_ANIM(Ped ped, string animDict, string animName, float p3, bool p4) =>
		Function.Call(
			Hash.SET_PED_ALTERNATE_WALK_ANIM, ped, animDict, animName, p3, p4);

	public static void CLEAR_PED_ALTERNATE_WALK_ANIM(Ped ped, float p1) =>
		Function.Call(Hash.CLEAR_PED_ALTERNATE_WALK_ANIM, ped, p1);

	/// <summary>
	/// stance is an int that CLEAR_PED_ALTERNATE_MOVEMENT_ANIM also takes, so a set and its clear
	/// are paired by passing the same stance.
	/// </summary>
	public static void SET_PED_ALTERNATE_MOVEMENT_ANIM(Ped ped, int stance, string animDictionary, string animationName,
		float p4, bool p5) => Function.Call(Hash.SET_PED_ALTERNATE_MOVEMENT_ANIM, ped, stance, animDictionary,
		animationName, p4, p5);

	public static void CLEAR_PED_ALTERNATE_MOVEMENT_ANIM(Ped ped, int stance, float p2) =>
		Function.Call(Hash.CLEAR_PED_ALTERNATE_MOVEMENT_ANIM, ped, stance, p2);

	public static void SET_PED_GESTURE_GROUP(Ped ped, string animGroupGesture) =>
		Function.Call(Hash.SET_PED_GESTURE_GROUP, ped, animGroupGesture);

	/// <summary>
	/// Forwards ten arguments in order: the two strings, the position x, y, z, the rotation xRot,
	/// yRot, zRot, then p8 and p9. The result is converted to a Vector3.
	/// </summary>
	public static Vector3 GET_ANIM_INITIAL_OFFSET_POSITION(string animDict, string animName, float x, float y,
		float z, float xRot, float yRot, float zRot, float p8, int p9) =>
		Function.Call<Vector3>(Hash.GET_ANIM_INITIAL_OFFSET_POSITION, animDict, animName, x, y, z, xRot, yRot, zRot,
			p8, p9);

	/// <summary>
	/// Takes the same argument list as GET_ANIM_INITIAL_OFFSET_POSITION but sends a different hash,
	/// so the Vector3 comes from a different native.
	/// </summary>
	public static Vector3 GET_ANIM_INITIAL_OFFSET_ROTATION(string animDict, string animName, float x, float y, float z,
		float xRot, float yRot, float zRot, float p8, int p9) => Function.Call<Vector3>(
		Hash.GET_ANIM_INITIAL_OFFSET_ROTATION, animDict, animName, x, y, z, xRot, yRot, zRot, p8, p9);

	/// <summary>
	/// Returns the current drawable for componentId, which can be passed as drawableId to
	/// GET_NUMBER_OF_PED_TEXTURE_VARIATIONS.
	/// </summary>
	public static int GET_PED_DRAWABLE_VARIATION(Ped ped, int componentId) => Function.Call<int>(
		Hash.GET_PED_DRAWABLE_VARIATION, ped, componentId);

	public static int GET_NUMBER_OF_PED_DRAWABLE_VARIATIONS(Ped ped, int componentId) => Function.Call<int>(
		Hash.GET_NUMBER_OF_PED_DRAWABLE_VARIATIONS, ped, componentId);

	public static int GET_PED_TEXTURE_VARIATION(Ped ped, int componentId) => Function.Call<int>(
		Hash.GET_PED_TEXTURE_VARIATION, ped, componentId);

	/// <summary>
	/// componentId and drawableId are forwarded without checking them against
	/// GET_NUMBER_OF_PED_DRAWABLE_VARIATIONS.
	/// </summary>
	public static int GET_NUMBER_OF_PED_TEXTURE_VARIATIONS(Ped ped, int componentId, int drawableId) =>
		Function.Call<int>(
			Hash.GET_NUMBER_OF_PED_TEXTURE_VARIATIONS, ped, componentId, drawableId);

	public static int GET_NUMBER_OF_PED_PROP_DRAWABLE_VARIATIONS(Ped ped, int propId) => Function.Call<int>(
		Hash.GET_NUMBER_OF_PED_PROP_DRAWABLE_VARIATIONS, ped, propId);

	/// <summary>
	/// Prop counterpart of the texture count: propId and drawableId are forwarded unchecked, in
	/// that order.
	/// </summary>
	public static int GET_NUMBER_OF_PED_PROP_TEXTURE_VARIATIONS(Ped ped, int propId, int drawableId) =>
		Function.Call<int>(
			Hash.GET_NUMBER_OF_PED_PROP_TEXTURE_VARIATIONS, ped, propId, drawableId);

	public static int GET_PED_PALETTE_VARIATION(Ped ped, int componentId) => Function.Call<int>(
		Hash.GET_PED_PALETTE_VARIATION, ped, componentId);

	/// <summary>
	/// Both arguments are raw nint values passed through unread, and the bool comes back as the
	/// native gives it.
	/// </summary>
	public static bool GET_MP_OUTFIT_DATA_FROM_METADATA(nint p0, nint p1) =>
		Function.Call<bool>(Hash.GET_MP_OUTFIT_DATA_FROM_METADATA, p0, p1);

	/// <summary>
	/// p0 is forwarded as an int, and the int result is returned unchanged.
	/// </summary>
	public static int GET_FM_MALE_SHOP_PED_APPAREL_ITEM_INDEX(int p0) =>
		Function.Call<int>(Hash.GET_FM_MALE_SHOP_PED_APPAREL_ITEM_INDEX, p0);
}
