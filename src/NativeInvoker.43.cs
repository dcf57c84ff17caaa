/*
 * Thin static wrappers that pass their arguments unchanged, in declared order, to Function.Call
 * along with one Hash member each, covering ped movement, headshots, spawn-point searches, IK,
 * action and stealth assets, ropes, entity physics and player ped lookup. Members with a return
 * type use Function.Call<T>, so the library converts the native result to bool, int, float,
 * string, Vector3 or Ped; void members discard any result. No member keeps state or checks its
 * inputs, so callers must supply valid handles, ids and pointers. Each [System.Obsolete] member is
 * an alias that sends the same hash as a current member. GTA.Math is imported for the Vector3
 * return type.
 */
using GTA.Math;

namespace GTA.Native
{
    public static partial class NativeInvoker
    {
        /// <summary>
        /// The float is forwarded as given, with no clamping or validation here, so a caller that
        /// needs a bounded blend ratio must bound it before calling; the MIN, rate and in-water
        /// setters below behave the same way.
        /// </summary>
        public static void SET_PED_MAX_MOVE_BLEND_RATIO(Ped ped, float value)
            => Function.Call(Hash.SET_PED_MAX_MOVE_BLEND_RATIO, ped, value);

        public static void SET_PED_MIN_MOVE_BLEND_RATIO(Ped ped, float value)
            => Function.Call(Hash.SET_PED_MIN_MOVE_BLEND_RATIO, ped, value);

        public static void SET_PED_MOVE_RATE_OVERRIDE(Ped ped, float value)
            => Function.Call(Hash.SET_PED_MOVE_RATE_OVERRIDE, ped, value);

        public static void SET_PED_MOVE_RATE_IN_WATER_OVERRIDE(Ped ped, float p1)
            => Function.Call(Hash.SET_PED_MOVE_RATE_IN_WATER_OVERRIDE, ped, p1);

        /// <summary>
        /// The flag is a raw int passed straight through; no enum or range check constrains it on
        /// this side.
        /// </summary>
        public static bool PED_HAS_SEXINESS_FLAG_SET(Ped ped, int sexinessFlag)
            => Function.Call<bool>(Hash.PED_HAS_SEXINESS_FLAG_SET, ped, sexinessFlag);

        /// <summary>
        /// The nint buffer address is cast to long so it is handed over as a 64-bit integer.
        /// Nothing here pins or allocates the memory, so it must stay valid and unmoved until the
        /// call returns; the int result comes back through Function.Call&lt;int&gt;.
        /// </summary>
        public static int GET_PED_NEARBY_VEHICLES(Ped ped, nint sizeAndVehs)
            => Function.Call<int>(Hash.GET_PED_NEARBY_VEHICLES, ped, (long)sizeAndVehs);

        /// <summary>
        /// Same pointer handling as GET_PED_NEARBY_VEHICLES, with the extra int ignore forwarded as
        /// the third argument.
        /// </summary>
        public static int GET_PED_NEARBY_PEDS(Ped ped, nint sizeAndPeds, int ignore)
            => Function.Call<int>(Hash.GET_PED_NEARBY_PEDS, ped, (long)sizeAndPeds, ignore);

        public static bool HAVE_ALL_STREAMING_REQUESTS_COMPLETED(Ped ped)
            => Function.Call<bool>(Hash.HAVE_ALL_STREAMING_REQUESTS_COMPLETED, ped);

        /// <summary>
        /// Sends the same hash as HAVE_ALL_STREAMING_REQUESTS_COMPLETED, so both names give
        /// identical answers. Because the attribute has no message, call sites get only a plain
        /// obsolete warning.
        /// </summary>
        [System.Obsolete]
        public static bool _HAS_STREAMED_PED_ASSETS_LOADED(Ped ped)
            => Function.Call<bool>(Hash.HAVE_ALL_STREAMING_REQUESTS_COMPLETED, ped);

        public static bool IS_PED_USING_ACTION_MODE(Ped ped)
            => Function.Call<bool>(Hash.IS_PED_USING_ACTION_MODE, ped);

        /// <summary>
        /// Argument order is ped, p1, p2, then the action string; swapping the int and the string
        /// would still compile only if types happened to match, so keep this order when editing.
        /// </summary>
        public static void SET_PED_USING_ACTION_MODE(Ped ped, bool p1, int p2, string action)
            => Function.Call(Hash.SET_PED_USING_ACTION_MODE, ped, p1, p2, action);

        public static void SET_MOVEMENT_MODE_OVERRIDE(Ped ped, string name)
            => Function.Call(Hash.SET_MOVEMENT_MODE_OVERRIDE, ped, name);

        public static void SET_PED_CAPSULE(Ped ped, float value)
            => Function.Call(Hash.SET_PED_CAPSULE, ped, value);

        /// <summary>
        /// The returned int is the id taken by every id-based headshot member below. This class
        /// stores none of these ids, so the caller must keep each one in order to query, read or
        /// unregister it later.
        /// </summary>
        public static int REGISTER_PEDHEADSHOT(Ped ped)
            => Function.Call<int>(Hash.REGISTER_PEDHEADSHOT, ped);

        public static int REGISTER_PEDHEADSHOT_HIRES(Ped ped)
            => Function.Call<int>(Hash.REGISTER_PEDHEADSHOT_HIRES, ped);

        /// <summary>
        /// Sends the same hash as REGISTER_PEDHEADSHOT_HIRES, so it returns an id of the same kind.
        /// </summary>
        [System.Obsolete]
        public static int _REGISTER_PEDHEADSHOT_3(Ped ped)
            => Function.Call<int>(Hash.REGISTER_PEDHEADSHOT_HIRES, ped);

        public static int REGISTER_PEDHEADSHOT_TRANSPARENT(Ped ped)
            => Function.Call<int>(Hash.REGISTER_PEDHEADSHOT_TRANSPARENT, ped);

        /// <summary>
        /// No bookkeeping happens here: unregistering an id twice, or one never registered, goes
        /// straight to the game without any check on this side.
        /// </summary>
        public static void UNREGISTER_PEDHEADSHOT(int id)
            => Function.Call(Hash.UNREGISTER_PEDHEADSHOT, id);

        public static bool IS_PEDHEADSHOT_VALID(int id)
            => Function.Call<bool>(Hash.IS_PEDHEADSHOT_VALID, id);

        public static bool IS_PEDHEADSHOT_READY(int id)
            => Function.Call<bool>(Hash.IS_PEDHEADSHOT_READY, id);

        /// <summary>
        /// The string is produced by Function.Call&lt;string&gt; from the native result; it comes
        /// from the same id as IS_PEDHEADSHOT_READY, which a caller can poll first.
        /// </summary>
        public static string GET_PEDHEADSHOT_TXD_STRING(int id)
            => Function.Call<string>(Hash.GET_PEDHEADSHOT_TXD_STRING, id);

        /// <summary>
        /// The request returns a bool, while the three status queries that follow take no id, so
        /// upload status is not tied to an id on this side.
        /// </summary>
        public static bool REQUEST_PEDHEADSHOT_IMG_UPLOAD(int id)
            => Function.Call<bool>(Hash.REQUEST_PEDHEADSHOT_IMG_UPLOAD, id);

        public static void RELEASE_PEDHEADSHOT_IMG_UPLOAD(int id)
            => Function.Call(Hash.RELEASE_PEDHEADSHOT_IMG_UPLOAD, id);

        public static bool IS_PEDHEADSHOT_IMG_UPLOAD_AVAILABLE()
            => Function.Call<bool>(Hash.IS_PEDHEADSHOT_IMG_UPLOAD_AVAILABLE);

        public static bool HAS_PEDHEADSHOT_IMG_UPLOAD_FAILED()
            => Function.Call<bool>(Hash.HAS_PEDHEADSHOT_IMG_UPLOAD_FAILED);

        public static bool HAS_PEDHEADSHOT_IMG_UPLOAD_SUCCEEDED()
            => Function.Call<bool>(Hash.HAS_PEDHEADSHOT_IMG_UPLOAD_SUCCEEDED);

        /// <summary>
        /// Paired with DISABLE_PED_HEATSCALE_OVERRIDE; the scale is forwarded unclamped.
        /// </summary>
        public static void SET_PED_HEATSCALE_OVERRIDE(Ped ped, float heatScale)
            => Function.Call(Hash.SET_PED_HEATSCALE_OVERRIDE, ped, heatScale);

        public static void DISABLE_PED_HEATSCALE_OVERRIDE(Ped ped)
            => Function.Call(Hash.DISABLE_PED_HEATSCALE_OVERRIDE, ped);

        /// <summary>
        /// The search lives entirely in the game: starting, polling active, complete or failed,
        /// counting results and reading each result are separate calls, and the caller must
        /// sequence them because nothing here tracks progress.
        /// </summary>
        public static void SPAWNPOINTS_START_SEARCH(float p0, float p1, float p2, float p3, float p4, int interiorFlags, float scale, int duration)
            => Function.Call(Hash.SPAWNPOINTS_START_SEARCH, p0, p1, p2, p3, p4, interiorFlags, scale, duration);

        /// <summary>
        /// Two corner points plus a width, then the same trailing flags, scale and duration as
        /// SPAWNPOINTS_START_SEARCH, all forwarded in this order.
        /// </summary>
        public static void SPAWNPOINTS_START_SEARCH_IN_ANGLED_AREA(float x1, float y1, float z1, float x2, float y2, float z2, float width, int interiorFlags, float scale, int duration)
            => Function.Call(Hash.SPAWNPOINTS_START_SEARCH_IN_ANGLED_AREA, x1, y1, z1, x2, y2, z2, width, interiorFlags, scale, duration);

        public static void SPAWNPOINTS_CANCEL_SEARCH()
            => Function.Call(Hash.SPAWNPOINTS_CANCEL_SEARCH);

        public static bool SPAWNPOINTS_IS_SEARCH_ACTIVE()
            => Function.Call<bool>(Hash.SPAWNPOINTS_IS_SEARCH_ACTIVE);

        public static bool SPAWNPOINTS_IS_SEARCH_COMPLETE()
            => Function.Call<bool>(Hash.SPAWNPOINTS_IS_SEARCH_COMPLETE);

        public static bool SPAWNPOINTS_IS_SEARCH_FAILED()
            => Function.Call<bool>(Hash.SPAWNPOINTS_IS_SEARCH_FAILED);

        /// <summary>
        /// The count returned here is the one a caller loops against before reading results one
        /// index at a time.
        /// </summary>
        public static int SPAWNPOINTS_GET_NUM_SEARCH_RESULTS()
            => Function.Call<int>(Hash.SPAWNPOINTS_GET_NUM_SEARCH_RESULTS);

        /// <summary>
        /// Each float pointer is passed as-is, so it must address writable memory for the whole
        /// call, for example float x, y, z; SPAWNPOINTS_GET_SEARCH_RESULT(i, &amp;x, &amp;y,
        /// &amp;z). The unsafe modifier means callers need an unsafe context.
        /// </summary>
        public static unsafe void SPAWNPOINTS_GET_SEARCH_RESULT(int randomInt, float* x, float* y, float* z)
            => Function.Call(Hash.SPAWNPOINTS_GET_SEARCH_RESULT, randomInt, x, y, z);

        /// <summary>
        /// Same pointer rule as SPAWNPOINTS_GET_SEARCH_RESULT: p1 must address a writable int for
        /// the whole call.
        /// </summary>
        public static unsafe void SPAWNPOINTS_GET_SEARCH_RESULT_FLAGS(int p0, int* p1)
            => Function.Call(Hash.SPAWNPOINTS_GET_SEARCH_RESULT_FLAGS, p0, p1);

        /// <summary>
        /// Ten arguments are forwarded in order; only p7 is converted, from nint to long, so it
        /// travels as a 64-bit integer.
        /// </summary>
        public static void SET_IK_TARGET(Ped ped, int ikIndex, Entity entityLookAt, int boneLookAt, float offsetX, float offsetY, float offsetZ, nint p7, int blendInDuration, int blendOutDuration)
            => Function.Call(Hash.SET_IK_TARGET, ped, ikIndex, entityLookAt, boneLookAt, offsetX, offsetY, offsetZ, (long)p7, blendInDuration, blendOutDuration);

        public static void FORCE_INSTANT_LEG_IK_SETUP(Ped ped)
            => Function.Call(Hash.FORCE_INSTANT_LEG_IK_SETUP, ped);

        /// <summary>
        /// Request, loaded check and removal share the asset string; nothing here remembers which
        /// assets were requested, so the caller must pass the same string to remove it. The stealth
        /// trio below follows the same pattern.
        /// </summary>
        public static void REQUEST_ACTION_MODE_ASSET(string asset)
            => Function.Call(Hash.REQUEST_ACTION_MODE_ASSET, asset);

        public static bool HAS_ACTION_MODE_ASSET_LOADED(string asset)
            => Function.Call<bool>(Hash.HAS_ACTION_MODE_ASSET_LOADED, asset);

        public static void REMOVE_ACTION_MODE_ASSET(string asset)
            => Function.Call(Hash.REMOVE_ACTION_MODE_ASSET, asset);

        public static void REQUEST_STEALTH_MODE_ASSET(string asset)
            => Function.Call(Hash.REQUEST_STEALTH_MODE_ASSET, asset);

        public static bool HAS_STEALTH_MODE_ASSET_LOADED(string asset)
            => Function.Call<bool>(Hash.HAS_STEALTH_MODE_ASSET_LOADED, asset);

        public static void REMOVE_STEALTH_MODE_ASSET(string asset)
            => Function.Call(Hash.REMOVE_STEALTH_MODE_ASSET, asset);

        public static void SET_PED_LOD_MULTIPLIER(Ped ped, float multiplier)
            => Function.Call(Hash.SET_PED_LOD_MULTIPLIER, ped, multiplier);

        /// <summary>
        /// The bool toggle and the int p2 are forwarded unchanged after the ped.
        /// </summary>
        public static void SET_PED_CAN_LOSE_PROPS_ON_DAMAGE(Ped ped, bool toggle, int p2)
            => Function.Call(Hash.SET_PED_CAN_LOSE_PROPS_ON_DAMAGE, ped, toggle, p2);

        public static void SET_FORCE_FOOTSTEP_UPDATE(Ped ped, bool toggle)
            => Function.Call(Hash.SET_FORCE_FOOTSTEP_UPDATE, ped, toggle);

        public static void SET_FORCE_STEP_TYPE(Ped ped, bool p1, int type, int p3)
            => Function.Call(Hash.SET_FORCE_STEP_TYPE, ped, p1, type, p3);

        public static bool IS_ANY_HOSTILE_PED_NEAR_POINT(Ped ped, float x, float y, float z, float radius)
            => Function.Call<bool>(Hash.IS_ANY_HOSTILE_PED_NEAR_POINT, ped, x, y, z, radius);

        public static void SET_PED_CAN_PLAY_IN_CAR_IDLES(Ped ped, bool toggle)
            => Function.Call(Hash.SET_PED_CAN_PLAY_IN_CAR_IDLES, ped, toggle);

        /// <summary>
        /// Sends the same hash as SET_PED_CAN_PLAY_IN_CAR_IDLES.
        /// </summary>
        [System.Obsolete]
        public static void _SET_PED_CAN_PLAY_IN_CAR_IDLES(Ped ped, bool toggle)
            => Function.Call(Hash.SET_PED_CAN_PLAY_IN_CAR_IDLES, ped, toggle);

        public static bool IS_TARGET_PED_IN_PERCEPTION_AREA(Ped ped, Ped targetPed, float p2, float p3, float p4, float p5)
            => Function.Call<bool>(Hash.IS_TARGET_PED_IN_PERCEPTION_AREA, ped, targetPed, p2, p3, p4, p5);

        /// <summary>
        /// Centre coordinates come first, then min and max, all as floats forwarded unchanged.
        /// </summary>
        public static void SET_POP_CONTROL_SPHERE_THIS_FRAME(float x, float y, float z, float min, float max)
            => Function.Call(Hash.SET_POP_CONTROL_SPHERE_THIS_FRAME, x, y, z, min, max);

        public static void FORCE_ZERO_MASS_IN_COLLISIONS(Ped ped)
            => Function.Call(Hash.FORCE_ZERO_MASS_IN_COLLISIONS, ped);

        public static void SET_DISABLE_HIGH_FALL_DEATH(Ped ped, bool toggle)
            => Function.Call(Hash.SET_DISABLE_HIGH_FALL_DEATH, ped, toggle);

        /// <summary>
        /// Sends the same hash as SET_DISABLE_HIGH_FALL_DEATH.
        /// </summary>
        [System.Obsolete]
        public static void _SET_DISABLE_PED_FALL_DAMAGE(Ped ped, bool toggle)
            => Function.Call(Hash.SET_DISABLE_HIGH_FALL_DEATH, ped, toggle);

        /// <summary>
        /// Both nint arguments are cast to long, so each is handed over as a 64-bit integer.
        /// </summary>
        public static void SET_PED_PHONE_PALETTE_IDX(nint p0, nint p1)
            => Function.Call(Hash.SET_PED_PHONE_PALETTE_IDX, (long)p0, (long)p1);

        public static void SET_PED_STEER_BIAS(Ped ped, float value)
            => Function.Call(Hash.SET_PED_STEER_BIAS, ped, value);

        /// <summary>
        /// Sends the same hash as SET_PED_STEER_BIAS.
        /// </summary>
        [System.Obsolete]
        public static void _SET_PED_STEER_BIAS(Ped ped, float value)
            => Function.Call(Hash.SET_PED_STEER_BIAS, ped, value);

        /// <summary>
        /// The parameter is named Ped, the same as its type; inside the body the name refers to the
        /// parameter, which C# allows in this position.
        /// </summary>
        public static bool IS_PED_SWITCHING_WEAPON(Ped Ped)
            => Function.Call<bool>(Hash.IS_PED_SWITCHING_WEAPON, Ped);

        /// <summary>
        /// Sends the same hash as IS_PED_SWITCHING_WEAPON.
        /// </summary>
        [System.Obsolete]
        public static bool _IS_PED_SWAPPING_WEAPON(Ped Ped)
            => Function.Call<bool>(Hash.IS_PED_SWITCHING_WEAPON, Ped);

        /// <summary>
        /// Each of the three nint arguments is cast to long before forwarding.
        /// </summary>
        public static void SET_PED_TREATED_AS_FRIENDLY(nint p0, nint p1, nint p2)
            => Function.Call(Hash.SET_PED_TREATED_AS_FRIENDLY, (long)p0, (long)p1, (long)p2);

        public static void SET_DISABLE_PED_MAP_COLLISION(Ped ped)
            => Function.Call(Hash.SET_DISABLE_PED_MAP_COLLISION, ped);

        public static void ENABLE_MP_LIGHT(Ped ped, bool toggle)
            => Function.Call(Hash.ENABLE_MP_LIGHT, ped, toggle);

        /// <summary>
        /// Sends the same hash as ENABLE_MP_LIGHT, so both names toggle the same setting.
        /// </summary>
        [System.Obsolete]
        public static void _SET_ENABLE_SCUBA_GEAR_LIGHT(Ped ped, bool toggle)
            => Function.Call(Hash.ENABLE_MP_LIGHT, ped, toggle);

        public static bool GET_MP_LIGHT_ENABLED(Ped ped)
            => Function.Call<bool>(Hash.GET_MP_LIGHT_ENABLED, ped);

        /// <summary>
        /// Sends the same hash as GET_MP_LIGHT_ENABLED.
        /// </summary>
        [System.Obsolete]
        public static bool _IS_SCUBA_GEAR_LIGHT_ENABLED(Ped ped)
            => Function.Call<bool>(Hash.GET_MP_LIGHT_ENABLED, ped);

        public static void CLEAR_COVER_POINT_FOR_PED(Ped ped)
            => Function.Call(Hash.CLEAR_COVER_POINT_FOR_PED, ped);

        [System.Obsolete]
        public static void _CLEAR_FACIAL_CLIPSET_OVERRIDE(Ped ped)
            => Function.Call(Hash.CLEAR_COVER_POINT_FOR_PED, ped);

        public static void SET_ALLOW_STUNT_JUMP_CAMERA(Ped ped, bool toggle)
            => Function.Call(Hash.SET_ALLOW_STUNT_JUMP_CAMERA, ped, toggle);

        /// <summary>
        /// The returned int is the rope id used by the rope members below. Some take it by value
        /// (int) and others by address (int*), so the caller keeps it in a variable and passes
        /// &amp;id where a pointer is required; unkPtr is cast from nint to long.
        /// </summary>
        public static int ADD_ROPE(float x, float y, float z, float rotX, float rotY, float rotZ, float length, int ropeType, float maxLength, float minLength, float windingSpeed, bool p11, bool p12, bool rigid, float p14, bool breakWhenShot, nint unkPtr)
            => Function.Call<int>(Hash.ADD_ROPE, x, y, z, rotX, rotY, rotZ, length, ropeType, maxLength, minLength, windingSpeed, p11, p12, rigid, p14, breakWhenShot, (long)unkPtr);

        /// <summary>
        /// Takes the address, not the value: int id = ADD_ROPE(...); DELETE_ROPE(&amp;id); passes a
        /// pointer to the local, which must stay in scope for the call.
        /// </summary>
        public static unsafe void DELETE_ROPE(int* ropeId)
            => Function.Call(Hash.DELETE_ROPE, ropeId);

        /// <summary>
        /// Unlike DELETE_ROPE, this takes the id by value.
        /// </summary>
        public static void DELETE_CHILD_ROPE(int ropeId)
            => Function.Call(Hash.DELETE_CHILD_ROPE, ropeId);

        /// <summary>
        /// Pointer form again, as with DELETE_ROPE; passing the id value cast to a pointer would
        /// send the wrong argument.
        /// </summary>
        public static unsafe bool DOES_ROPE_EXIST(int* ropeId)
            => Function.Call<bool>(Hash.DOES_ROPE_EXIST, ropeId);

        public static unsafe void ROPE_DRAW_ENABLED(int* ropeId, bool p1)
            => Function.Call(Hash.ROPE_DRAW_ENABLED, ropeId, p1);

        public static unsafe void ROPE_DRAW_SHADOW_ENABLED(int* ropeId, bool toggle)
            => Function.Call(Hash.ROPE_DRAW_SHADOW_ENABLED, ropeId, toggle);

        public static void LOAD_ROPE_DATA(int ropeId, string rope_preset)
            => Function.Call(Hash.LOAD_ROPE_DATA, ropeId, rope_preset);

        /// <summary>
        /// Pins one vertex at a world position; UNPIN_ROPE_VERTEX takes the same rope id and vertex
        /// index to undo it.
        /// </summary>
        public static void PIN_ROPE_VERTEX(int ropeId, int vertex, float x, float y, float z)
            => Function.Call(Hash.PIN_ROPE_VERTEX, ropeId, vertex, x, y, z);

        public static void UNPIN_ROPE_VERTEX(int ropeId, int vertex)
            => Function.Call(Hash.UNPIN_ROPE_VERTEX, ropeId, vertex);

        /// <summary>
        /// A caller can use this count to bound the vertex index for PIN_ROPE_VERTEX and
        /// GET_ROPE_VERTEX_COORD; no range check happens here.
        /// </summary>
        public static int GET_ROPE_VERTEX_COUNT(int ropeId)
            => Function.Call<int>(Hash.GET_ROPE_VERTEX_COUNT, ropeId);

        /// <summary>
        /// Fourteen arguments in order: rope, both entities, an offset for each, the length, two
        /// bools, then p12 and p13, each cast from nint to long.
        /// </summary>
        public static void ATTACH_ENTITIES_TO_ROPE(int ropeId, Entity ent1, Entity ent2, float ent1_x, float ent1_y, float ent1_z, float ent2_x, float ent2_y, float ent2_z, float length, bool p10, bool p11, nint p12, nint p13)
            => Function.Call(Hash.ATTACH_ENTITIES_TO_ROPE, ropeId, ent1, ent2, ent1_x, ent1_y, ent1_z, ent2_x, ent2_y, ent2_z, length, p10, p11, (long)p12, (long)p13);

        public static void ATTACH_ROPE_TO_ENTITY(int ropeId, Entity entity, float x, float y, float z, bool p5)
            => Function.Call(Hash.ATTACH_ROPE_TO_ENTITY, ropeId, entity, x, y, z, p5);

        public static void DETACH_ROPE_FROM_ENTITY(int ropeId, Entity entity)
            => Function.Call(Hash.DETACH_ROPE_FROM_ENTITY, ropeId, entity);

        public static void ROPE_SET_UPDATE_PINVERTS(int ropeId)
            => Function.Call(Hash.ROPE_SET_UPDATE_PINVERTS, ropeId);

        /// <summary>
        /// p1 is cast from nint to long before forwarding.
        /// </summary>
        public static void ROPE_SET_UPDATE_ORDER(int ropeId, nint p1)
            => Function.Call(Hash.ROPE_SET_UPDATE_ORDER, ropeId, (long)p1);

        public static void ROPE_SET_SMOOTH_REELIN(int ropeId, bool p1)
            => Function.Call(Hash.ROPE_SET_SMOOTH_REELIN, ropeId, p1);

        /// <summary>
        /// Pointer form of the rope id, like DOES_ROPE_EXIST.
        /// </summary>
        public static unsafe bool IS_ROPE_ATTACHED_AT_BOTH_ENDS(int* ropeId)
            => Function.Call<bool>(Hash.IS_ROPE_ATTACHED_AT_BOTH_ENDS, ropeId);

        /// <summary>
        /// The Vector3 is built by Function.Call&lt;Vector3&gt;; GET_ROPE_VERTEX_COORD adds an
        /// explicit vertex index.
        /// </summary>
        public static Vector3 GET_ROPE_LAST_VERTEX_COORD(int ropeId)
            => Function.Call<Vector3>(Hash.GET_ROPE_LAST_VERTEX_COORD, ropeId);

        public static Vector3 GET_ROPE_VERTEX_COORD(int ropeId, int vertex)
            => Function.Call<Vector3>(Hash.GET_ROPE_VERTEX_COORD, ropeId, vertex);

        /// <summary>
        /// Start and stop calls come in pairs for winding and for front unwinding; no flag here
        /// records which is active.
        /// </summary>
        public static void START_ROPE_WINDING(int ropeId)
            => Function.Call(Hash.START_ROPE_WINDING, ropeId);

        public static void STOP_ROPE_WINDING(int ropeId)
            => Function.Call(Hash.STOP_ROPE_WINDING, ropeId);

        public static void START_ROPE_UNWINDING_FRONT(int ropeId)
            => Function.Call(Hash.START_ROPE_UNWINDING_FRONT, ropeId);

        public static void STOP_ROPE_UNWINDING_FRONT(int ropeId)
            => Function.Call(Hash.STOP_ROPE_UNWINDING_FRONT, ropeId);

        public static void ROPE_CONVERT_TO_SIMPLE(int ropeId)
            => Function.Call(Hash.ROPE_CONVERT_TO_SIMPLE, ropeId);

        /// <summary>
        /// Load, check and unload form a global trio with no rope id; a caller can poll
        /// ROPE_ARE_TEXTURES_LOADED after loading.
        /// </summary>
        public static void ROPE_LOAD_TEXTURES()
            => Function.Call(Hash.ROPE_LOAD_TEXTURES);

        public static bool ROPE_ARE_TEXTURES_LOADED()
            => Function.Call<bool>(Hash.ROPE_ARE_TEXTURES_LOADED);

        public static void ROPE_UNLOAD_TEXTURES()
            => Function.Call(Hash.ROPE_UNLOAD_TEXTURES);

        public static bool DOES_SCRIPT_OWN_ROPE(int ropeId)
            => Function.Call<bool>(Hash.DOES_SCRIPT_OWN_ROPE, ropeId);

        /// <summary>
        /// Sends the same hash as DOES_SCRIPT_OWN_ROPE.
        /// </summary>
        [System.Obsolete]
        public static bool _DOES_ROPE_BELONG_TO_THIS_SCRIPT(int ropeId)
            => Function.Call<bool>(Hash.DOES_SCRIPT_OWN_ROPE, ropeId);

        /// <summary>
        /// The rope id, an int, then twelve floats are forwarded in declared order with no
        /// conversion.
        /// </summary>
        public static void ROPE_ATTACH_VIRTUAL_BOUND_GEOM(int ropeId, int p1, float p2, float p3, float p4, float p5, float p6, float p7, float p8, float p9, float p10, float p11, float p12, float p13)
            => Function.Call(Hash.ROPE_ATTACH_VIRTUAL_BOUND_GEOM, ropeId, p1, p2, p3, p4, p5, p6, p7, p8, p9, p10, p11, p12, p13);

        /// <summary>
        /// The first argument is an nint cast to long rather than the int rope id the neighbouring
        /// members take.
        /// </summary>
        public static void ROPE_CHANGE_SCRIPT_OWNER(nint p0, bool p1, bool p2)
            => Function.Call(Hash.ROPE_CHANGE_SCRIPT_OWNER, (long)p0, p1, p2);

        public static void ROPE_SET_REFFRAMEVELOCITY_COLLIDERORDER(int ropeId, int p1)
            => Function.Call(Hash.ROPE_SET_REFFRAMEVELOCITY_COLLIDERORDER, ropeId, p1);

        public static float ROPE_GET_DISTANCE_BETWEEN_ENDS(int ropeId)
            => Function.Call<float>(Hash.ROPE_GET_DISTANCE_BETWEEN_ENDS, ropeId);

        /// <summary>
        /// Sends the same hash as ROPE_GET_DISTANCE_BETWEEN_ENDS, so both return the same float.
        /// </summary>
        [System.Obsolete]
        public static float _GET_ROPE_LENGTH(int ropeId)
            => Function.Call<float>(Hash.ROPE_GET_DISTANCE_BETWEEN_ENDS, ropeId);

        public static void ROPE_FORCE_LENGTH(int ropeId, float length)
            => Function.Call(Hash.ROPE_FORCE_LENGTH, ropeId, length);

        public static void ROPE_RESET_LENGTH(int ropeId, float length)
            => Function.Call(Hash.ROPE_RESET_LENGTH, ropeId, length);

        /// <summary>
        /// Position components come first, then the direction components, then the impulse
        /// magnitude, all forwarded as floats.
        /// </summary>
        public static void APPLY_IMPULSE_TO_CLOTH(float posX, float posY, float posZ, float vecX, float vecY, float vecZ, float impulse)
            => Function.Call(Hash.APPLY_IMPULSE_TO_CLOTH, posX, posY, posZ, vecX, vecY, vecZ, impulse);

        public static void SET_DAMPING(Entity entity, int vertex, float value)
            => Function.Call(Hash.SET_DAMPING, entity, vertex, value);

        public static void ACTIVATE_PHYSICS(Entity entity)
            => Function.Call(Hash.ACTIVATE_PHYSICS, entity);

        /// <summary>
        /// SET_CGOFFSET takes three separate floats, while GET_CGOFFSET returns them packed as a
        /// Vector3.
        /// </summary>
        public static void SET_CGOFFSET(Entity entity, float x, float y, float z)
            => Function.Call(Hash.SET_CGOFFSET, entity, x, y, z);

        public static Vector3 GET_CGOFFSET(Entity entity)
            => Function.Call<Vector3>(Hash.GET_CGOFFSET, entity);

        public static void SET_CG_AT_BOUNDCENTER(Entity entity)
            => Function.Call(Hash.SET_CG_AT_BOUNDCENTER, entity);

        /// <summary>
        /// Eight floats follow the entity; p9 is cast from nint to long and p10 is a bool.
        /// </summary>
        public static void BREAK_ENTITY_GLASS(Entity entity, float p1, float p2, float p3, float p4, float p5, float p6, float p7, float p8, nint p9, bool p10)
            => Function.Call(Hash.BREAK_ENTITY_GLASS, entity, p1, p2, p3, p4, p5, p6, p7, p8, (long)p9, p10);

        /// <summary>
        /// The @ prefix lets the C# keyword object serve as a parameter name. Here the handle is a
        /// plain int rather than an Entity, as in the breaking and frag-damage setters below.
        /// </summary>
        public static bool GET_IS_ENTITY_A_FRAG(int @object)
            => Function.Call<bool>(Hash.GET_IS_ENTITY_A_FRAG, @object);

        /// <summary>
        /// This alias and the next both send the same hash as GET_IS_ENTITY_A_FRAG.
        /// </summary>
        [System.Obsolete]
        public static bool _DOES_ENTITY_HAVE_FRAG_INST(int @object)
            => Function.Call<bool>(Hash.GET_IS_ENTITY_A_FRAG, @object);

        [System.Obsolete]
        public static bool _GET_HAS_OBJECT_FRAG_INST(int @object)
            => Function.Call<bool>(Hash.GET_IS_ENTITY_A_FRAG, @object);

        public static void SET_DISABLE_BREAKING(int @object, bool toggle)
            => Function.Call(Hash.SET_DISABLE_BREAKING, @object, toggle);

        /// <summary>
        /// Takes only the handle, while SET_DISABLE_BREAKING also takes a toggle.
        /// </summary>
        public static void RESET_DISABLE_BREAKING(int @object)
            => Function.Call(Hash.RESET_DISABLE_BREAKING, @object);

        public static void SET_DISABLE_FRAG_DAMAGE(int @object, bool toggle)
            => Function.Call(Hash.SET_DISABLE_FRAG_DAMAGE, @object, toggle);

        public static void SET_USE_KINEMATIC_PHYSICS(Entity entity, bool toggle)
            => Function.Call(Hash.SET_USE_KINEMATIC_PHYSICS, entity, toggle);

        /// <summary>
        /// Sends the same hash as SET_USE_KINEMATIC_PHYSICS.
        /// </summary>
        [System.Obsolete]
        public static void _SET_ENTITY_PROOF_UNK(Entity entity, bool toggle)
            => Function.Call(Hash.SET_USE_KINEMATIC_PHYSICS, entity, toggle);

        public static void SET_IN_STUNT_MODE(bool p0)
            => Function.Call(Hash.SET_IN_STUNT_MODE, p0);

        public static void SET_IN_ARENA_MODE(bool toggle)
            => Function.Call(Hash.SET_IN_ARENA_MODE, toggle);

        /// <summary>
        /// Sends the same hash as SET_IN_ARENA_MODE.
        /// </summary>
        [System.Obsolete]
        public static void _SET_LAUNCH_CONTROL_ENABLED(bool toggle)
            => Function.Call(Hash.SET_IN_ARENA_MODE, toggle);

        /// <summary>
        /// The Ped is produced by Function.Call&lt;Ped&gt; from the native result;
        /// GET_PLAYER_PED_SCRIPT_INDEX below has the same signature but sends a different hash.
        /// </summary>
        public static Ped GET_PLAYER_PED(Player player)
            => Function.Call<Ped>(Hash.GET_PLAYER_PED, player);

        public static Ped GET_PLAYER_PED_SCRIPT_INDEX(Player player)
            => Function.Call<Ped>(Hash.GET_PLAYER_PED_SCRIPT_INDEX, player);
    }
}
