/*
 * Wraps game natives as static methods. Each one hands its arguments unchanged, in the order
 * given, to Function.Call along with a member of Hash, and value-returning methods read the result
 * as the T of Function.Call<T>. The methods read and write no fields, so no state is shared
 * between calls. Pairings such as creating and destroying an itemset, or feeding a value read by
 * one method into another, are up to the caller. Every method marked Obsolete takes the same
 * parameters and sends the same hash as a current method, so the two behave identically.
 */
using System;
using GTA.Math;

namespace GTA.Native;

public static partial class NativeInvoker
{
    /// <summary>
    /// The bool is forwarded as is. This wrapper keeps nothing between frames, so any repetition
    /// the native expects has to come from the caller.
    /// </summary>
    public static void ENABLE_STADIUM_PROBES_THIS_FRAME(bool toggle)
    {
        Function.Call(Hash.ENABLE_STADIUM_PROBES_THIS_FRAME, toggle);
    }

    /// <summary>
    /// The interior is an nint handle and the entity set is named by a string, and both reach the
    /// native in that order. Nothing here checks that the handle is valid or that the name exists,
    /// so bad input passes through unchanged.
    /// </summary>
    public static void ACTIVATE_INTERIOR_ENTITY_SET(nint interior, string entitySetName)
    {
        Function.Call(Hash.ACTIVATE_INTERIOR_ENTITY_SET, interior, entitySetName);
    }

    /// <summary>
    /// Obsolete carries no message, so using it raises a compiler warning, not an error. It sends
    /// the same hash and arguments as ACTIVATE_INTERIOR_ENTITY_SET, so callers can switch to that
    /// method by renaming alone.
    /// </summary>
    [Obsolete]
    public static void _ENABLE_INTERIOR_PROP(nint interior, string entitySetName)
    {
        Function.Call(Hash.ACTIVATE_INTERIOR_ENTITY_SET, interior, entitySetName);
    }

    public static void DEACTIVATE_INTERIOR_ENTITY_SET(nint interior, string entitySetName)
    {
        Function.Call(Hash.DEACTIVATE_INTERIOR_ENTITY_SET, interior, entitySetName);
    }

    /// <summary>
    /// Sends the DEACTIVATE_INTERIOR_ENTITY_SET hash, so it behaves exactly like that method
    /// despite the different name.
    /// </summary>
    [Obsolete]
    public static void _DISABLE_INTERIOR_PROP(nint interior, string entitySetName)
    {
        Function.Call(Hash.DEACTIVATE_INTERIOR_ENTITY_SET, interior, entitySetName);
    }

    /// <summary>
    /// The answer is read back as a bool through Function.Call&lt;bool&gt;. The query takes the
    /// same handle and name pair used by the activate and deactivate methods above.
    /// </summary>
    public static bool IS_INTERIOR_ENTITY_SET_ACTIVE(nint interior, string entitySetName)
    {
        return Function.Call<bool>(Hash.IS_INTERIOR_ENTITY_SET_ACTIVE, interior, entitySetName);
    }

    [Obsolete]
    public static bool _IS_INTERIOR_PROP_ENABLED(nint interior, string entitySetName)
    {
        return Function.Call<bool>(Hash.IS_INTERIOR_ENTITY_SET_ACTIVE, interior, entitySetName);
    }

    /// <summary>
    /// color is forwarded as a plain int with no range check, so any value, negative ones included,
    /// reaches the native as given.
    /// </summary>
    public static void SET_INTERIOR_ENTITY_SET_TINT_INDEX(nint interior, string entitySetName, int color)
    {
        Function.Call(Hash.SET_INTERIOR_ENTITY_SET_TINT_INDEX, interior, entitySetName, color);
    }

    [Obsolete]
    public static void _SET_INTERIOR_PROP_COLOR(nint interior, string entitySetName, int color)
    {
        Function.Call(Hash.SET_INTERIOR_ENTITY_SET_TINT_INDEX, interior, entitySetName, color);
    }

    /// <summary>
    /// A second obsolete alias of SET_INTERIOR_ENTITY_SET_TINT_INDEX. Both aliases and the current
    /// method send identical calls.
    /// </summary>
    [Obsolete]
    public static void _SET_INTERIOR_ENTITY_SET_COLOR(nint interior, string entitySetName, int color)
    {
        Function.Call(Hash.SET_INTERIOR_ENTITY_SET_TINT_INDEX, interior, entitySetName, color);
    }

    public static void REFRESH_INTERIOR(nint interior)
    {
        Function.Call(Hash.REFRESH_INTERIOR, interior);
    }

    /// <summary>
    /// mapObjectHash is a uint model hash, not a handle, so it is passed by value and never
    /// resolved against any object here.
    /// </summary>
    public static void ENABLE_EXTERIOR_CULL_MODEL_THIS_FRAME(uint mapObjectHash)
    {
        Function.Call(Hash.ENABLE_EXTERIOR_CULL_MODEL_THIS_FRAME, mapObjectHash);
    }

    [Obsolete]
    public static void _HIDE_MAP_OBJECT_THIS_FRAME(uint mapObjectHash)
    {
        Function.Call(Hash.ENABLE_EXTERIOR_CULL_MODEL_THIS_FRAME, mapObjectHash);
    }

    public static void ENABLE_SHADOW_CULL_MODEL_THIS_FRAME(uint mapObjectHash)
    {
        Function.Call(Hash.ENABLE_SHADOW_CULL_MODEL_THIS_FRAME, mapObjectHash);
    }

    /// <summary>
    /// Despite its name, this alias forwards to the ENABLE_SHADOW_CULL_MODEL_THIS_FRAME hash, so
    /// its effect is that method's.
    /// </summary>
    [Obsolete]
    public static void _ENABLE_SCRIPT_CULL_MODEL_THIS_FRAME(uint mapObjectHash)
    {
        Function.Call(Hash.ENABLE_SHADOW_CULL_MODEL_THIS_FRAME, mapObjectHash);
    }

    /// <summary>
    /// DISABLE_INTERIOR sets a state through one hash and IS_INTERIOR_DISABLED reads a bool through
    /// another, both keyed by the same nint handle. CAP_INTERIOR and IS_INTERIOR_CAPPED follow the
    /// same pattern.
    /// </summary>
    public static void DISABLE_INTERIOR(nint interior, bool toggle)
    {
        Function.Call(Hash.DISABLE_INTERIOR, interior, toggle);
    }

    public static bool IS_INTERIOR_DISABLED(nint interior)
    {
        return Function.Call<bool>(Hash.IS_INTERIOR_DISABLED, interior);
    }

    public static void CAP_INTERIOR(nint interior, bool toggle)
    {
        Function.Call(Hash.CAP_INTERIOR, interior, toggle);
    }

    public static bool IS_INTERIOR_CAPPED(nint interior)
    {
        return Function.Call<bool>(Hash.IS_INTERIOR_CAPPED, interior);
    }

    public static void DISABLE_METRO_SYSTEM(bool toggle)
    {
        Function.Call(Hash.DISABLE_METRO_SYSTEM, toggle);
    }

    /// <summary>
    /// The Entity object is handed to Function.Call directly rather than as a raw number, unlike
    /// the nint interior handles used elsewhere in this class.
    /// </summary>
    public static void SET_IS_EXTERIOR_ONLY(Entity entity, bool toggle)
    {
        Function.Call(Hash.SET_IS_EXTERIOR_ONLY, entity, toggle);
    }

    /// <summary>
    /// Returns the itemset as an nint handle, which every other itemset method here takes as its
    /// last or only argument. Nothing in this class records the handle, so pairing it with
    /// DESTROY_ITEMSET is the caller's job.
    /// </summary>
    public static nint CREATE_ITEMSET(bool p0)
    {
        return Function.Call<nint>(Hash.CREATE_ITEMSET, p0);
    }

    public static void DESTROY_ITEMSET(nint itemset)
    {
        Function.Call(Hash.DESTROY_ITEMSET, itemset);
    }

    public static bool IS_ITEMSET_VALID(nint itemset)
    {
        return Function.Call<bool>(Hash.IS_ITEMSET_VALID, itemset);
    }

    /// <summary>
    /// item comes before itemset here, as in REMOVE_FROM_ITEMSET and IS_IN_ITEMSET. Both are nint,
    /// so swapped arguments still compile and reach the native in swapped order without any error
    /// from this code.
    /// </summary>
    public static bool ADD_TO_ITEMSET(nint item, nint itemset)
    {
        return Function.Call<bool>(Hash.ADD_TO_ITEMSET, item, itemset);
    }

    public static void REMOVE_FROM_ITEMSET(nint item, nint itemset)
    {
        Function.Call(Hash.REMOVE_FROM_ITEMSET, item, itemset);
    }

    public static int GET_ITEMSET_SIZE(nint itemset)
    {
        return Function.Call<int>(Hash.GET_ITEMSET_SIZE, itemset);
    }

    /// <summary>
    /// The int index precedes the handle. No bounds check against GET_ITEMSET_SIZE happens here, so
    /// an out-of-range index reaches the native unchanged.
    /// </summary>
    public static nint GET_INDEXED_ITEM_IN_ITEMSET(int index, nint itemset)
    {
        return Function.Call<nint>(Hash.GET_INDEXED_ITEM_IN_ITEMSET, index, itemset);
    }

    public static bool IS_IN_ITEMSET(nint item, nint itemset)
    {
        return Function.Call<bool>(Hash.IS_IN_ITEMSET, item, itemset);
    }

    public static void CLEAN_ITEMSET(nint itemset)
    {
        Function.Call(Hash.CLEAN_ITEMSET, itemset);
    }

    public static bool LOBBY_AUTO_MULTIPLAYER_MENU()
    {
        return Function.Call<bool>(Hash.LOBBY_AUTO_MULTIPLAYER_MENU);
    }

    /// <summary>
    /// Forwards to the LOBBY_AUTO_MULTIPLAYER_MENU hash, so it returns exactly what
    /// LOBBY_AUTO_MULTIPLAYER_MENU returns.
    /// </summary>
    [Obsolete]
    public static bool _RETURN_ZERO()
    {
        return Function.Call<bool>(Hash.LOBBY_AUTO_MULTIPLAYER_MENU);
    }

    public static bool LOBBY_AUTO_MULTIPLAYER_FREEMODE()
    {
        return Function.Call<bool>(Hash.LOBBY_AUTO_MULTIPLAYER_FREEMODE);
    }

    [Obsolete]
    public static bool _LOADINGSCREEN_GET_LOAD_FREEMODE()
    {
        return Function.Call<bool>(Hash.LOBBY_AUTO_MULTIPLAYER_FREEMODE);
    }

    public static void LOBBY_SET_AUTO_MULTIPLAYER(bool toggle)
    {
        Function.Call(Hash.LOBBY_SET_AUTO_MULTIPLAYER, toggle);
    }

    /// <summary>
    /// One of two obsolete aliases for LOBBY_SET_AUTO_MULTIPLAYER. It takes the same bool and sends
    /// the same hash, so its behaviour follows the hash, not the alias name.
    /// </summary>
    [Obsolete]
    public static void _GET_BROADCAST_FINSHED_LOS_SOUND(bool toggle)
    {
        Function.Call(Hash.LOBBY_SET_AUTO_MULTIPLAYER, toggle);
    }

    [Obsolete]
    public static void _LOADINGSCREEN_SET_LOAD_FREEMODE(bool toggle)
    {
        Function.Call(Hash.LOBBY_SET_AUTO_MULTIPLAYER, toggle);
    }

    public static bool LOBBY_AUTO_MULTIPLAYER_EVENT()
    {
        return Function.Call<bool>(Hash.LOBBY_AUTO_MULTIPLAYER_EVENT);
    }

    [Obsolete]
    public static bool _LOADINGSCREEN_GET_LOAD_FREEMODE_WITH_EVENT_NAME()
    {
        return Function.Call<bool>(Hash.LOBBY_AUTO_MULTIPLAYER_EVENT);
    }

    public static void LOBBY_SET_AUTO_MULTIPLAYER_EVENT(bool toggle)
    {
        Function.Call(Hash.LOBBY_SET_AUTO_MULTIPLAYER_EVENT, toggle);
    }

    /// <summary>
    /// Returns nothing and takes a bool. It forwards to the LOBBY_SET_AUTO_MULTIPLAYER_EVENT hash,
    /// so it sets a value rather than querying one.
    /// </summary>
    [Obsolete]
    public static void _IS_IN_LOADING_SCREEN(bool toggle)
    {
        Function.Call(Hash.LOBBY_SET_AUTO_MULTIPLAYER_EVENT, toggle);
    }

    [Obsolete]
    public static void _LOADINGSCREEN_SET_LOAD_FREEMODE_WITH_EVENT_NAME(bool toggle)
    {
        Function.Call(Hash.LOBBY_SET_AUTO_MULTIPLAYER_EVENT, toggle);
    }

    public static bool LOBBY_AUTO_MULTIPLAYER_RANDOM_JOB()
    {
        return Function.Call<bool>(Hash.LOBBY_AUTO_MULTIPLAYER_RANDOM_JOB);
    }

    /// <summary>
    /// Both this alias and the next one read the LOBBY_AUTO_MULTIPLAYER_RANDOM_JOB hash and return
    /// its bool.
    /// </summary>
    [Obsolete]
    public static bool _IS_UI_LOADING_MULTIPLAYER()
    {
        return Function.Call<bool>(Hash.LOBBY_AUTO_MULTIPLAYER_RANDOM_JOB);
    }

    [Obsolete]
    public static bool _LOADINGSCREEN_IS_LOADING_FREEMODE()
    {
        return Function.Call<bool>(Hash.LOBBY_AUTO_MULTIPLAYER_RANDOM_JOB);
    }

    public static void LOBBY_SET_AUTO_MP_RANDOM_JOB(bool toggle)
    {
        Function.Call(Hash.LOBBY_SET_AUTO_MP_RANDOM_JOB, toggle);
    }

    [Obsolete]
    public static void _LOADINGSCREEN_SET_IS_LOADING_FREEMODE(bool toggle)
    {
        Function.Call(Hash.LOBBY_SET_AUTO_MP_RANDOM_JOB, toggle);
    }

    public static void SHUTDOWN_SESSION_CLEARS_AUTO_MULTIPLAYER(bool toggle)
    {
        Function.Call(Hash.SHUTDOWN_SESSION_CLEARS_AUTO_MULTIPLAYER, toggle);
    }

    /// <summary>
    /// Returns the raw int from the native. This code attaches no mapping from the number to a
    /// language, so interpreting it is left to callers.
    /// </summary>
    public static int LOCALIZATION_GET_SYSTEM_LANGUAGE()
    {
        return Function.Call<int>(Hash.LOCALIZATION_GET_SYSTEM_LANGUAGE);
    }

    [Obsolete]
    public static int _LOCALIZATION_GET_SYSTEM_LANGUAGE()
    {
        return Function.Call<int>(Hash.LOCALIZATION_GET_SYSTEM_LANGUAGE);
    }

    public static int GET_CURRENT_LANGUAGE()
    {
        return Function.Call<int>(Hash.GET_CURRENT_LANGUAGE);
    }

    [Obsolete]
    public static int _GET_UI_LANGUAGE_ID()
    {
        return Function.Call<int>(Hash.GET_CURRENT_LANGUAGE);
    }

    [Obsolete]
    public static int _GET_CURRENT_LANGUAGE_ID()
    {
        return Function.Call<int>(Hash.GET_CURRENT_LANGUAGE);
    }

    public static int LOCALIZATION_GET_SYSTEM_DATE_TYPE()
    {
        return Function.Call<int>(Hash.LOCALIZATION_GET_SYSTEM_DATE_TYPE);
    }

    /// <summary>
    /// Forwards to the LOCALIZATION_GET_SYSTEM_DATE_TYPE hash, so it returns the same int as that
    /// method and as _LOCALIZATION_GET_SYSTEM_DATE_FORMAT.
    /// </summary>
    [Obsolete]
    public static int _GET_USER_LANGUAGE_ID()
    {
        return Function.Call<int>(Hash.LOCALIZATION_GET_SYSTEM_DATE_TYPE);
    }

    [Obsolete]
    public static int _LOCALIZATION_GET_SYSTEM_DATE_FORMAT()
    {
        return Function.Call<int>(Hash.LOCALIZATION_GET_SYSTEM_DATE_TYPE);
    }

    public static int GET_ALLOCATED_STACK_SIZE()
    {
        return Function.Call<int>(Hash.GET_ALLOCATED_STACK_SIZE);
    }

    /// <summary>
    /// stackSize is passed unchanged. A value from GET_ALLOCATED_STACK_SIZE has the matching int
    /// type and can be passed straight in.
    /// </summary>
    public static int GET_NUMBER_OF_FREE_STACKS_OF_THIS_SIZE(int stackSize)
    {
        return Function.Call<int>(Hash.GET_NUMBER_OF_FREE_STACKS_OF_THIS_SIZE, stackSize);
    }

    [Obsolete]
    public static int _GET_FREE_STACK_SLOTS_COUNT(int stackSize)
    {
        return Function.Call<int>(Hash.GET_NUMBER_OF_FREE_STACKS_OF_THIS_SIZE, stackSize);
    }

    public static void SET_RANDOM_SEED(int seed)
    {
        Function.Call(Hash.SET_RANDOM_SEED, seed);
    }

    public static void SET_TIME_SCALE(float timeScale)
    {
        Function.Call(Hash.SET_TIME_SCALE, timeScale);
    }

    public static void SET_MISSION_FLAG(bool toggle)
    {
        Function.Call(Hash.SET_MISSION_FLAG, toggle);
    }

    public static bool GET_MISSION_FLAG()
    {
        return Function.Call<bool>(Hash.GET_MISSION_FLAG);
    }

    public static void SET_RANDOM_EVENT_FLAG(bool toggle)
    {
        Function.Call(Hash.SET_RANDOM_EVENT_FLAG, toggle);
    }

    public static bool GET_RANDOM_EVENT_FLAG()
    {
        return Function.Call<bool>(Hash.GET_RANDOM_EVENT_FLAG);
    }

    /// <summary>
    /// The result is read through Function.Call&lt;string&gt;, so turning the native's returned
    /// text into a managed string happens in Function.Call, not here.
    /// </summary>
    public static string GET_CONTENT_TO_LOAD()
    {
        return Function.Call<string>(Hash.GET_CONTENT_TO_LOAD);
    }

    [Obsolete]
    public static string _GET_GLOBAL_CHAR_BUFFER()
    {
        return Function.Call<string>(Hash.GET_CONTENT_TO_LOAD);
    }

    /// <summary>
    /// The activity feed methods hold no state between calls. Each forwards its own arguments on
    /// its own, so the order in which callers invoke them, ending with ACTIVITY_FEED_POST, is
    /// passed to the native side unchanged.
    /// </summary>
    public static void ACTIVITY_FEED_CREATE(string p0, string p1)
    {
        Function.Call(Hash.ACTIVITY_FEED_CREATE, p0, p1);
    }

    public static void ACTIVITY_FEED_ADD_SUBSTRING_TO_CAPTION(string p0)
    {
        Function.Call(Hash.ACTIVITY_FEED_ADD_SUBSTRING_TO_CAPTION, p0);
    }

    public static void ACTIVITY_FEED_ADD_LITERAL_SUBSTRING_TO_CAPTION(string p0)
    {
        Function.Call(Hash.ACTIVITY_FEED_ADD_LITERAL_SUBSTRING_TO_CAPTION, p0);
    }

    public static void ACTIVITY_FEED_ADD_INT_TO_CAPTION(nint p0)
    {
        Function.Call(Hash.ACTIVITY_FEED_ADD_INT_TO_CAPTION, p0);
    }

    public static void ACTIVITY_FEED_LARGE_IMAGE_URL(string p0)
    {
        Function.Call(Hash.ACTIVITY_FEED_LARGE_IMAGE_URL, p0);
    }

    public static void ACTIVITY_FEED_ACTION_START_WITH_COMMAND_LINE(string p0, string p1)
    {
        Function.Call(Hash.ACTIVITY_FEED_ACTION_START_WITH_COMMAND_LINE, p0, p1);
    }

    public static void ACTIVITY_FEED_ACTION_START_WITH_COMMAND_LINE_ADD(string p0)
    {
        Function.Call(Hash.ACTIVITY_FEED_ACTION_START_WITH_COMMAND_LINE_ADD, p0);
    }

    /// <summary>
    /// Takes no arguments. Nothing from the earlier ACTIVITY_FEED calls is kept or resent by this
    /// class.
    /// </summary>
    public static void ACTIVITY_FEED_POST()
    {
        Function.Call(Hash.ACTIVITY_FEED_POST);
    }

    public static void ACTIVITY_FEED_ONLINE_PLAYED_WITH_POST(string p0)
    {
        Function.Call(Hash.ACTIVITY_FEED_ONLINE_PLAYED_WITH_POST, p0);
    }

    public static bool HAS_RESUMED_FROM_SUSPEND()
    {
        return Function.Call<bool>(Hash.HAS_RESUMED_FROM_SUSPEND);
    }

    [Obsolete]
    public static bool _HAS_RESUMED_FROM_SUSPEND()
    {
        return Function.Call<bool>(Hash.HAS_RESUMED_FROM_SUSPEND);
    }

    public static void SET_SCRIPT_HIGH_PRIO(bool toggle)
    {
        Function.Call(Hash.SET_SCRIPT_HIGH_PRIO, toggle);
    }

    public static void SET_THIS_IS_A_TRIGGER_SCRIPT(bool toggle)
    {
        Function.Call(Hash.SET_THIS_IS_A_TRIGGER_SCRIPT, toggle);
    }

    public static void INFORM_CODE_OF_CONTENT_ID_OF_CURRENT_UGC_MISSION(string p0)
    {
        Function.Call(Hash.INFORM_CODE_OF_CONTENT_ID_OF_CURRENT_UGC_MISSION, p0);
    }

    /// <summary>
    /// Three nint values and a bool go through in order, and the bool result is whatever the native
    /// returns. This wrapper neither reads nor writes anything the nint arguments may refer to.
    /// </summary>
    public static bool GET_BASE_ELEMENT_LOCATION_FROM_METADATA_BLOCK(nint p0, nint p1, nint p2, bool p3)
    {
        return Function.Call<bool>(Hash.GET_BASE_ELEMENT_LOCATION_FROM_METADATA_BLOCK, p0, p1, p2, p3);
    }

    [Obsolete]
    public static bool _GET_BASE_ELEMENT_METADATA(nint p0, nint p1, nint p2, bool p3)
    {
        return Function.Call<bool>(Hash.GET_BASE_ELEMENT_LOCATION_FROM_METADATA_BLOCK, p0, p1, p2, p3);
    }

    /// <summary>
    /// Returns the previous weather as a uint hash, while IS_PREV_WEATHER_TYPE takes a name string.
    /// This code converts neither form into the other.
    /// </summary>
    public static uint GET_PREV_WEATHER_TYPE_HASH_NAME()
    {
        return Function.Call<uint>(Hash.GET_PREV_WEATHER_TYPE_HASH_NAME);
    }

    [Obsolete]
    public static uint _GET_PREV_WEATHER_TYPE()
    {
        return Function.Call<uint>(Hash.GET_PREV_WEATHER_TYPE_HASH_NAME);
    }

    public static uint GET_NEXT_WEATHER_TYPE_HASH_NAME()
    {
        return Function.Call<uint>(Hash.GET_NEXT_WEATHER_TYPE_HASH_NAME);
    }

    [Obsolete]
    public static uint _GET_NEXT_WEATHER_TYPE()
    {
        return Function.Call<uint>(Hash.GET_NEXT_WEATHER_TYPE_HASH_NAME);
    }

    public static bool IS_PREV_WEATHER_TYPE(string weatherType)
    {
        return Function.Call<bool>(Hash.IS_PREV_WEATHER_TYPE, weatherType);
    }

    public static bool IS_NEXT_WEATHER_TYPE(string weatherType)
    {
        return Function.Call<bool>(Hash.IS_NEXT_WEATHER_TYPE, weatherType);
    }

    /// <summary>
    /// This setter and the next two differ only in the hash they send. Each forwards the same
    /// weather string unchanged.
    /// </summary>
    public static void SET_WEATHER_TYPE_PERSIST(string weatherType)
    {
        Function.Call(Hash.SET_WEATHER_TYPE_PERSIST, weatherType);
    }

    public static void SET_WEATHER_TYPE_NOW_PERSIST(string weatherType)
    {
        Function.Call(Hash.SET_WEATHER_TYPE_NOW_PERSIST, weatherType);
    }

    public static void SET_WEATHER_TYPE_NOW(string weatherType)
    {
        Function.Call(Hash.SET_WEATHER_TYPE_NOW, weatherType);
    }

    /// <summary>
    /// time is a float passed along with the string, with no clamping or unit conversion here.
    /// </summary>
    public static void SET_WEATHER_TYPE_OVERTIME_PERSIST(string weatherType, float time)
    {
        Function.Call(Hash.SET_WEATHER_TYPE_OVERTIME_PERSIST, weatherType, time);
    }

    [Obsolete]
    public static void _SET_WEATHER_TYPE_OVER_TIME(string weatherType, float time)
    {
        Function.Call(Hash.SET_WEATHER_TYPE_OVERTIME_PERSIST, weatherType, time);
    }

    public static void SET_RANDOM_WEATHER_TYPE()
    {
        Function.Call(Hash.SET_RANDOM_WEATHER_TYPE);
    }

    public static void CLEAR_WEATHER_TYPE_PERSIST()
    {
        Function.Call(Hash.CLEAR_WEATHER_TYPE_PERSIST);
    }

    /// <summary>
    /// Unlike the float time of SET_WEATHER_TYPE_OVERTIME_PERSIST, this takes an int, so a
    /// fractional duration must be rounded by the caller before the call.
    /// </summary>
    public static void CLEAR_WEATHER_TYPE_NOW_PERSIST_NETWORK(int milliseconds)
    {
        Function.Call(Hash.CLEAR_WEATHER_TYPE_NOW_PERSIST_NETWORK, milliseconds);
    }

    [Obsolete]
    public static void _CLEAR_WEATHER_TYPE_OVERTIME_PERSIST(int milliseconds)
    {
        Function.Call(Hash.CLEAR_WEATHER_TYPE_NOW_PERSIST_NETWORK, milliseconds);
    }

    /// <summary>
    /// The three pointers are passed as raw addresses, so anything the native writes lands in the
    /// caller's memory. They must point to valid, writable storage, such as stack locals or fixed
    /// buffers, that stays in place for the call.
    /// </summary>
    public static unsafe void GET_CURR_WEATHER_STATE(uint* weatherType1, uint* weatherType2, float* percentWeather2)
    {
        Function.Call(Hash.GET_CURR_WEATHER_STATE, weatherType1, weatherType2, percentWeather2);
    }

    [Obsolete]
    public static unsafe void _GET_WEATHER_TYPE_TRANSITION(uint* weatherType1, uint* weatherType2, float* percentWeather2)
    {
        Function.Call(Hash.GET_CURR_WEATHER_STATE, weatherType1, weatherType2, percentWeather2);
    }

    /// <summary>
    /// Takes the same uint, uint, float shape that GET_CURR_WEATHER_STATE writes out, so a state
    /// read there can be passed back here unchanged.
    /// </summary>
    public static void SET_CURR_WEATHER_STATE(uint weatherType1, uint weatherType2, float percentWeather2)
    {
        Function.Call(Hash.SET_CURR_WEATHER_STATE, weatherType1, weatherType2, percentWeather2);
    }

    [Obsolete]
    public static void _SET_WEATHER_TYPE_TRANSITION(uint weatherType1, uint weatherType2, float percentWeather2)
    {
        Function.Call(Hash.SET_CURR_WEATHER_STATE, weatherType1, weatherType2, percentWeather2);
    }

    public static void SET_OVERRIDE_WEATHER(string weatherType)
    {
        Function.Call(Hash.SET_OVERRIDE_WEATHER, weatherType);
    }

    /// <summary>
    /// Sends the same string as SET_OVERRIDE_WEATHER plus a bool passed as given.
    /// CLEAR_OVERRIDE_WEATHER takes no arguments and sends its own hash.
    /// </summary>
    public static void SET_OVERRIDE_WEATHEREX(string weatherType, bool p1)
    {
        Function.Call(Hash.SET_OVERRIDE_WEATHEREX, weatherType, p1);
    }

    public static void CLEAR_OVERRIDE_WEATHER()
    {
        Function.Call(Hash.CLEAR_OVERRIDE_WEATHER);
    }

    /// <summary>
    /// Each WATER_OVERRIDE setter sends one float to its own hash with no clamping or cross-check,
    /// so a minimum larger than its maximum is passed on as given. WATER_OVERRIDE_FADE_IN and
    /// WATER_OVERRIDE_FADE_OUT likewise forward a single float.
    /// </summary>
    public static void WATER_OVERRIDE_SET_SHOREWAVEAMPLITUDE(float amplitude)
    {
        Function.Call(Hash.WATER_OVERRIDE_SET_SHOREWAVEAMPLITUDE, amplitude);
    }

    public static void WATER_OVERRIDE_SET_SHOREWAVEMINAMPLITUDE(float minAmplitude)
    {
        Function.Call(Hash.WATER_OVERRIDE_SET_SHOREWAVEMINAMPLITUDE, minAmplitude);
    }

    public static void WATER_OVERRIDE_SET_SHOREWAVEMAXAMPLITUDE(float maxAmplitude)
    {
        Function.Call(Hash.WATER_OVERRIDE_SET_SHOREWAVEMAXAMPLITUDE, maxAmplitude);
    }

    public static void WATER_OVERRIDE_SET_OCEANNOISEMINAMPLITUDE(float minAmplitude)
    {
        Function.Call(Hash.WATER_OVERRIDE_SET_OCEANNOISEMINAMPLITUDE, minAmplitude);
    }

    public static void WATER_OVERRIDE_SET_OCEANWAVEAMPLITUDE(float amplitude)
    {
        Function.Call(Hash.WATER_OVERRIDE_SET_OCEANWAVEAMPLITUDE, amplitude);
    }

    public static void WATER_OVERRIDE_SET_OCEANWAVEMINAMPLITUDE(float minAmplitude)
    {
        Function.Call(Hash.WATER_OVERRIDE_SET_OCEANWAVEMINAMPLITUDE, minAmplitude);
    }

    public static void WATER_OVERRIDE_SET_OCEANWAVEMAXAMPLITUDE(float maxAmplitude)
    {
        Function.Call(Hash.WATER_OVERRIDE_SET_OCEANWAVEMAXAMPLITUDE, maxAmplitude);
    }

    public static void WATER_OVERRIDE_SET_RIPPLEBUMPINESS(float bumpiness)
    {
        Function.Call(Hash.WATER_OVERRIDE_SET_RIPPLEBUMPINESS, bumpiness);
    }

    public static void WATER_OVERRIDE_SET_RIPPLEMINBUMPINESS(float minBumpiness)
    {
        Function.Call(Hash.WATER_OVERRIDE_SET_RIPPLEMINBUMPINESS, minBumpiness);
    }

    public static void WATER_OVERRIDE_SET_RIPPLEMAXBUMPINESS(float maxBumpiness)
    {
        Function.Call(Hash.WATER_OVERRIDE_SET_RIPPLEMAXBUMPINESS, maxBumpiness);
    }

    public static void WATER_OVERRIDE_SET_RIPPLEDISTURB(float disturb)
    {
        Function.Call(Hash.WATER_OVERRIDE_SET_RIPPLEDISTURB, disturb);
    }

    public static void WATER_OVERRIDE_SET_STRENGTH(float strength)
    {
        Function.Call(Hash.WATER_OVERRIDE_SET_STRENGTH, strength);
    }

    public static void WATER_OVERRIDE_FADE_IN(float p0)
    {
        Function.Call(Hash.WATER_OVERRIDE_FADE_IN, p0);
    }

    public static void WATER_OVERRIDE_FADE_OUT(float p0)
    {
        Function.Call(Hash.WATER_OVERRIDE_FADE_OUT, p0);
    }

    /// <summary>
    /// SET_WIND and SET_WIND_SPEED each take one float but send different hashes, so they are not
    /// interchangeable at this level.
    /// </summary>
    public static void SET_WIND(float speed)
    {
        Function.Call(Hash.SET_WIND, speed);
    }

    public static void SET_WIND_SPEED(float speed)
    {
        Function.Call(Hash.SET_WIND_SPEED, speed);
    }

    public static float GET_WIND_SPEED()
    {
        return Function.Call<float>(Hash.GET_WIND_SPEED);
    }

    /// <summary>
    /// Direction goes in as one float, but GET_WIND_DIRECTION reads a Vector3 through
    /// Function.Call&lt;Vector3&gt;. A value read back therefore cannot be passed straight to
    /// SET_WIND_DIRECTION.
    /// </summary>
    public static void SET_WIND_DIRECTION(float direction)
    {
        Function.Call(Hash.SET_WIND_DIRECTION, direction);
    }

    public static Vector3 GET_WIND_DIRECTION()
    {
        return Function.Call<Vector3>(Hash.GET_WIND_DIRECTION);
    }

    /// <summary>
    /// Two obsolete aliases below forward to this same SET_RAIN hash. GET_RAIN_LEVEL reads a float
    /// from a separate hash.
    /// </summary>
    public static void SET_RAIN(float intensity)
    {
        Function.Call(Hash.SET_RAIN, intensity);
    }

    [Obsolete]
    public static void _SET_RAIN_FX_INTENSITY(float intensity)
    {
        Function.Call(Hash.SET_RAIN, intensity);
    }

    [Obsolete]
    public static void _SET_RAIN_LEVEL(float intensity)
    {
        Function.Call(Hash.SET_RAIN, intensity);
    }

    public static float GET_RAIN_LEVEL()
    {
        return Function.Call<float>(Hash.GET_RAIN_LEVEL);
    }

    public static void SET_SNOW(float level)
    {
        Function.Call(Hash.SET_SNOW, level);
    }

    [Obsolete]
    public static void _SET_SNOW_LEVEL(float level)
    {
        Function.Call(Hash.SET_SNOW, level);
    }

    public static float GET_SNOW_LEVEL()
    {
        return Function.Call<float>(Hash.GET_SNOW_LEVEL);
    }

    public static void FORCE_LIGHTNING_FLASH()
    {
        Function.Call(Hash.FORCE_LIGHTNING_FLASH);
    }

    [Obsolete]
    public static void _CREATE_LIGHTNING_THUNDER()
    {
        Function.Call(Hash.FORCE_LIGHTNING_FLASH);
    }

    public static void SET_CLOUD_SETTINGS_OVERRIDE(string p0)
    {
        Function.Call(Hash.SET_CLOUD_SETTINGS_OVERRIDE, p0);
    }

    public static void PRELOAD_CLOUD_HAT(string name)
    {
        Function.Call(Hash.PRELOAD_CLOUD_HAT, name);
    }

    /// <summary>
    /// transitionTime is a float passed along with the name, and _SET_CLOUD_HAT_TRANSITION sends
    /// the identical call.
    /// </summary>
    public static void LOAD_CLOUD_HAT(string name, float transitionTime)
    {
        Function.Call(Hash.LOAD_CLOUD_HAT, name, transitionTime);
    }

    [Obsolete]
    public static void _SET_CLOUD_HAT_TRANSITION(string name, float transitionTime)
    {
        Function.Call(Hash.LOAD_CLOUD_HAT, name, transitionTime);
    }

    /// <summary>
    /// UNLOAD_CLOUD_HAT needs the name and a float, while UNLOAD_ALL_CLOUD_HATS and its alias
    /// _CLEAR_CLOUD_HAT take no arguments.
    /// </summary>
    public static void UNLOAD_CLOUD_HAT(string name, float p1)
    {
        Function.Call(Hash.UNLOAD_CLOUD_HAT, name, p1);
    }

    public static void UNLOAD_ALL_CLOUD_HATS()
    {
        Function.Call(Hash.UNLOAD_ALL_CLOUD_HATS);
    }

    [Obsolete]
    public static void _CLEAR_CLOUD_HAT()
    {
        Function.Call(Hash.UNLOAD_ALL_CLOUD_HATS);
    }

    /// <summary>
    /// opacity is passed as given, with no clamping. GET_CLOUDS_ALPHA and its alias read a float
    /// back from a separate hash.
    /// </summary>
    public static void SET_CLOUDS_ALPHA(float opacity)
    {
        Function.Call(Hash.SET_CLOUDS_ALPHA, opacity);
    }

    [Obsolete]
    public static void _SET_CLOUD_HAT_OPACITY(float opacity)
    {
        Function.Call(Hash.SET_CLOUDS_ALPHA, opacity);
    }

    public static float GET_CLOUDS_ALPHA()
    {
        return Function.Call<float>(Hash.GET_CLOUDS_ALPHA);
    }

    [Obsolete]
    public static float _GET_CLOUD_HAT_OPACITY()
    {
        return Function.Call<float>(Hash.GET_CLOUDS_ALPHA);
    }

    /// <summary>
    /// GET_GAME_TIMER and GET_FRAME_COUNT return int, while GET_FRAME_TIME and GET_SYSTEM_TIME_STEP
    /// return float. Each call is a fresh native query with nothing cached, so two calls in a row
    /// can return different values.
    /// </summary>
    public static int GET_GAME_TIMER()
    {
        return Function.Call<int>(Hash.GET_GAME_TIMER);
    }

    public static float GET_FRAME_TIME()
    {
        return Function.Call<float>(Hash.GET_FRAME_TIME);
    }

    public static float GET_SYSTEM_TIME_STEP()
    {
        return Function.Call<float>(Hash.GET_SYSTEM_TIME_STEP);
    }

    /// <summary>
    /// Forwards to the GET_SYSTEM_TIME_STEP hash, so it returns that same float.
    /// </summary>
    [Obsolete]
    public static float _GET_BENCHMARK_TIME()
    {
        return Function.Call<float>(Hash.GET_SYSTEM_TIME_STEP);
    }

    public static int GET_FRAME_COUNT()
    {
        return Function.Call<int>(Hash.GET_FRAME_COUNT);
    }
}
