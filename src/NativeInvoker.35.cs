/*
 * Exposes game natives as typed static C# methods, each a one-line wrapper that forwards its
 * arguments, in order, to Function.Call together with a member of Hash. Where a result is
 * declared, it is requested as bool, int, float or Vector3 through the generic overload. IntPtr
 * arguments are widened with ToInt64 before forwarding, while unsafe pointer parameters go through
 * as raw pointers. The methods keep no state, so any ordering between calls is whatever the called
 * natives require. Most members marked Obsolete repeat the call of the wrapper directly above them
 * under an older name, so both names reach the same native.
 */
#pragma warning disable CA2255
#pragma warning disable IDE1006, IDE0060

using System;
using System.Runtime.CompilerServices;
using GTA.Math;

namespace GTA.Native
{
    /// <summary>
    /// Set of methods that invoke natives using the respective <c>Function.Call</c> methods.
    /// </summary>
    public static partial class NativeInvoker
    {
        /// <summary>
        /// Kept under an older name; the call goes to NETWORK_HAVE_ROS_MULTIPLAYER_PRIV, and that
        /// native's bool is returned unchanged.
        /// </summary>
        [Obsolete]
        public static bool _NETWORK_GET_ROS_PRIVILEGE_3() { return Function.Call<bool>(Hash.NETWORK_HAVE_ROS_MULTIPLAYER_PRIV); }
        /// <summary>
        /// Nothing is cached on the C# side, so each call asks the game again and can return a
        /// different answer from one call to the next.
        /// </summary>
        public static bool NETWORK_HAVE_ROS_LEADERBOARD_WRITE_PRIV() { return Function.Call<bool>(Hash.NETWORK_HAVE_ROS_LEADERBOARD_WRITE_PRIV); }

        /// <summary>
        /// Obsolete alias of the wrapper directly above: same hash, no arguments, same bool result.
        /// </summary>
        [Obsolete]
        public static bool _NETWORK_GET_ROS_PRIVILEGE_4() { return Function.Call<bool>(Hash.NETWORK_HAVE_ROS_LEADERBOARD_WRITE_PRIV); }
        /// <summary>
        /// index is forwarded as given with no range check, so any int, including negative values,
        /// reaches the native.
        /// </summary>
        public static bool NETWORK_HAS_ROS_PRIVILEGE(int index) { return Function.Call<bool>(Hash.NETWORK_HAS_ROS_PRIVILEGE, index); }
        /// <summary>
        /// banType is a raw int pointer passed through unchanged, so the caller must supply memory
        /// that stays valid for the whole call, such as the address of a local taken with &amp;.
        /// timeData goes across as its 64-bit integer value; an IntPtr holding 4096 arrives as
        /// 4096L.
        /// </summary>
        public static unsafe bool NETWORK_HAS_ROS_PRIVILEGE_END_DATE(int privilege, int* banType, IntPtr timeData) { return Function.Call<bool>(Hash.NETWORK_HAS_ROS_PRIVILEGE_END_DATE, privilege, banType, timeData.ToInt64()); }

        /// <summary>
        /// Obsolete alias with the same three parameters and hash as the wrapper above, so the same
        /// pointer rules apply to banType.
        /// </summary>
        [Obsolete]
        public static unsafe bool _NETWORK_GET_BAN_DATA(int privilege, int* banType, IntPtr timeData) { return Function.Call<bool>(Hash.NETWORK_HAS_ROS_PRIVILEGE_END_DATE, privilege, banType, timeData.ToInt64()); }
        public static bool NETWORK_HAS_ROS_PRIVILEGE_PLAYED_LAST_GEN() { return Function.Call<bool>(Hash.NETWORK_HAS_ROS_PRIVILEGE_PLAYED_LAST_GEN); }

        [Obsolete]
        public static bool _NETWORK_GET_ROS_PRIVILEGE_24() { return Function.Call<bool>(Hash.NETWORK_HAS_ROS_PRIVILEGE_PLAYED_LAST_GEN); }
        public static bool NETWORK_HAS_ROS_PRIVILEGE_SPECIAL_EDITION_CONTENT() { return Function.Call<bool>(Hash.NETWORK_HAS_ROS_PRIVILEGE_SPECIAL_EDITION_CONTENT); }

        [Obsolete]
        public static bool _NETWORK_GET_ROS_PRIVILEGE_25() { return Function.Call<bool>(Hash.NETWORK_HAS_ROS_PRIVILEGE_SPECIAL_EDITION_CONTENT); }
        /// <summary>
        /// The int result comes straight from the native, and p0 is forwarded as a long rather than
        /// as an IntPtr.
        /// </summary>
        public static int NETWORK_START_COMMUNICATION_PERMISSIONS_CHECK(IntPtr p0) { return Function.Call<int>(Hash.NETWORK_START_COMMUNICATION_PERMISSIONS_CHECK, p0.ToInt64()); }
        /// <summary>
        /// Same shape as the wrapper above: netHandle is widened with ToInt64 and the native's int
        /// is returned untouched.
        /// </summary>
        public static int NETWORK_START_USER_CONTENT_PERMISSIONS_CHECK(IntPtr netHandle) { return Function.Call<int>(Hash.NETWORK_START_USER_CONTENT_PERMISSIONS_CHECK, netHandle.ToInt64()); }
        public static void NETWORK_SKIP_RADIO_RESET_NEXT_CLOSE() { Function.Call(Hash.NETWORK_SKIP_RADIO_RESET_NEXT_CLOSE); }
        public static void NETWORK_SKIP_RADIO_RESET_NEXT_OPEN() { Function.Call(Hash.NETWORK_SKIP_RADIO_RESET_NEXT_OPEN); }
        /// <summary>
        /// Returns a bool, unlike the two void radio-reset wrappers above it, which only trigger
        /// their natives.
        /// </summary>
        public static bool NETWORK_SKIP_RADIO_WARNING() { return Function.Call<bool>(Hash.NETWORK_SKIP_RADIO_WARNING); }

        /// <summary>
        /// Despite its older name, the call goes to NETWORK_SKIP_RADIO_WARNING, so it returns
        /// exactly what the wrapper directly above returns.
        /// </summary>
        [Obsolete]
        public static bool _NETWORK_HAS_GAME_BEEN_ALTERED() { return Function.Call<bool>(Hash.NETWORK_SKIP_RADIO_WARNING); }
        /// <summary>
        /// Takes no player argument; the native it calls works on the local player.
        /// </summary>
        public static void NETWORK_FORCE_LOCAL_PLAYER_SCAR_SYNC() { Function.Call(Hash.NETWORK_FORCE_LOCAL_PLAYER_SCAR_SYNC); }

        [Obsolete]
        public static void _NETWORK_UPDATE_PLAYER_SCARS() { Function.Call(Hash.NETWORK_FORCE_LOCAL_PLAYER_SCAR_SYNC); }
        /// <summary>
        /// toggle is the only argument, so the setting applies to whatever the native scopes it to,
        /// not to one chosen entity.
        /// </summary>
        public static void NETWORK_DISABLE_LEAVE_REMOTE_PED_BEHIND(bool toggle) { Function.Call(Hash.NETWORK_DISABLE_LEAVE_REMOTE_PED_BEHIND, toggle); }
        /// <summary>
        /// Entity and toggle are passed positionally in this order; swapping them in the call would
        /// shift every argument the native receives.
        /// </summary>
        public static void NETWORK_ALLOW_REMOTE_ATTACHMENT_MODIFICATION(Entity entity, bool toggle) { Function.Call(Hash.NETWORK_ALLOW_REMOTE_ATTACHMENT_MODIFICATION, entity, toggle); }

        [Obsolete]
        public static void _NETWORK_ALLOW_LOCAL_ENTITY_ATTACHMENT(Entity entity, bool toggle) { Function.Call(Hash.NETWORK_ALLOW_REMOTE_ATTACHMENT_MODIFICATION, entity, toggle); }
        /// <summary>
        /// The Player value is handed to Function.Call as it is; no conversion happens in this
        /// wrapper.
        /// </summary>
        public static void NETWORK_SHOW_CHAT_RESTRICTION_MSC(Player player) { Function.Call(Hash.NETWORK_SHOW_CHAT_RESTRICTION_MSC, player); }
        public static void NETWORK_SHOW_PSN_UGC_RESTRICTION() { Function.Call(Hash.NETWORK_SHOW_PSN_UGC_RESTRICTION); }
        public static bool NETWORK_IS_TITLE_UPDATE_REQUIRED() { return Function.Call<bool>(Hash.NETWORK_IS_TITLE_UPDATE_REQUIRED); }
        public static void NETWORK_QUIT_MP_TO_DESKTOP() { Function.Call(Hash.NETWORK_QUIT_MP_TO_DESKTOP); }
        public static bool NETWORK_IS_CONNECTED_VIA_RELAY(Player player) { return Function.Call<bool>(Hash.NETWORK_IS_CONNECTED_VIA_RELAY, player); }

        [Obsolete]
        public static bool _NETWORK_IS_CONNECTION_ENDPOINT_RELAY_SERVER(Player player) { return Function.Call<bool>(Hash.NETWORK_IS_CONNECTED_VIA_RELAY, player); }
        /// <summary>
        /// The latency comes back as a float from the native; no averaging or unit conversion is
        /// done in C#.
        /// </summary>
        public static float NETWORK_GET_AVERAGE_LATENCY(Player player) { return Function.Call<float>(Hash.NETWORK_GET_AVERAGE_LATENCY, player); }

        /// <summary>
        /// Obsolete alias for the average-latency wrapper above, with the same Player parameter and
        /// float result.
        /// </summary>
        [Obsolete]
        public static float _NETWORK_GET_AVERAGE_LATENCY_FOR_PLAYER(Player player) { return Function.Call<float>(Hash.NETWORK_GET_AVERAGE_LATENCY, player); }
        public static float NETWORK_GET_AVERAGE_PING(Player player) { return Function.Call<float>(Hash.NETWORK_GET_AVERAGE_PING, player); }

        /// <summary>
        /// The older name says latency, but the call goes to NETWORK_GET_AVERAGE_PING, so the value
        /// matches the ping wrapper directly above.
        /// </summary>
        [Obsolete]
        public static float _NETWORK_GET_AVERAGE_LATENCY_FOR_PLAYER_2(Player player) { return Function.Call<float>(Hash.NETWORK_GET_AVERAGE_PING, player); }
        public static float NETWORK_GET_AVERAGE_PACKET_LOSS(Player player) { return Function.Call<float>(Hash.NETWORK_GET_AVERAGE_PACKET_LOSS, player); }

        [Obsolete]
        public static float _NETWORK_GET_AVERAGE_PACKET_LOSS_FOR_PLAYER(Player player) { return Function.Call<float>(Hash.NETWORK_GET_AVERAGE_PACKET_LOSS, player); }
        /// <summary>
        /// These per-player counters are returned as raw ints from the native, with no clamping or
        /// adjustment.
        /// </summary>
        public static int NETWORK_GET_NUM_UNACKED_RELIABLES(Player player) { return Function.Call<int>(Hash.NETWORK_GET_NUM_UNACKED_RELIABLES, player); }

        [Obsolete]
        public static int _NETWORK_GET_NUM_UNACKED_FOR_PLAYER(Player player) { return Function.Call<int>(Hash.NETWORK_GET_NUM_UNACKED_RELIABLES, player); }
        public static int NETWORK_GET_UNRELIABLE_RESEND_COUNT(Player player) { return Function.Call<int>(Hash.NETWORK_GET_UNRELIABLE_RESEND_COUNT, player); }

        [Obsolete]
        public static int _NETWORK_GET_UNRELIABLE_RESEND_COUNT_FOR_PLAYER(Player player) { return Function.Call<int>(Hash.NETWORK_GET_UNRELIABLE_RESEND_COUNT, player); }
        public static int NETWORK_GET_HIGHEST_RELIABLE_RESEND_COUNT(Player player) { return Function.Call<int>(Hash.NETWORK_GET_HIGHEST_RELIABLE_RESEND_COUNT, player); }

        /// <summary>
        /// Older name for the wrapper above; it forwards to
        /// NETWORK_GET_HIGHEST_RELIABLE_RESEND_COUNT with the same player.
        /// </summary>
        [Obsolete]
        public static int _NETWORK_GET_OLDEST_RESEND_COUNT_FOR_PLAYER(Player player) { return Function.Call<int>(Hash.NETWORK_GET_HIGHEST_RELIABLE_RESEND_COUNT, player); }
        /// <summary>
        /// Takes no arguments and returns nothing, so the caller gets no sign of whether the native
        /// acted.
        /// </summary>
        public static void NETWORK_REPORT_CODE_TAMPER() { Function.Call(Hash.NETWORK_REPORT_CODE_TAMPER); }

        [Obsolete]
        public static void _NETWORK_REPORT_MYSELF() { Function.Call(Hash.NETWORK_REPORT_CODE_TAMPER); }
        /// <summary>
        /// The Vector3 is returned by value through Function.Call&lt;Vector3&gt;, so the caller
        /// gets its own copy of the position.
        /// </summary>
        public static Vector3 NETWORK_GET_LAST_ENTITY_POS_RECEIVED_OVER_NETWORK(Entity entity) { return Function.Call<Vector3>(Hash.NETWORK_GET_LAST_ENTITY_POS_RECEIVED_OVER_NETWORK, entity); }
        public static Vector3 NETWORK_GET_LAST_PLAYER_POS_RECEIVED_OVER_NETWORK(Player player) { return Function.Call<Vector3>(Hash.NETWORK_GET_LAST_PLAYER_POS_RECEIVED_OVER_NETWORK, player); }

        /// <summary>
        /// The older name reads as if it returned current coordinates, but the call goes to the
        /// native for the last position received over the network.
        /// </summary>
        [Obsolete]
        public static Vector3 _NETWORK_GET_PLAYER_COORDS(Player player) { return Function.Call<Vector3>(Hash.NETWORK_GET_LAST_PLAYER_POS_RECEIVED_OVER_NETWORK, player); }
        /// <summary>
        /// Returns a velocity vector for the entity, again as a Vector3 value produced entirely by
        /// the native.
        /// </summary>
        public static Vector3 NETWORK_GET_LAST_VEL_RECEIVED_OVER_NETWORK(Entity entity) { return Function.Call<Vector3>(Hash.NETWORK_GET_LAST_VEL_RECEIVED_OVER_NETWORK, entity); }

        [Obsolete]
        public static Vector3 _NETWORK_GET_LAST_VELOCITY_RECEIVED(Entity entity) { return Function.Call<Vector3>(Hash.NETWORK_GET_LAST_VEL_RECEIVED_OVER_NETWORK, entity); }
        public static Vector3 NETWORK_GET_PREDICTED_VELOCITY(Entity entity) { return Function.Call<Vector3>(Hash.NETWORK_GET_PREDICTED_VELOCITY, entity); }
        public static void NETWORK_DUMP_NET_IF_CONFIG() { Function.Call(Hash.NETWORK_DUMP_NET_IF_CONFIG); }
        /// <summary>
        /// No buffer is allocated here; whatever memory p0 points at belongs to the caller and must
        /// outlive the call. The same holds for the wrapper below.
        /// </summary>
        public static void NETWORK_GET_SIGNALLING_INFO(IntPtr p0) { Function.Call(Hash.NETWORK_GET_SIGNALLING_INFO, p0.ToInt64()); }
        public static void NETWORK_GET_NET_STATISTICS_INFO(IntPtr p0) { Function.Call(Hash.NETWORK_GET_NET_STATISTICS_INFO, p0.ToInt64()); }
        public static int NETWORK_GET_PLAYER_ACCOUNT_ID(Player player) { return Function.Call<int>(Hash.NETWORK_GET_PLAYER_ACCOUNT_ID, player); }
        /// <summary>
        /// Both pointers are widened to long in parameter order, p0 first, and nothing is returned.
        /// </summary>
        public static void NETWORK_UGC_NAV(IntPtr p0, IntPtr p1) { Function.Call(Hash.NETWORK_UGC_NAV, p0.ToInt64(), p1.ToInt64()); }

        /// <summary>
        /// Obsolete alias with the same two IntPtr parameters and the same hash as the wrapper
        /// above.
        /// </summary>
        [Obsolete]
        public static void _NETWORK_UGC_NAV(IntPtr p0, IntPtr p1) { Function.Call(Hash.NETWORK_UGC_NAV, p0.ToInt64(), p1.ToInt64()); }
        /// <summary>
        /// The object handle comes back as a plain int, not a wrapped type, so the caller keeps and
        /// later passes that int to the other object wrappers. The position is given as three
        /// separate floats.
        /// </summary>
        public static int CREATE_OBJECT(uint modelHash, float x, float y, float z, bool isNetwork, bool bScriptHostObj, bool dynamic) { return Function.Call<int>(Hash.CREATE_OBJECT, modelHash, x, y, z, isNetwork, bScriptHostObj, dynamic); }
        /// <summary>
        /// Same seven parameters and order as CREATE_OBJECT above; only the hash differs.
        /// </summary>
        public static int CREATE_OBJECT_NO_OFFSET(uint modelHash, float x, float y, float z, bool isNetwork, bool bScriptHostObj, bool dynamic) { return Function.Call<int>(Hash.CREATE_OBJECT_NO_OFFSET, modelHash, x, y, z, isNetwork, bScriptHostObj, dynamic); }
        public static unsafe void DELETE_OBJECT(int* @object) { Function.Call(Hash.DELETE_OBJECT, @object); }
        public static bool PLACE_OBJECT_ON_GROUND_PROPERLY(int @object) { return Function.Call<bool>(Hash.PLACE_OBJECT_ON_GROUND_PROPERLY, @object); }
        /// <summary>
        /// Both placement wrappers return the native's bool and take the int handle made by the
        /// object-creation wrappers.
        /// </summary>
        public static bool PLACE_OBJECT_ON_GROUND_OR_OBJECT_PROPERLY(int @object) { return Function.Call<bool>(Hash.PLACE_OBJECT_ON_GROUND_OR_OBJECT_PROPERLY, @object); }

        [Obsolete]
        public static bool _PLACE_OBJECT_ON_GROUND_PROPERLY_2(int @object) { return Function.Call<bool>(Hash.PLACE_OBJECT_ON_GROUND_OR_OBJECT_PROPERLY, @object); }
        /// <summary>
        /// p1, p2 and p3 are forwarded exactly as given; the wrapper adds no meaning or bounds to
        /// them.
        /// </summary>
        public static bool ROTATE_OBJECT(int @object, float p1, float p2, bool p3) { return Function.Call<bool>(Hash.ROTATE_OBJECT, @object, p1, p2, p3); }
        /// <summary>
        /// Eight arguments are forwarded in order: handle, target x/y/z, then speed x/y/z, then
        /// collision. Swapping a target and a speed would still compile but move the object
        /// differently.
        /// </summary>
        public static bool SLIDE_OBJECT(int @object, float toX, float toY, float toZ, float speedX, float speedY, float speedZ, bool collision) { return Function.Call<bool>(Hash.SLIDE_OBJECT, @object, toX, toY, toZ, speedX, speedY, speedZ, collision); }
        public static void SET_OBJECT_TARGETTABLE(int @object, bool targettable) { Function.Call(Hash.SET_OBJECT_TARGETTABLE, @object, targettable); }
        public static void SET_OBJECT_FORCE_VEHICLES_TO_AVOID(int @object, bool toggle) { Function.Call(Hash.SET_OBJECT_FORCE_VEHICLES_TO_AVOID, @object, toggle); }

        [Obsolete]
        public static void _SET_OBJECT_SOMETHING(int @object, bool toggle) { Function.Call(Hash.SET_OBJECT_FORCE_VEHICLES_TO_AVOID, @object, toggle); }
        /// <summary>
        /// Returns an int handle in the same form as the one from CREATE_OBJECT, found within
        /// radius of the given point for modelHash.
        /// </summary>
        public static int GET_CLOSEST_OBJECT_OF_TYPE(float x, float y, float z, float radius, uint modelHash, bool isMission, bool p6, bool p7) { return Function.Call<int>(Hash.GET_CLOSEST_OBJECT_OF_TYPE, x, y, z, radius, modelHash, isMission, p6, p7); }
        /// <summary>
        /// p1 is sent as a long, matching every other IntPtr parameter in this class.
        /// </summary>
        public static bool HAS_OBJECT_BEEN_BROKEN(int @object, IntPtr p1) { return Function.Call<bool>(Hash.HAS_OBJECT_BEEN_BROKEN, @object, p1.ToInt64()); }
        public static bool HAS_CLOSEST_OBJECT_OF_TYPE_BEEN_BROKEN(float p0, float p1, float p2, float p3, uint modelHash, IntPtr p5) { return Function.Call<bool>(Hash.HAS_CLOSEST_OBJECT_OF_TYPE_BEEN_BROKEN, p0, p1, p2, p3, modelHash, p5.ToInt64()); }
        public static bool HAS_CLOSEST_OBJECT_OF_TYPE_BEEN_COMPLETELY_DESTROYED(float x, float y, float z, float radius, uint modelHash, bool p5) { return Function.Call<bool>(Hash.HAS_CLOSEST_OBJECT_OF_TYPE_BEEN_COMPLETELY_DESTROYED, x, y, z, radius, modelHash, p5); }
        public static bool GET_HAS_OBJECT_BEEN_COMPLETELY_DESTROYED(IntPtr p0) { return Function.Call<bool>(Hash.GET_HAS_OBJECT_BEEN_COMPLETELY_DESTROYED, p0.ToInt64()); }
        /// <summary>
        /// All the work of turning position, heading and local offset into world coordinates is
        /// done by the native; the C# side only returns the resulting Vector3.
        /// </summary>
        public static Vector3 GET_OFFSET_FROM_COORD_AND_HEADING_IN_WORLD_COORDS(float xPos, float yPos, float zPos, float heading, float xOffset, float yOffset, float zOffset) { return Function.Call<Vector3>(Hash.GET_OFFSET_FROM_COORD_AND_HEADING_IN_WORLD_COORDS, xPos, yPos, zPos, heading, xOffset, yOffset, zOffset); }

        /// <summary>
        /// Older name for the offset wrapper above, with the same seven float arguments in the same
        /// order.
        /// </summary>
        [Obsolete]
        public static Vector3 _GET_OBJECT_OFFSET_FROM_COORDS(float xPos, float yPos, float zPos, float heading, float xOffset, float yOffset, float zOffset) { return Function.Call<Vector3>(Hash.GET_OFFSET_FROM_COORD_AND_HEADING_IN_WORLD_COORDS, xPos, yPos, zPos, heading, xOffset, yOffset, zOffset); }
        /// <summary>
        /// Both outputs are raw Vector3 pointers, so the caller supplies storage, for example
        /// locals pos and rot passed as &amp;pos and &amp;rot, then reads them after the bool
        /// result. rotationOrder is forwarded as an int with no check.
        /// </summary>
        public static unsafe bool GET_COORDS_AND_ROTATION_OF_CLOSEST_OBJECT_OF_TYPE(float x, float y, float z, float radius, uint modelHash, Vector3* outPosition, Vector3* outRotation, int rotationOrder) { return Function.Call<bool>(Hash.GET_COORDS_AND_ROTATION_OF_CLOSEST_OBJECT_OF_TYPE, x, y, z, radius, modelHash, outPosition, outRotation, rotationOrder); }
        public static void SET_STATE_OF_CLOSEST_DOOR_OF_TYPE(uint type, float x, float y, float z, bool locked, float heading, bool p6) { Function.Call(Hash.SET_STATE_OF_CLOSEST_DOOR_OF_TYPE, type, x, y, z, locked, heading, p6); }
        /// <summary>
        /// locked and heading are pointers, so the caller provides a bool and a float to receive
        /// the door state, and they must stay valid for the call.
        /// </summary>
        public static unsafe void GET_STATE_OF_CLOSEST_DOOR_OF_TYPE(uint type, float x, float y, float z, bool* locked, float* heading) { Function.Call(Hash.GET_STATE_OF_CLOSEST_DOOR_OF_TYPE, type, x, y, z, locked, heading); }
        /// <summary>
        /// The door is picked by model hash and position rather than by a doorHash, unlike the
        /// DOOR_SYSTEM_* wrappers below.
        /// </summary>
        public static void SET_LOCKED_UNSTREAMED_IN_DOOR_OF_TYPE(uint modelHash, float x, float y, float z, bool locked, float xRotMult, float yRotMult, float zRotMult) { Function.Call(Hash.SET_LOCKED_UNSTREAMED_IN_DOOR_OF_TYPE, modelHash, x, y, z, locked, xRotMult, yRotMult, zRotMult); }

        /// <summary>
        /// Obsolete alias for the wrapper above; all eight arguments go to
        /// SET_LOCKED_UNSTREAMED_IN_DOOR_OF_TYPE.
        /// </summary>
        [Obsolete]
        public static void _DOOR_CONTROL(uint modelHash, float x, float y, float z, bool locked, float xRotMult, float yRotMult, float zRotMult) { Function.Call(Hash.SET_LOCKED_UNSTREAMED_IN_DOOR_OF_TYPE, modelHash, x, y, z, locked, xRotMult, yRotMult, zRotMult); }
        public static void PLAY_OBJECT_AUTO_START_ANIM(IntPtr p0) { Function.Call(Hash.PLAY_OBJECT_AUTO_START_ANIM, p0.ToInt64()); }
        /// <summary>
        /// doorHash is the uint key that the DOOR_SYSTEM_* wrappers below also take; here it is
        /// sent together with the model hash and position.
        /// </summary>
        public static void ADD_DOOR_TO_SYSTEM(uint doorHash, uint modelHash, float x, float y, float z, bool p5, bool scriptDoor, bool isLocal) { Function.Call(Hash.ADD_DOOR_TO_SYSTEM, doorHash, modelHash, x, y, z, p5, scriptDoor, isLocal); }
        public static void REMOVE_DOOR_FROM_SYSTEM(uint doorHash, IntPtr p1) { Function.Call(Hash.REMOVE_DOOR_FROM_SYSTEM, doorHash, p1.ToInt64()); }
        /// <summary>
        /// state is forwarded as a raw int with no validation, and requestDoor and forceUpdate
        /// follow it in this order.
        /// </summary>
        public static void DOOR_SYSTEM_SET_DOOR_STATE(uint doorHash, int state, bool requestDoor, bool forceUpdate) { Function.Call(Hash.DOOR_SYSTEM_SET_DOOR_STATE, doorHash, state, requestDoor, forceUpdate); }

        /// <summary>
        /// Despite its older name, this forwards to DOOR_SYSTEM_SET_DOOR_STATE with the same four
        /// arguments as the wrapper above.
        /// </summary>
        [Obsolete]
        public static void _SET_DOOR_ACCELERATION_LIMIT(uint doorHash, int state, bool requestDoor, bool forceUpdate) { Function.Call(Hash.DOOR_SYSTEM_SET_DOOR_STATE, doorHash, state, requestDoor, forceUpdate); }
        public static int DOOR_SYSTEM_GET_DOOR_STATE(uint doorHash) { return Function.Call<int>(Hash.DOOR_SYSTEM_GET_DOOR_STATE, doorHash); }
        /// <summary>
        /// Returns an int like DOOR_SYSTEM_GET_DOOR_STATE above, but from a separate native for the
        /// pending state.
        /// </summary>
        public static int DOOR_SYSTEM_GET_DOOR_PENDING_STATE(uint doorHash) { return Function.Call<int>(Hash.DOOR_SYSTEM_GET_DOOR_PENDING_STATE, doorHash); }
        public static void DOOR_SYSTEM_SET_AUTOMATIC_RATE(uint doorHash, float rate, bool requestDoor, bool forceUpdate) { Function.Call(Hash.DOOR_SYSTEM_SET_AUTOMATIC_RATE, doorHash, rate, requestDoor, forceUpdate); }
        public static void DOOR_SYSTEM_SET_AUTOMATIC_DISTANCE(uint doorHash, float distance, bool requestDoor, bool forceUpdate) { Function.Call(Hash.DOOR_SYSTEM_SET_AUTOMATIC_DISTANCE, doorHash, distance, requestDoor, forceUpdate); }
        /// <summary>
        /// The open ratio in ajar is forwarded unclamped, so any float reaches the native.
        /// </summary>
        public static void DOOR_SYSTEM_SET_OPEN_RATIO(uint doorHash, float ajar, bool requestDoor, bool forceUpdate) { Function.Call(Hash.DOOR_SYSTEM_SET_OPEN_RATIO, doorHash, ajar, requestDoor, forceUpdate); }

        [Obsolete]
        public static void _SET_DOOR_AJAR_ANGLE(uint doorHash, float ajar, bool requestDoor, bool forceUpdate) { Function.Call(Hash.DOOR_SYSTEM_SET_OPEN_RATIO, doorHash, ajar, requestDoor, forceUpdate); }
        public static float DOOR_SYSTEM_GET_AUTOMATIC_DISTANCE(uint doorHash) { return Function.Call<float>(Hash.DOOR_SYSTEM_GET_AUTOMATIC_DISTANCE, doorHash); }

        /// <summary>
        /// Obsolete alias: same doorHash argument and same float result as the getter directly
        /// above.
        /// </summary>
        [Obsolete]
        public static float _DOOR_SYSTEM_GET_AUTOMATIC_DISTANCE(uint doorHash) { return Function.Call<float>(Hash.DOOR_SYSTEM_GET_AUTOMATIC_DISTANCE, doorHash); }
        public static float DOOR_SYSTEM_GET_OPEN_RATIO(uint doorHash) { return Function.Call<float>(Hash.DOOR_SYSTEM_GET_OPEN_RATIO, doorHash); }
        public static void DOOR_SYSTEM_SET_SPRING_REMOVED(uint doorHash, bool removed, bool requestDoor, bool forceUpdate) { Function.Call(Hash.DOOR_SYSTEM_SET_SPRING_REMOVED, doorHash, removed, requestDoor, forceUpdate); }
        /// <summary>
        /// Unlike the setters above, this takes only the door key and a toggle, without requestDoor
        /// or forceUpdate.
        /// </summary>
        public static void DOOR_SYSTEM_SET_HOLD_OPEN(uint doorHash, bool toggle) { Function.Call(Hash.DOOR_SYSTEM_SET_HOLD_OPEN, doorHash, toggle); }
        public static void DOOR_SYSTEM_SET_DOOR_OPEN_FOR_RACES(uint doorHash, bool p1) { Function.Call(Hash.DOOR_SYSTEM_SET_DOOR_OPEN_FOR_RACES, doorHash, p1); }
        /// <summary>
        /// Returns whether doorHash is known to the door system, which callers can check before
        /// using the DOOR_SYSTEM_* setters.
        /// </summary>
        public static bool IS_DOOR_REGISTERED_WITH_SYSTEM(uint doorHash) { return Function.Call<bool>(Hash.IS_DOOR_REGISTERED_WITH_SYSTEM, doorHash); }

        [Obsolete]
        public static bool _DOES_DOOR_EXIST(uint doorHash) { return Function.Call<bool>(Hash.IS_DOOR_REGISTERED_WITH_SYSTEM, doorHash); }
        public static bool IS_DOOR_CLOSED(uint doorHash) { return Function.Call<bool>(Hash.IS_DOOR_CLOSED, doorHash); }
        public static void OPEN_ALL_BARRIERS_FOR_RACE(bool p0) { Function.Call(Hash.OPEN_ALL_BARRIERS_FOR_RACE, p0); }
        public static void CLOSE_ALL_BARRIERS_FOR_RACE() { Function.Call(Hash.CLOSE_ALL_BARRIERS_FOR_RACE); }
        public static bool DOOR_SYSTEM_GET_IS_PHYSICS_LOADED(IntPtr p0) { return Function.Call<bool>(Hash.DOOR_SYSTEM_GET_IS_PHYSICS_LOADED, p0.ToInt64()); }
        /// <summary>
        /// On return the caller reads the door key through outDoorHash, so the pointer must point
        /// at a uint that stays valid during the call.
        /// </summary>
        public static unsafe bool DOOR_SYSTEM_FIND_EXISTING_DOOR(float x, float y, float z, uint modelHash, uint* outDoorHash) { return Function.Call<bool>(Hash.DOOR_SYSTEM_FIND_EXISTING_DOOR, x, y, z, modelHash, outDoorHash); }
        /// <summary>
        /// The garage is named by a uint hash, and p1 and p2 are forwarded unchanged.
        /// </summary>
        public static bool IS_GARAGE_EMPTY(uint garageHash, bool p1, int p2) { return Function.Call<bool>(Hash.IS_GARAGE_EMPTY, garageHash, p1, p2); }
        public static bool IS_PLAYER_ENTIRELY_INSIDE_GARAGE(uint garageHash, Player player, float p2, int p3) { return Function.Call<bool>(Hash.IS_PLAYER_ENTIRELY_INSIDE_GARAGE, garageHash, player, p2, p3); }
        public static bool IS_PLAYER_PARTIALLY_INSIDE_GARAGE(uint garageHash, Player player, int p2) { return Function.Call<bool>(Hash.IS_PLAYER_PARTIALLY_INSIDE_GARAGE, garageHash, player, p2); }
        /// <summary>
        /// p4 is widened to long like other IntPtr parameters, and the three bools are sent in
        /// declaration order.
        /// </summary>
        public static bool ARE_ENTITIES_ENTIRELY_INSIDE_GARAGE(uint garageHash, bool p1, bool p2, bool p3, IntPtr p4) { return Function.Call<bool>(Hash.ARE_ENTITIES_ENTIRELY_INSIDE_GARAGE, garageHash, p1, p2, p3, p4.ToInt64()); }
        public static bool IS_ANY_ENTITY_ENTIRELY_INSIDE_GARAGE(uint garageHash, bool p1, bool p2, bool p3, IntPtr p4) { return Function.Call<bool>(Hash.IS_ANY_ENTITY_ENTIRELY_INSIDE_GARAGE, garageHash, p1, p2, p3, p4.ToInt64()); }
        public static bool IS_OBJECT_ENTIRELY_INSIDE_GARAGE(uint garageHash, Entity entity, float p2, int p3) { return Function.Call<bool>(Hash.IS_OBJECT_ENTIRELY_INSIDE_GARAGE, garageHash, entity, p2, p3); }
        public static bool IS_OBJECT_PARTIALLY_INSIDE_GARAGE(uint garageHash, Entity entity, int p2) { return Function.Call<bool>(Hash.IS_OBJECT_PARTIALLY_INSIDE_GARAGE, garageHash, entity, p2); }
        /// <summary>
        /// Obsolete alias below forwards to this same native with identical arguments.
        /// </summary>
        public static void CLEAR_GARAGE(uint garageHash, bool isNetwork) { Function.Call(Hash.CLEAR_GARAGE, garageHash, isNetwork); }

        [Obsolete]
        public static void _CLEAR_GARAGE_AREA(uint garageHash, bool isNetwork) { Function.Call(Hash.CLEAR_GARAGE, garageHash, isNetwork); }
        /// <summary>
        /// vehicles, peds and objects are separate flags sent in that order, followed by isNetwork.
        /// </summary>
        public static void CLEAR_OBJECTS_INSIDE_GARAGE(uint garageHash, bool vehicles, bool peds, bool objects, bool isNetwork) { Function.Call(Hash.CLEAR_OBJECTS_INSIDE_GARAGE, garageHash, vehicles, peds, objects, isNetwork); }
    }
}
