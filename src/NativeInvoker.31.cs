/*
 * Wraps engine natives as static methods, each one a single Function.Call with a fixed Hash
 * member, returning nothing or the native's result converted by Function.Call<T> to the declared
 * type. The class is partial, and nothing here keeps state between calls, so any needed call order
 * comes from the natives themselves. Pointer-sized IntPtr arguments are cast to long before the
 * call, while int* buffers, strings, bools, ints, uints, floats, Player and Ped values are handed
 * over unchanged. Each Obsolete method repeats the body and hash of a non-obsolete method under
 * another name, so both names make identical calls.
 */
using System;

namespace GTA.Native
{
    /// <summary>
    /// Provides a method to call native functions that are not yet implemented in ScriptHookVDotNetCore.
    /// </summary>
    public static partial class NativeInvoker
    {
        /// <summary>
        /// NETWORK_IS_TRANSITION_OPEN_TO_MATCHMAKING
        /// </summary>
        public static bool NETWORK_IS_TRANSITION_OPEN_TO_MATCHMAKING()
        {
            // The result comes only from Function.Call<bool> converting the native's return value.
            // No arguments are sent, so the answer depends entirely on engine state at the moment
            // of the call.
            return Function.Call<bool>(Hash.NETWORK_IS_TRANSITION_OPEN_TO_MATCHMAKING);
        }

        /// <summary>
        /// NETWORK_SET_TRANSITION_VISIBILITY_LOCK
        /// </summary>
        public static void NETWORK_SET_TRANSITION_VISIBILITY_LOCK(bool p0, bool p1)
        {
            // Both flags are forwarded in parameter order, p0 then p1, without change. The method
            // returns nothing, so a caller cannot learn from here whether the native accepted the
            // values.
            Function.Call(Hash.NETWORK_SET_TRANSITION_VISIBILITY_LOCK, p0, p1);
        }

        /// <summary>
        /// NETWORK_IS_TRANSITION_VISIBILITY_LOCKED
        /// </summary>
        public static bool NETWORK_IS_TRANSITION_VISIBILITY_LOCKED()
        {
            return Function.Call<bool>(Hash.NETWORK_IS_TRANSITION_VISIBILITY_LOCKED);
        }

        /// <summary>
        /// NETWORK_SET_TRANSITION_ACTIVITY_ID
        /// </summary>
        public static void NETWORK_SET_TRANSITION_ACTIVITY_ID(IntPtr p0)
        {
            // The IntPtr is cast to long so its full pointer-sized value reaches the native as one
            // 64-bit argument. For example, new IntPtr(4096) is sent as 4096L. A zero IntPtr is
            // sent as 0, with no check here.
            Function.Call(Hash.NETWORK_SET_TRANSITION_ACTIVITY_ID, (long)p0);
        }

        /// <summary>
        /// NETWORK_CHANGE_TRANSITION_SLOTS
        /// </summary>
        public static void NETWORK_CHANGE_TRANSITION_SLOTS(IntPtr p0, bool p1)
        {
            // Only p0 is cast to long; the bool p1 follows it unchanged. Reordering the arguments
            // would change which native parameter receives which value, because Function.Call
            // passes them by position.
            Function.Call(Hash.NETWORK_CHANGE_TRANSITION_SLOTS, (long)p0, p1);
        }

        /// <summary>
        /// NETWORK_TRANSITION_BLOCK_JOIN_REQUESTS
        /// </summary>
        public static void NETWORK_TRANSITION_BLOCK_JOIN_REQUESTS(bool p0)
        {
            // The single bool goes through as it is. A void wrapper gives the caller no
            // confirmation, so any later state must be read back through a separate query.
            Function.Call(Hash.NETWORK_TRANSITION_BLOCK_JOIN_REQUESTS, p0);
        }

        /// <summary>
        /// NETWORK_HAS_PLAYER_STARTED_TRANSITION
        /// </summary>
        public static bool NETWORK_HAS_PLAYER_STARTED_TRANSITION(Player player)
        {
            // The Player value is handed straight to Function.Call, which decides how it becomes a
            // native argument; this wrapper does no conversion of its own.
            return Function.Call<bool>(Hash.NETWORK_HAS_PLAYER_STARTED_TRANSITION, player);
        }

        /// <summary>
        /// NETWORK_ARE_TRANSITION_DETAILS_VALID
        /// </summary>
        public static bool NETWORK_ARE_TRANSITION_DETAILS_VALID(IntPtr p0)
        {
            // p0 is cast to long before the call. The wrapper does not read or check the memory it
            // may point to; that is left entirely to the native.
            return Function.Call<bool>(Hash.NETWORK_ARE_TRANSITION_DETAILS_VALID, (long)p0);
        }

        /// <summary>
        /// NETWORK_JOIN_TRANSITION
        /// </summary>
        public static bool NETWORK_JOIN_TRANSITION(Player player)
        {
            // The player is passed unchanged and the native's return is converted to bool. A false
            // result is returned as is, with no retry or logging here.
            return Function.Call<bool>(Hash.NETWORK_JOIN_TRANSITION, player);
        }

        /// <summary>
        /// NETWORK_HAS_INVITED_GAMER_TO_TRANSITION
        /// </summary>
        public static bool NETWORK_HAS_INVITED_GAMER_TO_TRANSITION(IntPtr p0)
        {
            // Same shape as the other handle queries in this file: one IntPtr cast to long, one
            // bool returned.
            return Function.Call<bool>(Hash.NETWORK_HAS_INVITED_GAMER_TO_TRANSITION, (long)p0);
        }

        /// <summary>
        /// NETWORK_HAS_TRANSITION_INVITE_BEEN_ACKED
        /// </summary>
        public static bool NETWORK_HAS_TRANSITION_INVITE_BEEN_ACKED(IntPtr p0)
        {
            // The pointer is cast to long and the bool result is returned directly, so the caller
            // owns whatever the pointer refers to for the length of the call.
            return Function.Call<bool>(Hash.NETWORK_HAS_TRANSITION_INVITE_BEEN_ACKED, (long)p0);
        }

        /// <summary>
        /// NETWORK_IS_ACTIVITY_SESSION
        /// </summary>
        public static bool NETWORK_IS_ACTIVITY_SESSION()
        {
            // A query with no arguments; its answer reflects engine state only.
            return Function.Call<bool>(Hash.NETWORK_IS_ACTIVITY_SESSION);
        }

        /// <summary>
        /// NETWORK_DISABLE_REALTIME_MULTIPLAYER
        /// </summary>
        public static void NETWORK_DISABLE_REALTIME_MULTIPLAYER()
        {
            // Takes and returns nothing. It is a one-way call whose effect cannot be observed
            // through this method.
            Function.Call(Hash.NETWORK_DISABLE_REALTIME_MULTIPLAYER);
        }

        /// <summary>
        /// NETWORK_SET_PRESENCE_SESSION_INVITES_BLOCKED
        /// </summary>
        public static void NETWORK_SET_PRESENCE_SESSION_INVITES_BLOCKED(bool toggle)
        {
            // toggle is forwarded as a bool without change.
            Function.Call(Hash.NETWORK_SET_PRESENCE_SESSION_INVITES_BLOCKED, toggle);
        }

        /// <summary>
        /// NETWORK_SEND_INVITE_VIA_PRESENCE
        /// </summary>
        public static bool NETWORK_SEND_INVITE_VIA_PRESENCE(IntPtr gamerHandle, string p1, int dataCount, int p3)
        {
            // gamerHandle is cast to long, and then the string and both ints follow in parameter
            // order. The string goes to Function.Call as a managed string, and any marshalling
            // into native memory happens there, not here.
            return Function.Call<bool>(Hash.NETWORK_SEND_INVITE_VIA_PRESENCE, (long)gamerHandle, p1, dataCount, p3);
        }

        /// <summary>
        /// NETWORK_SEND_INVITE_VIA_PRESENCE
        /// </summary>
        [Obsolete]
        public static bool _NETWORK_SEND_PRESENCE_INVITE(IntPtr gamerHandle, string p1, int dataCount, int p3)
        {
            // Marked Obsolete, so callers get a warning, but the body and hash match
            // NETWORK_SEND_INVITE_VIA_PRESENCE exactly. Moving callers from this name to that one
            // changes nothing at run time.
            return Function.Call<bool>(Hash.NETWORK_SEND_INVITE_VIA_PRESENCE, (long)gamerHandle, p1, dataCount, p3);
        }

        /// <summary>
        /// NETWORK_SEND_TRANSITION_INVITE_VIA_PRESENCE
        /// </summary>
        public static bool NETWORK_SEND_TRANSITION_INVITE_VIA_PRESENCE(IntPtr gamerHandle, string p1, int dataCount, int p3)
        {
            // Same argument layout as NETWORK_SEND_INVITE_VIA_PRESENCE: a cast handle, then a
            // string and two ints. Only the Hash member differs.
            return Function.Call<bool>(Hash.NETWORK_SEND_TRANSITION_INVITE_VIA_PRESENCE, (long)gamerHandle, p1, dataCount, p3);
        }

        /// <summary>
        /// NETWORK_SEND_TRANSITION_INVITE_VIA_PRESENCE
        /// </summary>
        [Obsolete]
        public static bool _NETWORK_SEND_PRESENCE_TRANSITION_INVITE(IntPtr gamerHandle, string p1, int dataCount, int p3)
        {
            // Marked Obsolete with the same body and hash as
            // NETWORK_SEND_TRANSITION_INVITE_VIA_PRESENCE, so either name produces the same native
            // call.
            return Function.Call<bool>(Hash.NETWORK_SEND_TRANSITION_INVITE_VIA_PRESENCE, (long)gamerHandle, p1, dataCount, p3);
        }

        /// <summary>
        /// NETWORK_SEND_IMPORTANT_TRANSITION_INVITE_VIA_PRESENCE
        /// </summary>
        public static bool NETWORK_SEND_IMPORTANT_TRANSITION_INVITE_VIA_PRESENCE(IntPtr gamerHandle, string p1, int dataCount, int p3)
        {
            // Same four-argument layout as the two presence-invite senders above, with its own
            // Hash member. The bool result is returned directly.
            return Function.Call<bool>(Hash.NETWORK_SEND_IMPORTANT_TRANSITION_INVITE_VIA_PRESENCE, (long)gamerHandle, p1, dataCount, p3);
        }

        /// <summary>
        /// NETWORK_GET_PRESENCE_INVITE_INDEX_BY_ID
        /// </summary>
        public static int NETWORK_GET_PRESENCE_INVITE_INDEX_BY_ID(int p0)
        {
            // An int goes in and an int comes out. The wrapper neither range-checks p0 nor
            // interprets the returned value.
            return Function.Call<int>(Hash.NETWORK_GET_PRESENCE_INVITE_INDEX_BY_ID, p0);
        }

        /// <summary>
        /// NETWORK_GET_NUM_PRESENCE_INVITES
        /// </summary>
        public static int NETWORK_GET_NUM_PRESENCE_INVITES()
        {
            // Returns the native's int unchanged. Any index range that callers derive from this
            // count is not enforced by the wrappers here.
            return Function.Call<int>(Hash.NETWORK_GET_NUM_PRESENCE_INVITES);
        }

        /// <summary>
        /// NETWORK_ACCEPT_PRESENCE_INVITE
        /// </summary>
        public static bool NETWORK_ACCEPT_PRESENCE_INVITE(int p0)
        {
            // p0 is passed as an int without bounds checking. An out-of-range value reaches the
            // native as given.
            return Function.Call<bool>(Hash.NETWORK_ACCEPT_PRESENCE_INVITE, p0);
        }

        /// <summary>
        /// NETWORK_REMOVE_PRESENCE_INVITE
        /// </summary>
        public static bool NETWORK_REMOVE_PRESENCE_INVITE(int p0)
        {
            // Same int-in, bool-out shape as the accept call above, with a different hash.
            return Function.Call<bool>(Hash.NETWORK_REMOVE_PRESENCE_INVITE, p0);
        }

        /// <summary>
        /// NETWORK_GET_PRESENCE_INVITE_ID
        /// </summary>
        public static int NETWORK_GET_PRESENCE_INVITE_ID(int p0)
        {
            // The int argument goes through unchanged, and the int result is returned without
            // translation.
            return Function.Call<int>(Hash.NETWORK_GET_PRESENCE_INVITE_ID, p0);
        }

        /// <summary>
        /// NETWORK_GET_PRESENCE_INVITE_INVITER
        /// </summary>
        public static string NETWORK_GET_PRESENCE_INVITE_INVITER(int p0)
        {
            // Function.Call<string> turns the native's return into a managed string. What comes
            // back when the native yields no text is decided inside Function.Call, not here.
            return Function.Call<string>(Hash.NETWORK_GET_PRESENCE_INVITE_INVITER, p0);
        }

        /// <summary>
        /// NETWORK_GET_PRESENCE_INVITE_HANDLE
        /// </summary>
        public static bool NETWORK_GET_PRESENCE_INVITE_HANDLE(IntPtr p0, IntPtr p1)
        {
            // Both pointers are cast to long separately and sent in order, p0 then p1. The wrapper
            // does no allocation, so any buffer either pointer refers to must be supplied and kept
            // alive by the caller.
            return Function.Call<bool>(Hash.NETWORK_GET_PRESENCE_INVITE_HANDLE, (long)p0, (long)p1);
        }

        /// <summary>
        /// NETWORK_GET_PRESENCE_INVITE_SESSION_ID
        /// </summary>
        public static int NETWORK_GET_PRESENCE_INVITE_SESSION_ID(IntPtr p0)
        {
            // Unlike the neighbouring presence-invite getters, this one takes its argument as an
            // IntPtr, so the argument is cast to long rather than passed as an int.
            return Function.Call<int>(Hash.NETWORK_GET_PRESENCE_INVITE_SESSION_ID, (long)p0);
        }

        /// <summary>
        /// NETWORK_GET_PRESENCE_INVITE_CONTENT_ID
        /// </summary>
        public static string NETWORK_GET_PRESENCE_INVITE_CONTENT_ID(int p0)
        {
            // An int goes in, and the result is converted to a managed string by
            // Function.Call<string>.
            return Function.Call<string>(Hash.NETWORK_GET_PRESENCE_INVITE_CONTENT_ID, p0);
        }

        /// <summary>
        /// NETWORK_GET_PRESENCE_INVITE_PLAYLIST_LENGTH
        /// </summary>
        public static int NETWORK_GET_PRESENCE_INVITE_PLAYLIST_LENGTH(int p0)
        {
            // Returns the native's int as is, with no clamping.
            return Function.Call<int>(Hash.NETWORK_GET_PRESENCE_INVITE_PLAYLIST_LENGTH, p0);
        }

        /// <summary>
        /// NETWORK_GET_PRESENCE_INVITE_PLAYLIST_CURRENT
        /// </summary>
        public static int NETWORK_GET_PRESENCE_INVITE_PLAYLIST_CURRENT(int p0)
        {
            // Same int-in, int-out shape as the playlist length query, with its own hash.
            return Function.Call<int>(Hash.NETWORK_GET_PRESENCE_INVITE_PLAYLIST_CURRENT, p0);
        }

        /// <summary>
        /// NETWORK_GET_PRESENCE_INVITE_FROM_ADMIN
        /// </summary>
        public static bool NETWORK_GET_PRESENCE_INVITE_FROM_ADMIN(int p0)
        {
            // The int index is forwarded, and the native result is converted to bool.
            return Function.Call<bool>(Hash.NETWORK_GET_PRESENCE_INVITE_FROM_ADMIN, p0);
        }

        /// <summary>
        /// NETWORK_GET_PRESENCE_INVITE_IS_TOURNAMENT
        /// </summary>
        public static bool NETWORK_GET_PRESENCE_INVITE_IS_TOURNAMENT(IntPtr p0)
        {
            // Like the session id getter, this one takes an IntPtr rather than an int, so the
            // value is cast to long before the call.
            return Function.Call<bool>(Hash.NETWORK_GET_PRESENCE_INVITE_IS_TOURNAMENT, (long)p0);
        }

        /// <summary>
        /// NETWORK_HAS_FOLLOW_INVITE
        /// </summary>
        public static bool NETWORK_HAS_FOLLOW_INVITE()
        {
            // A no-argument query returning bool.
            return Function.Call<bool>(Hash.NETWORK_HAS_FOLLOW_INVITE);
        }

        /// <summary>
        /// NETWORK_ACTION_FOLLOW_INVITE
        /// </summary>
        public static bool NETWORK_ACTION_FOLLOW_INVITE()
        {
            // Returns bool even though it also acts. The value is whatever the native reports,
            // passed on without interpretation.
            return Function.Call<bool>(Hash.NETWORK_ACTION_FOLLOW_INVITE);
        }

        /// <summary>
        /// NETWORK_CLEAR_FOLLOW_INVITE
        /// </summary>
        public static bool NETWORK_CLEAR_FOLLOW_INVITE()
        {
            // This also returns a bool rather than void, so callers can inspect the native's
            // result.
            return Function.Call<bool>(Hash.NETWORK_CLEAR_FOLLOW_INVITE);
        }

        /// <summary>
        /// NETWORK_REMOVE_AND_CANCEL_ALL_INVITES
        /// </summary>
        public static void NETWORK_REMOVE_AND_CANCEL_ALL_INVITES()
        {
            // No arguments and no result. It is a one-way call.
            Function.Call(Hash.NETWORK_REMOVE_AND_CANCEL_ALL_INVITES);
        }

        /// <summary>
        /// NETWORK_REMOVE_TRANSITION_INVITE
        /// </summary>
        public static void NETWORK_REMOVE_TRANSITION_INVITE(IntPtr p0)
        {
            // The pointer is cast to long, and nothing is returned.
            Function.Call(Hash.NETWORK_REMOVE_TRANSITION_INVITE, (long)p0);
        }

        /// <summary>
        /// NETWORK_REMOVE_ALL_TRANSITION_INVITE
        /// </summary>
        public static void NETWORK_REMOVE_ALL_TRANSITION_INVITE()
        {
            // A no-argument void call; its only effect is inside the engine.
            Function.Call(Hash.NETWORK_REMOVE_ALL_TRANSITION_INVITE);
        }

        /// <summary>
        /// NETWORK_REMOVE_AND_CANCEL_ALL_TRANSITION_INVITES
        /// </summary>
        public static void NETWORK_REMOVE_AND_CANCEL_ALL_TRANSITION_INVITES()
        {
            // Same shape as the previous no-argument void calls, with its own Hash member.
            Function.Call(Hash.NETWORK_REMOVE_AND_CANCEL_ALL_TRANSITION_INVITES);
        }

        /// <summary>
        /// NETWORK_INVITE_GAMERS
        /// </summary>
        public static bool NETWORK_INVITE_GAMERS(IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3)
        {
            // All four pointers are cast to long one by one and kept in parameter order. Swapping
            // any two would send each value to the wrong native parameter.
            return Function.Call<bool>(Hash.NETWORK_INVITE_GAMERS, (long)p0, (long)p1, (long)p2, (long)p3);
        }

        /// <summary>
        /// NETWORK_HAS_INVITED_GAMER
        /// </summary>
        public static bool NETWORK_HAS_INVITED_GAMER(IntPtr p0)
        {
            // One cast pointer in, one bool out.
            return Function.Call<bool>(Hash.NETWORK_HAS_INVITED_GAMER, (long)p0);
        }

        /// <summary>
        /// NETWORK_HAS_MADE_INVITE_DECISION
        /// </summary>
        public static bool NETWORK_HAS_MADE_INVITE_DECISION(IntPtr gamerHandle)
        {
            // gamerHandle is cast to long, and the bool result is returned directly.
            return Function.Call<bool>(Hash.NETWORK_HAS_MADE_INVITE_DECISION, (long)gamerHandle);
        }

        /// <summary>
        /// NETWORK_HAS_MADE_INVITE_DECISION
        /// </summary>
        [Obsolete]
        public static bool NETWORK_HAS_INVITE_BEEN_ACKED(IntPtr gamerHandle)
        {
            // Marked Obsolete with the same hash and body as NETWORK_HAS_MADE_INVITE_DECISION, so
            // the two names produce identical calls.
            return Function.Call<bool>(Hash.NETWORK_HAS_MADE_INVITE_DECISION, (long)gamerHandle);
        }

        /// <summary>
        /// NETWORK_GET_INVITE_REPLY_STATUS
        /// </summary>
        public static int NETWORK_GET_INVITE_REPLY_STATUS(IntPtr p0)
        {
            // Returns the native's int status untranslated. The meaning of each value is not
            // encoded anywhere in this wrapper.
            return Function.Call<int>(Hash.NETWORK_GET_INVITE_REPLY_STATUS, (long)p0);
        }

        /// <summary>
        /// NETWORK_GET_CURRENTLY_SELECTED_GAMER_HANDLE_FROM_INVITE_MENU
        /// </summary>
        public static bool NETWORK_GET_CURRENTLY_SELECTED_GAMER_HANDLE_FROM_INVITE_MENU(IntPtr p0)
        {
            // Takes a single cast pointer; the native, not this wrapper, decides whether memory
            // behind it is read or written.
            return Function.Call<bool>(Hash.NETWORK_GET_CURRENTLY_SELECTED_GAMER_HANDLE_FROM_INVITE_MENU, (long)p0);
        }

        /// <summary>
        /// NETWORK_SET_CURRENTLY_SELECTED_GAMER_HANDLE_FROM_INVITE_MENU
        /// </summary>
        public static bool NETWORK_SET_CURRENTLY_SELECTED_GAMER_HANDLE_FROM_INVITE_MENU(IntPtr p0)
        {
            // Same signature as the getter above, with a different hash, and it also returns bool.
            return Function.Call<bool>(Hash.NETWORK_SET_CURRENTLY_SELECTED_GAMER_HANDLE_FROM_INVITE_MENU, (long)p0);
        }

        /// <summary>
        /// NETWORK_SET_INVITE_ON_CALL_FOR_INVITE_MENU
        /// </summary>
        public static void NETWORK_SET_INVITE_ON_CALL_FOR_INVITE_MENU(IntPtr p0)
        {
            // The single pointer is cast to long, and no result comes back.
            Function.Call(Hash.NETWORK_SET_INVITE_ON_CALL_FOR_INVITE_MENU, (long)p0);
        }

        /// <summary>
        /// NETWORK_CHECK_DATA_MANAGER_SUCCEEDED_FOR_HANDLE
        /// </summary>
        public static bool NETWORK_CHECK_DATA_MANAGER_SUCCEEDED_FOR_HANDLE(int p0, IntPtr gamerHandle)
        {
            // Only gamerHandle is cast to long. The leading int p0 travels as an int, so argument
            // types differ by position.
            return Function.Call<bool>(Hash.NETWORK_CHECK_DATA_MANAGER_SUCCEEDED_FOR_HANDLE, p0, (long)gamerHandle);
        }

        /// <summary>
        /// NETWORK_CHECK_DATA_MANAGER_FOR_HANDLE
        /// </summary>
        public static bool NETWORK_CHECK_DATA_MANAGER_FOR_HANDLE(IntPtr p0, IntPtr gamerHandle)
        {
            // Both arguments here are IntPtr and are cast to long, unlike the similar data-manager
            // check above, which takes an int first.
            return Function.Call<bool>(Hash.NETWORK_CHECK_DATA_MANAGER_FOR_HANDLE, (long)p0, (long)gamerHandle);
        }

        /// <summary>
        /// NETWORK_SET_INVITE_FAILED_MESSAGE_FOR_INVITE_MENU
        /// </summary>
        public static void NETWORK_SET_INVITE_FAILED_MESSAGE_FOR_INVITE_MENU(IntPtr p0, IntPtr p1)
        {
            // Two pointers are cast to long in order, with no result returned.
            Function.Call(Hash.NETWORK_SET_INVITE_FAILED_MESSAGE_FOR_INVITE_MENU, (long)p0, (long)p1);
        }

        /// <summary>
        /// FILLOUT_PM_PLAYER_LIST
        /// </summary>
        public static bool FILLOUT_PM_PLAYER_LIST(IntPtr gamerHandle, IntPtr p1, IntPtr p2)
        {
            // Three pointers are cast to long in parameter order, and the bool result is returned
            // unchanged.
            return Function.Call<bool>(Hash.FILLOUT_PM_PLAYER_LIST, (long)gamerHandle, (long)p1, (long)p2);
        }

        /// <summary>
        /// FILLOUT_PM_PLAYER_LIST_WITH_NAMES
        /// </summary>
        public static bool FILLOUT_PM_PLAYER_LIST_WITH_NAMES(IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3)
        {
            // Four pointers, each cast to long, are sent in order. The wrapper does not validate
            // any of them.
            return Function.Call<bool>(Hash.FILLOUT_PM_PLAYER_LIST_WITH_NAMES, (long)p0, (long)p1, (long)p2, (long)p3);
        }

        /// <summary>
        /// REFRESH_PLAYER_LIST_STATS
        /// </summary>
        public static bool REFRESH_PLAYER_LIST_STATS(int p0)
        {
            // An int goes in and a bool comes out, with no extra logic.
            return Function.Call<bool>(Hash.REFRESH_PLAYER_LIST_STATS, p0);
        }

        /// <summary>
        /// REFRESH_PLAYER_LIST_STATS
        /// </summary>
        [Obsolete]
        public static bool USING_NETWORK_WEAPONTYPE(int p0)
        {
            // Marked Obsolete with the same hash as REFRESH_PLAYER_LIST_STATS, so calling it sends
            // exactly what that method sends.
            return Function.Call<bool>(Hash.REFRESH_PLAYER_LIST_STATS, p0);
        }

        /// <summary>
        /// NETWORK_SET_CURRENT_DATA_MANAGER_HANDLE
        /// </summary>
        public static bool NETWORK_SET_CURRENT_DATA_MANAGER_HANDLE(IntPtr p0)
        {
            // One cast pointer in, one bool out.
            return Function.Call<bool>(Hash.NETWORK_SET_CURRENT_DATA_MANAGER_HANDLE, (long)p0);
        }

        /// <summary>
        /// NETWORK_SET_CURRENT_DATA_MANAGER_HANDLE
        /// </summary>
        [Obsolete]
        public static bool _NETWORK_CHECK_DATA_MANAGER_FOR_HANDLE(IntPtr p0)
        {
            // Marked Obsolete; it calls the NETWORK_SET_CURRENT_DATA_MANAGER_HANDLE hash, not
            // NETWORK_CHECK_DATA_MANAGER_FOR_HANDLE, so its behaviour follows the setter's.
            return Function.Call<bool>(Hash.NETWORK_SET_CURRENT_DATA_MANAGER_HANDLE, (long)p0);
        }

        /// <summary>
        /// NETWORK_IS_IN_PLATFORM_PARTY
        /// </summary>
        public static bool NETWORK_IS_IN_PLATFORM_PARTY()
        {
            // A no-argument query returning bool.
            return Function.Call<bool>(Hash.NETWORK_IS_IN_PLATFORM_PARTY);
        }

        /// <summary>
        /// NETWORK_GET_PLATFORM_PARTY_MEMBER_COUNT
        /// </summary>
        public static int NETWORK_GET_PLATFORM_PARTY_MEMBER_COUNT()
        {
            // Returns the native's int count unchanged.
            return Function.Call<int>(Hash.NETWORK_GET_PLATFORM_PARTY_MEMBER_COUNT);
        }

        /// <summary>
        /// NETWORK_GET_PLATFORM_PARTY_MEMBER_COUNT
        /// </summary>
        [Obsolete]
        public static int _NETWORK_GET_PLATFORM_PARTY_UNK()
        {
            // Marked Obsolete; it calls the same hash as NETWORK_GET_PLATFORM_PARTY_MEMBER_COUNT
            // and returns the same int.
            return Function.Call<int>(Hash.NETWORK_GET_PLATFORM_PARTY_MEMBER_COUNT);
        }

        /// <summary>
        /// NETWORK_GET_PLATFORM_PARTY_MEMBERS
        /// </summary>
        public static int NETWORK_GET_PLATFORM_PARTY_MEMBERS(IntPtr data, int dataSize)
        {
            // data is cast to long and dataSize is passed next to it as an int. The wrapper
            // neither allocates nor checks the buffer against dataSize, so the caller owns the
            // memory behind data and must keep it valid through the call.
            return Function.Call<int>(Hash.NETWORK_GET_PLATFORM_PARTY_MEMBERS, (long)data, dataSize);
        }

        /// <summary>
        /// NETWORK_IS_IN_PLATFORM_PARTY_CHAT
        /// </summary>
        public static bool NETWORK_IS_IN_PLATFORM_PARTY_CHAT()
        {
            // A no-argument bool query.
            return Function.Call<bool>(Hash.NETWORK_IS_IN_PLATFORM_PARTY_CHAT);
        }

        /// <summary>
        /// NETWORK_IS_CHATTING_IN_PLATFORM_PARTY
        /// </summary>
        public static bool NETWORK_IS_CHATTING_IN_PLATFORM_PARTY(IntPtr gamerHandle)
        {
            // The gamer handle pointer is cast to long; the result is a bool.
            return Function.Call<bool>(Hash.NETWORK_IS_CHATTING_IN_PLATFORM_PARTY, (long)gamerHandle);
        }

        /// <summary>
        /// NETWORK_CAN_QUEUE_FOR_PREVIOUS_SESSION_JOIN
        /// </summary>
        public static bool NETWORK_CAN_QUEUE_FOR_PREVIOUS_SESSION_JOIN()
        {
            // A no-argument bool query.
            return Function.Call<bool>(Hash.NETWORK_CAN_QUEUE_FOR_PREVIOUS_SESSION_JOIN);
        }

        /// <summary>
        /// NETWORK_IS_QUEUING_FOR_SESSION_JOIN
        /// </summary>
        public static bool NETWORK_IS_QUEUING_FOR_SESSION_JOIN()
        {
            // Another no-argument bool query with its own hash.
            return Function.Call<bool>(Hash.NETWORK_IS_QUEUING_FOR_SESSION_JOIN);
        }

        /// <summary>
        /// NETWORK_CLEAR_QUEUED_JOIN_REQUEST
        /// </summary>
        public static void NETWORK_CLEAR_QUEUED_JOIN_REQUEST()
        {
            // A void call with no arguments.
            Function.Call(Hash.NETWORK_CLEAR_QUEUED_JOIN_REQUEST);
        }

        /// <summary>
        /// NETWORK_SEND_QUEUED_JOIN_REQUEST
        /// </summary>
        public static void NETWORK_SEND_QUEUED_JOIN_REQUEST()
        {
            // A void call with no arguments and its own hash.
            Function.Call(Hash.NETWORK_SEND_QUEUED_JOIN_REQUEST);
        }

        /// <summary>
        /// NETWORK_REMOVE_ALL_QUEUED_JOIN_REQUESTS
        /// </summary>
        public static void NETWORK_REMOVE_ALL_QUEUED_JOIN_REQUESTS()
        {
            // A void call with no arguments and its own hash.
            Function.Call(Hash.NETWORK_REMOVE_ALL_QUEUED_JOIN_REQUESTS);
        }

        /// <summary>
        /// NETWORK_SEED_RANDOM_NUMBER_GENERATOR
        /// </summary>
        public static void NETWORK_SEED_RANDOM_NUMBER_GENERATOR(int seed)
        {
            // The seed is passed as an int without change. Later calls to the random-number
            // natives below draw on engine state that this wrapper does not track.
            Function.Call(Hash.NETWORK_SEED_RANDOM_NUMBER_GENERATOR, seed);
        }

        /// <summary>
        /// NETWORK_GET_RANDOM_INT
        /// </summary>
        public static int NETWORK_GET_RANDOM_INT()
        {
            // Returns the native's int directly.
            return Function.Call<int>(Hash.NETWORK_GET_RANDOM_INT);
        }

        /// <summary>
        /// NETWORK_GET_RANDOM_INT_RANGED
        /// </summary>
        public static int NETWORK_GET_RANDOM_INT_RANGED(int rangeStart, int rangeEnd)
        {
            // rangeStart and rangeEnd are sent in that order with no validation or swapping. For
            // example, calling it with (10, 1) passes 10 then 1 to the native exactly as given.
            return Function.Call<int>(Hash.NETWORK_GET_RANDOM_INT_RANGED, rangeStart, rangeEnd);
        }

        /// <summary>
        /// NETWORK_GET_RANDOM_INT_RANGED
        /// </summary>
        [Obsolete]
        public static int _NETWORK_GET_RANDOM_INT_IN_RANGE(int rangeStart, int rangeEnd)
        {
            // Marked Obsolete with the same hash and arguments as NETWORK_GET_RANDOM_INT_RANGED.
            return Function.Call<int>(Hash.NETWORK_GET_RANDOM_INT_RANGED, rangeStart, rangeEnd);
        }

        /// <summary>
        /// _NETWORK_GET_RANDOM_FLOAT_RANGED
        /// </summary>
        public static float _NETWORK_GET_RANDOM_FLOAT_RANGED(float rangeStart, float rangeEnd)
        {
            // Both floats are forwarded in order, and the result is converted with
            // Function.Call<float>. This method's name and its Hash member both keep the leading
            // underscore.
            return Function.Call<float>(Hash._NETWORK_GET_RANDOM_FLOAT_RANGED, rangeStart, rangeEnd);
        }

        /// <summary>
        /// NETWORK_PLAYER_IS_CHEATER
        /// </summary>
        public static bool NETWORK_PLAYER_IS_CHEATER()
        {
            // Takes no player argument, so the result refers to whatever context the native uses,
            // not to a caller-chosen player.
            return Function.Call<bool>(Hash.NETWORK_PLAYER_IS_CHEATER);
        }

        /// <summary>
        /// NETWORK_PLAYER_GET_CHEATER_REASON
        /// </summary>
        public static int NETWORK_PLAYER_GET_CHEATER_REASON()
        {
            // Returns the native's int code without interpreting it.
            return Function.Call<int>(Hash.NETWORK_PLAYER_GET_CHEATER_REASON);
        }

        /// <summary>
        /// NETWORK_PLAYER_GET_CHEATER_REASON
        /// </summary>
        [Obsolete]
        public static int _NETWORK_PLAYER_IS_UNK()
        {
            // Marked Obsolete; it calls the same hash as NETWORK_PLAYER_GET_CHEATER_REASON and
            // returns the same int.
            return Function.Call<int>(Hash.NETWORK_PLAYER_GET_CHEATER_REASON);
        }

        /// <summary>
        /// NETWORK_PLAYER_IS_BADSPORT
        /// </summary>
        public static bool NETWORK_PLAYER_IS_BADSPORT()
        {
            // A no-argument bool query.
            return Function.Call<bool>(Hash.NETWORK_PLAYER_IS_BADSPORT);
        }

        /// <summary>
        /// TRIGGER_PLAYER_CRC_HACKER_CHECK
        /// </summary>
        public static bool TRIGGER_PLAYER_CRC_HACKER_CHECK(Player player, int p1, uint scriptHash)
        {
            // The player goes through unchanged, p1 as an int and scriptHash as a uint, in
            // parameter order.
            return Function.Call<bool>(Hash.TRIGGER_PLAYER_CRC_HACKER_CHECK, player, p1, scriptHash);
        }

        /// <summary>
        /// TRIGGER_PLAYER_CRC_HACKER_CHECK
        /// </summary>
        [Obsolete]
        public static bool _NETWORK_IS_PLAYER_IN_SCRIPT(Player player, int p1, uint scriptHash)
        {
            // Marked Obsolete; one of two old names for TRIGGER_PLAYER_CRC_HACKER_CHECK, using the
            // same hash and arguments.
            return Function.Call<bool>(Hash.TRIGGER_PLAYER_CRC_HACKER_CHECK, player, p1, scriptHash);
        }

        /// <summary>
        /// TRIGGER_PLAYER_CRC_HACKER_CHECK
        /// </summary>
        [Obsolete]
        public static bool _TRIGGER_SCRIPT_CRC_CHECK_ON_PLAYER(Player player, int p1, uint scriptHash)
        {
            // Also Obsolete, and the second old name for the same hash, so three methods in this
            // file produce this exact call.
            return Function.Call<bool>(Hash.TRIGGER_PLAYER_CRC_HACKER_CHECK, player, p1, scriptHash);
        }

        /// <summary>
        /// TRIGGER_TUNING_CRC_HACKER_CHECK
        /// </summary>
        public static bool TRIGGER_TUNING_CRC_HACKER_CHECK(Player player, string p1, string p2)
        {
            // The player is followed by two strings, in order, each passed as a managed string.
            return Function.Call<bool>(Hash.TRIGGER_TUNING_CRC_HACKER_CHECK, player, p1, p2);
        }

        /// <summary>
        /// TRIGGER_FILE_CRC_HACKER_CHECK
        /// </summary>
        public static bool TRIGGER_FILE_CRC_HACKER_CHECK(Player player, string p1)
        {
            // The player and one string are forwarded, and the bool result is returned.
            return Function.Call<bool>(Hash.TRIGGER_FILE_CRC_HACKER_CHECK, player, p1);
        }

        /// <summary>
        /// REMOTE_CHEATER_PLAYER_DETECTED
        /// </summary>
        public static bool REMOTE_CHEATER_PLAYER_DETECTED(Player player, int a, int b)
        {
            // a and b are passed as ints after the player, in that order.
            return Function.Call<bool>(Hash.REMOTE_CHEATER_PLAYER_DETECTED, player, a, b);
        }

        /// <summary>
        /// REMOTE_CHEATER_PLAYER_DETECTED
        /// </summary>
        [Obsolete]
        public static bool _REMOTE_CHEAT_DETECTED(Player player, int a, int b)
        {
            // Marked Obsolete with the same hash and argument order as
            // REMOTE_CHEATER_PLAYER_DETECTED.
            return Function.Call<bool>(Hash.REMOTE_CHEATER_PLAYER_DETECTED, player, a, b);
        }

        /// <summary>
        /// BAD_SPORT_PLAYER_LEFT_DETECTED
        /// </summary>
        public static bool BAD_SPORT_PLAYER_LEFT_DETECTED(IntPtr gamerHandle, int @event, int amountReceived)
        {
            // @event uses the verbatim prefix only because event is a C# keyword; it is sent as a
            // plain int after the cast handle and before amountReceived.
            return Function.Call<bool>(Hash.BAD_SPORT_PLAYER_LEFT_DETECTED, (long)gamerHandle, @event, amountReceived);
        }

        /// <summary>
        /// NETWORK_ADD_INVALID_OBJECT_MODEL
        /// </summary>
        public static void NETWORK_ADD_INVALID_OBJECT_MODEL(uint modelHash)
        {
            // The model hash is passed as a uint, not converted to int.
            Function.Call(Hash.NETWORK_ADD_INVALID_OBJECT_MODEL, modelHash);
        }

        /// <summary>
        /// NETWORK_ADD_INVALID_OBJECT_MODEL
        /// </summary>
        [Obsolete]
        public static void _NETWORK_ADD_INVALID_MODEL(uint modelHash)
        {
            // Marked Obsolete; it forwards to the same hash as NETWORK_ADD_INVALID_OBJECT_MODEL.
            Function.Call(Hash.NETWORK_ADD_INVALID_OBJECT_MODEL, modelHash);
        }

        /// <summary>
        /// NETWORK_REMOVE_INVALID_OBJECT_MODEL
        /// </summary>
        public static void NETWORK_REMOVE_INVALID_OBJECT_MODEL(uint modelHash)
        {
            // The uint model hash goes through unchanged, and nothing is returned.
            Function.Call(Hash.NETWORK_REMOVE_INVALID_OBJECT_MODEL, modelHash);
        }

        /// <summary>
        /// NETWORK_REMOVE_INVALID_OBJECT_MODEL
        /// </summary>
        [Obsolete]
        public static void _NETWORK_REMOVE_INVALID_MODEL(uint modelHash)
        {
            // Marked Obsolete; it forwards to the same hash as
            // NETWORK_REMOVE_INVALID_OBJECT_MODEL.
            Function.Call(Hash.NETWORK_REMOVE_INVALID_OBJECT_MODEL, modelHash);
        }

        /// <summary>
        /// NETWORK_CLEAR_INVALID_OBJECT_MODELS
        /// </summary>
        public static void NETWORK_CLEAR_INVALID_OBJECT_MODELS()
        {
            // A no-argument void call.
            Function.Call(Hash.NETWORK_CLEAR_INVALID_OBJECT_MODELS);
        }

        /// <summary>
        /// NETWORK_CLEAR_INVALID_OBJECT_MODELS
        /// </summary>
        [Obsolete]
        public static void _NETWORK_CLEAR_INVALID_MODELS()
        {
            // Marked Obsolete; it forwards to the same hash as
            // NETWORK_CLEAR_INVALID_OBJECT_MODELS.
            Function.Call(Hash.NETWORK_CLEAR_INVALID_OBJECT_MODELS);
        }

        /// <summary>
        /// NETWORK_APPLY_PED_SCAR_DATA
        /// </summary>
        public static void NETWORK_APPLY_PED_SCAR_DATA(Ped ped, int p1)
        {
            // The Ped is handed to Function.Call as is, with p1 following as an int.
            Function.Call(Hash.NETWORK_APPLY_PED_SCAR_DATA, ped, p1);
        }

        /// <summary>
        /// NETWORK_SET_THIS_SCRIPT_IS_NETWORK_SCRIPT
        /// </summary>
        public static void NETWORK_SET_THIS_SCRIPT_IS_NETWORK_SCRIPT(int maxNumMissionParticipants, bool p1, int instanceId)
        {
            // Three arguments are passed in order: the int count, the bool and the int instance
            // id. None is validated here.
            Function.Call(Hash.NETWORK_SET_THIS_SCRIPT_IS_NETWORK_SCRIPT, maxNumMissionParticipants, p1, instanceId);
        }

        /// <summary>
        /// NETWORK_TRY_TO_SET_THIS_SCRIPT_IS_NETWORK_SCRIPT
        /// </summary>
        public static bool NETWORK_TRY_TO_SET_THIS_SCRIPT_IS_NETWORK_SCRIPT(IntPtr p0, bool p1, IntPtr p2)
        {
            // Both pointers are cast to long, with the bool passed between them. Keeping this
            // order matters, because the arguments are matched by position.
            return Function.Call<bool>(Hash.NETWORK_TRY_TO_SET_THIS_SCRIPT_IS_NETWORK_SCRIPT, (long)p0, p1, (long)p2);
        }

        /// <summary>
        /// NETWORK_TRY_TO_SET_THIS_SCRIPT_IS_NETWORK_SCRIPT
        /// </summary>
        [Obsolete]
        public static bool _NETWORK_SET_THIS_SCRIPT_MARKED(IntPtr p0, bool p1, IntPtr p2)
        {
            // Marked Obsolete; the body is identical to
            // NETWORK_TRY_TO_SET_THIS_SCRIPT_IS_NETWORK_SCRIPT.
            return Function.Call<bool>(Hash.NETWORK_TRY_TO_SET_THIS_SCRIPT_IS_NETWORK_SCRIPT, (long)p0, p1, (long)p2);
        }

        /// <summary>
        /// NETWORK_TRY_TO_SET_THIS_SCRIPT_IS_NETWORK_SCRIPT
        /// </summary>
        [Obsolete]
        public static bool _NETWORK_IS_THIS_SCRIPT_MARKED(IntPtr p0, bool p1, IntPtr p2)
        {
            // Also Obsolete and also identical to the try-to-set call, despite the query-like
            // name.
            return Function.Call<bool>(Hash.NETWORK_TRY_TO_SET_THIS_SCRIPT_IS_NETWORK_SCRIPT, (long)p0, p1, (long)p2);
        }

        /// <summary>
        /// NETWORK_GET_THIS_SCRIPT_IS_NETWORK_SCRIPT
        /// </summary>
        public static bool NETWORK_GET_THIS_SCRIPT_IS_NETWORK_SCRIPT()
        {
            // A no-argument bool query.
            return Function.Call<bool>(Hash.NETWORK_GET_THIS_SCRIPT_IS_NETWORK_SCRIPT);
        }

        /// <summary>
        /// NETWORK_GET_MAX_NUM_PARTICIPANTS
        /// </summary>
        public static int NETWORK_GET_MAX_NUM_PARTICIPANTS()
        {
            // Returns the native's int unchanged.
            return Function.Call<int>(Hash.NETWORK_GET_MAX_NUM_PARTICIPANTS);
        }

        /// <summary>
        /// NETWORK_GET_MAX_NUM_PARTICIPANTS
        /// </summary>
        [Obsolete]
        public static int _NETWORK_GET_NUM_PARTICIPANTS_HOST()
        {
            // Marked Obsolete; it calls the same hash as NETWORK_GET_MAX_NUM_PARTICIPANTS, not
            // NETWORK_GET_NUM_PARTICIPANTS.
            return Function.Call<int>(Hash.NETWORK_GET_MAX_NUM_PARTICIPANTS);
        }

        /// <summary>
        /// NETWORK_GET_NUM_PARTICIPANTS
        /// </summary>
        public static int NETWORK_GET_NUM_PARTICIPANTS()
        {
            // A separate hash from the max-participants query, with the same int-returning shape.
            return Function.Call<int>(Hash.NETWORK_GET_NUM_PARTICIPANTS);
        }

        /// <summary>
        /// NETWORK_GET_SCRIPT_STATUS
        /// </summary>
        public static int NETWORK_GET_SCRIPT_STATUS()
        {
            // Returns the native's int status without mapping it to any enum.
            return Function.Call<int>(Hash.NETWORK_GET_SCRIPT_STATUS);
        }

        /// <summary>
        /// NETWORK_REGISTER_HOST_BROADCAST_VARIABLES
        /// </summary>
        public static unsafe void NETWORK_REGISTER_HOST_BROADCAST_VARIABLES(int* vars, int numVars, string debugName)
        {
            // An unsafe method, so callers need an unsafe context. The int* goes to Function.Call
            // as a pointer rather than being cast to long like the IntPtr parameters elsewhere in
            // this file, and the caller must keep that memory valid, for example through fixed or
            // stackalloc, at least for the call. numVars is passed unchanged and is not checked
            // against the buffer.
            Function.Call(Hash.NETWORK_REGISTER_HOST_BROADCAST_VARIABLES, vars, numVars, debugName);
        }

        /// <summary>
        /// NETWORK_REGISTER_PLAYER_BROADCAST_VARIABLES
        /// </summary>
        public static unsafe void NETWORK_REGISTER_PLAYER_BROADCAST_VARIABLES(int* vars, int numVars, string debugName)
        {
            // Same pointer handling as the host variant above, with its own hash, so the same
            // rules on unsafe context and buffer lifetime apply.
            Function.Call(Hash.NETWORK_REGISTER_PLAYER_BROADCAST_VARIABLES, vars, numVars, debugName);
        }

        /// <summary>
        /// NETWORK_REGISTER_HIGH_FREQUENCY_HOST_BROADCAST_VARIABLES
        /// </summary>
        public static void NETWORK_REGISTER_HIGH_FREQUENCY_HOST_BROADCAST_VARIABLES(IntPtr p0, IntPtr p1, IntPtr p2)
        {
            // Three pointers are cast to long in order; the result is void.
            Function.Call(Hash.NETWORK_REGISTER_HIGH_FREQUENCY_HOST_BROADCAST_VARIABLES, (long)p0, (long)p1, (long)p2);
        }

        /// <summary>
        /// NETWORK_REGISTER_HIGH_FREQUENCY_PLAYER_BROADCAST_VARIABLES
        /// </summary>
        public static void NETWORK_REGISTER_HIGH_FREQUENCY_PLAYER_BROADCAST_VARIABLES(IntPtr p0, IntPtr p1, IntPtr p2)
        {
            // Same layout as the high-frequency host call, with its own hash.
            Function.Call(Hash.NETWORK_REGISTER_HIGH_FREQUENCY_PLAYER_BROADCAST_VARIABLES, (long)p0, (long)p1, (long)p2);
        }

        /// <summary>
        /// NETWORK_FINISH_BROADCASTING_DATA
        /// </summary>
        public static void NETWORK_FINISH_BROADCASTING_DATA()
        {
            // A void call with no arguments.
            Function.Call(Hash.NETWORK_FINISH_BROADCASTING_DATA);
        }

        /// <summary>
        /// NETWORK_HAS_RECEIVED_HOST_BROADCAST_DATA
        /// </summary>
        public static bool NETWORK_HAS_RECEIVED_HOST_BROADCAST_DATA()
        {
            // A no-argument bool query.
            return Function.Call<bool>(Hash.NETWORK_HAS_RECEIVED_HOST_BROADCAST_DATA);
        }

        /// <summary>
        /// NETWORK_GET_PLAYER_INDEX
        /// </summary>
        public static Player NETWORK_GET_PLAYER_INDEX(Player player)
        {
            // A Player goes in and a Player comes out; the return is built by
            // Function.Call<Player> from the native's value.
            return Function.Call<Player>(Hash.NETWORK_GET_PLAYER_INDEX, player);
        }

        /// <summary>
        /// NETWORK_GET_PARTICIPANT_INDEX
        /// </summary>
        public static int NETWORK_GET_PARTICIPANT_INDEX(int index)
        {
            // An int index goes in and an int is returned unchanged.
            return Function.Call<int>(Hash.NETWORK_GET_PARTICIPANT_INDEX, index);
        }

        /// <summary>
        /// NETWORK_GET_PLAYER_INDEX_FROM_PED
        /// </summary>
        public static Player NETWORK_GET_PLAYER_INDEX_FROM_PED(Ped ped)
        {
            // A Ped goes in and a Player comes out, converted by Function.Call<Player>.
            return Function.Call<Player>(Hash.NETWORK_GET_PLAYER_INDEX_FROM_PED, ped);
        }

        /// <summary>
        /// NETWORK_GET_NUM_CONNECTED_PLAYERS
        /// </summary>
        public static int NETWORK_GET_NUM_CONNECTED_PLAYERS()
        {
            // Returns the native's int count.
            return Function.Call<int>(Hash.NETWORK_GET_NUM_CONNECTED_PLAYERS);
        }

        /// <summary>
        /// NETWORK_IS_PLAYER_CONNECTED
        /// </summary>
        public static bool NETWORK_IS_PLAYER_CONNECTED(Player player)
        {
            // The player is forwarded, and the result is a bool.
            return Function.Call<bool>(Hash.NETWORK_IS_PLAYER_CONNECTED, player);
        }

        /// <summary>
        /// NETWORK_GET_TOTAL_NUM_PLAYERS
        /// </summary>
        public static int NETWORK_GET_TOTAL_NUM_PLAYERS()
        {
            // Returns an int count from a different hash than the connected-players query.
            return Function.Call<int>(Hash.NETWORK_GET_TOTAL_NUM_PLAYERS);
        }

        /// <summary>
        /// NETWORK_IS_PARTICIPANT_ACTIVE
        /// </summary>
        public static bool NETWORK_IS_PARTICIPANT_ACTIVE(int p0)
        {
            // p0 is an int index passed without a range check.
            return Function.Call<bool>(Hash.NETWORK_IS_PARTICIPANT_ACTIVE, p0);
        }

        /// <summary>
        /// NETWORK_IS_PLAYER_ACTIVE
        /// </summary>
        public static bool NETWORK_IS_PLAYER_ACTIVE(Player player)
        {
            // The player is forwarded, and the result is a bool.
            return Function.Call<bool>(Hash.NETWORK_IS_PLAYER_ACTIVE, player);
        }

        /// <summary>
        /// NETWORK_IS_PLAYER_A_PARTICIPANT
        /// </summary>
        public static bool NETWORK_IS_PLAYER_A_PARTICIPANT(Player player)
        {
            // Same player-in, bool-out shape, with its own hash.
            return Function.Call<bool>(Hash.NETWORK_IS_PLAYER_A_PARTICIPANT, player);
        }

        /// <summary>
        /// NETWORK_IS_HOST_OF_THIS_SCRIPT
        /// </summary>
        public static bool NETWORK_IS_HOST_OF_THIS_SCRIPT()
        {
            // A no-argument bool query.
            return Function.Call<bool>(Hash.NETWORK_IS_HOST_OF_THIS_SCRIPT);
        }

        /// <summary>
        /// NETWORK_GET_HOST_OF_THIS_SCRIPT
        /// </summary>
        public static Player NETWORK_GET_HOST_OF_THIS_SCRIPT()
        {
            // Returns a Player built by Function.Call<Player>, with no arguments sent.
            return Function.Call<Player>(Hash.NETWORK_GET_HOST_OF_THIS_SCRIPT);
        }

        /// <summary>
        /// NETWORK_GET_HOST_OF_SCRIPT
        /// </summary>
        public static Player NETWORK_GET_HOST_OF_SCRIPT(string scriptName, int instance_id, int position_hash)
        {
            // The script name string, instance_id and position_hash are sent in that order, and
            // the result is converted to a Player.
            return Function.Call<Player>(Hash.NETWORK_GET_HOST_OF_SCRIPT, scriptName, instance_id, position_hash);
        }

        /// <summary>
        /// NETWORK_SET_MISSION_FINISHED
        /// </summary>
        public static void NETWORK_SET_MISSION_FINISHED()
        {
            Function.Call(Hash.NETWORK_SET_MISSION_FINISHED);
        }

        /// <summary>
        /// NETWORK_IS_SCRIPT_ACTIVE
        /// </summary>
        public static bool NETWORK_IS_SCRIPT_ACTIVE(string scriptName, int instance_id, bool p2, int position_hash)
        {
            // The bool p2 sits third, between instance_id and position_hash, so the argument order
            // differs from NETWORK_GET_HOST_OF_SCRIPT.
            return Function.Call<bool>(Hash.NETWORK_IS_SCRIPT_ACTIVE, scriptName, instance_id, p2, position_hash);
        }

        /// <summary>
        /// NETWORK_IS_SCRIPT_ACTIVE_BY_HASH
        /// </summary>
        public static bool NETWORK_IS_SCRIPT_ACTIVE_BY_HASH(uint scriptHash, int p1, bool p2, int p3)
        {
            // Takes the script as a uint hash instead of a name string; otherwise it has four
            // arguments like the name-based variant above.
            return Function.Call<bool>(Hash.NETWORK_IS_SCRIPT_ACTIVE_BY_HASH, scriptHash, p1, p2, p3);
        }

        /// <summary>
        /// NETWORK_IS_THREAD_A_NETWORK_SCRIPT
        /// </summary>
        public static bool NETWORK_IS_THREAD_A_NETWORK_SCRIPT(int threadId)
        {
            // threadId is passed as an int, and the result is a bool.
            return Function.Call<bool>(Hash.NETWORK_IS_THREAD_A_NETWORK_SCRIPT, threadId);
        }

        /// <summary>
        /// NETWORK_IS_THREAD_A_NETWORK_SCRIPT
        /// </summary>
        [Obsolete]
        public static bool _NETWORK_IS_THREAD_ACTIVE(int threadId)
        {
            // Marked Obsolete with the same hash as NETWORK_IS_THREAD_A_NETWORK_SCRIPT.
            return Function.Call<bool>(Hash.NETWORK_IS_THREAD_A_NETWORK_SCRIPT, threadId);
        }

        /// <summary>
        /// NETWORK_GET_NUM_SCRIPT_PARTICIPANTS
        /// </summary>
        public static int NETWORK_GET_NUM_SCRIPT_PARTICIPANTS(string scriptName, int instance_id, int position_hash)
        {
            // Uses the same three-argument order as NETWORK_GET_HOST_OF_SCRIPT but returns an int
            // count.
            return Function.Call<int>(Hash.NETWORK_GET_NUM_SCRIPT_PARTICIPANTS, scriptName, instance_id, position_hash);
        }

        /// <summary>
        /// NETWORK_GET_INSTANCE_ID_OF_THIS_SCRIPT
        /// </summary>
        public static int NETWORK_GET_INSTANCE_ID_OF_THIS_SCRIPT()
        {
            // A no-argument query whose int result is returned unchanged.
            return Function.Call<int>(Hash.NETWORK_GET_INSTANCE_ID_OF_THIS_SCRIPT);
        }
    }
}
