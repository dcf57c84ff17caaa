/*
 * Exposes game natives for peds (helmets, cover, combat, melee, steering, visibility tracking and
 * shader effects) and for synchronized scenes as static C# methods. Each method passes its
 * arguments, in signature order, to Function.Call together with a Hash constant, and where a value
 * is returned it reads the result as the type given to Function.Call. No method keeps state or
 * checks its arguments, so the ranges named in the summaries are not enforced here. IntPtr
 * arguments are widened with ToInt64 before the call, and unsafe pointer arguments are passed on
 * unchanged. Every method marked Obsolete sends the hash of a current method, so the old name and
 * its replacement reach the same native.
 */
using System;
using System.Linq;
using Vector3 = GTA.Math.Vector3;
using Color = System.Drawing.Color;

namespace GTA.Native
{
    public static partial class NativeInvoker
    {
        /// <summary>
        /// ped is in air/parachuting due to evasive dive, radial detects true distance (inc. Z coord), entityIfEvadingEntityIsInAir = entity ped is evading.
        /// </summary>
        public static unsafe bool IS_PED_EVASIVE_DIVING(Ped ped, int* evadingEntity)
        {
            // The pointer is handed to the native as a raw address. evadingEntity must therefore
            // point at an int that stays valid and does not move for the length of the call, such
            // as a local taken with & or a fixed field. The bool result is read through
            // Function.Call<bool>.
            return Function.Call<bool>(Hash.IS_PED_EVASIVE_DIVING, ped, evadingEntity);
        }

        /// <summary>
        /// The target is given as three separate floats, not a Vector3. A caller holding a vector
        /// passes its X, Y and Z components in that order.
        /// </summary>
        public static void SET_PED_SHOOTS_AT_COORD(Ped ped, float x, float y, float z, bool toggle)
        {
            Function.Call(Hash.SET_PED_SHOOTS_AT_COORD, ped, x, y, z, toggle);
        }

        public static void SET_PED_MODEL_IS_SUPPRESSED(uint modelHash, bool toggle)
        {
            // The model is named by its uint hash and is forwarded as is. Nothing here turns a
            // model name into a hash, so the caller must supply the hash value.
            Function.Call(Hash.SET_PED_MODEL_IS_SUPPRESSED, modelHash, toggle);
        }

        public static void STOP_ANY_PED_MODEL_BEING_SUPPRESSED()
        {
            // Only the hash is sent. The call has no ped or model argument, so it cannot be aimed
            // at a single suppressed model.
            Function.Call(Hash.STOP_ANY_PED_MODEL_BEING_SUPPRESSED);
        }

        /// <summary>
        /// Enables the Ped Targetable Flag for onfoot
        /// </summary>
        /// <param name="ped"></param>
        /// <param name="toggle"></param>
        public static void SET_PED_CAN_BE_TARGETED_WHEN_INJURED(Ped ped, bool toggle)
        {
            // The toggle is forwarded unchanged and the previous value is not saved. If a caller
            // needs to restore the earlier state, it must keep track of that state itself.
            Function.Call(Hash.SET_PED_CAN_BE_TARGETED_WHEN_INJURED, ped, toggle);
        }

        public static void SET_PED_GENERATES_DEAD_BODY_EVENTS(Ped ped, bool toggle)
        {
            Function.Call(Hash.SET_PED_GENERATES_DEAD_BODY_EVENTS, ped, toggle);
        }

        public static void BLOCK_PED_FROM_GENERATING_DEAD_BODY_EVENTS_WHEN_DEAD(Ped ped, bool toggle)
        {
            Function.Call(Hash.BLOCK_PED_FROM_GENERATING_DEAD_BODY_EVENTS_WHEN_DEAD, ped, toggle);
        }

        /// <summary>
        /// Marked Obsolete, yet it sends the same hash with the same arguments as
        /// BLOCK_PED_FROM_GENERATING_DEAD_BODY_EVENTS_WHEN_DEAD. Moving callers to that method
        /// changes nothing when the code runs.
        /// </summary>
        [Obsolete]
        public static void _BLOCK_PED_DEAD_BODY_SHOCKING_EVENTS(Ped ped, bool toggle)
        {
            Function.Call(Hash.BLOCK_PED_FROM_GENERATING_DEAD_BODY_EVENTS_WHEN_DEAD, ped, toggle);
        }

        public static void SET_PED_WILL_ONLY_ATTACK_WANTED_PLAYER(IntPtr p0, IntPtr p1)
        {
            // Both IntPtr values are converted with ToInt64, so the native receives 64-bit
            // integers. For example, new IntPtr(3) arrives as 3L. The meaning of p0 and p1 is not
            // given here.
            Function.Call(Hash.SET_PED_WILL_ONLY_ATTACK_WANTED_PLAYER, p0.ToInt64(), p1.ToInt64());
        }

        public static void SET_PED_CAN_RAGDOLL_FROM_PLAYER_IMPACT(Ped ped, bool toggle)
        {
            Function.Call(Hash.SET_PED_CAN_RAGDOLL_FROM_PLAYER_IMPACT, ped, toggle);
        }

        /// <summary>
        /// Make the Ped use Riot helmets.
        /// </summary>
        /// <param name="ped"></param>
        /// <param name="cannotRemove"></param>
        /// <param name="helmetFlag">For riot helmet - 4096</param>
        public static void GIVE_PED_HELMET(Ped ped, bool cannotRemove, int helmetFlag, int textureIndex)
        {
            // The arguments go out in the order cannotRemove, helmetFlag, textureIndex, matching
            // the native's parameter order. Reordering the parameters of this signature would
            // silently swap their meanings at the native. No flag or index is checked.
            Function.Call(Hash.GIVE_PED_HELMET, ped, cannotRemove, helmetFlag, textureIndex);
        }

        public static void REMOVE_PED_HELMET(Ped ped, bool instantly)
        {
            Function.Call(Hash.REMOVE_PED_HELMET, ped, instantly);
        }

        public static bool IS_PED_TAKING_OFF_HELMET(Ped ped)
        {
            return Function.Call<bool>(Hash.IS_PED_TAKING_OFF_HELMET, ped);
        }

        /// <summary>
        /// Only works on the player ped
        /// </summary>
        public static void SET_PED_HELMET(Ped ped, bool canWearHelmet)
        {
            // The player-only limit in the summary is not checked. Passing any other ped still
            // issues the call.
            Function.Call(Hash.SET_PED_HELMET, ped, canWearHelmet);
        }

        public static void SET_PED_HELMET_FLAG(Ped ped, int helmetFlag)
        {
            Function.Call(Hash.SET_PED_HELMET_FLAG, ped, helmetFlag);
        }

        public static void SET_PED_HELMET_PROP_INDEX(Ped ped, int propIndex, bool p2)
        {
            Function.Call(Hash.SET_PED_HELMET_PROP_INDEX, ped, propIndex, p2);
        }

        public static void SET_PED_HELMET_VISOR_PROP_INDICES(Ped ped, bool p1, int p2, int p3)
        {
            // p1, p2 and p3 have no names here and are forwarded in order.
            Function.Call(Hash.SET_PED_HELMET_VISOR_PROP_INDICES, ped, p1, p2, p3);
        }

        /// <summary>
        /// Marked Obsolete. It forwards to the hash of SET_PED_HELMET_VISOR_PROP_INDICES with
        /// identical arguments, so both methods behave the same.
        /// </summary>
        [Obsolete]
        public static void _SET_PED_HELMET_UNK(Ped ped, bool p1, int p2, int p3)
        {
            Function.Call(Hash.SET_PED_HELMET_VISOR_PROP_INDICES, ped, p1, p2, p3);
        }

        public static bool IS_PED_HELMET_VISOR_UP(Ped ped)
        {
            return Function.Call<bool>(Hash.IS_PED_HELMET_VISOR_UP, ped);
        }

        /// <summary>
        /// Marked Obsolete. It returns the result of the IS_PED_HELMET_VISOR_UP hash, so both names
        /// give the same answer for the same ped.
        /// </summary>
        [Obsolete]
        public static bool _IS_PED_HELMET_UNK(Ped ped)
        {
            return Function.Call<bool>(Hash.IS_PED_HELMET_VISOR_UP, ped);
        }

        public static void SET_PED_HELMET_TEXTURE_INDEX(Ped ped, int textureIndex)
        {
            Function.Call(Hash.SET_PED_HELMET_TEXTURE_INDEX, ped, textureIndex);
        }

        public static bool IS_PED_WEARING_HELMET(Ped ped)
        {
            return Function.Call<bool>(Hash.IS_PED_WEARING_HELMET, ped);
        }

        /// <summary>
        /// Resets the HatMap(49) and HatTex(51) fields in the Ped's Nm Message.
        /// </summary>
        public static void CLEAR_PED_STORED_HAT_PROP(Ped ped)
        {
            // Takes only the ped. It pairs with the two getters below, which read the same stored
            // fields.
            Function.Call(Hash.CLEAR_PED_STORED_HAT_PROP, ped);
        }

        /// <summary>
        /// Returns the HatMap(49) field in the Ped's Nm Message.
        /// </summary>
        public static int GET_PED_HELMET_STORED_HAT_PROP_INDEX(Ped ped)
        {
            // The int from the native is returned directly. No default value or error value is
            // substituted here.
            return Function.Call<int>(Hash.GET_PED_HELMET_STORED_HAT_PROP_INDEX, ped);
        }

        /// <summary>
        /// Returns the HatTex(51) field in the Ped's Nm Message.
        /// </summary>
        public static int GET_PED_HELMET_STORED_HAT_TEX_INDEX(Ped ped)
        {
            return Function.Call<int>(Hash.GET_PED_HELMET_STORED_HAT_TEX_INDEX, ped);
        }

        public static bool IS_CURRENT_HEAD_PROP_A_HELMET(IntPtr p0)
        {
            // The IntPtr is widened with ToInt64 before the call. The value is otherwise forwarded
            // without interpretation.
            return Function.Call<bool>(Hash.IS_CURRENT_HEAD_PROP_A_HELMET, p0.ToInt64());
        }

        /// <summary>
        /// Ped with this enabled prefers to stay in cover when it has line of fire or when it is being shot at?
        /// </summary>
        public static void SET_PED_TO_LOAD_COVER(Ped ped, bool toggle)
        {
            Function.Call(Hash.SET_PED_TO_LOAD_COVER, ped, toggle);
        }

        /// <summary>
        /// Controls the peds ability to cower in place determined by CPED_CONFIG_FLAG.
        /// </summary>
        public static void SET_PED_CAN_COWER_IN_COVER(Ped ped, bool toggle)
        {
            Function.Call(Hash.SET_PED_CAN_COWER_IN_COVER, ped, toggle);
        }

        public static void SET_PED_CAN_PEEK_IN_COVER(Ped ped, bool toggle)
        {
            Function.Call(Hash.SET_PED_CAN_PEEK_IN_COVER, ped, toggle);
        }

        /// <summary>
        /// Prevent the PED from playing the alternative flinch when playing the head on horn animation.
        /// </summary>
        /// <param name="ped"></param>
        /// <param name="toggle"></param>
        public static void SET_PED_PLAYS_HEAD_ON_HORN_ANIM_WHEN_DIES_IN_VEHICLE(Ped ped, bool toggle)
        {
            Function.Call(Hash.SET_PED_PLAYS_HEAD_ON_HORN_ANIM_WHEN_DIES_IN_VEHICLE, ped, toggle);
        }

        /// <summary>
        /// Valid Modes = 0 to 3.
        /// </summary>
        public static void SET_PED_LEG_IK_MODE(Ped ped, int mode)
        {
            // mode is not range-checked. A value such as 4 or -1 reaches the native unchanged.
            Function.Call(Hash.SET_PED_LEG_IK_MODE, ped, mode);
        }

        public static void SET_PED_MOTION_BLUR(Ped ped, bool toggle)
        {
            Function.Call(Hash.SET_PED_MOTION_BLUR, ped, toggle);
        }

        /// <summary>
        /// Checks 'bDisableAutomaticWeaponSwitch'
        /// </summary>
        public static void SET_PED_CAN_SWITCH_WEAPON(Ped ped, bool toggle)
        {
            Function.Call(Hash.SET_PED_CAN_SWITCH_WEAPON, ped, toggle);
        }

        public static void SET_PED_DIES_INSTANTLY_IN_WATER(Ped ped, bool toggle)
        {
            Function.Call(Hash.SET_PED_DIES_INSTANTLY_IN_WATER, ped, toggle);
        }

        public static void SET_LADDER_CLIMB_INPUT_STATE(Ped ped, int p1)
        {
            Function.Call(Hash.SET_LADDER_CLIMB_INPUT_STATE, ped, p1);
        }

        public static void STOP_PED_WEAPON_FIRING_WHEN_DROPPED(Ped ped)
        {
            Function.Call(Hash.STOP_PED_WEAPON_FIRING_WHEN_DROPPED, ped);
        }

        public static void SET_SCRIPTED_ANIM_SEAT_OFFSET(Ped ped, float p1)
        {
            Function.Call(Hash.SET_SCRIPTED_ANIM_SEAT_OFFSET, ped, p1);
        }

        /// <summary>
        /// Valid "combatMovement" = 0, 1, 2, 3.
        /// </summary>
        public static void SET_PED_COMBAT_MOVEMENT(Ped ped, int combatMovement)
        {
            // combatMovement is forwarded without validation, as are the values in
            // SET_PED_COMBAT_ABILITY and SET_PED_COMBAT_RANGE below. Values outside the listed
            // sets reach the native as they are.
            Function.Call(Hash.SET_PED_COMBAT_MOVEMENT, ped, combatMovement);
        }

        public static int GET_PED_COMBAT_MOVEMENT(Ped ped)
        {
            // Reads the native's result as an int through Function.Call<int>.
            return Function.Call<int>(Hash.GET_PED_COMBAT_MOVEMENT, ped);
        }

        /// <summary>
        /// Valid "abilityLevel" = 0, 1, 2, 3.
        /// </summary>
        public static void SET_PED_COMBAT_ABILITY(Ped ped, int abilityLevel)
        {
            Function.Call(Hash.SET_PED_COMBAT_ABILITY, ped, abilityLevel);
        }

        /// <summary>
        /// Valid "combatRange" = 0, 1, 2.
        /// </summary>
        public static void SET_PED_COMBAT_RANGE(Ped ped, int combatRange)
        {
            Function.Call(Hash.SET_PED_COMBAT_RANGE, ped, combatRange);
        }

        public static int GET_PED_COMBAT_RANGE(Ped ped)
        {
            return Function.Call<int>(Hash.GET_PED_COMBAT_RANGE, ped);
        }

        public static void SET_PED_COMBAT_ATTRIBUTES(Ped ped, int attributeId, bool enabled)
        {
            // Each call sets one attributeId to on or off, so changing several attributes takes
            // one call per attribute.
            Function.Call(Hash.SET_PED_COMBAT_ATTRIBUTES, ped, attributeId, enabled);
        }

        public static void SET_PED_TARGET_LOSS_RESPONSE(Ped ped, int responseType)
        {
            // responseType is a plain int passed on unchecked.
            Function.Call(Hash.SET_PED_TARGET_LOSS_RESPONSE, ped, responseType);
        }

        public static bool IS_PED_PERFORMING_MELEE_ACTION(Ped ped)
        {
            return Function.Call<bool>(Hash.IS_PED_PERFORMING_MELEE_ACTION, ped);
        }

        public static bool IS_PED_PERFORMING_STEALTH_KILL(Ped ped)
        {
            return Function.Call<bool>(Hash.IS_PED_PERFORMING_STEALTH_KILL, ped);
        }

        public static bool IS_PED_PERFORMING_A_COUNTER_ATTACK(Ped ped)
        {
            return Function.Call<bool>(Hash.IS_PED_PERFORMING_A_COUNTER_ATTACK, ped);
        }

        /// <summary>
        /// Marked Obsolete. It sends the IS_PED_PERFORMING_A_COUNTER_ATTACK hash, so its result
        /// matches that method for the same ped.
        /// </summary>
        [Obsolete]
        public static bool IS_PED_PERFORMING_DEPENDENT_COMBO_LIMIT(Ped ped)
        {
            return Function.Call<bool>(Hash.IS_PED_PERFORMING_A_COUNTER_ATTACK, ped);
        }

        /// <summary>
        /// Returns true when the ped is in the middle of being stealth killed.
        /// </summary>
        public static bool IS_PED_BEING_STEALTH_KILLED(Ped ped)
        {
            return Function.Call<bool>(Hash.IS_PED_BEING_STEALTH_KILLED, ped);
        }

        public static Ped GET_MELEE_TARGET_FOR_PED(Ped ped)
        {
            // Function.Call<Ped> wraps the returned handle as a Ped. Nothing here checks whether
            // that handle refers to an existing ped.
            return Function.Call<Ped>(Hash.GET_MELEE_TARGET_FOR_PED, ped);
        }

        /// <summary>
        /// Returns true when the ped was killed by stealth kill. Only works with player ped. (0x2B81D245)
        /// </summary>
        public static bool WAS_PED_KILLED_BY_STEALTH(Ped ped)
        {
            return Function.Call<bool>(Hash.WAS_PED_KILLED_BY_STEALTH, ped);
        }

        /// <summary>
        /// Returns true when the ped was killed by "Takedown". (0x864B03AE)
        /// </summary>
        public static bool WAS_PED_KILLED_BY_TAKEDOWN(Ped ped)
        {
            return Function.Call<bool>(Hash.WAS_PED_KILLED_BY_TAKEDOWN, ped);
        }

        /// <summary>
        /// Returns true if the ped was knocked out Only works with player ped. (0x8C037A23)
        /// </summary>
        public static bool WAS_PED_KNOCKED_OUT(Ped ped)
        {
            return Function.Call<bool>(Hash.WAS_PED_KNOCKED_OUT, ped);
        }

        public static void SET_PED_FLEE_ATTRIBUTES(Ped ped, int attributeFlags, bool enable)
        {
            // attributeFlags is forwarded as a single int together with the enable bool. Nothing
            // here splits or combines the flags.
            Function.Call(Hash.SET_PED_FLEE_ATTRIBUTES, ped, attributeFlags, enable);
        }

        public static void SET_PED_COWER_HASH(Ped ped, string p1)
        {
            // The string is passed straight to Function.Call. Any conversion needed for the native
            // happens inside Function.Call, not here.
            Function.Call(Hash.SET_PED_COWER_HASH, ped, p1);
        }

        public static void SET_PED_STEERS_AROUND_DEAD_BODIES(Ped ped, bool toggle)
        {
            Function.Call(Hash.SET_PED_STEERS_AROUND_DEAD_BODIES, ped, toggle);
        }

        public static void SET_PED_STEERS_AROUND_PEDS(Ped ped, bool toggle)
        {
            Function.Call(Hash.SET_PED_STEERS_AROUND_PEDS, ped, toggle);
        }

        public static void SET_PED_STEERS_AROUND_OBJECTS(Ped ped, bool toggle)
        {
            Function.Call(Hash.SET_PED_STEERS_AROUND_OBJECTS, ped, toggle);
        }

        public static void SET_PED_STEERS_AROUND_VEHICLES(Ped ped, bool toggle)
        {
            Function.Call(Hash.SET_PED_STEERS_AROUND_VEHICLES, ped, toggle);
        }

        public static void SET_PED_IS_AVOIDED_BY_OTHERS(IntPtr p0, bool p1)
        {
            // p0 is widened with ToInt64 and p1 is forwarded as a bool.
            Function.Call(Hash.SET_PED_IS_AVOIDED_BY_OTHERS, p0.ToInt64(), p1);
        }

        public static void SET_PED_INCREASED_AVOIDANCE_RADIUS(Ped ped)
        {
            // Only the ped is sent. There is no toggle, so this method offers no way to turn the
            // setting back off.
            Function.Call(Hash.SET_PED_INCREASED_AVOIDANCE_RADIUS, ped);
        }
        
        public static void SET_PED_BLOCKS_PATHING_WHEN_DEAD(Ped ped, bool toggle)
        {
            Function.Call(Hash.SET_PED_BLOCKS_PATHING_WHEN_DEAD, ped, toggle);
        }

        public static void SET_PED_NO_TIME_DELAY_BEFORE_SHOT(IntPtr p0)
        {
            // The single IntPtr argument is widened with ToInt64 before the call.
            Function.Call(Hash.SET_PED_NO_TIME_DELAY_BEFORE_SHOT, p0.ToInt64());
        }

        public static bool IS_ANY_PED_NEAR_POINT(float x, float y, float z, float radius)
        {
            // No ped is passed. The query depends only on the point and the radius, and all four
            // are forwarded as floats.
            return Function.Call<bool>(Hash.IS_ANY_PED_NEAR_POINT, x, y, z, radius);
        }

        public static void FORCE_PED_AI_AND_ANIMATION_UPDATE(Ped ped, bool p1, bool p2)
        {
            // p1 and p2 have no names here and are forwarded in order after the ped.
            Function.Call(Hash.FORCE_PED_AI_AND_ANIMATION_UPDATE, ped, p1, p2);
        }

        public static bool IS_PED_HEADING_TOWARDS_POSITION(Ped ped, float x, float y, float z, float p4)
        {
            // p4 follows the three coordinates and is forwarded without interpretation.
            return Function.Call<bool>(Hash.IS_PED_HEADING_TOWARDS_POSITION, ped, x, y, z, p4);
        }
        
        public static void REQUEST_PED_VISIBILITY_TRACKING(Ped ped)
        {
            Function.Call(Hash.REQUEST_PED_VISIBILITY_TRACKING, ped);
        }

        public static void REQUEST_PED_VEHICLE_VISIBILITY_TRACKING(Ped ped, bool p1)
        {
            Function.Call(Hash.REQUEST_PED_VEHICLE_VISIBILITY_TRACKING, ped, p1);
        }

        /// <summary>
        /// Marked Obsolete. Despite its name, it sends the REQUEST_PED_VEHICLE_VISIBILITY_TRACKING
        /// hash with the same arguments and returns nothing.
        /// </summary>
        [Obsolete]
        public static void GET_PED_FLOOD_INVINCIBILITY(Ped ped, bool p1)
        {
            Function.Call(Hash.REQUEST_PED_VEHICLE_VISIBILITY_TRACKING, ped, p1);
        }

        public static void REQUEST_PED_RESTRICTED_VEHICLE_VISIBILITY_TRACKING(Ped ped, bool p1)
        {
            // p1 is forwarded as a bool after the ped.
            Function.Call(Hash.REQUEST_PED_RESTRICTED_VEHICLE_VISIBILITY_TRACKING, ped, p1);
        }

        public static void REQUEST_PED_USE_SMALL_BBOX_VISIBILITY_TRACKING(Ped ped, bool p1)
        {
            Function.Call(Hash.REQUEST_PED_USE_SMALL_BBOX_VISIBILITY_TRACKING, ped, p1);
        }

        public static bool IS_TRACKED_PED_VISIBLE(Ped ped)
        {
            return Function.Call<bool>(Hash.IS_TRACKED_PED_VISIBLE, ped);
        }

        /// <summary>
        /// Seems to be based off the usual distance scale and ped speed
        /// </summary>
        public static int GET_TRACKED_PED_PIXELCOUNT(Ped ped)
        {
            // The count is read as an int through Function.Call<int>.
            return Function.Call<int>(Hash.GET_TRACKED_PED_PIXELCOUNT, ped);
        }

        /// <summary>
        /// Marked Obsolete. It returns the result of the GET_TRACKED_PED_PIXELCOUNT hash for the
        /// same ped.
        /// </summary>
        [Obsolete]
        public static int _GET_TRACKED_PED_VISIBILITY(Ped ped)
        {
            return Function.Call<int>(Hash.GET_TRACKED_PED_PIXELCOUNT, ped);
        }

        public static bool IS_PED_TRACKED(Ped ped)
        {
            return Function.Call<bool>(Hash.IS_PED_TRACKED, ped);
        }

        public static bool HAS_PED_RECEIVED_EVENT(Ped ped, int eventId)
        {
            // eventId is a plain int. Any event identifier the native accepts can be passed
            // without a check.
            return Function.Call<bool>(Hash.HAS_PED_RECEIVED_EVENT, ped, eventId);
        }

        /// <summary>
        /// ped1 can see ped2. if any part of ped2 can be seen by ped1, this returns true. This is frustum check.
        /// </summary>
        public static bool CAN_PED_SEE_HATED_PED(Ped ped1, Ped ped2)
        {
            return Function.Call<bool>(Hash.CAN_PED_SEE_HATED_PED, ped1, ped2);
        }

        /// <summary>
        /// Marked Obsolete. It sends the CAN_PED_SEE_HATED_PED hash with ped1 and ped2 in the same
        /// order. Swapping the two arguments asks the reverse question.
        /// </summary>
        [Obsolete]
        public static bool _CAN_PED_SEE_PED(Ped ped1, Ped ped2)
        {
            return Function.Call<bool>(Hash.CAN_PED_SEE_HATED_PED, ped1, ped2);
        }

        public static unsafe bool CAN_PED_SHUFFLE_TO_OR_FROM_TURRET_SEAT(Ped ped, int* p1)
        {
            // As with the other pointer methods, p1 is passed as a raw address. It must point at
            // an int that stays in place for the length of the call.
            return Function.Call<bool>(Hash.CAN_PED_SHUFFLE_TO_OR_FROM_TURRET_SEAT, ped, p1);
        }

        public static unsafe bool CAN_PED_SHUFFLE_TO_OR_FROM_EXTRA_SEAT(Ped ped, int* p1)
        {
            // This is the same pattern as the turret-seat method above, sent with a different
            // hash.
            return Function.Call<bool>(Hash.CAN_PED_SHUFFLE_TO_OR_FROM_EXTRA_SEAT, ped, p1);
        }
        /// <summary>
        /// Returns the index of the bone for the skelton.
        /// </summary>
        public static int GET_PED_BONE_INDEX(Ped ped, int boneId)
        {
            // boneId is forwarded as an int and the native's answer is returned as an int. No
            // lookup or caching happens here.
            return Function.Call<int>(Hash.GET_PED_BONE_INDEX, ped, boneId);
        }

        /// <summary>
        /// Returns the index of the bone for the ragdoll skeleton.
        /// </summary>
        public static int GET_PED_RAGDOLL_BONE_INDEX(Ped ped, int bone)
        {
            // The result comes straight from the native and is not checked against the ped's
            // skeleton.
            return Function.Call<int>(Hash.GET_PED_RAGDOLL_BONE_INDEX, ped, bone);
        }

        public static void SET_PED_ENVEFF_SCALE(Ped ped, float value)
        {
            // value is not clamped. This method and GET_PED_ENVEFF_SCALE below use the setter and
            // getter hashes of the same name.
            Function.Call(Hash.SET_PED_ENVEFF_SCALE, ped, value);
        }

        public static float GET_PED_ENVEFF_SCALE(Ped ped)
        {
            return Function.Call<float>(Hash.GET_PED_ENVEFF_SCALE, ped);
        }

        public static void SET_ENABLE_PED_ENVEFF_SCALE(Ped ped, bool toggle)
        {
            Function.Call(Hash.SET_ENABLE_PED_ENVEFF_SCALE, ped, toggle);
        }

        public static void SET_PED_ENVEFF_CPV_ADD(Ped ped, float p1)
        {
            Function.Call(Hash.SET_PED_ENVEFF_CPV_ADD, ped, p1);
        }

        public static void SET_PED_ENVEFF_COLOR_MODULATOR(Ped ped, int p1, int p2, int p3)
        {
            // The three int arguments are forwarded in order without range checks.
            Function.Call(Hash.SET_PED_ENVEFF_COLOR_MODULATOR, ped, p1, p2, p3);
        }

        public static void SET_PED_EMISSIVE_SCALE(Ped ped, float intensity)
        {
            // intensity is not clamped before the call.
            Function.Call(Hash.SET_PED_EMISSIVE_SCALE, ped, intensity);
        }

        /// <summary>
        /// Marked Obsolete. This method and the two obsolete setters after it all send the
        /// SET_PED_EMISSIVE_SCALE hash, so all four names set the same value.
        /// </summary>
        [Obsolete]
        public static void _SET_PED_REFLECTION_INTENSITY(Ped ped, float intensity)
        {
            Function.Call(Hash.SET_PED_EMISSIVE_SCALE, ped, intensity);
        }

        [Obsolete]
        public static void _SET_PED_ILLUMINATED_CLOTHING_GLOW_INTENSITY(Ped ped, float intensity)
        {
            Function.Call(Hash.SET_PED_EMISSIVE_SCALE, ped, intensity);
        }

        [Obsolete]
        public static void _SET_PED_EMISSIVE_INTENSITY(Ped ped, float intensity)
        {
            Function.Call(Hash.SET_PED_EMISSIVE_SCALE, ped, intensity);
        }

        public static float GET_PED_EMISSIVE_SCALE(Ped ped)
        {
            return Function.Call<float>(Hash.GET_PED_EMISSIVE_SCALE, ped);
        }

        /// <summary>
        /// Marked Obsolete. This method and the two obsolete getters after it all return the result
        /// of the GET_PED_EMISSIVE_SCALE hash.
        /// </summary>
        [Obsolete]
        public static float _GET_PED_REFLECTION_INTENSITY(Ped ped)
        {
            return Function.Call<float>(Hash.GET_PED_EMISSIVE_SCALE, ped);
        }

        [Obsolete]
        public static float _GET_PED_ILLUMINATED_CLOTHING_GLOW_INTENSITY(Ped ped)
        {
            return Function.Call<float>(Hash.GET_PED_EMISSIVE_SCALE, ped);
        }

        [Obsolete]
        public static float _GET_PED_EMISSIVE_INTENSITY(Ped ped)
        {
            return Function.Call<float>(Hash.GET_PED_EMISSIVE_SCALE, ped);
        }

        public static bool IS_PED_SHADER_READY(Ped ped)
        {
            return Function.Call<bool>(Hash.IS_PED_SHADER_READY, ped);
        }

        /// <summary>
        /// Marked Obsolete. It returns the result of the IS_PED_SHADER_READY hash.
        /// </summary>
        [Obsolete]
        public static bool _IS_PED_SHADER_EFFECT_VALID(Ped ped)
        {
            return Function.Call<bool>(Hash.IS_PED_SHADER_READY, ped);
        }

        public static void SET_PED_ENABLE_CREW_EMBLEM(Ped ped, bool toggle)
        {
            Function.Call(Hash.SET_PED_ENABLE_CREW_EMBLEM, ped, toggle);
        }

        /// <summary>
        /// radiusOrRequest: 2 bytes = radius, 
        /// recomputeImpactLimits, 
        /// recomputeLODRadiusCap, 
        /// resetToDefault, 
        /// forceRecompute
        /// </summary>
        public static void REQUEST_RAGDOLL_BOUNDS_UPDATE(IntPtr p0, IntPtr p1)
        {
            // Both IntPtr values are widened with ToInt64. Any packing of the request fields
            // listed in the summary must already be done by the caller, because nothing here
            // builds the value.
            Function.Call(Hash.REQUEST_RAGDOLL_BOUNDS_UPDATE, p0.ToInt64(), p1.ToInt64());
        }

        public static void SET_PED_AO_BLOB_RENDERING(Ped ped, bool toggle)
        {
            Function.Call(Hash.SET_PED_AO_BLOB_RENDERING, ped, toggle);
        }

        public static bool IS_PED_SHELTERED(Ped ped)
        {
            return Function.Call<bool>(Hash.IS_PED_SHELTERED, ped);
        }

        public static int CREATE_SYNCHRONIZED_SCENE(float x, float y, float z, float roll, float pitch, float yaw, int p6)
        {
            // The native's int result is returned as is. The rotation goes out in the order roll,
            // pitch, yaw, and p6 follows it unchanged.
            return Function.Call<int>(Hash.CREATE_SYNCHRONIZED_SCENE, x, y, z, roll, pitch, yaw, p6);
        }

        public static int CREATE_SYNCHRONIZED_SCENE_AT_MAP_OBJECT(float x, float y, float z, float radius, uint @object)
        {
            // The parameter is written @object because object is a C# keyword. The map object is
            // named by a uint hash.
            return Function.Call<int>(Hash.CREATE_SYNCHRONIZED_SCENE_AT_MAP_OBJECT, x, y, z, radius, @object);
        }

        /// <summary>
        /// Marked Obsolete. It forwards to the CREATE_SYNCHRONIZED_SCENE_AT_MAP_OBJECT hash and
        /// returns the same int.
        /// </summary>
        [Obsolete]
        public static int _CREATE_SYNCHRONIZED_SCENE_2(float x, float y, float z, float radius, uint @object)
        {
            return Function.Call<int>(Hash.CREATE_SYNCHRONIZED_SCENE_AT_MAP_OBJECT, x, y, z, radius, @object);
        }

        public static bool IS_SYNCHRONIZED_SCENE_RUNNING(int sceneId)
        {
            // Each scene method from here on takes an int scene id as its first argument, the same
            // type the two create methods return.
            return Function.Call<bool>(Hash.IS_SYNCHRONIZED_SCENE_RUNNING, sceneId);
        }

        public static void SET_SYNCHRONIZED_SCENE_ORIGIN(int sceneID, float x, float y, float z, float roll, float pitch, float yaw, bool p7)
        {
            // The rotation follows the same roll, pitch, yaw order as CREATE_SYNCHRONIZED_SCENE.
            // p7 is forwarded last.
            Function.Call(Hash.SET_SYNCHRONIZED_SCENE_ORIGIN, sceneID, x, y, z, roll, pitch, yaw, p7);
        }

        public static void SET_SYNCHRONIZED_SCENE_PHASE(int sceneID, float phase)
        {
            // phase is not clamped. A value outside any expected range reaches the native
            // unchanged.
            Function.Call(Hash.SET_SYNCHRONIZED_SCENE_PHASE, sceneID, phase);
        }

        public static float GET_SYNCHRONIZED_SCENE_PHASE(int sceneID)
        {
            return Function.Call<float>(Hash.GET_SYNCHRONIZED_SCENE_PHASE, sceneID);
        }

        public static void SET_SYNCHRONIZED_SCENE_RATE(int sceneID, float rate)
        {
            // rate is forwarded as a float without checks. GET_SYNCHRONIZED_SCENE_RATE below reads
            // the value through the matching hash.
            Function.Call(Hash.SET_SYNCHRONIZED_SCENE_RATE, sceneID, rate);
        }

        public static float GET_SYNCHRONIZED_SCENE_RATE(int sceneID)
        {
            return Function.Call<float>(Hash.GET_SYNCHRONIZED_SCENE_RATE, sceneID);
        }

        public static void SET_SYNCHRONIZED_SCENE_LOOPED(int sceneID, bool toggle)
        {
            Function.Call(Hash.SET_SYNCHRONIZED_SCENE_LOOPED, sceneID, toggle);
        }

        public static bool IS_SYNCHRONIZED_SCENE_LOOPED(int sceneID)
        {
            return Function.Call<bool>(Hash.IS_SYNCHRONIZED_SCENE_LOOPED, sceneID);
        }

        public static void SET_SYNCHRONIZED_SCENE_HOLD_LAST_FRAME(int sceneID, bool toggle)
        {
            Function.Call(Hash.SET_SYNCHRONIZED_SCENE_HOLD_LAST_FRAME, sceneID, toggle);
        }

        [Obsolete]
        public static void _SET_SYNCHRONIZED_SCENE_OCCLUSION_PORTAL(int sceneID, bool toggle)
        {
            // Marked Obsolete. It sends the SET_SYNCHRONIZED_SCENE_HOLD_LAST_FRAME hash with the
            // same arguments.
            Function.Call(Hash.SET_SYNCHRONIZED_SCENE_HOLD_LAST_FRAME, sceneID, toggle);
        }

        public static bool IS_SYNCHRONIZED_SCENE_HOLD_LAST_FRAME(int sceneID)
        {
            return Function.Call<bool>(Hash.IS_SYNCHRONIZED_SCENE_HOLD_LAST_FRAME, sceneID);
        }

        public static void ATTACH_SYNCHRONIZED_SCENE_TO_ENTITY(int sceneID, Entity entity, int boneIndex)
        {
            // The entity and boneIndex are forwarded after the scene id. boneIndex is a plain int
            // and is not checked against the entity.
            Function.Call(Hash.ATTACH_SYNCHRONIZED_SCENE_TO_ENTITY, sceneID, entity, boneIndex);
        }

        public static void DETACH_SYNCHRONIZED_SCENE(int sceneID)
        {
            Function.Call(Hash.DETACH_SYNCHRONIZED_SCENE, sceneID);
        }

        public static void TAKE_OWNERSHIP_OF_SYNCHRONIZED_SCENE(int scene)
        {
            Function.Call(Hash.TAKE_OWNERSHIP_OF_SYNCHRONIZED_SCENE, scene);
        }

        [Obsolete]
        public static void _DISPOSE_SYNCHRONIZED_SCENE(int scene)
        {
            // Marked Obsolete. It sends the TAKE_OWNERSHIP_OF_SYNCHRONIZED_SCENE hash, so both
            // names lead to the same call.
            Function.Call(Hash.TAKE_OWNERSHIP_OF_SYNCHRONIZED_SCENE, scene);
        }

        /// <param name="motionStateHash">mwalk, mwalk_happy, mwalk_sad, mwalk_heels,<br/>join the dots on rockstar editor to see all<br/> or use asm -> onfoot_motion_state_hashes</param> 
        public static bool FORCE_PED_MOTION_STATE(Ped ped, uint motionStateHash, bool p2, int p3, bool p4)
        {
            // The motion state is named by a uint hash. p2, p3 and p4 follow it in order, and the
            // bool result is returned.
            return Function.Call<bool>(Hash.FORCE_PED_MOTION_STATE, ped, motionStateHash, p2, p3, p4);
        }

        public static unsafe bool GET_PED_CURRENT_MOVE_BLEND_RATIO(Ped ped, float* speedX, float* speedY)
        {
            // speedX and speedY are raw float addresses passed to the native. Both must stay valid
            // and in place for the call, such as locals taken with &.
            return Function.Call<bool>(Hash.GET_PED_CURRENT_MOVE_BLEND_RATIO, ped, speedX, speedY);
        }

        /// <summary>
        /// Marked Obsolete. It forwards both pointers to the GET_PED_CURRENT_MOVE_BLEND_RATIO hash
        /// in the same order.
        /// </summary>
        [Obsolete]
        public static unsafe bool _GET_PED_CURRENT_MOVEMENT_SPEED(Ped ped, float* speedX, float* speedY)
        {
            return Function.Call<bool>(Hash.GET_PED_CURRENT_MOVE_BLEND_RATIO, ped, speedX, speedY);
        }

        
    }


}
