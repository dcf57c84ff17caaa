/*
 * Exposes game natives as static C# methods on the partial NativeInvoker class. The natives here
 * cover cover-blocking areas, scenarios, combat and weapon tasks, patrol routes, waypoint
 * recordings, assisted movement routes and vehicle waypoint playback. Every method is a
 * single-expression wrapper that hands its arguments, unchanged and in declared order, to
 * Function.Call with a Hash member, and uses Function.Call<T> where a value comes back. No state
 * is kept here and nothing orders related calls, so sequences such as building a route or loading
 * a recording before reading it are the caller's to keep. Methods taking int* or Vector3* let the
 * native write results into storage the caller supplies.
 */
using System;
using GTA.Math;

#pragma warning disable IDE1006 // Naming Styles
// ReSharper disable InconsistentNaming
namespace GTA.Native
{
    /// <summary>
    /// A class that exposes native functions that are not exposed in the other <b>ScriptHookVDotNet</b> classes.<br />
    /// </summary>
    public static partial class NativeInvoker
    {
        /// <summary>
        /// Passes the start corner, the end corner and four block flags positionally. Function.Call
        /// matches arguments by position, not by name, so swapping two floats still compiles but
        /// sends different coordinates.
        /// </summary>
        public unsafe static void REMOVE_SPECIFIC_COVER_BLOCKING_AREAS(float startX, float startY, float startZ, float endX, float endY, float endZ, bool blockObjects, bool blockVehicles, bool blockMap, bool blockPlayer) => Function.Call(Hash.REMOVE_SPECIFIC_COVER_BLOCKING_AREAS, startX, startY, startZ, endX, endY, endZ, blockObjects, blockVehicles, blockMap, blockPlayer);

        /// <summary>
        /// Obsolete alias that calls the same REMOVE_SPECIFIC_COVER_BLOCKING_AREAS hash as the
        /// method above, so both issue an identical call. Callers only get a compiler warning from
        /// the attribute.
        /// </summary>
        [Obsolete]
        public unsafe static void _REMOVE_SPECIFIC_COVER_BLOCKING_AREA(float startX, float startY, float startZ, float endX, float endY, float endZ, bool blockObjects, bool blockVehicles, bool blockMap, bool blockPlayer) => Function.Call(Hash.REMOVE_SPECIFIC_COVER_BLOCKING_AREAS, startX, startY, startZ, endX, endY, endZ, blockObjects, blockVehicles, blockMap, blockPlayer);

        /// <summary>
        /// unkDelay is forwarded as a plain int with no range check. The scenario name goes through
        /// as a string.
        /// </summary>
        public unsafe static void TASK_START_SCENARIO_IN_PLACE(Ped ped, string scenarioName, int unkDelay, bool playEnterAnim) => Function.Call(Hash.TASK_START_SCENARIO_IN_PLACE, ped, scenarioName, unkDelay, playEnterAnim);

        /// <summary>
        /// Sends nine values after the hash: ped, name, x, y, z, heading, duration, then the
        /// sitting and teleport flags in that order.
        /// </summary>
        public unsafe static void TASK_START_SCENARIO_AT_POSITION(Ped ped, string scenarioName, float x, float y, float z, float heading, int duration, bool sittingScenario, bool teleport) => Function.Call(Hash.TASK_START_SCENARIO_AT_POSITION, ped, scenarioName, x, y, z, heading, duration, sittingScenario, teleport);

        /// <summary>
        /// Takes a search distance and an int duration after the coordinates. Nothing here checks
        /// whether a scenario is actually nearby.
        /// </summary>
        public unsafe static void TASK_USE_NEAREST_SCENARIO_TO_COORD(Ped ped, float x, float y, float z, float distance, int duration) => Function.Call(Hash.TASK_USE_NEAREST_SCENARIO_TO_COORD, ped, x, y, z, distance, duration);

        /// <summary>
        /// Same shape as the non-warp variant, but the last two parameters are named radius and
        /// timeToLeave.
        /// </summary>
        public unsafe static void TASK_USE_NEAREST_SCENARIO_TO_COORD_WARP(Ped ped, float x, float y, float z, float radius, int timeToLeave) => Function.Call(Hash.TASK_USE_NEAREST_SCENARIO_TO_COORD_WARP, ped, x, y, z, radius, timeToLeave);

        /// <summary>
        /// Chain variant with maxRange and timeToLeave following the coordinates.
        /// </summary>
        public unsafe static void TASK_USE_NEAREST_SCENARIO_CHAIN_TO_COORD(Ped ped, float x, float y, float z, float maxRange, int timeToLeave) => Function.Call(Hash.TASK_USE_NEAREST_SCENARIO_CHAIN_TO_COORD, ped, x, y, z, maxRange, timeToLeave);

        /// <summary>
        /// Warp chain variant; it has the same argument layout as the chain call above but a
        /// different hash.
        /// </summary>
        public unsafe static void TASK_USE_NEAREST_SCENARIO_CHAIN_TO_COORD_WARP(Ped ped, float x, float y, float z, float radius, int timeToLeave) => Function.Call(Hash.TASK_USE_NEAREST_SCENARIO_CHAIN_TO_COORD_WARP, ped, x, y, z, radius, timeToLeave);

        /// <summary>
        /// Function.Call&lt;bool&gt; decides how the native's return is read. Changing the type
        /// argument would change how the result is interpreted.
        /// </summary>
        public unsafe static bool DOES_SCENARIO_EXIST_IN_AREA(float x, float y, float z, float radius, bool mustBeFree) => Function.Call<bool>(Hash.DOES_SCENARIO_EXIST_IN_AREA, x, y, z, radius, mustBeFree);

        /// <summary>
        /// Here scenarioName sits between the coordinates and the radius, unlike the task calls
        /// where it follows the ped. The position is fixed by this argument list.
        /// </summary>
        public unsafe static bool DOES_SCENARIO_OF_TYPE_EXIST_IN_AREA(float x, float y, float z, string scenarioName, float radius, bool mustBeFree) => Function.Call<bool>(Hash.DOES_SCENARIO_OF_TYPE_EXIST_IN_AREA, x, y, z, scenarioName, radius, mustBeFree);

        /// <summary>
        /// The final flag is forwarded as given and narrows which users count as occupying the
        /// scenario.
        /// </summary>
        public unsafe static bool IS_SCENARIO_OCCUPIED(float x, float y, float z, float maxRange, bool onlyUsersActuallyAtScenario) => Function.Call<bool>(Hash.IS_SCENARIO_OCCUPIED, x, y, z, maxRange, onlyUsersActuallyAtScenario);

        /// <summary>
        /// Returns the native's bool for the given ped unchanged.
        /// </summary>
        public unsafe static bool PED_HAS_USE_SCENARIO_TASK(Ped ped) => Function.Call<bool>(Hash.PED_HAS_USE_SCENARIO_TASK, ped);

        /// <summary>
        /// Passes the dictionary and clip names as two separate strings, dictionary first.
        /// </summary>
        public unsafe static void PLAY_ANIM_ON_RUNNING_SCENARIO(Ped ped, string animDict, string animName) => Function.Call(Hash.PLAY_ANIM_ON_RUNNING_SCENARIO, ped, animDict, animName);

        /// <summary>
        /// Queries by group name only; the result comes back as bool.
        /// </summary>
        public unsafe static bool DOES_SCENARIO_GROUP_EXIST(string scenarioGroup) => Function.Call<bool>(Hash.DOES_SCENARIO_GROUP_EXIST, scenarioGroup);

        public unsafe static bool IS_SCENARIO_GROUP_ENABLED(string scenarioGroup) => Function.Call<bool>(Hash.IS_SCENARIO_GROUP_ENABLED, scenarioGroup);

        /// <summary>
        /// Pairs with IS_SCENARIO_GROUP_ENABLED above and RESET_SCENARIO_GROUPS_ENABLED below. This
        /// class does not cache any state between them.
        /// </summary>
        public unsafe static void SET_SCENARIO_GROUP_ENABLED(string scenarioGroup, bool enabled) => Function.Call(Hash.SET_SCENARIO_GROUP_ENABLED, scenarioGroup, enabled);

        /// <summary>
        /// Takes no arguments, so only the hash is sent.
        /// </summary>
        public unsafe static void RESET_SCENARIO_GROUPS_ENABLED() => Function.Call(Hash.RESET_SCENARIO_GROUPS_ENABLED);

        /// <summary>
        /// Sets one group by name. RESET_EXCLUSIVE_SCENARIO_GROUP below is its argument-free
        /// counterpart.
        /// </summary>
        public unsafe static void SET_EXCLUSIVE_SCENARIO_GROUP(string scenarioGroup) => Function.Call(Hash.SET_EXCLUSIVE_SCENARIO_GROUP, scenarioGroup);

        public unsafe static void RESET_EXCLUSIVE_SCENARIO_GROUP() => Function.Call(Hash.RESET_EXCLUSIVE_SCENARIO_GROUP);

        public unsafe static bool IS_SCENARIO_TYPE_ENABLED(string scenarioType) => Function.Call<bool>(Hash.IS_SCENARIO_TYPE_ENABLED, scenarioType);

        /// <summary>
        /// Type-level counterpart of the group toggle; it takes a type name and a toggle flag.
        /// </summary>
        public unsafe static void SET_SCENARIO_TYPE_ENABLED(string scenarioType, bool toggle) => Function.Call(Hash.SET_SCENARIO_TYPE_ENABLED, scenarioType, toggle);

        /// <summary>
        /// Argument-free reset for scenario types.
        /// </summary>
        public unsafe static void RESET_SCENARIO_TYPES_ENABLED() => Function.Call(Hash.RESET_SCENARIO_TYPES_ENABLED);

        public unsafe static bool IS_PED_ACTIVE_IN_SCENARIO(Ped ped) => Function.Call<bool>(Hash.IS_PED_ACTIVE_IN_SCENARIO, ped);

        public unsafe static bool IS_PED_PLAYING_BASE_CLIP_IN_SCENARIO(Ped ped) => Function.Call<bool>(Hash.IS_PED_PLAYING_BASE_CLIP_IN_SCENARIO, ped);

        /// <summary>
        /// Sends two independent flags: one blocks idle clips and the other removes one already
        /// playing.
        /// </summary>
        public unsafe static void SET_PED_CAN_PLAY_AMBIENT_IDLES(Ped ped, bool blockIdleClips, bool removeIdleClipIfPlaying) => Function.Call(Hash.SET_PED_CAN_PLAY_AMBIENT_IDLES, ped, blockIdleClips, removeIdleClipIfPlaying);

        /// <summary>
        /// combatFlags is a raw int bit set passed straight through, with no validation here.
        /// </summary>
        public unsafe static void TASK_COMBAT_HATED_TARGETS_IN_AREA(Ped ped, float x, float y, float z, float radius, int combatFlags) => Function.Call(Hash.TASK_COMBAT_HATED_TARGETS_IN_AREA, ped, x, y, z, radius, combatFlags);

        /// <summary>
        /// Area is centred on the ped, so only a radius is given instead of coordinates.
        /// </summary>
        public unsafe static void TASK_COMBAT_HATED_TARGETS_AROUND_PED(Ped ped, float radius, int combatFlags) => Function.Call(Hash.TASK_COMBAT_HATED_TARGETS_AROUND_PED, ped, radius, combatFlags);

        /// <summary>
        /// Adds an int time between radius and combatFlags. Both are ints, so swapping them
        /// compiles silently.
        /// </summary>
        public unsafe static void TASK_COMBAT_HATED_TARGETS_AROUND_PED_TIMED(Ped ped, float radius, int time, int combatFlags) => Function.Call(Hash.TASK_COMBAT_HATED_TARGETS_AROUND_PED_TIMED, ped, radius, time, combatFlags);

        /// <summary>
        /// ignoreCollisionEntityIndex is an int, not an Entity, so callers pass a raw handle value.
        /// </summary>
        public unsafe static void TASK_THROW_PROJECTILE(Ped ped, float x, float y, float z, int ignoreCollisionEntityIndex, bool createInvincibleProjectile) => Function.Call(Hash.TASK_THROW_PROJECTILE, ped, x, y, z, ignoreCollisionEntityIndex, createInvincibleProjectile);

        /// <summary>
        /// The single flag is forwarded as drawWeapon.
        /// </summary>
        public unsafe static void TASK_SWAP_WEAPON(Ped ped, bool drawWeapon) => Function.Call(Hash.TASK_SWAP_WEAPON, ped, drawWeapon);

        /// <summary>
        /// Same signature as TASK_SWAP_WEAPON above but a different hash.
        /// </summary>
        public unsafe static void TASK_RELOAD_WEAPON(Ped ped, bool drawWeapon) => Function.Call(Hash.TASK_RELOAD_WEAPON, ped, drawWeapon);

        public unsafe static bool IS_PED_GETTING_UP(Ped ped) => Function.Call<bool>(Hash.IS_PED_GETTING_UP, ped);

        /// <summary>
        /// Six arguments go through in order. Three of them are ints, so misordering them is not
        /// caught at compile time.
        /// </summary>
        public unsafe static void TASK_WRITHE(Ped ped, Ped target, int minFireLoops, int startState, bool forceShootOnGround, int shootFromGroundTimer) => Function.Call(Hash.TASK_WRITHE, ped, target, minFireLoops, startState, forceShootOnGround, shootFromGroundTimer);

        public unsafe static bool IS_PED_IN_WRITHE(Ped ped) => Function.Call<bool>(Hash.IS_PED_IN_WRITHE, ped);

        /// <summary>
        /// Patrol route building spans OPEN_PATROL_ROUTE, ADD_PATROL_ROUTE_NODE,
        /// ADD_PATROL_ROUTE_LINK, CLOSE_PATROL_ROUTE and CREATE_PATROL_ROUTE. Each is a separate
        /// native call, and nothing here records whether a route is open.
        /// </summary>
        public unsafe static void OPEN_PATROL_ROUTE(string patrolRoute) => Function.Call(Hash.OPEN_PATROL_ROUTE, patrolRoute);

        public unsafe static void CLOSE_PATROL_ROUTE() => Function.Call(Hash.CLOSE_PATROL_ROUTE);

        /// <summary>
        /// Heading is passed as three separate floats after the position, and duration comes last
        /// as an int.
        /// </summary>
        public unsafe static void ADD_PATROL_ROUTE_NODE(int nodeId, string nodeType, float posX, float posY, float posZ, float headingX, float headingY, float headingZ, int duration) => Function.Call(Hash.ADD_PATROL_ROUTE_NODE, nodeId, nodeType, posX, posY, posZ, headingX, headingY, headingZ, duration);

        /// <summary>
        /// Links two nodes by the plain int ids the caller chose when adding them.
        /// </summary>
        public unsafe static void ADD_PATROL_ROUTE_LINK(int nodeId1, int nodeId2) => Function.Call(Hash.ADD_PATROL_ROUTE_LINK, nodeId1, nodeId2);

        public unsafe static void CREATE_PATROL_ROUTE() => Function.Call(Hash.CREATE_PATROL_ROUTE);

        /// <summary>
        /// Deletes by route name; no handle is involved.
        /// </summary>
        public unsafe static void DELETE_PATROL_ROUTE(string patrolRoute) => Function.Call(Hash.DELETE_PATROL_ROUTE, patrolRoute);

        /// <summary>
        /// The int* parameters must point at writable ints that stay put during the call. For
        /// example, with locals t and n, pass &amp;t and &amp;n, then read them after the bool
        /// returns.
        /// </summary>
        public unsafe static bool GET_PATROL_TASK_INFO(Ped ped, int* timeLeftAtNode, int* nodeId) => Function.Call<bool>(Hash.GET_PATROL_TASK_INFO, ped, timeLeftAtNode, nodeId);

        /// <summary>
        /// Obsolete alias that calls the GET_PATROL_TASK_INFO hash with the same pointers, so it
        /// behaves like the method above.
        /// </summary>
        [Obsolete]
        public unsafe static bool _GET_PATROL_TASK_STATUS(Ped ped, int* timeLeftAtNode, int* nodeId) => Function.Call<bool>(Hash.GET_PATROL_TASK_INFO, ped, timeLeftAtNode, nodeId);

        /// <summary>
        /// alertState is a raw int. The two trailing flags are forwarded unchanged.
        /// </summary>
        public unsafe static void TASK_PATROL(Ped ped, string patrolRouteName, int alertState, bool canChatToPeds, bool useHeadLookAt) => Function.Call(Hash.TASK_PATROL, ped, patrolRouteName, alertState, canChatToPeds, useHeadLookAt);

        public unsafe static void TASK_STAY_IN_COVER(Ped ped) => Function.Call(Hash.TASK_STAY_IN_COVER, ped);

        /// <summary>
        /// Takes coordinates only; the vehicle is not passed.
        /// </summary>
        public unsafe static void ADD_VEHICLE_SUBTASK_ATTACK_COORD(Ped ped, float x, float y, float z) => Function.Call(Hash.ADD_VEHICLE_SUBTASK_ATTACK_COORD, ped, x, y, z);

        /// <summary>
        /// Takes a target ped instead of coordinates.
        /// </summary>
        public unsafe static void ADD_VEHICLE_SUBTASK_ATTACK_PED(Ped ped, Ped target) => Function.Call(Hash.ADD_VEHICLE_SUBTASK_ATTACK_PED, ped, target);

        /// <summary>
        /// fireTolerance is a float passed after the target.
        /// </summary>
        public unsafe static void TASK_VEHICLE_SHOOT_AT_PED(Ped ped, Ped target, float fireTolerance) => Function.Call(Hash.TASK_VEHICLE_SHOOT_AT_PED, ped, target, fireTolerance);

        public unsafe static void TASK_VEHICLE_AIM_AT_PED(Ped ped, Ped target) => Function.Call(Hash.TASK_VEHICLE_AIM_AT_PED, ped, target);

        /// <summary>
        /// Coordinate form of the shoot task, with fireTolerance last.
        /// </summary>
        public unsafe static void TASK_VEHICLE_SHOOT_AT_COORD(Ped ped, float x, float y, float z, float fireTolerance) => Function.Call(Hash.TASK_VEHICLE_SHOOT_AT_COORD, ped, x, y, z, fireTolerance);

        public unsafe static void TASK_VEHICLE_AIM_AT_COORD(Ped ped, float x, float y, float z) => Function.Call(Hash.TASK_VEHICLE_AIM_AT_COORD, ped, x, y, z);

        /// <summary>
        /// behaviorFlag is an int and stoppingRange is a float at the end. Speed precedes the flag.
        /// </summary>
        public unsafe static void TASK_VEHICLE_GOTO_NAVMESH(Ped ped, Vehicle vehicle, float x, float y, float z, float speed, int behaviorFlag, float stoppingRange) => Function.Call(Hash.TASK_VEHICLE_GOTO_NAVMESH, ped, vehicle, x, y, z, speed, behaviorFlag, stoppingRange);

        /// <summary>
        /// Fifteen arguments follow the hash. navFlags is an int and firingPattern is a uint, so
        /// they go to the native as different types.
        /// </summary>
        public unsafe static void TASK_GO_TO_COORD_WHILE_AIMING_AT_COORD(Ped ped, float x, float y, float z, float aimAtX, float aimAtY, float aimAtZ, float moveBlendRatio, bool shoot, float targetRadius, float slowDistance, bool useNavMesh, int navFlags, bool instantBlendToAim, uint firingPattern) => Function.Call(Hash.TASK_GO_TO_COORD_WHILE_AIMING_AT_COORD, ped, x, y, z, aimAtX, aimAtY, aimAtZ, moveBlendRatio, shoot, targetRadius, slowDistance, useNavMesh, navFlags, instantBlendToAim, firingPattern);

        /// <summary>
        /// aimAtID is an Entity and the int time is appended after firingPattern. That puts
        /// fourteen arguments after the hash.
        /// </summary>
        public unsafe static void TASK_GO_TO_COORD_WHILE_AIMING_AT_ENTITY(Ped ped, float x, float y, float z, Entity aimAtID, float moveBlendRatio, bool shoot, float targetRadius, float slowDistance, bool useNavMesh, int navFlags, bool instantBlendToAim, uint firingPattern, int time) => Function.Call(Hash.TASK_GO_TO_COORD_WHILE_AIMING_AT_ENTITY, ped, x, y, z, aimAtID, moveBlendRatio, shoot, targetRadius, slowDistance, useNavMesh, navFlags, instantBlendToAim, firingPattern, time);

        /// <summary>
        /// pedHandle is typed Ped despite its name. navFlags and taskFlags are adjacent ints, so
        /// swapping them compiles but changes what is sent.
        /// </summary>
        public unsafe static void TASK_GO_TO_COORD_AND_AIM_AT_HATED_ENTITIES_NEAR_COORD(Ped pedHandle, float goToLocationX, float goToLocationY, float goToLocationZ, float focusLocationX, float focusLocationY, float focusLocationZ, float speed, bool shootAtEnemies, float distanceToStopAt, float noRoadsDistance, bool useNavMesh, int navFlags, int taskFlags, uint firingPattern) => Function.Call(Hash.TASK_GO_TO_COORD_AND_AIM_AT_HATED_ENTITIES_NEAR_COORD, pedHandle, goToLocationX, goToLocationY, goToLocationZ, focusLocationX, focusLocationY, focusLocationZ, speed, shootAtEnemies, distanceToStopAt, noRoadsDistance, useNavMesh, navFlags, taskFlags, firingPattern);

        /// <summary>
        /// Has no navFlags parameter, so useNavMesh is followed directly by instantBlendToAim.
        /// </summary>
        public unsafe static void TASK_GO_TO_ENTITY_WHILE_AIMING_AT_COORD(Ped ped, Entity entity, float aimX, float aimY, float aimZ, float moveBlendRatio, bool shoot, float targetRadius, float slowDistance, bool useNavMesh, bool instantBlendToAim, uint firingPattern) => Function.Call(Hash.TASK_GO_TO_ENTITY_WHILE_AIMING_AT_COORD, ped, entity, aimX, aimY, aimZ, moveBlendRatio, shoot, targetRadius, slowDistance, useNavMesh, instantBlendToAim, firingPattern);

        /// <summary>
        /// Two Entity arguments: the first is walked to and the second is aimed at, in that order.
        /// </summary>
        public unsafe static void TASK_GO_TO_ENTITY_WHILE_AIMING_AT_ENTITY(Ped ped, Entity entityToWalkTo, Entity entityToAimAt, float speed, bool shootatEntity, float targetRadius, float slowDistance, bool useNavMesh, bool instantBlendToAim, uint firingPattern) => Function.Call(Hash.TASK_GO_TO_ENTITY_WHILE_AIMING_AT_ENTITY, ped, entityToWalkTo, entityToAimAt, speed, shootatEntity, targetRadius, slowDistance, useNavMesh, instantBlendToAim, firingPattern);

        /// <summary>
        /// minTime and maxTime are sent as given; nothing here checks that min does not exceed max.
        /// </summary>
        public unsafe static void SET_HIGH_FALL_TASK(Ped ped, int minTime, int maxTime, int entryType) => Function.Call(Hash.SET_HIGH_FALL_TASK, ped, minTime, maxTime, entryType);

        /// <summary>
        /// Waypoint recordings are addressed by name across request, load check, queries and
        /// removal. Nothing here tracks whether one is loaded.
        /// </summary>
        public unsafe static void REQUEST_WAYPOINT_RECORDING(string name) => Function.Call(Hash.REQUEST_WAYPOINT_RECORDING, name);

        public unsafe static bool GET_IS_WAYPOINT_RECORDING_LOADED(string name) => Function.Call<bool>(Hash.GET_IS_WAYPOINT_RECORDING_LOADED, name);

        public unsafe static void REMOVE_WAYPOINT_RECORDING(string name) => Function.Call(Hash.REMOVE_WAYPOINT_RECORDING, name);

        /// <summary>
        /// Writes the point count through the int* the caller supplies. The bool return is passed
        /// back unchanged.
        /// </summary>
        public unsafe static bool WAYPOINT_RECORDING_GET_NUM_POINTS(string name, int* points) => Function.Call<bool>(Hash.WAYPOINT_RECORDING_GET_NUM_POINTS, name, points);

        /// <summary>
        /// The native writes a coordinate into the caller's Vector3. This is what the GTA.Math
        /// import is used for here.
        /// </summary>
        public unsafe static bool WAYPOINT_RECORDING_GET_COORD(string name, int point, Vector3* coord) => Function.Call<bool>(Hash.WAYPOINT_RECORDING_GET_COORD, name, point, coord);

        /// <summary>
        /// Returns a float for the given point index. The index is not range-checked here.
        /// </summary>
        public unsafe static float WAYPOINT_RECORDING_GET_SPEED_AT_POINT(string name, int point) => Function.Call<float>(Hash.WAYPOINT_RECORDING_GET_SPEED_AT_POINT, name, point);

        /// <summary>
        /// Writes the index of the nearest point through the int*.
        /// </summary>
        public unsafe static bool WAYPOINT_RECORDING_GET_CLOSEST_WAYPOINT(string name, float x, float y, float z, int* point) => Function.Call<bool>(Hash.WAYPOINT_RECORDING_GET_CLOSEST_WAYPOINT, name, x, y, z, point);

        /// <summary>
        /// p2 to p4 are ints forwarded as is.
        /// </summary>
        public unsafe static void TASK_FOLLOW_WAYPOINT_RECORDING(Ped ped, string name, int p2, int p3, int p4) => Function.Call(Hash.TASK_FOLLOW_WAYPOINT_RECORDING, ped, name, p2, p3, p4);

        public unsafe static bool IS_WAYPOINT_PLAYBACK_GOING_ON_FOR_PED(Ped ped) => Function.Call<bool>(Hash.IS_WAYPOINT_PLAYBACK_GOING_ON_FOR_PED, ped);

        /// <summary>
        /// Returns the native's int progress for the ped.
        /// </summary>
        public unsafe static int GET_PED_WAYPOINT_PROGRESS(Ped ped) => Function.Call<int>(Hash.GET_PED_WAYPOINT_PROGRESS, ped);

        /// <summary>
        /// Takes nint p0 rather than Ped; whatever value is passed goes straight through.
        /// </summary>
        public unsafe static float GET_PED_WAYPOINT_DISTANCE(nint p0) => Function.Call<float>(Hash.GET_PED_WAYPOINT_DISTANCE, p0);

        /// <summary>
        /// Returns bool. The offset is sent as three floats.
        /// </summary>
        public unsafe static bool SET_PED_WAYPOINT_ROUTE_OFFSET(Ped ped, float x, float y, float z) => Function.Call<bool>(Hash.SET_PED_WAYPOINT_ROUTE_OFFSET, ped, x, y, z);

        public unsafe static float GET_WAYPOINT_DISTANCE_ALONG_ROUTE(string name, int point) => Function.Call<float>(Hash.GET_WAYPOINT_DISTANCE_ALONG_ROUTE, name, point);

        /// <summary>
        /// Like the other playback calls with nint p0, the first argument is a raw value, not a
        /// typed handle.
        /// </summary>
        public unsafe static bool WAYPOINT_PLAYBACK_GET_IS_PAUSED(nint p0) => Function.Call<bool>(Hash.WAYPOINT_PLAYBACK_GET_IS_PAUSED, p0);

        public unsafe static void WAYPOINT_PLAYBACK_PAUSE(nint p0, bool p1, bool p2) => Function.Call(Hash.WAYPOINT_PLAYBACK_PAUSE, p0, p1, p2);

        /// <summary>
        /// Mixes nint and bool parameters; all four are forwarded in declared order.
        /// </summary>
        public unsafe static void WAYPOINT_PLAYBACK_RESUME(nint p0, bool p1, nint p2, nint p3) => Function.Call(Hash.WAYPOINT_PLAYBACK_RESUME, p0, p1, p2, p3);

        /// <summary>
        /// p1 is the float speed slot between the handle and the flag.
        /// </summary>
        public unsafe static void WAYPOINT_PLAYBACK_OVERRIDE_SPEED(nint p0, float p1, bool p2) => Function.Call(Hash.WAYPOINT_PLAYBACK_OVERRIDE_SPEED, p0, p1, p2);

        public unsafe static void WAYPOINT_PLAYBACK_USE_DEFAULT_SPEED(nint p0) => Function.Call(Hash.WAYPOINT_PLAYBACK_USE_DEFAULT_SPEED, p0);

        /// <summary>
        /// Takes a recording name, a flag and two floats.
        /// </summary>
        public unsafe static void USE_WAYPOINT_RECORDING_AS_ASSISTED_MOVEMENT_ROUTE(string name, bool p1, float p2, float p3) => Function.Call(Hash.USE_WAYPOINT_RECORDING_AS_ASSISTED_MOVEMENT_ROUTE, name, p1, p2, p3);

        /// <summary>
        /// Aiming and shooting calls take ped targets or coordinates.
        /// WAYPOINT_PLAYBACK_STOP_AIMING_OR_SHOOTING below ends either kind.
        /// </summary>
        public unsafe static void WAYPOINT_PLAYBACK_START_AIMING_AT_PED(Ped ped, Ped target, bool p2) => Function.Call(Hash.WAYPOINT_PLAYBACK_START_AIMING_AT_PED, ped, target, p2);

        public unsafe static void WAYPOINT_PLAYBACK_START_AIMING_AT_COORD(Ped ped, float x, float y, float z, bool p4) => Function.Call(Hash.WAYPOINT_PLAYBACK_START_AIMING_AT_COORD, ped, x, y, z, p4);

        public unsafe static void WAYPOINT_PLAYBACK_START_SHOOTING_AT_PED(Ped ped, Ped ped2, bool p2, bool p3) => Function.Call(Hash.WAYPOINT_PLAYBACK_START_SHOOTING_AT_PED, ped, ped2, p2, p3);

        /// <summary>
        /// Only this coordinate shooting form takes a uint firingPattern.
        /// </summary>
        public unsafe static void WAYPOINT_PLAYBACK_START_SHOOTING_AT_COORD(Ped ped, float x, float y, float z, bool p4, uint firingPattern) => Function.Call(Hash.WAYPOINT_PLAYBACK_START_SHOOTING_AT_COORD, ped, x, y, z, p4, firingPattern);

        public unsafe static void WAYPOINT_PLAYBACK_STOP_AIMING_OR_SHOOTING(Ped ped) => Function.Call(Hash.WAYPOINT_PLAYBACK_STOP_AIMING_OR_SHOOTING, ped);

        /// <summary>
        /// Assisted movement routes are addressed by name for request, removal, load check and
        /// property setting.
        /// </summary>
        public unsafe static void ASSISTED_MOVEMENT_REQUEST_ROUTE(string route) => Function.Call(Hash.ASSISTED_MOVEMENT_REQUEST_ROUTE, route);

        public unsafe static void ASSISTED_MOVEMENT_REMOVE_ROUTE(string route) => Function.Call(Hash.ASSISTED_MOVEMENT_REMOVE_ROUTE, route);

        public unsafe static bool ASSISTED_MOVEMENT_IS_ROUTE_LOADED(string route) => Function.Call<bool>(Hash.ASSISTED_MOVEMENT_IS_ROUTE_LOADED, route);

        /// <summary>
        /// props is a raw int passed unchanged.
        /// </summary>
        public unsafe static void ASSISTED_MOVEMENT_SET_ROUTE_PROPERTIES(string route, int props) => Function.Call(Hash.ASSISTED_MOVEMENT_SET_ROUTE_PROPERTIES, route, props);

        /// <summary>
        /// Takes one float distance and nothing else.
        /// </summary>
        public unsafe static void ASSISTED_MOVEMENT_OVERRIDE_LOAD_DISTANCE_THIS_FRAME(float dist) => Function.Call(Hash.ASSISTED_MOVEMENT_OVERRIDE_LOAD_DISTANCE_THIS_FRAME, dist);

        /// <summary>
        /// Ten arguments follow the hash. p3 to p6 are ints and p7 and p9 are floats, separated by
        /// the bool p8.
        /// </summary>
        public unsafe static void TASK_VEHICLE_FOLLOW_WAYPOINT_RECORDING(Ped ped, Vehicle vehicle, string WPRecording, int p3, int p4, int p5, int p6, float p7, bool p8, float p9) => Function.Call(Hash.TASK_VEHICLE_FOLLOW_WAYPOINT_RECORDING, ped, vehicle, WPRecording, p3, p4, p5, p6, p7, p8, p9);

        public unsafe static bool IS_WAYPOINT_PLAYBACK_GOING_ON_FOR_VEHICLE(Vehicle vehicle) => Function.Call<bool>(Hash.IS_WAYPOINT_PLAYBACK_GOING_ON_FOR_VEHICLE, vehicle);

        /// <summary>
        /// Returns an int read from the native for the vehicle.
        /// </summary>
        public unsafe static int GET_VEHICLE_WAYPOINT_PROGRESS(Vehicle vehicle) => Function.Call<int>(Hash.GET_VEHICLE_WAYPOINT_PROGRESS, vehicle);

        public unsafe static int GET_VEHICLE_WAYPOINT_TARGET_POINT(Vehicle vehicle) => Function.Call<int>(Hash.GET_VEHICLE_WAYPOINT_TARGET_POINT, vehicle);

        /// <summary>
        /// Vehicle playback control takes the Vehicle rather than nint, unlike the ped playback
        /// calls above.
        /// </summary>
        public unsafe static void VEHICLE_WAYPOINT_PLAYBACK_PAUSE(Vehicle vehicle) => Function.Call(Hash.VEHICLE_WAYPOINT_PLAYBACK_PAUSE, vehicle);

        public unsafe static void VEHICLE_WAYPOINT_PLAYBACK_RESUME(Vehicle vehicle) => Function.Call(Hash.VEHICLE_WAYPOINT_PLAYBACK_RESUME, vehicle);

        public unsafe static void VEHICLE_WAYPOINT_PLAYBACK_USE_DEFAULT_SPEED(Vehicle vehicle) => Function.Call(Hash.VEHICLE_WAYPOINT_PLAYBACK_USE_DEFAULT_SPEED, vehicle);

        /// <summary>
        /// Speed is a float; VEHICLE_WAYPOINT_PLAYBACK_USE_DEFAULT_SPEED above takes only the
        /// vehicle.
        /// </summary>
        public unsafe static void VEHICLE_WAYPOINT_PLAYBACK_OVERRIDE_SPEED(Vehicle vehicle, float speed) => Function.Call(Hash.VEHICLE_WAYPOINT_PLAYBACK_OVERRIDE_SPEED, vehicle, speed);

        /// <summary>
        /// The toggle is forwarded as a bool.
        /// </summary>
        public unsafe static void TASK_SET_BLOCKING_OF_NON_TEMPORARY_EVENTS(Ped ped, bool toggle) => Function.Call(Hash.TASK_SET_BLOCKING_OF_NON_TEMPORARY_EVENTS, ped, toggle);

        /// <summary>
        /// state is a uint passed as is, followed by the restart flag.
        /// </summary>
        public unsafe static void TASK_FORCE_MOTION_STATE(Ped ped, uint state, bool forceRestart) => Function.Call(Hash.TASK_FORCE_MOTION_STATE, ped, state, forceRestart);
    }
}
#pragma warning restore IDE1006 // Naming Styles
