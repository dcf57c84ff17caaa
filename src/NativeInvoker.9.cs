/*
 * Exposes entity, model-swap, shocking-event, decision-maker and shop-apparel calls as static
 * methods on a partial class, each forwarding its arguments unchanged and in declared order to
 * Function.Call along with the Hash member of the matching name. Methods that yield a value use
 * the generic Function.Call<T>, with T set to bool, int, uint, Vector3 or Entity, and hand that
 * value straight back. Those declared void return nothing. The methods share no state and need no
 * call order among themselves. Parameters typed nint are widened to long before the call, pointer
 * parameters pass through unsafe methods as raw pointers, and the underscore-prefixed Obsolete
 * aliases call the very same Hash as the names they point to.
 */
using GTA.Math;

namespace GTA.Native
{
    /// <summary>
    /// Native methods that itself doesn't provide.
    /// </summary>
    public static partial class NativeInvoker
    {
        /// <summary>
        /// Works the same as the original native, but has additional parameters to avoid certain issues.
        /// </summary>
        /// <param name="entity">A valid <see cref="Entity"/>.</param>
        /// <param name="xPos">World position coordinates.</param>
        /// <param name="yPos">World position coordinates.</param>
        /// <param name="zPos">World position coordinates.</param>
        /// <param name="alive">True = if dead, resurrect ped at new position.</param>
        /// <param name="deadFlag">Unknown.</param>
        /// <param name="ragdollFlag">Unknown.</param>
        /// <param name="clearArea">Clear area flag.</param>
        public static void SET_ENTITY_COORDS_WITHOUT_PLANTS_RESET(Entity entity, float xPos, float yPos, float zPos, bool alive, bool deadFlag, bool ragdollFlag, bool clearArea)
        {
            // All eight arguments are positional, so alive, deadFlag, ragdollFlag and clearArea
            // must stay in this order; swapping two bools still compiles but sends different
            // flags.
            Function.Call(Hash.SET_ENTITY_COORDS_WITHOUT_PLANTS_RESET, entity, xPos, yPos, zPos, alive, deadFlag, ragdollFlag, clearArea);
        }

        /// <summary>
        /// The attribute carries only a message, so using this alias gives a compile-time warning,
        /// not an error. Its body makes the identical call, so migrating to the new name changes
        /// nothing at run time.
        /// </summary>
        [System.Obsolete("Use SET_ENTITY_COORDS_WITHOUT_PLANTS_RESET instead. This method will be removed in future")]
        public static void _SET_ENTITY_COORDS_2(Entity entity, float xPos, float yPos, float zPos, bool alive, bool deadFlag, bool ragdollFlag, bool clearArea)
        {
            Function.Call(Hash.SET_ENTITY_COORDS_WITHOUT_PLANTS_RESET, entity, xPos, yPos, zPos, alive, deadFlag, ragdollFlag, clearArea);
        }

        /// <summary>
        /// Works on entities and objects.
        /// </summary>
        /// <param name="entity">A valid <see cref="Entity"/>.</param>
        /// <param name="xPos">World position coordinates.</param>
        /// <param name="yPos">World position coordinates.</param>
        /// <param name="zPos">World position coordinates.</param>
        /// <param name="xAxis">True = position is affected by the model's X offset.</param>
        /// <param name="yAxis">True = position is affected by the model's Y offset.</param>
        /// <param name="zAxis">True = position is affected by the model's Z offset.</param>
        public static void SET_ENTITY_COORDS_NO_OFFSET(Entity entity, float xPos, float yPos, float zPos, bool xAxis, bool yAxis, bool zAxis)
        {
            // The three bools follow the coordinates in X, Y, Z order, so a call such as (e, 1f,
            // 2f, 3f, false, false, true) sends exactly those seven values in that sequence.
            Function.Call(Hash.SET_ENTITY_COORDS_NO_OFFSET, entity, xPos, yPos, zPos, xAxis, yAxis, zAxis);
        }

        public static void SET_ENTITY_DYNAMIC(Entity entity, bool toggle)
        {
            Function.Call(Hash.SET_ENTITY_DYNAMIC, entity, toggle);
        }

        public static void SET_ENTITY_HEADING(Entity entity, float heading)
        {
            Function.Call(Hash.SET_ENTITY_HEADING, entity, heading);
        }

        /// <summary>
        /// health and p2 reach the call as given, with no range check here, so zero or negative
        /// values are forwarded too.
        /// </summary>
        public static void SET_ENTITY_HEALTH(Entity entity, int health, int p2)
        {
            Function.Call(Hash.SET_ENTITY_HEALTH, entity, health, p2);
        }

        public static void SET_ENTITY_INVINCIBLE(Entity entity, bool toggle)
        {
            Function.Call(Hash.SET_ENTITY_INVINCIBLE, entity, toggle);
        }

        /// <summary>
        /// p1 and p2 are unnamed and go through untouched: a bool followed by a float.
        /// </summary>
        public static void SET_ENTITY_IS_TARGET_PRIORITY(Entity entity, bool p1, float p2)
        {
            Function.Call(Hash.SET_ENTITY_IS_TARGET_PRIORITY, entity, p1, p2);
        }

        public static void SET_ENTITY_LIGHTS(Entity entity, bool toggle)
        {
            Function.Call(Hash.SET_ENTITY_LIGHTS, entity, toggle);
        }

        public static void SET_ENTITY_LOAD_COLLISION_FLAG(Entity entity, bool toggle, nint p2)
        {
            // p2 is widened from nint to long. On a 64-bit process the value is unchanged, and on
            // a 32-bit one it is sign-extended, so an nint of -1 arrives as long -1 and 4096
            // arrives as 4096.
            Function.Call(Hash.SET_ENTITY_LOAD_COLLISION_FLAG, entity, toggle, (long)p2);
        }

        public static bool HAS_COLLISION_LOADED_AROUND_ENTITY(Entity entity)
        {
            // Nothing is cached, so each call, for example one made each frame while waiting,
            // issues a fresh query and returns its bool directly.
            return Function.Call<bool>(Hash.HAS_COLLISION_LOADED_AROUND_ENTITY, entity);
        }

        public static void SET_ENTITY_MAX_SPEED(Entity entity, float speed)
        {
            Function.Call(Hash.SET_ENTITY_MAX_SPEED, entity, speed);
        }

        public static void SET_ENTITY_ONLY_DAMAGED_BY_PLAYER(Entity entity, bool toggle)
        {
            Function.Call(Hash.SET_ENTITY_ONLY_DAMAGED_BY_PLAYER, entity, toggle);
        }

        public static void SET_ENTITY_ONLY_DAMAGED_BY_RELATIONSHIP_GROUP(Entity entity, bool p1, nint p2)
        {
            // As with every nint parameter in this file, p2 is widened to long rather than passed
            // as nint.
            Function.Call(Hash.SET_ENTITY_ONLY_DAMAGED_BY_RELATIONSHIP_GROUP, entity, p1, (long)p2);
        }

        /// <summary>
        /// The entity is followed by eight bools in a fixed order ending with p7 and then
        /// waterProof. Because all of them share one type, the compiler cannot catch a misplaced
        /// flag.
        /// </summary>
        public static void SET_ENTITY_PROOFS(Entity entity, bool bulletProof, bool fireProof, bool explosionProof,
            bool collisionProof, bool meleeProof, bool steamProof, bool p7, bool waterProof)
        {
            Function.Call(Hash.SET_ENTITY_PROOFS, entity, bulletProof, fireProof, explosionProof, collisionProof, meleeProof, steamProof, p7, waterProof);
        }

        /// <summary>
        /// This method is unsafe because each flag comes back through a bool pointer. The caller
        /// supplies eight pointers to storage that stays in place for the call, such as addresses
        /// of locals taken inside an unsafe block, and this method applies no null check of its
        /// own.
        /// </summary>
        public unsafe static bool GET_ENTITY_PROOFS(
            Entity entity,
            bool* bulletProof,
            bool* fireProof,
            bool* explosionProof,
            bool* collisionProof,
            bool* meleeProof,
            bool* steamProof,
            bool* p7,
            bool* drownProof
        )
        {
            // The returned bool is separate from the eight flags. The flag values are found in the
            // bools the pointers refer to, not in the return value.
            return Function.Call<bool>(Hash.GET_ENTITY_PROOFS, entity, bulletProof, fireProof, explosionProof, collisionProof, meleeProof, steamProof, p7, drownProof);
        }

        /// <summary>
        /// It has the same signature and Hash as GET_ENTITY_PROOFS, so switching a caller to the
        /// new name needs no other edit.
        /// </summary>
        [System.Obsolete("Use GET_ENTITY_PROOFS instead")]
        public unsafe static bool _GET_ENTITY_PROOFS(
            Entity entity,
            bool* bulletProof,
            bool* fireProof,
            bool* explosionProof,
            bool* collisionProof,
            bool* meleeProof,
            bool* steamProof,
            bool* p7,
            bool* drownProof
        )
        {
            return Function.Call<bool>(Hash.GET_ENTITY_PROOFS, entity, bulletProof, fireProof, explosionProof, collisionProof, meleeProof, steamProof, p7, drownProof);
        }

        /// <summary>
        /// Components are sent x, y, z, then w last, so the identity rotation (0, 0, 0, 1) is
        /// passed as 0f, 0f, 0f, 1f.
        /// </summary>
        public static void SET_ENTITY_QUATERNION(Entity entity, float x, float y, float z, float w)
        {
            Function.Call(Hash.SET_ENTITY_QUATERNION, entity, x, y, z, w);
        }

        public static void SET_ENTITY_RECORDS_COLLISIONS(Entity entity, bool toggle)
        {
            Function.Call(Hash.SET_ENTITY_RECORDS_COLLISIONS, entity, toggle);
        }

        /// <summary>
        /// The angles go pitch, roll, yaw, followed by rotationOrder and p5. rotationOrder is a
        /// plain int that is not validated here, so any value reaches the call.
        /// </summary>
        public static void SET_ENTITY_ROTATION(Entity entity, float pitch, float roll, float yaw, int rotationOrder, bool p5)
        {
            Function.Call(Hash.SET_ENTITY_ROTATION, entity, pitch, roll, yaw, rotationOrder, p5);
        }

        /// <summary>
        /// toggle and p2 are both bools and are sent in this order.
        /// </summary>
        public static void SET_ENTITY_VISIBLE(Entity entity, bool toggle, bool p2)
        {
            Function.Call(Hash.SET_ENTITY_VISIBLE, entity, toggle, p2);
        }

        public static void SET_ENTITY_WATER_REFLECTION_FLAG(Entity entity, bool toggle)
        {
            Function.Call(Hash.SET_ENTITY_WATER_REFLECTION_FLAG, entity, toggle);
        }

        public static void SET_ENTITY_MIRROR_REFLECTION_FLAG(Entity entity, bool p1)
        {
            Function.Call(Hash.SET_ENTITY_MIRROR_REFLECTION_FLAG, entity, p1);
        }

        /// <summary>
        /// The velocity components are sent in x, y, z order as three separate floats, not as a
        /// Vector3.
        /// </summary>
        public static void SET_ENTITY_VELOCITY(Entity entity, float x, float y, float z)
        {
            Function.Call(Hash.SET_ENTITY_VELOCITY, entity, x, y, z);
        }

        public static void SET_ENTITY_ANGULAR_VELOCITY(Entity entity, float x, float y, float z)
        {
            Function.Call(Hash.SET_ENTITY_ANGULAR_VELOCITY, entity, x, y, z);
        }

        /// <summary>
        /// This alias targets the same Hash as SET_ENTITY_ANGULAR_VELOCITY with an identical
        /// parameter list.
        /// </summary>
        [System.Obsolete("Use SET_ENTITY_ANGULAR_VELOCITY instead. This method will be removed in future")]
        public static void _SET_ENTITY_ANGULAR_VELOCITY(Entity entity, float x, float y, float z)
        {
            Function.Call(Hash.SET_ENTITY_ANGULAR_VELOCITY, entity, x, y, z);
        }

        public static void SET_ENTITY_HAS_GRAVITY(Entity entity, bool toggle)
        {
            Function.Call(Hash.SET_ENTITY_HAS_GRAVITY, entity, toggle);
        }

        /// <summary>
        /// It uses int for the value, the same type GET_ENTITY_LOD_DIST returns, so values move
        /// between the two without conversion.
        /// </summary>
        public static void SET_ENTITY_LOD_DIST(Entity entity, int value)
        {
            Function.Call(Hash.SET_ENTITY_LOD_DIST, entity, value);
        }

        public static int GET_ENTITY_LOD_DIST(Entity entity)
        {
            // The int from Function.Call<int> is returned unchanged.
            return Function.Call<int>(Hash.GET_ENTITY_LOD_DIST, entity);
        }

        /// <summary>
        /// alphaLevel is an int with no clamping here. skin is a separate bool sent after it.
        /// </summary>
        public static void SET_ENTITY_ALPHA(Entity entity, int alphaLevel, bool skin)
        {
            Function.Call(Hash.SET_ENTITY_ALPHA, entity, alphaLevel, skin);
        }

        public static int GET_ENTITY_ALPHA(Entity entity)
        {
            // The int result is returned as is, with no mapping to any range.
            return Function.Call<int>(Hash.GET_ENTITY_ALPHA, entity);
        }

        /// <summary>
        /// Only the entity is sent, and no alpha value is involved.
        /// </summary>
        public static void RESET_ENTITY_ALPHA(Entity entity)
        {
            Function.Call(Hash.RESET_ENTITY_ALPHA, entity);
        }

        public static void RESET_PICKUP_ENTITY_GLOW(Entity entity)
        {
            Function.Call(Hash.RESET_PICKUP_ENTITY_GLOW, entity);
        }

        public static void SET_PICKUP_COLLIDES_WITH_PROJECTILES(nint p0, nint p1)
        {
            // Both unnamed nint arguments are widened to long independently, each keeping its
            // value and sign.
            Function.Call(Hash.SET_PICKUP_COLLIDES_WITH_PROJECTILES, (long)p0, (long)p1);
        }

        public static void SET_ENTITY_SORT_BIAS(Entity entity, float p1)
        {
            Function.Call(Hash.SET_ENTITY_SORT_BIAS, entity, p1);
        }

        public static void SET_ENTITY_ALWAYS_PRERENDER(Entity entity, bool toggle)
        {
            Function.Call(Hash.SET_ENTITY_ALWAYS_PRERENDER, entity, toggle);
        }

        public static void SET_ENTITY_RENDER_SCORCHED(Entity entity, bool toggle)
        {
            Function.Call(Hash.SET_ENTITY_RENDER_SCORCHED, entity, toggle);
        }

        /// <summary>
        /// state is forwarded as a raw int, and no set of allowed values is enforced by this
        /// wrapper.
        /// </summary>
        public static void SET_ENTITY_TRAFFICLIGHT_OVERRIDE(Entity entity, int state)
        {
            Function.Call(Hash.SET_ENTITY_TRAFFICLIGHT_OVERRIDE, entity, state);
        }

        public static void SET_ENTITY_IS_IN_VEHICLE(Entity entity)
        {
            Function.Call(Hash.SET_ENTITY_IS_IN_VEHICLE, entity);
        }

        /// <summary>
        /// Model identifiers are uint. A signed hash held elsewhere must be cast first:
        /// unchecked((uint)-1) becomes 4294967295, which is then sent as is.
        /// </summary>
        public static void CREATE_MODEL_SWAP(float x, float y, float z, float radius, uint originalModel, uint newModel, bool p6)
        {
            Function.Call(Hash.CREATE_MODEL_SWAP, x, y, z, radius, originalModel, newModel, p6);
        }

        /// <summary>
        /// It takes the same seven parameters in the same order as CREATE_MODEL_SWAP, so one set of
        /// values can feed both calls.
        /// </summary>
        public static void REMOVE_MODEL_SWAP(float x, float y, float z, float radius, uint originalModel, uint newModel, bool p6)
        {
            Function.Call(Hash.REMOVE_MODEL_SWAP, x, y, z, radius, originalModel, newModel, p6);
        }

        /// <summary>
        /// modelHash is a uint, and p5 is a trailing bool with no name, forwarded untouched.
        /// </summary>
        public static void CREATE_MODEL_HIDE(float x, float y, float z, float radius, uint modelHash, bool p5)
        {
            Function.Call(Hash.CREATE_MODEL_HIDE, x, y, z, radius, modelHash, p5);
        }

        /// <summary>
        /// Its parameter list matches CREATE_MODEL_HIDE exactly. Only the Hash differs.
        /// </summary>
        public static void CREATE_MODEL_HIDE_EXCLUDING_SCRIPT_OBJECTS(float x, float y, float z, float radius, uint modelHash, bool p5)
        {
            Function.Call(Hash.CREATE_MODEL_HIDE_EXCLUDING_SCRIPT_OBJECTS, x, y, z, radius, modelHash, p5);
        }

        /// <summary>
        /// It takes the same parameters as the two CREATE_MODEL_HIDE variants above.
        /// </summary>
        public static void REMOVE_MODEL_HIDE(float x, float y, float z, float radius, uint modelHash, bool p5)
        {
            Function.Call(Hash.REMOVE_MODEL_HIDE, x, y, z, radius, modelHash, p5);
        }

        /// <summary>
        /// Here p3 is an nint widened to long, while REMOVE_FORCED_OBJECT below takes its p3 as a
        /// float.
        /// </summary>
        public static void CREATE_FORCED_OBJECT(float x, float y, float z, nint p3, uint modelHash, bool p5)
        {
            Function.Call(Hash.CREATE_FORCED_OBJECT, x, y, z, (long)p3, modelHash, p5);
        }

        /// <summary>
        /// This p3 is a float, not an nint, so a value stored for CREATE_FORCED_OBJECT's p3 cannot
        /// be passed here without conversion.
        /// </summary>
        public static void REMOVE_FORCED_OBJECT(float x, float y, float z, float p3, uint modelHash)
        {
            Function.Call(Hash.REMOVE_FORCED_OBJECT, x, y, z, p3, modelHash);
        }

        /// <summary>
        /// entity1 and entity2 are sent in the given order, so swapping them changes which entity
        /// fills each slot. thisFrameOnly follows as the third argument.
        /// </summary>
        public static void SET_ENTITY_NO_COLLISION_ENTITY(Entity entity1, Entity entity2, bool thisFrameOnly)
        {
            Function.Call(Hash.SET_ENTITY_NO_COLLISION_ENTITY, entity1, entity2, thisFrameOnly);
        }

        public static void SET_ENTITY_MOTION_BLUR(Entity entity, bool toggle)
        {
            Function.Call(Hash.SET_ENTITY_MOTION_BLUR, entity, toggle);
        }

        /// <summary>
        /// Like the other toggle wrappers here, it sends the entity and then one bool.
        /// </summary>
        public static void SET_CAN_AUTO_VAULT_ON_ENTITY(Entity entity, bool toggle)
        {
            Function.Call(Hash.SET_CAN_AUTO_VAULT_ON_ENTITY, entity, toggle);
        }

        public static void SET_CAN_CLIMB_ON_ENTITY(Entity entity, bool toggle)
        {
            Function.Call(Hash.SET_CAN_CLIMB_ON_ENTITY, entity, toggle);
        }

        public static void SET_WAIT_FOR_COLLISIONS_BEFORE_PROBE(Entity entity, bool toggle)
        {
            Function.Call(Hash.SET_WAIT_FOR_COLLISIONS_BEFORE_PROBE, entity, toggle);
        }

        /// <summary>
        /// p1 is a bool with no name and is forwarded untouched.
        /// </summary>
        public static void SET_ENTITY_NOWEAPONDECALS(Entity entity, bool p1)
        {
            Function.Call(Hash.SET_ENTITY_NOWEAPONDECALS, entity, p1);
        }

        /// <summary>
        /// This alias calls the same Hash as SET_ENTITY_NOWEAPONDECALS with the same two arguments.
        /// </summary>
        [System.Obsolete("Use SET_ENTITY_NOWEAPONDECALS instead. This method will be removed in future")]
        public static void _SET_ENTITY_DECALS_DISABLED(Entity entity, bool p1)
        {
            Function.Call(Hash.SET_ENTITY_NOWEAPONDECALS, entity, p1);
        }

        public static void SET_ENTITY_USE_MAX_DISTANCE_FOR_WATER_REFLECTION(Entity entity, bool p1)
        {
            Function.Call(Hash.SET_ENTITY_USE_MAX_DISTANCE_FOR_WATER_REFLECTION, entity, p1);
        }

        /// <summary>
        /// The Vector3 comes from GTA.Math, built by Function.Call&lt;Vector3&gt;. boneIndex is
        /// forwarded as given, so an index outside the entity's range is not stopped here.
        /// </summary>
        public static Vector3 GET_ENTITY_BONE_ROTATION(Entity entity, int boneIndex)
        {
            return Function.Call<Vector3>(Hash.GET_ENTITY_BONE_ROTATION, entity, boneIndex);
        }

        /// <summary>
        /// This alias and the next both resolve to GET_ENTITY_BONE_ROTATION, so all three names
        /// give the same result for the same inputs.
        /// </summary>
        [System.Obsolete("Use GET_ENTITY_BONE_ROTATION instead. This method will be removed in future")]
        public static Vector3 _GET_WORLD_ROTATION_OF_ENTITY_BONE(Entity entity, int boneIndex)
        {
            return Function.Call<Vector3>(Hash.GET_ENTITY_BONE_ROTATION, entity, boneIndex);
        }

        [System.Obsolete("Use GET_ENTITY_BONE_ROTATION instead. This method will be removed in future")]
        public static Vector3 _GET_ENTITY_BONE_ROTATION(Entity entity, int boneIndex)
        {
            return Function.Call<Vector3>(Hash.GET_ENTITY_BONE_ROTATION, entity, boneIndex);
        }

        /// <summary>
        /// It returns a Vector3 the same way as the rotation getter, but uses a different Hash
        /// member.
        /// </summary>
        public static Vector3 GET_ENTITY_BONE_POSTION(Entity entity, int boneIndex)
        {
            return Function.Call<Vector3>(Hash.GET_ENTITY_BONE_POSTION, entity, boneIndex);
        }

        /// <summary>
        /// This alias and the next both call GET_ENTITY_BONE_POSTION with unchanged arguments.
        /// </summary>
        [System.Obsolete("Use GET_ENTITY_BONE_POSTION instead. This method will be removed in future")]
        public static Vector3 _GET_WORLD_POSITION_OF_ENTITY_BONE_2(Entity entity, int boneIndex)
        {
            return Function.Call<Vector3>(Hash.GET_ENTITY_BONE_POSTION, entity, boneIndex);
        }

        [System.Obsolete("Use GET_ENTITY_BONE_POSTION instead. This method will be removed in future")]
        public static Vector3 _GET_ENTITY_BONE_POSITION_2(Entity entity, int boneIndex)
        {
            return Function.Call<Vector3>(Hash.GET_ENTITY_BONE_POSTION, entity, boneIndex);
        }

        /// <summary>
        /// It has the same shape as GET_ENTITY_BONE_ROTATION, but uses the
        /// GET_ENTITY_BONE_OBJECT_ROTATION Hash.
        /// </summary>
        public static Vector3 GET_ENTITY_BONE_OBJECT_ROTATION(Entity entity, int boneIndex)
        {
            return Function.Call<Vector3>(Hash.GET_ENTITY_BONE_OBJECT_ROTATION, entity, boneIndex);
        }

        /// <summary>
        /// It forwards to GET_ENTITY_BONE_OBJECT_ROTATION with identical arguments.
        /// </summary>
        [System.Obsolete("Use GET_ENTITY_BONE_OBJECT_ROTATION instead. This method will be removed in future")]
        public static Vector3 _GET_ENTITY_BONE_ROTATION_LOCAL(Entity entity, int boneIndex)
        {
            return Function.Call<Vector3>(Hash.GET_ENTITY_BONE_OBJECT_ROTATION, entity, boneIndex);
        }

        public static Vector3 GET_ENTITY_BONE_OBJECT_POSTION(Entity entity, int boneIndex)
        {
            return Function.Call<Vector3>(Hash.GET_ENTITY_BONE_OBJECT_POSTION, entity, boneIndex);
        }

        /// <summary>
        /// The int count is returned as is, with no adjustment here.
        /// </summary>
        public static int GET_ENTITY_BONE_COUNT(Entity entity)
        {
            return Function.Call<int>(Hash.GET_ENTITY_BONE_COUNT, entity);
        }

        /// <summary>
        /// This alias makes the identical call to GET_ENTITY_BONE_COUNT.
        /// </summary>
        [System.Obsolete("Use GET_ENTITY_BONE_COUNT instead. This method will be removed in future")]
        public static int _GET_ENTITY_BONE_COUNT(Entity entity)
        {
            return Function.Call<int>(Hash.GET_ENTITY_BONE_COUNT, entity);
        }

        public static void ENABLE_ENTITY_BULLET_COLLISION(Entity entity)
        {
            Function.Call(Hash.ENABLE_ENTITY_BULLET_COLLISION, entity);
        }

        /// <summary>
        /// It sends the same single argument to ENABLE_ENTITY_BULLET_COLLISION.
        /// </summary>
        [System.Obsolete("Use ENABLE_ENTITY_BULLET_COLLISION instead. This method will be removed in future")]
        public static void _ENABLE_ENTITY_UNK(Entity entity)
        {
            Function.Call(Hash.ENABLE_ENTITY_BULLET_COLLISION, entity);
        }

        /// <summary>
        /// Both parameters are Entity, so their order is not checked by type. entity1 is sent first
        /// and entity2 second.
        /// </summary>
        public static void SET_ENTITY_CAN_ONLY_BE_DAMAGED_BY_ENTITY(
            Entity entity1,
            Entity entity2
        )
        {
            Function.Call(Hash.SET_ENTITY_CAN_ONLY_BE_DAMAGED_BY_ENTITY, entity1, entity2);
        }

        /// <summary>
        /// It has the same two-entity shape as the previous method, with the same ordering caveat.
        /// </summary>
        public static void SET_ENTITY_CANT_CAUSE_COLLISION_DAMAGED_ENTITY(
            Entity entity1,
            Entity entity2
        )
        {
            Function.Call(Hash.SET_ENTITY_CANT_CAUSE_COLLISION_DAMAGED_ENTITY, entity1, entity2);
        }

        public static void SET_ALLOW_MIGRATE_TO_SPECTATOR(
            Entity entity,
            nint p1
        )
        {
            // p1 is an unnamed nint widened to long before it is sent.
            Function.Call(Hash.SET_ALLOW_MIGRATE_TO_SPECTATOR, entity, (long)p1);
        }

        public static Entity GET_ENTITY_OF_TYPE_ATTACHED_TO_ENTITY(
            Entity entity,
            uint modelHash
        )
        {
            // The result is produced directly as an Entity by Function.Call<Entity>. modelHash is
            // a uint sent after the entity.
            return Function.Call<Entity>(Hash.GET_ENTITY_OF_TYPE_ATTACHED_TO_ENTITY, entity, modelHash);
        }

        /// <summary>
        /// This alias returns the same Entity result from the same Hash.
        /// </summary>
        [System.Obsolete("Use GET_ENTITY_OF_TYPE_ATTACHED_TO_ENTITY instead. This method will be removed in future")]
        public static Entity _GET_ENTITY_ATTACHED_TO_WITH_HASH(
            Entity entity,
            uint modelHash
        )
        {
            return Function.Call<Entity>(Hash.GET_ENTITY_OF_TYPE_ATTACHED_TO_ENTITY, entity, modelHash);
        }

        public static void SET_PICK_UP_BY_CARGOBOB_DISABLED(
            Entity entity,
            bool toggle
        )
        {
            // The entity is followed by a single bool toggle.
            Function.Call(Hash.SET_PICK_UP_BY_CARGOBOB_DISABLED, entity, toggle);
        }

        public static void SET_DECISION_MAKER(
            Ped ped,
            uint name
        )
        {
            // The ped is passed typed as Entity, the argument type the other wrappers here send.
            // name is a uint sent after it.
            Function.Call(Hash.SET_DECISION_MAKER, (Entity)ped, name);
        }

        public static void CLEAR_DECISION_MAKER_EVENT_RESPONSE(
            uint name,
            int eventType
        )
        {
            // The decision-maker name is a uint and eventType is an int, and neither is validated
            // here.
            Function.Call(Hash.CLEAR_DECISION_MAKER_EVENT_RESPONSE, name, eventType);
        }

        public static void BLOCK_DECISION_MAKER_EVENT(
            uint name,
            int eventType
        )
        {
            // It has the same signature as UNBLOCK_DECISION_MAKER_EVENT, so a block and its
            // unblock can reuse the same pair of values.
            Function.Call(Hash.BLOCK_DECISION_MAKER_EVENT, name, eventType);
        }

        public static void UNBLOCK_DECISION_MAKER_EVENT(
            uint name,
            int eventType
        )
        {
            // It takes the same arguments as BLOCK_DECISION_MAKER_EVENT and is sent in the same
            // order.
            Function.Call(Hash.UNBLOCK_DECISION_MAKER_EVENT, name, eventType);
        }

        public static int ADD_SHOCKING_EVENT_AT_POSITION(
            int eventType,
            float x,
            float y,
            float z,
            float duration
        )
        {
            // The int returned here is the value REMOVE_SHOCKING_EVENT accepts. int converts
            // implicitly to nint, so it can be passed straight in.
            return Function.Call<int>(Hash.ADD_SHOCKING_EVENT_AT_POSITION, eventType, x, y, z, duration);
        }

        public static int ADD_SHOCKING_EVENT_FOR_ENTITY(
            int eventType,
            Entity entity,
            float duration
        )
        {
            // The entity goes between eventType and duration, an order different from the position
            // overload above.
            return Function.Call<int>(Hash.ADD_SHOCKING_EVENT_FOR_ENTITY, eventType, entity, duration);
        }

        public static bool IS_SHOCKING_EVENT_IN_SPHERE(
            int eventType,
            float x,
            float y,
            float z,
            float radius
        )
        {
            // The centre and radius are sent as four floats after eventType. The bool result comes
            // back unchanged.
            return Function.Call<bool>(Hash.IS_SHOCKING_EVENT_IN_SPHERE, eventType, x, y, z, radius);
        }

        public static bool REMOVE_SHOCKING_EVENT(nint @event)
        {
            // @event is widened from nint to long, so an int of 42 returned by
            // ADD_SHOCKING_EVENT_AT_POSITION becomes nint 42 and then long 42.
            return Function.Call<bool>(Hash.REMOVE_SHOCKING_EVENT, (long)@event);
        }

        public static void REMOVE_ALL_SHOCKING_EVENTS(bool p0)
        {
            // p0 is an unnamed bool, forwarded as the only argument.
            Function.Call(Hash.REMOVE_ALL_SHOCKING_EVENTS, p0);
        }

        public static void REMOVE_SHOCKING_EVENT_SPAWN_BLOCKING_AREAS()
        {
            // It takes no arguments, so the call sends only the Hash.
            Function.Call(Hash.REMOVE_SHOCKING_EVENT_SPAWN_BLOCKING_AREAS);
        }

        public static void SUPPRESS_SHOCKING_EVENTS_NEXT_FRAME()
        {
            // It has no parameters. Only the Hash is sent.
            Function.Call(Hash.SUPPRESS_SHOCKING_EVENTS_NEXT_FRAME);
        }

        public static void SUPPRESS_SHOCKING_EVENT_TYPE_NEXT_FRAME(int eventType)
        {
            // eventType is an int, the same type ADD_SHOCKING_EVENT_AT_POSITION takes.
            Function.Call(Hash.SUPPRESS_SHOCKING_EVENT_TYPE_NEXT_FRAME, eventType);
        }

        public static void SUPPRESS_AGITATION_EVENTS_NEXT_FRAME()
        {
            // It sends no arguments besides the Hash.
            Function.Call(Hash.SUPPRESS_AGITATION_EVENTS_NEXT_FRAME);
        }

        public static int GET_NUM_TATTOO_SHOP_DLC_ITEMS(int character)
        {
            // character is an int, and the count comes back as an int unchanged.
            return Function.Call<int>(Hash.GET_NUM_TATTOO_SHOP_DLC_ITEMS, character);
        }

        [System.Obsolete("Use GET_NUM_TATTOO_SHOP_DLC_ITEMS instead. This method will be removed in future")]
        public static int _GET_NUM_DECORATIONS(int character)
        {
            // This alias has the same parameter and Hash as GET_NUM_TATTOO_SHOP_DLC_ITEMS.
            return Function.Call<int>(Hash.GET_NUM_TATTOO_SHOP_DLC_ITEMS, character);
        }

        public static bool GET_TATTOO_SHOP_DLC_ITEM_DATA(int characterType, int decorationIndex, nint outComponent)
        {
            // outComponent is an nint sent as a long number. This method allocates nothing, so any
            // storage it refers to belongs to the caller.
            return Function.Call<bool>(Hash.GET_TATTOO_SHOP_DLC_ITEM_DATA, characterType, decorationIndex, (long)outComponent);
        }

        [System.Obsolete("Use GET_TATTOO_SHOP_DLC_ITEM_DATA instead. This method will be removed in future")]
        public static bool _GET_TATTOO_COLLECTION_DATA(int characterType, int decorationIndex, nint outComponent)
        {
            // It forwards to GET_TATTOO_SHOP_DLC_ITEM_DATA with unchanged arguments and returns
            // its bool.
            return Function.Call<bool>(Hash.GET_TATTOO_SHOP_DLC_ITEM_DATA, characterType, decorationIndex, (long)outComponent);
        }

        public static int GET_TATTOO_SHOP_DLC_ITEM_INDEX(uint overlayHash, nint p1, int character)
        {
            // overlayHash goes first as a uint, p1 is widened from nint to long, and character
            // follows as an int.
            return Function.Call<int>(Hash.GET_TATTOO_SHOP_DLC_ITEM_INDEX, overlayHash, (long)p1, character);
        }

        public static void INIT_SHOP_PED_COMPONENT(nint outComponent)
        {
            // outComponent is widened to long, and the method returns nothing.
            Function.Call(Hash.INIT_SHOP_PED_COMPONENT, (long)outComponent);
        }

        public static void INIT_SHOP_PED_PROP(nint outProp)
        {
            // It has the same shape as INIT_SHOP_PED_COMPONENT, with the prop parameter widened to
            // long.
            Function.Call(Hash.INIT_SHOP_PED_PROP, (long)outProp);
        }

        public static int SETUP_SHOP_PED_APPAREL_QUERY(int p0, int p1, int p2, int p3)
        {
            // It takes four unnamed ints and returns an int, with no checks in between.
            return Function.Call<int>(Hash.SETUP_SHOP_PED_APPAREL_QUERY, p0, p1, p2, p3);
        }

        public static int SETUP_SHOP_PED_APPAREL_QUERY_TU(int character, int p1, int p2, bool p3, int p4, int componentId)
        {
            // It takes six arguments, a different shape from SETUP_SHOP_PED_APPAREL_QUERY. p3 is a
            // bool in the middle of the ints.
            return Function.Call<int>(Hash.SETUP_SHOP_PED_APPAREL_QUERY_TU, character, p1, p2, p3, p4, componentId);
        }

        [System.Obsolete("Use SETUP_SHOP_PED_APPAREL_QUERY_TU instead. This method will be removed in future")]
        public static int _GET_NUM_PROPS_FROM_OUTFIT(int character, int p1, int p2, bool p3, int p4, int componentId)
        {
            // This alias forwards the same six arguments to SETUP_SHOP_PED_APPAREL_QUERY_TU.
            return Function.Call<int>(Hash.SETUP_SHOP_PED_APPAREL_QUERY_TU, character, p1, p2, p3, p4, componentId);
        }

        public static void GET_SHOP_PED_QUERY_COMPONENT(int componentId, nint outComponent)
        {
            // componentId is an int index, and outComponent is widened from nint to long.
            Function.Call(Hash.GET_SHOP_PED_QUERY_COMPONENT, componentId, (long)outComponent);
        }

        public static int GET_SHOP_PED_QUERY_COMPONENT_INDEX(uint componentHash)
        {
            // The component is looked up by uint hash rather than by index, and the int result is
            // returned as is.
            return Function.Call<int>(Hash.GET_SHOP_PED_QUERY_COMPONENT_INDEX, componentHash);
        }

        public static void GET_SHOP_PED_COMPONENT(uint componentHash, nint outComponent)
        {
            // It takes a uint hash instead of an index, followed by the widened nint.
            Function.Call(Hash.GET_SHOP_PED_COMPONENT, componentHash, (long)outComponent);
        }

        public static void GET_SHOP_PED_QUERY_PROP(int componentId, nint outProp)
        {
            // This prop counterpart of GET_SHOP_PED_QUERY_COMPONENT has the same argument shape.
            Function.Call(Hash.GET_SHOP_PED_QUERY_PROP, componentId, (long)outProp);
        }

        public static int GET_SHOP_PED_QUERY_PROP_INDEX(uint componentHash)
        {
            // The prop counterpart of the component index lookup takes a uint and returns an int.
            return Function.Call<int>(Hash.GET_SHOP_PED_QUERY_PROP_INDEX, componentHash);
        }

        public static void GET_SHOP_PED_PROP(uint componentHash, nint outProp)
        {
            // The prop counterpart of GET_SHOP_PED_COMPONENT takes a uint hash and then the
            // widened nint.
            Function.Call(Hash.GET_SHOP_PED_PROP, componentHash, (long)outProp);
        }

        public static uint GET_HASH_NAME_FOR_COMPONENT(Entity entity, int componentId, int drawableVariant, int textureVariant)
        {
            // It returns a uint, the same type the shop lookups above take as componentHash.
            return Function.Call<uint>(Hash.GET_HASH_NAME_FOR_COMPONENT, entity, componentId, drawableVariant, textureVariant);
        }

        public static uint GET_HASH_NAME_FOR_PROP(Entity entity, int componentId, int propIndex, int propTextureIndex)
        {
            // It has the same shape as GET_HASH_NAME_FOR_COMPONENT, with prop indices in place of
            // variants.
            return Function.Call<uint>(Hash.GET_HASH_NAME_FOR_PROP, entity, componentId, propIndex, propTextureIndex);
        }

        public static int GET_SHOP_PED_APPAREL_VARIANT_COMPONENT_COUNT(uint componentHash)
        {
            // It takes a uint hash and returns the int count unchanged.
            return Function.Call<int>(Hash.GET_SHOP_PED_APPAREL_VARIANT_COMPONENT_COUNT, componentHash);
        }

        public static int GET_SHOP_PED_APPAREL_VARIANT_PROP_COUNT(uint propHash)
        {
            // This prop counterpart of the component count has the same uint-in, int-out shape.
            return Function.Call<int>(Hash.GET_SHOP_PED_APPAREL_VARIANT_PROP_COUNT, propHash);
        }

        [System.Obsolete("Use GET_SHOP_PED_APPAREL_VARIANT_PROP_COUNT instead. This method will be removed in future")]
        public static int _GET_SHOP_PED_APPAREL_VARIANT_PROP_COUNT(uint propHash)
        {
            // This alias calls the same Hash with the same uint argument.
            return Function.Call<int>(Hash.GET_SHOP_PED_APPAREL_VARIANT_PROP_COUNT, propHash);
        }

        /// <summary>
        /// The method is unsafe because three results come back through pointers: one uint* and two
        /// int*. The caller must provide valid storage for each, and this method does no checks.
        /// </summary>
        public unsafe static void GET_VARIANT_COMPONENT(uint componentHash, int variantComponentIndex, uint* nameHash, int* enumValue, int* componentType)
        {
            Function.Call(Hash.GET_VARIANT_COMPONENT, componentHash, variantComponentIndex, nameHash, enumValue, componentType);
        }

        public unsafe static void GET_VARIANT_PROP(uint componentHash, int variantPropIndex, uint* nameHash, int* enumValue, int* anchorPoint)
        {
            // The last pointer is named anchorPoint instead of componentType. Otherwise the shape
            // matches GET_VARIANT_COMPONENT.
            Function.Call(Hash.GET_VARIANT_PROP, componentHash, variantPropIndex, nameHash, enumValue, anchorPoint);
        }

        [System.Obsolete("Use GET_VARIANT_PROP instead. This method will be removed in future")]
        public unsafe static void _GET_VARIANT_PROP(uint componentHash, int variantPropIndex, uint* nameHash, int* enumValue, int* anchorPoint)
        {
            // This alias forwards to GET_VARIANT_PROP with the same pointers in the same order.
            Function.Call(Hash.GET_VARIANT_PROP, componentHash, variantPropIndex, nameHash, enumValue, anchorPoint);
        }

        /// <summary>
        /// Returns the number of forced components on the given <paramref name="componentHash"/>
        /// </summary>
        public static int GET_SHOP_PED_APPAREL_FORCED_COMPONENT_COUNT(uint componentHash)
        {
            // The int from Function.Call<int> is returned unchanged.
            return Function.Call<int>(Hash.GET_SHOP_PED_APPAREL_FORCED_COMPONENT_COUNT, componentHash);
        }
    }
}
