/* THIS FILE WAS AUTO-GENERATED
 * Changes to this file may cause incorrect behavior.
 * To update the file, run GenerateCSharp.py
 */

using System;
using System.Runtime.CompilerServices;

namespace GTA.Native
{
    /// <summary>
    /// Contains functions that allow for direct native calls.
    /// </summary>
    public static partial class NativeInvoker
    {
        /// <summary>
        /// Exposes game natives to managed scripts as static one-line wrappers. Each method passes
        /// its arguments to Function.Call, unchanged and in order, along with one fixed member of
        /// the Hash enum. Methods that return a value give back the result as converted by
        /// Function.Call&lt;T&gt;. No method validates input or keeps state, so any call order
        /// (request then poll, add an area then remove it) is left to the caller and the game.
        /// Several members marked Obsolete call exactly the same Hash as a current method and
        /// differ only in name. AggressiveInlining asks the JIT to inline each wrapper, so a call
        /// costs about the same as calling Function.Call directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static int NETWORK_GET_RESPAWN_RESULT_FLAGS(int p0)
        {
            // The int p0 goes to the native untouched, and the native's result comes back as an
            // int, with no range check on either side.
            return Function.Call<int>(Hash.NETWORK_GET_RESPAWN_RESULT_FLAGS, p0);
        }

        /// <summary>
        /// Takes no arguments and returns void, so this wrapper reports nothing back about whether
        /// the call took effect.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static void NETWORK_START_SOLO_TUTORIAL_SESSION()
        {
            Function.Call(Hash.NETWORK_START_SOLO_TUTORIAL_SESSION);
        }

        /// <summary>
        /// teamId and instanceId are both int and are passed in that order, so swapping them at a
        /// call site compiles silently and sends different values.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static void NETWORK_ALLOW_GANG_TO_JOIN_TUTORIAL_SESSION(int teamId, int instanceId)
        {
            Function.Call(Hash.NETWORK_ALLOW_GANG_TO_JOIN_TUTORIAL_SESSION, teamId, instanceId);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static void NETWORK_END_TUTORIAL_SESSION()
        {
            Function.Call(Hash.NETWORK_END_TUTORIAL_SESSION);
        }

        /// <summary>
        /// These three no-argument queries each call their own Hash and return the native's bool
        /// result directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static bool NETWORK_IS_IN_TUTORIAL_SESSION()
        {
            return Function.Call<bool>(Hash.NETWORK_IS_IN_TUTORIAL_SESSION);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static bool NETWORK_WAITING_POP_CLEAR_TUTORIAL_SESSION()
        {
            return Function.Call<bool>(Hash.NETWORK_WAITING_POP_CLEAR_TUTORIAL_SESSION);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static bool NETWORK_IS_TUTORIAL_SESSION_CHANGE_PENDING()
        {
            return Function.Call<bool>(Hash.NETWORK_IS_TUTORIAL_SESSION_CHANGE_PENDING);
        }

        /// <summary>
        /// The Player is handed to Function.Call as the only argument, with no check on it here,
        /// and the int result is returned as is.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static int NETWORK_GET_PLAYER_TUTORIAL_SESSION_INSTANCE(GTA.Player player)
        {
            return Function.Call<int>(Hash.NETWORK_GET_PLAYER_TUTORIAL_SESSION_INSTANCE, player);
        }

        /// <summary>
        /// The second argument is a plain int named index, not a Player, and whatever int is given
        /// reaches the native unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static bool NETWORK_ARE_PLAYERS_IN_SAME_TUTORIAL_SESSION(GTA.Player player, int index)
        {
            return Function.Call<bool>(Hash.NETWORK_ARE_PLAYERS_IN_SAME_TUTORIAL_SESSION, player, index);
        }

        /// <summary>
        /// Obsolete alias that calls Hash.NETWORK_ARE_PLAYERS_IN_SAME_TUTORIAL_SESSION with the
        /// same two arguments, so it behaves exactly like
        /// NETWORK_ARE_PLAYERS_IN_SAME_TUTORIAL_SESSION whatever its name suggests.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [Obsolete]
        public static bool _NETWORK_IS_PLAYER_EQUAL_TO_INDEX(GTA.Player player, int index)
        {
            return Function.Call<bool>(Hash.NETWORK_ARE_PLAYERS_IN_SAME_TUTORIAL_SESSION, player, index);
        }

        /// <summary>
        /// p0 is an nint, so its width follows the process: 64 bits in a 64-bit process. The value
        /// is forwarded without interpretation.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static void NETWORK_BLOCK_PROXY_MIGRATION_BETWEEN_TUTORIAL_SESSIONS(nint p0)
        {
            Function.Call(Hash.NETWORK_BLOCK_PROXY_MIGRATION_BETWEEN_TUTORIAL_SESSIONS, p0);
        }

        /// <summary>
        /// toggle and p2 are adjacent bool parameters passed second and third, and transposing them
        /// at a call site would still compile.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static void NETWORK_CONCEAL_PLAYER(GTA.Player player, bool toggle, bool p2)
        {
            Function.Call(Hash.NETWORK_CONCEAL_PLAYER, player, toggle, p2);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static bool NETWORK_IS_PLAYER_CONCEALED(GTA.Player player)
        {
            return Function.Call<bool>(Hash.NETWORK_IS_PLAYER_CONCEALED, player);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static void NETWORK_CONCEAL_ENTITY(GTA.Entity entity, bool toggle)
        {
            Function.Call(Hash.NETWORK_CONCEAL_ENTITY, entity, toggle);
        }

        /// <summary>
        /// Obsolete alias sharing Hash.NETWORK_CONCEAL_ENTITY and the same arguments with
        /// NETWORK_CONCEAL_ENTITY.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [Obsolete]
        public static void _NETWORK_CONCEAL_ENTITY(GTA.Entity entity, bool toggle)
        {
            Function.Call(Hash.NETWORK_CONCEAL_ENTITY, entity, toggle);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static bool NETWORK_IS_ENTITY_CONCEALED(GTA.Entity entity)
        {
            return Function.Call<bool>(Hash.NETWORK_IS_ENTITY_CONCEALED, entity);
        }

        /// <summary>
        /// Obsolete alias sharing Hash.NETWORK_IS_ENTITY_CONCEALED with
        /// NETWORK_IS_ENTITY_CONCEALED.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [Obsolete]
        public static bool _NETWORK_IS_ENTITY_CONCEALED(GTA.Entity entity)
        {
            return Function.Call<bool>(Hash.NETWORK_IS_ENTITY_CONCEALED, entity);
        }

        /// <summary>
        /// hours, minutes and seconds are forwarded with no clamping or wrap-around here. For
        /// example, 25, 70 and 0 reach the native exactly as 25, 70 and 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static void NETWORK_OVERRIDE_CLOCK_TIME(int hours, int minutes, int seconds)
        {
            Function.Call(Hash.NETWORK_OVERRIDE_CLOCK_TIME, hours, minutes, seconds);
        }

        /// <summary>
        /// ms is a plain int forwarded unchanged. The obsolete
        /// _NETWORK_OVERRIDE_CLOCK_MILLISECONDS_PER_GAME_MINUTE calls this same Hash.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static void NETWORK_OVERRIDE_CLOCK_RATE(int ms)
        {
            Function.Call(Hash.NETWORK_OVERRIDE_CLOCK_RATE, ms);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [Obsolete]
        public static void _NETWORK_OVERRIDE_CLOCK_MILLISECONDS_PER_GAME_MINUTE(int ms)
        {
            Function.Call(Hash.NETWORK_OVERRIDE_CLOCK_RATE, ms);
        }

        /// <summary>
        /// Uses its own Hash rather than calling the override methods with special values, and
        /// takes no arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static void NETWORK_CLEAR_CLOCK_TIME_OVERRIDE()
        {
            Function.Call(Hash.NETWORK_CLEAR_CLOCK_TIME_OVERRIDE);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static bool NETWORK_IS_CLOCK_TIME_OVERRIDDEN()
        {
            return Function.Call<bool>(Hash.NETWORK_IS_CLOCK_TIME_OVERRIDDEN);
        }

        /// <summary>
        /// The six floats go out as x1, y1, z1, x2, y2, z2, so the two corner points are grouped by
        /// point, not by axis. The int result is returned untouched. The remove and query wrappers
        /// below take an int areaHandle, and nothing here checks that it came from an add call.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static int NETWORK_ADD_ENTITY_AREA(float x1, float y1, float z1, float x2, float y2, float z2)
        {
            return Function.Call<int>(Hash.NETWORK_ADD_ENTITY_AREA, x1, y1, z1, x2, y2, z2);
        }

        /// <summary>
        /// Same six corner floats as NETWORK_ADD_ENTITY_AREA, plus a seventh float, width, passed
        /// last.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static int NETWORK_ADD_ENTITY_ANGLED_AREA(float x1, float y1, float z1, float x2, float y2, float z2, float width)
        {
            return Function.Call<int>(Hash.NETWORK_ADD_ENTITY_ANGLED_AREA, x1, y1, z1, x2, y2, z2, width);
        }

        /// <summary>
        /// Obsolete alias calling Hash.NETWORK_ADD_ENTITY_ANGLED_AREA with identical arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [Obsolete]
        public static int _NETWORK_ADD_ENTITY_ANGLED_AREA(float x1, float y1, float z1, float x2, float y2, float z2, float width)
        {
            return Function.Call<int>(Hash.NETWORK_ADD_ENTITY_ANGLED_AREA, x1, y1, z1, x2, y2, z2, width);
        }

        /// <summary>
        /// Same argument layout as NETWORK_ADD_ENTITY_AREA but a different Hash, so the two are
        /// different native calls even though a call site looks alike.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static int NETWORK_ADD_CLIENT_ENTITY_AREA(float x1, float y1, float z1, float x2, float y2, float z2)
        {
            return Function.Call<int>(Hash.NETWORK_ADD_CLIENT_ENTITY_AREA, x1, y1, z1, x2, y2, z2);
        }

        /// <summary>
        /// Obsolete despite having no leading underscore. It calls
        /// Hash.NETWORK_ADD_CLIENT_ENTITY_AREA, so it is the same call as
        /// NETWORK_ADD_CLIENT_ENTITY_AREA, not a variant of NETWORK_ADD_ENTITY_AREA.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [Obsolete]
        public static int NETWORK_ADD_ENTITY_DISPLAYED_BOUNDARIES(float x1, float y1, float z1, float x2, float y2, float z2)
        {
            return Function.Call<int>(Hash.NETWORK_ADD_CLIENT_ENTITY_AREA, x1, y1, z1, x2, y2, z2);
        }

        /// <summary>
        /// The seventh float is named radius here but width in NETWORK_ADD_ENTITY_ANGLED_AREA. In
        /// both wrappers it is simply the last argument, and no conversion is applied.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static int NETWORK_ADD_CLIENT_ENTITY_ANGLED_AREA(float x1, float y1, float z1, float x2, float y2, float z2, float radius)
        {
            return Function.Call<int>(Hash.NETWORK_ADD_CLIENT_ENTITY_ANGLED_AREA, x1, y1, z1, x2, y2, z2, radius);
        }

        /// <summary>
        /// Returns the native's bool. An areaHandle that was never created or was already removed
        /// is still forwarded, because no check is made here.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static bool NETWORK_REMOVE_ENTITY_AREA(int areaHandle)
        {
            return Function.Call<bool>(Hash.NETWORK_REMOVE_ENTITY_AREA, areaHandle);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static bool NETWORK_ENTITY_AREA_DOES_EXIST(int areaHandle)
        {
            return Function.Call<bool>(Hash.NETWORK_ENTITY_AREA_DOES_EXIST, areaHandle);
        }

        /// <summary>
        /// These area queries each forward only the int areaHandle and return the native's bool,
        /// with no caching between calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static bool NETWORK_ENTITY_AREA_HAVE_ALL_REPLIED(int areaHandle)
        {
            return Function.Call<bool>(Hash.NETWORK_ENTITY_AREA_HAVE_ALL_REPLIED, areaHandle);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static bool NETWORK_ENTITY_AREA_IS_OCCUPIED(int areaHandle)
        {
            return Function.Call<bool>(Hash.NETWORK_ENTITY_AREA_IS_OCCUPIED, areaHandle);
        }

        /// <summary>
        /// Takes an int netID rather than an Entity. The value and toggle are forwarded unchanged
        /// in that order.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static void NETWORK_USE_HIGH_PRECISION_BLENDING(int netID, bool toggle)
        {
            Function.Call(Hash.NETWORK_USE_HIGH_PRECISION_BLENDING, netID, toggle);
        }

        /// <summary>
        /// Despite its name, this calls Hash.NETWORK_USE_HIGH_PRECISION_BLENDING with the same
        /// arguments, so it is the same call as NETWORK_USE_HIGH_PRECISION_BLENDING.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [Obsolete]
        public static void _NETWORK_SET_NETWORK_ID_DYNAMIC(int netID, bool toggle)
        {
            Function.Call(Hash.NETWORK_USE_HIGH_PRECISION_BLENDING, netID, toggle);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static void NETWORK_SET_CUSTOM_ARENA_BALL_PARAMS(int netId)
        {
            Function.Call(Hash.NETWORK_SET_CUSTOM_ARENA_BALL_PARAMS, netId);
        }

        /// <summary>
        /// Like NETWORK_USE_HIGH_PRECISION_BLENDING, it takes an int network id plus a bool, but it
        /// calls a separate Hash.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static void NETWORK_ENTITY_USE_HIGH_PRECISION_ROTATION(int netId, bool toggle)
        {
            Function.Call(Hash.NETWORK_ENTITY_USE_HIGH_PRECISION_ROTATION, netId, toggle);
        }

        /// <summary>
        /// Returns a bool from the request call itself. The pending query below calls a different
        /// Hash.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static bool NETWORK_REQUEST_CLOUD_BACKGROUND_SCRIPTS()
        {
            return Function.Call<bool>(Hash.NETWORK_REQUEST_CLOUD_BACKGROUND_SCRIPTS);
        }

        /// <summary>
        /// Obsolete alias calling Hash.NETWORK_REQUEST_CLOUD_BACKGROUND_SCRIPTS.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [Obsolete]
        public static bool _NETWORK_REQUEST_CLOUD_BACKGROUND_SCRIPTS()
        {
            return Function.Call<bool>(Hash.NETWORK_REQUEST_CLOUD_BACKGROUND_SCRIPTS);
        }

        /// <summary>
        /// Three wrappers reach this Hash: this one and the obsolete _HAS_BG_SCRIPT_BEEN_DOWNLOADED
        /// and _NETWORK_IS_CLOUD_BACKGROUND_SCRIPTS_REQUEST_PENDING.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static bool NETWORK_IS_CLOUD_BACKGROUND_SCRIPT_REQUEST_PENDING()
        {
            return Function.Call<bool>(Hash.NETWORK_IS_CLOUD_BACKGROUND_SCRIPT_REQUEST_PENDING);
        }

        /// <summary>
        /// Whatever its name says, this returns the result of
        /// Hash.NETWORK_IS_CLOUD_BACKGROUND_SCRIPT_REQUEST_PENDING unchanged. It gives the same
        /// bool as that query, neither inverted nor separately computed.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [Obsolete]
        public static bool _HAS_BG_SCRIPT_BEEN_DOWNLOADED()
        {
            return Function.Call<bool>(Hash.NETWORK_IS_CLOUD_BACKGROUND_SCRIPT_REQUEST_PENDING);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [Obsolete]
        public static bool _NETWORK_IS_CLOUD_BACKGROUND_SCRIPTS_REQUEST_PENDING()
        {
            return Function.Call<bool>(Hash.NETWORK_IS_CLOUD_BACKGROUND_SCRIPT_REQUEST_PENDING);
        }

        /// <summary>
        /// Returns void, unlike NETWORK_REQUEST_CLOUD_BACKGROUND_SCRIPTS, so this wrapper gives no
        /// immediate result.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static void NETWORK_REQUEST_CLOUD_TUNABLES()
        {
            Function.Call(Hash.NETWORK_REQUEST_CLOUD_TUNABLES);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static bool NETWORK_IS_TUNABLE_CLOUD_REQUEST_PENDING()
        {
            return Function.Call<bool>(Hash.NETWORK_IS_TUNABLE_CLOUD_REQUEST_PENDING);
        }

        /// <summary>
        /// Whatever its name says, this returns the bool of
        /// Hash.NETWORK_IS_TUNABLE_CLOUD_REQUEST_PENDING unchanged, the same value
        /// NETWORK_IS_TUNABLE_CLOUD_REQUEST_PENDING gives.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [Obsolete]
        public static bool _HAS_TUNABLES_BEEN_DOWNLOADED()
        {
            return Function.Call<bool>(Hash.NETWORK_IS_TUNABLE_CLOUD_REQUEST_PENDING);
        }

        /// <summary>
        /// The obsolete _NETWORK_GET_TUNABLES_VERSION calls this same Hash, so both names give the
        /// same int.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static int NETWORK_GET_TUNABLE_CLOUD_CRC()
        {
            return Function.Call<int>(Hash.NETWORK_GET_TUNABLE_CLOUD_CRC);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [Obsolete]
        public static int _NETWORK_GET_TUNABLES_VERSION()
        {
            return Function.Call<int>(Hash.NETWORK_GET_TUNABLE_CLOUD_CRC);
        }

        /// <summary>
        /// Takes context and name as strings. The *_HASH wrappers further down take uint values in
        /// the same two positions and call separate Hash members, so the string and uint forms are
        /// distinct natives, not overloads.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static bool NETWORK_DOES_TUNABLE_EXIST(string tunableContext, string tunableName)
        {
            return Function.Call<bool>(Hash.NETWORK_DOES_TUNABLE_EXIST, tunableContext, tunableName);
        }

        /// <summary>
        /// value is a raw int pointer passed as the third argument, so it must point at memory that
        /// stays valid and unmoved during the call, such as a local taken with &amp; or a fixed
        /// field. The returned bool is the native's own result, separate from the pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static unsafe bool NETWORK_ACCESS_TUNABLE_INT(string tunableContext, string tunableName, int* value)
        {
            return Function.Call<bool>(Hash.NETWORK_ACCESS_TUNABLE_INT, tunableContext, tunableName, value);
        }

        /// <summary>
        /// Same pointer rule as the int version, except the pointer is float*.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static unsafe bool NETWORK_ACCESS_TUNABLE_FLOAT(string tunableContext, string tunableName, float* value)
        {
            return Function.Call<bool>(Hash.NETWORK_ACCESS_TUNABLE_FLOAT, tunableContext, tunableName, value);
        }

        /// <summary>
        /// Unlike the int and float string versions, this takes no pointer, so the returned bool is
        /// its only output.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static bool NETWORK_ACCESS_TUNABLE_BOOL(string tunableContext, string tunableName)
        {
            return Function.Call<bool>(Hash.NETWORK_ACCESS_TUNABLE_BOOL, tunableContext, tunableName);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static bool NETWORK_DOES_TUNABLE_EXIST_HASH(uint tunableContext, uint tunableName)
        {
            return Function.Call<bool>(Hash.NETWORK_DOES_TUNABLE_EXIST_HASH, tunableContext, tunableName);
        }

        /// <summary>
        /// Obsolete alias calling Hash.NETWORK_DOES_TUNABLE_EXIST_HASH with the same two uint
        /// values.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [Obsolete]
        public static bool _NETWORK_DOES_TUNABLE_EXIST_HASH(uint tunableContext, uint tunableName)
        {
            return Function.Call<bool>(Hash.NETWORK_DOES_TUNABLE_EXIST_HASH, tunableContext, tunableName);
        }

        /// <summary>
        /// Takes no arguments and returns the native's bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static bool NETWORK_ACCESS_TUNABLE_MODIFICATION_DETECTION_CLEAR()
        {
            return Function.Call<bool>(Hash.NETWORK_ACCESS_TUNABLE_MODIFICATION_DETECTION_CLEAR);
        }

        /// <summary>
        /// uint context and name plus an int pointer. The pointer must stay valid and pinned for
        /// the call, as in the string version.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static unsafe bool NETWORK_ACCESS_TUNABLE_INT_HASH(uint tunableContext, uint tunableName, int* value)
        {
            return Function.Call<bool>(Hash.NETWORK_ACCESS_TUNABLE_INT_HASH, tunableContext, tunableName, value);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [Obsolete]
        public static unsafe bool _NETWORK_ACCESS_TUNABLE_INT_HASH(uint tunableContext, uint tunableName, int* value)
        {
            return Function.Call<bool>(Hash.NETWORK_ACCESS_TUNABLE_INT_HASH, tunableContext, tunableName, value);
        }

        /// <summary>
        /// Same argument shape as NETWORK_ACCESS_TUNABLE_INT_HASH but a different Hash, so the two
        /// are different calls even though their call sites look identical.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static unsafe bool NETWORK_ACCESS_TUNABLE_INT_MODIFICATION_DETECTION_REGISTRATION_HASH(uint contextHash, uint nameHash, int* value)
        {
            return Function.Call<bool>(Hash.NETWORK_ACCESS_TUNABLE_INT_MODIFICATION_DETECTION_REGISTRATION_HASH, contextHash, nameHash, value);
        }

        /// <summary>
        /// Obsolete alias that calls the MODIFICATION_DETECTION_REGISTRATION Hash, not
        /// Hash.NETWORK_ACCESS_TUNABLE_INT_HASH.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [Obsolete]
        public static unsafe bool _NETWORK_REGISTER_TUNABLE_INT_HASH(uint contextHash, uint nameHash, int* value)
        {
            return Function.Call<bool>(Hash.NETWORK_ACCESS_TUNABLE_INT_MODIFICATION_DETECTION_REGISTRATION_HASH, contextHash, nameHash, value);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static unsafe bool NETWORK_ACCESS_TUNABLE_FLOAT_HASH(uint tunableContext, uint tunableName, float* value)
        {
            return Function.Call<bool>(Hash.NETWORK_ACCESS_TUNABLE_FLOAT_HASH, tunableContext, tunableName, value);
        }

        /// <summary>
        /// Obsolete alias calling Hash.NETWORK_ACCESS_TUNABLE_FLOAT_HASH.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [Obsolete]
        public static unsafe bool _NETWORK_ACCESS_TUNABLE_FLOAT_HASH(uint tunableContext, uint tunableName, float* value)
        {
            return Function.Call<bool>(Hash.NETWORK_ACCESS_TUNABLE_FLOAT_HASH, tunableContext, tunableName, value);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static unsafe bool NETWORK_ACCESS_TUNABLE_FLOAT_MODIFICATION_DETECTION_REGISTRATION_HASH(uint contextHash, uint nameHash, float* value)
        {
            return Function.Call<bool>(Hash.NETWORK_ACCESS_TUNABLE_FLOAT_MODIFICATION_DETECTION_REGISTRATION_HASH, contextHash, nameHash, value);
        }

        /// <summary>
        /// Obsolete alias calling the float MODIFICATION_DETECTION_REGISTRATION Hash, not the plain
        /// float access Hash.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [Obsolete]
        public static unsafe bool _NETWORK_REGISTER_TUNABLE_FLOAT_HASH(uint contextHash, uint nameHash, float* value)
        {
            return Function.Call<bool>(Hash.NETWORK_ACCESS_TUNABLE_FLOAT_MODIFICATION_DETECTION_REGISTRATION_HASH, contextHash, nameHash, value);
        }

        /// <summary>
        /// Like the string bool version, this takes no pointer and returns only the native's bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static bool NETWORK_ACCESS_TUNABLE_BOOL_HASH(uint tunableContext, uint tunableName)
        {
            return Function.Call<bool>(Hash.NETWORK_ACCESS_TUNABLE_BOOL_HASH, tunableContext, tunableName);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [Obsolete]
        public static bool _NETWORK_ACCESS_TUNABLE_BOOL_HASH(uint tunableContext, uint tunableName)
        {
            return Function.Call<bool>(Hash.NETWORK_ACCESS_TUNABLE_BOOL_HASH, tunableContext, tunableName);
        }

        /// <summary>
        /// bool* points at a one-byte C# bool, and as with the other pointers it must stay valid
        /// for the duration of the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static unsafe bool NETWORK_ACCESS_TUNABLE_BOOL_MODIFICATION_DETECTION_REGISTRATION_HASH(uint contextHash, uint nameHash, bool* value)
        {
            return Function.Call<bool>(Hash.NETWORK_ACCESS_TUNABLE_BOOL_MODIFICATION_DETECTION_REGISTRATION_HASH, contextHash, nameHash, value);
        }

        /// <summary>
        /// Obsolete alias calling the bool MODIFICATION_DETECTION_REGISTRATION Hash.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [Obsolete]
        public static unsafe bool _NETWORK_REGISTER_TUNABLE_BOOL_HASH(uint contextHash, uint nameHash, bool* value)
        {
            return Function.Call<bool>(Hash.NETWORK_ACCESS_TUNABLE_BOOL_MODIFICATION_DETECTION_REGISTRATION_HASH, contextHash, nameHash, value);
        }

        /// <summary>
        /// defaultValue is forwarded as the third argument. The wrapper never substitutes it
        /// itself, so any fallback happens in the native.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static bool NETWORK_TRY_ACCESS_TUNABLE_BOOL_HASH(uint tunableContext, uint tunableName, bool defaultValue)
        {
            return Function.Call<bool>(Hash.NETWORK_TRY_ACCESS_TUNABLE_BOOL_HASH, tunableContext, tunableName, defaultValue);
        }

        /// <summary>
        /// Obsolete alias calling Hash.NETWORK_TRY_ACCESS_TUNABLE_BOOL_HASH with the same three
        /// arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [Obsolete]
        public static bool _NETWORK_ACCESS_TUNABLE_BOOL_HASH_FAIL_VAL(uint tunableContext, uint tunableName, bool defaultValue)
        {
            return Function.Call<bool>(Hash.NETWORK_TRY_ACCESS_TUNABLE_BOOL_HASH, tunableContext, tunableName, defaultValue);
        }

        /// <summary>
        /// The obsolete _GET_TUNABLES_CONTENT_MODIFIER_ID calls this same Hash with the same uint.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static int NETWORK_GET_CONTENT_MODIFIER_LIST_ID(uint contentHash)
        {
            return Function.Call<int>(Hash.NETWORK_GET_CONTENT_MODIFIER_LIST_ID, contentHash);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [Obsolete]
        public static int _GET_TUNABLES_CONTENT_MODIFIER_ID(uint contentHash)
        {
            return Function.Call<int>(Hash.NETWORK_GET_CONTENT_MODIFIER_LIST_ID, contentHash);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static int NETWORK_GET_BONE_ID_OF_FATAL_HIT()
        {
            return Function.Call<int>(Hash.NETWORK_GET_BONE_ID_OF_FATAL_HIT);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static void NETWORK_RESET_BODY_TRACKER()
        {
            Function.Call(Hash.NETWORK_RESET_BODY_TRACKER);
        }

        /// <summary>
        /// The obsolete _NETWORK_GET_NUM_BODY_TRACKERS calls this same Hash, so both names return
        /// the same int.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static int NETWORK_GET_NUMBER_BODY_TRACKER_HITS()
        {
            return Function.Call<int>(Hash.NETWORK_GET_NUMBER_BODY_TRACKER_HITS);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [Obsolete]
        public static int _NETWORK_GET_NUM_BODY_TRACKERS()
        {
            return Function.Call<int>(Hash.NETWORK_GET_NUMBER_BODY_TRACKER_HITS);
        }

        /// <summary>
        /// boneIndex is forwarded with no range check.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static bool NETWORK_HAS_BONE_BEEN_HIT_BY_KILLER(int boneIndex)
        {
            return Function.Call<bool>(Hash.NETWORK_HAS_BONE_BEEN_HIT_BY_KILLER, boneIndex);
        }

        /// <summary>
        /// The Ped comes first and the Player second. The native's bool is returned untouched.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static bool NETWORK_SET_ATTRIBUTE_DAMAGE_TO_PLAYER(GTA.Ped ped, GTA.Player player)
        {
            return Function.Call<bool>(Hash.NETWORK_SET_ATTRIBUTE_DAMAGE_TO_PLAYER, ped, player);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static void NETWORK_TRIGGER_DAMAGE_EVENT_FOR_ZERO_DAMAGE(GTA.Entity entity, bool toggle)
        {
            Function.Call(Hash.NETWORK_TRIGGER_DAMAGE_EVENT_FOR_ZERO_DAMAGE, entity, toggle);
        }

        /// <summary>
        /// Despite its name, this calls Hash.NETWORK_TRIGGER_DAMAGE_EVENT_FOR_ZERO_DAMAGE with the
        /// same entity and toggle, so it is that call.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [Obsolete]
        public static void _NETWORK_SET_VEHICLE_WHEELS_DESTRUCTIBLE(GTA.Entity entity, bool toggle)
        {
            Function.Call(Hash.NETWORK_TRIGGER_DAMAGE_EVENT_FOR_ZERO_DAMAGE, entity, toggle);
        }

        /// <summary>
        /// Same Entity and bool shape as the zero-damage wrapper above but a separate Hash.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static void NETWORK_TRIGGER_DAMAGE_EVENT_FOR_ZERO_WEAPON_HASH(GTA.Entity entity, bool toggle)
        {
            Function.Call(Hash.NETWORK_TRIGGER_DAMAGE_EVENT_FOR_ZERO_WEAPON_HASH, entity, toggle);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static void NETWORK_SET_NO_LONGER_NEEDED(GTA.Entity entity, bool toggle)
        {
            Function.Call(Hash.NETWORK_SET_NO_LONGER_NEEDED, entity, toggle);
        }

        /// <summary>
        /// Returns bool, while NETWORK_EXPLODE_HELI with the same four parameters is void. Both
        /// forward vehicle, isAudible, isInvisible and netId in that order, and the two adjacent
        /// bools are easy to transpose.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static bool NETWORK_EXPLODE_VEHICLE(GTA.Vehicle vehicle, bool isAudible, bool isInvisible, int netId)
        {
            return Function.Call<bool>(Hash.NETWORK_EXPLODE_VEHICLE, vehicle, isAudible, isInvisible, netId);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static void NETWORK_EXPLODE_HELI(GTA.Vehicle vehicle, bool isAudible, bool isInvisible, int netId)
        {
            Function.Call(Hash.NETWORK_EXPLODE_HELI, vehicle, isAudible, isInvisible, netId);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static void NETWORK_USE_LOGARITHMIC_BLENDING_THIS_FRAME(GTA.Entity entity)
        {
            Function.Call(Hash.NETWORK_USE_LOGARITHMIC_BLENDING_THIS_FRAME, entity);
        }

        /// <summary>
        /// x, y, z and heading are forwarded as given, and heading is not normalised here, so 370
        /// reaches the native as 370.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static void NETWORK_OVERRIDE_COORDS_AND_HEADING(GTA.Entity entity, float x, float y, float z, float heading)
        {
            Function.Call(Hash.NETWORK_OVERRIDE_COORDS_AND_HEADING, entity, x, y, z, heading);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static void NETWORK_ENABLE_EXTRA_VEHICLE_ORIENTATION_BLEND_CHECKS(int netId, bool toggle)
        {
            Function.Call(Hash.NETWORK_ENABLE_EXTRA_VEHICLE_ORIENTATION_BLEND_CHECKS, netId, toggle);
        }

        /// <summary>
        /// Takes only an int netID, with no toggle, unlike the neighbouring netId wrappers.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static void NETWORK_DISABLE_PROXIMITY_MIGRATION(int netID)
        {
            Function.Call(Hash.NETWORK_DISABLE_PROXIMITY_MIGRATION, netID);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static void NETWORK_SET_PROPERTY_ID(int id)
        {
            Function.Call(Hash.NETWORK_SET_PROPERTY_ID, id);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static void NETWORK_CLEAR_PROPERTY_ID()
        {
            Function.Call(Hash.NETWORK_CLEAR_PROPERTY_ID);
        }

        /// <summary>
        /// p0 is an int here, while NETWORK_SET_MINIMUM_RANK_FOR_MISSION below takes a bool p0.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static void NETWORK_SET_PLAYER_MENTAL_STATE(int p0)
        {
            Function.Call(Hash.NETWORK_SET_PLAYER_MENTAL_STATE, p0);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static void NETWORK_SET_MINIMUM_RANK_FOR_MISSION(bool p0)
        {
            Function.Call(Hash.NETWORK_SET_MINIMUM_RANK_FOR_MISSION, p0);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static void NETWORK_CACHE_LOCAL_PLAYER_HEAD_BLEND_DATA()
        {
            Function.Call(Hash.NETWORK_CACHE_LOCAL_PLAYER_HEAD_BLEND_DATA);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static bool NETWORK_HAS_CACHED_PLAYER_HEAD_BLEND_DATA(GTA.Player player)
        {
            return Function.Call<bool>(Hash.NETWORK_HAS_CACHED_PLAYER_HEAD_BLEND_DATA, player);
        }

        /// <summary>
        /// The Ped comes before the Player, and both pass unchanged. The obsolete
        /// _NETWORK_COPY_PED_BLEND_DATA calls this same Hash.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static bool NETWORK_APPLY_CACHED_PLAYER_HEAD_BLEND_DATA(GTA.Ped ped, GTA.Player player)
        {
            return Function.Call<bool>(Hash.NETWORK_APPLY_CACHED_PLAYER_HEAD_BLEND_DATA, ped, player);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [Obsolete]
        public static bool _NETWORK_COPY_PED_BLEND_DATA(GTA.Ped ped, GTA.Player player)
        {
            return Function.Call<bool>(Hash.NETWORK_APPLY_CACHED_PLAYER_HEAD_BLEND_DATA, ped, player);
        }
    }
}
