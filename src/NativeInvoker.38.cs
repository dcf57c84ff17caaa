using System;
using System.Runtime.CompilerServices;

namespace GTA.Native
{
    public static partial class NativeInvoker
    {

        /// <summary>
        /// Possibly an improved version of SET_PED_FLEE_ATTRIBUTES (0x70A8B7E8326CEC63)
        /// 
        /// This natives sets ped flags at CPED + 4426 \_(tsu)_/
        /// </summary>
        /// <returns></returns>
        public static void SET_PED_ALLOW_VEHICLES_OVERRIDE(Ped ped, bool toggle)
        {

            // ped and toggle are forwarded in that order. This class has no matching getter for
            // the flag.
            Function.Call(Hash.SET_PED_ALLOW_VEHICLES_OVERRIDE, ped, toggle );
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="p0"></param>
        /// <returns></returns>
        public static bool CAN_CREATE_RANDOM_PED(bool p0)
        {

            return Function.Call<bool>(Hash.CAN_CREATE_RANDOM_PED, p0 );
        }

        /// <summary>
        /// p4 and p5 are always 1 in the scripts. Maybe something related to gang ('script init ped') scripts.
        /// </summary>
        /// <param name="posX"></param>
        /// <param name="posY"></param>
        /// <param name="posZ"></param>
        /// <returns></returns>
        public static Ped CREATE_RANDOM_PED(float posX, float posY, float posZ)
        {

            // Coordinates are passed as three separate floats in x, y, z order. Function.Call<Ped>
            // turns the result into a Ped, and this method does not check whether creation
            // succeeded.
            return Function.Call<Ped>(Hash.CREATE_RANDOM_PED, posX, posY, posZ );
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="vehicle"></param>
        /// <param name="returnHandle"></param>
        /// <returns></returns>
        public static Ped CREATE_RANDOM_PED_AS_DRIVER(Vehicle vehicle, bool returnHandle)
        {

            // returnHandle is forwarded as a plain bool. The Ped comes from Function.Call<Ped>,
            // and nothing here checks whether a driver was actually made.
            return Function.Call<Ped>(Hash.CREATE_RANDOM_PED_AS_DRIVER, vehicle, returnHandle );
        }

        /// <summary>
        /// 
        /// </summary>
        /// <returns></returns>
        public static bool CAN_CREATE_RANDOM_DRIVER()
        {

            return Function.Call<bool>(Hash.CAN_CREATE_RANDOM_DRIVER );
        }

        /// <summary>
        /// 
        /// </summary>
        /// <returns></returns>
        public static bool CAN_CREATE_RANDOM_BIKE_RIDER()
        {

            return Function.Call<bool>(Hash.CAN_CREATE_RANDOM_BIKE_RIDER );
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="ped"></param>
        public static void SET_PED_MOVE_ANIMS_BLEND_OUT(Ped ped)
        {

            Function.Call(Hash.SET_PED_MOVE_ANIMS_BLEND_OUT, ped );
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="ped"></param>
        /// <param name="toggle"></param>
        public static void SET_PED_CAN_BE_DRAGGED_OUT(Ped ped, bool toggle)
        {

            Function.Call(Hash.SET_PED_CAN_BE_DRAGGED_OUT, ped, toggle );
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="toggle"></param>
        public static void SET_PED_ALLOW_HURT_COMBAT_FOR_ALL_MISSION_PEDS(bool toggle)
        {

            Function.Call(Hash.SET_PED_ALLOW_HURT_COMBAT_FOR_ALL_MISSION_PEDS, toggle );
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="ped"></param>
        /// <returns></returns>
        public static bool IS_PED_MALE(Ped ped)
        {

            return Function.Call<bool>(Hash.IS_PED_MALE, ped );
        }

        /// <summary>
        /// Returns TRUE if the specified ped is a human, FALSE if the ped is an animal.
        /// </summary>
        /// <param name="ped"></param>
        /// <returns></returns>
        public static bool IS_PED_HUMAN(Ped ped)
        {

            return Function.Call<bool>(Hash.IS_PED_HUMAN, ped );
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="ped"></param>
        /// <param name="includeLastVehicle"></param>
        /// <returns></returns>
        public static Vehicle GET_VEHICLE_PED_IS_IN(Ped ped, bool includeLastVehicle)
        {

            // includeLastVehicle is forwarded unchanged. This method doesn't check whether the
            // returned Vehicle exists.
            return Function.Call<Vehicle>(Hash.GET_VEHICLE_PED_IS_IN, ped, includeLastVehicle );
        }

        /// <summary>
        /// Clears CPed's last vehicle pointer
        /// </summary>
        /// <param name="ped"></param>
        public static void RESET_PED_LAST_VEHICLE(Ped ped)
        {

            Function.Call(Hash.RESET_PED_LAST_VEHICLE, ped );
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="multiplier"></param>
        public static void SET_PED_DENSITY_MULTIPLIER_THIS_FRAME(float multiplier)
        {

            // The multiplier is forwarded unclamped. Values below zero or above one are not
            // rejected here.
            Function.Call(Hash.SET_PED_DENSITY_MULTIPLIER_THIS_FRAME, multiplier );
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="p0"></param>
        /// <param name="p1"></param>
        public static void SET_SCENARIO_PED_DENSITY_MULTIPLIER_THIS_FRAME(float p0, float p1)
        {

            // Both floats are forwarded in p0, p1 order without clamping. Swapping them compiles
            // silently.
            Function.Call(Hash.SET_SCENARIO_PED_DENSITY_MULTIPLIER_THIS_FRAME, p0, p1 );
        }

        /// <summary>
        /// 
        /// </summary>
        public static void SUPPRESS_AMBIENT_PED_AGGRESSIVE_CLEANUP_THIS_FRAME()
        {

            Function.Call(Hash.SUPPRESS_AMBIENT_PED_AGGRESSIVE_CLEANUP_THIS_FRAME );
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="x"></param>
        /// <param name="y"></param>
        /// <param name="z"></param>
        public static void SET_SCRIPTED_CONVERSION_COORD_THIS_FRAME(float x, float y, float z)
        {

            // The coordinate is three loose floats in x, y, z order, forwarded without validation.
            Function.Call(Hash.SET_SCRIPTED_CONVERSION_COORD_THIS_FRAME, x, y, z );
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="x1"></param>
        /// <param name="y1"></param>
        /// <param name="z1"></param>
        /// <param name="x2"></param>
        /// <param name="y2"></param>
        /// <param name="z2"></param>
        public static void SET_PED_NON_CREATION_AREA(float x1, float y1, float z1, float x2, float y2, float z2)
        {

            // Both corners go out as six loose floats in x1, y1, z1, x2, y2, z2 order. Nothing
            // here sorts them into min and max, so corners given as (10, 0, 0) and (0, 10, 5)
            // reach the native exactly as written.
            Function.Call(Hash.SET_PED_NON_CREATION_AREA, x1, y1, z1, x2, y2, z2 );
        }

        /// <summary>
        /// 
        /// </summary>
        public static void CLEAR_PED_NON_CREATION_AREA()
        {

            Function.Call(Hash.CLEAR_PED_NON_CREATION_AREA );
        }

        /// <summary>
        /// 
        /// </summary>
        public static void INSTANTLY_FILL_PED_POPULATION()
        {

            Function.Call(Hash.INSTANTLY_FILL_PED_POPULATION );
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="ped"></param>
        /// <returns></returns>
        public static bool IS_PED_ON_MOUNT(Ped ped)
        {

            return Function.Call<bool>(Hash.IS_PED_ON_MOUNT, ped );
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="ped"></param>
        /// <returns></returns>
        public static Ped GET_MOUNT(Ped ped)
        {

            return Function.Call<Ped>(Hash.GET_MOUNT, ped );
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="ped"></param>
        /// <returns></returns>
        public static bool IS_PED_ON_VEHICLE(Ped ped)
        {

            return Function.Call<bool>(Hash.IS_PED_ON_VEHICLE, ped );
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="ped"></param>
        /// <param name="vehicle"></param>
        /// <returns></returns>
        public static bool IS_PED_ON_SPECIFIC_VEHICLE(Ped ped, Vehicle vehicle)
        {

            return Function.Call<bool>(Hash.IS_PED_ON_SPECIFIC_VEHICLE, ped, vehicle );
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="ped"></param>
        /// <param name="amount"></param>
        public static void SET_PED_MONEY(Ped ped, int amount)
        {

            // amount is forwarded as is. A negative value is neither rejected nor clamped here.
            Function.Call(Hash.SET_PED_MONEY, ped, amount );
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="ped"></param>
        /// <returns></returns>
        public static int GET_PED_MONEY(Ped ped)
        {

            // The money comes back as a signed int, and nothing here clamps a negative result.
            return Function.Call<int>(Hash.GET_PED_MONEY, ped );
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="p0"></param>
        /// <param name="p1"></param>
        public static void SET_HEALTH_SNACKS_CARRIED_BY_ALL_NEW_PEDS(float p0, nint p1)
        {

            // p1 is a native-sized integer, so its width follows the process: 8 bytes in a 64-bit
            // process. Both values are forwarded without checks.
            Function.Call(Hash.SET_HEALTH_SNACKS_CARRIED_BY_ALL_NEW_PEDS, p0, p1 );
        }

        /// <summary>
        /// Sets whether peds drop money when they are killed. Note: this does NOT remove the money bag pickup model.
        /// </summary>
        /// <param name="p0"></param>
        public static void SET_AMBIENT_PEDS_DROP_MONEY(bool p0)
        {

            Function.Call(Hash.SET_AMBIENT_PEDS_DROP_MONEY, p0 );
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="p0"></param>
        public static void SET_BLOCKING_OF_NON_TEMPORARY_EVENTS_FOR_AMBIENT_PEDS_THIS_FRAME(bool p0)
        {

            Function.Call(Hash.SET_BLOCKING_OF_NON_TEMPORARY_EVENTS_FOR_AMBIENT_PEDS_THIS_FRAME, p0 );
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="ped"></param>
        /// <param name="toggle"></param>
        public static void SET_PED_SUFFERS_CRITICAL_HITS(Ped ped, bool toggle)
        {

            Function.Call(Hash.SET_PED_SUFFERS_CRITICAL_HITS, ped, toggle );
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="ped"></param>
        /// <param name="toggle"></param>
        public static void SET_PED_UPPER_BODY_DAMAGE_ONLY(Ped ped, bool toggle)
        {

            Function.Call(Hash.SET_PED_UPPER_BODY_DAMAGE_ONLY, ped, toggle );
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="ped"></param>
        /// <param name="vehicle"></param>
        /// <returns></returns>
        public static bool IS_PED_SITTING_IN_VEHICLE(Ped ped, Vehicle vehicle)
        {

            return Function.Call<bool>(Hash.IS_PED_SITTING_IN_VEHICLE, ped, vehicle );
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="ped"></param>
        /// <returns></returns>
        public static bool IS_PED_SITTING_IN_ANY_VEHICLE(Ped ped)
        {

            return Function.Call<bool>(Hash.IS_PED_SITTING_IN_ANY_VEHICLE, ped );
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="ped"></param>
        /// <returns></returns>
        public static bool IS_PED_ON_FOOT(Ped ped)
        {

            return Function.Call<bool>(Hash.IS_PED_ON_FOOT, ped );
        }

        /// <summary>
        /// Detects whether the given ped is on a motorcycle (Not necessarily a "bike" vehicle class)
        /// </summary>
        /// <param name="ped">A ped to evaluate.</param>
        /// <returns>True if the ped is on a motorcycle.</returns>
        public static bool IS_PED_ON_ANY_BIKE(Ped ped)
        {

            return Function.Call<bool>(Hash.IS_PED_ON_ANY_BIKE, ped);
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="ped"></param>
        /// <returns></returns>
        public static bool IS_PED_PLANTING_BOMB(Ped ped)
        {

            return Function.Call<bool>(Hash.IS_PED_PLANTING_BOMB, ped );
        }

        /// <summary>
        /// Gets the coords of a dead ped that can be used for pickup creation
        /// </summary>
        /// <param name="ped">The ped to get the coords from</param>
        /// <param name="p1">Unknown; pass 1056964608 to match R* scripts</param>
        /// <param name="p2">Unknown; pass 0.3f to match R* scripts</param>
        /// <returns></returns>
        public static GTA.Math.Vector3 GET_DEAD_PED_PICKUP_COORDS(Ped ped, float p1, float p2)
        {

            // Function.Call<GTA.Math.Vector3> reads the native's result as a three-component
            // vector. p1 and p2 are forwarded exactly as the caller supplies them.
            return Function.Call<GTA.Math.Vector3>(Hash.GET_DEAD_PED_PICKUP_COORDS, ped, p1, p2 );
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="ped"></param>
        /// <returns></returns>
        public static bool IS_PED_IN_ANY_BOAT(Ped ped)
        {

            return Function.Call<bool>(Hash.IS_PED_IN_ANY_BOAT, ped );
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="ped"></param>
        /// <returns></returns>
        public static bool IS_PED_IN_ANY_SUB(Ped ped)
        {

            return Function.Call<bool>(Hash.IS_PED_IN_ANY_SUB, ped );
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="ped"></param>
        /// <returns></returns>
        public static bool IS_PED_IN_ANY_HELI(Ped ped)
        {

            return Function.Call<bool>(Hash.IS_PED_IN_ANY_HELI, ped );
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="ped"></param>
        /// <returns></returns>
        public static bool IS_PED_IN_ANY_PLANE(Ped ped)
        {

            return Function.Call<bool>(Hash.IS_PED_IN_ANY_PLANE, ped );
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="ped"></param>
        /// <returns></returns>
        public static bool IS_PED_IN_FLYING_VEHICLE(Ped ped)
        {

            return Function.Call<bool>(Hash.IS_PED_IN_FLYING_VEHICLE, ped );
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="ped"></param>
        /// <param name="toggle"></param>
        public static void SET_PED_DIES_IN_WATER(Ped ped, bool toggle)
        {

            Function.Call(Hash.SET_PED_DIES_IN_WATER, ped, toggle );
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="ped"></param>
        /// <returns></returns>
        public static bool GET_PED_DIES_IN_WATER(Ped ped)
        {

            return Function.Call<bool>(Hash.GET_PED_DIES_IN_WATER, ped );
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="ped"></param>
        /// <returns></returns>
        [Obsolete]
        public static bool _GET_PED_DIES_IN_WATER(Ped ped)
        {

            // Calls the same hash with the same argument as GET_PED_DIES_IN_WATER, so both methods
            // return the same value. Any change to one call has to be repeated in the other to
            // keep them equivalent.
            return Function.Call<bool>(Hash.GET_PED_DIES_IN_WATER, ped );
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="ped"></param>
        /// <param name="toggle"></param>
        public static void SET_PED_DIES_IN_SINKING_VEHICLE(Ped ped, bool toggle)
        {

            Function.Call(Hash.SET_PED_DIES_IN_SINKING_VEHICLE, ped, toggle );
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="ped"></param>
        /// <returns></returns>
        public static int GET_PED_ARMOUR(Ped ped)
        {

            // Armour comes back as an int, with no clamping applied here.
            return Function.Call<int>(Hash.GET_PED_ARMOUR, ped );
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="ped"></param>
        /// <param name="toggle"></param>
        public static void SET_PED_STAY_IN_VEHICLE_WHEN_JACKED(Ped ped, bool toggle)
        {

            Function.Call(Hash.SET_PED_STAY_IN_VEHICLE_WHEN_JACKED, ped, toggle );
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="ped"></param>
        /// <param name="toggle"></param>
        public static void SET_PED_CAN_BE_SHOT_IN_VEHICLE(Ped ped, bool toggle)
        {

            Function.Call(Hash.SET_PED_CAN_BE_SHOT_IN_VEHICLE, ped, toggle );
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="ped"></param>
        /// <param name="outBone"></param>
        /// <returns></returns>
        public static unsafe bool GET_PED_LAST_DAMAGE_BONE(Ped ped, int* outBone)
        {

            // outBone is handed to the native as-is, so it must point to writable int storage that
            // cannot move during the call, such as a stack local taken with & or a field inside a
            // fixed block. This method neither initialises nor reads *outBone, so after a false
            // return the caller sees whatever the int held before unless the native wrote to it.
            return Function.Call<bool>(Hash.GET_PED_LAST_DAMAGE_BONE, ped, outBone );
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="ped"></param>
        public static void CLEAR_PED_LAST_DAMAGE_BONE(Ped ped)
        {

            Function.Call(Hash.CLEAR_PED_LAST_DAMAGE_BONE, ped );
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="value"></param>
        public static void SET_AI_WEAPON_DAMAGE_MODIFIER(float value)
        {

            Function.Call(Hash.SET_AI_WEAPON_DAMAGE_MODIFIER, value );
        }

        /// <summary>
        /// 
        /// </summary>
        public static void RESET_AI_WEAPON_DAMAGE_MODIFIER()
        {

            Function.Call(Hash.RESET_AI_WEAPON_DAMAGE_MODIFIER );
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="modifier"></param>
        public static void SET_AI_MELEE_WEAPON_DAMAGE_MODIFIER(float modifier)
        {

            Function.Call(Hash.SET_AI_MELEE_WEAPON_DAMAGE_MODIFIER, modifier );
        }

        /// <summary>
        /// 
        /// </summary>
        public static void RESET_AI_MELEE_WEAPON_DAMAGE_MODIFIER()
        {

            Function.Call(Hash.RESET_AI_MELEE_WEAPON_DAMAGE_MODIFIER );
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="ped"></param>
        /// <param name="p1"></param>
        public static void SET_TREAT_AS_AMBIENT_PED_FOR_DRIVER_LOCKON(Ped ped, bool p1)
        {

            Function.Call(Hash.SET_TREAT_AS_AMBIENT_PED_FOR_DRIVER_LOCKON, ped, p1 );
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="ped"></param>
        /// <param name="toggle"></param>
        public static void SET_PED_CAN_BE_TARGETTED(Ped ped, bool toggle)
        {

            Function.Call(Hash.SET_PED_CAN_BE_TARGETTED, ped, toggle );
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="ped"></param>
        /// <param name="team"></param>
        /// <param name="toggle"></param>
        public static void SET_PED_CAN_BE_TARGETTED_BY_TEAM(Ped ped, int team, bool toggle)
        {

            // team is a plain int with no range check here.
            Function.Call(Hash.SET_PED_CAN_BE_TARGETTED_BY_TEAM, ped, team, toggle );
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="ped"></param>
        /// <param name="player"></param>
        /// <param name="toggle"></param>
        public static void SET_PED_CAN_BE_TARGETTED_BY_PLAYER(Ped ped, Player player, bool toggle)
        {

            // The one doing the targeting is given as a Player, not a Ped. The team overload above
            // takes a plain int instead.
            Function.Call(Hash.SET_PED_CAN_BE_TARGETTED_BY_PLAYER, ped, player, toggle );
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="ped"></param>
        /// <param name="toggle"></param>
        public static void SET_ALLOW_LOCKON_TO_PED_IF_FRIENDLY(Ped ped, bool toggle)
        {

            Function.Call(Hash.SET_ALLOW_LOCKON_TO_PED_IF_FRIENDLY, ped, toggle );
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="ped"></param>
        /// <param name="toggle"></param>
        public static void SET_USE_CAMERA_HEADING_FOR_DESIRED_DIRECTION_LOCK_ON_TEST(Ped ped, bool toggle)
        {

            Function.Call(Hash.SET_USE_CAMERA_HEADING_FOR_DESIRED_DIRECTION_LOCK_ON_TEST, ped, toggle );
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="ped"></param>
        /// <param name="toggle"></param>
        [Obsolete]
        public static void SET_TIME_EXCLUSIVE_DISPLAY_TEXTURE(Ped ped, bool toggle)
        { // SET_USE_CAMERA_HEADING_FOR_DESIRED_DIRECTION_LOCK_ON_TEST

            // Passes ped and toggle in the same order as the non-obsolete method above. The two
            // are interchangeable only while their calls match, so edit them together.
            Function.Call(Hash.SET_USE_CAMERA_HEADING_FOR_DESIRED_DIRECTION_LOCK_ON_TEST, ped, toggle);
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="ped"></param>
        /// <returns></returns>
        public static bool IS_PED_IN_ANY_POLICE_VEHICLE(Ped ped)
        {

            return Function.Call<bool>(Hash.IS_PED_IN_ANY_POLICE_VEHICLE, ped );
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="ped"></param>
        public static void FORCE_PED_TO_OPEN_PARACHUTE(Ped ped)
        {

            Function.Call(Hash.FORCE_PED_TO_OPEN_PARACHUTE, ped );
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="ped"></param>
        /// <returns></returns>
        public static bool IS_PED_IN_PARACHUTE_FREE_FALL(Ped ped)
        {

            return Function.Call<bool>(Hash.IS_PED_IN_PARACHUTE_FREE_FALL, ped );
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="ped"></param>
        /// <returns></returns>
        public static bool IS_PED_FALLING(Ped ped)
        {

            return Function.Call<bool>(Hash.IS_PED_FALLING, ped );
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="ped"></param>
        /// <returns></returns>
        public static bool IS_PED_JUMPING(Ped ped)
        {

            return Function.Call<bool>(Hash.IS_PED_JUMPING, ped );
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="p0"></param>
        /// <returns></returns>
        public static bool IS_PED_LANDING(nint p0)
        {

            // Unlike the neighbouring checks, the argument is a raw nint rather than a Ped. No
            // conversion from a wrapper type happens here; the value is forwarded as given.
            return Function.Call<bool>(Hash.IS_PED_LANDING, p0 );
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="p0"></param>
        /// <returns></returns>
        public static bool IS_PED_DOING_A_BEAST_JUMP(nint p0)
        {

            // Takes the same raw nint parameter as IS_PED_LANDING, forwarded without conversion.
            return Function.Call<bool>(Hash.IS_PED_DOING_A_BEAST_JUMP, p0 );
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="ped"></param>
        /// <returns></returns>
        public static bool IS_PED_CLIMBING(Ped ped)
        {

            return Function.Call<bool>(Hash.IS_PED_CLIMBING, ped );
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="ped"></param>
        /// <returns></returns>
        public static bool IS_PED_VAULTING(Ped ped)
        {

            return Function.Call<bool>(Hash.IS_PED_VAULTING, ped );
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="ped"></param>
        /// <returns></returns>
        public static bool IS_PED_DIVING(Ped ped)
        {

            return Function.Call<bool>(Hash.IS_PED_DIVING, ped );
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="ped"></param>
        /// <returns></returns>
        public static bool IS_PED_JUMPING_OUT_OF_VEHICLE(Ped ped)
        {

            return Function.Call<bool>(Hash.IS_PED_JUMPING_OUT_OF_VEHICLE, ped );
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="ped"></param>
        /// <returns></returns>
        public static bool IS_PED_OPENING_DOOR(Ped ped)
        {

            return Function.Call<bool>(Hash.IS_PED_OPENING_DOOR, ped );
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="ped"></param>
        /// <returns></returns>
        [Obsolete]
        public static bool _IS_PED_OPENING_A_DOOR(Ped ped)
        {

            // Uses the IS_PED_OPENING_DOOR hash despite its different name. Keep both calls
            // identical.
            return Function.Call<bool>(Hash.IS_PED_OPENING_DOOR, ped );
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="ped"></param>
        /// <returns></returns>
        public static int GET_PED_PARACHUTE_STATE(Ped ped)
        {

            // The state is a raw int with no enum conversion here, so callers compare it against
            // numeric values themselves.
            return Function.Call<int>(Hash.GET_PED_PARACHUTE_STATE, ped );
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="ped"></param>
        /// <returns></returns>
        public static int GET_PED_PARACHUTE_LANDING_TYPE(Ped ped)
        {

            // Like the parachute state, the landing type is a raw int left for the caller to
            // interpret.
            return Function.Call<int>(Hash.GET_PED_PARACHUTE_LANDING_TYPE, ped );
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="ped"></param>
        /// <param name="tintIndex"></param>
        public static void SET_PED_PARACHUTE_TINT_INDEX(Ped ped, int tintIndex)
        {

            Function.Call(Hash.SET_PED_PARACHUTE_TINT_INDEX, ped, tintIndex );
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="ped"></param>
        public static unsafe void GET_PED_PARACHUTE_TINT_INDEX(Ped ped, int* outTintIndex)
        {

            // Nothing is returned, so outTintIndex is the only way a result leaves this method.
            // Pass the address of a stack or pinned int, and initialise it first, because this
            // method does neither.
            Function.Call(Hash.GET_PED_PARACHUTE_TINT_INDEX, ped, outTintIndex );
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="ped"></param>
        /// <param name="p1"></param>
        public static void SET_PED_RESERVE_PARACHUTE_TINT_INDEX(Ped ped, nint p1)
        {

            // p1 is a raw nint, while SET_PED_PARACHUTE_TINT_INDEX takes an int. The two setters
            // do not share a parameter type.
            Function.Call(Hash.SET_PED_RESERVE_PARACHUTE_TINT_INDEX, ped, p1 );
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="ped"></param>
        /// <param name="p1"></param>
        /// <param name="p2"></param>
        /// <returns></returns>
        public static int CREATE_PARACHUTE_BAG_OBJECT(Ped ped, bool p1, bool p2)
        {

            // The result is a plain int, not a typed wrapper such as Entity. A caller that needs a
            // wrapper must build it from this value.
            return Function.Call<int>(Hash.CREATE_PARACHUTE_BAG_OBJECT, ped, p1, p2 );
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="ped"></param>
        /// <param name="p1"></param>
        /// <param name="p2"></param>
        /// <returns></returns>
        [Obsolete]
        public static int _CREATE_PARACHUTE_OBJECT(Ped ped, bool p1, bool p2)
        {

            // Same hash and argument order as CREATE_PARACHUTE_BAG_OBJECT, and it returns the same
            // raw int. Edit both together.
            return Function.Call<int>(Hash.CREATE_PARACHUTE_BAG_OBJECT, ped, p1, p2 );
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="ped"></param>
        /// <param name="toggle"></param>
        public static void SET_PED_DUCKING(Ped ped, bool toggle)
        {

            Function.Call(Hash.SET_PED_DUCKING, ped, toggle );
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="ped"></param>
        /// <returns></returns>
        public static bool IS_PED_DUCKING(Ped ped)
        {

            return Function.Call<bool>(Hash.IS_PED_DUCKING, ped );
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="ped"></param>
        /// <returns></returns>
        public static bool IS_PED_IN_ANY_TAXI(Ped ped)
        {

            return Function.Call<bool>(Hash.IS_PED_IN_ANY_TAXI, ped );
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="ped"></param>
        /// <param name="value"></param>
        public static void SET_PED_ID_RANGE(Ped ped, float value)
        {

            // The range is forwarded without clamping.
            Function.Call(Hash.SET_PED_ID_RANGE, ped, value );
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="ped"></param>
        /// <param name="toggle"></param>
        public static void SET_PED_HIGHLY_PERCEPTIVE(Ped ped, bool toggle)
        {

            Function.Call(Hash.SET_PED_HIGHLY_PERCEPTIVE, ped, toggle );
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="seeingRange"></param>
        /// <param name="seeingRangePeripheral"></param>
        /// <param name="hearingRange"></param>
        /// <param name="visualFieldMinAzimuthAngle"></param>
        /// <param name="visualFieldMaxAzimuthAngle"></param>
        /// <param name="fieldOfGazeMaxAngle"></param>
        /// <param name="p6"></param>
        public static void SET_COP_PERCEPTION_OVERRIDES(float seeingRange, float seeingRangePeripheral, float hearingRange, float visualFieldMinAzimuthAngle, float visualFieldMaxAzimuthAngle, float fieldOfGazeMaxAngle, float p6)
        {

            // The seven floats reach the native by position only. Swapping two of them, such as
            // the min and max azimuth angles, still compiles but changes which value lands in each
            // slot. Nothing is clamped or validated here.
            Function.Call(Hash.SET_COP_PERCEPTION_OVERRIDES, seeingRange, seeingRangePeripheral, hearingRange, visualFieldMinAzimuthAngle, visualFieldMaxAzimuthAngle, fieldOfGazeMaxAngle, p6 );
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="seeingRange"></param>
        /// <param name="seeingRangePeripheral"></param>
        /// <param name="hearingRange"></param>
        /// <param name="visualFieldMinAzimuthAngle"></param>
        /// <param name="visualFieldMaxAzimuthAngle"></param>
        /// <param name="fieldOfGazeMaxAngle"></param>
        /// <param name="p6"></param>
        [Obsolete]
        public static void _SET_PED_PERCEPTION_OVERRIDE_THIS_FRAME(float seeingRange, float seeingRangePeripheral, float hearingRange, float visualFieldMinAzimuthAngle, float visualFieldMaxAzimuthAngle, float fieldOfGazeMaxAngle, float p6)
        { //SET_COP_PERCEPTION_OVERRIDES

            // Mirrors SET_COP_PERCEPTION_OVERRIDES argument for argument. If one is reordered
            // without the other, the alias passes values into the wrong native slots.
            Function.Call(Hash.SET_COP_PERCEPTION_OVERRIDES, seeingRange, seeingRangePeripheral, hearingRange, visualFieldMinAzimuthAngle, visualFieldMaxAzimuthAngle, fieldOfGazeMaxAngle, p6);
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="ped"></param>
        /// <param name="p1"></param>
        public static void SET_PED_INJURED_ON_GROUND_BEHAVIOUR(Ped ped, float p1)
        {

            // p1 is a float forwarded as given. DISABLE_PED_INJURED_ON_GROUND_BEHAVIOUR below
            // takes only the ped.
            Function.Call(Hash.SET_PED_INJURED_ON_GROUND_BEHAVIOUR, ped, p1 );
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="ped"></param>
        public static void DISABLE_PED_INJURED_ON_GROUND_BEHAVIOUR(Ped ped)
        {

            Function.Call(Hash.DISABLE_PED_INJURED_ON_GROUND_BEHAVIOUR, ped );
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="ped"></param>
        /// <param name="value"></param>
        public static void SET_PED_SEEING_RANGE(Ped ped, float value)
        {

            // The range is forwarded as given. Zero or negative values are not rejected here.
            Function.Call(Hash.SET_PED_SEEING_RANGE, ped, value );
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="ped"></param>
        /// <param name="value"></param>
        public static void SET_PED_HEARING_RANGE(Ped ped, float value)
        {

            // Same as the seeing range: no validation before the native call.
            Function.Call(Hash.SET_PED_HEARING_RANGE, ped, value );
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="ped"></param>
        /// <param name="value"></param>
        public static void SET_PED_VISUAL_FIELD_MIN_ANGLE(Ped ped, float value)
        {

            // This setter and SET_PED_VISUAL_FIELD_MAX_ANGLE are independent. Nothing here keeps
            // the minimum below the maximum.
            Function.Call(Hash.SET_PED_VISUAL_FIELD_MIN_ANGLE, ped, value );
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="ped"></param>
        /// <param name="value"></param>
        public static void SET_PED_VISUAL_FIELD_MAX_ANGLE(Ped ped, float value)
        {

            // No check against the value given to SET_PED_VISUAL_FIELD_MIN_ANGLE. A maximum below
            // the minimum is forwarded as is.
            Function.Call(Hash.SET_PED_VISUAL_FIELD_MAX_ANGLE, ped, value );
        }

        /// <summary>
        /// Sets a ped's minimum visual field elevation angle. The visual field defines the area and distance in which the ped can see.
        /// </summary>
        /// <param name="ped">The target ped.</param>
        /// <param name="angle">The minimum angle.</param>
        public static void SET_PED_VISUAL_FIELD_MIN_ELEVATION_ANGLE(Ped ped, float angle)
        {

            // Nothing here keeps this minimum elevation below the one passed to
            // SET_PED_VISUAL_FIELD_MAX_ELEVATION_ANGLE.
            Function.Call(Hash.SET_PED_VISUAL_FIELD_MIN_ELEVATION_ANGLE, ped, angle );
        }

        /// <summary>
        /// Sets a ped's maximum visual field elevation angle. The visual field defines the area and distance in which the ped can see.
        /// </summary>
        /// <param name="ped">The target ped.</param>
        /// <param name="angle">The maximum angle.</param>
        public static void SET_PED_VISUAL_FIELD_MAX_ELEVATION_ANGLE(Ped ped, float angle)
        {

            Function.Call(Hash.SET_PED_VISUAL_FIELD_MAX_ELEVATION_ANGLE, ped, angle );
        }

        /// <summary>
        /// Sets a ped's peripheral visual field range. The visual field defines the area and distance in which the ped can see.
        /// </summary>
        /// <param name="ped">The target ped.</param>
        /// <param name="range">The new range.</param>
        public static void SET_PED_VISUAL_FIELD_PERIPHERAL_RANGE(Ped ped, float range)
        {

            Function.Call(Hash.SET_PED_VISUAL_FIELD_PERIPHERAL_RANGE, ped, range );
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="ped"></param>
        /// <param name="angle"></param>
        public static void SET_PED_VISUAL_FIELD_CENTER_ANGLE(Ped ped, float angle)
        {

            // The angle is forwarded unnormalised. A value such as 370 reaches the native
            // unchanged rather than as 10.
            Function.Call(Hash.SET_PED_VISUAL_FIELD_CENTER_ANGLE, ped, angle );
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="ped"></param>
        /// <returns></returns>
        public static float GET_PED_VISUAL_FIELD_CENTER_ANGLE(Ped ped)
        {

            return Function.Call<float>(Hash.GET_PED_VISUAL_FIELD_CENTER_ANGLE, ped );
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="ped"></param>
        /// <returns></returns>
        [Obsolete]
        public static float _GET_PED_VISUAL_FIELD_CENTER_ANGLE(Ped ped)
        {

            // Same hash as GET_PED_VISUAL_FIELD_CENTER_ANGLE, so the two methods must stay
            // identical.
            return Function.Call<float>(Hash.GET_PED_VISUAL_FIELD_CENTER_ANGLE, ped );
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="ped"></param>
        /// <param name="p1"></param>
        /// <param name="action"></param>
        public static void SET_PED_STEALTH_MOVEMENT(Ped ped, bool p1, string action)
        {

            // action goes to the native as a string argument, and this method doesn't check it for
            // null or empty.
            Function.Call(Hash.SET_PED_STEALTH_MOVEMENT, ped, p1, action );
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="ped"></param>
        /// <returns></returns>
        public static bool GET_PED_STEALTH_MOVEMENT(Ped ped)
        {

            return Function.Call<bool>(Hash.GET_PED_STEALTH_MOVEMENT, ped );
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="unused"></param>
        /// <returns></returns>
        public static int CREATE_GROUP(int unused)
        {

            // unused is still forwarded, so the native receives the argument even though its name
            // marks it as ignored. The returned int is the id the group methods below take.
            // Nothing here tracks it, so pairing it with REMOVE_GROUP is left to the caller.
            return Function.Call<int>(Hash.CREATE_GROUP, unused );
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="ped"></param>
        /// <param name="groupId"></param>
        public static void SET_PED_AS_GROUP_LEADER(Ped ped, int groupId)
        {

            // groupId is a plain int. Any value, including one CREATE_GROUP never returned or one
            // already passed to REMOVE_GROUP, is forwarded without a check.
            Function.Call(Hash.SET_PED_AS_GROUP_LEADER, ped, groupId );
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="ped"></param>
        /// <param name="groupId"></param>
        public static void SET_PED_AS_GROUP_MEMBER(Ped ped, int groupId)
        {

            Function.Call(Hash.SET_PED_AS_GROUP_MEMBER, ped, groupId );
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="pedHandle"></param>
        /// <param name="groupHandle"></param>
        /// <param name="toggle"></param>
        public static void SET_PED_CAN_TELEPORT_TO_GROUP_LEADER(Ped pedHandle, int groupHandle, bool toggle)
        {

            // pedHandle is typed as Ped despite its name. groupHandle is the same int id the other
            // group methods call groupId.
            Function.Call(Hash.SET_PED_CAN_TELEPORT_TO_GROUP_LEADER, pedHandle, groupHandle, toggle );
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="groupId"></param>
        public static void REMOVE_GROUP(int groupId)
        {

            // Nothing checks that groupId is still live. Calling this twice with the same id
            // forwards both calls.
            Function.Call(Hash.REMOVE_GROUP, groupId );
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="ped"></param>
        public static void REMOVE_PED_FROM_GROUP(Ped ped)
        {

            Function.Call(Hash.REMOVE_PED_FROM_GROUP, ped );
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="ped"></param>
        /// <param name="groupId"></param>
        /// <returns></returns>
        public static bool IS_PED_GROUP_MEMBER(Ped ped, int groupId)
        {

            return Function.Call<bool>(Hash.IS_PED_GROUP_MEMBER, ped, groupId );
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="ped"></param>
        /// <returns></returns>
        public static bool IS_PED_HANGING_ON_TO_VEHICLE(Ped ped)
        {

            return Function.Call<bool>(Hash.IS_PED_HANGING_ON_TO_VEHICLE, ped );
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="groupHandle"></param>
        /// <param name="separationRange"></param>
        public static void SET_GROUP_SEPARATION_RANGE(int groupHandle, float separationRange)
        {

            // groupHandle is the same int group id used above. separationRange is forwarded
            // unclamped.
            Function.Call(Hash.SET_GROUP_SEPARATION_RANGE, groupHandle, separationRange );
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="ped"></param>
        /// <param name="ms"></param>
        public static void SET_PED_MIN_GROUND_TIME_FOR_STUNGUN(Ped ped, int ms)
        {

            // ms is a signed int passed unchanged, so a negative value is not rejected here.
            Function.Call(Hash.SET_PED_MIN_GROUND_TIME_FOR_STUNGUN, ped, ms );
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="ped"></param>
        /// <returns></returns>
        public static bool IS_PED_PRONE(Ped ped)
        {

            return Function.Call<bool>(Hash.IS_PED_PRONE, ped );
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="ped"></param>
        /// <param name="target"></param>
        /// <returns></returns>
        public static bool IS_PED_IN_COMBAT(Ped ped, Ped target)
        {

            // Both ped and target are Ped wrappers, and neither is checked for existence before
            // the call.
            return Function.Call<bool>(Hash.IS_PED_IN_COMBAT, ped, target );
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="ped"></param>
        /// <param name="p1"></param>
        /// <returns></returns>
        public static Entity GET_PED_TARGET_FROM_COMBAT_PED(Ped ped, nint p1)
        {

            // The result is typed as Entity, not Ped, so a caller that needs ped members must
            // convert it. p1 is a raw nint forwarded unchanged.
            return Function.Call<Entity>(Hash.GET_PED_TARGET_FROM_COMBAT_PED, ped, p1 );
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="ped"></param>
        /// <param name="p1"></param>
        /// <returns></returns>
        [Obsolete]
        public static Entity _GET_PED_TASK_COMBAT_TARGET(Ped ped, nint p1)
        { // GET_PED_TARGET_FROM_COMBAT_PED

            // Same hash and arguments as GET_PED_TARGET_FROM_COMBAT_PED, including the raw nint
            // p1.
            return Function.Call<Entity>(Hash.GET_PED_TARGET_FROM_COMBAT_PED, ped, p1);
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="ped"></param>
        /// <param name="target"></param>
        /// <returns></returns>
        public static bool CAN_PED_IN_COMBAT_SEE_TARGET(Ped ped, Ped target)
        {

            // Takes the same two Ped arguments as IS_PED_IN_COMBAT, in the same order. Reversing
            // them still compiles.
            return Function.Call<bool>(Hash.CAN_PED_IN_COMBAT_SEE_TARGET, ped, target );
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="ped"></param>
        /// <returns></returns>
        public static bool IS_PED_DOING_DRIVEBY(Ped ped)
        {

            return Function.Call<bool>(Hash.IS_PED_DOING_DRIVEBY, ped );
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="ped"></param>
        /// <returns></returns>
        public static bool IS_PED_JACKING(Ped ped)
        {

            return Function.Call<bool>(Hash.IS_PED_JACKING, ped );
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="ped"></param>
        /// <returns></returns>
        public static bool IS_PED_BEING_JACKED(Ped ped)
        {

            return Function.Call<bool>(Hash.IS_PED_BEING_JACKED, ped );
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="ped"></param>
        /// <param name="p1"></param>
        /// <returns></returns>
        public static bool IS_PED_BEING_STUNNED(Ped ped, int p1)
        {

            // p1 is an int forwarded unchanged alongside the ped.
            return Function.Call<bool>(Hash.IS_PED_BEING_STUNNED, ped, p1 );
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="ped"></param>
        /// <returns></returns>
        public static Ped GET_PEDS_JACKER(Ped ped)
        {

            return Function.Call<Ped>(Hash.GET_PEDS_JACKER, ped );
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="ped"></param>
        /// <returns></returns>
        public static Ped GET_JACK_TARGET(Ped ped)
        {

            return Function.Call<Ped>(Hash.GET_JACK_TARGET, ped );
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="ped"></param>
        /// <returns></returns>
        public static bool IS_PED_FLEEING(Ped ped)
        {

            return Function.Call<bool>(Hash.IS_PED_FLEEING, ped );
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="ped"></param>
        /// <param name="exceptUseWeapon"></param>
        /// <returns></returns>
        public static bool IS_PED_IN_COVER(Ped ped, bool exceptUseWeapon)
        {

            // exceptUseWeapon has no default, so every caller states it explicitly. It is
            // forwarded unchanged.
            return Function.Call<bool>(Hash.IS_PED_IN_COVER, ped, exceptUseWeapon );
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="ped"></param>
        /// <returns></returns>
        public static bool IS_PED_IN_COVER_FACING_LEFT(Ped ped)
        {

            return Function.Call<bool>(Hash.IS_PED_IN_COVER_FACING_LEFT, ped );
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="ped"></param>
        /// <returns></returns>
        public static bool IS_PED_IN_HIGH_COVER(Ped ped)
        {

            return Function.Call<bool>(Hash.IS_PED_IN_HIGH_COVER, ped );
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="ped"></param>
        /// <returns></returns>
        [Obsolete]
        public static bool _IS_PED_STANDING_IN_COVER(Ped ped)
        {

            // Calls the IS_PED_IN_HIGH_COVER hash rather than a separate one, so its result is
            // exactly what that method returns.
            return Function.Call<bool>(Hash.IS_PED_IN_HIGH_COVER, ped );
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="ped"></param>
        /// <returns></returns>
        public static bool IS_PED_GOING_INTO_COVER(Ped ped)
        {

            return Function.Call<bool>(Hash.IS_PED_GOING_INTO_COVER, ped );
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="ped"></param>
        /// <param name="pinned"></param>
        /// <param name="i"></param>
        /// <returns></returns>
        public static bool SET_PED_PINNED_DOWN(Ped ped, bool pinned, int i)
        {

            // Despite the SET prefix, this returns the native's bool result, and a caller that
            // discards it loses that result. i is forwarded as given.
            return Function.Call<bool>(Hash.SET_PED_PINNED_DOWN, ped, pinned, i );
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="ped"></param>
        /// <returns></returns>
        public static int GET_SEAT_PED_IS_TRYING_TO_ENTER(Ped ped)
        {

            // The seat comes back as a plain int with no mapping to a seat type here. Callers
            // interpret the index themselves.
            return Function.Call<int>(Hash.GET_SEAT_PED_IS_TRYING_TO_ENTER, ped );
        }

    }
}
