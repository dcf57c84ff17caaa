/*
 * Wraps game native functions as named static C# methods. Each method forwards its arguments
 * unchanged, in declared order, to Function.Call along with the matching Hash member, so the
 * method name only picks which native runs. Methods with a return type use the generic
 * Function.Call overload to read back a bool, int, float, nint or Vector3; the rest discard any
 * result. Cover point handles returned as nint by ADD_COVER_POINT are the values later passed to
 * REMOVE_COVER_POINT, GET_SCRIPTED_COVER_POINT_COORDS and TASK_SEEK_COVER_TO_COVER_POINT.
 * Obsolete-marked aliases call the same hash as the method their attribute names.
 */
using GTA.Math;

namespace GTA.Native
{
    /// <summary>
    /// GTA V native invocation APIs.
    /// </summary>
    public static partial class NativeInvoker
    {
        // NOTE: Tasks

        /// <summary>
        /// Tasks a driver to perform a vehicle mission.
        /// </summary>
        /// <param name="driver">Task the driver of this vehicle.</param>
        /// <param name="vehicle">The vehicle to drive.</param>
        /// <param name="vehicleTarget">The target to use, most commonly VehicleMissionType.Goto for driving to a set position or VehicleMissionType.Circle for circling around 10m away from the target.</param>
        /// <param name="missionType">Value defined from VehicleMissionType.</param>
        /// <param name="cruiseSpeed">The cruise speed, the speed the driver will settle on when not caught up behind other vehicles etc. The player gets a 30% speed boost when in a task compared to AI vehicles.</param>
        /// <param name="drivingStyle">Driving styles</param>
        /// <remarks>There are a few presets for driving styles see: <see cref="DrivingStyle"/>  Undocumented driving styles: 1024 - seems to allow driving on road better? 786468 - cool trying to reverse out of pursuits, tries drive but this won't work with cruise speed at 15</remarks>
        /// <param name="targetReached">An n arbitrary distance from the target when the driver will consider the target reached and be done with the task. -1.0 will use a sensible number based on target type.</param>
        /// <param name="straightLineDistance">Sufficiently high values will disregard path nodes (in some cases) and drive to the target as if in a straight line, not expecting a road.</param>
        /// <param name="DriveAgainstTraffic">Uses reverse lanes to drive against the normal flow of traffic.</param>
        public static void TASK_VEHICLE_MISSION(Ped driver, Vehicle vehicle, Vehicle vehicleTarget, int missionType, float cruiseSpeed, int drivingStyle, float targetReached, float straightLineDistance, bool DriveAgainstTraffic)
        {
            // Arguments are positional: the native reads them in exactly this order, so adding,
            // removing or reordering a parameter shifts every later value into the wrong slot.
            // drivingStyle is declared int, so whatever preset the caller picks reaches the native
            // as that integer value.
            Function.Call(Hash.TASK_VEHICLE_MISSION, driver, vehicle, vehicleTarget, missionType, cruiseSpeed, drivingStyle, targetReached, straightLineDistance, DriveAgainstTraffic);
        }

        /// <summary>
        /// The argument layout matches TASK_VEHICLE_MISSION except that the target is a Ped. The
        /// speed and distance parameters are named maxSpeed and minDistance here, but their values
        /// still land in the same positions.
        /// </summary>
        public static void TASK_VEHICLE_MISSION_PED_TARGET(Ped ped, Vehicle vehicle, Ped pedTarget, int missionType, float maxSpeed, int drivingStyle, float minDistance, float straightLineDistance, bool DriveAgainstTraffic)
        {
            Function.Call(Hash.TASK_VEHICLE_MISSION_PED_TARGET, ped, vehicle, pedTarget, missionType, maxSpeed, drivingStyle, minDistance, straightLineDistance, DriveAgainstTraffic);
        }

        /// <summary>
        /// Coordinate variant of the mission call: the target point goes in the third to fifth
        /// slots as three separate floats, which moves the remaining six values two places later
        /// than in TASK_VEHICLE_MISSION.
        /// </summary>
        public static void TASK_VEHICLE_MISSION_COORS_TARGET(Ped ped, Vehicle vehicle, float x, float y, float z, int mission, float cruiseSpeed, int drivingStyle, float targetReached, float straightLineDistance, bool DriveAgainstTraffic)
        {
            Function.Call(Hash.TASK_VEHICLE_MISSION_COORS_TARGET, ped, vehicle, x, y, z, mission, cruiseSpeed, drivingStyle, targetReached, straightLineDistance, DriveAgainstTraffic);
        }

        /// <summary>
        /// minHeightAboveTerrain is declared int while the neighbouring distances are float. Each
        /// argument is passed as its C# type, so changing that declaration would change the value
        /// representation the native receives.
        /// </summary>
        public static void TASK_VEHICLE_ESCORT(Ped ped, Vehicle vehicle, Vehicle targetVehicle, int mode, float speed, int drivingStyle, float minDistance, int minHeightAboveTerrain, float noRoadsDistance)
        {
            Function.Call(Hash.TASK_VEHICLE_ESCORT, ped, vehicle, targetVehicle, mode, speed, drivingStyle, minDistance, minHeightAboveTerrain, noRoadsDistance);
        }

        /// <summary>
        /// minDistance is declared int even though the other distances in this file are floats, so
        /// a fractional distance must be rounded by the caller before it can be passed.
        /// </summary>
        public static void TASK_VEHICLE_FOLLOW(Ped driver, Vehicle vehicle, Entity targetEntity, float speed, int drivingStyle, int minDistance)
        {
            Function.Call(Hash.TASK_VEHICLE_FOLLOW, driver, vehicle, targetEntity, speed, drivingStyle, minDistance);
        }

        /// <summary>
        /// Alias only: it calls the same TASK_VEHICLE_FOLLOW hash with the same argument order. Any
        /// change to the signature of TASK_VEHICLE_FOLLOW should be mirrored here to keep the two
        /// identical.
        /// </summary>
        [System.Obsolete("Use 'TASK_VEHICLE_FOLLOW'.")]
        public static void _TASK_VEHICLE_FOLLOW(Ped driver, Vehicle vehicle, Entity targetEntity, float speed, int drivingStyle, int minDistance)
        {
            Function.Call(Hash.TASK_VEHICLE_FOLLOW, driver, vehicle, targetEntity, speed, drivingStyle, minDistance);
        }

        public static void TASK_VEHICLE_CHASE(Ped driver, Entity targetEnt)
        {
            // Only two arguments are sent, the driver and the target entity, with no vehicle,
            // speed or style. SET_TASK_VEHICLE_CHASE_BEHAVIOR_FLAG and
            // SET_TASK_VEHICLE_CHASE_IDEAL_PURSUIT_DISTANCE are separate calls taking the same
            // ped.
            Function.Call(Hash.TASK_VEHICLE_CHASE, driver, targetEnt);
        }

        public static void TASK_VEHICLE_HELI_PROTECT(Ped pilot, Vehicle vehicle, Entity entityToFollow, float targetSpeed, int drivingFlags, float radius, int altitude, int heliFlags)
        {
            // drivingFlags and heliFlags are plain ints forwarded untouched, and altitude is an
            // int while radius and speed are floats. The wrapper does no validation, so any
            // combination the caller builds reaches the native as is.
            Function.Call(Hash.TASK_VEHICLE_HELI_PROTECT, pilot, vehicle, entityToFollow, targetSpeed, drivingFlags, radius, altitude, heliFlags);
        }

        public static void SET_TASK_VEHICLE_CHASE_BEHAVIOR_FLAG(Ped ped, int flag, bool set)
        {
            // Each call forwards a single flag value and a bool. The wrapper keeps no state, so
            // calls for different flags are independent as far as this code is concerned.
            Function.Call(Hash.SET_TASK_VEHICLE_CHASE_BEHAVIOR_FLAG, ped, flag, set);
        }

        public static void SET_TASK_VEHICLE_CHASE_IDEAL_PURSUIT_DISTANCE(Ped ped, float distance)
        {
            Function.Call(Hash.SET_TASK_VEHICLE_CHASE_IDEAL_PURSUIT_DISTANCE, ped, distance);
        }

        public static void TASK_HELI_CHASE(Ped pilot, Entity entityToFollow, float x, float y, float z)
        {
            // The x, y, z values follow the entity in the argument list as separate floats, not a
            // Vector3. TASK_PLANE_CHASE below has the identical layout with a different hash.
            Function.Call(Hash.TASK_HELI_CHASE, pilot, entityToFollow, x, y, z);
        }

        public static void TASK_PLANE_CHASE(Ped pilot, Entity entityToFollow, float x, float y, float z)
        {
            Function.Call(Hash.TASK_PLANE_CHASE, pilot, entityToFollow, x, y, z);
        }

        public static void TASK_PLANE_LAND(Ped pilot, Vehicle plane, float runwayStartX, float runwayStartY, float runwayStartZ, float runwayEndX, float runwayEndY, float runwayEndZ)
        {
            // The runway is given as two points, start then end. For a start of (0, 0, 10) and an
            // end of (0, 500, 10), the native receives 0, 0, 10, 0, 500, 10 after the pilot and
            // plane, so swapping the points swaps them for the native too.
            Function.Call(Hash.TASK_PLANE_LAND, pilot, plane, runwayStartX, runwayStartY, runwayStartZ, runwayEndX, runwayEndY, runwayEndZ);
        }

        // NOTE: Clearance

        public static void CLEAR_DEFAULT_PRIMARY_TASK(Ped ped)
        {
            // Clears by ped, whereas CLEAR_PRIMARY_VEHICLE_TASK and CLEAR_VEHICLE_CRASH_TASK below
            // take the vehicle itself.
            Function.Call(Hash.CLEAR_DEFAULT_PRIMARY_TASK, ped);
        }

        public static void CLEAR_PRIMARY_VEHICLE_TASK(Vehicle vehicle)
        {
            Function.Call(Hash.CLEAR_PRIMARY_VEHICLE_TASK, vehicle);
        }

        [System.Obsolete("Use 'CLEAR_PRIMARY_VEHICLE_TASK'.")]
        public static void _CLEAR_VEHICLE_TASKS(Vehicle vehicle)
        {
            // Alias of CLEAR_PRIMARY_VEHICLE_TASK: it uses the same hash and the same single
            // vehicle argument, so either name runs the same native.
            Function.Call(Hash.CLEAR_PRIMARY_VEHICLE_TASK, vehicle);
        }

        public static void CLEAR_VEHICLE_CRASH_TASK(Vehicle vehicle)
        {
            Function.Call(Hash.CLEAR_VEHICLE_CRASH_TASK, vehicle);
        }

        public static void TASK_PLANE_GOTO_PRECISE_VTOL(Ped ped, Vehicle vehicle, float x, float y, float z, int flightHeight, int minHeightAboveTerrain, bool useDesiredOrientation, float desiredOrientation, bool autopilot)
        {
            // desiredOrientation is sent on every call whether useDesiredOrientation is true or
            // false, since the wrapper does not branch on it. flightHeight and
            // minHeightAboveTerrain are ints.
            Function.Call(Hash.TASK_PLANE_GOTO_PRECISE_VTOL, ped, vehicle, x, y, z, flightHeight, minHeightAboveTerrain, useDesiredOrientation, desiredOrientation, autopilot);
        }

        public static void TASK_SUBMARINE_GOTO_AND_STOP(Ped ped, Vehicle submarine, float x, float y, float z, bool autopilot)
        {
            Function.Call(Hash.TASK_SUBMARINE_GOTO_AND_STOP, ped, submarine, x, y, z, autopilot);
        }

        public static void TASK_HELI_MISSION(Ped pilot, Vehicle aircraft, Vehicle targetVehicle, Ped targetPed, float destinationX, float destinationY, float destinationZ, int missionFlag, float maxSpeed, float radius, float targetHeading, int maxHeight, int minHeight, float slowDownDistance, int behaviorFlags)
        {
            // All three target forms are forwarded on every call: a vehicle, a ped and a
            // destination point. The wrapper chooses none of them, so the caller must supply a
            // value for each slot. The fifteen arguments run from pilot first to behaviorFlags
            // last.
            Function.Call(Hash.TASK_HELI_MISSION, pilot, aircraft, targetVehicle, targetPed, destinationX, destinationY, destinationZ, missionFlag, maxSpeed, radius, targetHeading, maxHeight, minHeight, slowDownDistance, behaviorFlags);
        }

        public static void TASK_HELI_ESCORT_HELI(Ped pilot, Vehicle heli1, Vehicle heli2, float offsetX, float offsetY, float offsetZ)
        {
            // heli1 and heli2 occupy different positions, so their order matters. They are
            // followed by the offset as three floats.
            Function.Call(Hash.TASK_HELI_ESCORT_HELI, pilot, heli1, heli2, offsetX, offsetY, offsetZ);
        }

        public static void TASK_PLANE_MISSION(Ped pilot, Vehicle aircraft, Vehicle targetVehicle, Ped targetPed, float destinationX, float destinationY, float destinationZ, int missionFlag, float angularDrag, float targetReached, float targetHeading, float maxZ, float minZ, bool precise)
        {
            // The layout matches TASK_HELI_MISSION up to missionFlag, but the later slots differ.
            // maxZ and minZ are floats where the heli variant uses int heights, and the last
            // argument is a bool rather than flags, so the two calls are not interchangeable.
            Function.Call(Hash.TASK_PLANE_MISSION, pilot, aircraft, targetVehicle, targetPed, destinationX, destinationY, destinationZ, missionFlag, angularDrag, targetReached, targetHeading, maxZ, minZ, precise);
        }

        public static void TASK_PLANE_TAXI(Ped pilot, Vehicle aircraft, float x, float y, float z, float cruiseSpeed, float targetReached)
        {
            Function.Call(Hash.TASK_PLANE_TAXI, pilot, aircraft, x, y, z, cruiseSpeed, targetReached);
        }

        public static void TASK_BOAT_MISSION(Ped pedDriver, Vehicle vehicle, Vehicle targetVehicle, Ped targetPed, float x, float y, float z, int mission, float maxSpeed, int drivingStyle, float targetReached, nint boatFlags)
        {
            // boatFlags is declared nint, so it is passed as a native pointer-sized integer rather
            // than as the int used for drivingStyle.
            Function.Call(Hash.TASK_BOAT_MISSION, pedDriver, vehicle, targetVehicle, targetPed, x, y, z, mission, maxSpeed, drivingStyle, targetReached, boatFlags);
        }

        public static void TASK_DRIVE_BY(Ped driverPed, Ped targetPed, Vehicle targetVehicle, float targetX, float targetY, float targetZ, float distanceToShoot, int pedAccuracy, bool pushUnderneathDrivingTaskIfDriving, uint firingPattern)
        {
            // A target ped, a target vehicle and a target point are all forwarded together.
            // firingPattern is a uint, so pattern values beyond the signed int range pass without
            // a cast.
            Function.Call(Hash.TASK_DRIVE_BY, driverPed, targetPed, targetVehicle, targetX, targetY, targetZ, distanceToShoot, pedAccuracy, pushUnderneathDrivingTaskIfDriving, firingPattern);
        }

        public static void SET_DRIVEBY_TASK_TARGET(Ped shootingPed, Ped targetPed, Vehicle targetVehicle, float x, float y, float z)
        {
            // Retargets using the same three target forms as TASK_DRIVE_BY in the same order,
            // without the distance, accuracy or firing pattern values.
            Function.Call(Hash.SET_DRIVEBY_TASK_TARGET, shootingPed, targetPed, targetVehicle, x, y, z);
        }

        public static void CLEAR_DRIVEBY_TASK_UNDERNEATH_DRIVING_TASK(Ped ped)
        {
            Function.Call(Hash.CLEAR_DRIVEBY_TASK_UNDERNEATH_DRIVING_TASK, ped);
        }

        public static bool IS_DRIVEBY_TASK_UNDERNEATH_DRIVING_TASK(Ped ped)
        {
            // Reads the native's result back as a bool through the generic Function.Call overload.
            // It pairs with CLEAR_DRIVEBY_TASK_UNDERNEATH_DRIVING_TASK, which takes the same
            // single ped.
            return Function.Call<bool>(Hash.IS_DRIVEBY_TASK_UNDERNEATH_DRIVING_TASK, ped);
        }

        public static bool CONTROL_MOUNTED_WEAPON(Ped ped)
        {
            // Returns a bool although the name reads as a command; the value is whatever the
            // native hands back.
            return Function.Call<bool>(Hash.CONTROL_MOUNTED_WEAPON, ped);
        }

        public static void SET_MOUNTED_WEAPON_TARGET(Ped shootingPed, Ped targetPed, Vehicle targetVehicle, float x, float y, float z, int taskMode, bool ignoreTargetVehDeadCheck)
        {
            // Apart from taskMode and ignoreTargetVehDeadCheck, which follow the target point, the
            // layout matches SET_DRIVEBY_TASK_TARGET.
            Function.Call(Hash.SET_MOUNTED_WEAPON_TARGET, shootingPed, targetPed, targetVehicle, x, y, z, taskMode, ignoreTargetVehDeadCheck);
        }

        public static bool IS_MOUNTED_WEAPON_TASK_UNDERNEATH_DRIVING_TASK(Ped ped)
        {
            return Function.Call<bool>(Hash.IS_MOUNTED_WEAPON_TASK_UNDERNEATH_DRIVING_TASK, ped);
        }

        public static void TASK_USE_MOBILE_PHONE(Ped ped, bool usePhone, int desiredPhoneMode)
        {
            Function.Call(Hash.TASK_USE_MOBILE_PHONE, ped, usePhone, desiredPhoneMode);
        }

        public static void TASK_USE_MOBILE_PHONE_TIMED(Ped ped, int duration)
        {
            // Timed variant: only the ped and a duration are sent, with no phone mode or on/off
            // bool.
            Function.Call(Hash.TASK_USE_MOBILE_PHONE_TIMED, ped, duration);
        }

        public static void TASK_CHAT_TO_PED(Ped ped, Ped target, int flags, float goToLocationX, float goToLocationY, float goToLocationZ, float headingDegs, float idleTime)
        {
            Function.Call(Hash.TASK_CHAT_TO_PED, ped, target, flags, goToLocationX, goToLocationY, goToLocationZ, headingDegs, idleTime);
        }

        public static void TASK_WARP_PED_INTO_VEHICLE(Ped ped, Vehicle vehicle, int seat)
        {
            // seat is a raw int with no range check here, so any value reaches the native.
            Function.Call(Hash.TASK_WARP_PED_INTO_VEHICLE, ped, vehicle, seat);
        }

        public static void TASK_SHOOT_AT_ENTITY(Entity entity, Entity target, int duration, uint firingPattern)
        {
            // Unlike most task calls here, the shooter is typed as Entity rather than Ped, so any
            // Entity-derived object compiles as the first argument.
            Function.Call(Hash.TASK_SHOOT_AT_ENTITY, entity, target, duration, firingPattern);
        }

        public static void TASK_CLIMB(Ped ped, bool usePlayerLaunchForce)
        {
            Function.Call(Hash.TASK_CLIMB, ped, usePlayerLaunchForce);
        }

        public static void TASK_CLIMB_LADDER(Ped ped, bool fast)
        {
            Function.Call(Hash.TASK_CLIMB_LADDER, ped, fast);
        }

        public static void TASK_RAPPEL_DOWN_WALL_USING_CLIPSET_OVERRIDE(Ped ped, float x1, float y1, float z1, float x2, float y2, float z2, float minZ, int ropeHandle, string clipSet, nint p10)
        {
            // The two corner points come as x1..z1 then x2..z2, followed by minZ, the rope handle,
            // the clip set string and p10. All are forwarded as given.
            Function.Call(Hash.TASK_RAPPEL_DOWN_WALL_USING_CLIPSET_OVERRIDE, ped, x1, y1, z1, x2, y2, z2, minZ, ropeHandle, clipSet, p10);
        }


        [System.Obsolete("Use 'TASK_RAPPEL_DOWN_WALL_USING_CLIPSET_OVERRIDE'.")]
        public static void TASK_RAPPEL_DOWN_WALL(Ped ped, float x1, float y1, float z1, float x2, float y2, float z2, float minZ, int ropeHandle, string clipSet, nint p10)
        {
            // Alias that calls the USING_CLIPSET_OVERRIDE hash with identical arguments, so it
            // behaves the same as the method above.
            Function.Call(Hash.TASK_RAPPEL_DOWN_WALL_USING_CLIPSET_OVERRIDE, ped, x1, y1, z1, x2, y2, z2, minZ, ropeHandle, clipSet, p10);
        }

        public static int GET_TASK_RAPPEL_DOWN_WALL_STATE(Ped ped)
        {
            // Returns the native's state as an int; this code defines no meaning for particular
            // values.
            return Function.Call<int>(Hash.GET_TASK_RAPPEL_DOWN_WALL_STATE, ped);
        }

        public static void CLEAR_PED_TASKS_IMMEDIATELY(Ped ped)
        {
            Function.Call(Hash.CLEAR_PED_TASKS_IMMEDIATELY, ped);
        }
        
        public static void TASK_PERFORM_SEQUENCE_FROM_PROGRESS(Ped ped, int taskIndex, int progress1, int progress2)
        {
            // taskIndex and both progress values are forwarded unchanged; nothing here checks them
            // against a sequence.
            Function.Call(Hash.TASK_PERFORM_SEQUENCE_FROM_PROGRESS, ped, taskIndex, progress1, progress2);
        }

        // NOTE: Movement

        public static void SET_NEXT_DESIRED_MOVE_STATE(float nextMoveState)
        {
            // No ped is passed, only the move state value.
            Function.Call(Hash.SET_NEXT_DESIRED_MOVE_STATE, nextMoveState);
        }

        public static void SET_PED_DESIRED_MOVE_BLEND_RATIO(Ped ped, float newMoveBlendRatio)
        {
            // The value set here is the one GET_PED_DESIRED_MOVE_BLEND_RATIO below reads back for
            // the same ped through a float return.
            Function.Call(Hash.SET_PED_DESIRED_MOVE_BLEND_RATIO, ped, newMoveBlendRatio);
        }

        public static float GET_PED_DESIRED_MOVE_BLEND_RATIO(Ped ped)
        {
            return Function.Call<float>(Hash.GET_PED_DESIRED_MOVE_BLEND_RATIO, ped);
        }

        public static void TASK_GOTO_ENTITY_AIMING(Ped ped, Entity target, float distanceToStopAt, float StartAimingDist)
        {
            Function.Call(Hash.TASK_GOTO_ENTITY_AIMING, ped, target, distanceToStopAt, StartAimingDist);
        }

        public static void TASK_SET_DECISION_MAKER(Ped ped, uint decisionMakerId)
        {
            Function.Call(Hash.TASK_SET_DECISION_MAKER, ped, decisionMakerId);
        }

        public static void TASK_SET_SPHERE_DEFENSIVE_AREA(Ped ped, float x, float y, float z, float radius)
        {
            Function.Call(Hash.TASK_SET_SPHERE_DEFENSIVE_AREA, ped, x, y, z, radius);
        }

        public static void TASK_CLEAR_DEFENSIVE_AREA(Ped ped)
        {
            Function.Call(Hash.TASK_CLEAR_DEFENSIVE_AREA, ped);
        }

        public static void TASK_PED_SLIDE_TO_COORD(Ped ped, float x, float y, float z, float heading, float speed)
        {
            Function.Call(Hash.TASK_PED_SLIDE_TO_COORD, ped, x, y, z, heading, speed);
        }

        public static void TASK_PED_SLIDE_TO_COORD_HDG_RATE(Ped ped, float x, float y, float z, float heading, float speed, float headingChangeRate)
        {
            Function.Call(Hash.TASK_PED_SLIDE_TO_COORD_HDG_RATE, ped, x, y, z, heading, speed, headingChangeRate);
        }

        public static nint ADD_COVER_POINT(float x, float y, float z, float direction, int usage, int height, int arc, bool isPriority)
        {
            // Returns the cover point handle as nint. Keep it for REMOVE_COVER_POINT,
            // GET_SCRIPTED_COVER_POINT_COORDS or TASK_SEEK_COVER_TO_COVER_POINT, which take the
            // same nint type. usage, height and arc are ints, while direction is a float.
            return Function.Call<nint>(Hash.ADD_COVER_POINT, x, y, z, direction, usage, height, arc, isPriority);
        }

        public static void REMOVE_COVER_POINT(nint coverpoint)
        {
            Function.Call(Hash.REMOVE_COVER_POINT, coverpoint);
        }

        public static bool DOES_SCRIPTED_COVER_POINT_EXIST_AT_COORDS(float x, float y, float z)
        {
            return Function.Call<bool>(Hash.DOES_SCRIPTED_COVER_POINT_EXIST_AT_COORDS, x, y, z);
        }

        public static Vector3 GET_SCRIPTED_COVER_POINT_COORDS(nint coverpoint)
        {
            // This is the only method in the file returning a Vector3, and the reason GTA.Math is
            // imported.
            return Function.Call<Vector3>(Hash.GET_SCRIPTED_COVER_POINT_COORDS, coverpoint);
        }

        public static void ADD_SCRIPTED_COVER_AREA(float x, float y, float z, float radius)
        {
            Function.Call(Hash.ADD_SCRIPTED_COVER_AREA, x, y, z, radius);
        }

        [System.Obsolete("Use 'ADD_SCRIPTED_COVER_AREA'.")]
        public static void _ADD_SCRIPTED_BLOCKING_AREA(float x, float y, float z, float radius)
        {
            // Alias of ADD_SCRIPTED_COVER_AREA with the same hash and arguments.
            Function.Call(Hash.ADD_SCRIPTED_COVER_AREA, x, y, z, radius);
        }

        public static void TASK_COMBAT_PED(Ped ped, Ped targetPed, int combatFlags, int threatResponseFlags)
        {
            // combatFlags and threatResponseFlags are separate ints in that order, so swapping
            // them silently swaps their meaning for the native.
            Function.Call(Hash.TASK_COMBAT_PED, ped, targetPed, combatFlags, threatResponseFlags);
        }

        public static void TASK_COMBAT_PED_TIMED(Ped ped, Ped target, int time, int flags)
        {
            Function.Call(Hash.TASK_COMBAT_PED_TIMED, ped, target, time, flags);
        }

        public static void TASK_SEEK_COVER_FROM_POS(Ped ped, float x, float y, float z, int duration, bool allowPeekingAndFiring)
        {
            Function.Call(Hash.TASK_SEEK_COVER_FROM_POS, ped, x, y, z, duration, allowPeekingAndFiring);
        }

        public static void TASK_SEEK_COVER_FROM_PED(Ped ped, Ped target, int duration, bool allowPeekingAndFiring)
        {
            Function.Call(Hash.TASK_SEEK_COVER_FROM_PED, ped, target, duration, allowPeekingAndFiring);
        }

        public static void TASK_SEEK_COVER_TO_COVER_POINT(Ped ped, nint coverpoint, float x, float y, float z, int time, bool allowPeekingAndFiring)
        {
            // Sends both a cover point handle and a point as three floats after it.
            Function.Call(Hash.TASK_SEEK_COVER_TO_COVER_POINT, ped, coverpoint, x, y, z, time, allowPeekingAndFiring);
        }

        public static void TASK_SEEK_COVER_TO_COORDS(Ped ped, float x1, float y1, float z1, float x2, float y2, float z2, int timeout, bool shortRoute)
        {
            // Two points are sent in order, x1..z1 then x2..z2, followed by the timeout and
            // shortRoute.
            Function.Call(Hash.TASK_SEEK_COVER_TO_COORDS, ped, x1, y1, z1, x2, y2, z2, timeout, shortRoute);
        }

        public static void TASK_PUT_PED_DIRECTLY_INTO_COVER(Ped ped, float x, float y, float z, int time, bool allowPeekingAndFiring, float blendInDuration, bool forceInitialFacingDirection, bool forceFaceLeft, int identifier, bool doEntry)
        {
            // Eleven arguments in total; the bools and the identifier are forwarded exactly as
            // declared, with blendInDuration between them.
            Function.Call(Hash.TASK_PUT_PED_DIRECTLY_INTO_COVER, ped, x, y, z, time, allowPeekingAndFiring, blendInDuration, forceInitialFacingDirection, forceFaceLeft, identifier, doEntry);
        }

        public static void TASK_WARP_PED_DIRECTLY_INTO_COVER(Ped ped, int time, bool allowPeekingAndFiring, bool forceInitialFacingDirection, bool forceFaceLeft, int identifier)
        {
            // Same flags and identifier as TASK_PUT_PED_DIRECTLY_INTO_COVER, but no position or
            // blend duration is sent.
            Function.Call(Hash.TASK_WARP_PED_DIRECTLY_INTO_COVER, ped, time, allowPeekingAndFiring, forceInitialFacingDirection, forceFaceLeft, identifier);
        }

        public static void TASK_EXIT_COVER(Ped ped, int exitType, float x, float y, float z)
        {
            Function.Call(Hash.TASK_EXIT_COVER, ped, exitType, x, y, z);
        }

        public static void TASK_PUT_PED_DIRECTLY_INTO_MELEE(Ped ped, Ped meleeTarget, float blendInDuration, float timeInMelee, float strafePhaseSync, int aiCombatFlags)
        {
            Function.Call(Hash.TASK_PUT_PED_DIRECTLY_INTO_MELEE, ped, meleeTarget, blendInDuration, timeInMelee, strafePhaseSync, aiCombatFlags);
        }

        public static void TASK_TOGGLE_DUCK(Ped ped, int toggleType)
        {
            Function.Call(Hash.TASK_TOGGLE_DUCK, ped, toggleType);
        }

        public static void TASK_GUARD_CURRENT_POSITION(Ped ped, float maxPatrolProximity, float defensiveAreaRadius, bool setDefensiveArea)
        {
            Function.Call(Hash.TASK_GUARD_CURRENT_POSITION, ped, maxPatrolProximity, defensiveAreaRadius, setDefensiveArea);
        }

        public static void TASK_GUARD_ASSIGNED_DEFENSIVE_AREA(Ped ped, float x, float y, float z, float heading, float maxPatrolProximity, int timer)
        {
            Function.Call(Hash.TASK_GUARD_ASSIGNED_DEFENSIVE_AREA, ped, x, y, z, heading, maxPatrolProximity, timer);
        }

        public static void TASK_GUARD_SPHERE_DEFENSIVE_AREA(Ped ped, float defendPositionX, float defendPositionY, float defendPositionZ, float heading, float maxPatrolProximity, int time, float x, float y, float z, float defensiveAreaRadius)
        {
            // Two positions are sent, the defend position first and x, y, z later. Both are three
            // floats, so mixing them up compiles but moves the wrong point into each slot.
            Function.Call(Hash.TASK_GUARD_SPHERE_DEFENSIVE_AREA, ped, defendPositionX, defendPositionY, defendPositionZ, heading, maxPatrolProximity, time, x, y, z, defensiveAreaRadius);
        }

        public static void TASK_STAND_GUARD(Ped ped, float x, float y, float z, float heading, string scenarioName)
        {
            Function.Call(Hash.TASK_STAND_GUARD, ped, x, y, z, heading, scenarioName);
        }

        // NOTE: Driving

        public static void SET_DRIVE_TASK_CRUISE_SPEED(Ped driver, float cruiseSpeed)
        {
            // Acts on the driver ped rather than the vehicle.
            Function.Call(Hash.SET_DRIVE_TASK_CRUISE_SPEED, driver, cruiseSpeed);
        }

        public static void SET_DRIVE_TASK_MAX_CRUISE_SPEED(Ped ped, float speed)
        {
            Function.Call(Hash.SET_DRIVE_TASK_MAX_CRUISE_SPEED, ped, speed);
        }

        public static void SET_DRIVE_TASK_DRIVING_STYLE(Ped ped, int drivingStyle)
        {
            Function.Call(Hash.SET_DRIVE_TASK_DRIVING_STYLE, ped, drivingStyle);
        }

        public static void ADD_COVER_BLOCKING_AREA(float startX, float startY, float startZ, float endX, float endY, float endZ, bool blockObjects, bool blockVehicles, bool blockMap, bool blockPlayer)
        {
            // The area runs from the start corner to the end corner. The four bools follow in the
            // order objects, vehicles, map, player.
            Function.Call(Hash.ADD_COVER_BLOCKING_AREA, startX, startY, startZ, endX, endY, endZ, blockObjects, blockVehicles, blockMap, blockPlayer);
        }

        public static void REMOVE_ALL_COVER_BLOCKING_AREAS()
        {
            // Takes no arguments; unlike REMOVE_COVER_BLOCKING_AREAS_AT_POSITION, no position is
            // sent.
            Function.Call(Hash.REMOVE_ALL_COVER_BLOCKING_AREAS);
        }

        public static void REMOVE_COVER_BLOCKING_AREAS_AT_POSITION(float x, float y, float z)
        {
            Function.Call(Hash.REMOVE_COVER_BLOCKING_AREAS_AT_POSITION, x, y, z);
        }

        [System.Obsolete("Use 'REMOVE_COVER_BLOCKING_AREAS_AT_POSITION'.")]
        public static void _REMOVE_COVER_BLOCKING_AREAS_AT_COORD(float x, float y, float z)
        {
            // Alias of REMOVE_COVER_BLOCKING_AREAS_AT_POSITION with the same hash and arguments.
            Function.Call(Hash.REMOVE_COVER_BLOCKING_AREAS_AT_POSITION, x, y, z);
        }
    }
}
