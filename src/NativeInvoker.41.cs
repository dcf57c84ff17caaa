/*
 * Exposes a batch of game-engine native functions as typed static C# methods, each of which
 * forwards its arguments unchanged and in declared order to Function.Call, together with the
 * matching member of the Hash table. Methods that return a value use the generic Function.Call<T>
 * overload, so the result comes back as bool, int or Vector3; void methods use the non-generic
 * overload. The class is static and partial, holds no fields and shares no state between calls, so
 * call order matters only as far as the natives themselves impose it. Members marked Obsolete are
 * alternative names that send the very same hash as a non-obsolete method here, so switching
 * between them changes nothing at runtime.
 */
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using GTA.Math;
using GTA.UI;

namespace GTA.Native
{
    public static partial class NativeInvoker
    {
        /// <summary>
        ///     Checks if a Ped is holding a mobile phone to its ear.
        /// </summary>
        /// <param name="ped">The Ped to check.</param>
        /// <returns>Returns true if the Ped is holding a mobile phone to its ear; otherwise, returns false.</returns>
        public static bool IS_MOBILE_PHONE_TO_PED_EAR(Ped ped)
        {
            // The Ped is handed to Function.Call as is, and the native's reply is read back
            // through the bool overload; this wrapper makes no check on the Ped before the call.
            return Function.Call<bool>(Hash.IS_MOBILE_PHONE_TO_PED_EAR, ped);
        }

        /// <summary>
        ///     Sets whether a ped should be prevented from being knocked over by certain means.
        ///     <br />
        ///     RBF_NONE = 0<br />
        ///     RBF_ALLOW_BLOCK_DEAD_PED = 1<br />
        ///     RBF_PLAYER_IMPACT = 2<br />
        ///     RBF_VEHICLE_IMPACT = 4<br />
        ///     RBF_MELEE = 8<br />
        ///     RBF_BULLET_IMPACT = 16<br />
        ///     RBF_FALLING = 32<br />
        ///     RBF_WATER_JET = 64<br />
        ///     RBF_DEFUSING = 128<br />
        ///     RBF_ELECTROCUTION = 256<br />
        ///     RBF_SMOKEGRENADETAZER = 512<br />
        ///     RBF_EXPLOSION = 1024<br />
        ///     RBF_PED_RAGDOLL_BUMP = 2048<br />
        ///     RBF_CAR_IMPULSE = 4096<br />
        /// </summary>
        /// <param name="ped"></param>
        /// <param name="blockingFlag"></param>
        public static void SET_RAGDOLL_BLOCKING_FLAGS(Ped ped, int blockingFlag)
        {
            // blockingFlag is a bit mask built from the power-of-two values listed above, so flags
            // combine with bitwise OR. For example, RBF_MELEE (8) | RBF_BULLET_IMPACT (16) gives
            // 24, which sets both bits in one call. The int reaches the native unchanged, with no
            // range or mask check in this wrapper.
            Function.Call(Hash.SET_RAGDOLL_BLOCKING_FLAGS, ped, blockingFlag);
        }

        /// <summary>
        /// Sends the same hash and arguments as SET_RAGDOLL_BLOCKING_FLAGS, so the two behave
        /// identically; the Obsolete attribute only makes the compiler warn when this name is used.
        /// </summary>
        [System.Obsolete]
        public static void _SET_PED_RAGDOLL_BLOCKING_FLAGS(Ped ped, int blockingFlag)
        {
            Function.Call(Hash.SET_RAGDOLL_BLOCKING_FLAGS, ped, blockingFlag);
        }

        /// <summary>
        ///     Clears blocking flags for ragdoll activation from ped.
        ///     <br />
        ///     RBF_NONE = 0<br />
        ///     RBF_ALLOW_BLOCK_DEAD_PED = 1<br />
        ///     RBF_PLAYER_IMPACT = 2<br />
        ///     RBF_VEHICLE_IMPACT = 4<br />
        ///     RBF_MELEE = 8<br />
        ///     RBF_BULLET_IMPACT = 16<br />
        ///     RBF_FALLING = 32<br />
        ///     RBF_WATER_JET = 64<br />
        ///     RBF_DEFUSING = 128<br />
        ///     RBF_ELECTROCUTION = 256<br />
        ///     RBF_SMOKEGRENADETAZER = 512<br />
        ///     RBF_EXPLOSION = 1024<br />
        ///     RBF_PED_RAGDOLL_BUMP = 2048<br />
        ///     RBF_CAR_IMPULSE = 4096<br />
        /// </summary>
        /// <param name="ped"></param>
        /// <param name="blockingFlag"></param>
        public static void CLEAR_RAGDOLL_BLOCKING_FLAGS(Ped ped, int blockingFlag)
        {
            // Takes a mask in the same bit layout as SET_RAGDOLL_BLOCKING_FLAGS, so a set/clear
            // pair can share one value. For example, setting 24 and later clearing 24 targets the
            // melee (8) and bullet-impact (16) bits together. Passing 0 (RBF_NONE) names no bits
            // at all.
            Function.Call(Hash.CLEAR_RAGDOLL_BLOCKING_FLAGS, ped, blockingFlag);
        }

        /// <summary>
        /// Sends the CLEAR_RAGDOLL_BLOCKING_FLAGS hash with the same arguments, so it is
        /// interchangeable with that method apart from the compiler warning.
        /// </summary>
        [System.Obsolete]
        public static void _RESET_PED_RAGDOLL_BLOCKING_FLAGS(Ped ped, int blockingFlag)
        {
            Function.Call(Hash.CLEAR_RAGDOLL_BLOCKING_FLAGS, ped, blockingFlag);
        }

        /// <summary>
        /// Forwards ten values in declared order: the Ped, seven floats p1 to p7 and two bools p8
        /// and p9. Because the floats share a type, swapping any two of them still compiles and
        /// changes what the native receives.
        /// </summary>
        public static void SET_PED_ANGLED_DEFENSIVE_AREA(Ped ped, float p1, float p2, float p3, float p4, float p5,
            float p6, float p7, bool p8, bool p9)
        {
            Function.Call(Hash.SET_PED_ANGLED_DEFENSIVE_AREA, ped, p1, p2, p3, p4, p5, p6, p7, p8, p9);
        }

        /// <summary>
        /// The centre is given as separate x, y and z floats rather than a Vector3, followed by
        /// radius; p5 and p6 pass through with no meaning assigned here.
        /// </summary>
        public static void SET_PED_SPHERE_DEFENSIVE_AREA(Ped ped, float x, float y, float z, float radius, bool p5,
            bool p6)
        {
            Function.Call(Hash.SET_PED_SPHERE_DEFENSIVE_AREA, ped, x, y, z, radius, p5, p6);
        }

        /// <summary>
        /// Both the first and second parameters are Ped: the first is the ped being configured and
        /// target is the one the offset is measured from. Swapping them still compiles, so argument
        /// order matters at the call site.
        /// </summary>
        public static void SET_PED_DEFENSIVE_SPHERE_ATTACHED_TO_PED(Ped ped, Ped target, float xOffset, float yOffset,
            float zOffset, float radius, bool p6)
        {
            Function.Call(Hash.SET_PED_DEFENSIVE_SPHERE_ATTACHED_TO_PED, ped, target, xOffset, yOffset, zOffset, radius,
                p6);
        }

        /// <summary>
        /// Same argument layout as SET_PED_DEFENSIVE_SPHERE_ATTACHED_TO_PED, but target is a
        /// Vehicle and a different hash is sent; offsets, radius and p6 go through in the same
        /// order.
        /// </summary>
        public static void SET_PED_DEFENSIVE_SPHERE_ATTACHED_TO_VEHICLE(Ped ped, Vehicle target, float xOffset,
            float yOffset, float zOffset, float radius, bool p6)
        {
            Function.Call(Hash.SET_PED_DEFENSIVE_SPHERE_ATTACHED_TO_VEHICLE, ped, target, xOffset, yOffset, zOffset,
                radius, p6);
        }

        /// <summary>
        /// Two Ped parameters again, ped first and attachPed second, then seven floats and two
        /// bools forwarded positionally as p2 to p10.
        /// </summary>
        public static void SET_PED_DEFENSIVE_AREA_ATTACHED_TO_PED(Ped ped, Ped attachPed, float p2, float p3, float p4,
            float p5, float p6, float p7, float p8, bool p9, bool p10)
        {
            Function.Call(Hash.SET_PED_DEFENSIVE_AREA_ATTACHED_TO_PED, ped, attachPed, p2, p3, p4, p5, p6, p7, p8, p9,
                p10);
        }

        /// <summary>
        /// The three floats p1 to p3 and bool p4 pass straight through; the wrapper does no
        /// conversion to or from Vector3.
        /// </summary>
        public static void SET_PED_DEFENSIVE_AREA_DIRECTION(Ped ped, float p1, float p2, float p3, bool p4)
        {
            Function.Call(Hash.SET_PED_DEFENSIVE_AREA_DIRECTION, ped, p1, p2, p3, p4);
        }

        public static void REMOVE_PED_DEFENSIVE_AREA(Ped ped, bool toggle)
        {
            Function.Call(Hash.REMOVE_PED_DEFENSIVE_AREA, ped, toggle);
        }

        /// <summary>
        /// The native's result is read as a Vector3 through Function.Call&lt;Vector3&gt;. This
        /// method, GET_PED_EXTRACTED_DISPLACEMENT and GET_PED_BONE_COORDS are the three members of
        /// this file that return Vector3.
        /// </summary>
        public static Vector3 GET_PED_DEFENSIVE_AREA_POSITION(Ped ped, bool p1)
        {
            return Function.Call<Vector3>(Hash.GET_PED_DEFENSIVE_AREA_POSITION, ped, p1);
        }

        public static bool IS_PED_DEFENSIVE_AREA_ACTIVE(Ped ped, bool p1)
        {
            return Function.Call<bool>(Hash.IS_PED_DEFENSIVE_AREA_ACTIVE, ped, p1);
        }

        /// <summary>
        /// itemSet is a native-sized integer (nint), so its width follows the process (8 bytes in a
        /// 64-bit process). An int converts to it implicitly, while a long needs an explicit cast.
        /// </summary>
        public static void SET_PED_PREFERRED_COVER_SET(Ped ped, nint itemSet)
        {
            Function.Call(Hash.SET_PED_PREFERRED_COVER_SET, ped, itemSet);
        }

        public static void REMOVE_PED_PREFERRED_COVER_SET(Ped ped)
        {
            Function.Call(Hash.REMOVE_PED_PREFERRED_COVER_SET, ped);
        }

        public static void REVIVE_INJURED_PED(Ped ped)
        {
            Function.Call(Hash.REVIVE_INJURED_PED, ped);
        }

        public static void RESURRECT_PED(Ped ped)
        {
            Function.Call(Hash.RESURRECT_PED, ped);
        }

        /// <summary>
        /// name is passed as a .NET string; turning it into a native argument is left to
        /// Function.Call.
        /// </summary>
        public static void SET_PED_NAME_DEBUG(Ped ped, string name)
        {
            Function.Call(Hash.SET_PED_NAME_DEBUG, ped, name);
        }

        /// <summary>
        /// The bool worldSpace is forwarded as the second argument, and the displacement is read
        /// back as a Vector3.
        /// </summary>
        public static Vector3 GET_PED_EXTRACTED_DISPLACEMENT(Ped ped, bool worldSpace)
        {
            return Function.Call<Vector3>(Hash.GET_PED_EXTRACTED_DISPLACEMENT, ped, worldSpace);
        }

        public static void SET_PED_DIES_WHEN_INJURED(Ped ped, bool toggle)
        {
            Function.Call(Hash.SET_PED_DIES_WHEN_INJURED, ped, toggle);
        }

        public static void SET_PED_ENABLE_WEAPON_BLOCKING(Ped ped, bool toggle)
        {
            Function.Call(Hash.SET_PED_ENABLE_WEAPON_BLOCKING, ped, toggle);
        }

        public static void SPECIAL_FUNCTION_DO_NOT_USE(Ped ped, bool p1)
        {
            Function.Call(Hash.SPECIAL_FUNCTION_DO_NOT_USE, ped, p1);
        }

        public static void RESET_PED_VISIBLE_DAMAGE(Ped ped)
        {
            Function.Call(Hash.RESET_PED_VISIBLE_DAMAGE, ped);
        }

        /// <summary>
        /// Mixes nint slots (p1, p4) with float slots (p2, p3). Int arguments convert implicitly
        /// into the nint slots, so passing ints in all four positions compiles and still lines up
        /// with the order the native receives.
        /// </summary>
        public static void APPLY_PED_BLOOD_DAMAGE_BY_ZONE(Ped ped, nint p1, float p2, float p3, nint p4)
        {
            Function.Call(Hash.APPLY_PED_BLOOD_DAMAGE_BY_ZONE, ped, p1, p2, p3, p4);
        }

        /// <summary>
        /// Rotation is given as three separate floats after the int bone index, and the woundType
        /// string is sent last.
        /// </summary>
        public static void APPLY_PED_BLOOD(Ped ped, int boneIndex, float xRot, float yRot, float zRot, string woundType)
        {
            Function.Call(Hash.APPLY_PED_BLOOD, ped, boneIndex, xRot, yRot, zRot, woundType);
        }

        public static void APPLY_PED_BLOOD_BY_ZONE(Ped ped, int p1, float p2, float p3, string p4)
        {
            Function.Call(Hash.APPLY_PED_BLOOD_BY_ZONE, ped, p1, p2, p3, p4);
        }

        /// <summary>
        /// Nine values go through positionally. The int p6 sits between the floats p5 and p7, so
        /// passing a float there fails to compile without a cast, which keeps the slots from
        /// shifting.
        /// </summary>
        public static void APPLY_PED_BLOOD_SPECIFIC(Ped ped, int p1, float p2, float p3, float p4, float p5, int p6,
            float p7, string p8)
        {
            Function.Call(Hash.APPLY_PED_BLOOD_SPECIFIC, ped, p1, p2, p3, p4, p5, p6, p7, p8);
        }

        /// <summary>
        /// Ten arguments in a fixed order: zone, x and y offsets, heading, scale, alpha, variation,
        /// the fadeIn bool, and finally decalName. The string comes last here but directly after
        /// the Ped in APPLY_PED_DAMAGE_PACK.
        /// </summary>
        public static void APPLY_PED_DAMAGE_DECAL(Ped ped, int damageZone, float xOffset, float yOffset, float heading,
            float scale, float alpha, int variation, bool fadeIn, string decalName)
        {
            Function.Call(Hash.APPLY_PED_DAMAGE_DECAL, ped, damageZone, xOffset, yOffset, heading, scale, alpha,
                variation, fadeIn, decalName);
        }

        /// <summary>
        /// The damagePack string comes right after the Ped, followed by the damage and mult floats.
        /// </summary>
        public static void APPLY_PED_DAMAGE_PACK(Ped ped, string damagePack, float damage, float mult)
        {
            Function.Call(Hash.APPLY_PED_DAMAGE_PACK, ped, damagePack, damage, mult);
        }

        public static void CLEAR_PED_BLOOD_DAMAGE(Ped ped)
        {
            Function.Call(Hash.CLEAR_PED_BLOOD_DAMAGE, ped);
        }

        /// <summary>
        /// p1 is an int here, whereas HIDE_PED_BLOOD_DAMAGE_BY_ZONE takes its second slot as nint.
        /// </summary>
        public static void CLEAR_PED_BLOOD_DAMAGE_BY_ZONE(Ped ped, int p1)
        {
            Function.Call(Hash.CLEAR_PED_BLOOD_DAMAGE_BY_ZONE, ped, p1);
        }

        public static void HIDE_PED_BLOOD_DAMAGE_BY_ZONE(Ped ped, nint p1, bool p2)
        {
            Function.Call(Hash.HIDE_PED_BLOOD_DAMAGE_BY_ZONE, ped, p1, p2);
        }

        public static void CLEAR_PED_DAMAGE_DECAL_BY_ZONE(Ped ped, int p1, string p2)
        {
            Function.Call(Hash.CLEAR_PED_DAMAGE_DECAL_BY_ZONE, ped, p1, p2);
        }

        /// <summary>
        /// The native's reply comes back through the int overload of Function.Call and is returned
        /// unchanged.
        /// </summary>
        public static int GET_PED_DECORATIONS_STATE(Ped ped)
        {
            return Function.Call<int>(Hash.GET_PED_DECORATIONS_STATE, ped);
        }

        public static void MARK_PED_DECORATIONS_AS_CLONED_FROM_LOCAL_PLAYER(Ped ped, bool p1)
        {
            Function.Call(Hash.MARK_PED_DECORATIONS_AS_CLONED_FROM_LOCAL_PLAYER, ped, p1);
        }

        public static void CLEAR_PED_WETNESS(Ped ped)
        {
            Function.Call(Hash.CLEAR_PED_WETNESS, ped);
        }

        /// <summary>
        /// height is forwarded as a float with no clamping in this wrapper; SET_PED_WETNESS below
        /// has the same shape but sends a different hash.
        /// </summary>
        public static void SET_PED_WETNESS_HEIGHT(Ped ped, float height)
        {
            Function.Call(Hash.SET_PED_WETNESS_HEIGHT, ped, height);
        }

        public static void SET_PED_WETNESS_ENABLED_THIS_FRAME(Ped ped)
        {
            Function.Call(Hash.SET_PED_WETNESS_ENABLED_THIS_FRAME, ped);
        }

        public static void SET_PED_WETNESS(Ped ped, float wetLevel)
        {
            Function.Call(Hash.SET_PED_WETNESS, ped, wetLevel);
        }

        public static void CLEAR_PED_ENV_DIRT(Ped ped)
        {
            Function.Call(Hash.CLEAR_PED_ENV_DIRT, ped);
        }

        public static void SET_PED_SWEAT(Ped ped, float sweat)
        {
            Function.Call(Hash.SET_PED_SWEAT, ped, sweat);
        }

        /// <summary>
        /// collection and overlay are typed uint, so callers pass already-computed hash values; the
        /// wrapper does no string-to-hash conversion.
        /// </summary>
        public static void ADD_PED_DECORATION_FROM_HASHES(Ped ped, uint collection, uint overlay)
        {
            Function.Call(Hash.ADD_PED_DECORATION_FROM_HASHES, ped, collection, overlay);
        }

        /// <summary>
        /// Sends ADD_PED_DECORATION_FROM_HASHES with the same three arguments. This is the first of
        /// two obsolete names for that call.
        /// </summary>
        [System.Obsolete]
        public static void _APPLY_PED_OVERLAY(Ped ped, uint collection, uint overlay)
        {
            Function.Call(Hash.ADD_PED_DECORATION_FROM_HASHES, ped, collection, overlay);
        }

        /// <summary>
        /// The second obsolete name that sends ADD_PED_DECORATION_FROM_HASHES unchanged.
        /// </summary>
        [System.Obsolete]
        public static void _SET_PED_DECORATION(Ped ped, uint collection, uint overlay)
        {
            Function.Call(Hash.ADD_PED_DECORATION_FROM_HASHES, ped, collection, overlay);
        }

        /// <summary>
        /// Same argument layout as ADD_PED_DECORATION_FROM_HASHES but with a different hash, so
        /// choosing between the two changes which native runs, not how arguments are packed.
        /// </summary>
        public static void ADD_PED_DECORATION_FROM_HASHES_IN_CORONA(Ped ped, uint collection, uint overlay)
        {
            Function.Call(Hash.ADD_PED_DECORATION_FROM_HASHES_IN_CORONA, ped, collection, overlay);
        }

        /// <summary>
        /// Sends ADD_PED_DECORATION_FROM_HASHES_IN_CORONA, not the plain decoration hash, with the
        /// same three arguments.
        /// </summary>
        [System.Obsolete]
        public static void _SET_PED_FACIAL_DECORATION(Ped ped, uint collection, uint overlay)
        {
            Function.Call(Hash.ADD_PED_DECORATION_FROM_HASHES_IN_CORONA, ped, collection, overlay);
        }

        /// <summary>
        /// Takes no Ped: the collection and overlay hashes are the only inputs, and the result is
        /// returned as an int.
        /// </summary>
        public static int GET_PED_DECORATION_ZONE_FROM_HASHES(uint collection, uint overlay)
        {
            return Function.Call<int>(Hash.GET_PED_DECORATION_ZONE_FROM_HASHES, collection, overlay);
        }

        /// <summary>
        /// Sends GET_PED_DECORATION_ZONE_FROM_HASHES and returns its int result unchanged.
        /// </summary>
        [System.Obsolete]
        public static int _GET_TATTOO_ZONE(uint collection, uint overlay)
        {
            return Function.Call<int>(Hash.GET_PED_DECORATION_ZONE_FROM_HASHES, collection, overlay);
        }

        /// <summary>
        /// This method and CLEAR_PED_DECORATIONS_LEAVE_SCARS take the same single Ped argument and
        /// differ only in the hash sent.
        /// </summary>
        public static void CLEAR_PED_DECORATIONS(Ped ped)
        {
            Function.Call(Hash.CLEAR_PED_DECORATIONS, ped);
        }

        public static void CLEAR_PED_DECORATIONS_LEAVE_SCARS(Ped ped)
        {
            Function.Call(Hash.CLEAR_PED_DECORATIONS_LEAVE_SCARS, ped);
        }

        /// <summary>
        /// Sends CLEAR_PED_DECORATIONS_LEAVE_SCARS, not CLEAR_PED_DECORATIONS, so callers of this
        /// name get the former's behaviour.
        /// </summary>
        [System.Obsolete]
        public static void _CLEAR_PED_FACIAL_DECORATIONS(Ped ped)
        {
            Function.Call(Hash.CLEAR_PED_DECORATIONS_LEAVE_SCARS, ped);
        }

        public static bool WAS_PED_SKELETON_UPDATED(Ped ped)
        {
            return Function.Call<bool>(Hash.WAS_PED_SKELETON_UPDATED, ped);
        }

        /// <summary>
        /// boneId is an int, followed by an offset given as three floats; the coordinates come back
        /// as a Vector3.
        /// </summary>
        public static Vector3 GET_PED_BONE_COORDS(Ped ped, int boneId, float offsetX, float offsetY, float offsetZ)
        {
            return Function.Call<Vector3>(Hash.GET_PED_BONE_COORDS, ped, boneId, offsetX, offsetY, offsetZ);
        }

        /// <summary>
        /// Neither this call nor GIVE_PED_NM_MESSAGE below returns or accepts a message handle, so
        /// nothing in C# links the two; the only values sent here are the bool and the int id.
        /// </summary>
        public static void CREATE_NM_MESSAGE(bool startImmediately, int messageId)
        {
            Function.Call(Hash.CREATE_NM_MESSAGE, startImmediately, messageId);
        }

        public static void GIVE_PED_NM_MESSAGE(Ped ped)
        {
            Function.Call(Hash.GIVE_PED_NM_MESSAGE, ped);
        }

        /// <summary>
        /// The box is given as two points, (x1,y1,z1) and (x2,y2,z2), as six separate floats plus
        /// four bools. The int returned converts implicitly to the nint p0 of
        /// REMOVE_SCENARIO_BLOCKING_AREA, so it can be passed there without a cast.
        /// </summary>
        public static int ADD_SCENARIO_BLOCKING_AREA(float x1, float y1, float z1, float x2, float y2, float z2,
            bool p6, bool p7, bool p8, bool p9)
        {
            return Function.Call<int>(Hash.ADD_SCENARIO_BLOCKING_AREA, x1, y1, z1, x2, y2, z2, p6, p7, p8, p9);
        }

        /// <summary>
        /// Takes no arguments, so the Hash member is the only value sent.
        /// </summary>
        public static void REMOVE_SCENARIO_BLOCKING_AREAS()
        {
            Function.Call(Hash.REMOVE_SCENARIO_BLOCKING_AREAS);
        }

        public static void REMOVE_SCENARIO_BLOCKING_AREA(nint p0, bool p1)
        {
            Function.Call(Hash.REMOVE_SCENARIO_BLOCKING_AREA, p0, p1);
        }

        public static void SET_SCENARIO_PEDS_SPAWN_IN_SPHERE_AREA(float x, float y, float z, float range, int p4)
        {
            Function.Call(Hash.SET_SCENARIO_PEDS_SPAWN_IN_SPHERE_AREA, x, y, z, range, p4);
        }

        /// <summary>
        /// Shares the six-float, two-point layout of ADD_SCENARIO_BLOCKING_AREA but without the
        /// four bools, and answers through the bool overload.
        /// </summary>
        public static bool DOES_SCENARIO_BLOCKING_AREA_EXISTS(float x1, float y1, float z1, float x2, float y2,
            float z2)
        {
            return Function.Call<bool>(Hash.DOES_SCENARIO_BLOCKING_AREA_EXISTS, x1, y1, z1, x2, y2, z2);
        }

        /// <summary>
        /// Sends DOES_SCENARIO_BLOCKING_AREA_EXISTS with identical arguments and returns its bool.
        /// </summary>
        [System.Obsolete]
        public static bool _DOES_SCENARIO_BLOCKING_AREA_EXIST(float x1, float y1, float z1, float x2, float y2,
            float z2)
        {
            return Function.Call<bool>(Hash.DOES_SCENARIO_BLOCKING_AREA_EXISTS, x1, y1, z1, x2, y2, z2);
        }

        /// <summary>
        /// scenario is a string name forwarded as is; IS_PED_USING_ANY_SCENARIO below is the
        /// variant that takes no name.
        /// </summary>
        public static bool IS_PED_USING_SCENARIO(Ped ped, string scenario)
        {
            return Function.Call<bool>(Hash.IS_PED_USING_SCENARIO, ped, scenario);
        }

        public static bool IS_PED_USING_ANY_SCENARIO(Ped ped)
        {
            return Function.Call<bool>(Hash.IS_PED_USING_ANY_SCENARIO, ped);
        }

        /// <summary>
        /// All four parameters are nint with no typed slot, so every argument is a raw native-sized
        /// integer. The same four-nint layout recurs in TRIGGER_PED_SCENARIO_PANICEXITTOFLEE and
        /// SET_PED_SHOULD_PLAY_DIRECTED_NORMAL_SCENARIO_EXIT.
        /// </summary>
        public static bool SET_PED_PANIC_EXIT_SCENARIO(nint p0, nint p1, nint p2, nint p3)
        {
            return Function.Call<bool>(Hash.SET_PED_PANIC_EXIT_SCENARIO, p0, p1, p2, p3);
        }

        public static void TOGGLE_SCENARIO_PED_COWER_IN_PLACE(Ped ped, bool toggle)
        {
            Function.Call(Hash.TOGGLE_SCENARIO_PED_COWER_IN_PLACE, ped, toggle);
        }

        /// <summary>
        /// Sends TOGGLE_SCENARIO_PED_COWER_IN_PLACE with the same Ped and bool.
        /// </summary>
        [System.Obsolete]
        public static void _SET_PED_SCARED_WHEN_USING_SCENARIO(Ped ped, bool toggle)
        {
            Function.Call(Hash.TOGGLE_SCENARIO_PED_COWER_IN_PLACE, ped, toggle);
        }

        public static bool TRIGGER_PED_SCENARIO_PANICEXITTOFLEE(nint p0, nint p1, nint p2, nint p3)
        {
            return Function.Call<bool>(Hash.TRIGGER_PED_SCENARIO_PANICEXITTOFLEE, p0, p1, p2, p3);
        }

        public static bool SET_PED_SHOULD_PLAY_DIRECTED_NORMAL_SCENARIO_EXIT(nint p0, nint p1, nint p2, nint p3)
        {
            return Function.Call<bool>(Hash.SET_PED_SHOULD_PLAY_DIRECTED_NORMAL_SCENARIO_EXIT, p0, p1, p2, p3);
        }

        /// <summary>
        /// Sends SET_PED_SHOULD_PLAY_DIRECTED_NORMAL_SCENARIO_EXIT with the same four nint values
        /// and returns its bool.
        /// </summary>
        [System.Obsolete]
        public static bool _SET_PED_SHOULD_PLAY_DIRECTED_SCENARIO_EXIT(nint p0, nint p1, nint p2, nint p3)
        {
            return Function.Call<bool>(Hash.SET_PED_SHOULD_PLAY_DIRECTED_NORMAL_SCENARIO_EXIT, p0, p1, p2, p3);
        }

        public static void SET_PED_SHOULD_PLAY_NORMAL_SCENARIO_EXIT(Ped ped)
        {
            Function.Call(Hash.SET_PED_SHOULD_PLAY_NORMAL_SCENARIO_EXIT, ped);
        }

        public static void SET_PED_SHOULD_PLAY_IMMEDIATE_SCENARIO_EXIT(Ped ped)
        {
            Function.Call(Hash.SET_PED_SHOULD_PLAY_IMMEDIATE_SCENARIO_EXIT, ped);
        }

        /// <summary>
        /// Here the first slot is typed Ped while the other three stay nint, unlike the all-nint
        /// scenario-exit variants above.
        /// </summary>
        public static bool SET_PED_SHOULD_PLAY_FLEE_SCENARIO_EXIT(Ped ped, nint p1, nint p2, nint p3)
        {
            return Function.Call<bool>(Hash.SET_PED_SHOULD_PLAY_FLEE_SCENARIO_EXIT, ped, p1, p2, p3);
        }

        public static void SET_PED_SHOULD_IGNORE_SCENARIO_EXIT_COLLISION_CHECKS(Ped ped, bool p1)
        {
            Function.Call(Hash.SET_PED_SHOULD_IGNORE_SCENARIO_EXIT_COLLISION_CHECKS, ped, p1);
        }

        /// <summary>
        /// The first slot is nint rather than Ped, in this method and in
        /// SET_PED_SHOULD_PROBE_FOR_SCENARIO_EXITS_IN_ONE_FRAME below.
        /// </summary>
        public static void SET_PED_SHOULD_IGNORE_SCENARIO_NAV_CHECKS(nint p0, bool p1)
        {
            Function.Call(Hash.SET_PED_SHOULD_IGNORE_SCENARIO_NAV_CHECKS, p0, p1);
        }

        public static void SET_PED_SHOULD_PROBE_FOR_SCENARIO_EXITS_IN_ONE_FRAME(nint p0, bool p1)
        {
            Function.Call(Hash.SET_PED_SHOULD_PROBE_FOR_SCENARIO_EXITS_IN_ONE_FRAME, p0, p1);
        }

        /// <summary>
        /// Takes a single nint rather than a Ped and reads the reply as bool.
        /// </summary>
        public static bool IS_PED_GESTURING(nint p0)
        {
            return Function.Call<bool>(Hash.IS_PED_GESTURING, p0);
        }

        public static void RESET_FACIAL_IDLE_ANIM(Ped ped)
        {
            Function.Call(Hash.RESET_FACIAL_IDLE_ANIM, ped);
        }

        /// <summary>
        /// animName comes before animDict, the same order that SET_FACIAL_IDLE_ANIM_OVERRIDE uses;
        /// both are plain strings forwarded unchanged.
        /// </summary>
        public static void PLAY_FACIAL_ANIM(Ped ped, string animName, string animDict)
        {
            Function.Call(Hash.PLAY_FACIAL_ANIM, ped, animName, animDict);
        }

        public static void SET_FACIAL_CLIPSET(Ped ped, string animDict)
        {
            Function.Call(Hash.SET_FACIAL_CLIPSET, ped, animDict);
        }

        /// <summary>
        /// Sends SET_FACIAL_CLIPSET with the same Ped and string.
        /// </summary>
        [System.Obsolete]
        public static void _SET_FACIAL_CLIPSET_OVERRIDE(Ped ped, string animDict)
        {
            Function.Call(Hash.SET_FACIAL_CLIPSET, ped, animDict);
        }

        public static void SET_FACIAL_IDLE_ANIM_OVERRIDE(Ped ped, string animName, string animDict)
        {
            Function.Call(Hash.SET_FACIAL_IDLE_ANIM_OVERRIDE, ped, animName, animDict);
        }

        public static void CLEAR_FACIAL_IDLE_ANIM_OVERRIDE(Ped ped)
        {
            Function.Call(Hash.CLEAR_FACIAL_IDLE_ANIM_OVERRIDE, ped);
        }

        public static void SET_PED_CAN_PLAY_GESTURE_ANIMS(Ped ped, bool toggle)
        {
            Function.Call(Hash.SET_PED_CAN_PLAY_GESTURE_ANIMS, ped, toggle);
        }

        /// <summary>
        /// A second bool, p2, is sent after toggle, unlike the single-bool
        /// SET_PED_CAN_PLAY_GESTURE_ANIMS above.
        /// </summary>
        public static void SET_PED_CAN_PLAY_VISEME_ANIMS(Ped ped, bool toggle, bool p2)
        {
            Function.Call(Hash.SET_PED_CAN_PLAY_VISEME_ANIMS, ped, toggle, p2);
        }

        public static void SET_PED_IS_IGNORED_BY_AUTO_OPEN_DOORS(Ped ped, bool p1)
        {
            Function.Call(Hash.SET_PED_IS_IGNORED_BY_AUTO_OPEN_DOORS, ped, p1);
        }

        /// <summary>
        /// Sends the SET_PED_IS_IGNORED_BY_AUTO_OPEN_DOORS hash with the same arguments, so at
        /// runtime it does exactly what that method does.
        /// </summary>
        [System.Obsolete]
        public static void _SET_PED_CAN_PLAY_INJURED_ANIMS(Ped ped, bool p1)
        {
            Function.Call(Hash.SET_PED_IS_IGNORED_BY_AUTO_OPEN_DOORS, ped, p1);
        }

        public static void SET_PED_CAN_PLAY_AMBIENT_ANIMS(Ped ped, bool toggle)
        {
            Function.Call(Hash.SET_PED_CAN_PLAY_AMBIENT_ANIMS, ped, toggle);
        }

        public static void SET_PED_CAN_PLAY_AMBIENT_BASE_ANIMS(Ped ped, bool toggle)
        {
            Function.Call(Hash.SET_PED_CAN_PLAY_AMBIENT_BASE_ANIMS, ped, toggle);
        }

        public static void TRIGGER_IDLE_ANIMATION_ON_PED(Ped ped)
        {
            Function.Call(Hash.TRIGGER_IDLE_ANIMATION_ON_PED, ped);
        }

        /// <summary>
        /// The four SET_PED_CAN_*_IK methods from here on (arm, head, leg, torso) share one layout,
        /// a Ped and a bool toggle, and differ only in the hash sent.
        /// </summary>
        public static void SET_PED_CAN_ARM_IK(Ped ped, bool toggle)
        {
            Function.Call(Hash.SET_PED_CAN_ARM_IK, ped, toggle);
        }

        public static void SET_PED_CAN_HEAD_IK(Ped ped, bool toggle)
        {
            Function.Call(Hash.SET_PED_CAN_HEAD_IK, ped, toggle);
        }

        public static void SET_PED_CAN_LEG_IK(Ped ped, bool toggle)
        {
            Function.Call(Hash.SET_PED_CAN_LEG_IK, ped, toggle);
        }

        public static void SET_PED_CAN_TORSO_IK(Ped ped, bool toggle)
        {
            Function.Call(Hash.SET_PED_CAN_TORSO_IK, ped, toggle);
        }

        public static void SET_PED_CAN_TORSO_REACT_IK(Ped ped, bool p1)
        {
            Function.Call(Hash.SET_PED_CAN_TORSO_REACT_IK, ped, p1);
        }

        public static void SET_PED_CAN_TORSO_VEHICLE_IK(Ped ped, bool p1)
        {
            Function.Call(Hash.SET_PED_CAN_TORSO_VEHICLE_IK, ped, p1);
        }

        public static void SET_PED_CAN_USE_AUTO_CONVERSATION_LOOKAT(Ped ped, bool toggle)
        {
            Function.Call(Hash.SET_PED_CAN_USE_AUTO_CONVERSATION_LOOKAT, ped, toggle);
        }

        /// <summary>
        /// Both arguments are Ped, so their order decides which ped is checked against which;
        /// swapping them still compiles.
        /// </summary>
        public static bool IS_PED_HEADTRACKING_PED(Ped ped1, Ped ped2)
        {
            return Function.Call<bool>(Hash.IS_PED_HEADTRACKING_PED, ped1, ped2);
        }

        /// <summary>
        /// The second argument is typed Entity rather than Ped, and the answer is read as bool.
        /// </summary>
        public static bool IS_PED_HEADTRACKING_ENTITY(Ped ped, Entity entity)
        {
            return Function.Call<bool>(Hash.IS_PED_HEADTRACKING_ENTITY, ped, entity);
        }

        public static void SET_PED_PRIMARY_LOOKAT(Ped ped, Ped lookAt)
        {
            Function.Call(Hash.SET_PED_PRIMARY_LOOKAT, ped, lookAt);
        }

        /// <summary>
        /// Both slots are raw nint values with no typed wrapper.
        /// </summary>
        public static void SET_PED_CLOTH_PIN_FRAMES(nint p0, nint p1)
        {
            Function.Call(Hash.SET_PED_CLOTH_PIN_FRAMES, p0, p1);
        }

        /// <summary>
        /// Marked Obsolete even without a leading underscore; it sends the SET_PED_CLOTH_PIN_FRAMES
        /// hash with the same two nint values.
        /// </summary>
        [System.Obsolete]
        public static void SET_PED_CLOTH_PACKAGE_INDEX(nint p0, nint p1)
        {
            Function.Call(Hash.SET_PED_CLOTH_PIN_FRAMES, p0, p1);
        }

        public static void SET_PED_CLOTH_PRONE(nint p0, bool p1)
        {
            Function.Call(Hash.SET_PED_CLOTH_PRONE, p0, p1);
        }

        /// <summary>
        /// flagId is a raw int with no enum behind it here, so the caller supplies the numeric id;
        /// value is forwarded as the third argument.
        /// </summary>
        public static void SET_PED_CONFIG_FLAG(Ped ped, int flagId, bool value)
        {
            Function.Call(Hash.SET_PED_CONFIG_FLAG, ped, flagId, value);
        }

        /// <summary>
        /// Same Ped and int-id layout as SET_PED_CONFIG_FLAG but with its own hash;
        /// GET_PED_RESET_FLAG reads this kind of flag back.
        /// </summary>
        public static void SET_PED_RESET_FLAG(Ped ped, int flagId, bool doReset)
        {
            Function.Call(Hash.SET_PED_RESET_FLAG, ped, flagId, doReset);
        }

        /// <summary>
        /// Reading a config flag sends an extra bool, p2, that GET_PED_RESET_FLAG does not take, so
        /// the two getters are not symmetric.
        /// </summary>
        public static bool GET_PED_CONFIG_FLAG(Ped ped, int flagId, bool p2)
        {
            return Function.Call<bool>(Hash.GET_PED_CONFIG_FLAG, ped, flagId, p2);
        }

        public static bool GET_PED_RESET_FLAG(Ped ped, int flagId)
        {
            return Function.Call<bool>(Hash.GET_PED_RESET_FLAG, ped, flagId);
        }

        /// <summary>
        /// index is an int forwarded unchanged, with no range check in this wrapper.
        /// </summary>
        public static void SET_PED_GROUP_MEMBER_PASSENGER_INDEX(Ped ped, int index)
        {
            Function.Call(Hash.SET_PED_GROUP_MEMBER_PASSENGER_INDEX, ped, index);
        }

        public static void SET_PED_CAN_EVASIVE_DIVE(Ped ped, bool toggle)
        {
            Function.Call(Hash.SET_PED_CAN_EVASIVE_DIVE, ped, toggle);
        }
    }
}
