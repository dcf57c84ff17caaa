/*
 * Wraps a set of network session, matchmaking, invite, voice, activity and transition calls as
 * static C# methods. Each method is a one-line pass-through: it hands its arguments to
 * Function.Call with one fixed Hash member, and where it returns a value it returns what
 * Function.Call<bool> or Function.Call<int> yields, unchanged. The class has no fields and no
 * method calls another, so no state is shared in C#, and any order between calls (start, poll,
 * read, clear) is left to the caller. Every nint argument is widened to long before the call, and
 * int pointers are passed through unchanged, which needs an unsafe context. Each method marked
 * Obsolete makes the same call as one current method, so the two names behave alike at run time.
 */
namespace GTA.Native
{
    public static partial class NativeInvoker
    {
        /// <summary>
        /// Passes playerType and then playerCount unchanged, in that order. Nothing checks their
        /// range, so a negative count or an out-of-range type reaches Function.Call exactly as
        /// given.
        /// </summary>
        public static void NETWORK_SESSION_SET_MATCHMAKING_GROUP_MAX(int playerType, int playerCount)
        {
            Function.Call(Hash.NETWORK_SESSION_SET_MATCHMAKING_GROUP_MAX, playerType, playerCount);
        }
        /// <summary>
        /// Marked obsolete without a message, so any use compiles with a warning rather than an
        /// error. The body makes the same call as NETWORK_SESSION_SET_MATCHMAKING_GROUP_MAX with
        /// the same arguments, so moving callers to that name changes nothing at run time.
        /// </summary>
        [System.Obsolete]
        public static void _NETWORK_SESSION_SET_MAX_PLAYERS(int playerType, int playerCount)
        {
            Function.Call(Hash.NETWORK_SESSION_SET_MATCHMAKING_GROUP_MAX, playerType, playerCount);
        }
        /// <summary>
        /// Returns the int from Function.Call&lt;int&gt; for this hash with no further processing;
        /// p0 goes through as a plain int.
        /// </summary>
        public static int NETWORK_SESSION_GET_MATCHMAKING_GROUP_FREE(int p0)
        {
            return Function.Call<int>(Hash.NETWORK_SESSION_GET_MATCHMAKING_GROUP_FREE, p0);
        }
        /// <summary>
        /// Obsolete alias that returns exactly what NETWORK_SESSION_GET_MATCHMAKING_GROUP_FREE
        /// returns for the same p0.
        /// </summary>
        [System.Obsolete]
        public static int _NETWORK_SESSION_GET_UNK(int p0)
        {
            return Function.Call<int>(Hash.NETWORK_SESSION_GET_MATCHMAKING_GROUP_FREE, p0);
        }
        public static void NETWORK_SESSION_ADD_ACTIVE_MATCHMAKING_GROUP(int groupId)
        {
            Function.Call(Hash.NETWORK_SESSION_ADD_ACTIVE_MATCHMAKING_GROUP, groupId);
        }
        /// <summary>
        /// The nint argument is cast to long before the call. In a 32-bit process the value is
        /// sign-extended to 64 bits, so nint -1 becomes long -1; in a 64-bit process it passes
        /// unchanged. Every nint wrapper below uses the same cast.
        /// </summary>
        public static void NETWORK_SESSION_SET_UNIQUE_CREW_LIMIT(nint p0)
        {
            Function.Call(Hash.NETWORK_SESSION_SET_UNIQUE_CREW_LIMIT, (long)p0);
        }
        public static void NETWORK_SESSION_SET_UNIQUE_CREW_LIMIT_TRANSITION(nint p0)
        {
            Function.Call(Hash.NETWORK_SESSION_SET_UNIQUE_CREW_LIMIT_TRANSITION, (long)p0);
        }
        /// <summary>
        /// The bool goes to Function.Call as a C# bool with no conversion here.
        /// </summary>
        public static void NETWORK_SESSION_SET_UNIQUE_CREW_ONLY_CREWS_TRANSITION(bool p0)
        {
            Function.Call(Hash.NETWORK_SESSION_SET_UNIQUE_CREW_ONLY_CREWS_TRANSITION, p0);
        }
        public static void NETWORK_SESSION_SET_CREW_LIMIT_MAX_MEMBERS_TRANSITION(nint p0)
        {
            Function.Call(Hash.NETWORK_SESSION_SET_CREW_LIMIT_MAX_MEMBERS_TRANSITION, (long)p0);
        }
        public static void NETWORK_SESSION_SET_MATCHMAKING_PROPERTY_ID(bool p0)
        {
            Function.Call(Hash.NETWORK_SESSION_SET_MATCHMAKING_PROPERTY_ID, p0);
        }
        public static void NETWORK_SESSION_SET_MATCHMAKING_MENTAL_STATE(int p0)
        {
            Function.Call(Hash.NETWORK_SESSION_SET_MATCHMAKING_MENTAL_STATE, p0);
        }
        /// <summary>
        /// num is forwarded as is, with no lower or upper bound applied, so zero or a negative
        /// count is passed through.
        /// </summary>
        public static void NETWORK_SESSION_SET_NUM_BOSSES(int num)
        {
            Function.Call(Hash.NETWORK_SESSION_SET_NUM_BOSSES, num);
        }
        /// <summary>
        /// Takes no arguments, so only the hash is passed.
        /// </summary>
        public static void NETWORK_SESSION_SET_SCRIPT_VALIDATE_JOIN()
        {
            Function.Call(Hash.NETWORK_SESSION_SET_SCRIPT_VALIDATE_JOIN);
        }
        public static void NETWORK_SESSION_VALIDATE_JOIN(bool p0)
        {
            Function.Call(Hash.NETWORK_SESSION_VALIDATE_JOIN, p0);
        }
        /// <summary>
        /// Obsolete alias that makes the NETWORK_SESSION_VALIDATE_JOIN call with the same p0.
        /// </summary>
        [System.Obsolete]
        public static void _NETWORK_SESSION_HOSTED(bool p0)
        {
            Function.Call(Hash.NETWORK_SESSION_VALIDATE_JOIN, p0);
        }
        /// <summary>
        /// Declared unsafe because it takes a raw int pointer, which goes to Function.Call
        /// unchanged. The caller must keep the memory behind p0 valid for the whole call, for
        /// example by fixing an array or pointing at a stack local. p1 is passed alongside as a
        /// plain int, and nothing here ties it to the size of the memory at p0.
        /// </summary>
        public static unsafe void NETWORK_ADD_FOLLOWERS(int* p0, int p1)
        {
            Function.Call(Hash.NETWORK_ADD_FOLLOWERS, p0, p1);
        }
        public static void NETWORK_CLEAR_FOLLOWERS()
        {
            Function.Call(Hash.NETWORK_CLEAR_FOLLOWERS);
        }
        /// <summary>
        /// The three pointers are passed unchanged in the order hours, minutes, seconds, so any
        /// values the call writes land directly in the caller's variables. With locals int h, m, s
        /// the caller passes &amp;h, &amp;m, &amp;s. Nothing is returned in C#.
        /// </summary>
        public static unsafe void NETWORK_GET_GLOBAL_MULTIPLAYER_CLOCK(int* hours, int* minutes, int* seconds)
        {
            Function.Call(Hash.NETWORK_GET_GLOBAL_MULTIPLAYER_CLOCK, hours, minutes, seconds);
        }
        /// <summary>
        /// Obsolete alias with the same pointer parameters that makes the
        /// NETWORK_GET_GLOBAL_MULTIPLAYER_CLOCK call, so callers can switch names without changing
        /// their arguments.
        /// </summary>
        [System.Obsolete]
        public static unsafe void _NETWORK_GET_SERVER_TIME(int* hours, int* minutes, int* seconds)
        {
            Function.Call(Hash.NETWORK_GET_GLOBAL_MULTIPLAYER_CLOCK, hours, minutes, seconds);
        }
        public static void NETWORK_SESSION_SET_GAMEMODE(nint p0)
        {
            Function.Call(Hash.NETWORK_SESSION_SET_GAMEMODE, (long)p0);
        }
        public static int NETWORK_SESSION_GET_HOST_AIM_PREFERENCE()
        {
            return Function.Call<int>(Hash.NETWORK_SESSION_GET_HOST_AIM_PREFERENCE);
        }
        /// <summary>
        /// Obsolete alias that returns the int from the NETWORK_SESSION_GET_HOST_AIM_PREFERENCE
        /// call.
        /// </summary>
        [System.Obsolete]
        public static int _NETWORK_GET_TARGETING_MODE()
        {
            return Function.Call<int>(Hash.NETWORK_SESSION_GET_HOST_AIM_PREFERENCE);
        }
        public static bool NETWORK_FIND_GAMERS_IN_CREW(int crewId)
        {
            return Function.Call<bool>(Hash.NETWORK_FIND_GAMERS_IN_CREW, crewId);
        }
        /// <summary>
        /// Obsolete alias that returns the bool from the NETWORK_FIND_GAMERS_IN_CREW call for the
        /// same crewId.
        /// </summary>
        [System.Obsolete]
        public static bool NETWORK_X_AFFECTS_GAMERS(int crewId)
        {
            return Function.Call<bool>(Hash.NETWORK_FIND_GAMERS_IN_CREW, crewId);
        }
        /// <summary>
        /// Arguments go through in declaration order: attribute, fallbackLimit, lowerLimit,
        /// upperLimit. The wrapper does not check that lowerLimit is at most upperLimit, so
        /// lowerLimit 5.0 with upperLimit 1.0 is passed as given.
        /// </summary>
        public static bool NETWORK_FIND_MATCHED_GAMERS(int attribute, float fallbackLimit, float lowerLimit, float upperLimit)
        {
            return Function.Call<bool>(Hash.NETWORK_FIND_MATCHED_GAMERS, attribute, fallbackLimit, lowerLimit, upperLimit);
        }
        /// <summary>
        /// The wrappers from here to NETWORK_CLEAR_FOUND_GAMERS keep no state of their own.
        /// Starting a search, polling with this method, checking success, reading the count and the
        /// entries, and clearing are separate calls. Their order must be kept by the caller,
        /// because nothing in this code enforces it.
        /// </summary>
        public static bool NETWORK_IS_FINDING_GAMERS()
        {
            return Function.Call<bool>(Hash.NETWORK_IS_FINDING_GAMERS);
        }
        public static bool NETWORK_DID_FIND_GAMERS_SUCCEED()
        {
            return Function.Call<bool>(Hash.NETWORK_DID_FIND_GAMERS_SUCCEED);
        }
        public static int NETWORK_GET_NUM_FOUND_GAMERS()
        {
            return Function.Call<int>(Hash.NETWORK_GET_NUM_FOUND_GAMERS);
        }
        /// <summary>
        /// Both nint arguments are widened to long. The bool is returned as
        /// Function.Call&lt;bool&gt; gives it, with no fallback when it is false.
        /// </summary>
        public static bool NETWORK_GET_FOUND_GAMER(nint p0, nint p1)
        {
            return Function.Call<bool>(Hash.NETWORK_GET_FOUND_GAMER, (long)p0, (long)p1);
        }
        public static void NETWORK_CLEAR_FOUND_GAMERS()
        {
            Function.Call(Hash.NETWORK_CLEAR_FOUND_GAMERS);
        }
        /// <summary>
        /// Like the found-gamers group, the gamer-status methods from here to
        /// NETWORK_CLEAR_GET_GAMER_STATUS are independent pass-throughs. Queueing, polling, reading
        /// results and clearing happen only in the order the caller issues them.
        /// </summary>
        public static bool NETWORK_QUEUE_GAMER_FOR_STATUS(nint p0)
        {
            return Function.Call<bool>(Hash.NETWORK_QUEUE_GAMER_FOR_STATUS, (long)p0);
        }
        /// <summary>
        /// Obsolete alias that makes the NETWORK_QUEUE_GAMER_FOR_STATUS call with the same widened
        /// p0 and returns its bool.
        /// </summary>
        [System.Obsolete]
        public static bool _NETWORK_GET_GAMER_STATUS(nint p0)
        {
            return Function.Call<bool>(Hash.NETWORK_QUEUE_GAMER_FOR_STATUS, (long)p0);
        }
        public static bool NETWORK_GET_GAMER_STATUS_FROM_QUEUE()
        {
            return Function.Call<bool>(Hash.NETWORK_GET_GAMER_STATUS_FROM_QUEUE);
        }
        public static bool NETWORK_IS_GETTING_GAMER_STATUS()
        {
            return Function.Call<bool>(Hash.NETWORK_IS_GETTING_GAMER_STATUS);
        }
        public static bool NETWORK_DID_GET_GAMER_STATUS_SUCCEED()
        {
            return Function.Call<bool>(Hash.NETWORK_DID_GET_GAMER_STATUS_SUCCEED);
        }
        /// <summary>
        /// p0 and p1 are nint values widened to long, and the bool result is returned unchanged.
        /// </summary>
        public static bool NETWORK_GET_GAMER_STATUS_RESULT(nint p0, nint p1)
        {
            return Function.Call<bool>(Hash.NETWORK_GET_GAMER_STATUS_RESULT, (long)p0, (long)p1);
        }
        public static void NETWORK_CLEAR_GET_GAMER_STATUS()
        {
            Function.Call(Hash.NETWORK_CLEAR_GET_GAMER_STATUS);
        }
        public static void NETWORK_SESSION_JOIN_INVITE()
        {
            Function.Call(Hash.NETWORK_SESSION_JOIN_INVITE);
        }
        /// <summary>
        /// Obsolete and parameterless. It makes the NETWORK_SESSION_JOIN_INVITE call, the same as
        /// the method above, and returns nothing.
        /// </summary>
        [System.Obsolete]
        public static void NETWORK_IS_PLAYER_ANIMATION_DRAWING_SYNCHRONIZED()
        {
            Function.Call(Hash.NETWORK_SESSION_JOIN_INVITE);
        }
        public static void NETWORK_SESSION_CANCEL_INVITE()
        {
            Function.Call(Hash.NETWORK_SESSION_CANCEL_INVITE);
        }
        public static void NETWORK_SESSION_FORCE_CANCEL_INVITE()
        {
            Function.Call(Hash.NETWORK_SESSION_FORCE_CANCEL_INVITE);
        }
        public static bool NETWORK_HAS_PENDING_INVITE()
        {
            return Function.Call<bool>(Hash.NETWORK_HAS_PENDING_INVITE);
        }
        public static bool NETWORK_HAS_CONFIRMED_INVITE()
        {
            return Function.Call<bool>(Hash.NETWORK_HAS_CONFIRMED_INVITE);
        }
        public static bool NETWORK_REQUEST_INVITE_CONFIRMED_EVENT()
        {
            return Function.Call<bool>(Hash.NETWORK_REQUEST_INVITE_CONFIRMED_EVENT);
        }
        /// <summary>
        /// Obsolete alias that returns the bool from the NETWORK_REQUEST_INVITE_CONFIRMED_EVENT
        /// call.
        /// </summary>
        [System.Obsolete]
        public static bool _NETWORK_ACCEPT_INVITE()
        {
            return Function.Call<bool>(Hash.NETWORK_REQUEST_INVITE_CONFIRMED_EVENT);
        }
        public static bool NETWORK_SESSION_WAS_INVITED()
        {
            return Function.Call<bool>(Hash.NETWORK_SESSION_WAS_INVITED);
        }
        /// <summary>
        /// Returns void. gamerHandle is widened to long like the other nint handles in this class.
        /// </summary>
        public static void NETWORK_SESSION_GET_INVITER(nint gamerHandle)
        {
            Function.Call(Hash.NETWORK_SESSION_GET_INVITER, (long)gamerHandle);
        }
        public static bool NETWORK_SESSION_IS_AWAITING_INVITE_RESPONSE()
        {
            return Function.Call<bool>(Hash.NETWORK_SESSION_IS_AWAITING_INVITE_RESPONSE);
        }
        public static bool NETWORK_SESSION_IS_DISPLAYING_INVITE_CONFIRMATION()
        {
            return Function.Call<bool>(Hash.NETWORK_SESSION_IS_DISPLAYING_INVITE_CONFIRMATION);
        }
        public static void NETWORK_SUPPRESS_INVITE(bool toggle)
        {
            Function.Call(Hash.NETWORK_SUPPRESS_INVITE, toggle);
        }
        public static void NETWORK_BLOCK_INVITES(bool toggle)
        {
            Function.Call(Hash.NETWORK_BLOCK_INVITES, toggle);
        }
        public static void NETWORK_BLOCK_JOIN_QUEUE_INVITES(bool toggle)
        {
            Function.Call(Hash.NETWORK_BLOCK_JOIN_QUEUE_INVITES, toggle);
        }
        /// <summary>
        /// Obsolete alias that makes the NETWORK_BLOCK_JOIN_QUEUE_INVITES call with the same
        /// toggle.
        /// </summary>
        [System.Obsolete]
        public static void _NETWORK_BLOCK_INVITES_2(bool toggle)
        {
            Function.Call(Hash.NETWORK_BLOCK_JOIN_QUEUE_INVITES, toggle);
        }
        public static void NETWORK_SET_CAN_RECEIVE_RS_INVITES(bool p0)
        {
            Function.Call(Hash.NETWORK_SET_CAN_RECEIVE_RS_INVITES, p0);
        }
        public static void NETWORK_STORE_INVITE_THROUGH_RESTART()
        {
            Function.Call(Hash.NETWORK_STORE_INVITE_THROUGH_RESTART);
        }
        public static void NETWORK_ALLOW_INVITE_PROCESS_IN_PLAYER_SWITCH(bool p0)
        {
            Function.Call(Hash.NETWORK_ALLOW_INVITE_PROCESS_IN_PLAYER_SWITCH, p0);
        }
        /// <summary>
        /// Obsolete alias that makes the NETWORK_ALLOW_INVITE_PROCESS_IN_PLAYER_SWITCH call with
        /// p0.
        /// </summary>
        [System.Obsolete]
        public static void _NETWORK_BLOCK_KICKED_PLAYERS(bool p0)
        {
            Function.Call(Hash.NETWORK_ALLOW_INVITE_PROCESS_IN_PLAYER_SWITCH, p0);
        }
        /// <summary>
        /// The toggle is forwarded once per call. This class does not remember the last value, so
        /// reading it back has to go through other means.
        /// </summary>
        public static void NETWORK_SET_SCRIPT_READY_FOR_EVENTS(bool toggle)
        {
            Function.Call(Hash.NETWORK_SET_SCRIPT_READY_FOR_EVENTS, toggle);
        }
        public static bool NETWORK_IS_OFFLINE_INVITE_PENDING()
        {
            return Function.Call<bool>(Hash.NETWORK_IS_OFFLINE_INVITE_PENDING);
        }
        public static void NETWORK_CLEAR_OFFLINE_INVITE_PENDING()
        {
            Function.Call(Hash.NETWORK_CLEAR_OFFLINE_INVITE_PENDING);
        }
        public static void NETWORK_SESSION_HOST_SINGLE_PLAYER(int p0)
        {
            Function.Call(Hash.NETWORK_SESSION_HOST_SINGLE_PLAYER, p0);
        }
        public static void NETWORK_SESSION_LEAVE_SINGLE_PLAYER()
        {
            Function.Call(Hash.NETWORK_SESSION_LEAVE_SINGLE_PLAYER);
        }
        /// <summary>
        /// These session-state queries take no arguments and return the bool from
        /// Function.Call&lt;bool&gt; as is. No result is cached here, so values read at different
        /// moments come from separate calls and may differ.
        /// </summary>
        public static bool NETWORK_IS_GAME_IN_PROGRESS()
        {
            return Function.Call<bool>(Hash.NETWORK_IS_GAME_IN_PROGRESS);
        }
        public static bool NETWORK_IS_SESSION_ACTIVE()
        {
            return Function.Call<bool>(Hash.NETWORK_IS_SESSION_ACTIVE);
        }
        public static bool NETWORK_IS_IN_SESSION()
        {
            return Function.Call<bool>(Hash.NETWORK_IS_IN_SESSION);
        }
        public static bool NETWORK_IS_SESSION_STARTED()
        {
            return Function.Call<bool>(Hash.NETWORK_IS_SESSION_STARTED);
        }
        public static bool NETWORK_IS_SESSION_BUSY()
        {
            return Function.Call<bool>(Hash.NETWORK_IS_SESSION_BUSY);
        }
        public static bool NETWORK_CAN_SESSION_END()
        {
            return Function.Call<bool>(Hash.NETWORK_CAN_SESSION_END);
        }
        /// <summary>
        /// Returns the raw int from Function.Call&lt;int&gt;, with no mapping to an enum or range
        /// check.
        /// </summary>
        public static int NETWORK_GET_GAME_MODE()
        {
            return Function.Call<int>(Hash.NETWORK_GET_GAME_MODE);
        }
        public static void NETWORK_SESSION_MARK_VISIBLE(bool toggle)
        {
            Function.Call(Hash.NETWORK_SESSION_MARK_VISIBLE, toggle);
        }
        public static bool NETWORK_SESSION_IS_VISIBLE()
        {
            return Function.Call<bool>(Hash.NETWORK_SESSION_IS_VISIBLE);
        }
        public static void NETWORK_SESSION_BLOCK_JOIN_REQUESTS(bool toggle)
        {
            Function.Call(Hash.NETWORK_SESSION_BLOCK_JOIN_REQUESTS, toggle);
        }
        /// <summary>
        /// slots and p1 pass through unchanged. No bound is applied, so a zero or negative slot
        /// count goes to Function.Call as given.
        /// </summary>
        public static void NETWORK_SESSION_CHANGE_SLOTS(int slots, bool p1)
        {
            Function.Call(Hash.NETWORK_SESSION_CHANGE_SLOTS, slots, p1);
        }
        public static int NETWORK_SESSION_GET_PRIVATE_SLOTS()
        {
            return Function.Call<int>(Hash.NETWORK_SESSION_GET_PRIVATE_SLOTS);
        }
        public static bool NETWORK_SESSION_VOICE_HOST()
        {
            return Function.Call<bool>(Hash.NETWORK_SESSION_VOICE_HOST);
        }
        public static bool NETWORK_SESSION_VOICE_LEAVE()
        {
            return Function.Call<bool>(Hash.NETWORK_SESSION_VOICE_LEAVE);
        }
        public static void NETWORK_SESSION_VOICE_CONNECT_TO_PLAYER(nint gamerHandle)
        {
            Function.Call(Hash.NETWORK_SESSION_VOICE_CONNECT_TO_PLAYER, (long)gamerHandle);
        }
        /// <summary>
        /// Obsolete alias that makes the NETWORK_SESSION_VOICE_CONNECT_TO_PLAYER call with the
        /// handle widened to long.
        /// </summary>
        [System.Obsolete]
        public static void _NETWORK_VOICE_CONNECT_TO_PLAYER(nint gamerHandle)
        {
            Function.Call(Hash.NETWORK_SESSION_VOICE_CONNECT_TO_PLAYER, (long)gamerHandle);
        }
        public static void NETWORK_SESSION_VOICE_RESPOND_TO_REQUEST(bool p0, int p1)
        {
            Function.Call(Hash.NETWORK_SESSION_VOICE_RESPOND_TO_REQUEST, p0, p1);
        }
        /// <summary>
        /// Obsolete alias with the same bool and int parameters that makes the
        /// NETWORK_SESSION_VOICE_RESPOND_TO_REQUEST call.
        /// </summary>
        [System.Obsolete]
        public static void NETWORK_SET_KEEP_FOCUSPOINT(bool p0, int p1)
        {
            Function.Call(Hash.NETWORK_SESSION_VOICE_RESPOND_TO_REQUEST, p0, p1);
        }
        /// <summary>
        /// timeout passes through as an int with no conversion or clamping.
        /// </summary>
        public static void NETWORK_SESSION_VOICE_SET_TIMEOUT(int timeout)
        {
            Function.Call(Hash.NETWORK_SESSION_VOICE_SET_TIMEOUT, timeout);
        }
        public static bool NETWORK_SESSION_IS_IN_VOICE_SESSION()
        {
            return Function.Call<bool>(Hash.NETWORK_SESSION_IS_IN_VOICE_SESSION);
        }
        public static bool NETWORK_SESSION_IS_VOICE_SESSION_ACTIVE()
        {
            return Function.Call<bool>(Hash.NETWORK_SESSION_IS_VOICE_SESSION_ACTIVE);
        }
        public static bool NETWORK_SESSION_IS_VOICE_SESSION_BUSY()
        {
            return Function.Call<bool>(Hash.NETWORK_SESSION_IS_VOICE_SESSION_BUSY);
        }
        /// <summary>
        /// message is passed as a C# string, with the handle widened to long after it. No null or
        /// length check happens here, and the bool result is returned unchanged.
        /// </summary>
        public static bool NETWORK_SEND_TEXT_MESSAGE(string message, nint gamerHandle)
        {
            return Function.Call<bool>(Hash.NETWORK_SEND_TEXT_MESSAGE, message, (long)gamerHandle);
        }
        public static void NETWORK_SET_ACTIVITY_SPECTATOR(bool toggle)
        {
            Function.Call(Hash.NETWORK_SET_ACTIVITY_SPECTATOR, toggle);
        }
        public static bool NETWORK_IS_ACTIVITY_SPECTATOR()
        {
            return Function.Call<bool>(Hash.NETWORK_IS_ACTIVITY_SPECTATOR);
        }
        /// <summary>
        /// Takes an nint and widens it to long before the call, unlike
        /// NETWORK_SET_ACTIVITY_SPECTATOR_MAX below, which takes an int.
        /// </summary>
        public static void NETWORK_SET_ACTIVITY_PLAYER_MAX(nint p0)
        {
            Function.Call(Hash.NETWORK_SET_ACTIVITY_PLAYER_MAX, (long)p0);
        }
        public static void NETWORK_SET_ACTIVITY_SPECTATOR_MAX(int maxSpectators)
        {
            Function.Call(Hash.NETWORK_SET_ACTIVITY_SPECTATOR_MAX, maxSpectators);
        }
        public static int NETWORK_GET_ACTIVITY_PLAYER_NUM(bool p0)
        {
            return Function.Call<int>(Hash.NETWORK_GET_ACTIVITY_PLAYER_NUM, p0);
        }
        public static bool NETWORK_IS_ACTIVITY_SPECTATOR_FROM_HANDLE(nint gamerHandle)
        {
            return Function.Call<bool>(Hash.NETWORK_IS_ACTIVITY_SPECTATOR_FROM_HANDLE, (long)gamerHandle);
        }
        /// <summary>
        /// Ten arguments are forwarded in order. p4 and p8 are nint and widened to long, and the
        /// rest keep their declared int or bool types. Reordering the parameters here would shift
        /// every later argument the call receives.
        /// </summary>
        public static bool NETWORK_HOST_TRANSITION(int p0, int p1, int p2, int p3, nint p4, bool p5, bool p6, int p7, nint p8, int p9)
        {
            return Function.Call<bool>(Hash.NETWORK_HOST_TRANSITION, p0, p1, p2, p3, (long)p4, p5, p6, p7, (long)p8, p9);
        }
        /// <summary>
        /// All six nint arguments are widened to long. The _ASYNC variant below has the same shape
        /// and differs only in the Hash member it uses.
        /// </summary>
        public static bool NETWORK_DO_TRANSITION_QUICKMATCH(nint p0, nint p1, nint p2, nint p3, nint p4, nint p5)
        {
            return Function.Call<bool>(Hash.NETWORK_DO_TRANSITION_QUICKMATCH, (long)p0, (long)p1, (long)p2, (long)p3, (long)p4, (long)p5);
        }
        public static bool NETWORK_DO_TRANSITION_QUICKMATCH_ASYNC(nint p0, nint p1, nint p2, nint p3, nint p4, nint p5)
        {
            return Function.Call<bool>(Hash.NETWORK_DO_TRANSITION_QUICKMATCH_ASYNC, (long)p0, (long)p1, (long)p2, (long)p3, (long)p4, (long)p5);
        }
        /// <summary>
        /// Same pattern as the quickmatch calls above, but with eight nint arguments, each widened
        /// to long.
        /// </summary>
        public static bool NETWORK_DO_TRANSITION_QUICKMATCH_WITH_GROUP(nint p0, nint p1, nint p2, nint p3, nint p4, nint p5, nint p6, nint p7)
        {
            return Function.Call<bool>(Hash.NETWORK_DO_TRANSITION_QUICKMATCH_WITH_GROUP, (long)p0, (long)p1, (long)p2, (long)p3, (long)p4, (long)p5, (long)p6, (long)p7);
        }
        public static bool NETWORK_JOIN_GROUP_ACTIVITY()
        {
            return Function.Call<bool>(Hash.NETWORK_JOIN_GROUP_ACTIVITY);
        }
        public static void NETWORK_CLEAR_GROUP_ACTIVITY()
        {
            Function.Call(Hash.NETWORK_CLEAR_GROUP_ACTIVITY);
        }
        public static void NETWORK_RETAIN_ACTIVITY_GROUP()
        {
            Function.Call(Hash.NETWORK_RETAIN_ACTIVITY_GROUP);
        }
        public static bool NETWORK_IS_TRANSITION_CLOSED_FRIENDS()
        {
            return Function.Call<bool>(Hash.NETWORK_IS_TRANSITION_CLOSED_FRIENDS);
        }
        public static bool NETWORK_IS_TRANSITION_CLOSED_CREW()
        {
            return Function.Call<bool>(Hash.NETWORK_IS_TRANSITION_CLOSED_CREW);
        }
        public static bool NETWORK_IS_TRANSITION_SOLO()
        {
            return Function.Call<bool>(Hash.NETWORK_IS_TRANSITION_SOLO);
        }
        public static bool NETWORK_IS_TRANSITION_PRIVATE()
        {
            return Function.Call<bool>(Hash.NETWORK_IS_TRANSITION_PRIVATE);
        }
        /// <summary>
        /// Returns the int count from Function.Call&lt;int&gt; directly, so any value it yields,
        /// including zero, reaches the caller unchanged.
        /// </summary>
        public static int NETWORK_GET_NUM_TRANSITION_NON_ASYNC_GAMERS()
        {
            return Function.Call<int>(Hash.NETWORK_GET_NUM_TRANSITION_NON_ASYNC_GAMERS);
        }
        public static void NETWORK_MARK_AS_PREFERRED_ACTIVITY(bool p0)
        {
            Function.Call(Hash.NETWORK_MARK_AS_PREFERRED_ACTIVITY, p0);
        }
        public static void NETWORK_MARK_AS_WAITING_ASYNC(bool p0)
        {
            Function.Call(Hash.NETWORK_MARK_AS_WAITING_ASYNC, p0);
        }
        public static void NETWORK_SET_IN_PROGRESS_FINISH_TIME(nint p0)
        {
            Function.Call(Hash.NETWORK_SET_IN_PROGRESS_FINISH_TIME, (long)p0);
        }
        public static void NETWORK_SET_TRANSITION_CREATOR_HANDLE(nint p0)
        {
            Function.Call(Hash.NETWORK_SET_TRANSITION_CREATOR_HANDLE, (long)p0);
        }
        public static void NETWORK_CLEAR_TRANSITION_CREATOR_HANDLE()
        {
            Function.Call(Hash.NETWORK_CLEAR_TRANSITION_CREATOR_HANDLE);
        }
        public static bool NETWORK_INVITE_GAMERS_TO_TRANSITION(nint p0, nint p1)
        {
            return Function.Call<bool>(Hash.NETWORK_INVITE_GAMERS_TO_TRANSITION, (long)p0, (long)p1);
        }
        public static void NETWORK_SET_GAMER_INVITED_TO_TRANSITION(nint gamerHandle)
        {
            Function.Call(Hash.NETWORK_SET_GAMER_INVITED_TO_TRANSITION, (long)gamerHandle);
        }
        /// <summary>
        /// Leave and launch each return the bool from their own call without retrying or checking
        /// the current transition state.
        /// </summary>
        public static bool NETWORK_LEAVE_TRANSITION()
        {
            return Function.Call<bool>(Hash.NETWORK_LEAVE_TRANSITION);
        }
        public static bool NETWORK_LAUNCH_TRANSITION()
        {
            return Function.Call<bool>(Hash.NETWORK_LAUNCH_TRANSITION);
        }
        public static void NETWORK_SET_DO_NOT_LAUNCH_FROM_JOIN_AS_MIGRATED_HOST(bool toggle)
        {
            Function.Call(Hash.NETWORK_SET_DO_NOT_LAUNCH_FROM_JOIN_AS_MIGRATED_HOST, toggle);
        }
        public static void NETWORK_CANCEL_TRANSITION_MATCHMAKING()
        {
            Function.Call(Hash.NETWORK_CANCEL_TRANSITION_MATCHMAKING);
        }
        /// <summary>
        /// Obsolete alias that makes the NETWORK_CANCEL_TRANSITION_MATCHMAKING call.
        /// </summary>
        [System.Obsolete]
        public static void _NETWORK_BAIL_TRANSITION_QUICKMATCH()
        {
            Function.Call(Hash.NETWORK_CANCEL_TRANSITION_MATCHMAKING);
        }
        /// <summary>
        /// Three ints are forwarded in declaration order.
        /// </summary>
        public static void NETWORK_BAIL_TRANSITION(int p0, int p1, int p2)
        {
            Function.Call(Hash.NETWORK_BAIL_TRANSITION, p0, p1, p2);
        }
        /// <summary>
        /// maxPlayers is not validated here, so zero or a negative value is passed through.
        /// </summary>
        public static bool NETWORK_DO_TRANSITION_TO_GAME(bool p0, int maxPlayers)
        {
            return Function.Call<bool>(Hash.NETWORK_DO_TRANSITION_TO_GAME, p0, maxPlayers);
        }
        public static bool NETWORK_DO_TRANSITION_TO_NEW_GAME(bool p0, int maxPlayers, bool p2)
        {
            return Function.Call<bool>(Hash.NETWORK_DO_TRANSITION_TO_NEW_GAME, p0, maxPlayers, p2);
        }
        /// <summary>
        /// p0 and p1 are widened to long, while p2, players and p4 keep their declared types. The
        /// call therefore receives a mix of long, bool and int arguments in declaration order.
        /// </summary>
        public static bool NETWORK_DO_TRANSITION_TO_FREEMODE(nint p0, nint p1, bool p2, int players, bool p4)
        {
            return Function.Call<bool>(Hash.NETWORK_DO_TRANSITION_TO_FREEMODE, (long)p0, (long)p1, p2, players, p4);
        }
        public static bool NETWORK_DO_TRANSITION_TO_NEW_FREEMODE(nint p0, nint p1, int players, bool p3, bool p4, bool p5)
        {
            return Function.Call<bool>(Hash.NETWORK_DO_TRANSITION_TO_NEW_FREEMODE, (long)p0, (long)p1, players, p3, p4, p5);
        }
        public static bool NETWORK_IS_TRANSITION_TO_GAME()
        {
            return Function.Call<bool>(Hash.NETWORK_IS_TRANSITION_TO_GAME);
        }
        /// <summary>
        /// data is an nint passed as a long value, not as a pointer type, and dataCount goes with
        /// it unchanged. Nothing relates dataCount to any buffer, and the int from
        /// Function.Call&lt;int&gt; is returned directly.
        /// </summary>
        public static int NETWORK_GET_TRANSITION_MEMBERS(nint data, int dataCount)
        {
            return Function.Call<int>(Hash.NETWORK_GET_TRANSITION_MEMBERS, (long)data, dataCount);
        }
        public static void NETWORK_APPLY_TRANSITION_PARAMETER(int p0, int p1)
        {
            Function.Call(Hash.NETWORK_APPLY_TRANSITION_PARAMETER, p0, p1);
        }
        public static void NETWORK_APPLY_TRANSITION_PARAMETER_STRING(int p0, string @string, bool p2)
        {
            Function.Call(Hash.NETWORK_APPLY_TRANSITION_PARAMETER_STRING, p0, @string, p2);
        }
        /// <summary>
        /// The handle is widened to long, and p1 is a C# string passed second. The remaining int
        /// and bool arguments follow in order.
        /// </summary>
        public static bool NETWORK_SEND_TRANSITION_GAMER_INSTRUCTION(nint gamerHandle, string p1, int p2, int p3, bool p4)
        {
            return Function.Call<bool>(Hash.NETWORK_SEND_TRANSITION_GAMER_INSTRUCTION, (long)gamerHandle, p1, p2, p3, p4);
        }
        public static bool NETWORK_MARK_TRANSITION_GAMER_AS_FULLY_JOINED(nint p0)
        {
            return Function.Call<bool>(Hash.NETWORK_MARK_TRANSITION_GAMER_AS_FULLY_JOINED, (long)p0);
        }
        public static bool NETWORK_IS_TRANSITION_HOST()
        {
            return Function.Call<bool>(Hash.NETWORK_IS_TRANSITION_HOST);
        }
        public static bool NETWORK_IS_TRANSITION_HOST_FROM_HANDLE(nint gamerHandle)
        {
            return Function.Call<bool>(Hash.NETWORK_IS_TRANSITION_HOST_FROM_HANDLE, (long)gamerHandle);
        }
        /// <summary>
        /// Takes the handle as an nint widened to long and returns the bool from the call
        /// unchanged.
        /// </summary>
        public static bool NETWORK_GET_TRANSITION_HOST(nint gamerHandle)
        {
            return Function.Call<bool>(Hash.NETWORK_GET_TRANSITION_HOST, (long)gamerHandle);
        }
        public static bool NETWORK_IS_IN_TRANSITION()
        {
            return Function.Call<bool>(Hash.NETWORK_IS_IN_TRANSITION);
        }
        public static bool NETWORK_IS_TRANSITION_STARTED()
        {
            return Function.Call<bool>(Hash.NETWORK_IS_TRANSITION_STARTED);
        }
        public static bool NETWORK_IS_TRANSITION_BUSY()
        {
            return Function.Call<bool>(Hash.NETWORK_IS_TRANSITION_BUSY);
        }
        public static bool NETWORK_IS_TRANSITION_MATCHMAKING()
        {
            return Function.Call<bool>(Hash.NETWORK_IS_TRANSITION_MATCHMAKING);
        }
        public static bool NETWORK_IS_TRANSITION_LEAVE_POSTPONED()
        {
            return Function.Call<bool>(Hash.NETWORK_IS_TRANSITION_LEAVE_POSTPONED);
        }
        /// <summary>
        /// Each of the three NETWORK_TRANSITION_SET_ wrappers takes one nint and passes it widened
        /// to long.
        /// </summary>
        public static void NETWORK_TRANSITION_SET_IN_PROGRESS(nint p0)
        {
            Function.Call(Hash.NETWORK_TRANSITION_SET_IN_PROGRESS, (long)p0);
        }
        public static void NETWORK_TRANSITION_SET_CONTENT_CREATOR(nint p0)
        {
            Function.Call(Hash.NETWORK_TRANSITION_SET_CONTENT_CREATOR, (long)p0);
        }
        public static void NETWORK_TRANSITION_SET_ACTIVITY_ISLAND(nint p0)
        {
            Function.Call(Hash.NETWORK_TRANSITION_SET_ACTIVITY_ISLAND, (long)p0);
        }
        /// <summary>
        /// Open and close are parameterless and independent. This code does not track whether
        /// matchmaking is open, so calling either twice in a row simply makes the call twice.
        /// </summary>
        public static void NETWORK_OPEN_TRANSITION_MATCHMAKING()
        {
            Function.Call(Hash.NETWORK_OPEN_TRANSITION_MATCHMAKING);
        }
        public static void NETWORK_CLOSE_TRANSITION_MATCHMAKING()
        {
            Function.Call(Hash.NETWORK_CLOSE_TRANSITION_MATCHMAKING);
        }
    }
}
