/*
 * Exposes a batch of game native functions as static C# methods; each one passes its arguments
 * unchanged, in declaration order, to Function.Call along with one member of Hash, and returns
 * whatever that call yields. No method keeps state, checks its inputs or depends on another being
 * called first. Any sequencing, such as starting an asynchronous check and then polling it with a
 * token, is left entirely to the caller. Each method marked Obsolete forwards to the same Hash
 * member as a current-named method beside it, so the two behave identically. Pointer and nint
 * parameters carry addresses that the native call reads or writes, so callers must keep that
 * memory valid for the duration of the call.
 */
using System;
using GTA.Math;
using System.Runtime.CompilerServices;

namespace GTA.Native
{
    public static partial class NativeInvoker
    {
        #region Raycasting
        /// <summary>
        /// Forwards the shape-test handle and four out pointers to Hash.GET_SHAPE_TEST_RESULT. The
        /// returned int is the native's own return value, while the hit flag arrives separately
        /// through hit. A caller can declare locals such as bool h; Vector3 end, n; int e; and pass
        /// &amp;h, &amp;end, &amp;n, &amp;e. Because Vector3 is usable as a pointer target it is
        /// unmanaged, so taking its address needs no fixed block. As with every Obsolete member
        /// here, calling it raises a compiler warning, not an error.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining), Obsolete]
        public static unsafe int _GET_RAYCAST_RESULT(int shapeTestHandle, bool* hit, Vector3* endCoords, Vector3* surfaceNormal, int* entityHit) =>
            Function.Call<int>(Hash.GET_SHAPE_TEST_RESULT, shapeTestHandle, hit, endCoords, surfaceNormal, entityHit);
        /// <summary>
        /// Same call shape as the method above, with materialHash inserted before entityHit.
        /// Function.Call receives its arguments positionally, so reordering the two out pointers
        /// would make the native write the material value into the entity slot and the entity value
        /// into the material slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static unsafe int GET_SHAPE_TEST_RESULT_INCLUDING_MATERIAL(int shapeTestHandle, bool* hit, Vector3* endCoords, Vector3* surfaceNormal, uint* materialHash, int* entityHit) =>
            Function.Call<int>(Hash.GET_SHAPE_TEST_RESULT_INCLUDING_MATERIAL, shapeTestHandle, hit, endCoords, surfaceNormal, materialHash, entityHit);
        /// <summary>
        /// Alias of GET_SHAPE_TEST_RESULT_INCLUDING_MATERIAL with an identical parameter list and
        /// hash, so switching callers to the current name is a pure rename.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining), Obsolete]
        public static unsafe int _GET_SHAPE_TEST_RESULT_EX(int shapeTestHandle, bool* hit, Vector3* endCoords, Vector3* surfaceNormal, uint* materialHash, int* entityHit) =>
            Function.Call<int>(Hash.GET_SHAPE_TEST_RESULT_INCLUDING_MATERIAL, shapeTestHandle, hit, endCoords, surfaceNormal, materialHash, entityHit);
        /// <summary>
        /// Takes an Entity object rather than a raw int handle. How that object becomes a native
        /// argument is decided inside Function.Call, not here. Nothing is returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static void RELEASE_SCRIPT_GUID_FROM_ENTITY(Entity entityHit) => Function.Call(Hash.RELEASE_SCRIPT_GUID_FROM_ENTITY, entityHit);
        /// <summary>
        /// Despite its name, this forwards to the same hash as RELEASE_SCRIPT_GUID_FROM_ENTITY and
        /// returns nothing. It does not read any shape-test result.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining), Obsolete]
        public static void _SHAPE_TEST_RESULT_ENTITY(Entity entityHit) => Function.Call(Hash.RELEASE_SCRIPT_GUID_FROM_ENTITY, entityHit);
        #endregion
        #region rage/Social Club functions
        /// <summary>
        /// Returns the native's message count as an int. The wrapper does not relate this count to
        /// the msgIndex values the methods below accept; any int, including a negative one, is
        /// forwarded as is.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static int SC_INBOX_GET_TOTAL_NUM_MESSAGES() => Function.Call<int>(Hash.SC_INBOX_GET_TOTAL_NUM_MESSAGES);
        [MethodImpl(MethodImplOptions.AggressiveInlining), Obsolete]
        public static int _GET_TOTAL_SC_INBOX_IDS() => Function.Call<int>(Hash.SC_INBOX_GET_TOTAL_NUM_MESSAGES);
        /// <summary>
        /// The generic argument reads the native result as uint rather than int, so callers compare
        /// it against unsigned values.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static uint SC_INBOX_GET_MESSAGE_TYPE_AT_INDEX(int msgIndex) => Function.Call<uint>(Hash.SC_INBOX_GET_MESSAGE_TYPE_AT_INDEX, msgIndex);
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static bool SC_INBOX_GET_MESSAGE_IS_READ_AT_INDEX(int msgIndex) => Function.Call<bool>(Hash.SC_INBOX_GET_MESSAGE_IS_READ_AT_INDEX, msgIndex);
        /// <summary>
        /// Unlike the read query above, this one reports a bool result from the native, which the
        /// caller can check to see whether the mark was applied.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static bool SC_INBOX_SET_MESSAGE_AS_READ_AT_INDEX(int msgIndex) => Function.Call<bool>(Hash.SC_INBOX_SET_MESSAGE_AS_READ_AT_INDEX, msgIndex);
        /// <summary>
        /// The @ prefix lets the C# keyword out serve as a parameter name. The native writes its
        /// integer through this pointer, while the bool return is separate from that value.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static unsafe bool SC_INBOX_MESSAGE_GET_DATA_INT(int p0, string context, int* @out) => Function.Call<bool>(Hash.SC_INBOX_MESSAGE_GET_DATA_INT, p0, context, @out);
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static bool SC_INBOX_MESSAGE_GET_DATA_BOOL(int p0, string p1) => Function.Call<bool>(Hash.SC_INBOX_MESSAGE_GET_DATA_BOOL, p0, p1);
        [MethodImpl(MethodImplOptions.AggressiveInlining), Obsolete]
        public static bool _SC_INBOX_MESSAGE_GET_DATA_BOOL(int p0, string p1) => Function.Call<bool>(Hash.SC_INBOX_MESSAGE_GET_DATA_BOOL, p0, p1);
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static unsafe bool SC_INBOX_MESSAGE_GET_DATA_STRING(int p0, string context, byte* @out) => Function.Call<bool>(Hash.SC_INBOX_MESSAGE_GET_DATA_STRING, p0, context, @out);
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static bool SC_INBOX_MESSAGE_DO_APPLY(int p0) => Function.Call<bool>(Hash.SC_INBOX_MESSAGE_DO_APPLY, p0);
        [MethodImpl(MethodImplOptions.AggressiveInlining), Obsolete]
        public static bool _SC_INBOX_MESSAGE_PUSH(int p0) => Function.Call<bool>(Hash.SC_INBOX_MESSAGE_DO_APPLY, p0);
        /// <summary>
        /// Function.Call&lt;string&gt; performs the conversion of the native's returned text into a
        /// managed string; this method adds nothing to it.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static string SC_INBOX_MESSAGE_GET_RAW_TYPE_AT_INDEX(int p0) => Function.Call<string>(Hash.SC_INBOX_MESSAGE_GET_RAW_TYPE_AT_INDEX, p0);
        [MethodImpl(MethodImplOptions.AggressiveInlining), Obsolete]
        public static string _SC_INBOX_MESSAGE_GET_STRING(int p0) => Function.Call<string>(Hash.SC_INBOX_MESSAGE_GET_RAW_TYPE_AT_INDEX, p0);
        /// <summary>
        /// gamerHandle is an address carried as a native-sized integer. The garbage collector does
        /// not track it, so if it points into managed memory, that memory must stay pinned until
        /// the call returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static void SC_INBOX_MESSAGE_PUSH_GAMER_T0_RECIP_LIST(nint gamerHandle) => Function.Call(Hash.SC_INBOX_MESSAGE_PUSH_GAMER_T0_RECIP_LIST, gamerHandle);
        /// <summary>
        /// data is likewise an address, forwarded without inspection. The void return means the
        /// caller gets no success signal from this wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static void SC_INBOX_SEND_UGCSTATUPDATE_TO_RECIP_LIST(nint data) => Function.Call(Hash.SC_INBOX_SEND_UGCSTATUPDATE_TO_RECIP_LIST, data);
        /// <summary>
        /// Obsolete alias with the same nint argument and hash as
        /// SC_INBOX_SEND_UGCSTATUPDATE_TO_RECIP_LIST.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining), Obsolete]
        public static void _SC_INBOX_MESSAGE_SEND_UGC_STAT_UPDATE_EVENT(nint data) => Function.Call(Hash.SC_INBOX_SEND_UGCSTATUPDATE_TO_RECIP_LIST, data);
        /// <summary>
        /// p0 is passed as an int and p1 as an address, in that order. The bool result is the
        /// native's return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static bool SC_INBOX_MESSAGE_GET_UGCDATA(int p0, nint p1) => Function.Call<bool>(Hash.SC_INBOX_MESSAGE_GET_UGCDATA, p0, p1);
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static bool SC_INBOX_SEND_BOUNTY_TO_RECIP_LIST(nint data) => Function.Call<bool>(Hash.SC_INBOX_SEND_BOUNTY_TO_RECIP_LIST, data);
        /// <summary>
        /// Alias of SC_INBOX_SEND_BOUNTY_TO_RECIP_LIST: same hash, same argument, same bool result.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining), Obsolete]
        public static bool _SC_INBOX_MESSAGE_SEND_BOUNTY_PRESENCE_EVENT(nint data) => Function.Call<bool>(Hash.SC_INBOX_SEND_BOUNTY_TO_RECIP_LIST, data);
        /// <summary>
        /// outData is an address of caller-owned memory that the native fills. Index and address
        /// are forwarded unchecked.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static bool SC_INBOX_GET_BOUNTY_DATA_AT_INDEX(int index, nint outData) => Function.Call<bool>(Hash.SC_INBOX_GET_BOUNTY_DATA_AT_INDEX, index, outData);
        /// <summary>
        /// Forwards to the same hash as SC_INBOX_GET_BOUNTY_DATA_AT_INDEX, with identical
        /// arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining), Obsolete]
        public static bool _SC_INBOX_MESSAGE_GET_BOUNTY_DATA(int index, nint outData) => Function.Call<bool>(Hash.SC_INBOX_GET_BOUNTY_DATA_AT_INDEX, index, outData);
        /// <summary>
        /// offset and limit are forwarded as two separate ints in that order, with no validation.
        /// This code does not link the call to the status and count methods that follow; each of
        /// those is an independent native call.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static void SC_EMAIL_RETRIEVE_EMAILS(int offset, int limit) => Function.Call(Hash.SC_EMAIL_RETRIEVE_EMAILS, offset, limit);
        /// <summary>
        /// Obsolete alias of SC_EMAIL_RETRIEVE_EMAILS.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining), Obsolete]
        public static void _SC_INBOX_GET_EMAILS(int offset, int limit) => Function.Call(Hash.SC_EMAIL_RETRIEVE_EMAILS, offset, limit);
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static int SC_EMAIL_GET_RETRIEVAL_STATUS() => Function.Call<int>(Hash.SC_EMAIL_GET_RETRIEVAL_STATUS);
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static int SC_EMAIL_GET_NUM_RETRIEVED_EMAILS() => Function.Call<int>(Hash.SC_EMAIL_GET_NUM_RETRIEVED_EMAILS);
        /// <summary>
        /// p0 is an int and p1 an address, the same shape as SC_INBOX_MESSAGE_GET_UGCDATA but sent
        /// under a different hash.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static bool SC_EMAIL_GET_EMAIL_AT_INDEX(int p0, nint p1) => Function.Call<bool>(Hash.SC_EMAIL_GET_EMAIL_AT_INDEX, p0, p1);
        /// <summary>
        /// Both arguments are native-sized integers forwarded in order; the call returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static void SC_EMAIL_DELETE_EMAILS(nint p0, nint p1) => Function.Call(Hash.SC_EMAIL_DELETE_EMAILS, p0, p1);
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static void SC_EMAIL_MESSAGE_PUSH_GAMER_TO_RECIP_LIST(nint gamerHandle) => Function.Call(Hash.SC_EMAIL_MESSAGE_PUSH_GAMER_TO_RECIP_LIST, gamerHandle);
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static void SC_EMAIL_MESSAGE_CLEAR_RECIP_LIST() => Function.Call(Hash.SC_EMAIL_MESSAGE_CLEAR_RECIP_LIST);
        /// <summary>
        /// The string is handed to Function.Call, which performs the conversion to a native
        /// argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static void SC_EMAIL_SEND_EMAIL(string p0) => Function.Call(Hash.SC_EMAIL_SEND_EMAIL, p0);
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static bool SC_EMAIL_SET_CURRENT_EMAIL_TAG(nint p0) => Function.Call<bool>(Hash.SC_EMAIL_SET_CURRENT_EMAIL_TAG, p0);
        /// <summary>
        /// The toggle value goes through as a bool, and no result comes back.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static void SC_CACHE_NEW_ROCKSTAR_MSGS(bool toggle) => Function.Call(Hash.SC_CACHE_NEW_ROCKSTAR_MSGS, toggle);
        /// <summary>
        /// Obsolete alias of SC_CACHE_NEW_ROCKSTAR_MSGS.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining), Obsolete]
        public static void _SET_HANDLE_ROCKSTAR_MESSAGE_VIA_SCRIPT(bool toggle) => Function.Call(Hash.SC_CACHE_NEW_ROCKSTAR_MSGS, toggle);
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static bool SC_HAS_NEW_ROCKSTAR_MSG() => Function.Call<bool>(Hash.SC_HAS_NEW_ROCKSTAR_MSG);
        /// <summary>
        /// Obsolete alias of SC_HAS_NEW_ROCKSTAR_MSG.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining), Obsolete]
        public static bool _IS_ROCKSTAR_MESSAGE_READY_FOR_SCRIPT() => Function.Call<bool>(Hash.SC_HAS_NEW_ROCKSTAR_MSG);
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static string SC_GET_NEW_ROCKSTAR_MSG() => Function.Call<string>(Hash.SC_GET_NEW_ROCKSTAR_MSG);
        /// <summary>
        /// Obsolete alias of SC_GET_NEW_ROCKSTAR_MSG; both return the converted string directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining), Obsolete]
        public static string _ROCKSTAR_MESSAGE_GET_STRING() => Function.Call<string>(Hash.SC_GET_NEW_ROCKSTAR_MSG);
        /// <summary>
        /// Three sibling methods share this pattern: each takes a uint attrHash and a value of one
        /// fixed type. The caller's choice of method, made at compile time, selects which native
        /// hash receives the value.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static bool SC_PRESENCE_ATTR_SET_INT(uint attrHash, int value) => Function.Call<bool>(Hash.SC_PRESENCE_ATTR_SET_INT, attrHash, value);
        /// <summary>
        /// The float variant; its value is forwarded as a float, not converted to int.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static bool SC_PRESENCE_ATTR_SET_FLOAT(uint attrHash, float value) => Function.Call<bool>(Hash.SC_PRESENCE_ATTR_SET_FLOAT, attrHash, value);
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static bool SC_PRESENCE_ATTR_SET_STRING(uint attrHash, string value) => Function.Call<bool>(Hash.SC_PRESENCE_ATTR_SET_STRING, attrHash, value);
        /// <summary>
        /// p0 is an address and p1 a float, passed in that order.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static bool SC_PRESENCE_SET_ACTIVITY_RATING(nint p0, float p1) => Function.Call<bool>(Hash.SC_PRESENCE_SET_ACTIVITY_RATING, p0, p1);
        /// <summary>
        /// The wrapper itself never writes *value, so whatever the caller stored there before the
        /// call remains unless the native overwrites it. The bool return is separate from that
        /// value.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static unsafe bool SC_GAMERDATA_GET_INT(string name, int* value) => Function.Call<bool>(Hash.SC_GAMERDATA_GET_INT, name, value);
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static unsafe bool SC_GAMERDATA_GET_FLOAT(string name, float* value) => Function.Call<bool>(Hash.SC_GAMERDATA_GET_FLOAT, name, value);
        /// <summary>
        /// Unlike the int and float getters, this one returns the value as the bool result rather
        /// than through a pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static bool SC_GAMERDATA_GET_BOOL(string name) => Function.Call<bool>(Hash.SC_GAMERDATA_GET_BOOL, name);
        /// <summary>
        /// Obsolete alias forwarding to the same hash as SC_GAMERDATA_GET_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining), Obsolete]
        public static bool _SC_GET_IS_PROFILE_ATTRIBUTE_SET(string name) => Function.Call<bool>(Hash.SC_GAMERDATA_GET_BOOL, name);
        /// <summary>
        /// Text arrives in a caller-supplied byte buffer; only its address is passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static unsafe bool SC_GAMERDATA_GET_STRING(string name, byte* value) => Function.Call<bool>(Hash.SC_GAMERDATA_GET_STRING, name, value);
        /// <summary>
        /// Takes no name, only the float out pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static unsafe bool SC_GAMERDATA_GET_ACTIVE_XP_BONUS(float* value) => Function.Call<bool>(Hash.SC_GAMERDATA_GET_ACTIVE_XP_BONUS, value);
        /// <summary>
        /// The native writes an int token through the token pointer, and
        /// SC_PROFANITY_GET_CHECK_IS_VALID, _IS_PENDING, _STRING_PASSED and _STRING_STATUS all take
        /// an int by value. For example: int t; SC_PROFANITY_CHECK_STRING(s, &amp;t); then
        /// SC_PROFANITY_GET_CHECK_IS_PENDING(t). The wrapper does nothing to enforce that pairing.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static unsafe bool SC_PROFANITY_CHECK_STRING(string @string, int* token) => Function.Call<bool>(Hash.SC_PROFANITY_CHECK_STRING, @string, token);
        /// <summary>
        /// Obsolete alias of SC_PROFANITY_CHECK_STRING.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining), Obsolete]
        public static unsafe bool _SC_START_CHECK_STRING_TASK(string @string, int* token) => Function.Call<bool>(Hash.SC_PROFANITY_CHECK_STRING, @string, token);
        /// <summary>
        /// Same signature as SC_PROFANITY_CHECK_STRING, but it forwards to a different hash.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static unsafe bool SC_PROFANITY_CHECK_STRING_UGC(string @string, int* token) => Function.Call<bool>(Hash.SC_PROFANITY_CHECK_STRING_UGC, @string, token);
        /// <summary>
        /// Obsolete alias of SC_PROFANITY_CHECK_STRING_UGC.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining), Obsolete]
        public static unsafe bool _SC_PROFANITY_CHECK_UGC_STRING(string @string, int* token) => Function.Call<bool>(Hash.SC_PROFANITY_CHECK_STRING_UGC, @string, token);
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static bool SC_PROFANITY_GET_CHECK_IS_VALID(int token) => Function.Call<bool>(Hash.SC_PROFANITY_GET_CHECK_IS_VALID, token);
        /// <summary>
        /// Despite its name, this forwards to the SC_PROFANITY_GET_CHECK_IS_VALID hash.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining), Obsolete]
        public static bool _SC_HAS_CHECK_STRING_TASK_COMPLETED(int token) => Function.Call<bool>(Hash.SC_PROFANITY_GET_CHECK_IS_VALID, token);
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static bool SC_PROFANITY_GET_CHECK_IS_PENDING(int token) => Function.Call<bool>(Hash.SC_PROFANITY_GET_CHECK_IS_PENDING, token);
        /// <summary>
        /// Despite returning bool under a status-like name, this forwards to the
        /// SC_PROFANITY_GET_CHECK_IS_PENDING hash.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining), Obsolete]
        public static bool _SC_GET_CHECK_STRING_STATUS(int token) => Function.Call<bool>(Hash.SC_PROFANITY_GET_CHECK_IS_PENDING, token);
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static bool SC_PROFANITY_GET_STRING_PASSED(int token) => Function.Call<bool>(Hash.SC_PROFANITY_GET_STRING_PASSED, token);
        /// <summary>
        /// Returns the native result as an int, while the neighbouring token queries return bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static int SC_PROFANITY_GET_STRING_STATUS(int token) => Function.Call<int>(Hash.SC_PROFANITY_GET_STRING_STATUS, token);
        /// <summary>
        /// p1 is an int out pointer, the same shape as the profanity check's token pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static unsafe bool SC_LICENSEPLATE_CHECK_STRING(string p0, int* p1) => Function.Call<bool>(Hash.SC_LICENSEPLATE_CHECK_STRING, p0, p1);
        /// <summary>
        /// Takes an nint rather than an int. An int token converts implicitly, but the value is
        /// forwarded at native width.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static bool SC_LICENSEPLATE_GET_CHECK_IS_VALID(nint p0) => Function.Call<bool>(Hash.SC_LICENSEPLATE_GET_CHECK_IS_VALID, p0);
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static bool SC_LICENSEPLATE_GET_CHECK_IS_PENDING(nint p0) => Function.Call<bool>(Hash.SC_LICENSEPLATE_GET_CHECK_IS_PENDING, p0);
        /// <summary>
        /// From here on, the license-plate queries take an int token by value, together with an int
        /// plateIndex where one is needed.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static int SC_LICENSEPLATE_GET_COUNT(int token) => Function.Call<int>(Hash.SC_LICENSEPLATE_GET_COUNT, token);
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static string SC_LICENSEPLATE_GET_PLATE(int token, int plateIndex) => Function.Call<string>(Hash.SC_LICENSEPLATE_GET_PLATE, token, plateIndex);
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static string SC_LICENSEPLATE_GET_PLATE_DATA(int token, int plateIndex) => Function.Call<string>(Hash.SC_LICENSEPLATE_GET_PLATE_DATA, token, plateIndex);
        /// <summary>
        /// Three arguments are forwarded positionally: two strings, then an address to the plate
        /// data.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static bool SC_LICENSEPLATE_SET_PLATE_DATA(string oldPlateText, string newPlateText, nint plateData) => Function.Call<bool>(Hash.SC_LICENSEPLATE_SET_PLATE_DATA, oldPlateText, newPlateText, plateData);
        /// <summary>
        /// Writes a token through the token pointer, which GET_ADD_IS_PENDING and GET_ADD_STATUS
        /// below accept as an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static unsafe bool SC_LICENSEPLATE_ADD(string plateText, nint plateData, int* token) => Function.Call<bool>(Hash.SC_LICENSEPLATE_ADD, plateText, plateData, token);
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static bool SC_LICENSEPLATE_GET_ADD_IS_PENDING(int token) => Function.Call<bool>(Hash.SC_LICENSEPLATE_GET_ADD_IS_PENDING, token);
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static int SC_LICENSEPLATE_GET_ADD_STATUS(int token) => Function.Call<int>(Hash.SC_LICENSEPLATE_GET_ADD_STATUS, token);
        /// <summary>
        /// Writes a token that SC_LICENSEPLATE_GET_ISVALID_IS_PENDING and _STATUS accept by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static unsafe bool SC_LICENSEPLATE_ISVALID(string plateText, int* token) => Function.Call<bool>(Hash.SC_LICENSEPLATE_ISVALID, plateText, token);
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static bool SC_LICENSEPLATE_GET_ISVALID_IS_PENDING(int token) => Function.Call<bool>(Hash.SC_LICENSEPLATE_GET_ISVALID_IS_PENDING, token);
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static int SC_LICENSEPLATE_GET_ISVALID_STATUS(int token) => Function.Call<int>(Hash.SC_LICENSEPLATE_GET_ISVALID_STATUS, token);
        /// <summary>
        /// The community-event methods come in three families: with no key, with a string type
        /// (_FOR_TYPE), and with an int id (_BY_ID). Each family has its own hashes.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static bool SC_COMMUNITY_EVENT_IS_ACTIVE() => Function.Call<bool>(Hash.SC_COMMUNITY_EVENT_IS_ACTIVE);
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static int SC_COMMUNITY_EVENT_GET_EVENT_ID() => Function.Call<int>(Hash.SC_COMMUNITY_EVENT_GET_EVENT_ID);
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static unsafe bool SC_COMMUNITY_EVENT_GET_EXTRA_DATA_INT(string p0, int* p1) => Function.Call<bool>(Hash.SC_COMMUNITY_EVENT_GET_EXTRA_DATA_INT, p0, p1);
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static unsafe bool SC_COMMUNITY_EVENT_GET_EXTRA_DATA_FLOAT(string p0, float* p1) => Function.Call<bool>(Hash.SC_COMMUNITY_EVENT_GET_EXTRA_DATA_FLOAT, p0, p1);
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static unsafe bool SC_COMMUNITY_EVENT_GET_EXTRA_DATA_STRING(string p0, byte* p1) => Function.Call<bool>(Hash.SC_COMMUNITY_EVENT_GET_EXTRA_DATA_STRING, p0, p1);
        /// <summary>
        /// The only argument is a byte buffer that receives text; only its address is passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static unsafe bool SC_COMMUNITY_EVENT_GET_DISPLAY_NAME(byte* p0) => Function.Call<bool>(Hash.SC_COMMUNITY_EVENT_GET_DISPLAY_NAME, p0);
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static bool SC_COMMUNITY_EVENT_IS_ACTIVE_FOR_TYPE(string p0) => Function.Call<bool>(Hash.SC_COMMUNITY_EVENT_IS_ACTIVE_FOR_TYPE, p0);
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static int SC_COMMUNITY_EVENT_GET_EVENT_ID_FOR_TYPE(string p0) => Function.Call<int>(Hash.SC_COMMUNITY_EVENT_GET_EVENT_ID_FOR_TYPE, p0);
        /// <summary>
        /// In the _FOR_TYPE variants the out pointer sits between the two strings (p0, p1, p2).
        /// Positional forwarding means that order must be kept exactly.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static unsafe bool SC_COMMUNITY_EVENT_GET_EXTRA_DATA_INT_FOR_TYPE(string p0, int* p1, string p2) => Function.Call<bool>(Hash.SC_COMMUNITY_EVENT_GET_EXTRA_DATA_INT_FOR_TYPE, p0, p1, p2);
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static unsafe bool SC_COMMUNITY_EVENT_GET_EXTRA_DATA_FLOAT_FOR_TYPE(string p0, float* p1, string p2) => Function.Call<bool>(Hash.SC_COMMUNITY_EVENT_GET_EXTRA_DATA_FLOAT_FOR_TYPE, p0, p1, p2);
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static unsafe bool SC_COMMUNITY_EVENT_GET_EXTRA_DATA_STRING_FOR_TYPE(string p0, byte* p1, string p2) => Function.Call<bool>(Hash.SC_COMMUNITY_EVENT_GET_EXTRA_DATA_STRING_FOR_TYPE, p0, p1, p2);
        /// <summary>
        /// In this variant the buffer comes first and the string second, the reverse of the
        /// extra-data getters above.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static unsafe bool SC_COMMUNITY_EVENT_GET_DISPLAY_NAME_FOR_TYPE(byte* p0, string p1) => Function.Call<bool>(Hash.SC_COMMUNITY_EVENT_GET_DISPLAY_NAME_FOR_TYPE, p0, p1);
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static bool SC_COMMUNITY_EVENT_IS_ACTIVE_BY_ID(int p0) => Function.Call<bool>(Hash.SC_COMMUNITY_EVENT_IS_ACTIVE_BY_ID, p0);
        /// <summary>
        /// The _BY_ID variants put the int id first, then the key string, then the out pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static unsafe bool SC_COMMUNITY_EVENT_GET_EXTRA_DATA_INT_BY_ID(int p0, string p1, int* p2) => Function.Call<bool>(Hash.SC_COMMUNITY_EVENT_GET_EXTRA_DATA_INT_BY_ID, p0, p1, p2);
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static unsafe bool SC_COMMUNITY_EVENT_GET_EXTRA_DATA_FLOAT_BY_ID(int p0, string p1, float* p2) => Function.Call<bool>(Hash.SC_COMMUNITY_EVENT_GET_EXTRA_DATA_FLOAT_BY_ID, p0, p1, p2);
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static unsafe bool SC_COMMUNITY_EVENT_GET_EXTRA_DATA_STRING_BY_ID(int p0, string p1, byte* p2) => Function.Call<bool>(Hash.SC_COMMUNITY_EVENT_GET_EXTRA_DATA_STRING_BY_ID, p0, p1, p2);
        /// <summary>
        /// This variant takes the id followed by the text buffer.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static unsafe bool SC_COMMUNITY_EVENT_GET_DISPLAY_NAME_BY_ID(int p0, byte* p1) => Function.Call<bool>(Hash.SC_COMMUNITY_EVENT_GET_DISPLAY_NAME_BY_ID, p0, p1);
        /// <summary>
        /// p0 is an address forwarded unchanged. The timed variant adds a second address.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static bool SC_TRANSITION_NEWS_SHOW(nint p0) => Function.Call<bool>(Hash.SC_TRANSITION_NEWS_SHOW, p0);
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static bool SC_TRANSITION_NEWS_SHOW_TIMED(nint p0, nint p1) => Function.Call<bool>(Hash.SC_TRANSITION_NEWS_SHOW_TIMED, p0, p1);
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static bool SC_TRANSITION_NEWS_SHOW_NEXT_ITEM() => Function.Call<bool>(Hash.SC_TRANSITION_NEWS_SHOW_NEXT_ITEM);
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static bool SC_TRANSITION_NEWS_HAS_EXTRA_DATA_TU() => Function.Call<bool>(Hash.SC_TRANSITION_NEWS_HAS_EXTRA_DATA_TU);
        /// <summary>
        /// Takes a string key and an int out pointer, the same shape as
        /// SC_COMMUNITY_EVENT_GET_EXTRA_DATA_INT.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static unsafe bool SC_TRANSITION_NEWS_GET_EXTRA_DATA_INT_TU(string p0, int* p1) => Function.Call<bool>(Hash.SC_TRANSITION_NEWS_GET_EXTRA_DATA_INT_TU, p0, p1);
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static void SC_TRANSITION_NEWS_END() => Function.Call(Hash.SC_TRANSITION_NEWS_END);
        /// <summary>
        /// Takes a single address and returns the native's bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static bool SC_PAUSE_NEWS_INIT_STARTER_PACK(nint p0) => Function.Call<bool>(Hash.SC_PAUSE_NEWS_INIT_STARTER_PACK, p0);
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static bool SC_PAUSE_NEWS_GET_PENDING_STORY(nint p0) => Function.Call<bool>(Hash.SC_PAUSE_NEWS_GET_PENDING_STORY, p0);
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static void SC_PAUSE_NEWS_SHUTDOWN() => Function.Call(Hash.SC_PAUSE_NEWS_SHUTDOWN);
        /// <summary>
        /// The native's returned text comes back already converted to a string.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static string SC_ACCOUNT_INFO_GET_NICKNAME() => Function.Call<string>(Hash.SC_ACCOUNT_INFO_GET_NICKNAME);
        /// <summary>
        /// Obsolete alias of SC_ACCOUNT_INFO_GET_NICKNAME.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining), Obsolete]
        public static string _SC_GET_NICKNAME() => Function.Call<string>(Hash.SC_ACCOUNT_INFO_GET_NICKNAME);
        /// <summary>
        /// The native writes an int through p0, separately from the bool result.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static unsafe bool SC_ACHIEVEMENT_INFO_STATUS(int* p0) => Function.Call<bool>(Hash.SC_ACHIEVEMENT_INFO_STATUS, p0);
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static bool SC_HAS_ACHIEVEMENT_BEEN_PASSED(int achievementId) => Function.Call<bool>(Hash.SC_HAS_ACHIEVEMENT_BEEN_PASSED, achievementId);
        /// <summary>
        /// Obsolete alias of SC_HAS_ACHIEVEMENT_BEEN_PASSED.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining), Obsolete]
        public static bool _SC_GET_HAS_ACHIEVEMENT_BEEN_PASSED(int achievementId) => Function.Call<bool>(Hash.SC_HAS_ACHIEVEMENT_BEEN_PASSED, achievementId);
        /// <summary>
        /// The statSlot methods forward the slot number unchanged; no range is checked here.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static bool STAT_CLEAR_SLOT_FOR_RELOAD(int statSlot) => Function.Call<bool>(Hash.STAT_CLEAR_SLOT_FOR_RELOAD, statSlot);
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static bool STAT_LOAD(int statSlot) => Function.Call<bool>(Hash.STAT_LOAD, statSlot);
        /// <summary>
        /// Four arguments alternate int, bool, int, bool and are forwarded positionally, so
        /// swapping p0 with p2, or p1 with p3, changes which native parameter receives each value.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static bool STAT_SAVE(int p0, bool p1, int p2, bool p3) => Function.Call<bool>(Hash.STAT_SAVE, p0, p1, p2, p3);
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static void STAT_SET_OPEN_SAVETYPE_IN_JOB(int p0) => Function.Call(Hash.STAT_SET_OPEN_SAVETYPE_IN_JOB, p0);
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static bool STAT_LOAD_PENDING(int statSlot) => Function.Call<bool>(Hash.STAT_LOAD_PENDING, statSlot);
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static bool STAT_SAVE_PENDING() => Function.Call<bool>(Hash.STAT_SAVE_PENDING);
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static bool STAT_SAVE_PENDING_OR_REQUESTED() => Function.Call<bool>(Hash.STAT_SAVE_PENDING_OR_REQUESTED);
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static bool STAT_DELETE_SLOT(int p0) => Function.Call<bool>(Hash.STAT_DELETE_SLOT, p0);
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static bool STAT_SLOT_IS_LOADED(int statSlot) => Function.Call<bool>(Hash.STAT_SLOT_IS_LOADED, statSlot);
        /// <summary>
        /// Takes an int, while the _CODE query below takes an nint; each is forwarded at its own
        /// width.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static bool STAT_CLOUD_SLOT_LOAD_FAILED(int p0) => Function.Call<bool>(Hash.STAT_CLOUD_SLOT_LOAD_FAILED, p0);
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static int STAT_CLOUD_SLOT_LOAD_FAILED_CODE(nint p0) => Function.Call<int>(Hash.STAT_CLOUD_SLOT_LOAD_FAILED_CODE, p0);
        /// <summary>
        /// Pairs with STAT_GET_BLOCK_SAVES. The setter returns nothing, so reading the flag back
        /// needs the getter.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static void STAT_SET_BLOCK_SAVES(bool toggle) => Function.Call(Hash.STAT_SET_BLOCK_SAVES, toggle);
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static bool STAT_GET_BLOCK_SAVES() => Function.Call<bool>(Hash.STAT_GET_BLOCK_SAVES);
        /// <summary>
        /// Takes an nint and returns the native's bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static bool STAT_CLOUD_SLOT_SAVE_FAILED(nint p0) => Function.Call<bool>(Hash.STAT_CLOUD_SLOT_SAVE_FAILED, p0);
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static void STAT_CLEAR_PENDING_SAVES(nint p0) => Function.Call(Hash.STAT_CLEAR_PENDING_SAVES, p0);
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static bool STAT_LOAD_DIRTY_READ_DETECTED() => Function.Call<bool>(Hash.STAT_LOAD_DIRTY_READ_DETECTED);
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static void STAT_CLEAR_DIRTY_READ_DETECTED() => Function.Call(Hash.STAT_CLEAR_DIRTY_READ_DETECTED);
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static bool STAT_GET_LOAD_SAFE_TO_PROGRESS_TO_MP_FROM_SP() => Function.Call<bool>(Hash.STAT_GET_LOAD_SAFE_TO_PROGRESS_TO_MP_FROM_SP);
        /// <summary>
        /// The three setters differ only in the type of value and the hash called. Calling the int
        /// version for a float stat sends an int argument to the int native. statName is a uint
        /// supplied by the caller, and save is forwarded as the last argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static bool STAT_SET_INT(uint statName, int value, bool save) => Function.Call<bool>(Hash.STAT_SET_INT, statName, value, save);
        /// <summary>
        /// The float counterpart of STAT_SET_INT, with the same argument order.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static bool STAT_SET_FLOAT(uint statName, float value, bool save) => Function.Call<bool>(Hash.STAT_SET_FLOAT, statName, value, save);
        /// <summary>
        /// The bool counterpart, with the same argument order.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static bool STAT_SET_BOOL(uint statName, bool value, bool save) => Function.Call<bool>(Hash.STAT_SET_BOOL, statName, value, save);
        #endregion
    }
}
