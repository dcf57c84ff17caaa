using System;

namespace GTA.Native
{
    /// <summary>
    /// Native functions can be invoked within this class.
    /// </summary>
    public static partial class NativeInvoker
    {
        #region Task
        /// <summary>
        /// To use this AI task, the vehicle is required to have this order given to it by calling this command.
        /// x,y,z is the position where the vehicle should be driven to. The "Speed" value is the top speed the vehicle will drive.
        /// The speeds used in GTA V are about 5.25 per unit of SA. It's highly recommended to use the values stated on the lists below.
        /// "Driving style" will depend on what vehicle you are assigning this task to. Use the below list (heli_flags).
        /// "StopRange" can be used to set how close the vehicle will get to the set destination before "considering" it has arrived
        /// and it will then proceed to the next task in queue or just brake/hover and finish.
        /// "StraightLineDistance" will determine how closely the vehicle will follow the roads.
        /// The higher the value, the more accurate the vehicle will fly/drive to the set destination
        /// and the straighter it will drive/fly dismissing the roads. Use the below flying values.
        /// </summary>
        public static void TASK_VEHICLE_DRIVE_TO_COORD(Ped ped, Vehicle vehicle, float x, float y, float z, float speed, nint p6, uint vehicleModel, int drivingMode, float stopRange, float straightLineDistance)
        {
            // Function.Call takes its arguments positionally and converts each one by its C# type.
            // This order and these types must therefore match the engine's parameter list, and a
            // swapped pair of floats still compiles but is misread. p6 is widened from nint to
            // long so it always goes to the engine as a 64-bit integer, whatever the pointer width
            // of the process. Widening nint to long cannot lose bits.
            Function.Call(Hash.TASK_VEHICLE_DRIVE_TO_COORD, ped, vehicle, x, y, z, speed, unchecked((long)p6), vehicleModel, drivingMode, stopRange, straightLineDistance);
        }
        /// <summary>
        /// Instructs the specified vehicle to drive towards the specified destination.
        /// </summary>
        public static void TASK_VEHICLE_DRIVE_TO_COORD_LONGRANGE(Ped ped, Vehicle vehicle, float x, float y, float z, float speed, int driveMode, float stopRange)
        {
            Function.Call(Hash.TASK_VEHICLE_DRIVE_TO_COORD_LONGRANGE, ped, vehicle, x, y, z, speed, driveMode, stopRange);
        }
        /// <summary>
        /// Instructs the specified vehicle to drive in random directions at the specified speed.
        /// </summary>
        public static void TASK_VEHICLE_DRIVE_WANDER(Ped ped, Vehicle vehicle, float speed, int drivingStyle)
        {
            Function.Call(Hash.TASK_VEHICLE_DRIVE_WANDER, ped, vehicle, speed, drivingStyle);
        }
        /// <summary>
        /// Makes the specified ped execute the corresponding vehicle mission. Move to offset doesn't seem to work.
        /// </summary>
        public static void TASK_FOLLOW_TO_OFFSET_OF_ENTITY(Ped ped, Entity entity, float offsetX, float offsetY, float offsetZ, float movementSpeed, int timeout, float stoppingRange, bool persistFollowing)
        {
            Function.Call(Hash.TASK_FOLLOW_TO_OFFSET_OF_ENTITY, ped, entity, offsetX, offsetY, offsetZ, movementSpeed, timeout, stoppingRange, persistFollowing);
        }
        /// <summary>
        /// Makes the ped walk in a straight line to the specified point for <b>timeout</b> ms.
        /// <para><b>Use the stated values "targetYaw buffer, slideDist" in the table. Do not change these values.</b></para>
        /// </summary>
        public static void TASK_GO_STRAIGHT_TO_COORD(Ped ped, float x, float y, float z, float speed, int timeout, float targetHeading, float distanceToSlide)
        {
            Function.Call(Hash.TASK_GO_STRAIGHT_TO_COORD, ped, x, y, z, speed, timeout, targetHeading, distanceToSlide);
        }
        /// <summary>
        /// AI task for peds to go to a specified coordinate, relative to an entity.
        /// <c>time</c> The timeout in millisenconds. Specify -1 to never timeout.
        /// <para>
        /// <paramref name="moveBlendRatio"/>
        /// <list type="bullet">
        /// <item><description>1.0 = walk</description></item>
        /// <item><description>2.0 = run</description></item>
        /// <item><description>3.0 = sprint</description></item>
        /// </list>
        /// </para>
        /// </summary>
        public static void TASK_GO_STRAIGHT_TO_COORD_RELATIVE_TO_ENTITY(Ped ped, Entity entity, float x, float y, float z, float moveBlendRatio, int time)
        {
            // x, y and z are passed as given, as an offset relative to the entity. Nothing here
            // converts them to world space.
            Function.Call(Hash.TASK_GO_STRAIGHT_TO_COORD_RELATIVE_TO_ENTITY, ped, entity, x, y, z, moveBlendRatio, time);
        }
        /// <summary>
        /// Rotates the ped one the heading axis.
        /// <para>
        /// <paramref name="heading"/> Values between 0.0 and 360.0, where 0 means North.
        /// </para>
        /// </summary>
        public static void TASK_ACHIEVE_HEADING(Ped ped, float heading, int timeout)
        {
            // heading is passed unchanged. Values outside 0 to 360 are neither wrapped nor clamped
            // here.
            Function.Call(Hash.TASK_ACHIEVE_HEADING, ped, heading, timeout);
        }
        /// <summary>
        /// Clears the route previously created by calls to <b>TASK_EXTEND_ROUTE</b>.
        /// </summary>
        public static void TASK_FLUSH_ROUTE()
        {
            // Neither this nor TASK_EXTEND_ROUTE takes a ped or a route handle, so one shared
            // route is built. Finish extending it and hand it to TASK_FOLLOW_POINT_ROUTE before
            // flushing again, because a second flush discards the points already added.
            Function.Call(Hash.TASK_FLUSH_ROUTE);
        }
        /// <summary>
        /// Extends the route by adding a point to the end of the route. Route must have been previously started with TASK_FLUSH_ROUTE
        /// </summary>
        public static void TASK_EXTEND_ROUTE(float x, float y, float z)
        {
            // No route or ped is passed, so the order of calls alone decides which route the point
            // joins and where it sits in it. Each call appends after the previous one.
            Function.Call(Hash.TASK_EXTEND_ROUTE, x, y, z);
        }
        /// <summary>
        /// Makes the ped follow the previously setup route started with TASK_FLUSH_ROUTE and extended with TASK_EXTEND_ROUTE.
        /// </summary>
        public static void TASK_FOLLOW_POINT_ROUTE(Ped ped, float speed, int mode)
        {
            // The ped takes whatever points are in the shared route at the time of this call.
            // Points added later are not part of what was handed over here.
            Function.Call(Hash.TASK_FOLLOW_POINT_ROUTE, ped, speed, mode);
        }
        /// <summary>
        /// AI task for the entity to go to another entity.
        /// <paramref name="entity"/> - The entity that will go to another.
        /// <paramref name="target"/> - The target entity.
        /// <paramref name="duration"/> - The timeout in <b>milliseconds</b>. Specify <b>-1</b> to never timeout.
        /// <paramref name="distance"/> - The minimal distance to teleport. Specify <b>0.0f</b> to disable.
        /// </summary>
        public static void TASK_GO_TO_ENTITY(Entity entity, Entity target, int duration, float distance, float moveBlendRatio, float slowDownDistance, int flags)
        {
            // Both parameters are Entity, so a Ped or a Vehicle converts implicitly. The sentinels
            // -1 for duration and 0.0f for distance pass through unchanged.
            Function.Call(Hash.TASK_GO_TO_ENTITY, entity, target, duration, distance, moveBlendRatio, slowDownDistance, flags);
        }
        /// <summary>
        /// Makes the ped run around in a <b>2-Dimensional</b> circle away from the position specified.
        /// </summary>
        public static void TASK_SMART_FLEE_COORD(Ped ped, float x, float y, float z, float distance, int time, bool preferPavements, bool quitIfOutOfRange)
        {
            // The flee centre is fixed coordinates copied at the time of the call. Moving
            // something at that spot later does not move the centre.
            Function.Call(Hash.TASK_SMART_FLEE_COORD, ped, x, y, z, distance, time, preferPavements, quitIfOutOfRange);
        }
        /// <summary>
        /// Makes the ped run around in a <b>2-Dimensional</b> circle away from the position specified.
        /// </summary>
        public static void TASK_SMART_FLEE_PED(Ped ped, Ped fleeTarget, float safeDistance, int fleeTime, bool preferPavements, bool updateToNearestHatedPed)
        {
            // The threat here is a Ped handle rather than fixed coordinates as in
            // TASK_SMART_FLEE_COORD.
            Function.Call(Hash.TASK_SMART_FLEE_PED, ped, fleeTarget, safeDistance, fleeTime, preferPavements, updateToNearestHatedPed);
        }
        /// <summary>
        /// AI task for the ped to run straight away from the specified target ped.
        /// </summary>
        public static void TASK_REACT_AND_FLEE_PED(Ped ped, Ped fleeTarget)
        {
            Function.Call(Hash.TASK_REACT_AND_FLEE_PED, ped, fleeTarget);
        }
        /// <summary>
        /// Makes the ped play the appropriate shocking event reaction animation.
        /// </summary>
        public static void TASK_SHOCKING_EVENT_REACT(Ped ped, int eventHandle)
        {
            Function.Call(Hash.TASK_SHOCKING_EVENT_REACT, ped, eventHandle);
        }
        /// <summary>
        /// Will kind of "teleport" the ped around in a 2-dimensional circle, the walk radius is variable.
        /// </summary>
        public static void TASK_WANDER_IN_AREA(Ped ped, float x, float y, float z, float radius, float minimalLength, float timeBetweenWalks)
        {
            // radius, minimalLength and timeBetweenWalks go through unconverted. Nothing here
            // checks that radius is positive.
            Function.Call(Hash.TASK_WANDER_IN_AREA, ped, x, y, z, radius, minimalLength, timeBetweenWalks);
        }
        /// <summary>
        /// Wandering AI for peds. Will move the ped around the area.
        /// <paramref name="heading"/> The direction to face.
        /// <paramref name="flags"/> Can be set to specify special behavior.
        /// </summary>
        public static void TASK_WANDER_STANDARD(Ped ped, float heading, int flags)
        {
            Function.Call(Hash.TASK_WANDER_STANDARD, ped, heading, flags);
        }
        /// <summary>
        /// Used specifically for city peds and <b>public</b> scenarios. Do not use for pedestrian peds.
        /// <para>
        /// Task peds to play specified scenario, this scenario will play until its end and can potentially
        /// move the ped from its initial position.
        /// </para>
        /// </summary>
        public static void TASK_WANDER_SPECIFIC(Ped ped, string conditionalAnimGroupStr, string conditionalAnimStr, float heading)
        {
            // Both strings are passed as given. The wrapper does no lookup or validation of the
            // group or the animation name.
            Function.Call(Hash.TASK_WANDER_SPECIFIC, ped, conditionalAnimGroupStr, conditionalAnimStr, heading);
        }
        /// <summary>
        /// Makes the ped park the specified vehicle.
        /// </summary>
        public static void TASK_VEHICLE_PARK(Ped ped, Vehicle vehicle, float x, float y, float z, float heading, int mode, float radius, bool keepEngineOn)
        {
            // mode is an int chosen by the caller, and no range is checked here. radius and
            // keepEngineOn must stay the last two arguments.
            Function.Call(Hash.TASK_VEHICLE_PARK, ped, vehicle, x, y, z, heading, mode, radius, keepEngineOn);
        }
        /// <summary>
        /// Task ped to stealth kill the target. Target should be apparently peaceful by this point,
        /// e.g scripted scenario task.
        /// <para>
        /// <paramref name="stealthKillActionResultHash"/> Examples:
        /// <list type="bullet">
        /// <item><description>0xE975C13A</description></item>
        /// <item><description>0x5D594B52</description></item>
        /// <item><description>0x0C01E2DE</description></item>
        /// <item><description>0x82A64732</description></item>
        /// </list>
        /// </para>
        /// </summary>
        public static void TASK_STEALTH_KILL(Ped killer, Ped target, uint stealthKillActionResultHash, float desiredMoveBlendRatio, int stealthFlags)
        {
            // The hash goes through as an unsigned 32-bit value, so examples like those above fit
            // without a cast. As an int parameter, any literal above int.MaxValue would need an
            // unchecked cast.
            Function.Call(Hash.TASK_STEALTH_KILL, killer, target, stealthKillActionResultHash, desiredMoveBlendRatio, stealthFlags);
        }
        /// <summary>
        /// Task ped to stop whatever they are doing and kneel to plant a bomb.
        /// </summary>
        public static void TASK_PLANT_BOMB(Ped ped, float x, float y, float z, float heading)
        {
            Function.Call(Hash.TASK_PLANT_BOMB, ped, x, y, z, heading);
        }
        /// <summary>
        /// Task ped to navigate to a point.
        /// <para>
        /// <paramref name="moveBlendRatio"/>
        /// <list type="bullet">
        /// <item><description>1.0 = walk</description></item>
        /// <item><description>2.0 = run</description></item>
        /// <item><description>3.0 = sprint</description></item>
        /// </list>
        /// </para>
        /// </summary>
        public static void TASK_FOLLOW_NAV_MESH_TO_COORD(Ped ped, float x, float y, float z, float moveBlendRatio, int time, float targetRadius, int flags, float targetHeading)
        {
            // targetRadius sits between the int arguments time and flags. All nine values must
            // keep this order.
            Function.Call(Hash.TASK_FOLLOW_NAV_MESH_TO_COORD, ped, x, y, z, moveBlendRatio, time, targetRadius, flags, targetHeading);
        }
        /// <summary>
        /// AI task for the ped to go to a position using the navigation mesh while using more advanced parameters.
        /// <para>
        /// <paramref name="moveBlendRatio"/>
        /// <list type="bullet">
        /// <item><description>1.0 = walk</description></item>
        /// <item><description>2.0 = run</description></item>
        /// <item><description>3.0 = sprint</description></item>
        /// </list>
        /// </para>
        /// </summary>
        /// <param name="time">The timeout in milliseconds. Specify <b>-1</b> to never timeout.</param>
        public static void TASK_FOLLOW_NAV_MESH_TO_COORD_ADVANCED(Ped ped, float x, float y, float z, float moveBlendRatio, int time, float targetRadius, int flags, float slideToCoordHeading, float maxSlopeNavigable, float clampMaxSearchDistance, float targetHeading)
        {
            // slideToCoordHeading, maxSlopeNavigable and clampMaxSearchDistance come between flags
            // and targetHeading, unlike the shorter TASK_FOLLOW_NAV_MESH_TO_COORD. moveBlendRatio
            // uses the same 1.0/2.0/3.0 scale.
            Function.Call(Hash.TASK_FOLLOW_NAV_MESH_TO_COORD_ADVANCED, ped, x, y, z, moveBlendRatio, time, targetRadius, flags, slideToCoordHeading, maxSlopeNavigable, clampMaxSearchDistance, targetHeading);
        }

        /// <summary>
        /// AI PATHING SETTINGS:
        /// ======================
        /// Makes the ped able to jump, climb, vault, ect
        /// </summary>
        public static void SET_PED_PATH_CAN_USE_CLIMBOVERS(Ped ped, bool Toggle)
        {
            Function.Call(Hash.SET_PED_PATH_CAN_USE_CLIMBOVERS, ped, Toggle);
        }
        /// <summary>
        /// Allow the ped to use ladders
        /// </summary>
        public static void SET_PED_PATH_CAN_USE_LADDERS(Ped ped, bool Toggle)
        {
            Function.Call(Hash.SET_PED_PATH_CAN_USE_LADDERS, ped, Toggle);
        }
        /// <summary>
        /// Allows the ped to jump down from high places
        /// </summary>
        public static void SET_PED_PATH_CAN_DROP_FROM_HEIGHT(Ped ped, bool Toggle)
        {
            Function.Call(Hash.SET_PED_PATH_CAN_DROP_FROM_HEIGHT, ped, Toggle);
        }
        /// <summary>
        /// Set the higher the number, the ped becomes more reluctant to climb
        /// </summary>
        public static void SET_PED_PATH_CLIMB_COST_MODIFIER(Ped ped, float modifier)
        {
            Function.Call(Hash.SET_PED_PATH_CLIMB_COST_MODIFIER, ped, modifier);
        }
        /// <summary>
        /// Allow the ped to enter the water when the path is interrupted by water volumes.
        /// </summary>
        public static void SET_PED_PATH_MAY_ENTER_WATER(Ped ped, bool mayEnterWater)
        {
            Function.Call(Hash.SET_PED_PATH_MAY_ENTER_WATER, ped, mayEnterWater);
        }
        /// <summary>
        /// Alias for <see cref="SET_PED_PATH_MAY_ENTER_WATER"/>.
        /// <para>
        /// Alias for when people first found this native and incorrectly named it.
        /// Prefer using <see cref="SET_PED_PATH_MAY_ENTER_WATER"/>.
        /// </para>
        /// </summary>
        [Obsolete]
        public static void SET_PED_PATHS_WIDTH_PLANT(Ped ped, bool mayEnterWater)
        {
            // This forwards to the SET_PED_PATH_MAY_ENTER_WATER hash, not to a hash of its own
            // name, so both names reach one native. If either signature changes, keep the two in
            // step.
            Function.Call(Hash.SET_PED_PATH_MAY_ENTER_WATER, ped, mayEnterWater);
        }
        /// <summary>
        /// Attempts to make the player path around rather than through too-shallow water.
        /// </summary>
        public static void SET_PED_PATH_PREFER_TO_AVOID_WATER(Ped ped, bool avoidWater)
        {
            Function.Call(Hash.SET_PED_PATH_PREFER_TO_AVOID_WATER, ped, avoidWater);
        }
        /// <summary>
        /// Make the nav mesh avoid fires if possible when running events.
        /// </summary>
        public static void SET_PED_PATH_AVOID_FIRE(Ped ped, bool avoidFire)
        {
            Function.Call(Hash.SET_PED_PATH_AVOID_FIRE, ped, avoidFire);
        }
        /// <summary>
        /// Sets the global minimum height for bird flight.
        /// </summary>
        public static void SET_GLOBAL_MIN_BIRD_FLIGHT_HEIGHT(float height)
        {
            Function.Call(Hash.SET_GLOBAL_MIN_BIRD_FLIGHT_HEIGHT, height);
        }
        /// <summary>
        /// Gets the distance ramaining of the computed navmesh route for a particular ped. Probably doesn't work well with short distances.
        /// <para>Return value is basically the result of <b>GET_NAVMESH_ROUTE_RESULT</b>.</para>
        /// </summary>
        public static unsafe int GET_NAVMESH_ROUTE_DISTANCE_REMAINING(Ped ped, float* distanceRemaining, bool* isPathReady)
        {
            // Both pointers go to the engine as raw addresses. Each must point to writable memory
            // that stays in place for the whole call, such as a local in an unsafe block or a
            // field pinned with fixed. The returned int is a status of its own, separate from
            // whatever lands in the two outputs.
            return Function.Call<int>(Hash.GET_NAVMESH_ROUTE_DISTANCE_REMAINING, ped, distanceRemaining, isPathReady);
        }
        /// <summary>
        /// 0 = calculating
        /// 1 = no path exists
        /// 2 = path found
        /// </summary>
        public static int GET_NAVMESH_ROUTE_RESULT(Ped ped)
        {
            // Poll this after a navmesh task has been given. A read straight away can return 0
            // while the route is still being computed, so 0 is not a final answer.
            return Function.Call<int>(Hash.GET_NAVMESH_ROUTE_RESULT, ped);
        }
        public static bool IS_CONTROLLED_VEHICLE_UNABLE_TO_GET_TO_ROAD(Ped ped)
        {
            // The check takes the driving Ped, not a Vehicle.
            return Function.Call<bool>(Hash.IS_CONTROLLED_VEHICLE_UNABLE_TO_GET_TO_ROAD, ped);
        }
        /// <summary>
        /// Allows ped to go to a specified destination via any means. The ped will automatically enter (and exit) vehicles supplied (based on their distance to the <paramref name="vehicle"/>)
        /// in order to reach the destination as quickly as possible.
        /// </summary>
        public static void TASK_GO_TO_COORD_ANY_MEANS(Ped ped, float x, float y, float z, float moveBlendRatio, Vehicle vehicle, bool useLongRangeVehiclePathing, int drivingFlags, float maxRangeToShootTargets)
        {
            // The extended forms below add parameters only after maxRangeToShootTargets, so these
            // first nine arguments stay the same across all three.
            Function.Call(Hash.TASK_GO_TO_COORD_ANY_MEANS, ped, x, y, z, moveBlendRatio, vehicle, useLongRangeVehiclePathing, drivingFlags, maxRangeToShootTargets);
        }

        /// <summary>
        /// Makes the ped go to specific coords using the specified transport (i.e., motor vehicle or foot) in the most efficient method.
        /// </summary>
        public static void TASK_GO_TO_COORD_ANY_MEANS_EXTRA_PARAMS(Ped ped, float x, float y, float z, float moveBlendRatio, Vehicle vehicle, bool useLongRangeVehiclePathing, int drivingFlags, float maxRangeToShootTargets, float extraVehToTargetDistToPreferVehicle, float driveStraightLineDistance, int extraFlags, float warpTimerMS)
        {
            // warpTimerMS is declared as a float and is forwarded as a float.
            Function.Call(Hash.TASK_GO_TO_COORD_ANY_MEANS_EXTRA_PARAMS, ped, x, y, z, moveBlendRatio, vehicle, useLongRangeVehiclePathing, drivingFlags, maxRangeToShootTargets, extraVehToTargetDistToPreferVehicle, driveStraightLineDistance, extraFlags, warpTimerMS);
        }
        /// <summary>
        /// Identical to TASK_GO_TO_COORD_ANY_MEANS_EXTRA_PARAMS but with cruise speed param added.
        /// </summary>
        public static void TASK_GO_TO_COORD_ANY_MEANS_EXTRA_PARAMS_WITH_CRUISE_SPEED(Ped ped, float x, float y, float z, float moveBlendRatio, Vehicle vehicle, bool useLongRangeVehiclePathing, int drivingFlags, float maxRangeToShootTargets, float extraVehToTargetDistToPreferVehicle, float driveStraightLineDistance, int extraFlags, float cruiseSpeed, float targetArriveDist)
        {
            // The first twelve arguments match TASK_GO_TO_COORD_ANY_MEANS_EXTRA_PARAMS. Here
            // cruiseSpeed and targetArriveDist take the place of the trailing warpTimerMS.
            Function.Call(Hash.TASK_GO_TO_COORD_ANY_MEANS_EXTRA_PARAMS_WITH_CRUISE_SPEED, ped, x, y, z, moveBlendRatio, vehicle, useLongRangeVehiclePathing, drivingFlags, maxRangeToShootTargets, extraVehToTargetDistToPreferVehicle, driveStraightLineDistance, extraFlags, cruiseSpeed, targetArriveDist);
        }
        /// <summary>
        /// Makes the ped play the specified animation. Check <b>"Task.cs"</b> for list of necessary arguments.
        /// </summary>
        public static void TASK_PLAY_ANIM(Ped ped, string animDictionary, string animationName, float blendInSpeed, float blendOutSpeed, int duration, int flag, float playbackRate, bool lockX, bool lockY, bool lockZ)
        {
            // duration and flag are ints, and lockX, lockY and lockZ are three separate bools at
            // the end. A swap among the bools still compiles.
            Function.Call(Hash.TASK_PLAY_ANIM, ped, animDictionary, animationName, blendInSpeed, blendOutSpeed, duration, flag, playbackRate, lockX, lockY, lockZ);
        }
        /// <summary>
        /// Makes the specified ped play the specified animation.
        /// For additional parameters please see "Task.cs".
        /// </summary>
        public static void TASK_PLAY_ANIM_ADVANCED(Ped ped, string animDict, string animName,
                                                   float posX, float posY, float posZ,
                                                   float rotX, float rotY, float rotZ,
                                                   float animEnterSpeed, float animExitSpeed,
                                                   int duration, nint flag, float animTime, int rotOrder, int ikFlags)
        {
            // flag arrives as nint and is widened to long, as p6 is in
            // TASK_VEHICLE_DRIVE_TO_COORD, so the engine gets a 64-bit value on any pointer width.
            // Every other value keeps its declared type, so the position, rotation and speed
            // values must stay float and in this order.
            Function.Call(Hash.TASK_PLAY_ANIM_ADVANCED, ped, animDict, animName,
                                                   posX, posY, posZ,
                                                   rotX, rotY, rotZ,
                                                   animEnterSpeed, animExitSpeed,
                                                   duration, unchecked((long)flag), animTime, rotOrder, ikFlags);
        }
        /// <summary>
        /// Stops any playing animation
        /// </summary>
        public static void STOP_ANIM_TASK(Entity entity, string animDictionary, string animationName, float blendDelta)
        {
            Function.Call(Hash.STOP_ANIM_TASK, entity, animDictionary, animationName, blendDelta);
        }
        /// <summary>
        /// Plays a scripted style animation on the specified Ped. with the desired Priority.
        /// </summary>
        public unsafe static void TASK_SCRIPTED_ANIMATION(Ped ped, int* priorityLowData, int* priorityMidData, int* priorityHighData, float blendInDelta, float blendOutDelta)
        {
            // The three priority blocks are passed by address, not copied here. Each must remain
            // valid and unmoved until the call returns, so a managed array has to be pinned first.
            Function.Call(Hash.TASK_SCRIPTED_ANIMATION, ped, priorityLowData, priorityMidData, priorityHighData, blendInDelta, blendOutDelta);
        }
        /// <summary>
        /// Plays a scripted style animation on the specified Entity. with the desired Priority.
        /// </summary>
        public unsafe static void PLAY_ENTITY_SCRIPTED_ANIM(Entity entity, int* priorityLowData, int* priorityMidData, int* priorityHighData, float blendInDelta, float blendOutDelta)
        {
            // The same pointer rules apply as for TASK_SCRIPTED_ANIMATION, but the target is any
            // Entity rather than only a Ped.
            Function.Call(Hash.PLAY_ENTITY_SCRIPTED_ANIM, entity, priorityLowData, priorityMidData, priorityHighData, blendInDelta, blendOutDelta);
        }
        /// <summary>
        /// Stops a playing animation?. SET_ANIM_PHASE Fixes animations that cost a value of 3.0 in priority.
        /// <para>
        /// Make the specified ped stop playing any animation they are currently playing.
        /// <paramref name="priority">1 is secondary upper body </paramref>
        /// <paramref name="priority">2 is secondary full body </paramref>
        /// <paramref name="priority">3 is primary upper body </paramref>
        /// </para>
        /// </summary>
        public static void STOP_ANIM_PLAYBACK(Entity entity, int priority, bool secondary)
        {
            Function.Call(Hash.STOP_ANIM_PLAYBACK, entity, priority, secondary);
        }
        /// <summary>
        /// Used for animation priorities when an animation has a high priority & you want to stop the animation of this high priority.
        /// </summary>
        public static void SET_ANIM_WEIGHT(Entity entity, float weight, int priority, int index, bool secondary)
        {
            // weight is passed without clamping. priority, index and secondary together pick which
            // animation slot it applies to.
            Function.Call(Hash.SET_ANIM_WEIGHT, entity, weight, priority, index, secondary);
        }
        /// <summary>
        /// Sets the current phase of the animation, basically the current position
        /// on the timeline between 0.0 (the start) and 1.0 (the end) of the animation.
        /// </summary>
        public static void SET_ANIM_PHASE(Entity entity, float phase, int priority, bool secondary)
        {
            // phase is not clamped here, so values outside 0.0 to 1.0 reach the engine exactly as
            // given.
            Function.Call(Hash.SET_ANIM_PHASE, entity, phase, priority, secondary);
        }
        /// <summary>
        /// Use <see cref="SET_ANIM_PHASE(Entity, float, int, bool)"/> instead.
        /// </summary>
        [Obsolete]
        public static void _SET_ANIM_PLAYBACK_TIME(Entity entity, float phase, int priority, bool secondary)
        {
            // The legacy name calls the SET_ANIM_PHASE hash directly, so its arguments and their
            // order must stay identical to SET_ANIM_PHASE.
            Function.Call(Hash.SET_ANIM_PHASE, entity, phase, priority, secondary);
        }
        /// <summary>
        /// Sets the animation rate, relative to the default 30 frames/sec.
        /// </summary>
        public static void SET_ANIM_RATE(Entity entity, float rate, int priority, bool secondary)
        {
            // rate is a multiplier on the default frame rate. For example, 1.0 keeps 30
            // frames/sec, 0.5 gives 15 and 2.0 gives 60.
            Function.Call(Hash.SET_ANIM_RATE, entity, rate, priority, secondary);
        }
        /// <summary>
        /// Makes the ped ready to play looped scenario animations(leaning against the fence and others). Use only once every time you play a looped scenario animation.
        /// </summary>
        public static void SET_ANIM_LOOPED(Entity entity, bool looped, int priority, bool secondary)
        {
            Function.Call(Hash.SET_ANIM_LOOPED, entity, looped, priority, secondary);
        }

        /// <summary>
        /// Plays a ped gesture animation, typically used with hand-held phones.
        /// Enum:: 0=left_hand, 1=right_hand, 2=body 
        /// </summary>
        public static void TASK_PLAY_PHONE_GESTURE_ANIMATION(Ped ped, string animDict, string animation,
                                    string boneMaskType, float blendInDuration, float blendOutDuration,
                                    bool isLooping, bool holdLastFrame)
        {
            // boneMaskType is a string. The wrapper does not turn the 0/1/2 numbers listed above
            // into names.
            Function.Call(Hash.TASK_PLAY_PHONE_GESTURE_ANIMATION, ped, animDict, animation,
                                    boneMaskType, blendInDuration, blendOutDuration,
                                    isLooping, holdLastFrame);
        }
        /// <summary>
        /// blend out animation speed, 1 to 8, where 8 is the fastest.
        /// </summary>
        public static void TASK_STOP_PHONE_GESTURE_ANIMATION(Ped ped, float blendOutOverride)
        {
            Function.Call(Hash.TASK_STOP_PHONE_GESTURE_ANIMATION, ped, blendOutOverride);
        }
        /// <summary>
        /// Alias for <see cref="TASK_STOP_PHONE_GESTURE_ANIMATION(Ped, float)"/>
        /// <para>
        /// Alias for when people first found this native and incorrectly named it.
        /// Prefer using <see cref="TASK_STOP_PHONE_GESTURE_ANIMATION(Ped, float)"/>.
        /// </para>
        /// </summary>
        [Obsolete]
        public static void _TASK_STOP_PHONE_GESTURE_ANIMATION(Ped ped, float blendOutOverride)
        {
            // This calls the same native hash as TASK_STOP_PHONE_GESTURE_ANIMATION, so
            // blendOutOverride carries the same 1 to 8 range.
            Function.Call(Hash.TASK_STOP_PHONE_GESTURE_ANIMATION, ped, blendOutOverride);
        }
        public static bool IS_PLAYING_PHONE_GESTURE_ANIM(Ped ped)
        {
            return Function.Call<bool>(Hash.IS_PLAYING_PHONE_GESTURE_ANIM, ped);
        }
        public static float GET_PHONE_GESTURE_ANIM_CURRENT_TIME(Ped ped)
        {
            // Together with GET_PHONE_GESTURE_ANIM_TOTAL_TIME, the ratio gives progress: for
            // example, 1.5 of 3.0 is halfway. A total of 0 gives float infinity or NaN, not an
            // exception.
            return Function.Call<float>(Hash.GET_PHONE_GESTURE_ANIM_CURRENT_TIME, ped);
        }
        public static float GET_PHONE_GESTURE_ANIM_TOTAL_TIME(Ped ped)
        {
            return Function.Call<float>(Hash.GET_PHONE_GESTURE_ANIM_TOTAL_TIME, ped);
        }

        /// <summary>
        /// Immediately plays an animation for the vehicle.
        /// </summary>
        public static void TASK_VEHICLE_PLAY_ANIM(Vehicle vehicle, string animationSet, string animationName)
        {
            Function.Call(Hash.TASK_VEHICLE_PLAY_ANIM, vehicle, animationSet, animationName);
        }

        /// <summary>
        /// Makes the ped look at the position specified.
        /// <para>
        /// <paramref name="duration"/> Default value for this seems to be either -1 or 2000.
        /// </para>
        /// <para>
        /// <paramref name="priority"/> Default value is 3.
        /// </para>
        /// </summary>
        public static void TASK_LOOK_AT_COORD(Entity entity, float x, float y, float z, int duration, int flags, int priority)
        {
            // The looker here is an Entity, while TASK_LOOK_AT_ENTITY takes a Ped for the looker.
            Function.Call(Hash.TASK_LOOK_AT_COORD, entity, x, y, z, duration, flags, priority);
        }
        /// <summary>
        /// Makes the ped look at the entity specified.
        /// <para>
        /// <paramref name="duration"/> Default value for this seems to be either -1 or 2000.
        /// </para>
        /// <para>
        /// <paramref name="priority"/> Default value is 3.
        /// </para>
        /// </summary>
        public static void TASK_LOOK_AT_ENTITY(Ped ped, Entity lookAt, int duration, int flags, int priority)
        {
            // Nothing here supplies defaults, so duration and priority must always be given. The
            // values -1 or 2000 and 3 noted above are only the usual choices.
            Function.Call(Hash.TASK_LOOK_AT_ENTITY, ped, lookAt, duration, flags, priority);
        }
        public static void TASK_CLEAR_LOOK_AT(Ped ped)
        {
            Function.Call(Hash.TASK_CLEAR_LOOK_AT, ped);
        }
        public unsafe static void OPEN_SEQUENCE_TASK(int* taskSequenceId)
        {
            // The sequence id comes back through this pointer. CLOSE_SEQUENCE_TASK,
            // TASK_PERFORM_SEQUENCE, SET_SEQUENCE_TO_REPEAT and TASK_PERFORM_SEQUENCE_LOCALLY then
            // take it by value. Read the variable only after this call has returned.
            Function.Call(Hash.OPEN_SEQUENCE_TASK, taskSequenceId);
        }
        public static void CLOSE_SEQUENCE_TASK(int taskSequenceId)
        {
            Function.Call(Hash.CLOSE_SEQUENCE_TASK, taskSequenceId);
        }
        public static void TASK_PERFORM_SEQUENCE(Ped ped, int taskSequenceId)
        {
            Function.Call(Hash.TASK_PERFORM_SEQUENCE, ped, taskSequenceId);
        }
        public static void TASK_PERFORM_SEQUENCE_LOCALLY(Ped ped, int taskSequenceId)
        {
            Function.Call(Hash.TASK_PERFORM_SEQUENCE_LOCALLY, ped, taskSequenceId);
        }
        /// <summary>
        /// Like OPEN_SEQUENCE_TASK, and unlike the calls in between, this takes the address of the
        /// id variable rather than its value. The pointer must be valid for the duration of the
        /// call.
        /// </summary>
        public static unsafe void CLEAR_SEQUENCE_TASK(int* taskSequenceId)
        {
            Function.Call(Hash.CLEAR_SEQUENCE_TASK, taskSequenceId);
        }
        public static void SET_SEQUENCE_TO_REPEAT(int taskSequenceId, bool repeat)
        {
            // The repeat setting is given to the sequence id, not to a ped.
            Function.Call(Hash.SET_SEQUENCE_TO_REPEAT, taskSequenceId, repeat);
        }
        public static int GET_SEQUENCE_PROGRESS(Ped ped)
        {
            return Function.Call<int>(Hash.GET_SEQUENCE_PROGRESS, ped);
        }
        public static bool GET_IS_TASK_ACTIVE(Ped ped, int taskIndex)
        {
            return Function.Call<bool>(Hash.GET_IS_TASK_ACTIVE, ped, taskIndex);
        }
        public static int GET_SCRIPT_TASK_STATUS(Ped ped, uint taskHash)
        {
            // taskHash is unsigned, so task hashes above int.MaxValue pass without a cast.
            return Function.Call<int>(Hash.GET_SCRIPT_TASK_STATUS, ped, taskHash);
        }
        public static int GET_ACTIVE_VEHICLE_MISSION_TYPE(Vehicle vehicle)
        {
            return Function.Call<int>(Hash.GET_ACTIVE_VEHICLE_MISSION_TYPE, vehicle);
        }
        public static void TASK_LEAVE_ANY_VEHICLE(Ped ped, int delayTime, int flags)
        {
            // delayTime comes before flags. Both are ints, so a swap compiles and is misread.
            Function.Call(Hash.TASK_LEAVE_ANY_VEHICLE, ped, delayTime, flags);
        }
        /// <summary>
        /// Makes the ped aim their gun.
        /// </summary>
        public static void TASK_AIM_GUN_SCRIPTED(Ped ped, uint scriptTask, bool disableBlockingClip, bool instantBlendToAim)
        {
            Function.Call(Hash.TASK_AIM_GUN_SCRIPTED, ped, scriptTask, disableBlockingClip, instantBlendToAim);
        }
        public static void TASK_AIM_GUN_SCRIPTED_WITH_TARGET(Ped ped, Ped target, float x, float y, float z, int gunTaskType, bool disableBlockingClip, bool forceAim)
        {
            Function.Call(Hash.TASK_AIM_GUN_SCRIPTED_WITH_TARGET, ped, target, x, y, z, gunTaskType, disableBlockingClip, forceAim);
        }
        public static void UPDATE_TASK_AIM_GUN_SCRIPTED_TARGET(Ped ped, Ped target, float x, float y, float z, bool disableBlockingClip)
        {
            // Unlike TASK_AIM_GUN_SCRIPTED_WITH_TARGET, this has no gunTaskType or forceAim. Only
            // the target, the coordinates and disableBlockingClip are sent.
            Function.Call(Hash.UPDATE_TASK_AIM_GUN_SCRIPTED_TARGET, ped, target, x, y, z, disableBlockingClip);
        }
        /// <summary>
        /// Returns a string, the animation clipset to. You can send the string to <b>TASK_MOVE_NETWORK_BY_NAME_WITH_INIT_PARAMS</b> but it won't work. <b>ScriptedAnimEvents</b>
        /// </summary>
        public static string GET_CLIP_SET_FOR_SCRIPTED_GUN_TASK(int gunTaskType)
        {
            return Function.Call<string>(Hash.GET_CLIP_SET_FOR_SCRIPTED_GUN_TASK, gunTaskType);
        }
        /// <summary>
        /// Makes the ped aims their gun towards the specified entity. Ped needs to be facing the entity in order to start aiming.
        /// </summary>
        public static void TASK_AIM_GUN_AT_ENTITY(Ped ped, Entity entity, int duration, bool instantBlendToAim)
        {
            Function.Call(Hash.TASK_AIM_GUN_AT_ENTITY, ped, entity, duration, instantBlendToAim);
        }
        /// <summary>
        /// Makes the ped face this entity.
        /// </summary>
        public static void TASK_TURN_PED_TO_FACE_ENTITY(Ped ped, Entity entity, int duration)
        {
            Function.Call(Hash.TASK_TURN_PED_TO_FACE_ENTITY, ped, entity, duration);
        }
        /// <summary>
        /// Makes the ped aim their gun at the specified location.
        /// </summary>
        public static void TASK_AIM_GUN_AT_COORD(Ped ped, float x, float y, float z, int time, bool instantBlendToAim, bool playAnimIntro)
        {
            Function.Call(Hash.TASK_AIM_GUN_AT_COORD, ped, x, y, z, time, instantBlendToAim, playAnimIntro);
        }
        /// <summary>
        /// Makes the ped shoot their weapon.
        /// </summary>
        public static void TASK_SHOOT_AT_COORD(Ped ped, float x, float y, float z, int duration, uint firingPattern)
        {
            // firingPattern is an unsigned hash and is passed as is.
            Function.Call(Hash.TASK_SHOOT_AT_COORD, ped, x, y, z, duration, firingPattern);
        }
        /// <summary>
        /// Makes the ped shuffle vehicle seats.
        /// </summary>
        public static void TASK_SHUFFLE_TO_NEXT_VEHICLE_SEAT(Ped ped, Vehicle vehicle, bool useAlternateShuffle)
        {
            Function.Call(Hash.TASK_SHUFFLE_TO_NEXT_VEHICLE_SEAT, ped, vehicle, useAlternateShuffle);
        }
        /// <summary>
        /// Clears all tasks the ped is currently performing.
        /// </summary>
        public static void CLEAR_PED_TASKS(Ped ped)
        {
            Function.Call(Hash.CLEAR_PED_TASKS, ped);
        }
        /// <summary>
        /// Clears the secondary task (the task given to the upper body). 
        /// This will not effect the primary task (the task given to the lower body).
        /// </summary>
        public static void CLEAR_PED_SECONDARY_TASK(Ped ped)
        {
            Function.Call(Hash.CLEAR_PED_SECONDARY_TASK, ped);
        }
        /// <summary>
        /// Makes all occupants of the vehicle exit the vehicle in an orderly manner.If vehicle 
        /// is flipped or doors will not open, peds will not attempt to leave the vehicle.
        /// </summary>
        public static void TASK_EVERYONE_LEAVE_VEHICLE(Vehicle vehicle)
        {
            Function.Call(Hash.TASK_EVERYONE_LEAVE_VEHICLE, vehicle);
        }
        public static void TASK_GOTO_ENTITY_OFFSET(Ped ped, Entity entity, int time, float seekRadius, float seekAngleDeg, float moveBlendRatio, int gotoEntityOffsetFlags)
        {
            Function.Call(Hash.TASK_GOTO_ENTITY_OFFSET, ped, entity, time, seekRadius, seekAngleDeg, moveBlendRatio, gotoEntityOffsetFlags);
        }
        public static void TASK_GOTO_ENTITY_OFFSET_XY(Ped ped, Entity entity, int duration, float targetRadius, float offsetX, float offsetY, float moveBlendRatio, int gotoEntityOffsetFlags)
        {
            Function.Call(Hash.TASK_GOTO_ENTITY_OFFSET_XY, ped, entity, duration, targetRadius, offsetX, offsetY, moveBlendRatio, gotoEntityOffsetFlags);
        }
        public static void TASK_TURN_PED_TO_FACE_COORD(Ped ped, float x, float y, float z, int duration)
        {
            Function.Call(Hash.TASK_TURN_PED_TO_FACE_COORD, ped, x, y, z, duration);
        }
        /// <summary>
        /// Tasks the ped to perform an action in their current vehicle
        /// </summary>
        public static void TASK_VEHICLE_TEMP_ACTION(Ped driver, Vehicle vehicle, int action, int time)
        {
            Function.Call(Hash.TASK_VEHICLE_TEMP_ACTION, driver, vehicle, action, time);
        }
        #endregion
    }
}
