using System;

namespace GTA.Native
{
    public static partial class NativeInvoker
    {
        #region PlayerFunctions

        /// <summary>
        /// Sets a multiplier applied to the player's run and sprint speed.
        /// 
        /// Must be set every frame.
        /// </summary>
        public static void SET_RUN_SPRINT_MULTIPLIER_FOR_PLAYER(Player player, float multiplier) => Function.Call(Hash.SET_RUN_SPRINT_MULTIPLIER_FOR_PLAYER, player, multiplier);

        /// <summary>
        /// Returns the time since the player was last arrested.
        /// </summary>
        public static int GET_TIME_SINCE_LAST_ARREST() => Function.Call<int>(Hash.GET_TIME_SINCE_LAST_ARREST);

        /// <summary>
        /// Returns the time since the player last died.
        /// </summary>
        public static int GET_TIME_SINCE_LAST_DEATH() { return Function.Call<int>(Hash.GET_TIME_SINCE_LAST_DEATH); }

        /// <summary>
        /// Closes the current assisted movement route.
        /// </summary>
        public static void ASSISTED_MOVEMENT_CLOSE_ROUTE() => Function.Call(Hash.ASSISTED_MOVEMENT_CLOSE_ROUTE);

        /// <summary>
        /// [ASSISTED_MOVEMENT_CLOSE_ROUTE]
        /// </summary>
        public static void ASSISTED_MOVEMENT_FLUSH_ROUTE() { Function.Call(Hash.ASSISTED_MOVEMENT_FLUSH_ROUTE); }

        /// <summary>
        /// Forces the player to only be allowed to aim in first person and have the aim camera used when they would usually only have it by choice. Does not prevent the player from using another camera mode (such as the cinematic or script cameras) while they are aiming. Should be called once every frame to prevent the game from remembering it was ever used.
        /// 
        /// After use this needs to be toggled off for it to work again. Resets every frame.
        /// </summary>
        public static void SET_PLAYER_FORCED_AIM(Player player, bool toggle) => Function.Call(Hash.SET_PLAYER_FORCED_AIM, player, toggle);

        /// <summary>
        /// Forces the aim camera of the player to be zoomed.
        /// </summary>
        public static void SET_PLAYER_FORCED_ZOOM(Player player, bool toggle) => Function.Call(Hash.SET_PLAYER_FORCED_ZOOM, player, toggle);

        /// <summary>
        /// Forces the player to aim instantly without using the aim camera
        /// </summary>
        public static void SET_PLAYER_FORCE_SKIP_AIM_INTRO(Player player, bool toggle) => Function.Call(Hash.SET_PLAYER_FORCE_SKIP_AIM_INTRO, player, toggle);

        /// <summary>
        /// This native allows you to disable the player's ability to discharge their firearm.
        /// 
        /// Note: This one must be called each frame in a loop.
        /// </summary>
        public static void DISABLE_PLAYER_FIRING(Player player, bool toggle) => Function.Call(Hash.DISABLE_PLAYER_FIRING, player, toggle);

        /// <summary>
        /// Prevents the player from throwing grenades while using a gun.
        /// </summary>
        public static void DISABLE_PLAYER_THROW_GRENADE_WHILE_USING_GUN() => Function.Call(Hash.DISABLE_PLAYER_THROW_GRENADE_WHILE_USING_GUN);

        /// <summary>
        /// Prevents the player from entering melee combat when the melee button is pressed without moving the mouse. If the ped is in combat it will not disable ambient melee moves.
        /// </summary>
        public static void SET_DISABLE_AMBIENT_MELEE_MOVE(Player player, bool toggle) => Function.Call(Hash.SET_DISABLE_AMBIENT_MELEE_MOVE, player, toggle);

        /// <summary>
        /// Sets the player's maximum armor.
        /// </summary>
        public static void SET_PLAYER_MAX_ARMOUR(Player player, int value) => Function.Call(Hash.SET_PLAYER_MAX_ARMOUR, player, value);
        #endregion

        #region PlayerAbilityFunctions

        /// <summary>
        /// Activates the special ability of the player.
        /// </summary>
        public static void SPECIAL_ABILITY_ACTIVATE(Player player, int p1) => Function.Call(Hash.SPECIAL_ABILITY_ACTIVATE, player, p1);

        /// <summary>
        /// [SPECIAL_ABILITY_ACTIVATE]
        /// </summary>
        [Obsolete]
        public static void _SPECIAL_ABILITY_ACTIVATE(Player player, int p1) { Function.Call(Hash.SPECIAL_ABILITY_ACTIVATE, player, p1); }

        /// <summary>
        /// Sets the special ability of the player in multiplayer.
        /// </summary>
        public static void SET_SPECIAL_ABILITY_MP(Player player, int p1, nint p2) => Function.Call(Hash.SET_SPECIAL_ABILITY_MP, player, p1, p2);

        /// <summary>
        /// [SET_SPECIAL_ABILITY_MP]
        /// </summary>
        [Obsolete]
        public static void _SET_SPECIAL_ABILITY(Player player, int p1, nint p2) { Function.Call(Hash.SET_SPECIAL_ABILITY_MP, player, p1, p2); }

        /// <summary>
        /// Deactivates the special ability of the player in multiplayer.
        /// </summary>
        public static void SPECIAL_ABILITY_DEACTIVATE_MP(Player player, int p1) => Function.Call(Hash.SPECIAL_ABILITY_DEACTIVATE_MP, player, p1);

        /// <summary>
        /// [SPECIAL_ABILITY_DEACTIVATE_MP]
        /// </summary>
        [Obsolete]
        public static void _SPECIAL_ABILITY_DEPLETE(Player player, int p1) { Function.Call(Hash.SPECIAL_ABILITY_DEACTIVATE_MP, player, p1); }

        /// <summary>
        /// Deactivates the special ability of the player.
        /// </summary>
        public static void SPECIAL_ABILITY_DEACTIVATE(Player player, nint p1) => Function.Call(Hash.SPECIAL_ABILITY_DEACTIVATE, player, p1);

        /// <summary>
        /// [SPECIAL_ABILITY_DEACTIVATE]
        /// </summary>
        public static void SPECIAL_ABILITY_DEACTIVATE_FAST(Player player, nint p1) => Function.Call(Hash.SPECIAL_ABILITY_DEACTIVATE_FAST, player, p1);

        /// <summary>
        /// Resets the special ability of the player.
        /// </summary>
        public static void SPECIAL_ABILITY_RESET(Player player, nint p1) => Function.Call(Hash.SPECIAL_ABILITY_RESET, player, p1);

        /// <summary>
        /// Charges the special ability meter after a failed mission.
        /// </summary>
        public static void SPECIAL_ABILITY_CHARGE_ON_MISSION_FAILED(Player player, nint p1) => Function.Call(Hash.SPECIAL_ABILITY_CHARGE_ON_MISSION_FAILED, player, p1);

        /// <summary>
        /// Charges the special ability meter by a small amount.
        /// </summary>
        public static void SPECIAL_ABILITY_CHARGE_SMALL(Player player, bool p1, bool p2, nint p3) => Function.Call(Hash.SPECIAL_ABILITY_CHARGE_SMALL, player, p1, p2, p3);

        /// <summary>
        /// Charges the special ability meter by a medium amount.
        /// </summary>
        public static void SPECIAL_ABILITY_CHARGE_MEDIUM(Player player, bool p1, bool p2, nint p3) => Function.Call(Hash.SPECIAL_ABILITY_CHARGE_MEDIUM, player, p1, p2, p3);

        /// <summary>
        /// Charges the special ability meter by a large amount.
        /// </summary>
        public static void SPECIAL_ABILITY_CHARGE_LARGE(Player player, bool p1, bool p2, nint p3) => Function.Call(Hash.SPECIAL_ABILITY_CHARGE_LARGE, player, p1, p2, p3);

        /// <summary>
        /// Charges the special ability meter continuously.
        /// </summary>
        public static void SPECIAL_ABILITY_CHARGE_CONTINUOUS(Player player, Ped p1, nint p2) => Function.Call(Hash.SPECIAL_ABILITY_CHARGE_CONTINUOUS, player, p1, p2);

        /// <summary>
        /// Charges the special ability meter by an absolute amount.
        /// </summary>
        public static void SPECIAL_ABILITY_CHARGE_ABSOLUTE(Player player, int p1, bool p2, nint p3) => Function.Call(Hash.SPECIAL_ABILITY_CHARGE_ABSOLUTE, player, p1, p2, p3);

        /// <summary>
        /// normalizedValue range is between 0.0 and 1.0
        /// </summary>
        public static void SPECIAL_ABILITY_CHARGE_NORMALIZED(Player player, float normalizedValue, bool p2, nint p3) => Function.Call(Hash.SPECIAL_ABILITY_CHARGE_NORMALIZED, player, normalizedValue, p2, p3);

        /// <summary>
        /// [SPECIAL_ABILITY_CHARGE_NORMALIZED]
        /// </summary>
        [Obsolete]
        public static void RESET_SPECIAL_ABILITY_CONTROLS_CINEMATIC(Player player, float normalizedValue, bool p2, nint p3) => Function.Call(Hash.SPECIAL_ABILITY_CHARGE_NORMALIZED, player, normalizedValue, p2, p3);

        /// <summary>
        /// Fills the special ability meter.
        /// </summary>
        public static void SPECIAL_ABILITY_FILL_METER(Player player, bool p1, nint p2) => Function.Call(Hash.SPECIAL_ABILITY_FILL_METER, player, p1, p2);

        /// <summary>
        /// Depletes the special ability meter.
        /// </summary>
        public static void SPECIAL_ABILITY_DEPLETE_METER(Player player, bool p1, nint p2) => Function.Call(Hash.SPECIAL_ABILITY_DEPLETE_METER, player, p1, p2);

        /// <summary>
        /// Locks the special ability for the given player model.
        ///
        /// The playerModel parameter can be set to the current player's ped hash with `Game.Player.Character.Model.Hash`.
        /// </summary>
        public static void SPECIAL_ABILITY_LOCK(uint playerModel, nint p1) => Function.Call(Hash.SPECIAL_ABILITY_LOCK, playerModel, p1);

        /// <summary>
        /// [SPECIAL_ABILITY_LOCK]
        /// </summary>
        public static void SPECIAL_ABILITY_UNLOCK(uint playerModel, nint p1) => Function.Call(Hash.SPECIAL_ABILITY_UNLOCK, playerModel, p1);

        /// <summary>
        /// [SPECIAL_ABILITY_LOCK]
        /// </summary>
        public static bool IS_SPECIAL_ABILITY_UNLOCKED(uint playerModel) => Function.Call<bool>(Hash.IS_SPECIAL_ABILITY_UNLOCKED, playerModel);

        /// <summary>
        /// Returns whether the special ability of the player is active.
        /// </summary>
        public static bool IS_SPECIAL_ABILITY_ACTIVE(Player player, nint p1) { return Function.Call<bool>(Hash.IS_SPECIAL_ABILITY_ACTIVE, player, p1); }

        /// <summary>
        /// Returns whether the special ability meter of the player is full.
        /// </summary>
        public static bool IS_SPECIAL_ABILITY_METER_FULL(Player player, nint p1) => Function.Call<bool>(Hash.IS_SPECIAL_ABILITY_METER_FULL, player, p1);

        /// <summary>
        /// Sets the special ability as enabled or disabled.
        /// </summary>
        public static void ENABLE_SPECIAL_ABILITY(Player player, bool toggle, nint p2) => Function.Call(Hash.ENABLE_SPECIAL_ABILITY, player, toggle, p2);

        /// <summary>
        /// [ENABLE_SPECIAL_ABILITY]
        /// </summary>
        public static bool IS_SPECIAL_ABILITY_ENABLED(Player player, nint p1) { return Function.Call<bool>(Hash.IS_SPECIAL_ABILITY_ENABLED, player, p1); }

        /// <summary>
        /// Sets the meter speed.
        /// </summary>
        public static void SET_SPECIAL_ABILITY_MULTIPLIER(float multiplier) => Function.Call(Hash.SET_SPECIAL_ABILITY_MULTIPLIER, multiplier);

        /// <summary>
        /// Updates the special ability of the player from its stat.
        /// </summary>
        public static void UPDATE_SPECIAL_ABILITY_FROM_STAT(Player player, nint p1) => Function.Call(Hash.UPDATE_SPECIAL_ABILITY_FROM_STAT, player, p1);
        #endregion

        #region PlayerDrivingFunctions

        /// <summary>
        /// Returns whether the player is driving on a highway.
        /// </summary>
        public static bool GET_IS_PLAYER_DRIVING_ON_HIGHWAY(Player player) => Function.Call<bool>(Hash.GET_IS_PLAYER_DRIVING_ON_HIGHWAY, player);

        /// <summary>
        /// Returns whether the player is driving recklessly.
        /// </summary>
        public static bool GET_IS_PLAYER_DRIVING_WRECKLESS(Player player, int p1) => Function.Call<bool>(Hash.GET_IS_PLAYER_DRIVING_WRECKLESS, player, p1);

        /// <summary>
        /// Returns whether the area in front of the player is free for mopping.
        /// </summary>
        public static bool GET_IS_MOPPING_AREA_FREE_IN_FRONT_OF_PLAYER(Player player, float p1) => Function.Call<bool>(Hash.GET_IS_MOPPING_AREA_FREE_IN_FRONT_OF_PLAYER, player, p1);
        #endregion

        #region PlayerTeleportFunctions

        /// <summary>
        /// Starts teleporting the player to the given position and heading.
        ///
        /// Boolean parameters are unknown
        /// </summary>
        public static void START_PLAYER_TELEPORT(Player player, float x, float y, float z, float heading, bool p5, bool findCollisionLand, bool p7) => Function.Call(Hash.START_PLAYER_TELEPORT, player, x, y, z, heading, p5, findCollisionLand, p7);

        /// <summary>
        /// [START_PLAYER_TELEPORT]
        /// </summary>
        public static bool UPDATE_PLAYER_TELEPORT(Player player) { return Function.Call<bool>(Hash.UPDATE_PLAYER_TELEPORT, player); }

        /// <summary>
        /// [UPDATE_PLAYER_TELEPORT]
        /// </summary>
        [Obsolete]
        public static bool _HAS_PLAYER_TELEPORT_FINISHED(Player player) { return Function.Call<bool>(Hash.UPDATE_PLAYER_TELEPORT, player); }

        /// <summary>
        /// [START_PLAYER_TELEPORT]
        /// </summary>
        public static void STOP_PLAYER_TELEPORT() => Function.Call(Hash.STOP_PLAYER_TELEPORT);

        /// <summary>
        /// [START_PLAYER_TELEPORT]
        /// </summary>
        public static bool IS_PLAYER_TELEPORT_ACTIVE() { return Function.Call<bool>(Hash.IS_PLAYER_TELEPORT_ACTIVE); }

        /// <summary>
        /// Returns the current stealth noise of the player.
        /// </summary>
        public static float GET_PLAYER_CURRENT_STEALTH_NOISE(Player player) => Function.Call<float>(Hash.GET_PLAYER_CURRENT_STEALTH_NOISE, player);

        #endregion

        #region PlayerHealthFunctions

        /// <summary>
        /// Sets a multiplier used to increase or decrease health regeneration.
        ///
        /// Samples:
        /// <br>0.0f disable recharge
        /// <br>2.0f Double as fast regeneration
        /// </summary>
        public static void SET_PLAYER_HEALTH_RECHARGE_MULTIPLIER(Player player, float regenRate) => Function.Call(Hash.SET_PLAYER_HEALTH_RECHARGE_MULTIPLIER, player, regenRate);

        /// <summary>
        /// Gets the maximum percent of health the player can regenerate to.
        /// </summary>
        public static float GET_PLAYER_HEALTH_RECHARGE_MAX_PERCENT(Player player) => Function.Call<float>(Hash.GET_PLAYER_HEALTH_RECHARGE_MAX_PERCENT, player);

        /// <summary>
        /// [GET_PLAYER_HEALTH_RECHARGE_MAX_PERCENT]
        /// </summary>
        [Obsolete]
        public static float _GET_PLAYER_HEALTH_RECHARGE_LIMIT(Player player) => Function.Call<float>(Hash.GET_PLAYER_HEALTH_RECHARGE_MAX_PERCENT, player);

        /// <summary>
        /// Sets the maximum percent of health player can recover to.
        ///
        /// Actual max percent is in a range between 0.0f and 1.0f.
        /// </summary>
        public static void SET_PLAYER_HEALTH_RECHARGE_MAX_PERCENT(Player player, float limit) => Function.Call(Hash.SET_PLAYER_HEALTH_RECHARGE_MAX_PERCENT, player, limit);

        /// <summary>
        /// [SET_PLAYER_HEALTH_RECHARGE_MAX_PERCENT]
        /// </summary>
        [Obsolete]
        public static void _SET_PLAYER_HEALTH_RECHARGE_LIMIT(Player player, float limit) => Function.Call(Hash.SET_PLAYER_HEALTH_RECHARGE_MAX_PERCENT, player, limit);

        /// <summary>
        /// Disables health regeneration of the player.
        /// </summary>
        public static void DISABLE_PLAYER_HEALTH_RECHARGE(Player player) => Function.Call(Hash.DISABLE_PLAYER_HEALTH_RECHARGE, player);

        #endregion

        #region PlayerWeaponDefenseFunctions

        /// <summary>
        /// Overrides the fall distance after which the player's ped goes into ragdoll.
        /// </summary>
        public static void SET_PLAYER_FALL_DISTANCE_TO_TRIGGER_RAGDOLL_OVERRIDE(Player player, float p1) => Function.Call(Hash.SET_PLAYER_FALL_DISTANCE_TO_TRIGGER_RAGDOLL_OVERRIDE, player, p1);

        /// <summary>
        /// [SET_PLAYER_FALL_DISTANCE_TO_TRIGGER_RAGDOLL_OVERRIDE]
        /// </summary>
        [Obsolete]
        public static void _SET_PLAYER_FALL_DISTANCE(Player player, float p1) { Function.Call(Hash.SET_PLAYER_FALL_DISTANCE_TO_TRIGGER_RAGDOLL_OVERRIDE, player, p1); }

        /// <summary>
        /// Sets a weapon damage modifier for the specified <see cref="Player" />.
        /// </summary>
        public static void SET_PLAYER_WEAPON_DAMAGE_MODIFIER(Player player, float modifier) => Function.Call(Hash.SET_PLAYER_WEAPON_DAMAGE_MODIFIER, player, modifier);

        /// <summary>
        /// Sets a modifier of how much weapon damage the player takes.
        /// </summary>
        public static void SET_PLAYER_WEAPON_DEFENSE_MODIFIER(Player player, float modifier) => Function.Call(Hash.SET_PLAYER_WEAPON_DEFENSE_MODIFIER, player, modifier);

        /// <summary>
        /// Sets a defense modifier against minigun damage.
        /// </summary>
        public static void SET_PLAYER_WEAPON_MINIGUN_DEFENSE_MODIFIER(Player player, float modifier) => Function.Call(Hash.SET_PLAYER_WEAPON_MINIGUN_DEFENSE_MODIFIER, player, modifier);

        /// <summary>
        /// [SET_PLAYER_WEAPON_MINIGUN_DEFENSE_MODIFIER]
        /// </summary>
        [Obsolete]
        public static void _SET_PLAYER_WEAPON_DEFENSE_MODIFIER_2(Player player, float modifier) { Function.Call(Hash.SET_PLAYER_WEAPON_MINIGUN_DEFENSE_MODIFIER, player, modifier); }

        /// <summary>
        /// Sets the player's damage modifier for melee weapons
        /// </summary>
        public static void SET_PLAYER_MELEE_WEAPON_DAMAGE_MODIFIER(Player player, float modifier, bool p2) => Function.Call(Hash.SET_PLAYER_MELEE_WEAPON_DAMAGE_MODIFIER, player, modifier, p2);

        /// <summary>
        /// Sets the player's defense modifier for melee weapons
        /// </summary>
        public static void SET_PLAYER_MELEE_WEAPON_DEFENSE_MODIFIER(Player player, float modifier) => Function.Call(Hash.SET_PLAYER_MELEE_WEAPON_DEFENSE_MODIFIER, player, modifier);

        /// <summary>
        /// Sets the player's damage modifier for vehicle weapons
        /// </summary>
        public static void SET_PLAYER_VEHICLE_DAMAGE_MODIFIER(Player player, float modifier) => Function.Call(Hash.SET_PLAYER_VEHICLE_DAMAGE_MODIFIER, player, modifier);

        /// <summary>
        /// Sets the player's defense modifier for vehicle weapons
        /// </summary>
        public static void SET_PLAYER_VEHICLE_DEFENSE_MODIFIER(Player player, float modifier) => Function.Call(Hash.SET_PLAYER_VEHICLE_DEFENSE_MODIFIER, player, modifier);

        /// <summary>
        /// Sets the maximum amount of explosive damage the player's ped will take.
        /// </summary>
        public static void SET_PLAYER_MAX_EXPLOSIVE_DAMAGE(Player player, float p1) => Function.Call(Hash.SET_PLAYER_MAX_EXPLOSIVE_DAMAGE, player, p1);

        /// <summary>
        /// Sets a modifier for the explosive damage the player's ped will take.
        /// </summary>
        public static void SET_PLAYER_EXPLOSIVE_DAMAGE_MODIFIER(Player player, nint p1) => Function.Call(Hash.SET_PLAYER_EXPLOSIVE_DAMAGE_MODIFIER, player, p1);

        /// <summary>
        /// Sets the player's defense modifier against takedowns.
        /// </summary>
        public static void SET_PLAYER_WEAPON_TAKEDOWN_DEFENSE_MODIFIER(Player player, float p1) => Function.Call(Hash.SET_PLAYER_WEAPON_TAKEDOWN_DEFENSE_MODIFIER, player, p1);

        #endregion

        #region PlayerParachuteFunctions

        /// <summary>
        /// Sets your current parachute tint.
        /// </summary>
        public static void SET_PLAYER_PARACHUTE_TINT_INDEX(Player player, int tintIndex) => Function.Call(Hash.SET_PLAYER_PARACHUTE_TINT_INDEX, player, tintIndex);

        /// <summary>
        /// Gets your current parachute tint.
        /// </summary>
        public static unsafe void GET_PLAYER_PARACHUTE_TINT_INDEX(Player player, int* tintIndex) => Function.Call(Hash.GET_PLAYER_PARACHUTE_TINT_INDEX, player, tintIndex);

        /// <summary>
        /// Sets your current reserve parachute tint.
        /// </summary>
        public static void SET_PLAYER_RESERVE_PARACHUTE_TINT_INDEX(Player player, int index) => Function.Call(Hash.SET_PLAYER_RESERVE_PARACHUTE_TINT_INDEX, player, index);

        /// <summary>
        /// Gets your current reserve parachute tint.
        /// </summary>
        public static unsafe void GET_PLAYER_RESERVE_PARACHUTE_TINT_INDEX(Player player, int* index) => Function.Call(Hash.GET_PLAYER_RESERVE_PARACHUTE_TINT_INDEX, player, index);

        /// <summary>
        /// Sets the player's parachute pack tint.
        /// </summary>
        public static void SET_PLAYER_PARACHUTE_PACK_TINT_INDEX(Player player, int tintIndex) => Function.Call(Hash.SET_PLAYER_PARACHUTE_PACK_TINT_INDEX, player, tintIndex);

        /// <summary>
        /// Gets the player's parachute pack tint.
        /// </summary>
        public static unsafe void GET_PLAYER_PARACHUTE_PACK_TINT_INDEX(Player player, int* tintIndex) => Function.Call(Hash.GET_PLAYER_PARACHUTE_PACK_TINT_INDEX, player, tintIndex);

        /// <summary>
        /// Gives a player a reserve parachute.
        /// </summary>
        public static void SET_PLAYER_HAS_RESERVE_PARACHUTE(Player player) => Function.Call(Hash.SET_PLAYER_HAS_RESERVE_PARACHUTE, player);

        /// <summary>
        /// Returns if the player has a reserve parachute.
        /// See SET_PLAYER_HAS_RESERVE_PARACHUTE
        /// </summary>
        public static bool GET_PLAYER_HAS_RESERVE_PARACHUTE(Player player) => Function.Call<bool>(Hash.GET_PLAYER_HAS_RESERVE_PARACHUTE, player);

        /// <summary>
        /// Enables the smoke trail during a parachute descent.
        /// </summary>
        public static void SET_PLAYER_CAN_LEAVE_PARACHUTE_SMOKE_TRAIL(Player player, bool enabled) => Function.Call(Hash.SET_PLAYER_CAN_LEAVE_PARACHUTE_SMOKE_TRAIL, player, enabled);

        /// <summary>
        /// Sets the parachute smoke color to one of number values.
        /// </summary>
        public static void SET_PLAYER_PARACHUTE_SMOKE_TRAIL_COLOR(Player player, int r, int g, int b) => Function.Call(Hash.SET_PLAYER_PARACHUTE_SMOKE_TRAIL_COLOR, player, r, g, b);

        /// <summary>
        /// Gets the set parachute smoke color as number values returned in integers.
        /// </summary>
        public static unsafe void GET_PLAYER_PARACHUTE_SMOKE_TRAIL_COLOR(Player player, int* r, int* g, int* b) => Function.Call(Hash.GET_PLAYER_PARACHUTE_SMOKE_TRAIL_COLOR, player, r, g, b);
        #endregion

        #region PlayerFlagFunctions

        /// <summary>
        /// Sets the phone palette index of the player.
        /// </summary>
        public static void SET_PLAYER_PHONE_PALETTE_IDX(Player player, int flags) => Function.Call(Hash.SET_PLAYER_PHONE_PALETTE_IDX, player, flags);

        /// <summary>
        /// [SET_PLAYER_PHONE_PALETTE_IDX]
        /// </summary>
        [Obsolete]
        public static void SET_PLAYER_RESET_FLAG_PREFER_REAR_SEATS(Player player, int flags) { Function.Call(Hash.SET_PLAYER_PHONE_PALETTE_IDX, player, flags); }

        /// <summary>
        /// Sets the player noise multiplier where 1.0f is normal. Lower = quieter.
        /// </summary>
        public static void SET_PLAYER_NOISE_MULTIPLIER(Player player, float multiplier) => Function.Call(Hash.SET_PLAYER_NOISE_MULTIPLIER, player, multiplier);

        /// <summary>
        /// Sets the player noise multiplier while sneaking where 1.0f is normal. Lower = quieter.
        /// </summary>
        public static void SET_PLAYER_SNEAKING_NOISE_MULTIPLIER(Player player, float multiplier) => Function.Call(Hash.SET_PLAYER_SNEAKING_NOISE_MULTIPLIER, player, multiplier);

        /// <summary>
        /// Returns if the ped can hear the player.
        /// </summary>
        public static bool CAN_PED_HEAR_PLAYER(Player player, Ped ped) => Function.Call<bool>(Hash.CAN_PED_HEAR_PLAYER, player, ped);

        /// <summary>
        /// Simulates the player holding down the move joystick's movement direction input, using the specified gait (movement) type with specified speed (1.0f is normal).
        /// </summary>
        public static void SIMULATE_PLAYER_INPUT_GAIT(Player player, float amount, int gaitType, float speed, bool p4, bool p5) => Function.Call(Hash.SIMULATE_PLAYER_INPUT_GAIT, player, amount, gaitType, speed, p4, p5);

        /// <summary>
        /// [SIMULATE_PLAYER_INPUT_GAIT]
        /// </summary>
        public static void RESET_PLAYER_INPUT_GAIT(Player player) => Function.Call(Hash.RESET_PLAYER_INPUT_GAIT, player);

        /// <summary>
        /// Toggles whether the player will be auto given a parachute when they enter a plane.
        /// </summary>
        public static void SET_AUTO_GIVE_PARACHUTE_WHEN_ENTER_PLANE(Player player, bool toggle) => Function.Call(Hash.SET_AUTO_GIVE_PARACHUTE_WHEN_ENTER_PLANE, player, toggle);

        /// <summary>
        /// Toggles whether the player will be auto given scuba gear when exiting a vehicle.
        /// </summary>
        public static void SET_AUTO_GIVE_SCUBA_GEAR_WHEN_EXIT_VEHICLE(Player player, bool toggle) => Function.Call(Hash.SET_AUTO_GIVE_SCUBA_GEAR_WHEN_EXIT_VEHICLE, player, toggle);

        /// <summary>
        /// Sets player's stealth perception modifier.
        /// </summary>
        public static void SET_PLAYER_STEALTH_PERCEPTION_MODIFIER(Player player, float value) => Function.Call(Hash.SET_PLAYER_STEALTH_PERCEPTION_MODIFIER, player, value);

        /// <summary>
        /// Returns if X player is in a _remote_ vehicle, which is not cloned in the local machine.
        /// </summary>
        public static bool IS_REMOTE_PLAYER_IN_NON_CLONED_VEHICLE(Player player) => Function.Call<bool>(Hash.IS_REMOTE_PLAYER_IN_NON_CLONED_VEHICLE, player);

        /// <summary>
        /// Increases the jump suppression range of the player.
        /// </summary>
        public static void INCREASE_PLAYER_JUMP_SUPPRESSION_RANGE(Player player) => Function.Call(Hash.INCREASE_PLAYER_JUMP_SUPPRESSION_RANGE, player);

        /// <summary>
        /// Makes the character simulate being in the aiming state.
        ///
        /// Note: This one must be called each frame in a loop.
        /// </summary>
        public static void SET_PLAYER_SIMULATE_AIMING(Player player, bool toggle) => Function.Call(Hash.SET_PLAYER_SIMULATE_AIMING, player, toggle);

        /// <summary>
        /// Sets the number of frames the player's cloth is pinned.
        /// </summary>
        public static void SET_PLAYER_CLOTH_PIN_FRAMES(Player player, int p1) => Function.Call(Hash.SET_PLAYER_CLOTH_PIN_FRAMES, player, p1);

        /// <summary>
        /// Sets the cloth package index of the player.
        /// </summary>
        public static void SET_PLAYER_CLOTH_PACKAGE_INDEX(int index) => Function.Call(Hash.SET_PLAYER_CLOTH_PACKAGE_INDEX, index);

        /// <summary>
        /// Sets the clothing lock counter.
        /// </summary>
        public static void SET_PLAYER_CLOTH_LOCK_COUNTER(int value) => Function.Call(Hash.SET_PLAYER_CLOTH_LOCK_COUNTER, value);

        /// <summary>
        /// Attaches a virtual bound to the player.
        /// </summary>
        public static void PLAYER_ATTACH_VIRTUAL_BOUND(float p0, float p1, float p2, float p3, float p4, float p5, float p6, float p7) => Function.Call(Hash.PLAYER_ATTACH_VIRTUAL_BOUND, p0, p1, p2, p3, p4, p5, p6, p7);

        /// <summary>
        /// Actually detaches a Virtual Bound.
        /// </summary>
        public static void PLAYER_DETACH_VIRTUAL_BOUND() => Function.Call(Hash.PLAYER_DETACH_VIRTUAL_BOUND);

        /// <summary>
        /// Returns whether the player has been spotted in a stolen vehicle.
        /// </summary>
        public static bool HAS_PLAYER_BEEN_SPOTTED_IN_STOLEN_VEHICLE(Player player) => Function.Call<bool>(Hash.HAS_PLAYER_BEEN_SPOTTED_IN_STOLEN_VEHICLE, player);

        /// <summary>
        /// Returns TRUE if player's ped is engaging in combat or is aware of combat happening near them.
        /// </summary>
        public static bool IS_PLAYER_BATTLE_AWARE(Player player) => Function.Call<bool>(Hash.IS_PLAYER_BATTLE_AWARE, player);

        /// <summary>
        /// Returns true/false depending on if player's ped recently received battle event type p1.
        /// </summary>
        public static bool GET_PLAYER_RECEIVED_BATTLE_EVENT_RECENTLY(Player player, int p1, bool p2) => Function.Call<bool>(Hash.GET_PLAYER_RECEIVED_BATTLE_EVENT_RECENTLY, player, p1, p2);

        /// <summary>
        /// Extends the world boundary for the player to be at least be the same as the given reference point. Will not reduce the world boundaries if the reference point is inside the already created boundary.
        /// </summary>
        public static void EXTEND_WORLD_BOUNDARY_FOR_PLAYER(float x, float y, float z) => Function.Call(Hash.EXTEND_WORLD_BOUNDARY_FOR_PLAYER, x, y, z);

        /// <summary>
        /// [EXTEND_WORLD_BOUNDARY_FOR_PLAYER]
        /// </summary>
        [Obsolete]
        public static void _EXPAND_WORLD_LIMITS(float x, float y, float z) { Function.Call(Hash.EXTEND_WORLD_BOUNDARY_FOR_PLAYER, x, y, z); }

        /// <summary>
        /// Resets the world boundaries, so your game is normal again.
        /// </summary>
        public static void RESET_WORLD_BOUNDARY_FOR_PLAYER() => Function.Call(Hash.RESET_WORLD_BOUNDARY_FOR_PLAYER);

        /// <summary>
        /// Returns whether the player is riding a train.
        /// </summary>
        public static bool IS_PLAYER_RIDING_TRAIN(Player player) => Function.Call<bool>(Hash.IS_PLAYER_RIDING_TRAIN, player);

        /// <summary>
        /// Checks whether the player has left the world.
        /// </summary>
        public static bool HAS_PLAYER_LEFT_THE_WORLD(Player player) => Function.Call<bool>(Hash.HAS_PLAYER_LEFT_THE_WORLD, player);

        /// <summary>
        /// Toggles whether or not the player will leave their ped behind when swapped.
        /// </summary>
        public static void SET_PLAYER_LEAVE_PED_BEHIND(Player player, bool toggle) => Function.Call(Hash.SET_PLAYER_LEAVE_PED_BEHIND, player, toggle);

        /// <summary>
        /// Overrides the parachute variation of the player.
        /// </summary>
        public static void SET_PLAYER_PARACHUTE_VARIATION_OVERRIDE(Player player, int p1, nint p2, nint p3, bool p4) => Function.Call(Hash.SET_PLAYER_PARACHUTE_VARIATION_OVERRIDE, player, p1, p2, p3, p4);

        /// <summary>
        /// Use this after it is no longer required
        /// </summary>
        public static void CLEAR_PLAYER_PARACHUTE_VARIATION_OVERRIDE(Player player) => Function.Call(Hash.CLEAR_PLAYER_PARACHUTE_VARIATION_OVERRIDE, player);

        /// <summary>
        /// Will crash if 0 is used. Setting as hash of existing parachute item will make all parachutes model that.
        /// </summary>
        public static void SET_PLAYER_PARACHUTE_MODEL_OVERRIDE(Player player, uint model) => Function.Call(Hash.SET_PLAYER_PARACHUTE_MODEL_OVERRIDE, player, model);

        /// <summary>
        /// Can be used to override the model for the reserve parachute.
        /// </summary>
        public static void SET_PLAYER_RESERVE_PARACHUTE_MODEL_OVERRIDE(Player player, uint model) => Function.Call(Hash.SET_PLAYER_RESERVE_PARACHUTE_MODEL_OVERRIDE, player, model);

        /// <summary>
        /// [SET_PLAYER_RESERVE_PARACHUTE_MODEL_OVERRIDE]
        /// </summary>
        [Obsolete]
        public static void _SET_PLAYER_RESERVE_PARACHUTE_MODEL_OVERRIDE(Player player, uint model) { Function.Call(Hash.SET_PLAYER_RESERVE_PARACHUTE_MODEL_OVERRIDE, player, model); }

        /// <summary>
        /// Gets the hash set in SET_PLAYER_PARACHUTE_MODEL_OVERRIDE.
        /// </summary>
        public static uint GET_PLAYER_PARACHUTE_MODEL_OVERRIDE(Player player) => Function.Call<uint>(Hash.GET_PLAYER_PARACHUTE_MODEL_OVERRIDE, player);

        /// <summary>
        /// [GET_PLAYER_PARACHUTE_MODEL_OVERRIDE]
        /// </summary>
        [Obsolete]
        public static uint _GET_PLAYER_PARACHUTE_MODEL_OVERRIDE(Player player) => Function.Call<uint>(Hash.GET_PLAYER_PARACHUTE_MODEL_OVERRIDE, player);

        /// <summary>
        /// Gets the hash set in SET_PLAYER_RESERVE_PARACHUTE_MODEL_OVERRIDE.
        /// </summary>
        public static uint GET_PLAYER_RESERVE_PARACHUTE_MODEL_OVERRIDE(Player player) => Function.Call<uint>(Hash.GET_PLAYER_RESERVE_PARACHUTE_MODEL_OVERRIDE, player);

        /// <summary>
        /// [GET_PLAYER_RESERVE_PARACHUTE_MODEL_OVERRIDE]
        /// </summary>
        [Obsolete]
        public static uint _GET_PLAYER_RESERVE_PARACHUTE_MODEL_OVERRIDE(Player player) => Function.Call<uint>(Hash.GET_PLAYER_RESERVE_PARACHUTE_MODEL_OVERRIDE, player);

        /// <summary>
        /// Removes the parachute model override.
        /// </summary>
        public static void CLEAR_PLAYER_PARACHUTE_MODEL_OVERRIDE(Player player) => Function.Call(Hash.CLEAR_PLAYER_PARACHUTE_MODEL_OVERRIDE, player);

        /// <summary>
        /// Removes the parachute model override for the reserve parachute.
        /// </summary>
        public static void CLEAR_PLAYER_RESERVE_PARACHUTE_MODEL_OVERRIDE(Player player) => Function.Call(Hash.CLEAR_PLAYER_RESERVE_PARACHUTE_MODEL_OVERRIDE, player);

        /// <summary>
        /// [CLEAR_PLAYER_RESERVE_PARACHUTE_MODEL_OVERRIDE]
        /// </summary>
        [Obsolete]
        public static void _CLEAR_PLAYER_RESERVE_PARACHUTE_MODEL_OVERRIDE(Player player) { Function.Call(Hash.CLEAR_PLAYER_RESERVE_PARACHUTE_MODEL_OVERRIDE, player); }

        /// <summary>
        /// Sets the player's parachute pack model. Crashes if model hash is not valid. Parachute 1 is "p_parachute1_s".
        /// </summary>
        public static void SET_PLAYER_PARACHUTE_PACK_MODEL_OVERRIDE(Player player, uint model) => Function.Call(Hash.SET_PLAYER_PARACHUTE_PACK_MODEL_OVERRIDE, player, model);

        /// <summary>
        /// Clears the parachute pack model override.
        /// </summary>
        public static void CLEAR_PLAYER_PARACHUTE_PACK_MODEL_OVERRIDE(Player player) => Function.Call(Hash.CLEAR_PLAYER_PARACHUTE_PACK_MODEL_OVERRIDE, player);

        /// <summary>
        /// Disables the player from receiving rewards for stealing vehicles.
        /// </summary>
        public static void DISABLE_PLAYER_VEHICLE_REWARDS(Player player) => Function.Call(Hash.DISABLE_PLAYER_VEHICLE_REWARDS, player);

        /// <summary>
        /// Overrides the radio of the vehicle the player spectates.
        /// </summary>
        public static void SET_PLAYER_SPECTATED_VEHICLE_RADIO_OVERRIDE(bool p0) => Function.Call(Hash.SET_PLAYER_SPECTATED_VEHICLE_RADIO_OVERRIDE, p0);
        #endregion
    }
}
