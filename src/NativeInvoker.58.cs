/*
 * Exposes game native functions as static methods on the partial NativeInvoker class, here
 * covering deep-ocean and calming-quad water settings, ped weapons, ammo, projectiles, weapon
 * components and tints. Each method is a single expression body that passes its arguments
 * unchanged, in declared order, to Function.Call with one Hash member, and returns whatever
 * Function.Call<T> yields. No state is kept between calls, so any needed sequencing, such as
 * requesting an asset before checking it, is left to the caller. Obsolete members are extra names
 * calling the same Hash as a current method, except _ADD_CURRENT_RISE, which has no current-named
 * counterpart here.
 */
using System;
using GTA.Math;

// ReSharper disable InconsistentNaming

namespace GTA.Native
{
	/// <summary>
	/// API
	/// </summary>
	public static partial class NativeInvoker
	{
#pragma warning disable IDE1006, IDE0044, IDE0051, CS0649
		/// <summary>
		/// The int returned here matches the calmingQuad parameter type of
		/// REMOVE_EXTRA_CALMING_QUAD and its alias, so a caller can hand the result straight on; no
		/// bounds or ordering checks are made on the five floats.
		/// </summary>
		[Obsolete]
		public static int _ADD_CURRENT_RISE(float xLow, float yLow, float xHigh, float yHigh, float height) =>
			Function.Call<int>(Hash.ADD_EXTRA_CALMING_QUAD, xLow, yLow, xHigh, yHigh, height);

		/// <summary>
		/// This and _REMOVE_CURRENT_RISE below reach the same hash, so changing
		/// Hash.REMOVE_EXTRA_CALMING_QUAD changes both names at once.
		/// </summary>
		public static void REMOVE_EXTRA_CALMING_QUAD(int calmingQuad) => Function.Call(Hash.REMOVE_EXTRA_CALMING_QUAD, calmingQuad);

		[Obsolete]
		public static void _REMOVE_CURRENT_RISE(int calmingQuad) => Function.Call(Hash.REMOVE_EXTRA_CALMING_QUAD, calmingQuad);

		/// <summary>
		/// Three setters share Hash.SET_DEEP_OCEAN_SCALER: this one plus _SET_WAVES_INTENSITY and
		/// _SET_CURRENT_INTENSITY. Any value, including negatives or zero, is forwarded without
		/// clamping.
		/// </summary>
		public static void SET_DEEP_OCEAN_SCALER(float intensity) =>
			Function.Call(Hash.SET_DEEP_OCEAN_SCALER, intensity);

		[Obsolete]
		public static void _SET_WAVES_INTENSITY(float intensity) => Function.Call(Hash.SET_DEEP_OCEAN_SCALER, intensity);

		[Obsolete]
		public static void _SET_CURRENT_INTENSITY(float intensity) =>
			Function.Call(Hash.SET_DEEP_OCEAN_SCALER, intensity);

		/// <summary>
		/// The getter and its two Obsolete aliases all read through Hash.GET_DEEP_OCEAN_SCALER as a
		/// float, so they return identical results.
		/// </summary>
		public static float GET_DEEP_OCEAN_SCALER() => Function.Call<float>(Hash.GET_DEEP_OCEAN_SCALER);

		[Obsolete]
		public static float _GET_WAVES_INTENSITY() => Function.Call<float>(Hash.GET_DEEP_OCEAN_SCALER);

		[Obsolete]
		public static float _GET_CURRENT_INTENSITY() => Function.Call<float>(Hash.GET_DEEP_OCEAN_SCALER);

		/// <summary>
		/// Unlike the deep-ocean setter, this one has no Obsolete alias and no matching getter in
		/// this file.
		/// </summary>
		public static void SET_CALMED_WAVE_HEIGHT_SCALER(float height) =>
			Function.Call(Hash.SET_CALMED_WAVE_HEIGHT_SCALER, height);

		/// <summary>
		/// Takes no arguments; it and its two aliases below call the same reset hash.
		/// </summary>
		public static void RESET_DEEP_OCEAN_SCALER() => Function.Call(Hash.RESET_DEEP_OCEAN_SCALER);

		[Obsolete]
		public static void _RESET_WAVES_INTENSITY() => Function.Call(Hash.RESET_DEEP_OCEAN_SCALER);

		[Obsolete]
		public static void _RESET_CURRENT_INTENSITY() => Function.Call(Hash.RESET_DEEP_OCEAN_SCALER);

		/// <summary>
		/// The bool is passed straight through, so true and false map directly onto the native's
		/// toggle.
		/// </summary>
		public static void ENABLE_LASER_SIGHT_RENDERING(bool toggle) =>
			Function.Call(Hash.ENABLE_LASER_SIGHT_RENDERING, toggle);

		/// <summary>
		/// Returns the uint from Function.Call&lt;uint&gt; untouched; hash values above
		/// int.MaxValue survive because both ends are unsigned.
		/// </summary>
		public static uint GET_WEAPON_COMPONENT_TYPE_MODEL(uint componentHash) =>
			Function.Call<uint>(Hash.GET_WEAPON_COMPONENT_TYPE_MODEL, componentHash);

		public static uint GET_WEAPONTYPE_MODEL(uint weaponHash) => Function.Call<uint>(Hash.GET_WEAPONTYPE_MODEL, weaponHash);

		/// <summary>
		/// The uint result has the same type as the weaponSlot parameter of
		/// GET_PED_WEAPONTYPE_IN_SLOT, so the two can be chained.
		/// </summary>
		public static uint GET_WEAPONTYPE_SLOT(uint weaponHash) => Function.Call<uint>(Hash.GET_WEAPONTYPE_SLOT, weaponHash);

		public static uint GET_WEAPONTYPE_GROUP(uint weaponHash) => Function.Call<uint>(Hash.GET_WEAPONTYPE_GROUP, weaponHash);

		/// <summary>
		/// The count from here is the natural bound for extraComponentIndex in
		/// GET_WEAPON_COMPONENT_VARIANT_EXTRA_MODEL, but neither wrapper checks the index against
		/// it.
		/// </summary>
		public static int
			GET_WEAPON_COMPONENT_VARIANT_EXTRA_COUNT(uint componentHash) =>
			Function.Call<int>(Hash.GET_WEAPON_COMPONENT_VARIANT_EXTRA_COUNT, componentHash);

		[Obsolete]
		public static int
			_GET_WEAPON_COMPONENT_VARIANT_EXTRA_COMPONENT_COUNT(uint componentHash) =>
			Function.Call<int>(Hash.GET_WEAPON_COMPONENT_VARIANT_EXTRA_COUNT, componentHash);

		/// <summary>
		/// extraComponentIndex goes to the native as given; a negative or too large index is not
		/// filtered here.
		/// </summary>
		public static uint GET_WEAPON_COMPONENT_VARIANT_EXTRA_MODEL(uint componentHash, int extraComponentIndex) =>
			Function.Call<uint>(Hash.GET_WEAPON_COMPONENT_VARIANT_EXTRA_MODEL, componentHash, extraComponentIndex);

		[Obsolete]
		public static uint _GET_WEAPON_COMPONENT_VARIANT_EXTRA_COMPONENT_MODEL(uint componentHash,
			int extraComponentIndex) => Function.Call<uint>(Hash.GET_WEAPON_COMPONENT_VARIANT_EXTRA_MODEL, componentHash,
			extraComponentIndex);

		/// <summary>
		/// bForceInHand is the third argument both here and in GIVE_WEAPON_TO_PED's last position,
		/// and is forwarded as is.
		/// </summary>
		public static void SET_CURRENT_PED_WEAPON(Ped ped, uint weaponHash, bool bForceInHand) =>
			Function.Call(Hash.SET_CURRENT_PED_WEAPON, ped, weaponHash, bForceInHand);

		/// <summary>
		/// Unsafe because the native writes through weaponHash; the caller must pass the address of
		/// a uint that stays fixed for the call, for example &amp;local. The bool result comes from
		/// the native, and the pointee is only meaningful as far as the native writes it.
		/// </summary>
		public static unsafe bool GET_CURRENT_PED_WEAPON(Ped ped, uint* weaponHash, bool p2) =>
			Function.Call<bool>(Hash.GET_CURRENT_PED_WEAPON, ped, weaponHash, p2);

		/// <summary>
		/// p1 is an IntPtr forwarded raw; the returned Entity is whatever
		/// Function.Call&lt;Entity&gt; builds from the native result.
		/// </summary>
		public static Entity GET_CURRENT_PED_WEAPON_ENTITY_INDEX(Ped ped, IntPtr p1) =>
			Function.Call<Entity>(Hash.GET_CURRENT_PED_WEAPON_ENTITY_INDEX, ped, p1);

		public static uint GET_BEST_PED_WEAPON(Ped ped, bool p1) => Function.Call<uint>(Hash.GET_BEST_PED_WEAPON, ped, p1);

		/// <summary>
		/// Setter returns a bool from the native, whereas SET_CURRENT_PED_WEAPON above returns
		/// nothing.
		/// </summary>
		public static bool SET_CURRENT_PED_VEHICLE_WEAPON(Ped ped, uint weaponHash) =>
			Function.Call<bool>(Hash.SET_CURRENT_PED_VEHICLE_WEAPON, ped, weaponHash);

		/// <summary>
		/// Same pointer contract as GET_CURRENT_PED_WEAPON: weaponHash must point at caller-owned
		/// uint storage.
		/// </summary>
		public static unsafe bool GET_CURRENT_PED_VEHICLE_WEAPON(Ped ped, uint* weaponHash) =>
			Function.Call<bool>(Hash.GET_CURRENT_PED_VEHICLE_WEAPON, ped, weaponHash);

		public static void SET_PED_CYCLE_VEHICLE_WEAPONS_ONLY(Ped ped) =>
			Function.Call(Hash.SET_PED_CYCLE_VEHICLE_WEAPONS_ONLY, ped);

		/// <summary>
		/// typeFlags is an int passed unvalidated, so any combination of bits reaches the native.
		/// </summary>
		public static bool IS_PED_ARMED(Ped ped, int typeFlags) => Function.Call<bool>(Hash.IS_PED_ARMED, ped, typeFlags);

		public static bool IS_WEAPON_VALID(uint weaponHash) => Function.Call<bool>(Hash.IS_WEAPON_VALID, weaponHash);

		public static bool HAS_PED_GOT_WEAPON(Ped ped, uint weaponHash, bool p2) =>
			Function.Call<bool>(Hash.HAS_PED_GOT_WEAPON, ped, weaponHash, p2);

		public static bool IS_PED_WEAPON_READY_TO_SHOOT(Ped ped) => Function.Call<bool>(Hash.IS_PED_WEAPON_READY_TO_SHOOT, ped);

		public static uint GET_PED_WEAPONTYPE_IN_SLOT(Ped ped, uint weaponSlot) =>
			Function.Call<uint>(Hash.GET_PED_WEAPONTYPE_IN_SLOT, ped, weaponSlot);

		/// <summary>
		/// Reads total ammo for one weapon hash; the clip-specific read is GET_AMMO_IN_CLIP further
		/// down.
		/// </summary>
		public static int GET_AMMO_IN_PED_WEAPON(Ped ped, uint weaponhash) => Function.Call<int>(Hash.GET_AMMO_IN_PED_WEAPON, ped, weaponhash);

		/// <summary>
		/// ADD_AMMO_TO_PED and SET_PED_AMMO differ only in the hash called; neither checks that
		/// ammo is positive.
		/// </summary>
		public static void ADD_AMMO_TO_PED(Ped ped, uint weaponHash, int ammo) => Function.Call(Hash.ADD_AMMO_TO_PED, ped, weaponHash, ammo);

		public static void SET_PED_AMMO(Ped ped, uint weaponHash, int ammo, bool p3) => Function.Call(Hash.SET_PED_AMMO, ped, weaponHash, ammo, p3);

		public static void SET_PED_INFINITE_AMMO(Ped ped, bool toggle, uint weaponHash) =>
			Function.Call(Hash.SET_PED_INFINITE_AMMO, ped, toggle, weaponHash);

		public static void SET_PED_INFINITE_AMMO_CLIP(Ped ped, bool toggle) => Function.Call(Hash.SET_PED_INFINITE_AMMO_CLIP, ped, toggle);

		/// <summary>
		/// Both arguments are raw IntPtr values with no conversion here.
		/// </summary>
		public static void SET_PED_STUN_GUN_FINITE_AMMO(IntPtr p0, IntPtr p1) => Function.Call(Hash.SET_PED_STUN_GUN_FINITE_AMMO, p0, p1);

		/// <summary>
		/// Five arguments go out in order: ped, weaponHash, ammoCount, isHidden, bForceInHand;
		/// reordering the parameters would silently swap the booleans.
		/// </summary>
		public static void GIVE_WEAPON_TO_PED(Ped ped, uint weaponHash, int ammoCount, bool isHidden, bool bForceInHand) =>
			Function.Call(Hash.GIVE_WEAPON_TO_PED, ped, weaponHash, ammoCount, isHidden, bForceInHand);

		/// <summary>
		/// Same as GIVE_WEAPON_TO_PED but without isHidden, calling a separate hash.
		/// </summary>
		public static void GIVE_DELAYED_WEAPON_TO_PED(Ped ped, uint weaponHash, int ammoCount, bool bForceInHand) =>
			Function.Call(Hash.GIVE_DELAYED_WEAPON_TO_PED, ped, weaponHash, ammoCount, bForceInHand);

		public static void REMOVE_ALL_PED_WEAPONS(Ped ped, bool p1) => Function.Call(Hash.REMOVE_ALL_PED_WEAPONS, ped, p1);

		public static void REMOVE_WEAPON_FROM_PED(Ped ped, uint weaponHash) => Function.Call(Hash.REMOVE_WEAPON_FROM_PED, ped, weaponHash);

		public static void HIDE_PED_WEAPON_FOR_SCRIPTED_CUTSCENE(Ped ped, bool toggle) =>
			Function.Call(Hash.HIDE_PED_WEAPON_FOR_SCRIPTED_CUTSCENE, ped, toggle);

		public static void SET_PED_CURRENT_WEAPON_VISIBLE(Ped ped, bool visible, bool deselectWeapon, bool p3, bool p4) =>
			Function.Call(Hash.SET_PED_CURRENT_WEAPON_VISIBLE, ped, visible, deselectWeapon, p3, p4);

		public static void SET_PED_DROPS_WEAPONS_WHEN_DEAD(Ped ped, bool toggle) =>
			Function.Call(Hash.SET_PED_DROPS_WEAPONS_WHEN_DEAD, ped, toggle);

		/// <summary>
		/// weaponHash and weaponType are both forwarded; this wrapper does not decide which one the
		/// native uses.
		/// </summary>
		public static bool
			HAS_PED_BEEN_DAMAGED_BY_WEAPON(Ped ped, uint weaponHash, int weaponType) =>
			Function.Call<bool>(Hash.HAS_PED_BEEN_DAMAGED_BY_WEAPON, ped, weaponHash, weaponType);

		public static void CLEAR_PED_LAST_WEAPON_DAMAGE(Ped ped) => Function.Call(Hash.CLEAR_PED_LAST_WEAPON_DAMAGE, ped);

		public static bool HAS_ENTITY_BEEN_DAMAGED_BY_WEAPON(Entity entity, uint weaponHash, int weaponType) =>
			Function.Call<bool>(Hash.HAS_ENTITY_BEEN_DAMAGED_BY_WEAPON, entity, weaponHash, weaponType);

		public static void CLEAR_ENTITY_LAST_WEAPON_DAMAGE(Entity entity) => Function.Call(Hash.CLEAR_ENTITY_LAST_WEAPON_DAMAGE, entity);

		public static void SET_PED_DROPS_WEAPON(Ped ped) => Function.Call(Hash.SET_PED_DROPS_WEAPON, ped);

		/// <summary>
		/// The three offsets and ammoCount are forwarded separately rather than as a Vector3.
		/// </summary>
		public static void SET_PED_DROPS_INVENTORY_WEAPON(Ped ped, uint weaponHash, float xOffset, float yOffset,
			float zOffset, int ammoCount) => Function.Call(Hash.SET_PED_DROPS_INVENTORY_WEAPON, ped, weaponHash, xOffset, yOffset,
			zOffset, ammoCount);

		/// <summary>
		/// Returns the native int directly; contrast GET_MAX_AMMO, which reports through a pointer
		/// and returns success as bool.
		/// </summary>
		public static int GET_MAX_AMMO_IN_CLIP(Ped ped, uint weaponHash, bool p2) =>
			Function.Call<int>(Hash.GET_MAX_AMMO_IN_CLIP, ped, weaponHash, p2);

		/// <summary>
		/// ammo must point at writable int storage owned by the caller; the bool result comes from
		/// the native.
		/// </summary>
		public static unsafe bool GET_AMMO_IN_CLIP(Ped ped, uint weaponHash, int* ammo) =>
			Function.Call<bool>(Hash.GET_AMMO_IN_CLIP, ped, weaponHash, ammo);

		public static bool SET_AMMO_IN_CLIP(Ped ped, uint weaponHash, int ammo) => Function.Call<bool>(Hash.SET_AMMO_IN_CLIP, ped, weaponHash, ammo);

		/// <summary>
		/// Takes a weapon hash; GET_MAX_AMMO_BY_TYPE below takes an ammo type hash with the same
		/// pointer contract.
		/// </summary>
		public static unsafe bool GET_MAX_AMMO(Ped ped, uint weaponHash, int* ammo) => Function.Call<bool>(Hash.GET_MAX_AMMO, ped, weaponHash, ammo);

		public static unsafe bool GET_MAX_AMMO_BY_TYPE(Ped ped, uint ammoTypeHash, int* ammo) =>
			Function.Call<bool>(Hash.GET_MAX_AMMO_BY_TYPE, ped, ammoTypeHash, ammo);

		/// <summary>
		/// Both this and _GET_MAX_AMMO_BY_TYPE forward to Hash.GET_MAX_AMMO_BY_TYPE, matching the
		/// current method exactly.
		/// </summary>
		[Obsolete]
		public static unsafe bool _GET_MAX_AMMO_2(Ped ped, uint ammoTypeHash, int* ammo) =>
			Function.Call<bool>(Hash.GET_MAX_AMMO_BY_TYPE, ped, ammoTypeHash, ammo);

		[Obsolete]
		public static unsafe bool _GET_MAX_AMMO_BY_TYPE(Ped ped, uint ammoTypeHash, int* ammo) =>
			Function.Call<bool>(Hash.GET_MAX_AMMO_BY_TYPE, ped, ammoTypeHash, ammo);

		/// <summary>
		/// This and the two Obsolete aliases after it share Hash.ADD_PED_AMMO_BY_TYPE and identical
		/// argument order.
		/// </summary>
		public static void ADD_PED_AMMO_BY_TYPE(Ped ped, uint ammoTypeHash, int ammo) =>
			Function.Call(Hash.ADD_PED_AMMO_BY_TYPE, ped, ammoTypeHash, ammo);

		[Obsolete]
		public static void _ADD_PED_AMMO(Ped ped, uint ammoTypeHash, int ammo) => Function.Call(Hash.ADD_PED_AMMO_BY_TYPE, ped,
			ammoTypeHash, ammo);

		[Obsolete]
		public static void _ADD_AMMO_TO_PED_BY_TYPE(Ped ped, uint ammoTypeHash, int ammo) => Function.Call(Hash.ADD_PED_AMMO_BY_TYPE, ped,
			ammoTypeHash, ammo);

		public static void SET_PED_AMMO_BY_TYPE(Ped ped, uint ammoTypeHash, int ammo) =>
			Function.Call(Hash.SET_PED_AMMO_BY_TYPE, ped, ammoTypeHash, ammo);

		/// <summary>
		/// Returns the int from the native; SET_PED_AMMO_BY_TYPE above writes the same kind of
		/// value.
		/// </summary>
		public static int GET_PED_AMMO_BY_TYPE(Ped ped, uint ammoTypeHash) => Function.Call<int>(Hash.GET_PED_AMMO_BY_TYPE, ped, ammoTypeHash);

		public static void SET_PED_AMMO_TO_DROP(Ped ped, int p1) => Function.Call(Hash.SET_PED_AMMO_TO_DROP, ped, p1);

		public static void SET_PICKUP_AMMO_AMOUNT_SCALER(float p0) => Function.Call(Hash.SET_PICKUP_AMMO_AMOUNT_SCALER, p0);

		/// <summary>
		/// GET_PED_AMMO_TYPE_FROM_WEAPON and GET_PED_ORIGINAL_AMMO_TYPE_FROM_WEAPON call different
		/// hashes, so they are not aliases of each other even though their signatures match.
		/// </summary>
		public static uint GET_PED_AMMO_TYPE_FROM_WEAPON(Ped ped, uint weaponHash) =>
			Function.Call<uint>(Hash.GET_PED_AMMO_TYPE_FROM_WEAPON, ped, weaponHash);

		[Obsolete]
		public static uint _GET_PED_AMMO_TYPE(Ped ped, uint weaponHash) => Function.Call<uint>(Hash.GET_PED_AMMO_TYPE_FROM_WEAPON, ped, weaponHash);

		public static uint GET_PED_ORIGINAL_AMMO_TYPE_FROM_WEAPON(Ped ped, uint weaponHash) =>
			Function.Call<uint>(Hash.GET_PED_ORIGINAL_AMMO_TYPE_FROM_WEAPON, ped, weaponHash);

		[Obsolete]
		public static uint _GET_PED_AMMO_TYPE_FROM_WEAPON_2(Ped ped, uint weaponHash) =>
			Function.Call<uint>(Hash.GET_PED_ORIGINAL_AMMO_TYPE_FROM_WEAPON, ped, weaponHash);

		/// <summary>
		/// coords is a Vector3* from GTA.Math, the reason that namespace is imported; pass the
		/// address of a caller-owned Vector3.
		/// </summary>
		public static unsafe bool GET_PED_LAST_WEAPON_IMPACT_COORD(Ped ped, Vector3* coords) =>
			Function.Call<bool>(Hash.GET_PED_LAST_WEAPON_IMPACT_COORD, ped, coords);

		public static void SET_PED_GADGET(Ped ped, uint gadgetHash, bool p2) => Function.Call(Hash.SET_PED_GADGET, ped, gadgetHash, p2);

		/// <summary>
		/// Pairs with SET_PED_GADGET above; both take the same gadgetHash.
		/// </summary>
		public static bool GET_IS_PED_GADGET_EQUIPPED(Ped ped, uint gadgetHash) =>
			Function.Call<bool>(Hash.GET_IS_PED_GADGET_EQUIPPED, ped, gadgetHash);

		public static uint GET_SELECTED_PED_WEAPON(Ped ped) => Function.Call<uint>(Hash.GET_SELECTED_PED_WEAPON, ped);

		public static void EXPLODE_PROJECTILES(Ped ped, uint weaponHash, bool p2) =>
			Function.Call(Hash.EXPLODE_PROJECTILES, ped, weaponHash, p2);

		/// <summary>
		/// Unlike EXPLODE_PROJECTILES, this takes no ped, only a weapon hash and the explode flag.
		/// </summary>
		public static void REMOVE_ALL_PROJECTILES_OF_TYPE(uint weaponHash, bool explode) =>
			Function.Call(Hash.REMOVE_ALL_PROJECTILES_OF_TYPE, weaponHash, explode);

		public static float GET_LOCKON_DISTANCE_OF_CURRENT_PED_WEAPON(Ped ped) =>
			Function.Call<float>(Hash.GET_LOCKON_DISTANCE_OF_CURRENT_PED_WEAPON, ped);

		/// <summary>
		/// Alias of GET_LOCKON_DISTANCE_OF_CURRENT_PED_WEAPON, returning the same float.
		/// </summary>
		[Obsolete]
		public static float _GET_LOCKON_RANGE_OF_CURRENT_PED_WEAPON(Ped ped) =>
			Function.Call<float>(Hash.GET_LOCKON_DISTANCE_OF_CURRENT_PED_WEAPON, ped);

		public static float GET_MAX_RANGE_OF_CURRENT_PED_WEAPON(Ped ped) =>
			Function.Call<float>(Hash.GET_MAX_RANGE_OF_CURRENT_PED_WEAPON, ped);

		/// <summary>
		/// p3 is an IntPtr forwarded raw alongside driver, vehicle and weaponHash.
		/// </summary>
		public static bool HAS_VEHICLE_GOT_PROJECTILE_ATTACHED(Ped driver, Vehicle vehicle, uint weaponHash, IntPtr p3) =>
			Function.Call<bool>(Hash.HAS_VEHICLE_GOT_PROJECTILE_ATTACHED, driver, vehicle, weaponHash, p3);

		/// <summary>
		/// Component methods for peds take weaponHash then componentHash; swapping these two uints
		/// compiles but sends the wrong values.
		/// </summary>
		public static void GIVE_WEAPON_COMPONENT_TO_PED(Ped ped, uint weaponHash, uint componentHash) =>
			Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_PED, ped, weaponHash, componentHash);

		public static void REMOVE_WEAPON_COMPONENT_FROM_PED(Ped ped, uint weaponHash, uint componentHash) =>
			Function.Call(Hash.REMOVE_WEAPON_COMPONENT_FROM_PED, ped, weaponHash, componentHash);

		public static bool HAS_PED_GOT_WEAPON_COMPONENT(Ped ped, uint weaponHash, uint componentHash) =>
			Function.Call<bool>(Hash.HAS_PED_GOT_WEAPON_COMPONENT, ped, weaponHash, componentHash);

		public static bool IS_PED_WEAPON_COMPONENT_ACTIVE(Ped ped, uint weaponHash, uint componentHash) =>
			Function.Call<bool>(Hash.IS_PED_WEAPON_COMPONENT_ACTIVE, ped, weaponHash, componentHash);

		/// <summary>
		/// This and _PED_SKIP_NEXT_RELOADING both return the native's bool through
		/// Hash.REFILL_AMMO_INSTANTLY.
		/// </summary>
		public static bool REFILL_AMMO_INSTANTLY(Ped ped) => Function.Call<bool>(Hash.REFILL_AMMO_INSTANTLY, ped);

		[Obsolete]
		public static bool _PED_SKIP_NEXT_RELOADING(Ped ped) => Function.Call<bool>(Hash.REFILL_AMMO_INSTANTLY, ped);

		public static bool MAKE_PED_RELOAD(Ped ped) => Function.Call<bool>(Hash.MAKE_PED_RELOAD, ped);

		/// <summary>
		/// REQUEST_WEAPON_ASSET, HAS_WEAPON_ASSET_LOADED and REMOVE_WEAPON_ASSET each make one call
		/// and return immediately; nothing here waits or polls, so a caller needing a loaded asset
		/// has to poll HAS_WEAPON_ASSET_LOADED itself.
		/// </summary>
		public static void REQUEST_WEAPON_ASSET(uint weaponHash, int p1, int p2) =>
			Function.Call(Hash.REQUEST_WEAPON_ASSET, weaponHash, p1, p2);

		public static bool HAS_WEAPON_ASSET_LOADED(uint weaponHash) => Function.Call<bool>(Hash.HAS_WEAPON_ASSET_LOADED, weaponHash);

		public static void REMOVE_WEAPON_ASSET(uint weaponHash) => Function.Call(Hash.REMOVE_WEAPON_ASSET, weaponHash);

		/// <summary>
		/// The int result is the same type the weapon-object methods below take, so it can be
		/// handed to GIVE_WEAPON_COMPONENT_TO_WEAPON_OBJECT, GIVE_WEAPON_OBJECT_TO_PED or the
		/// object tint setters.
		/// </summary>
		public static int
			CREATE_WEAPON_OBJECT(uint weaponHash, int ammoCount, float x, float y, float z, bool showWorldModel,
				float scale, IntPtr p7, IntPtr p8, IntPtr p9) => Function.Call<int>(Hash.CREATE_WEAPON_OBJECT, weaponHash,
			ammoCount, x, y, z, showWorldModel, scale, p7, p8, p9);

		public static void GIVE_WEAPON_COMPONENT_TO_WEAPON_OBJECT(int weaponObject, uint componentHash) =>
			Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_WEAPON_OBJECT, weaponObject, componentHash);

		public static void REMOVE_WEAPON_COMPONENT_FROM_WEAPON_OBJECT(int @object, uint componentHash) =>
			Function.Call(Hash.REMOVE_WEAPON_COMPONENT_FROM_WEAPON_OBJECT, @object, componentHash);

		/// <summary>
		/// Takes a weapon object int; DOES_WEAPON_TAKE_WEAPON_COMPONENT below takes a weapon type
		/// uint instead.
		/// </summary>
		public static bool HAS_WEAPON_GOT_WEAPON_COMPONENT(int weapon, uint componentHash) =>
			Function.Call<bool>(Hash.HAS_WEAPON_GOT_WEAPON_COMPONENT, weapon, componentHash);

		public static void GIVE_WEAPON_OBJECT_TO_PED(int weaponObject, Ped ped) =>
			Function.Call(Hash.GIVE_WEAPON_OBJECT_TO_PED, weaponObject, ped);

		public static bool DOES_WEAPON_TAKE_WEAPON_COMPONENT(uint weaponHash, uint componentHash) =>
			Function.Call<bool>(Hash.DOES_WEAPON_TAKE_WEAPON_COMPONENT, weaponHash, componentHash);

		/// <summary>
		/// Returns an int of the same kind as CREATE_WEAPON_OBJECT, usable with the object-based
		/// methods.
		/// </summary>
		public static int GET_WEAPON_OBJECT_FROM_PED(Ped ped, bool p1) => Function.Call<int>(Hash.GET_WEAPON_OBJECT_FROM_PED, ped, p1);

		public static void GIVE_LOADOUT_TO_PED(Ped ped, uint loadoutHash) => Function.Call(Hash.GIVE_LOADOUT_TO_PED, ped, loadoutHash);

		[Obsolete]
		public static void _GIVE_LOADOUT_TO_PED(Ped ped, uint loadoutHash) => Function.Call(Hash.GIVE_LOADOUT_TO_PED, ped, loadoutHash);

		/// <summary>
		/// tintIndex is not range-checked against GET_WEAPON_TINT_COUNT; the value is forwarded as
		/// given.
		/// </summary>
		public static void SET_PED_WEAPON_TINT_INDEX(Ped ped, uint weaponHash, int tintIndex) =>
			Function.Call(Hash.SET_PED_WEAPON_TINT_INDEX, ped, weaponHash, tintIndex);

		public static int GET_PED_WEAPON_TINT_INDEX(Ped ped, uint weaponHash) =>
			Function.Call<int>(Hash.GET_PED_WEAPON_TINT_INDEX, ped, weaponHash);

		/// <summary>
		/// Object-based tint pair, mirroring the ped-based SET/GET_PED_WEAPON_TINT_INDEX above.
		/// </summary>
		public static void SET_WEAPON_OBJECT_TINT_INDEX(int weapon, int tintIndex) =>
			Function.Call(Hash.SET_WEAPON_OBJECT_TINT_INDEX, weapon, tintIndex);

		public static int GET_WEAPON_OBJECT_TINT_INDEX(int weapon) => Function.Call<int>(Hash.GET_WEAPON_OBJECT_TINT_INDEX, weapon);

		public static int GET_WEAPON_TINT_COUNT(uint weaponHash) => Function.Call<int>(Hash.GET_WEAPON_TINT_COUNT, weaponHash);

		/// <summary>
		/// This setter and _SET_PED_WEAPON_LIVERY_COLOR share one hash; colorIndex is forwarded
		/// unchecked.
		/// </summary>
		public static void SET_PED_WEAPON_COMPONENT_TINT_INDEX(Ped ped, uint weaponHash, uint camoComponentHash,
			int colorIndex) => Function.Call(Hash.SET_PED_WEAPON_COMPONENT_TINT_INDEX, ped, weaponHash, camoComponentHash,
			colorIndex);

		[Obsolete]
		public static void _SET_PED_WEAPON_LIVERY_COLOR(Ped ped, uint weaponHash, uint camoComponentHash,
			int colorIndex) => Function.Call(Hash.SET_PED_WEAPON_COMPONENT_TINT_INDEX, ped, weaponHash, camoComponentHash,
			colorIndex);

		/// <summary>
		/// Current getter and _GET_PED_WEAPON_LIVERY_COLOR both read through
		/// Hash.GET_PED_WEAPON_COMPONENT_TINT_INDEX.
		/// </summary>
		public static int
			GET_PED_WEAPON_COMPONENT_TINT_INDEX(Ped ped, uint weaponHash, uint camoComponentHash) =>
			Function.Call<int>(Hash.GET_PED_WEAPON_COMPONENT_TINT_INDEX, ped, weaponHash, camoComponentHash);

		[Obsolete]
		public static int
			_GET_PED_WEAPON_LIVERY_COLOR(Ped ped, uint weaponHash, uint camoComponentHash) =>
			Function.Call<int>(Hash.GET_PED_WEAPON_COMPONENT_TINT_INDEX, ped, weaponHash, camoComponentHash);

		/// <summary>
		/// Object variant of the component tint setter; its alias _SET_WEAPON_OBJECT_LIVERY_COLOR
		/// calls the same hash.
		/// </summary>
		public static void SET_WEAPON_OBJECT_COMPONENT_TINT_INDEX(int weaponObject, uint camoComponentHash, int colorIndex) =>
			Function.Call(Hash.SET_WEAPON_OBJECT_COMPONENT_TINT_INDEX, weaponObject, camoComponentHash, colorIndex);

		[Obsolete]
		public static void _SET_WEAPON_OBJECT_LIVERY_COLOR(int weaponObject, uint camoComponentHash, int colorIndex) =>
			Function.Call(Hash.SET_WEAPON_OBJECT_COMPONENT_TINT_INDEX, weaponObject, camoComponentHash, colorIndex);

		/// <summary>
		/// Reads back what SET_WEAPON_OBJECT_COMPONENT_TINT_INDEX writes, keyed by weaponObject and
		/// camoComponentHash.
		/// </summary>
		public static int
			GET_WEAPON_OBJECT_COMPONENT_TINT_INDEX(int weaponObject, uint camoComponentHash) =>
			Function.Call<int>(Hash.GET_WEAPON_OBJECT_COMPONENT_TINT_INDEX, weaponObject, camoComponentHash);

		[Obsolete]
		public static int _GET_WEAPON_OBJECT_LIVERY_COLOR(int weaponObject, uint camoComponentHash) =>
			Function.Call<int>(Hash.GET_WEAPON_OBJECT_COMPONENT_TINT_INDEX, weaponObject, camoComponentHash);

		/// <summary>
		/// Returns the native int; no alias exists for this one here.
		/// </summary>
		public static int GET_PED_WEAPON_CAMO_INDEX(Ped ped, uint weaponHash) =>
			Function.Call<int>(Hash.GET_PED_WEAPON_CAMO_INDEX, ped, weaponHash);
#pragma warning restore IDE1006, IDE0044, IDE0051, CS0649
	}
}
