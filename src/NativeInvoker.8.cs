/*
 * Wraps the game's entity natives as typed static methods. Each method forwards its arguments, in
 * declared order, to Function.Call with the matching Hash value. Where it returns a value, the
 * type argument of Function.Call fixes what the caller gets back. No fields exist, so nothing is
 * kept between calls and the methods can be called in any order. Members marked Obsolete keep
 * older names working by calling the same Hash as a current member. Parameters of type nint are
 * cast to long before the call, and pointer parameters are handed straight through, so results or
 * updated handles come back to the caller through them.
 */
using System;
using System.Linq;
using GTA.Math;

namespace GTA.Native
{
    public static partial class NativeInvoker
    {
        /// <summary>
        /// Reads the heading through the GET_ENTITY_HEADING_FROM_EULERS native; the obsolete member
        /// below sends this same Hash with the same argument, so both names give the same result
        /// for the same entity.
        /// </summary>
        public static float GET_ENTITY_HEADING_FROM_EULERS(Entity entity)
        {
            return Function.Call<float>(Hash.GET_ENTITY_HEADING_FROM_EULERS, entity);
        }
        /// <summary>
        /// Older name kept for existing callers; it calls GET_ENTITY_HEADING_FROM_EULERS rather
        /// than a Hash of its own, so changing only one of the two bodies would make the names
        /// behave differently.
        /// </summary>
        [Obsolete]
        public static float _GET_ENTITY_PHYSICS_HEADING(Entity entity)
        {
            return Function.Call<float>(Hash.GET_ENTITY_HEADING_FROM_EULERS, entity);
        }

        /// <summary>
        /// The call is typed Function.Call&lt;int&gt;, and the wrapper does no clamping or range
        /// check, so zero or negative values reach the caller exactly as the native reports them.
        /// </summary>
        public static int GET_ENTITY_HEALTH(Entity entity)
        {
            return Function.Call<int>(Hash.GET_ENTITY_HEALTH, entity);
        }

        public static int GET_ENTITY_MAX_HEALTH(Entity entity)
        {
            return Function.Call<int>(Hash.GET_ENTITY_MAX_HEALTH, entity);
        }

        /// <summary>
        /// The new maximum is forwarded as given; nothing here compares it with the value read by
        /// GET_ENTITY_HEALTH, so keeping health within the maximum is left to the native.
        /// </summary>
        public static void SET_ENTITY_MAX_HEALTH(Entity entity, int value)
        {
            Function.Call(Hash.SET_ENTITY_MAX_HEALTH, entity, value);
        }

        /// <summary>
        /// The point is taken as three loose floats rather than a Vector3, so a caller holding a
        /// Vector3 must split it; atTop and inWorldCoords follow in that order.
        /// </summary>
        public static float GET_ENTITY_HEIGHT(Entity entity, float X, float Y, float Z, bool atTop, bool inWorldCoords)
        {
            return Function.Call<float>(Hash.GET_ENTITY_HEIGHT, entity, X, Y, Z, atTop, inWorldCoords);
        }

        public static float GET_ENTITY_HEIGHT_ABOVE_GROUND(Entity entity)
        {
            return Function.Call<float>(Hash.GET_ENTITY_HEIGHT_ABOVE_GROUND, entity);
        }

        /// <summary>
        /// The native returns nothing, so the four vectors come back only through the pointers, in
        /// the order forward, right, up, position; swapping two pointers swaps which vector lands
        /// where. Each pointer must address storage that stays valid for the whole call, such as a
        /// local or a fixed field.
        /// </summary>
        public static unsafe void GET_ENTITY_MATRIX(Entity entity, Vector3* forwardVector, Vector3* rightVector, Vector3* upVector, Vector3* position)
        {
            Function.Call(Hash.GET_ENTITY_MATRIX, entity, forwardVector, rightVector, upVector, position);
        }

        /// <summary>
        /// Model identifiers come back as uint, the same type that WOULD_ENTITY_BE_OCCLUDED and
        /// IS_ENTITY_TOUCHING_MODEL take, so a value from here passes to them without a cast.
        /// </summary>
        public static uint GET_ENTITY_MODEL(Entity entity)
        {
            return Function.Call<uint>(Hash.GET_ENTITY_MODEL, entity);
        }

        /// <summary>
        /// Both offset queries take three loose floats and return whatever Vector3
        /// Function.Call&lt;Vector3&gt; builds from the native's result; the wrapper adds no
        /// transformation of its own.
        /// </summary>
        public static Vector3 GET_OFFSET_FROM_ENTITY_GIVEN_WORLD_COORDS(Entity entity, float posX, float posY, float posZ)
        {
            return Function.Call<Vector3>(Hash.GET_OFFSET_FROM_ENTITY_GIVEN_WORLD_COORDS, entity, posX, posY, posZ);
        }

        public static Vector3 GET_OFFSET_FROM_ENTITY_IN_WORLD_COORDS(Entity entity, float offsetX, float offsetY, float offsetZ)
        {
            return Function.Call<Vector3>(Hash.GET_OFFSET_FROM_ENTITY_IN_WORLD_COORDS, entity, offsetX, offsetY, offsetZ);
        }

        public static float GET_ENTITY_PITCH(Entity entity)
        {
            return Function.Call<float>(Hash.GET_ENTITY_PITCH, entity);
        }

        /// <summary>
        /// The components come back only through four separate float pointers, in x, y, z, w order;
        /// all four must point at storage that is valid for the duration of the call.
        /// </summary>
        public static unsafe void GET_ENTITY_QUATERNION(Entity entity, float* x, float* y, float* z, float* w)
        {
            Function.Call(Hash.GET_ENTITY_QUATERNION, entity, x, y, z, w);
        }

        public static float GET_ENTITY_ROLL(Entity entity)
        {
            return Function.Call<float>(Hash.GET_ENTITY_ROLL, entity);
        }

        /// <summary>
        /// rotationOrder is an int sent unchanged; no range check happens here, so any value the
        /// caller passes reaches the native.
        /// </summary>
        public static Vector3 GET_ENTITY_ROTATION(Entity entity, int rotationOrder)
        {
            return Function.Call<Vector3>(Hash.GET_ENTITY_ROTATION, entity, rotationOrder);
        }

        public static Vector3 GET_ENTITY_ROTATION_VELOCITY(Entity entity)
        {
            return Function.Call<Vector3>(Hash.GET_ENTITY_ROTATION_VELOCITY, entity);
        }

        /// <summary>
        /// The script argument is widened from nint to long, so on a 32-bit process it is
        /// sign-extended and on a 64-bit process it passes unchanged; the name comes back as a
        /// string because of the type argument.
        /// </summary>
        public static string GET_ENTITY_SCRIPT(Entity entity, nint script)
        {
            return Function.Call<string>(Hash.GET_ENTITY_SCRIPT, entity, (long)script);
        }

        public static float GET_ENTITY_SPEED(Entity entity)
        {
            return Function.Call<float>(Hash.GET_ENTITY_SPEED, entity);
        }

        /// <summary>
        /// relative is sent right after the entity, and the Vector3 is returned exactly as the call
        /// produces it.
        /// </summary>
        public static Vector3 GET_ENTITY_SPEED_VECTOR(Entity entity, bool relative)
        {
            return Function.Call<Vector3>(Hash.GET_ENTITY_SPEED_VECTOR, entity, relative);
        }

        public static float GET_ENTITY_UPRIGHT_VALUE(Entity entity)
        {
            return Function.Call<float>(Hash.GET_ENTITY_UPRIGHT_VALUE, entity);
        }

        public static Vector3 GET_ENTITY_VELOCITY(Entity entity)
        {
            return Function.Call<Vector3>(Hash.GET_ENTITY_VELOCITY, entity);
        }

        /// <summary>
        /// Unlike the ped and vehicle conversions below, this returns a raw int, so the caller must
        /// wrap it into whatever type it needs.
        /// </summary>
        public static int GET_OBJECT_INDEX_FROM_ENTITY_INDEX(Entity entity)
        {
            return Function.Call<int>(Hash.GET_OBJECT_INDEX_FROM_ENTITY_INDEX, entity);
        }

        /// <summary>
        /// Typed as Ped, and Vehicle in the next method, through the generic argument, so turning
        /// the native's result into a wrapper object happens inside Function.Call, not here.
        /// </summary>
        public static Ped GET_PED_INDEX_FROM_ENTITY_INDEX(Entity entity)
        {
            return Function.Call<Ped>(Hash.GET_PED_INDEX_FROM_ENTITY_INDEX, entity);
        }

        public static Vehicle GET_VEHICLE_INDEX_FROM_ENTITY_INDEX(Entity entity)
        {
            return Function.Call<Vehicle>(Hash.GET_VEHICLE_INDEX_FROM_ENTITY_INDEX, entity);
        }

        /// <summary>
        /// boneIndex is a plain int and can come from GET_ENTITY_BONE_INDEX_BY_NAME further down,
        /// which returns the same type.
        /// </summary>
        public static Vector3 GET_WORLD_POSITION_OF_ENTITY_BONE(Entity entity, int boneIndex)
        {
            return Function.Call<Vector3>(Hash.GET_WORLD_POSITION_OF_ENTITY_BONE, entity, boneIndex);
        }

        public static Player GET_NEAREST_PLAYER_TO_ENTITY(Entity entity)
        {
            return Function.Call<Player>(Hash.GET_NEAREST_PLAYER_TO_ENTITY, entity);
        }

        /// <summary>
        /// team is forwarded unchanged as an int after the entity; the result is typed as Player by
        /// the call.
        /// </summary>
        public static Player GET_NEAREST_PLAYER_TO_ENTITY_ON_TEAM(Entity entity, int team)
        {
            return Function.Call<Player>(Hash.GET_NEAREST_PLAYER_TO_ENTITY_ON_TEAM, entity, team);
        }

        /// <summary>
        /// Entity type here and population type below are returned as raw ints with no enum
        /// mapping, so callers compare them against their own constants.
        /// </summary>
        public static int GET_ENTITY_TYPE(Entity entity)
        {
            return Function.Call<int>(Hash.GET_ENTITY_TYPE, entity);
        }

        public static int GET_ENTITY_POPULATION_TYPE(Entity entity)
        {
            return Function.Call<int>(Hash.GET_ENTITY_POPULATION_TYPE, entity);
        }

        /// <summary>
        /// The only query here that takes a raw handle instead of an Entity; the nint is cast to
        /// long so the handle always goes out in 64-bit form.
        /// </summary>
        public static bool IS_AN_ENTITY(nint handle)
        {
            return Function.Call<bool>(Hash.IS_AN_ENTITY, (long)handle);
        }

        public static bool IS_ENTITY_A_PED(Entity entity)
        {
            return Function.Call<bool>(Hash.IS_ENTITY_A_PED, entity);
        }

        public static bool IS_ENTITY_A_MISSION_ENTITY(Entity entity)
        {
            return Function.Call<bool>(Hash.IS_ENTITY_A_MISSION_ENTITY, entity);
        }

        public static bool IS_ENTITY_A_VEHICLE(Entity entity)
        {
            return Function.Call<bool>(Hash.IS_ENTITY_A_VEHICLE, entity);
        }

        public static bool IS_ENTITY_AN_OBJECT(Entity entity)
        {
            return Function.Call<bool>(Hash.IS_ENTITY_AN_OBJECT, entity);
        }

        /// <summary>
        /// The three position floats come first, then the three size floats, then p7, p8 and p9,
        /// which keep their positional names and are forwarded in that order.
        /// </summary>
        public static bool IS_ENTITY_AT_COORD(Entity entity, float xPos, float yPos, float zPos, float xSize, float ySize, float zSize, bool p7, bool p8, int p9)
        {
            return Function.Call<bool>(Hash.IS_ENTITY_AT_COORD, entity, xPos, yPos, zPos, xSize, ySize, zSize, p7, p8, p9);
        }

        /// <summary>
        /// Same shape as IS_ENTITY_AT_COORD, except that the second entity takes the place of the
        /// three position floats; the sizes and trailing flags follow in the same order.
        /// </summary>
        public static bool IS_ENTITY_AT_ENTITY(Entity entity1, Entity entity2, float xSize, float ySize, float zSize, bool p5, bool p6, int p7)
        {
            return Function.Call<bool>(Hash.IS_ENTITY_AT_ENTITY, entity1, entity2, xSize, ySize, zSize, p5, p6, p7);
        }

        public static bool IS_ENTITY_ATTACHED(Entity entity)
        {
            return Function.Call<bool>(Hash.IS_ENTITY_ATTACHED, entity);
        }

        public static bool IS_ENTITY_ATTACHED_TO_ANY_OBJECT(Entity entity)
        {
            return Function.Call<bool>(Hash.IS_ENTITY_ATTACHED_TO_ANY_OBJECT, entity);
        }

        public static bool IS_ENTITY_ATTACHED_TO_ANY_PED(Entity entity)
        {
            return Function.Call<bool>(Hash.IS_ENTITY_ATTACHED_TO_ANY_PED, entity);
        }

        public static bool IS_ENTITY_ATTACHED_TO_ANY_VEHICLE(Entity entity)
        {
            return Function.Call<bool>(Hash.IS_ENTITY_ATTACHED_TO_ANY_VEHICLE, entity);
        }

        /// <summary>
        /// Order matters: from is sent first and to second, so swapping the arguments asks the
        /// reverse question.
        /// </summary>
        public static bool IS_ENTITY_ATTACHED_TO_ENTITY(Entity from, Entity to)
        {
            return Function.Call<bool>(Hash.IS_ENTITY_ATTACHED_TO_ENTITY, from, to);
        }

        /// <summary>
        /// p1 is sent as the second native argument; the wrapper gives it no default, so every
        /// caller must supply it.
        /// </summary>
        public static bool IS_ENTITY_DEAD(Entity entity, bool p1)
        {
            return Function.Call<bool>(Hash.IS_ENTITY_DEAD, entity, p1);
        }

        public static bool IS_ENTITY_IN_AIR(Entity entity)
        {
            return Function.Call<bool>(Hash.IS_ENTITY_IN_AIR, entity);
        }

        /// <summary>
        /// width follows the two corner points, then debug and includeZ; the last argument is
        /// widened from nint to long.
        /// </summary>
        public static bool IS_ENTITY_IN_ANGLED_AREA(Entity entity, float x1, float y1, float z1, float x2, float y2, float z2, float width, bool debug, bool includeZ, nint p10)
        {
            return Function.Call<bool>(Hash.IS_ENTITY_IN_ANGLED_AREA, entity, x1, y1, z1, x2, y2, z2, width, debug, includeZ, (long)p10);
        }

        /// <summary>
        /// Same corner points as the angled check but without a width; p9 is widened from nint to
        /// long before the call.
        /// </summary>
        public static bool IS_ENTITY_IN_AREA(Entity entity, float x1, float y1, float z1, float x2, float y2, float z2, bool p7, bool p8, nint p9)
        {
            return Function.Call<bool>(Hash.IS_ENTITY_IN_AREA, entity, x1, y1, z1, x2, y2, z2, p7, p8, (long)p9);
        }

        /// <summary>
        /// zone goes through as a string with no check that it names anything the native knows.
        /// </summary>
        public static bool IS_ENTITY_IN_ZONE(Entity entity, string zone)
        {
            return Function.Call<bool>(Hash.IS_ENTITY_IN_ZONE, entity, zone);
        }

        public static bool IS_ENTITY_IN_WATER(Entity entity)
        {
            return Function.Call<bool>(Hash.IS_ENTITY_IN_WATER, entity);
        }

        public static float GET_ENTITY_SUBMERGED_LEVEL(Entity entity)
        {
            return Function.Call<float>(Hash.GET_ENTITY_SUBMERGED_LEVEL, entity);
        }

        public static void SET_ENTITY_REQUIRES_MORE_EXPENSIVE_RIVER_CHECK(Entity entity, bool toggle)
        {
            Function.Call(Hash.SET_ENTITY_REQUIRES_MORE_EXPENSIVE_RIVER_CHECK, entity, toggle);
        }

        public static bool IS_ENTITY_ON_SCREEN(Entity entity)
        {
            return Function.Call<bool>(Hash.IS_ENTITY_ON_SCREEN, entity);
        }

        /// <summary>
        /// animDict comes before animName here, while PLAY_ENTITY_ANIM takes animName first; code
        /// moving between the two must keep each method's own order.
        /// </summary>
        public static bool IS_ENTITY_PLAYING_ANIM(Entity entity, string animDict, string animName, int taskFlag)
        {
            return Function.Call<bool>(Hash.IS_ENTITY_PLAYING_ANIM, entity, animDict, animName, taskFlag);
        }

        public static bool IS_ENTITY_STATIC(Entity entity)
        {
            return Function.Call<bool>(Hash.IS_ENTITY_STATIC, entity);
        }

        public static bool IS_ENTITY_TOUCHING_ENTITY(Entity entity, Entity targetEntity)
        {
            return Function.Call<bool>(Hash.IS_ENTITY_TOUCHING_ENTITY, entity, targetEntity);
        }

        /// <summary>
        /// modelHash is a uint, the same type GET_ENTITY_MODEL returns.
        /// </summary>
        public static bool IS_ENTITY_TOUCHING_MODEL(Entity entity, uint modelHash)
        {
            return Function.Call<bool>(Hash.IS_ENTITY_TOUCHING_MODEL, entity, modelHash);
        }

        /// <summary>
        /// angle is forwarded unchanged; the wrapper does not normalise or range-check it.
        /// </summary>
        public static bool IS_ENTITY_UPRIGHT(Entity entity, float angle)
        {
            return Function.Call<bool>(Hash.IS_ENTITY_UPRIGHT, entity, angle);
        }

        public static bool IS_ENTITY_UPSIDEDOWN(Entity entity)
        {
            return Function.Call<bool>(Hash.IS_ENTITY_UPSIDEDOWN, entity);
        }

        public static bool IS_ENTITY_VISIBLE(Entity entity)
        {
            return Function.Call<bool>(Hash.IS_ENTITY_VISIBLE, entity);
        }

        public static bool IS_ENTITY_VISIBLE_TO_SCRIPT(Entity entity)
        {
            return Function.Call<bool>(Hash.IS_ENTITY_VISIBLE_TO_SCRIPT, entity);
        }

        public static bool IS_ENTITY_OCCLUDED(Entity entity)
        {
            return Function.Call<bool>(Hash.IS_ENTITY_OCCLUDED, entity);
        }

        /// <summary>
        /// The only check here that takes a model hash and coordinates instead of an Entity, so it
        /// needs no live entity handle.
        /// </summary>
        public static bool WOULD_ENTITY_BE_OCCLUDED(uint entityModelHash, float x, float y, float z, bool p4)
        {
            return Function.Call<bool>(Hash.WOULD_ENTITY_BE_OCCLUDED, entityModelHash, x, y, z, p4);
        }

        public static bool IS_ENTITY_WAITING_FOR_WORLD_COLLISION(Entity entity)
        {
            return Function.Call<bool>(Hash.IS_ENTITY_WAITING_FOR_WORLD_COLLISION, entity);
        }

        /// <summary>
        /// forceType and the force vector come first, then four bools; isDirectionRel and
        /// isForceRel sit between p5 and p8, so a positional caller must not shift them.
        /// </summary>
        public static void APPLY_FORCE_TO_ENTITY_CENTER_OF_MASS(Entity entity, int forceType, float x, float y, float z, bool p5, bool isDirectionRel, bool isForceRel, bool p8)
        {
            Function.Call(Hash.APPLY_FORCE_TO_ENTITY_CENTER_OF_MASS, entity, forceType, x, y, z, p5, isDirectionRel, isForceRel, p8);
        }

        /// <summary>
        /// Fourteen arguments are forwarded in order: the entity, flags, force vector, offset
        /// vector, bone index, then five bools.
        /// </summary>
        public static void APPLY_FORCE_TO_ENTITY(Entity entity, int forceFlags, float x, float y, float z, float offX, float offY, float offZ, int boneIndex, bool isDirectionRel, bool ignoreUpVec, bool isForceRel, bool p12, bool p13)
        {
            Function.Call(Hash.APPLY_FORCE_TO_ENTITY, entity, forceFlags, x, y, z, offX, offY, offZ, boneIndex, isDirectionRel, ignoreUpVec, isForceRel, p12, p13);
        }

        /// <summary>
        /// Only the final p15 is converted, widened from nint to long; every other argument passes
        /// with its declared type.
        /// </summary>
        public static void ATTACH_ENTITY_TO_ENTITY(Entity entity1, Entity entity2, int boneIndex, float xPos, float yPos, float zPos, float xRot, float yRot, float zRot, bool p9, bool useSoftPinning, bool collision, bool isPed, int vertexIndex, bool fixedRot, nint p15)
        {
            Function.Call(Hash.ATTACH_ENTITY_TO_ENTITY, entity1, entity2, boneIndex, xPos, yPos, zPos, xRot, yRot, zRot, p9, useSoftPinning, collision, isPed, vertexIndex, fixedRot, (long)p15);
        }

        /// <summary>
        /// Two bone indices follow the two entities; the obsolete member right after calls this
        /// same Hash with identical arguments.
        /// </summary>
        public static unsafe void ATTACH_ENTITY_BONE_TO_ENTITY_BONE(Entity entity1, Entity entity2, int boneIndex1, int boneIndex2, bool p4, bool p5)
        {
            Function.Call(Hash.ATTACH_ENTITY_BONE_TO_ENTITY_BONE, entity1, entity2, boneIndex1, boneIndex2, p4, p5);
        }
        /// <summary>
        /// Alias of ATTACH_ENTITY_BONE_TO_ENTITY_BONE that sends the same Hash, so it behaves
        /// identically.
        /// </summary>
        [Obsolete]
        public static unsafe void _ATTACH_ENTITY_BONE_TO_ENTITY_BONE(Entity entity1, Entity entity2, int boneIndex1, int boneIndex2, bool p4, bool p5)
        {
            Function.Call(Hash.ATTACH_ENTITY_BONE_TO_ENTITY_BONE, entity1, entity2, boneIndex1, boneIndex2, p4, p5);
        }

        public static unsafe void ATTACH_ENTITY_BONE_TO_ENTITY_BONE_Y_FORWARD(Entity entity1, Entity entity2, int boneIndex1, int boneIndex2, bool p4, bool p5)
        {
            Function.Call(Hash.ATTACH_ENTITY_BONE_TO_ENTITY_BONE_Y_FORWARD, entity1, entity2, boneIndex1, boneIndex2, p4, p5);
        }
        /// <summary>
        /// Despite its name, this alias calls the Y_FORWARD Hash, not
        /// ATTACH_ENTITY_BONE_TO_ENTITY_BONE, so it behaves like
        /// ATTACH_ENTITY_BONE_TO_ENTITY_BONE_Y_FORWARD.
        /// </summary>
        [Obsolete]
        public static unsafe void _ATTACH_ENTITY_BONE_TO_ENTITY_BONE_PHYSICALLY(Entity entity1, Entity entity2, int boneIndex1, int boneIndex2, bool p4, bool p5)
        {
            Function.Call(Hash.ATTACH_ENTITY_BONE_TO_ENTITY_BONE_Y_FORWARD, entity1, entity2, boneIndex1, boneIndex2, p4, p5);
        }

        /// <summary>
        /// Nineteen arguments go out in order: the two entities, two bone indices, two offset
        /// triples, a rotation triple, breakForce, then the flags and p18.
        /// </summary>
        public static unsafe void ATTACH_ENTITY_TO_ENTITY_PHYSICALLY(Entity entity1, Entity entity2, int boneIndex1, int boneIndex2, float xPos1, float yPos1, float zPos1, float xPos2, float yPos2, float zPos2, float xRot, float yRot, float zRot, float breakForce, bool fixedRot, bool p15, bool collision, bool p17, int p18
            )
        {
            Function.Call(Hash.ATTACH_ENTITY_TO_ENTITY_PHYSICALLY, entity1, entity2, boneIndex1, boneIndex2, xPos1, yPos1, zPos1, xPos2, yPos2, zPos2, xRot, yRot, zRot, breakForce, fixedRot, p15, collision, p17, p18);
        }
        public static unsafe void PROCESS_ENTITY_ATTACHMENTS(Entity entity)
        {
            Function.Call(Hash.PROCESS_ENTITY_ATTACHMENTS, entity);
        }
        /// <summary>
        /// The name is sent as given and the index comes back as an int; whatever the native
        /// returns for an unknown name is passed on unchanged.
        /// </summary>
        public static int GET_ENTITY_BONE_INDEX_BY_NAME(Entity entity, string boneName)
        {
            return Function.Call<int>(Hash.GET_ENTITY_BONE_INDEX_BY_NAME, entity, boneName);
        }

        public static unsafe void CLEAR_ENTITY_LAST_DAMAGE_ENTITY(Entity entity)
        {
            Function.Call(Hash.CLEAR_ENTITY_LAST_DAMAGE_ENTITY, entity);
        }

        /// <summary>
        /// The handle is passed by address as int* rather than as an Entity, so any change the
        /// native makes to it shows up in the caller's variable afterward.
        /// </summary>
        public static unsafe void DELETE_ENTITY(int* entity)
        {
            Function.Call(Hash.DELETE_ENTITY, entity);
        }

        /// <summary>
        /// dynamic is sent before collision; both are required.
        /// </summary>
        public static void DETACH_ENTITY(Entity entity, bool dynamic, bool collision)
        {
            Function.Call(Hash.DETACH_ENTITY, entity, dynamic, collision);
        }

        public static void FREEZE_ENTITY_POSITION(Entity entity, bool toggle)
        {
            Function.Call(Hash.FREEZE_ENTITY_POSITION, entity, toggle);
        }
        /// <summary>
        /// The three obsolete members below send this same Hash with the same arguments, so all
        /// four names behave identically.
        /// </summary>
        public static void SET_ENTITY_SHOULD_FREEZE_WAITING_ON_COLLISION(Entity entity, bool toggle)
        {
            Function.Call(Hash.SET_ENTITY_SHOULD_FREEZE_WAITING_ON_COLLISION, entity, toggle);
        }
        [Obsolete]
        public static void _SET_ENTITY_REGISTER(Entity entity, bool toggle)
        {
            Function.Call(Hash.SET_ENTITY_SHOULD_FREEZE_WAITING_ON_COLLISION, entity, toggle);
        }
        /// <summary>
        /// Another alias of SET_ENTITY_SHOULD_FREEZE_WAITING_ON_COLLISION; its toggle is forwarded
        /// unchanged.
        /// </summary>
        [Obsolete]
        public static void _SET_ENTITY_SOMETHING(Entity entity, bool toggle) /* freezes when world collision is loaded*/
        {
            Function.Call(Hash.SET_ENTITY_SHOULD_FREEZE_WAITING_ON_COLLISION, entity, toggle);
        }
        /// <summary>
        /// Also forwards to SET_ENTITY_SHOULD_FREEZE_WAITING_ON_COLLISION, not to any
        /// cleanup-specific Hash, so it shares that native's behaviour.
        /// </summary>
        [Obsolete]
        public static void _SET_ENTITY_CLEANUP_BY_ENGINE(Entity entity, bool toggle)
        {
            Function.Call(Hash.SET_ENTITY_SHOULD_FREEZE_WAITING_ON_COLLISION, entity, toggle);
        }
        /// <summary>
        /// animName is sent before animDict, and bitset is widened from nint to long as the last
        /// argument.
        /// </summary>
        public static bool PLAY_ENTITY_ANIM(Entity entity, string animName, string animDict, float p3, bool loop, bool stayInAnim, bool p6, float delta, nint bitset)
        {
            return Function.Call<bool>(Hash.PLAY_ENTITY_ANIM, entity, animName, animDict, p3, loop, stayInAnim, p6, delta, (long)bitset);
        }
        /// <summary>
        /// p6 is widened from nint to long; every other argument keeps its declared type and
        /// position.
        /// </summary>
        public static bool PLAY_SYNCHRONIZED_ENTITY_ANIM(Entity entity, int syncedScene, string animation, string propName, float p4, float p5, nint p6, float p7)
        {
            return Function.Call<bool>(Hash.PLAY_SYNCHRONIZED_ENTITY_ANIM, entity, syncedScene, animation, propName, p4, p5, (long)p6, p7);
        }

        /// <summary>
        /// y2 and p10 are nint values widened to long in place, between float arguments, so the
        /// argument count and order match the declaration exactly.
        /// </summary>
        public static bool PLAY_SYNCHRONIZED_MAP_ENTITY_ANIM(float x1, float y1, float z1, float x2, nint y2, float z2, string p6, string p7, float p8, float p9, nint p10, float p11)
        {
            return Function.Call<bool>(Hash.PLAY_SYNCHRONIZED_MAP_ENTITY_ANIM, x1, y1, z1, x2, (long)y2, z2, p6, p7, p8, p9, (long)p10, p11);
        }
        /// <summary>
        /// Takes the same first six arguments as PLAY_SYNCHRONIZED_MAP_ENTITY_ANIM, including y2
        /// widened to long, so the same values can be reused to stop it.
        /// </summary>
        public static bool STOP_SYNCHRONIZED_MAP_ENTITY_ANIM(float x1, float y1, float z1, float x2, nint y2, float z2)
        {
            return Function.Call<bool>(Hash.STOP_SYNCHRONIZED_MAP_ENTITY_ANIM, x1, y1, z1, x2, (long)y2, z2);
        }
        /// <summary>
        /// animation is sent before animGroup, then p3.
        /// </summary>
        public static bool STOP_ENTITY_ANIM(Entity entity, string animation, string animGroup, float p3)
        {
            return Function.Call<bool>(Hash.STOP_ENTITY_ANIM, entity, animation, animGroup, p3);
        }
        public static bool STOP_SYNCHRONIZED_ENTITY_ANIM(Entity entity, float p1, bool p2)
        {
            return Function.Call<bool>(Hash.STOP_SYNCHRONIZED_ENTITY_ANIM, entity, p1, p2);
        }
        /// <summary>
        /// actionHash is a uint and is forwarded unchanged with the entity.
        /// </summary>
        public static bool HAS_ANIM_EVENT_FIRED(Entity entity, uint actionHash)
        {
            return Function.Call<bool>(Hash.HAS_ANIM_EVENT_FIRED, entity, actionHash);
        }

        /// <summary>
        /// No entity is involved; p3 and p4 are nint values widened to long after the three
        /// strings.
        /// </summary>
        public static bool FIND_ANIM_EVENT_PHASE(string animDictionary, string animName, string p2, nint p3, nint p4)
        {
            return Function.Call<bool>(Hash.FIND_ANIM_EVENT_PHASE, animDictionary, animName, p2, (long)p3, (long)p4);
        }

        /// <summary>
        /// time is forwarded without clamping, so any float the caller passes reaches the native.
        /// </summary>
        public static void SET_ENTITY_ANIM_CURRENT_TIME(Entity entity, string animDictionary, string animName, float time)
        {
            Function.Call(Hash.SET_ENTITY_ANIM_CURRENT_TIME, entity, animDictionary, animName, time);
        }

        public static void SET_ENTITY_ANIM_SPEED(Entity entity, string animDictionary, string animName, float speedMultiplier)
        {
            Function.Call(Hash.SET_ENTITY_ANIM_SPEED, entity, animDictionary, animName, speedMultiplier);
        }
        public static void SET_ENTITY_AS_MISSION_ENTITY(Entity entity, bool p1, bool p2)
        {
            Function.Call(Hash.SET_ENTITY_AS_MISSION_ENTITY, entity, p1, p2);
        }

        /// <summary>
        /// The four no-longer-needed methods differ only in the Hash they send; each takes the
        /// handle by address for the same reason as DELETE_ENTITY.
        /// </summary>
        public static unsafe void SET_ENTITY_AS_NO_LONGER_NEEDED(int* entity)
        {
            Function.Call(Hash.SET_ENTITY_AS_NO_LONGER_NEEDED, entity);
        }

        public static unsafe void SET_PED_AS_NO_LONGER_NEEDED(int* ped)
        {
            Function.Call(Hash.SET_PED_AS_NO_LONGER_NEEDED, ped);
        }

        public static unsafe void SET_VEHICLE_AS_NO_LONGER_NEEDED(int* vehicle)
        {
            Function.Call(Hash.SET_VEHICLE_AS_NO_LONGER_NEEDED, vehicle);
        }

        public static unsafe void SET_OBJECT_AS_NO_LONGER_NEEDED(int* @object)
        {
            Function.Call(Hash.SET_OBJECT_AS_NO_LONGER_NEEDED, @object);
        }

        /// <summary>
        /// Paired with GET_ENTITY_CAN_BE_DAMAGED below, which reads the setting through a separate
        /// Hash; its obsolete alias sends that same read Hash.
        /// </summary>
        public static void SET_ENTITY_CAN_BE_DAMAGED(Entity entity, bool toggle)
        {
            Function.Call(Hash.SET_ENTITY_CAN_BE_DAMAGED, entity, toggle);
        }
        public static bool GET_ENTITY_CAN_BE_DAMAGED(Entity entity)
        {
            return Function.Call<bool>(Hash.GET_ENTITY_CAN_BE_DAMAGED, entity);
        }
        [Obsolete]
        public static bool _GET_ENTITY_CAN_BE_DAMAGED(Entity entity)
        {
            return Function.Call<bool>(Hash.GET_ENTITY_CAN_BE_DAMAGED, entity);
        }

        /// <summary>
        /// bCanBeDamaged is sent before relGroup; relGroup is a plain int with no check.
        /// </summary>
        public static void SET_ENTITY_CAN_BE_DAMAGED_BY_RELATIONSHIP_GROUP(Entity entity, bool bCanBeDamaged, int relGroup)
        {
            Function.Call(Hash.SET_ENTITY_CAN_BE_DAMAGED_BY_RELATIONSHIP_GROUP, entity, bCanBeDamaged, relGroup);
        }
        public static void SET_ENTITY_CAN_ONLY_BE_DAMAGED_BY_SCRIPT_PARTICIPANTS(Entity entity, bool toggle)
        {
            Function.Call(Hash.SET_ENTITY_CAN_ONLY_BE_DAMAGED_BY_SCRIPT_PARTICIPANTS, entity, toggle);
        }

        public static void SET_ENTITY_CAN_BE_TARGETED_WITHOUT_LOS(Entity entity, bool toggle)
        {
            Function.Call(Hash.SET_ENTITY_CAN_BE_TARGETED_WITHOUT_LOS, entity, toggle);
        }

        /// <summary>
        /// keepPhysics follows toggle; GET_ENTITY_COLLISION_DISABLED below reads the state through
        /// its own Hash.
        /// </summary>
        public static void SET_ENTITY_COLLISION(Entity entity, bool toggle, bool keepPhysics)
        {
            Function.Call(Hash.SET_ENTITY_COLLISION, entity, toggle, keepPhysics);
        }
        public static bool GET_ENTITY_COLLISION_DISABLED(Entity entity)
        {
            return Function.Call<bool>(Hash.GET_ENTITY_COLLISION_DISABLED, entity);
        }
        /// <summary>
        /// Alias that sends GET_ENTITY_COLLISION_DISABLED, so it returns the same bool as the
        /// current name.
        /// </summary>
        [Obsolete]
        public static bool _GET_ENTITY_COLLISON_DISABLED(Entity entity)
        {
            return Function.Call<bool>(Hash.GET_ENTITY_COLLISION_DISABLED, entity);
        }

        public static void SET_ENTITY_COMPLETELY_DISABLE_COLLISION(Entity entity, bool toggle, bool keepPhysics)
        {
            Function.Call(Hash.SET_ENTITY_COMPLETELY_DISABLE_COLLISION, entity, toggle, keepPhysics);
        }
        /// <summary>
        /// Alias of SET_ENTITY_COMPLETELY_DISABLE_COLLISION, not of SET_ENTITY_COLLISION, even
        /// though its name suggests the latter.
        /// </summary>
        [Obsolete]
        public static void _SET_ENTITY_COLLISION_2(Entity entity, bool toggle, bool keepPhysics)
        {
            Function.Call(Hash.SET_ENTITY_COMPLETELY_DISABLE_COLLISION, entity, toggle, keepPhysics);
        }

        /// <summary>
        /// The three coordinates come first, then the three axis flags and clearArea, all forwarded
        /// unchanged with no validation.
        /// </summary>
        public static void SET_ENTITY_COORDS(Entity entity, float xPos, float yPos, float zPos, bool xAxis, bool yAxis, bool zAxis, bool clearArea)
        {
            Function.Call(Hash.SET_ENTITY_COORDS, entity, xPos, yPos, zPos, xAxis, yAxis, zAxis, clearArea);
        }
    }
}
