/*
 * Exposes a block of game native functions to C# as static methods, each a one-line forwarder that
 * hands a member of the Hash enum and the caller's arguments to Function.Call. The generic type
 * argument given to Function.Call fixes how the native's result is read back (bool, int, uint,
 * float or string), and the non-generic overload is used where nothing is returned. IntPtr
 * parameters are converted to long before the call, while int, bool and string arguments are
 * handed over as they are. Each method marked Obsolete is an alias that calls the same hash as a
 * current method, so both names reach one native. The class has no fields, so these methods share
 * no state here and any order between a starting call and its status calls is left to the caller.
 */
using System;

namespace GTA.Native
{
    public static unsafe partial class NativeInvoker
    {
        /// <summary>
        /// This alias invokes CLOUD_GET_AVAILABILITY_CHECK_RESULT, a hash whose name shares nothing
        /// with the method's, so searching by the method name will not lead to the native it runs.
        /// </summary>
        [Obsolete]
        public static bool NETWORK_ENABLE_MOTION_DRUGGED() => Function.Call<bool>(Hash.CLOUD_GET_AVAILABILITY_CHECK_RESULT);

        /// <summary>
        /// The int comes straight from the native with no mapping to an enum, so callers compare
        /// against raw numbers.
        /// </summary>
        public static int GET_CONTENT_TO_LOAD_TYPE() => Function.Call<int>(Hash.GET_CONTENT_TO_LOAD_TYPE);

        public static bool GET_IS_LAUNCH_FROM_LIVE_AREA() => Function.Call<bool>(Hash.GET_IS_LAUNCH_FROM_LIVE_AREA);

        public static bool GET_IS_LIVE_AREA_LAUNCH_WITH_CONTENT() => Function.Call<bool>(Hash.GET_IS_LIVE_AREA_LAUNCH_WITH_CONTENT);

        public static void CLEAR_SERVICE_EVENT_ARGUMENTS() => Function.Call(Hash.CLEAR_SERVICE_EVENT_ARGUMENTS);

        /// <summary>
        /// Same hash as CLEAR_SERVICE_EVENT_ARGUMENTS above, so calling either one has an identical
        /// effect.
        /// </summary>
        [Obsolete]
        public static void _CLEAR_LAUNCH_PARAMS() => Function.Call(Hash.CLEAR_SERVICE_EVENT_ARGUMENTS);

        /// <summary>
        /// The explicit (long) conversion turns each pointer into a plain 64-bit number, so only
        /// the address crosses into the native and the memory it points at must stay allocated for
        /// as long as the native may use it.
        /// </summary>
        public static bool UGC_COPY_CONTENT(IntPtr p0, IntPtr p1) => Function.Call<bool>(Hash.UGC_COPY_CONTENT, (long)p0, (long)p1);

        /// <summary>
        /// This and the four methods after it each call their own status hash with no arguments, so
        /// any link between a create starting and these results lives on the native side, not in
        /// this class.
        /// </summary>
        public static bool UGC_IS_CREATING() => Function.Call<bool>(Hash.UGC_IS_CREATING);

        public static bool UGC_HAS_CREATE_FINISHED() => Function.Call<bool>(Hash.UGC_HAS_CREATE_FINISHED);

        public static bool UGC_DID_CREATE_SUCCEED() => Function.Call<bool>(Hash.UGC_DID_CREATE_SUCCEED);

        public static int UGC_GET_CREATE_RESULT() => Function.Call<int>(Hash.UGC_GET_CREATE_RESULT);

        public static string UGC_GET_CREATE_CONTENT_ID() => Function.Call<string>(Hash.UGC_GET_CREATE_CONTENT_ID);

        /// <summary>
        /// Returns nothing, so the effect of clearing can only be observed through the create
        /// status methods above.
        /// </summary>
        public static void UGC_CLEAR_CREATE_RESULT() => Function.Call(Hash.UGC_CLEAR_CREATE_RESULT);

        /// <summary>
        /// All six arguments are pointers, each converted to long in the order given, so swapping
        /// two arguments still compiles and silently changes what the native reads.
        /// </summary>
        public static bool UGC_QUERY_MY_CONTENT(IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3, IntPtr p4, IntPtr p5) => Function.Call<bool>(Hash.UGC_QUERY_MY_CONTENT, (long)p0, (long)p1, (long)p2, (long)p3, (long)p4, (long)p5);

        /// <summary>
        /// Mixed argument kinds: p3 goes through as a string and p5 as a bool, while the other four
        /// are pointers converted to long.
        /// </summary>
        public static bool UGC_QUERY_BY_CATEGORY(IntPtr p0, IntPtr p1, IntPtr p2, string p3, IntPtr p4, bool p5) => Function.Call<bool>(Hash.UGC_QUERY_BY_CATEGORY, (long)p0, (long)p1, (long)p2, p3, (long)p4, p5);

        public static bool UGC_QUERY_BY_CONTENT_ID(string contentId, bool latestVersion, string contentTypeName) => Function.Call<bool>(Hash.UGC_QUERY_BY_CONTENT_ID, contentId, latestVersion, contentTypeName);

        /// <summary>
        /// data and count are passed separately with nothing here checking that they agree, so the
        /// caller must keep count within what data actually holds.
        /// </summary>
        public static bool UGC_QUERY_BY_CONTENT_IDS(IntPtr data, int count, bool latestVersion, string contentTypeName) => Function.Call<bool>(Hash.UGC_QUERY_BY_CONTENT_IDS, (long)data, count, latestVersion, contentTypeName);

        /// <summary>
        /// offset and count are passed through as plain ints with no range checks, so negative or
        /// oversized values reach the native unchanged.
        /// </summary>
        public static bool UGC_QUERY_MOST_RECENTLY_CREATED_CONTENT(int offset, int count, string contentTypeName, int p3) => Function.Call<bool>(Hash.UGC_QUERY_MOST_RECENTLY_CREATED_CONTENT, offset, count, contentTypeName, p3);

        /// <summary>
        /// Alias of UGC_QUERY_MOST_RECENTLY_CREATED_CONTENT with the same four arguments in the
        /// same order.
        /// </summary>
        [Obsolete]
        public static bool _UGC_QUERY_RECENTLY_CREATED_CONTENT(int offset, int count, string contentTypeName, int p3) => Function.Call<bool>(Hash.UGC_QUERY_MOST_RECENTLY_CREATED_CONTENT, offset, count, contentTypeName, p3);

        /// <summary>
        /// This and the next two methods share one shape: two pointers, a string, then a pointer,
        /// forwarded in that order.
        /// </summary>
        public static bool UGC_GET_BOOKMARKED_CONTENT(IntPtr p0, IntPtr p1, string p2, IntPtr p3) => Function.Call<bool>(Hash.UGC_GET_BOOKMARKED_CONTENT, (long)p0, (long)p1, p2, (long)p3);

        public static bool UGC_GET_MY_CONTENT(IntPtr p0, IntPtr p1, string p2, IntPtr p3) => Function.Call<bool>(Hash.UGC_GET_MY_CONTENT, (long)p0, (long)p1, p2, (long)p3);

        public static bool UGC_GET_FRIEND_CONTENT(IntPtr p0, IntPtr p1, string p2, IntPtr p3) => Function.Call<bool>(Hash.UGC_GET_FRIEND_CONTENT, (long)p0, (long)p1, p2, (long)p3);

        /// <summary>
        /// Five arguments here, with the string in fourth place, unlike the four-argument get
        /// methods above.
        /// </summary>
        public static bool UGC_GET_CREW_CONTENT(IntPtr p0, IntPtr p1, IntPtr p2, string p3, IntPtr p4) => Function.Call<bool>(Hash.UGC_GET_CREW_CONTENT, (long)p0, (long)p1, (long)p2, p3, (long)p4);

        public static bool UGC_GET_GET_BY_CATEGORY(IntPtr p0, IntPtr p1, IntPtr p2, string p3, IntPtr p4) => Function.Call<bool>(Hash.UGC_GET_GET_BY_CATEGORY, (long)p0, (long)p1, (long)p2, p3, (long)p4);

        public static bool UGC_GET_GET_BY_CONTENT_ID(string contentId, string contentTypeName) => Function.Call<bool>(Hash.UGC_GET_GET_BY_CONTENT_ID, contentId, contentTypeName);

        /// <summary>
        /// Alias that calls UGC_GET_GET_BY_CONTENT_ID with the same two strings, despite the
        /// unrelated name.
        /// </summary>
        [Obsolete]
        public static bool SET_BALANCE_ADD_MACHINE(string contentId, string contentTypeName) => Function.Call<bool>(Hash.UGC_GET_GET_BY_CONTENT_ID, contentId, contentTypeName);

        public static bool UGC_GET_GET_BY_CONTENT_IDS(IntPtr data, int dataCount, string contentTypeName) => Function.Call<bool>(Hash.UGC_GET_GET_BY_CONTENT_IDS, (long)data, dataCount, contentTypeName);

        /// <summary>
        /// Alias of UGC_GET_GET_BY_CONTENT_IDS; as there, data and dataCount are not checked
        /// against each other.
        /// </summary>
        [Obsolete]
        public static bool SET_BALANCE_ADD_MACHINES(IntPtr data, int dataCount, string contentTypeName) => Function.Call<bool>(Hash.UGC_GET_GET_BY_CONTENT_IDS, (long)data, dataCount, contentTypeName);

        /// <summary>
        /// These three methods take four pointers each and differ only in the hash they pass.
        /// </summary>
        public static bool UGC_GET_MOST_RECENTLY_CREATED_CONTENT(IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3) => Function.Call<bool>(Hash.UGC_GET_MOST_RECENTLY_CREATED_CONTENT, (long)p0, (long)p1, (long)p2, (long)p3);

        public static bool UGC_GET_MOST_RECENTLY_PLAYED_CONTENT(IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3) => Function.Call<bool>(Hash.UGC_GET_MOST_RECENTLY_PLAYED_CONTENT, (long)p0, (long)p1, (long)p2, (long)p3);

        public static bool UGC_GET_TOP_RATED_CONTENT(IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3) => Function.Call<bool>(Hash.UGC_GET_TOP_RATED_CONTENT, (long)p0, (long)p1, (long)p2, (long)p3);

        /// <summary>
        /// Takes and returns nothing; whether a query was stopped this way can be read afterwards
        /// through UGC_WAS_QUERY_FORCE_CANCELLED.
        /// </summary>
        public static void UGC_CANCEL_QUERY() => Function.Call(Hash.UGC_CANCEL_QUERY);

        public static bool UGC_IS_GETTING() => Function.Call<bool>(Hash.UGC_IS_GETTING);

        public static bool UGC_HAS_GET_FINISHED() => Function.Call<bool>(Hash.UGC_HAS_GET_FINISHED);

        public static bool UGC_DID_GET_SUCCEED() => Function.Call<bool>(Hash.UGC_DID_GET_SUCCEED);

        public static bool UGC_WAS_QUERY_FORCE_CANCELLED() => Function.Call<bool>(Hash.UGC_WAS_QUERY_FORCE_CANCELLED);

        public static int UGC_GET_QUERY_RESULT() => Function.Call<int>(Hash.UGC_GET_QUERY_RESULT);

        /// <summary>
        /// UGC_GET_CONTENT_NUM and UGC_GET_CONTENT_TOTAL call separate hashes and both return int,
        /// so the two counts can differ and neither is derived from the other here.
        /// </summary>
        public static int UGC_GET_CONTENT_NUM() => Function.Call<int>(Hash.UGC_GET_CONTENT_NUM);

        public static int UGC_GET_CONTENT_TOTAL() => Function.Call<int>(Hash.UGC_GET_CONTENT_TOTAL);

        /// <summary>
        /// Read as uint, so a hash with the top bit set comes back as a large positive number
        /// instead of a negative one; for example 0x80000000 reads as 2147483648, not -2147483648.
        /// </summary>
        public static uint UGC_GET_CONTENT_HASH() => Function.Call<uint>(Hash.UGC_GET_CONTENT_HASH);

        public static void UGC_CLEAR_QUERY_RESULTS() => Function.Call(Hash.UGC_CLEAR_QUERY_RESULTS);

        /// <summary>
        /// Takes the index as int; a current method and two Obsolete aliases all forward this same
        /// hash and argument.
        /// </summary>
        public static string UGC_GET_CONTENT_USER_ID(int p0) => Function.Call<string>(Hash.UGC_GET_CONTENT_USER_ID, p0);

        [Obsolete]
        public static string _GET_CONTENT_USER_ID(int p0) => Function.Call<string>(Hash.UGC_GET_CONTENT_USER_ID, p0);

        [Obsolete]
        /// <summary>
        /// This native is defined in the (?) namespace in the actual native it is the same as UGC_GET_CONTENT_USER_ID.
        /// </summary>
        public static string GET_PLAYER_ADVANCED_MODIFIER_PRIVILEGES(int p0) => Function.Call<string>(Hash.UGC_GET_CONTENT_USER_ID, p0);

        /// <summary>
        /// p0 is passed as an int while p1 is a pointer converted to long, so the result in p1 goes
        /// to memory the caller supplies.
        /// </summary>
        public static bool UGC_GET_CONTENT_CREATOR_GAMER_HANDLE(int p0, IntPtr p1) => Function.Call<bool>(Hash.UGC_GET_CONTENT_CREATOR_GAMER_HANDLE, p0, (long)p1);

        public static bool UGC_GET_CONTENT_CREATED_BY_LOCAL_PLAYER(IntPtr p0) => Function.Call<bool>(Hash.UGC_GET_CONTENT_CREATED_BY_LOCAL_PLAYER, (long)p0);

        /// <summary>
        /// Unlike UGC_GET_CONTENT_USER_ID, this takes an IntPtr, so a caller holding a plain index
        /// must wrap it, e.g. new IntPtr(3), which reaches the native as 3L.
        /// </summary>
        public static string UGC_GET_CONTENT_USER_NAME(IntPtr p0) => Function.Call<string>(Hash.UGC_GET_CONTENT_USER_NAME, (long)p0);

        public static bool UGC_GET_CONTENT_IS_USING_SC_NICKNAME(IntPtr p0) => Function.Call<bool>(Hash.UGC_GET_CONTENT_IS_USING_SC_NICKNAME, (long)p0);

        /// <summary>
        /// The category comes back as a raw int with no enum mapping; the Obsolete alias below
        /// passes the same hash.
        /// </summary>
        public static int UGC_GET_CONTENT_CATEGORY(int p0) => Function.Call<int>(Hash.UGC_GET_CONTENT_CATEGORY, p0);

        [Obsolete]
        public static int _GET_CONTENT_CATEGORY(int p0) => Function.Call<int>(Hash.UGC_GET_CONTENT_CATEGORY, p0);

        /// <summary>
        /// UGC_GET_CONTENT_ID and UGC_GET_ROOT_CONTENT_ID use separate hashes with the same int
        /// argument, so the two strings they return are fetched independently.
        /// </summary>
        public static string UGC_GET_CONTENT_ID(int p0) => Function.Call<string>(Hash.UGC_GET_CONTENT_ID, p0);

        [Obsolete]
        public static string _GET_CONTENT_ID(int p0) => Function.Call<string>(Hash.UGC_GET_CONTENT_ID, p0);

        public static string UGC_GET_ROOT_CONTENT_ID(int p0) => Function.Call<string>(Hash.UGC_GET_ROOT_CONTENT_ID, p0);

        [Obsolete]
        public static string _GET_ROOT_CONTENT_ID(int p0) => Function.Call<string>(Hash.UGC_GET_ROOT_CONTENT_ID, p0);

        /// <summary>
        /// Takes IntPtr rather than int, matching UGC_GET_CONTENT_USER_NAME rather than
        /// UGC_GET_CONTENT_ID.
        /// </summary>
        public static string UGC_GET_CONTENT_NAME(IntPtr p0) => Function.Call<string>(Hash.UGC_GET_CONTENT_NAME, (long)p0);

        public static int UGC_GET_CONTENT_DESCRIPTION_HASH(IntPtr p0) => Function.Call<int>(Hash.UGC_GET_CONTENT_DESCRIPTION_HASH, (long)p0);

        [Obsolete]
        public static int _GET_CONTENT_DESCRIPTION_HASH(IntPtr p0) => Function.Call<int>(Hash.UGC_GET_CONTENT_DESCRIPTION_HASH, (long)p0);

        /// <summary>
        /// Both arguments go through as ints; the Obsolete alias below under a different name calls
        /// this same hash.
        /// </summary>
        public static string UGC_GET_CONTENT_PATH(int p0, int p1) => Function.Call<string>(Hash.UGC_GET_CONTENT_PATH, p0, p1);

        [Obsolete]
        public static string _UGC_GET_CLOUD_PATH(int p0, int p1) => Function.Call<string>(Hash.UGC_GET_CONTENT_PATH, p0, p1);

        /// <summary>
        /// Declared void, so anything the native produces can only come back through the two
        /// pointers it is given.
        /// </summary>
        public static void UGC_GET_CONTENT_UPDATED_DATE(IntPtr p0, IntPtr p1) => Function.Call(Hash.UGC_GET_CONTENT_UPDATED_DATE, (long)p0, (long)p1);

        /// <summary>
        /// The Obsolete alias below forwards the same two pointers to the same hash.
        /// </summary>
        public static int UGC_GET_CONTENT_FILE_VERSION(IntPtr p0, IntPtr p1) => Function.Call<int>(Hash.UGC_GET_CONTENT_FILE_VERSION, (long)p0, (long)p1);

        [Obsolete]
        public static int _GET_CONTENT_FILE_VERSION(IntPtr p0, IntPtr p1) => Function.Call<int>(Hash.UGC_GET_CONTENT_FILE_VERSION, (long)p0, (long)p1);

        /// <summary>
        /// The two photo checks take an int, while the language, published and verified checks
        /// after them take an IntPtr, so argument kinds are not uniform across content accessors.
        /// </summary>
        public static bool UGC_GET_CONTENT_HAS_LO_RES_PHOTO(int p0) => Function.Call<bool>(Hash.UGC_GET_CONTENT_HAS_LO_RES_PHOTO, p0);

        public static bool UGC_GET_CONTENT_HAS_HI_RES_PHOTO(int p0) => Function.Call<bool>(Hash.UGC_GET_CONTENT_HAS_HI_RES_PHOTO, p0);

        public static int UGC_GET_CONTENT_LANGUAGE(IntPtr p0) => Function.Call<int>(Hash.UGC_GET_CONTENT_LANGUAGE, (long)p0);

        public static bool UGC_GET_CONTENT_IS_PUBLISHED(IntPtr p0) => Function.Call<bool>(Hash.UGC_GET_CONTENT_IS_PUBLISHED, (long)p0);

        public static bool UGC_GET_CONTENT_IS_VERIFIED(IntPtr p0) => Function.Call<bool>(Hash.UGC_GET_CONTENT_IS_VERIFIED, (long)p0);

        /// <summary>
        /// The only float reader in this block; the three count methods after it share its
        /// two-pointer shape but read int.
        /// </summary>
        public static float UGC_GET_CONTENT_RATING(IntPtr p0, IntPtr p1) => Function.Call<float>(Hash.UGC_GET_CONTENT_RATING, (long)p0, (long)p1);

        public static int UGC_GET_CONTENT_RATING_COUNT(IntPtr p0, IntPtr p1) => Function.Call<int>(Hash.UGC_GET_CONTENT_RATING_COUNT, (long)p0, (long)p1);

        public static int UGC_GET_CONTENT_RATING_POSITIVE_COUNT(IntPtr p0, IntPtr p1) => Function.Call<int>(Hash.UGC_GET_CONTENT_RATING_POSITIVE_COUNT, (long)p0, (long)p1);

        public static int UGC_GET_CONTENT_RATING_NEGATIVE_COUNT(IntPtr p0, IntPtr p1) => Function.Call<int>(Hash.UGC_GET_CONTENT_RATING_NEGATIVE_COUNT, (long)p0, (long)p1);

        public static bool UGC_GET_CONTENT_HAS_PLAYER_RECORD(IntPtr p0) => Function.Call<bool>(Hash.UGC_GET_CONTENT_HAS_PLAYER_RECORD, (long)p0);

        public static bool UGC_GET_CONTENT_HAS_PLAYER_BOOKMARKED(IntPtr p0) => Function.Call<bool>(Hash.UGC_GET_CONTENT_HAS_PLAYER_BOOKMARKED, (long)p0);

        /// <summary>
        /// Returns an int from the native unchanged; no handle type wraps it here.
        /// </summary>
        public static int UGC_REQUEST_CONTENT_DATA_FROM_INDEX(int p0, int p1) => Function.Call<int>(Hash.UGC_REQUEST_CONTENT_DATA_FROM_INDEX, p0, p1);

        /// <summary>
        /// The two strings come first and the three ints after, in the order the native receives
        /// them.
        /// </summary>
        public static int UGC_REQUEST_CONTENT_DATA_FROM_PARAMS(string contentTypeName, string contentId, int p2, int p3, int p4) => Function.Call<int>(Hash.UGC_REQUEST_CONTENT_DATA_FROM_PARAMS, contentTypeName, contentId, p2, p3, p4);

        public static int UGC_REQUEST_CACHED_DESCRIPTION(int p0) => Function.Call<int>(Hash.UGC_REQUEST_CACHED_DESCRIPTION, p0);

        /// <summary>
        /// The int that UGC_REQUEST_CACHED_DESCRIPTION returns and the IntPtr these status checks
        /// take are different types, so passing one to the other needs new IntPtr(value), which
        /// reaches the native as the same number, e.g. 5 becomes 5L.
        /// </summary>
        public static bool UGC_IS_DESCRIPTION_REQUEST_IN_PROGRESS(IntPtr p0) => Function.Call<bool>(Hash.UGC_IS_DESCRIPTION_REQUEST_IN_PROGRESS, (long)p0);

        public static bool UGC_HAS_DESCRIPTION_REQUEST_FINISHED(IntPtr p0) => Function.Call<bool>(Hash.UGC_HAS_DESCRIPTION_REQUEST_FINISHED, (long)p0);

        public static bool UGC_DID_DESCRIPTION_REQUEST_SUCCEED(IntPtr p0) => Function.Call<bool>(Hash.UGC_DID_DESCRIPTION_REQUEST_SUCCEED, (long)p0);

        public static string UGC_GET_CACHED_DESCRIPTION(IntPtr p0, IntPtr p1) => Function.Call<string>(Hash.UGC_GET_CACHED_DESCRIPTION, (long)p0, (long)p1);

        /// <summary>
        /// Releases by one argument, while the method after it takes none and calls a separate
        /// hash.
        /// </summary>
        public static bool UGC_RELEASE_CACHED_DESCRIPTION(IntPtr p0) => Function.Call<bool>(Hash.UGC_RELEASE_CACHED_DESCRIPTION, (long)p0);

        public static void UGC_RELEASE_ALL_CACHED_DESCRIPTIONS() => Function.Call(Hash.UGC_RELEASE_ALL_CACHED_DESCRIPTIONS);

        /// <summary>
        /// All three arguments are strings passed in order: content id, base content id, then type
        /// name.
        /// </summary>
        public static bool UGC_PUBLISH(string contentId, string baseContentId, string contentTypeName) => Function.Call<bool>(Hash.UGC_PUBLISH, contentId, baseContentId, contentTypeName);

        public static bool UGC_SET_BOOKMARKED(string contentId, bool bookmarked, string contentTypeName) => Function.Call<bool>(Hash.UGC_SET_BOOKMARKED, contentId, bookmarked, contentTypeName);

        /// <summary>
        /// Unlike UGC_SET_BOOKMARKED, the first argument is a pointer rather than a string,
        /// converted to long before the call.
        /// </summary>
        public static bool UGC_SET_DELETED(IntPtr p0, bool p1, string p2) => Function.Call<bool>(Hash.UGC_SET_DELETED, (long)p0, p1, p2);

        /// <summary>
        /// These five methods call modify status hashes with no arguments, in the same pattern as
        /// the create status methods earlier.
        /// </summary>
        public static bool UGC_IS_MODIFYING() => Function.Call<bool>(Hash.UGC_IS_MODIFYING);

        public static bool UGC_HAS_MODIFY_FINISHED() => Function.Call<bool>(Hash.UGC_HAS_MODIFY_FINISHED);

        public static bool UGC_DID_MODIFY_SUCCEED() => Function.Call<bool>(Hash.UGC_DID_MODIFY_SUCCEED);

        public static int UGC_GET_MODIFY_RESULT() => Function.Call<int>(Hash.UGC_GET_MODIFY_RESULT);

        public static void UGC_CLEAR_MODIFY_RESULT() => Function.Call(Hash.UGC_CLEAR_MODIFY_RESULT);

        /// <summary>
        /// Only the finished and succeeded checks and the count follow for this query, with no
        /// separate clear method in this block.
        /// </summary>
        public static bool UGC_GET_CREATORS_BY_USER_ID(IntPtr p0, IntPtr p1) => Function.Call<bool>(Hash.UGC_GET_CREATORS_BY_USER_ID, (long)p0, (long)p1);

        public static bool UGC_HAS_QUERY_CREATORS_FINISHED() => Function.Call<bool>(Hash.UGC_HAS_QUERY_CREATORS_FINISHED);

        public static bool UGC_DID_QUERY_CREATORS_SUCCEED() => Function.Call<bool>(Hash.UGC_DID_QUERY_CREATORS_SUCCEED);

        public static int UGC_GET_CREATOR_NUM() => Function.Call<int>(Hash.UGC_GET_CREATOR_NUM);

        /// <summary>
        /// The Obsolete alias below forwards to this same hash despite its unrelated name.
        /// </summary>
        public static bool UGC_LOAD_OFFLINE_QUERY(IntPtr p0) => Function.Call<bool>(Hash.UGC_LOAD_OFFLINE_QUERY, (long)p0);

        [Obsolete]
        /// <summary>
        /// This native is defined in the (?) namespace in the actual native it is the same as UGC_LOAD_OFFLINE_QUERY.
        /// </summary>
        public static bool UGC_POLICIES_MAKE_PRIVATE(IntPtr p0) => Function.Call<bool>(Hash.UGC_LOAD_OFFLINE_QUERY, (long)p0);

        public static void UGC_CLEAR_OFFLINE_QUERY() => Function.Call(Hash.UGC_CLEAR_OFFLINE_QUERY);

        /// <summary>
        /// Both offline switches take a single bool passed straight through and return nothing.
        /// </summary>
        public static void UGC_SET_QUERY_DATA_FROM_OFFLINE(bool p0) => Function.Call(Hash.UGC_SET_QUERY_DATA_FROM_OFFLINE, p0);

        public static void UGC_SET_USING_OFFLINE_CONTENT(bool p0) => Function.Call(Hash.UGC_SET_USING_OFFLINE_CONTENT, p0);

        public static bool UGC_IS_LANGUAGE_SUPPORTED(IntPtr p0) => Function.Call<bool>(Hash.UGC_IS_LANGUAGE_SUPPORTED, (long)p0);

        /// <summary>
        /// heistName, cashEarned and xpEarned go through as given; nothing here checks their values
        /// or signs.
        /// </summary>
        public static bool FACEBOOK_POST_COMPLETED_HEIST(string heistName, int cashEarned, int xpEarned) => Function.Call<bool>(Hash.FACEBOOK_POST_COMPLETED_HEIST, heistName, cashEarned, xpEarned);

        [Obsolete]
        /// <summary>
        /// This native is defined in the (?) namespace in the actual native it is the same as FACEBOOK_POST_COMPLETED_HEIST.
        /// </summary>
        public static bool _FACEBOOK_SET_HEIST_COMPLETE(string heistName, int cashEarned, int xpEarned) => Function.Call<bool>(Hash.FACEBOOK_POST_COMPLETED_HEIST, heistName, cashEarned, xpEarned);

        public static bool FACEBOOK_POST_CREATE_CHARACTER() => Function.Call<bool>(Hash.FACEBOOK_POST_CREATE_CHARACTER);

        [Obsolete]
        /// <summary>
        /// This native is defined in the (?) namespace in the actual native it is the same as FACEBOOK_POST_CREATE_CHARACTER.
        /// </summary>
        public static bool _FACEBOOK_SET_CREATE_CHARACTER_COMPLETE() => Function.Call<bool>(Hash.FACEBOOK_POST_CREATE_CHARACTER);

        /// <summary>
        /// The milestone id is a plain int passed unchanged.
        /// </summary>
        public static bool FACEBOOK_POST_COMPLETED_MILESTONE(int milestoneId) => Function.Call<bool>(Hash.FACEBOOK_POST_COMPLETED_MILESTONE, milestoneId);

        [Obsolete]
        /// <summary>
        /// This native is defined in the (?) namespace in the actual native it is the same as FACEBOOK_POST_COMPLETED_MILESTONE.
        /// </summary>
        public static bool _FACEBOOK_SET_MILESTONE_COMPLETE(int milestoneId) => Function.Call<bool>(Hash.FACEBOOK_POST_COMPLETED_MILESTONE, milestoneId);

        /// <summary>
        /// Each current post method in this group has one Obsolete alias that calls the identical
        /// hash.
        /// </summary>
        public static bool FACEBOOK_HAS_POST_COMPLETED() => Function.Call<bool>(Hash.FACEBOOK_HAS_POST_COMPLETED);

        [Obsolete]
        /// <summary>
        /// This native is defined in the (?) namespace in the actual native it is the same as FACEBOOK_HAS_POST_COMPLETED.
        /// </summary>
        public static bool _FACEBOOK_IS_SENDING_DATA() => Function.Call<bool>(Hash.FACEBOOK_HAS_POST_COMPLETED);

        public static bool FACEBOOK_DID_POST_SUCCEED() => Function.Call<bool>(Hash.FACEBOOK_DID_POST_SUCCEED);

        [Obsolete]
        /// <summary>
        /// This native is defined in the (?) namespace in the actual native it is the same as FACEBOOK_DID_POST_SUCCEED.
        /// </summary>
        public static bool _FACEBOOK_DO_UNK_CHECK() => Function.Call<bool>(Hash.FACEBOOK_DID_POST_SUCCEED);

        public static bool FACEBOOK_CAN_POST_TO_FACEBOOK() => Function.Call<bool>(Hash.FACEBOOK_CAN_POST_TO_FACEBOOK);

        [Obsolete]
        /// <summary>
        /// This native is defined in the (?) namespace in the actual native it is the same as FACEBOOK_CAN_POST_TO_FACEBOOK.
        /// </summary>
        public static bool _FACEBOOK_IS_AVAILABLE() => Function.Call<bool>(Hash.FACEBOOK_CAN_POST_TO_FACEBOOK);

        /// <summary>
        /// The gamer handle arrives as a pointer and is converted to long, while the file path and
        /// name go through as strings.
        /// </summary>
        public static int TEXTURE_DOWNLOAD_REQUEST(IntPtr gamerHandle, string filePath, string name, bool p3) => Function.Call<int>(Hash.TEXTURE_DOWNLOAD_REQUEST, (long)gamerHandle, filePath, name, p3);

        public static int TITLE_TEXTURE_DOWNLOAD_REQUEST(string filePath, string name, bool p2) => Function.Call<int>(Hash.TITLE_TEXTURE_DOWNLOAD_REQUEST, filePath, name, p2);

        /// <summary>
        /// Six arguments of mixed kinds: a string, three ints, a string and a bool, in that order.
        /// </summary>
        public static int UGC_TEXTURE_DOWNLOAD_REQUEST(string p0, int p1, int p2, int p3, string p4, bool p5) => Function.Call<int>(Hash.UGC_TEXTURE_DOWNLOAD_REQUEST, p0, p1, p2, p3, p4, p5);

        /// <summary>
        /// Takes the same int kind that the three download request methods return, so their result
        /// can be passed here without conversion.
        /// </summary>
        public static void TEXTURE_DOWNLOAD_RELEASE(int p0) => Function.Call(Hash.TEXTURE_DOWNLOAD_RELEASE, p0);

        public static bool TEXTURE_DOWNLOAD_HAS_FAILED(int p0) => Function.Call<bool>(Hash.TEXTURE_DOWNLOAD_HAS_FAILED, p0);

        public static string TEXTURE_DOWNLOAD_GET_NAME(int p0) => Function.Call<string>(Hash.TEXTURE_DOWNLOAD_GET_NAME, p0);

        /// <summary>
        /// The status comes back as a raw int; the Obsolete alias below calls the same hash.
        /// </summary>
        public static int GET_STATUS_OF_TEXTURE_DOWNLOAD(int p0) => Function.Call<int>(Hash.GET_STATUS_OF_TEXTURE_DOWNLOAD, p0);

        [Obsolete]
        public static int _GET_STATUS_OF_TEXTURE_DOWNLOAD(int p0) => Function.Call<int>(Hash.GET_STATUS_OF_TEXTURE_DOWNLOAD, p0);

        public static bool NETWORK_CHECK_ROS_LINK_WENTDOWN_NOT_NET() => Function.Call<bool>(Hash.NETWORK_CHECK_ROS_LINK_WENTDOWN_NOT_NET);

        public static bool NETWORK_SHOULD_SHOW_STRICT_NAT_WARNING() => Function.Call<bool>(Hash.NETWORK_SHOULD_SHOW_STRICT_NAT_WARNING);

        /// <summary>
        /// Alias whose name differs in wording but which calls
        /// NETWORK_SHOULD_SHOW_STRICT_NAT_WARNING unchanged.
        /// </summary>
        [Obsolete]
        /// <summary>
        /// This native is defined in the (?) namespace in the actual native it is the same as NETWORK_SHOULD_SHOW_STRICT_NAT_WARNING.
        /// </summary>
        public static bool _NETWORK_SHOULD_SHOW_CONNECTIVITY_TROUBLESHOOTING() => Function.Call<bool>(Hash.NETWORK_SHOULD_SHOW_STRICT_NAT_WARNING);

        public static bool NETWORK_IS_CABLE_CONNECTED() => Function.Call<bool>(Hash.NETWORK_IS_CABLE_CONNECTED);

        public static bool NETWORK_HAVE_SCS_PRIVATE_MSG_PRIV() => Function.Call<bool>(Hash.NETWORK_HAVE_SCS_PRIVATE_MSG_PRIV);

        [Obsolete]
        /// <summary>
        /// This native is defined in the (?) namespace in the actual native it is the same as NETWORK_HAVE_SCS_PRIVATE_MSG_PRIV.
        /// </summary>
        public static bool _NETWORK_GET_ROS_PRIVILEGE_9() => Function.Call<bool>(Hash.NETWORK_HAVE_SCS_PRIVATE_MSG_PRIV);

        /// <summary>
        /// Each privilege check here takes no arguments and returns a bool straight from its own
        /// hash.
        /// </summary>
        public static bool NETWORK_HAVE_ROS_SOCIAL_CLUB_PRIV() => Function.Call<bool>(Hash.NETWORK_HAVE_ROS_SOCIAL_CLUB_PRIV);

        [Obsolete]
        /// <summary>
        /// This native is defined in the (?) namespace in the actual native it is the same as NETWORK_HAVE_ROS_SOCIAL_CLUB_PRIV.
        /// </summary>
        public static bool _NETWORK_GET_ROS_PRIVILEGE_10() => Function.Call<bool>(Hash.NETWORK_HAVE_ROS_SOCIAL_CLUB_PRIV);

        public static bool NETWORK_HAVE_ROS_BANNED_PRIV() => Function.Call<bool>(Hash.NETWORK_HAVE_ROS_BANNED_PRIV);

        [Obsolete]
        /// <summary>
        /// This native is defined in the (?) namespace in the actual native it is the same as NETWORK_HAVE_ROS_BANNED_PRIV.
        /// </summary>
        public static bool _IS_ROCKSTAR_BANNED() => Function.Call<bool>(Hash.NETWORK_HAVE_ROS_BANNED_PRIV);

        /// <summary>
        /// Second alias for NETWORK_HAVE_ROS_BANNED_PRIV, so three method names in this class reach
        /// that one native.
        /// </summary>
        [Obsolete]
        /// <summary>
        /// This native is defined in the (?) namespace in the actual native it is the same as NETWORK_HAVE_ROS_BANNED_PRIV.
        /// </summary>
        public static bool _NETWORK_HAS_PLAYER_BEEN_BANNED() => Function.Call<bool>(Hash.NETWORK_HAVE_ROS_BANNED_PRIV);

        public static bool NETWORK_HAVE_ROS_CREATE_TICKET_PRIV() => Function.Call<bool>(Hash.NETWORK_HAVE_ROS_CREATE_TICKET_PRIV);

        [Obsolete]
        /// <summary>
        /// This native is defined in the (?) namespace in the actual native it is the same as NETWORK_HAVE_ROS_CREATE_TICKET_PRIV.
        /// </summary>
        public static bool _IS_SOCIALCLUB_BANNED() => Function.Call<bool>(Hash.NETWORK_HAVE_ROS_CREATE_TICKET_PRIV);

        /// <summary>
        /// Second alias for NETWORK_HAVE_ROS_CREATE_TICKET_PRIV; the banned-sounding name above and
        /// this one call the same hash as the current method.
        /// </summary>
        [Obsolete]
        /// <summary>
        /// This native is defined in the (?) namespace in the actual native it is the same as NETWORK_HAVE_ROS_CREATE_TICKET_PRIV.
        /// </summary>
        public static bool _NETWORK_HAVE_SOCIAL_CLUB_PRIVILEGE() => Function.Call<bool>(Hash.NETWORK_HAVE_ROS_CREATE_TICKET_PRIV);

        public static bool NETWORK_HAVE_ROS_MULTIPLAYER_PRIV() => Function.Call<bool>(Hash.NETWORK_HAVE_ROS_MULTIPLAYER_PRIV);

        [Obsolete]
        /// <summary>
        /// This native is defined in the (?) namespace in the actual native it is the same as NETWORK_HAVE_ROS_MULTIPLAYER_PRIV.
        /// </summary>
        public static bool _IS_PLAYER_BANNED() => Function.Call<bool>(Hash.NETWORK_HAVE_ROS_MULTIPLAYER_PRIV);

        /// <summary>
        /// Second alias for NETWORK_HAVE_ROS_MULTIPLAYER_PRIV; _IS_PLAYER_BANNED and
        /// _CAN_PLAY_ONLINE return the very same value despite their opposite-sounding names.
        /// </summary>
        [Obsolete]
        /// <summary>
        /// This native is defined in the (?) namespace in the actual native it is the same as NETWORK_HAVE_ROS_MULTIPLAYER_PRIV.
        /// </summary>
        public static bool _CAN_PLAY_ONLINE() => Function.Call<bool>(Hash.NETWORK_HAVE_ROS_MULTIPLAYER_PRIV);
    }
}
