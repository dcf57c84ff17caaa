/*
 * Exposes the game's multiplayer natives as static C# methods of the partial NativeInvoker class.
 * They cover voice and text chat, team and spectator chat rules, clan data, network-ID visibility
 * and migration, cutscene visibility and entity fading. Every method passes a member of the Hash
 * enumeration to Function.Call, followed by its own arguments in declared order. Methods with a
 * return type give back that call's result as bool, int or float. No method keeps state or checks
 * or converts an argument, so ranges, handle validity and pointer lifetimes are the caller's
 * concern. Each member marked Obsolete forwards to the same Hash member as a current method, so
 * both names reach the same native.
 */
using System;
using System.Runtime.CompilerServices;

namespace GTA.Native
{
    public static partial class NativeInvoker
    {
        /// <summary>
        /// The three invite checks take gamerHandle as a raw IntPtr and forward it unchanged.
        /// Nothing here allocates or frees the memory behind it, so the caller keeps that memory
        /// alive until the call returns.
        /// </summary>
        public static bool NETWORK_CAN_GAMER_PLAY_MULTIPLAYER_WITH_ME(IntPtr gamerHandle)
        {
            return Function.Call<bool>(Hash.NETWORK_CAN_GAMER_PLAY_MULTIPLAYER_WITH_ME, gamerHandle);
        }

        public static bool NETWORK_CAN_SEND_LOCAL_INVITE(IntPtr gamerHandle)
        {
            return Function.Call<bool>(Hash.NETWORK_CAN_SEND_LOCAL_INVITE, gamerHandle);
        }

        public static bool NETWORK_CAN_RECEIVE_LOCAL_INVITE(IntPtr gamerHandle)
        {
            return Function.Call<bool>(Hash.NETWORK_CAN_RECEIVE_LOCAL_INVITE, gamerHandle);
        }

        /// <summary>
        /// The Player checks from here to NETWORK_AM_I_BLOCKED_BY_PLAYER differ only in their Hash
        /// member. Each passes the Player as the single argument and returns the bool produced by
        /// Function.Call&lt;bool&gt;.
        /// </summary>
        public static bool NETWORK_IS_PLAYER_TALKING(Player player)
        {
            return Function.Call<bool>(Hash.NETWORK_IS_PLAYER_TALKING, player);
        }

        public static bool NETWORK_PLAYER_HAS_HEADSET(Player player)
        {
            return Function.Call<bool>(Hash.NETWORK_PLAYER_HAS_HEADSET, player);
        }

        public static bool NETWORK_IS_PLAYER_MUTED_BY_ME(Player player)
        {
            return Function.Call<bool>(Hash.NETWORK_IS_PLAYER_MUTED_BY_ME, player);
        }

        public static bool NETWORK_AM_I_MUTED_BY_PLAYER(Player player)
        {
            return Function.Call<bool>(Hash.NETWORK_AM_I_MUTED_BY_PLAYER, player);
        }

        public static bool NETWORK_IS_PLAYER_BLOCKED_BY_ME(Player player)
        {
            return Function.Call<bool>(Hash.NETWORK_IS_PLAYER_BLOCKED_BY_ME, player);
        }

        public static bool NETWORK_AM_I_BLOCKED_BY_PLAYER(Player player)
        {
            return Function.Call<bool>(Hash.NETWORK_AM_I_BLOCKED_BY_PLAYER, player);
        }

        /// <summary>
        /// The generic argument types the result as float, and this wrapper applies no rounding or
        /// clamp to the value it returns.
        /// </summary>
        public static float NETWORK_GET_PLAYER_LOUDNESS(Player player)
        {
            return Function.Call<float>(Hash.NETWORK_GET_PLAYER_LOUDNESS, player);
        }

        /// <summary>
        /// The value is forwarded without a range check, so a zero or negative distance reaches the
        /// native as given. NETWORK_GET_TALKER_PROXIMITY reads through a separate Hash member, so
        /// setting and reading back are two independent calls.
        /// </summary>
        public static void NETWORK_SET_TALKER_PROXIMITY(float value)
        {
            Function.Call(Hash.NETWORK_SET_TALKER_PROXIMITY, value);
        }

        public static float NETWORK_GET_TALKER_PROXIMITY()
        {
            return Function.Call<float>(Hash.NETWORK_GET_TALKER_PROXIMITY);
        }

        public static void NETWORK_SET_VOICE_ACTIVE(bool toggle)
        {
            Function.Call(Hash.NETWORK_SET_VOICE_ACTIVE, toggle);
        }

        public static void NETWORK_REMAIN_IN_GAME_CHAT(bool p0)
        {
            Function.Call(Hash.NETWORK_REMAIN_IN_GAME_CHAT, p0);
        }

        public static void NETWORK_OVERRIDE_TRANSITION_CHAT(bool p0)
        {
            Function.Call(Hash.NETWORK_OVERRIDE_TRANSITION_CHAT, p0);
        }

        public static void NETWORK_SET_TEAM_ONLY_CHAT(bool toggle)
        {
            Function.Call(Hash.NETWORK_SET_TEAM_ONLY_CHAT, toggle);
        }

        /// <summary>
        /// p0 is typed IntPtr, so any other value must be converted by the caller, for example new
        /// IntPtr(1). The pointer-sized value is then sent unchanged.
        /// </summary>
        public static void NETWORK_SET_SCRIPT_CONTROLLING_TEAMS(IntPtr p0)
        {
            Function.Call(Hash.NETWORK_SET_SCRIPT_CONTROLLING_TEAMS, p0);
        }

        public static bool NETWORK_SET_SAME_TEAM_AS_LOCAL_PLAYER(IntPtr p0, IntPtr p1)
        {
            return Function.Call<bool>(Hash.NETWORK_SET_SAME_TEAM_AS_LOCAL_PLAYER, p0, p1);
        }

        /// <summary>
        /// team is any int with no bounds check here, so whatever number the caller gives is
        /// forwarded with toggle after it.
        /// </summary>
        public static void NETWORK_OVERRIDE_TEAM_RESTRICTIONS(int team, bool toggle)
        {
            Function.Call(Hash.NETWORK_OVERRIDE_TEAM_RESTRICTIONS, team, toggle);
        }

        public static void NETWORK_SET_OVERRIDE_SPECTATOR_MODE(bool toggle)
        {
            Function.Call(Hash.NETWORK_SET_OVERRIDE_SPECTATOR_MODE, toggle);
        }

        public static void NETWORK_SET_OVERRIDE_TUTORIAL_SESSION_CHAT(bool toggle)
        {
            Function.Call(Hash.NETWORK_SET_OVERRIDE_TUTORIAL_SESSION_CHAT, toggle);
        }

        public static void NETWORK_SET_PROXIMITY_AFFECTS_TEAM(bool toggle)
        {
            Function.Call(Hash.NETWORK_SET_PROXIMITY_AFFECTS_TEAM, toggle);
        }

        public static void NETWORK_SET_NO_SPECTATOR_CHAT(bool toggle)
        {
            Function.Call(Hash.NETWORK_SET_NO_SPECTATOR_CHAT, toggle);
        }

        public static void NETWORK_SET_IGNORE_SPECTATOR_CHAT_LIMITS_SAME_TEAM(bool toggle)
        {
            Function.Call(Hash.NETWORK_SET_IGNORE_SPECTATOR_CHAT_LIMITS_SAME_TEAM, toggle);
        }

        /// <summary>
        /// The per-player override and NETWORK_OVERRIDE_SEND_RESTRICTIONS_ALL use different Hash
        /// members, so this code sets the per-player and all-player flags through independent
        /// calls.
        /// </summary>
        public static void NETWORK_OVERRIDE_CHAT_RESTRICTIONS(Player player, bool toggle)
        {
            Function.Call(Hash.NETWORK_OVERRIDE_CHAT_RESTRICTIONS, player, toggle);
        }

        public static void NETWORK_OVERRIDE_SEND_RESTRICTIONS(Player player, bool toggle)
        {
            Function.Call(Hash.NETWORK_OVERRIDE_SEND_RESTRICTIONS, player, toggle);
        }

        /// <summary>
        /// Obsolete without a message: callers get a compiler warning but the call still runs. It
        /// sends the same player and toggle to the same Hash member as
        /// NETWORK_OVERRIDE_SEND_RESTRICTIONS, so the two methods are interchangeable.
        /// </summary>
        [Obsolete]
        public static void _NETWORK_OVERRIDE_SEND_RESTRICTIONS(Player player, bool toggle)
        {
            Function.Call(Hash.NETWORK_OVERRIDE_SEND_RESTRICTIONS, player, toggle); // Name changed
        }

        public static void NETWORK_OVERRIDE_SEND_RESTRICTIONS_ALL(bool toggle)
        {
            Function.Call(Hash.NETWORK_OVERRIDE_SEND_RESTRICTIONS_ALL, toggle);
        }

        /// <summary>
        /// Takes only toggle and forwards it to the Hash member used by
        /// NETWORK_OVERRIDE_SEND_RESTRICTIONS_ALL, so switching between the two names changes
        /// nothing at runtime.
        /// </summary>
        [Obsolete]
        public static void _NETWORK_CHAT_MUTE(bool toggle)
        {
            Function.Call(Hash.NETWORK_OVERRIDE_SEND_RESTRICTIONS_ALL, toggle); // Name changed
        }

        /// <summary>
        /// The receive-side overrides mirror the send-side pair above: one takes a Player and
        /// toggle, the ALL form takes only toggle, and each has its own Hash member.
        /// </summary>
        public static void NETWORK_OVERRIDE_RECEIVE_RESTRICTIONS(Player player, bool toggle)
        {
            Function.Call(Hash.NETWORK_OVERRIDE_RECEIVE_RESTRICTIONS, player, toggle);
        }

        public static void NETWORK_OVERRIDE_RECEIVE_RESTRICTIONS_ALL(bool toggle)
        {
            Function.Call(Hash.NETWORK_OVERRIDE_RECEIVE_RESTRICTIONS_ALL, toggle);
        }

        /// <summary>
        /// channel is forwarded as is. Clearing the channel is a separate argument-less native
        /// below, not a call here with some reserved channel number.
        /// </summary>
        public static void NETWORK_SET_VOICE_CHANNEL(int channel)
        {
            Function.Call(Hash.NETWORK_SET_VOICE_CHANNEL, channel);
        }

        public static void NETWORK_CLEAR_VOICE_CHANNEL()
        {
            Function.Call(Hash.NETWORK_CLEAR_VOICE_CHANNEL);
        }

        /// <summary>
        /// The coordinates go out as three separate floats in x, y, z order. No vector type guards
        /// that order, so swapping arguments at a call site silently sends a different point.
        /// </summary>
        public static void NETWORK_APPLY_VOICE_PROXIMITY_OVERRIDE(float x, float y, float z)
        {
            Function.Call(Hash.NETWORK_APPLY_VOICE_PROXIMITY_OVERRIDE, x, y, z);
        }

        [Obsolete]
        public static void IS_NETWORK_VEHICLE_BEEN_DAMAGED_BY_ANY_OBJECT(float x, float y, float z)
        {
            Function.Call(Hash.NETWORK_APPLY_VOICE_PROXIMITY_OVERRIDE, x, y, z); // Name changed
        }

        public static void NETWORK_CLEAR_VOICE_PROXIMITY_OVERRIDE()
        {
            Function.Call(Hash.NETWORK_CLEAR_VOICE_PROXIMITY_OVERRIDE);
        }

        /// <summary>
        /// Enabling and disabling use separate Hash members rather than one toggle, so each state
        /// change is its own call with the same Player argument.
        /// </summary>
        public static void NETWORK_ENABLE_VOICE_BANDWIDTH_RESTRICTION(Player player)
        {
            Function.Call(Hash.NETWORK_ENABLE_VOICE_BANDWIDTH_RESTRICTION, player);
        }

        public static void NETWORK_DISABLE_VOICE_BANDWIDTH_RESTRICTION(Player player)
        {
            Function.Call(Hash.NETWORK_DISABLE_VOICE_BANDWIDTH_RESTRICTION, player);
        }

        /// <summary>
        /// Returns void, so any result reaches the caller only through p1 and p2. Both must point
        /// at float storage that stays valid during the call, e.g. float a, b; then
        /// NETWORK_GET_MUTE_COUNT_FOR_PLAYER(player, &amp;a, &amp;b) inside an unsafe block.
        /// </summary>
        public static unsafe void NETWORK_GET_MUTE_COUNT_FOR_PLAYER(Player p0, float* p1, float* p2)
        {
            Function.Call(Hash.NETWORK_GET_MUTE_COUNT_FOR_PLAYER, p0, p1, p2);
        }

        public static void NETWORK_SET_SPECTATOR_TO_NON_SPECTATOR_TEXT_CHAT(bool toggle)
        {
            Function.Call(Hash.NETWORK_SET_SPECTATOR_TO_NON_SPECTATOR_TEXT_CHAT, toggle);
        }

        public static bool NETWORK_TEXT_CHAT_IS_TYPING()
        {
            return Function.Call<bool>(Hash.NETWORK_TEXT_CHAT_IS_TYPING);
        }

        /// <summary>
        /// Obsolete alias returning the same bool as NETWORK_TEXT_CHAT_IS_TYPING, because both call
        /// the same Hash member with no arguments.
        /// </summary>
        [Obsolete]
        public static bool _NETWORK_IS_TEXT_CHAT_ACTIVE()
        {
            return Function.Call<bool>(Hash.NETWORK_TEXT_CHAT_IS_TYPING); // Name changed
        }

        /// <summary>
        /// Unlike SHUTDOWN_AND_LOAD_MOST_RECENT_SAVE below, this wrapper returns void, so it gives
        /// the caller no success value to test.
        /// </summary>
        public static void SHUTDOWN_AND_LAUNCH_SINGLE_PLAYER_GAME()
        {
            Function.Call(Hash.SHUTDOWN_AND_LAUNCH_SINGLE_PLAYER_GAME);
        }

        public static bool SHUTDOWN_AND_LOAD_MOST_RECENT_SAVE()
        {
            return Function.Call<bool>(Hash.SHUTDOWN_AND_LOAD_MOST_RECENT_SAVE);
        }

        [Obsolete]
        public static bool _SHUTDOWN_AND_LOAD_MOST_RECENT_SAVE()
        {
            return Function.Call<bool>(Hash.SHUTDOWN_AND_LOAD_MOST_RECENT_SAVE); // Name changed
        }

        public static void NETWORK_SET_FRIENDLY_FIRE_OPTION(bool toggle)
        {
            Function.Call(Hash.NETWORK_SET_FRIENDLY_FIRE_OPTION, toggle);
        }

        /// <summary>
        /// p2 and p3 are raw IntPtr values sent unchanged after the two ints, and the wrapper never
        /// reads or frees what they address. The string form below uses a different Hash member.
        /// </summary>
        public static void NETWORK_SET_RICH_PRESENCE(int p0, int p1, IntPtr p2, IntPtr p3)
        {
            Function.Call(Hash.NETWORK_SET_RICH_PRESENCE, p0, p1, p2, p3);
        }

        /// <summary>
        /// textLabel is passed to Function.Call as a managed string after p0. The obsolete
        /// _NETWORK_SET_RICH_PRESENCE_2 sends the same pair to the same Hash member.
        /// </summary>
        public static void NETWORK_SET_RICH_PRESENCE_STRING(int p0, string textLabel)
        {
            Function.Call(Hash.NETWORK_SET_RICH_PRESENCE_STRING, p0, textLabel);
        }

        [Obsolete]
        public static void _NETWORK_SET_RICH_PRESENCE_2(int p0, string textLabel)
        {
            Function.Call(Hash.NETWORK_SET_RICH_PRESENCE_STRING, p0, textLabel); // Name changed
        }

        /// <summary>
        /// The int comes straight from Function.Call&lt;int&gt;, with no unit conversion applied
        /// here.
        /// </summary>
        public static int NETWORK_GET_TIMEOUT_TIME()
        {
            return Function.Call<int>(Hash.NETWORK_GET_TIMEOUT_TIME);
        }

        /// <summary>
        /// Arguments keep the declared order player, x, y, z, p4, p5. The obsolete
        /// _NETWORK_RESPAWN_COORDS sends the identical list to the same Hash member.
        /// </summary>
        public static void NETWORK_LEAVE_PED_BEHIND_BEFORE_WARP(Player player, float x, float y, float z, bool p4, bool p5)
        {
            Function.Call(Hash.NETWORK_LEAVE_PED_BEHIND_BEFORE_WARP, player, x, y, z, p4, p5);
        }

        [Obsolete]
        public static void _NETWORK_RESPAWN_COORDS(Player player, float x, float y, float z, bool p4, bool p5)
        {
            Function.Call(Hash.NETWORK_LEAVE_PED_BEHIND_BEFORE_WARP, player, x, y, z, p4, p5); // Name changed
        }

        public static void NETWORK_LEAVE_PED_BEHIND_BEFORE_CUTSCENE(Player player, bool p1)
        {
            Function.Call(Hash.NETWORK_LEAVE_PED_BEHIND_BEFORE_CUTSCENE, player, p1);
        }

        /// <summary>
        /// No existence check is made here on entity or ped. Both are forwarded as given, entity
        /// first.
        /// </summary>
        public static void REMOVE_ALL_STICKY_BOMBS_FROM_ENTITY(Entity entity, Ped ped)
        {
            Function.Call(Hash.REMOVE_ALL_STICKY_BOMBS_FROM_ENTITY, entity, ped);
        }

        public static void NETWORK_KEEP_ENTITY_COLLISION_DISABLED_AFTER_ANIM_SCENE(IntPtr p0, IntPtr p1)
        {
            Function.Call(Hash.NETWORK_KEEP_ENTITY_COLLISION_DISABLED_AFTER_ANIM_SCENE, p0, p1);
        }

        /// <summary>
        /// All seven parameters are IntPtr with no defaults, so every one must be supplied, and any
        /// numeric or boolean value must first be wrapped by the caller.
        /// </summary>
        public static bool NETWORK_IS_ANY_PLAYER_NEAR(IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3, IntPtr p4, IntPtr p5, IntPtr p6)
        {
            return Function.Call<bool>(Hash.NETWORK_IS_ANY_PLAYER_NEAR, p0, p1, p2, p3, p4, p5, p6);
        }

        public static bool NETWORK_CLAN_SERVICE_IS_VALID()
        {
            return Function.Call<bool>(Hash.NETWORK_CLAN_SERVICE_IS_VALID);
        }

        [Obsolete]
        public static bool _NETWORK_PLAYER_IS_IN_CLAN()
        {
            return Function.Call<bool>(Hash.NETWORK_CLAN_SERVICE_IS_VALID); // Name changed
        }

        public static bool NETWORK_CLAN_PLAYER_IS_ACTIVE(IntPtr gamerHandle)
        {
            return Function.Call<bool>(Hash.NETWORK_CLAN_PLAYER_IS_ACTIVE, gamerHandle);
        }

        /// <summary>
        /// bufferSize is sent as given between clanDesc and gamerHandle. Nothing here checks it
        /// against the memory either pointer addresses, so the caller must keep the values
        /// consistent.
        /// </summary>
        public static bool NETWORK_CLAN_PLAYER_GET_DESC(IntPtr clanDesc, int bufferSize, IntPtr gamerHandle)
        {
            return Function.Call<bool>(Hash.NETWORK_CLAN_PLAYER_GET_DESC, clanDesc, bufferSize, gamerHandle);
        }

        public static bool NETWORK_CLAN_IS_ROCKSTAR_CLAN(IntPtr clanDesc, int bufferSize)
        {
            return Function.Call<bool>(Hash.NETWORK_CLAN_IS_ROCKSTAR_CLAN, clanDesc, bufferSize);
        }

        /// <summary>
        /// Returns void, so any output can come back only through the pointer arguments.
        /// formattedTag must address writable memory that stays valid for the call, such as
        /// stackalloc byte[n] or a fixed array.
        /// </summary>
        public static unsafe void NETWORK_CLAN_GET_UI_FORMATTED_TAG(IntPtr clanDesc, int bufferSize, byte* formattedTag)
        {
            Function.Call(Hash.NETWORK_CLAN_GET_UI_FORMATTED_TAG, clanDesc, bufferSize, formattedTag);
        }

        /// <summary>
        /// The count is returned as an int. Both obsolete aliases below call the same Hash member
        /// with no arguments, so they return the same value.
        /// </summary>
        public static int NETWORK_CLAN_GET_LOCAL_MEMBERSHIPS_COUNT()
        {
            return Function.Call<int>(Hash.NETWORK_CLAN_GET_LOCAL_MEMBERSHIPS_COUNT);
        }

        [Obsolete]
        public static int _GET_NUM_MEMBERSHIP_DESC()
        {
            return Function.Call<int>(Hash.NETWORK_CLAN_GET_LOCAL_MEMBERSHIPS_COUNT); // Name changed
        }

        [Obsolete]
        public static int _NETWORK_CLAN_GET_NUM_MEMBERSHIP_DESC()
        {
            return Function.Call<int>(Hash.NETWORK_CLAN_GET_LOCAL_MEMBERSHIPS_COUNT); // Name changed
        }

        public static bool NETWORK_CLAN_GET_MEMBERSHIP_DESC(IntPtr memberDesc, int p1)
        {
            return Function.Call<bool>(Hash.NETWORK_CLAN_GET_MEMBERSHIP_DESC, memberDesc, p1);
        }

        public static bool NETWORK_CLAN_DOWNLOAD_MEMBERSHIP(IntPtr gamerHandle)
        {
            return Function.Call<bool>(Hash.NETWORK_CLAN_DOWNLOAD_MEMBERSHIP, gamerHandle);
        }

        public static bool NETWORK_CLAN_DOWNLOAD_MEMBERSHIP_PENDING(IntPtr p0)
        {
            return Function.Call<bool>(Hash.NETWORK_CLAN_DOWNLOAD_MEMBERSHIP_PENDING, p0);
        }

        public static bool NETWORK_CLAN_ANY_DOWNLOAD_MEMBERSHIP_PENDING()
        {
            return Function.Call<bool>(Hash.NETWORK_CLAN_ANY_DOWNLOAD_MEMBERSHIP_PENDING);
        }

        [Obsolete]
        public static bool _NETWORK_IS_CLAN_MEMBERSHIP_FINISHED_DOWNLOADING()
        {
            return Function.Call<bool>(Hash.NETWORK_CLAN_ANY_DOWNLOAD_MEMBERSHIP_PENDING); // Name changed
        }

        /// <summary>
        /// The four membership methods from here take p0 as int*, so one pointer can be passed to
        /// each, but no state in this code ties the calls together. The caller keeps the int alive,
        /// for example as a stack local passed as &amp;value.
        /// </summary>
        public static unsafe bool NETWORK_CLAN_REMOTE_MEMBERSHIPS_ARE_IN_CACHE(int* p0)
        {
            return Function.Call<bool>(Hash.NETWORK_CLAN_REMOTE_MEMBERSHIPS_ARE_IN_CACHE, p0);
        }

        public static unsafe int NETWORK_CLAN_GET_MEMBERSHIP_COUNT(int* p0)
        {
            return Function.Call<int>(Hash.NETWORK_CLAN_GET_MEMBERSHIP_COUNT, p0);
        }

        public static unsafe bool NETWORK_CLAN_GET_MEMBERSHIP_VALID(int* p0, IntPtr p1)
        {
            return Function.Call<bool>(Hash.NETWORK_CLAN_GET_MEMBERSHIP_VALID, p0, p1);
        }

        /// <summary>
        /// clanMembership is a raw IntPtr and p2 an int; both are forwarded after p0 in that order.
        /// </summary>
        public static unsafe bool NETWORK_CLAN_GET_MEMBERSHIP(int* p0, IntPtr clanMembership, int p2)
        {
            return Function.Call<bool>(Hash.NETWORK_CLAN_GET_MEMBERSHIP, p0, clanMembership, p2);
        }

        /// <summary>
        /// clanDesc is an int here, unlike the IntPtr clanDesc of the other clan methods, so a
        /// pointer can't be passed without conversion.
        /// </summary>
        public static bool NETWORK_CLAN_JOIN(int clanDesc)
        {
            return Function.Call<bool>(Hash.NETWORK_CLAN_JOIN, clanDesc);
        }

        /// <summary>
        /// The strings are forwarded in the order animDict then animName. The obsolete
        /// _NETWORK_CLAN_ANIMATION sends the same pair to the same Hash member.
        /// </summary>
        public static bool NETWORK_CLAN_CREWINFO_GET_STRING_VALUE(string animDict, string animName)
        {
            return Function.Call<bool>(Hash.NETWORK_CLAN_CREWINFO_GET_STRING_VALUE, animDict, animName);
        }

        [Obsolete]
        public static bool _NETWORK_CLAN_ANIMATION(string animDict, string animName)
        {
            return Function.Call<bool>(Hash.NETWORK_CLAN_CREWINFO_GET_STRING_VALUE, animDict, animName); // Name changed
        }

        public static bool NETWORK_CLAN_CREWINFO_GET_CREWRANKTITLE(int p0, string p1)
        {
            return Function.Call<bool>(Hash.NETWORK_CLAN_CREWINFO_GET_CREWRANKTITLE, p0, p1);
        }

        public static bool NETWORK_CLAN_HAS_CREWINFO_METADATA_BEEN_RECEIVED()
        {
            return Function.Call<bool>(Hash.NETWORK_CLAN_HAS_CREWINFO_METADATA_BEEN_RECEIVED);
        }

        /// <summary>
        /// txdName is a caller-supplied byte buffer. The returned bool is separate from whatever
        /// the call writes through that pointer.
        /// </summary>
        public static unsafe bool NETWORK_CLAN_GET_EMBLEM_TXD_NAME(IntPtr netHandle, byte* txdName)
        {
            return Function.Call<bool>(Hash.NETWORK_CLAN_GET_EMBLEM_TXD_NAME, netHandle, txdName);
        }

        [Obsolete]
        public static unsafe bool _NETWORK_GET_PLAYER_CREW_EMBLEM_TXD_NAME(IntPtr netHandle, byte* txdName)
        {
            return Function.Call<bool>(Hash.NETWORK_CLAN_GET_EMBLEM_TXD_NAME, netHandle, txdName); // Name changed
        }

        /// <summary>
        /// Requesting, checking readiness and releasing are three separate natives. Nothing in
        /// these wrappers enforces their order or pairs a release with each request.
        /// </summary>
        public static bool NETWORK_CLAN_REQUEST_EMBLEM(IntPtr p0)
        {
            return Function.Call<bool>(Hash.NETWORK_CLAN_REQUEST_EMBLEM, p0);
        }

        public static bool NETWORK_CLAN_IS_EMBLEM_READY(IntPtr p0, IntPtr p1)
        {
            return Function.Call<bool>(Hash.NETWORK_CLAN_IS_EMBLEM_READY, p0, p1);
        }

        public static void NETWORK_CLAN_RELEASE_EMBLEM(IntPtr p0)
        {
            Function.Call(Hash.NETWORK_CLAN_RELEASE_EMBLEM, p0);
        }

        /// <summary>
        /// The six PRIMARY_CLAN_DATA wrappers share no state. START and NEW take two IntPtr each,
        /// the other four take none, and any ordering among them is left to the caller.
        /// </summary>
        public static bool NETWORK_GET_PRIMARY_CLAN_DATA_CLEAR()
        {
            return Function.Call<bool>(Hash.NETWORK_GET_PRIMARY_CLAN_DATA_CLEAR);
        }

        public static void NETWORK_GET_PRIMARY_CLAN_DATA_CANCEL()
        {
            Function.Call(Hash.NETWORK_GET_PRIMARY_CLAN_DATA_CANCEL);
        }

        public static bool NETWORK_GET_PRIMARY_CLAN_DATA_START(IntPtr p0, IntPtr p1)
        {
            return Function.Call<bool>(Hash.NETWORK_GET_PRIMARY_CLAN_DATA_START, p0, p1);
        }

        public static bool NETWORK_GET_PRIMARY_CLAN_DATA_PENDING()
        {
            return Function.Call<bool>(Hash.NETWORK_GET_PRIMARY_CLAN_DATA_PENDING);
        }

        public static bool NETWORK_GET_PRIMARY_CLAN_DATA_SUCCESS()
        {
            return Function.Call<bool>(Hash.NETWORK_GET_PRIMARY_CLAN_DATA_SUCCESS);
        }

        public static bool NETWORK_GET_PRIMARY_CLAN_DATA_NEW(IntPtr p0, IntPtr p1)
        {
            return Function.Call<bool>(Hash.NETWORK_GET_PRIMARY_CLAN_DATA_NEW, p0, p1);
        }

        /// <summary>
        /// netId is forwarded without validation. Most SET_NETWORK_ID_* methods here share this
        /// shape, with further arguments placed after netId.
        /// SET_NETWORK_ID_VISIBLE_IN_CUTSCENE_REMAIN_HACK is the exception and takes two IntPtr.
        /// </summary>
        public static void SET_NETWORK_ID_CAN_MIGRATE(int netId, bool toggle)
        {
            Function.Call(Hash.SET_NETWORK_ID_CAN_MIGRATE, netId, toggle);
        }

        public static void SET_NETWORK_ID_EXISTS_ON_ALL_MACHINES(int netId, bool toggle)
        {
            Function.Call(Hash.SET_NETWORK_ID_EXISTS_ON_ALL_MACHINES, netId, toggle);
        }

        /// <summary>
        /// player sits between netId and toggle. The obsolete _SET_NETWORK_ID_SYNC_TO_PLAYER sends
        /// the same three values in the same order.
        /// </summary>
        public static void SET_NETWORK_ID_ALWAYS_EXISTS_FOR_PLAYER(int netId, Player player, bool toggle)
        {
            Function.Call(Hash.SET_NETWORK_ID_ALWAYS_EXISTS_FOR_PLAYER, netId, player, toggle);
        }

        [Obsolete]
        public static void _SET_NETWORK_ID_SYNC_TO_PLAYER(int netId, Player player, bool toggle)
        {
            Function.Call(Hash.SET_NETWORK_ID_ALWAYS_EXISTS_FOR_PLAYER, netId, player, toggle); // Name changed
        }

        public static void SET_NETWORK_ID_CAN_BE_REASSIGNED(int netId, bool toggle)
        {
            Function.Call(Hash.SET_NETWORK_ID_CAN_BE_REASSIGNED, netId, toggle);
        }

        [Obsolete]
        public static void _SET_NETWORK_ID_CAN_BE_REASSIGNED(int netId, bool toggle)
        {
            Function.Call(Hash.SET_NETWORK_ID_CAN_BE_REASSIGNED, netId, toggle); // Name changed
        }

        public static void NETWORK_SET_ENTITY_CAN_BLEND(Entity entity, bool toggle)
        {
            Function.Call(Hash.NETWORK_SET_ENTITY_CAN_BLEND, entity, toggle);
        }

        public static void NETWORK_SET_OBJECT_CAN_BLEND_WHEN_FIXED(int @object, bool toggle)
        {
            Function.Call(Hash.NETWORK_SET_OBJECT_CAN_BLEND_WHEN_FIXED, @object, toggle);
        }

        [Obsolete]
        public static void _NETWORK_SET_OBJECT_FORCE_STATIC_BLEND(int @object, bool toggle)
        {
            Function.Call(Hash.NETWORK_SET_OBJECT_CAN_BLEND_WHEN_FIXED, @object, toggle); // Name changed
        }

        public static void NETWORK_SET_ENTITY_ONLY_EXISTS_FOR_PARTICIPANTS(Entity entity, bool toggle)
        {
            Function.Call(Hash.NETWORK_SET_ENTITY_ONLY_EXISTS_FOR_PARTICIPANTS, entity, toggle);
        }

        [Obsolete]
        public static void _NETWORK_SET_ENTITY_VISIBLE_TO_NETWORK(Entity entity, bool toggle)
        {
            Function.Call(Hash.NETWORK_SET_ENTITY_ONLY_EXISTS_FOR_PARTICIPANTS, entity, toggle); // Name changed
        }

        [Obsolete]
        public static void _NETWORK_SET_ENTITY_INVISIBLE_TO_NETWORK(Entity entity, bool toggle)
        {
            Function.Call(Hash.NETWORK_SET_ENTITY_ONLY_EXISTS_FOR_PARTICIPANTS, entity, toggle); // Name changed
        }

        public static void SET_NETWORK_ID_VISIBLE_IN_CUTSCENE(int netId, bool p1, bool p2)
        {
            Function.Call(Hash.SET_NETWORK_ID_VISIBLE_IN_CUTSCENE, netId, p1, p2);
        }

        public static void SET_NETWORK_ID_VISIBLE_IN_CUTSCENE_HACK(int netId, bool p1, bool p2)
        {
            Function.Call(Hash.SET_NETWORK_ID_VISIBLE_IN_CUTSCENE_HACK, netId, p1, p2);
        }

        [Obsolete]
        public static void _SET_NETWORK_ID_VISIBLE_IN_CUTSCENE_NO_COLLISION(int netId, bool p1, bool p2)
        {
            Function.Call(Hash.SET_NETWORK_ID_VISIBLE_IN_CUTSCENE_HACK, netId, p1, p2); // Name changed
        }

        /// <summary>
        /// Unlike the other VISIBLE_IN_CUTSCENE methods, this one takes two IntPtr instead of an
        /// int netId, so an int value must be wrapped, as in new IntPtr(value).
        /// </summary>
        public static void SET_NETWORK_ID_VISIBLE_IN_CUTSCENE_REMAIN_HACK(IntPtr p0, IntPtr p1)
        {
            Function.Call(Hash.SET_NETWORK_ID_VISIBLE_IN_CUTSCENE_REMAIN_HACK, p0, p1);
        }

        public static void SET_NETWORK_CUTSCENE_ENTITIES(bool toggle)
        {
            Function.Call(Hash.SET_NETWORK_CUTSCENE_ENTITIES, toggle);
        }

        /// <summary>
        /// The query and the setter above use separate Hash members, so reading back the flag is an
        /// independent call.
        /// </summary>
        public static bool ARE_CUTSCENE_ENTITIES_NETWORKED()
        {
            return Function.Call<bool>(Hash.ARE_CUTSCENE_ENTITIES_NETWORKED);
        }

        [Obsolete]
        public static bool _NETWORK_ARE_CUTSCENE_ENTITIES()
        {
            return Function.Call<bool>(Hash.ARE_CUTSCENE_ENTITIES_NETWORKED); // Name changed
        }

        public static void SET_NETWORK_ID_PASS_CONTROL_IN_TUTORIAL(int netId, bool state)
        {
            Function.Call(Hash.SET_NETWORK_ID_PASS_CONTROL_IN_TUTORIAL, netId, state);
        }

        public static bool IS_NETWORK_ID_OWNED_BY_PARTICIPANT(int netId)
        {
            return Function.Call<bool>(Hash.IS_NETWORK_ID_OWNED_BY_PARTICIPANT, netId);
        }

        [Obsolete]
        public static bool _NETWORK_CAN_NETWORK_ID_BE_SEEN(int netId)
        {
            return Function.Call<bool>(Hash.IS_NETWORK_ID_OWNED_BY_PARTICIPANT, netId); // Name changed
        }

        public static void SET_REMOTE_PLAYER_VISIBLE_IN_CUTSCENE(Player player, bool locallyVisible)
        {
            Function.Call(Hash.SET_REMOTE_PLAYER_VISIBLE_IN_CUTSCENE, player, locallyVisible);
        }

        public static void SET_LOCAL_PLAYER_VISIBLE_IN_CUTSCENE(bool p0, bool p1)
        {
            Function.Call(Hash.SET_LOCAL_PLAYER_VISIBLE_IN_CUTSCENE, p0, p1);
        }

        /// <summary>
        /// The invisible and visible local-player methods use separate Hash members, each with its
        /// own bool, so neither is done by negating the other here. The same holds for the
        /// Player-taking pair below.
        /// </summary>
        public static void SET_LOCAL_PLAYER_INVISIBLE_LOCALLY(bool p0)
        {
            Function.Call(Hash.SET_LOCAL_PLAYER_INVISIBLE_LOCALLY, p0);
        }

        public static void SET_LOCAL_PLAYER_VISIBLE_LOCALLY(bool p0)
        {
            Function.Call(Hash.SET_LOCAL_PLAYER_VISIBLE_LOCALLY, p0);
        }

        public static void SET_PLAYER_INVISIBLE_LOCALLY(Player player, bool toggle)
        {
            Function.Call(Hash.SET_PLAYER_INVISIBLE_LOCALLY, player, toggle);
        }

        public static void SET_PLAYER_VISIBLE_LOCALLY(Player player, bool toggle)
        {
            Function.Call(Hash.SET_PLAYER_VISIBLE_LOCALLY, player, toggle);
        }

        public static void FADE_OUT_LOCAL_PLAYER(bool p0)
        {
            Function.Call(Hash.FADE_OUT_LOCAL_PLAYER, p0);
        }

        /// <summary>
        /// normal and slow are two independent bools sent in that order. Nothing here makes them
        /// mutually exclusive, so both may be true or false together.
        /// </summary>
        public static void NETWORK_FADE_OUT_ENTITY(Entity entity, bool normal, bool slow)
        {
            Function.Call(Hash.NETWORK_FADE_OUT_ENTITY, entity, normal, slow);
        }

        /// <summary>
        /// p2 is a raw IntPtr sent unchanged after entity and state; the wrapper never reads it.
        /// </summary>
        public static void NETWORK_FADE_IN_ENTITY(Entity entity, bool state, IntPtr p2)
        {
            Function.Call(Hash.NETWORK_FADE_IN_ENTITY, entity, state, p2);
        }

        /// <summary>
        /// Takes a Player while the fade methods above take an Entity, so this status query and
        /// those fade calls use different argument types.
        /// </summary>
        public static bool NETWORK_IS_PLAYER_FADING(Player player)
        {
            return Function.Call<bool>(Hash.NETWORK_IS_PLAYER_FADING, player);
        }
    }
}
