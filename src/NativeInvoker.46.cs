using System;

namespace GTA.Native;

/// <summary>
/// Contains wrappers around all native scripting functions
/// </summary>
public static partial class NativeInvoker
{
    /// <summary>
    /// p0 is in a vector3 block
    /// </summary>
    /// <param name="p0"></param>
    public static void PLAYSTATS_FM_EVENT_CRIMINALDAMAGE(nint p0) => Function.Call(Hash.PLAYSTATS_FM_EVENT_CRIMINALDAMAGE, p0);

    /// <summary>
    /// Kept for source compatibility only. It calls the same hash as
    /// PLAYSTATS_FM_EVENT_CRIMINALDAMAGE, so both names behave identically and callers of this one
    /// only get a compiler warning.
    /// </summary>
    [Obsolete("PLAYSTATS_FM_EVENT_CRIMINALDAMAGE (0x2955BB65A26D3618) is the new name for this")]
    public static void _PLAYSTATS_FREEMODE_CRIMINAL_DAMAGE(nint p0) => Function.Call(Hash.PLAYSTATS_FM_EVENT_CRIMINALDAMAGE, p0);

    /// <summary>
    /// p0 is in a vector3 block
    /// </summary>
    /// <param name="p0"></param>
    public static void PLAYSTATS_FM_EVENT_COMPETITIVEURBANWARFARE(nint p0) => Function.Call(Hash.PLAYSTATS_FM_EVENT_COMPETITIVEURBANWARFARE, p0);

    /// <summary>
    /// Like the other obsolete aliases, this forwards to the current hash. Editing one wrapper's
    /// arguments without the other would let the two names drift apart.
    /// </summary>
    [Obsolete("PLAYSTATS_FM_EVENT_COMPETITIVEURBANWARFARE (0xE07B699D6A02CFAA) is the new name for this")]
    public static void _PLAYSTATS_FREEMODE_COMPETITIVE_URBAN_WARFARE(nint p0) => Function.Call(Hash.PLAYSTATS_FM_EVENT_COMPETITIVEURBANWARFARE, p0);

    /// <summary>
    /// p0 is in a vector3 block
    /// </summary>
    /// <param name="p0"></param>
    public static void PLAYSTATS_FM_EVENT_HUNTBEAST(nint p0) => Function.Call(Hash.PLAYSTATS_FM_EVENT_HUNTBEAST, p0);

    /// <summary>
    /// This alias of PLAYSTATS_FM_EVENT_HUNTBEAST has the same single pointer-sized argument.
    /// Mirror any edit in both.
    /// </summary>
    [Obsolete("PLAYSTATS_FM_EVENT_HUNTBEAST (0x154BE00B7F7D7DF6) is the new name for this")]
    public static void _PLAYSTATS_FREEMODE_HUNT_BEAST(nint p0) => Function.Call(Hash.PLAYSTATS_FM_EVENT_HUNTBEAST, p0);

    /// <summary>
    /// data is pointer-sized and is handed to the engine unchanged. Nothing here checks or copies
    /// what it refers to.
    /// </summary>
    public static void PLAYSTATS_PIMENU_HIDE_OPTIONS(nint data) => Function.Call(Hash.PLAYSTATS_PIMENU_HIDE_OPTIONS, data);

    /// <summary>
    /// The alias forwards data unchanged to the PLAYSTATS_PIMENU_HIDE_OPTIONS hash.
    /// </summary>
    [Obsolete("PLAYSTATS_PIMENU_HIDE_OPTIONS (0xC388D1DCA3484249) is the new name for this")]
    public static void _PLAYSTATS_PI_MENU_HIDE_SETTINGS(nint data) => Function.Call(Hash.PLAYSTATS_PIMENU_HIDE_OPTIONS, data);

    /// <summary>
    /// returns the the number of columns for a leaderboard id
    /// </summary>
    /// <param name="p0"></param>
    /// <param name="p1"></param>
    /// <returns></returns>
    public static int LEADERBOARDS_GET_NUMBER_OF_COLUMNS(int p0, nint p1) => Function.Call<int>(Hash.LEADERBOARDS_GET_NUMBER_OF_COLUMNS, p0, p1);

    /// <summary>
    /// returns the column id based on the column index
    /// </summary>
    /// <param name="p0"></param>
    /// <param name="p1"></param>
    /// <param name="p2"></param>
    /// <returns></returns>
    public static int LEADERBOARDS_GET_COLUMN_ID(int p0, int p1, int p2) => Function.Call<int>(Hash.LEADERBOARDS_GET_COLUMN_ID, p0, p1, p2);

    /// <summary>
    /// returns 0 (error), 1 (success) or 2 (unknown column)
    /// </summary>
    /// <param name="p0"></param>
    /// <param name="p1"></param>
    /// <param name="p2"></param>
    /// <returns></returns>
    public static int LEADERBOARDS_GET_COLUMN_TYPE(int p0, nint p1, nint p2) => Function.Call<int>(Hash.LEADERBOARDS_GET_COLUMN_TYPE, p0, p1, p2);

    /// <summary>
    /// Takes no arguments and reads the result as an int. This wrapper gives no meaning to the
    /// number returned.
    /// </summary>
    public static int LEADERBOARDS_READ_CLEAR_ALL() => Function.Call<int>(Hash.LEADERBOARDS_READ_CLEAR_ALL);

    public static int LEADERBOARDS_READ_CLEAR(nint p0, nint p1, nint p2) => Function.Call<int>(Hash.LEADERBOARDS_READ_CLEAR, p0, p1, p2);

    /// <summary>
    /// READ_CLEAR, READ_PENDING and READ_SUCCESSFUL all take the same three pointer-sized
    /// arguments, passed through unchanged.
    /// </summary>
    public static bool LEADERBOARDS_READ_PENDING(nint p0, nint p1, nint p2) => Function.Call<bool>(Hash.LEADERBOARDS_READ_PENDING, p0, p1, p2);

    /// <summary>
    /// Unlike READ_PENDING, this takes no arguments, so it cannot single out one read.
    /// </summary>
    public static bool LEADERBOARDS_READ_ANY_PENDING() => Function.Call<bool>(Hash.LEADERBOARDS_READ_ANY_PENDING);

    public static bool LEADERBOARDS_READ_SUCCESSFUL(nint p0, nint p1, nint p2) => Function.Call<bool>(Hash.LEADERBOARDS_READ_SUCCESSFUL, p0, p1, p2);

    /// <summary>
    /// p3 : only appears to be used on PC version of game, strongly resembles updateScriptFunc. Calls NETWORK_GET_FRIEND_COUNT which gets amount of online friends, and checks below if p4 is passed in.
    /// </summary>
    /// <param name="p0"></param>
    /// <param name="p1"></param>
    /// <param name="p2"></param>
    /// <param name="p3"></param>
    /// <param name="p4"></param>
    /// <param name="p5"></param>
    /// <returns></returns>
    public static bool LEADERBOARDS2_READ_FRIENDS_BY_ROW(nint p0, nint p1, nint p2, bool p3, nint p4, nint p5) => Function.Call<bool>(Hash.LEADERBOARDS2_READ_FRIENDS_BY_ROW, p0, p1, p2, p3, p4, p5);

    /// <summary>
    /// handle is 64-byte struct
    /// </summary>
    /// <param name="p0"></param>
    /// <param name="p1"></param>
    /// <returns></returns>
    public static bool LEADERBOARDS2_READ_BY_HANDLE(nint p0, nint p1) => Function.Call<bool>(Hash.LEADERBOARDS2_READ_BY_HANDLE, p0, p1);

    public static bool LEADERBOARDS2_READ_BY_ROW(nint p0, nint p1, nint p2, nint p3, nint p4, nint p5, nint p6) => Function.Call<bool>(Hash.LEADERBOARDS2_READ_BY_ROW, p0, p1, p2, p3, p4, p5, p6);

    public static bool LEADERBOARDS2_READ_BY_RANK(nint p0, nint p1, nint p2) => Function.Call<bool>(Hash.LEADERBOARDS2_READ_BY_RANK, p0, p1, p2);

    public static bool LEADERBOARDS2_READ_BY_RADIUS(nint p0, nint p1, nint p2) => Function.Call<bool>(Hash.LEADERBOARDS2_READ_BY_RADIUS, p0, p1, p2);

    public static bool LEADERBOARDS2_READ_BY_SCORE_INT(nint p0, nint p1, nint p2) => Function.Call<bool>(Hash.LEADERBOARDS2_READ_BY_SCORE_INT, p0, p1, p2);

    /// <summary>
    /// This is the only score read whose middle argument is a float. It is passed as a 4-byte float
    /// rather than the pointer-sized value the integer variant takes, so the two methods are not
    /// interchangeable.
    /// </summary>
    public static bool LEADERBOARDS2_READ_BY_SCORE_FLOAT(nint p0, float p1, nint p2) => Function.Call<bool>(Hash.LEADERBOARDS2_READ_BY_SCORE_FLOAT, p0, p1, p2);

    public static bool LEADERBOARDS2_READ_RANK_PREDICTION(nint p0, nint p1, nint p2) => Function.Call<bool>(Hash.LEADERBOARDS2_READ_RANK_PREDICTION, p0, p1, p2);

    /// <summary>
    /// The current name keeps the PLAFORM spelling because it has to match the Hash member exactly.
    /// The correctly spelled alias below is the one marked obsolete, and both reach the same hash.
    /// </summary>
    public static bool LEADERBOARDS2_READ_BY_PLAFORM(nint p0, string gamerHandleCsv, string platformName) => Function.Call<bool>(Hash.LEADERBOARDS2_READ_BY_PLAFORM, p0, gamerHandleCsv, platformName);

    /// <summary>
    /// This is an obsolete alias with the same three arguments. Any change to the argument list has
    /// to be made here and in LEADERBOARDS2_READ_BY_PLAFORM, or the two names stop behaving alike.
    /// </summary>
    [Obsolete("LEADERBOARDS2_READ_BY_PLAFORM (0x918BB24A6364D840) is the new name for this")]
    public static bool _LEADERBOARDS2_READ_BY_PLATFORM(nint p0, string gamerHandleCsv, string platformName) => Function.Call<bool>(Hash.LEADERBOARDS2_READ_BY_PLAFORM, p0, gamerHandleCsv, platformName);

    /// <summary>
    /// START and END are separate calls, and this class keeps no state between them. The caller
    /// owns their order and pairing, including on paths that return early.
    /// </summary>
    public static bool LEADERBOARDS2_READ_GET_ROW_DATA_START(nint p0) => Function.Call<bool>(Hash.LEADERBOARDS2_READ_GET_ROW_DATA_START, p0);

    /// <summary>
    /// The HELP_PURPLE names are older aliases for the row-data family. START, END, INFO, INT and
    /// FLOAT each forward to the matching ROW_DATA hash, never to a different one.
    /// </summary>
    [Obsolete("LEADERBOARDS2_READ_GET_ROW_DATA_START (0x5DB790F4CB41940C) is the new name for this")]
    public static bool LEADERBOARDS2_READ_BY_HELP_PURPLE_START(nint p0) => Function.Call<bool>(Hash.LEADERBOARDS2_READ_GET_ROW_DATA_START, p0);

    public static void LEADERBOARDS2_READ_GET_ROW_DATA_END() => Function.Call(Hash.LEADERBOARDS2_READ_GET_ROW_DATA_END);

    [Obsolete("LEADERBOARDS2_READ_GET_ROW_DATA_END (0x1D8B950DEBD3E04C) is the new name for this")]
    public static void LEADERBOARDS2_READ_BY_HELP_PURPLE_END() => Function.Call(Hash.LEADERBOARDS2_READ_GET_ROW_DATA_END);

    public static bool LEADERBOARDS2_READ_GET_ROW_DATA_INFO(nint p0, nint p1) => Function.Call<bool>(Hash.LEADERBOARDS2_READ_GET_ROW_DATA_INFO, p0, p1);

    [Obsolete("LEADERBOARDS2_READ_GET_ROW_DATA_INFO (0x195A08AE7ACD50EB) is the new name for this")]
    public static bool LEADERBOARDS2_READ_BY_HELP_PURPLE_INFO(nint p0, nint p1) => Function.Call<bool>(Hash.LEADERBOARDS2_READ_GET_ROW_DATA_INFO, p0, p1);

    /// <summary>
    /// The INT and FLOAT getters take the same two arguments and differ only in how the result is
    /// read back. Choose the one that matches the column's type.
    /// </summary>
    public static int LEADERBOARDS2_READ_GET_ROW_DATA_INT(nint p0, nint p1) => Function.Call<int>(Hash.LEADERBOARDS2_READ_GET_ROW_DATA_INT, p0, p1);

    [Obsolete("LEADERBOARDS2_READ_GET_ROW_DATA_INT (0xBC347994BC19205B) is the new name for this")]
    public static int LEADERBOARDS2_READ_BY_HELP_PURPLE_INT(nint p0, nint p1) => Function.Call<int>(Hash.LEADERBOARDS2_READ_GET_ROW_DATA_INT, p0, p1);

    public static float LEADERBOARDS2_READ_GET_ROW_DATA_FLOAT(nint p0, nint p1) => Function.Call<float>(Hash.LEADERBOARDS2_READ_GET_ROW_DATA_FLOAT, p0, p1);

    [Obsolete("LEADERBOARDS2_READ_GET_ROW_DATA_FLOAT (0xDE00CC0165BF7A66) is the new name for this")]
    public static float LEADERBOARDS2_READ_BY_HELP_PURPLE_FLOAT(nint p0, nint p1) => Function.Call<float>(Hash.LEADERBOARDS2_READ_GET_ROW_DATA_FLOAT, p0, p1);

    public static bool LEADERBOARDS2_WRITE_DATA(nint p0) => Function.Call<bool>(Hash.LEADERBOARDS2_WRITE_DATA, p0);

    /// <summary>
    /// The third argument travels as a float. Use LEADERBOARDS_WRITE_ADD_COLUMN_LONG when the value
    /// has to go through a pointer-sized slot instead.
    /// </summary>
    public static void LEADERBOARDS_WRITE_ADD_COLUMN(nint p0, nint p1, float p2) => Function.Call(Hash.LEADERBOARDS_WRITE_ADD_COLUMN, p0, p1, p2);

    /// <summary>
    /// The third argument is pointer-sized, 8 bytes in a 64-bit process, so it carries wider
    /// integer values than the float used by LEADERBOARDS_WRITE_ADD_COLUMN.
    /// </summary>
    public static void LEADERBOARDS_WRITE_ADD_COLUMN_LONG(nint p0, nint p1, nint p2) => Function.Call(Hash.LEADERBOARDS_WRITE_ADD_COLUMN_LONG, p0, p1, p2);

    public static bool LEADERBOARDS_CACHE_DATA_ROW(nint p0) => Function.Call<bool>(Hash.LEADERBOARDS_CACHE_DATA_ROW, p0);

    public static void LEADERBOARDS_CLEAR_CACHE_DATA() => Function.Call(Hash.LEADERBOARDS_CLEAR_CACHE_DATA);

    public static void LEADERBOARDS_CLEAR_CACHE_DATA_ID(nint p0) => Function.Call(Hash.LEADERBOARDS_CLEAR_CACHE_DATA_ID, p0);

    public static bool LEADERBOARDS_GET_CACHE_EXISTS(nint p0) => Function.Call<bool>(Hash.LEADERBOARDS_GET_CACHE_EXISTS, p0);

    public static int LEADERBOARDS_GET_CACHE_TIME(nint p0) => Function.Call<int>(Hash.LEADERBOARDS_GET_CACHE_TIME, p0);

    public static int LEADERBOARDS_GET_CACHE_NUMBER_OF_ROWS(nint p0) => Function.Call<int>(Hash.LEADERBOARDS_GET_CACHE_NUMBER_OF_ROWS, p0);

    public static bool LEADERBOARDS_GET_CACHE_DATA_ROW(nint p0, nint p1, nint p2) => Function.Call<bool>(Hash.LEADERBOARDS_GET_CACHE_DATA_ROW, p0, p1, p2);

    /// <summary>
    /// statHash is unsigned, so hash values above int.MaxValue pass through without a cast. value
    /// and p2 are passed exactly as given.
    /// </summary>
    public static void PRESENCE_EVENT_UPDATESTAT_INT(uint statHash, int value, int p2) => Function.Call(Hash.PRESENCE_EVENT_UPDATESTAT_INT, statHash, value, p2);

    [Obsolete("PRESENCE_EVENT_UPDATESTAT_INT (0x634C21C59CE47124) is the new name for this")]
    public static void _UPDATE_STAT_INT(uint statHash, int value, int p2) => Function.Call(Hash.PRESENCE_EVENT_UPDATESTAT_INT, statHash, value, p2);

    /// <summary>
    /// This is identical to PRESENCE_EVENT_UPDATESTAT_INT except that value goes as a 4-byte float.
    /// </summary>
    public static void PRESENCE_EVENT_UPDATESTAT_FLOAT(uint statHash, float value, int p2) => Function.Call(Hash.PRESENCE_EVENT_UPDATESTAT_FLOAT, statHash, value, p2);

    [Obsolete("PRESENCE_EVENT_UPDATESTAT_FLOAT (0xD5B88EBB247FA3B8) is the new name for this")]
    public static void _UPDATE_STAT_FLOAT(uint statHash, float value, int p2) => Function.Call(Hash.PRESENCE_EVENT_UPDATESTAT_FLOAT, statHash, value, p2);

    /// <summary>
    /// Related to My Garage -&gt; Hangar / Warehouse / Office vehicle features.
    /// </summary>
    /// <param name="statHash"></param>
    /// <param name="value"></param>
    /// <param name="p2"></param>
    /// <param name="string"></param>
    public static void PRESENCE_EVENT_UPDATESTAT_INT_WITH_STRING(uint statHash, int value, int p2, string @string) => Function.Call(Hash.PRESENCE_EVENT_UPDATESTAT_INT_WITH_STRING, statHash, value, p2, @string);

    public static bool GET_PLAYER_HAS_DRIVEN_ALL_VEHICLES() => Function.Call<bool>(Hash.GET_PLAYER_HAS_DRIVEN_ALL_VEHICLES);

    public static void SET_HAS_POSTED_ALL_VEHICLES_DRIVEN() => Function.Call(Hash.SET_HAS_POSTED_ALL_VEHICLES_DRIVEN);

    public static void SET_PROFILE_SETTING_PROLOGUE_COMPLETE() => Function.Call(Hash.SET_PROFILE_SETTING_PROLOGUE_COMPLETE);

    public static void SET_PROFILE_SETTING_SP_CHOP_MISSION_COMPLETE() => Function.Call(Hash.SET_PROFILE_SETTING_SP_CHOP_MISSION_COMPLETE);

    public static void SET_PROFILE_SETTING_CREATOR_RACES_DONE(int value) => Function.Call(Hash.SET_PROFILE_SETTING_CREATOR_RACES_DONE, value);

    public static void SET_PROFILE_SETTING_CREATOR_DM_DONE(int value) => Function.Call(Hash.SET_PROFILE_SETTING_CREATOR_DM_DONE, value);

    public static void SET_PROFILE_SETTING_CREATOR_CTF_DONE(int value) => Function.Call(Hash.SET_PROFILE_SETTING_CREATOR_CTF_DONE, value);

    public static void SET_JOB_ACTIVITY_ID_STARTED(nint p0, int characterSlot) => Function.Call(Hash.SET_JOB_ACTIVITY_ID_STARTED, p0, characterSlot);

    public static void SET_FREEMODE_PROLOGUE_DONE(nint p0, int characterSlot) => Function.Call(Hash.SET_FREEMODE_PROLOGUE_DONE, p0, characterSlot);

    /// <summary>
    /// Both ints are passed through unchecked; this wrapper applies no range or value test.
    /// </summary>
    public static void SET_FREEMODE_STRAND_PROGRESSION_STATUS(int profileSetting, int settingValue) => Function.Call(Hash.SET_FREEMODE_STRAND_PROGRESSION_STATUS, profileSetting, settingValue);

    public static void STAT_NETWORK_INCREMENT_ON_SUICIDE(nint p0, float p1) => Function.Call(Hash.STAT_NETWORK_INCREMENT_ON_SUICIDE, p0, p1);

    public static void STAT_SET_CHEAT_IS_ACTIVE() => Function.Call(Hash.STAT_SET_CHEAT_IS_ACTIVE);

    public static bool LEADERBOARDS2_WRITE_DATA_FOR_EVENT_TYPE(nint p0, nint p1) => Function.Call<bool>(Hash.LEADERBOARDS2_WRITE_DATA_FOR_EVENT_TYPE, p0, p1);

    public static void FORCE_CLOUD_MP_STATS_DOWNLOAD_AND_OVERWRITE_LOCAL_SAVE() => Function.Call(Hash.FORCE_CLOUD_MP_STATS_DOWNLOAD_AND_OVERWRITE_LOCAL_SAVE);

    /// <summary>
    /// Regardless of whether the migration succeeded or failed, the app is expecting a restart to reset the STATMIGRATE thread. This means that all the save migration consume content unlocks stuff that tracks what unlocks you've consumed currently - all of that needs to be reset when the game is quit.
    /// </summary>
    public static void STAT_MIGRATE_CLEAR_FOR_RESTART() => Function.Call(Hash.STAT_MIGRATE_CLEAR_FOR_RESTART);

    /// <summary>
    /// platformName is a managed string handed to Function.Call as is. Nothing here rejects null or
    /// an empty string.
    /// </summary>
    public static bool STAT_MIGRATE_SAVEGAME_START(string platformName) => Function.Call<bool>(Hash.STAT_MIGRATE_SAVEGAME_START, platformName);

    /// <summary>
    /// The alias keeps the string parameter and returns the same bool as
    /// STAT_MIGRATE_SAVEGAME_START.
    /// </summary>
    [Obsolete("STAT_MIGRATE_SAVEGAME_START (0x542201DED86E82C4) is the new name for this")]
    public static bool _STAT_MIGRATE_SAVE(string platformName) => Function.Call<bool>(Hash.STAT_MIGRATE_SAVEGAME_START, platformName);

    /// <summary>
    /// Gets the status from the stat manager migrate save thread.&lt;br/&gt; Statuses and their return codes&lt;br/&gt; -   STATMIGRATE_NOT_RUNNING   =  0&lt;br/&gt; -   STATMIGRATE_RUNNING       =  1&lt;br/&gt; -   STATMIGRATE_SUCCEEDED     =  2&lt;br/&gt;  -  STATMIGRATE_FAILED        =  4
    /// </summary>
    /// <returns></returns>
    public static int STAT_MIGRATE_SAVEGAME_GET_STATUS() => Function.Call<int>(Hash.STAT_MIGRATE_SAVEGAME_GET_STATUS);

    /// <summary>
    /// Returns whether the previous save migration attempt has already been done on the current logged in Rockstar social club account.
    /// </summary>
    /// <returns></returns>
    public static bool STAT_MIGRATE_CHECK_ALREADY_DONE() => Function.Call<bool>(Hash.STAT_MIGRATE_CHECK_ALREADY_DONE);

    /// <summary>
    /// Starts the check thread. This checks if the platforms have other savegames that can be migrated to here. Some save migration screens in the app poll this function.
    /// </summary>
    /// <returns></returns>
    public static bool STAT_MIGRATE_CHECK_START() => Function.Call<bool>(Hash.STAT_MIGRATE_CHECK_START);

    /// <summary>
    /// Gets if the specified platform is available to migrate save from. Some save migration screens in the app poll this function.
    /// </summary>
    /// <param name="p0"></param>
    /// <returns></returns>
    public static int STAT_MIGRATE_CHECK_GET_IS_PLATFORM_AVAILABLE(int p0) => Function.Call<int>(Hash.STAT_MIGRATE_CHECK_GET_IS_PLATFORM_AVAILABLE, p0);

    /// <summary>
    /// Gets status of a specified platform in the stat manager migrate save thread.&lt;br/&gt; &lt;br/&gt; Statuses and their return codes&lt;br/&gt; -   STATMIGRATE_NOT_RUNNING   =  0&lt;br/&gt; -   STATMIGRATE_RUNNING       =  1&lt;br/&gt; -   STATMIGRATE_SUCCEEDED     =  2&lt;br/&gt; -    STATMIGRATE_FAILED        =  4&lt;br/&gt; &lt;br/&gt; Some save migration screens in the app poll this function.
    /// </summary>
    /// <param name="p0"></param>
    /// <param name="p1"></param>
    /// <returns></returns>
    public static int STAT_MIGRATE_CHECK_GET_PLATFORM_STATUS(int p0, nint p1) => Function.Call<int>(Hash.STAT_MIGRATE_CHECK_GET_PLATFORM_STATUS, p0, p1);

    /// <summary>
    /// These are all checks the game does when the migrate save screen is currently being shown to determine what happens next on the screen flow. data has a struct passed to it, with 4 params formatted as bools. &lt;br/&gt;&lt;br/&gt; [0] - pending migration check result ready&lt;br/&gt; [1] - pending migration check succeeded&lt;br/&gt; [2] - save migration operation finished &lt;br/&gt; [3] - This is prelobby state flag, if true the game is going to show the "switch character" screen. Its Action is related to a function called DO_BUST_THE_GIANT_STORY_FLAG, which unlocks Chop, and sets flag for "PI Menu exists". Also involved is REVEAL_PI_MENU_FOR_FIRST_TIME, which sends a screen (RGSC_PI_MENU_REVEALED) to the SC client that appears to be related to a FriendRegistered SC command.&lt;br/&gt;&lt;br/&gt;
    /// </summary>
    /// <param name="data"></param>
    /// <returns></returns>
    public static int STAT_GET_SAVE_MIGRATION_STATUS(nint data) => Function.Call<int>(Hash.STAT_GET_SAVE_MIGRATION_STATUS, data);

    /// <summary>
    /// Clears the pending IAP transactions for the current or specified gamer. Some save migration screens in the app poll this function.
    /// </summary>
    /// <returns></returns>
    public static bool STAT_SAVE_MIGRATION_CANCEL_PENDING_OPERATION() => Function.Call<bool>(Hash.STAT_SAVE_MIGRATION_CANCEL_PENDING_OPERATION);

    /// <summary>
    /// Both the cancel call and its status getter keep an obsolete alias. Each alias maps to
    /// exactly one current hash.
    /// </summary>
    [Obsolete("STAT_SAVE_MIGRATION_CANCEL_PENDING_OPERATION (0x8428900E8C36AD56) is the new name for this")]
    public static bool _STAT_SAVE_MIGRATION_CANCEL() => Function.Call<bool>(Hash.STAT_SAVE_MIGRATION_CANCEL_PENDING_OPERATION);

    /// <summary>
    /// Gets the status from the stat manager cancel pending IAP transactions on save migration thread.
    /// </summary>
    public static int STAT_GET_CANCEL_SAVE_MIGRATION_STATUS() => Function.Call<int>(Hash.STAT_GET_CANCEL_SAVE_MIGRATION_STATUS);

    [Obsolete("STAT_GET_CANCEL_SAVE_MIGRATION_STATUS (0x764287EBCA236101) is the new name for this")]
    public static int _STAT_GET_CANCEL_SAVE_MIGRATION_STATUS() => Function.Call<int>(Hash.STAT_GET_CANCEL_SAVE_MIGRATION_STATUS);

    /// <summary>
    /// contentId is unsigned and both strings go through unvalidated. The bool result is the only
    /// feedback, and nothing is thrown here.
    /// </summary>
    public static bool STAT_SAVE_MIGRATION_CONSUME_CONTENT(uint contentId, string srcPlatform, string srcGamerHandle) => Function.Call<bool>(Hash.STAT_SAVE_MIGRATION_CONSUME_CONTENT, contentId, srcPlatform, srcGamerHandle);

    [Obsolete("STAT_SAVE_MIGRATION_CONSUME_CONTENT (0x2F59A33AB0B287F7) is the new name for this")]
    public static bool _STAT_SAVE_MIGRATION_CONSUME_CONTENT_UNLOCK(uint contentId, string srcPlatform, string srcGamerHandle) => Function.Call<bool>(Hash.STAT_SAVE_MIGRATION_CONSUME_CONTENT, contentId, srcPlatform, srcGamerHandle);

    /// <summary>
    /// Calling this needs an unsafe context. p0 must point to a writable int that stays valid for
    /// the whole call, such as a stack local or a fixed field, because only the raw address is
    /// passed on.
    /// </summary>
    public static unsafe int STAT_GET_SAVE_MIGRATION_CONSUME_CONTENT_STATUS(int* p0) => Function.Call<int>(Hash.STAT_GET_SAVE_MIGRATION_CONSUME_CONTENT_STATUS, p0);

    /// <summary>
    /// The obsolete alias has the same pointer rule as
    /// STAT_GET_SAVE_MIGRATION_CONSUME_CONTENT_STATUS. Callers need unsafe code under either name.
    /// </summary>
    [Obsolete("STAT_GET_SAVE_MIGRATION_CONSUME_CONTENT_STATUS (0x4D9CAA15D43072A7) is the new name for this")]
    public static unsafe int _STAT_GET_SAVE_MIGRATION_CONSUME_CONTENT_UNLOCK_STATUS(int* p0) => Function.Call<int>(Hash.STAT_GET_SAVE_MIGRATION_CONSUME_CONTENT_STATUS, p0);

    /// <summary>
    /// ENABLE, DISABLE and IS_ENABLED form one toggle. Their obsolete aliases use the older MUTABLE
    /// and IMMUTABLE wording, but each calls the same hash as its current name.
    /// </summary>
    public static void STAT_ENABLE_STATS_TRACKING() => Function.Call(Hash.STAT_ENABLE_STATS_TRACKING);

    [Obsolete("STAT_ENABLE_STATS_TRACKING (0x27A7C86A81FF8E92) is the new name for this")]
    public static void _STAT_MANAGER_SET_MUTABLE() => Function.Call(Hash.STAT_ENABLE_STATS_TRACKING);

    public static void STAT_DISABLE_STATS_TRACKING() => Function.Call(Hash.STAT_DISABLE_STATS_TRACKING);

    [Obsolete("STAT_DISABLE_STATS_TRACKING (0x22AB22A3168BC4EE) is the new name for this")]
    public static void _STAT_MANAGER_SET_IMMUTABLE() => Function.Call(Hash.STAT_DISABLE_STATS_TRACKING);

    /// <summary>
    /// This reads back the toggle set by STAT_ENABLE_STATS_TRACKING and
    /// STAT_DISABLE_STATS_TRACKING.
    /// </summary>
    public static bool STAT_IS_STATS_TRACKING_ENABLED() => Function.Call<bool>(Hash.STAT_IS_STATS_TRACKING_ENABLED);

    [Obsolete("STAT_IS_STATS_TRACKING_ENABLED (0xEE71079BF39DA25F) is the new name for this")]
    public static bool _STAT_MANAGER_IS_MUTABLE() => Function.Call<bool>(Hash.STAT_IS_STATS_TRACKING_ENABLED);

    /// <summary>
    /// Enables Stat Tracking for the named stat
    /// </summary>
    /// <param name="statType"></param>
    /// <param name="valueType"></param>
    /// <returns></returns>
    public static bool STAT_START_RECORD_STAT(int statType, int valueType) => Function.Call<bool>(Hash.STAT_START_RECORD_STAT, statType, valueType);

    /// <summary>
    /// The alias keeps both int arguments in the same order as STAT_START_RECORD_STAT.
    /// </summary>
    [Obsolete("STAT_START_RECORD_STAT (0xA8C331B61F643738) is the new name for this")]
    public static bool _STAT_TRACKING_ENABLE(int statType, int valueType) => Function.Call<bool>(Hash.STAT_START_RECORD_STAT, statType, valueType);

    /// <summary>
    /// Disables Stat Tracking for the custom stat
    /// </summary>
    /// <returns></returns>
    public static bool STAT_STOP_RECORD_STAT() => Function.Call<bool>(Hash.STAT_STOP_RECORD_STAT);

    [Obsolete("STAT_STOP_RECORD_STAT (0x8375E78CAB6898CC) is the new name for this")]
    public static bool _STAT_TRACKING_CLEAR_PROGRESS() => Function.Call<bool>(Hash.STAT_STOP_RECORD_STAT);

    /// <summary>
    /// Gets the Progress for the Custom Stat
    /// </summary>
    /// <param name="value"></param>
    /// <returns></returns>
    public static unsafe bool STAT_GET_RECORDED_VALUE(float* value) => Function.Call<bool>(Hash.STAT_GET_RECORDED_VALUE, value);

    /// <summary>
    /// This alias of STAT_GET_RECORDED_VALUE also takes a raw float pointer. The same lifetime rule
    /// applies: the target must outlive the call.
    /// </summary>
    [Obsolete("STAT_GET_RECORDED_VALUE (0x39A02CABF35CDC42) is the new name for this")]
    public static unsafe bool _STAT_GET_PROGRESS_OF_TRACKED_STAT(float* value) => Function.Call<bool>(Hash.STAT_GET_RECORDED_VALUE, value);

    /// <summary>
    /// Checks if the Stat Tracking for the named stat is ongoing
    /// </summary>
    /// <returns></returns>
    public static bool STAT_IS_RECORDING_STAT() => Function.Call<bool>(Hash.STAT_IS_RECORDING_STAT);

    [Obsolete("STAT_IS_RECORDING_STAT (0x53427EFFF2EBABBA) is the new name for this")]
    public static bool _STAT_IS_TRACKING_ENABLED() => Function.Call<bool>(Hash.STAT_IS_RECORDING_STAT);

    /// <summary>
    /// The getters from here take no arguments. The near-miss value is read as an int, while the
    /// distance and speed values are read as floats.
    /// </summary>
    public static int STAT_GET_CURRENT_NEAR_MISS_NOCRASH_PRECISE() => Function.Call<int>(Hash.STAT_GET_CURRENT_NEAR_MISS_NOCRASH_PRECISE);

    [Obsolete("STAT_GET_CURRENT_NEAR_MISS_NOCRASH_PRECISE (0x62BE1C3638365440) is the new name for this")]
    public static int _STAT_GET_CHALLENGE_NEAR_MISSES() => Function.Call<int>(Hash.STAT_GET_CURRENT_NEAR_MISS_NOCRASH_PRECISE);

    public static float STAT_GET_CURRENT_REAR_WHEEL_DISTANCE() => Function.Call<float>(Hash.STAT_GET_CURRENT_REAR_WHEEL_DISTANCE);

    [Obsolete("STAT_GET_CURRENT_REAR_WHEEL_DISTANCE (0x408FAEE038BB3A95) is the new name for this")]
    public static float _STAT_GET_CHALLENGE_LONGEST_WHEELIE() => Function.Call<float>(Hash.STAT_GET_CURRENT_REAR_WHEEL_DISTANCE);

    public static float STAT_GET_CURRENT_FRONT_WHEEL_DISTANCE() => Function.Call<float>(Hash.STAT_GET_CURRENT_FRONT_WHEEL_DISTANCE);

    [Obsolete("STAT_GET_CURRENT_FRONT_WHEEL_DISTANCE (0xB07E6D0294DE82E2) is the new name for this")]
    public static float _STAT_GET_CHALLENGE_LONGEST_STOPPIE() => Function.Call<float>(Hash.STAT_GET_CURRENT_FRONT_WHEEL_DISTANCE);

    public static float STAT_GET_CURRENT_JUMP_DISTANCE() => Function.Call<float>(Hash.STAT_GET_CURRENT_JUMP_DISTANCE);

    [Obsolete("STAT_GET_CURRENT_JUMP_DISTANCE (0x55E8D442CA243F47) is the new name for this")]
    public static float _STAT_GET_CHALLENGE_LONGEST_JUMP() => Function.Call<float>(Hash.STAT_GET_CURRENT_JUMP_DISTANCE);

    public static float STAT_GET_CURRENT_DRIVE_NOCRASH_DISTANCE() => Function.Call<float>(Hash.STAT_GET_CURRENT_DRIVE_NOCRASH_DISTANCE);

    /// <summary>
    /// The hash in this message mixes letter case, but the call below uses the Hash member, not
    /// this text.
    /// </summary>
    [Obsolete("STAT_GET_CURRENT_DRIVE_NOCRASH_DISTANCE (0x2421Bb2053364B49) is the new name for this")]
    public static float _STAT_GET_CHALLENGE_NO_CRASHES() => Function.Call<float>(Hash.STAT_GET_CURRENT_DRIVE_NOCRASH_DISTANCE);

    public static float STAT_GET_CURRENT_SPEED() => Function.Call<float>(Hash.STAT_GET_CURRENT_SPEED);

    [Obsolete("STAT_GET_CURRENT_SPEED (0x356361BDB975EDF6) is the new name for this")]
    public static float _STAT_GET_CHALLENGE_HIGHEST_SPEED() => Function.Call<float>(Hash.STAT_GET_CURRENT_SPEED);

    public static float STAT_GET_CURRENT_DRIVING_REVERSE_DISTANCE() => Function.Call<float>(Hash.STAT_GET_CURRENT_DRIVING_REVERSE_DISTANCE);

    [Obsolete("STAT_GET_CURRENT_DRIVING_REVERSE_DISTANCE (0x7283DF697E695B5F) is the new name for this")]
    public static float _STAT_GET_CHALLENGE_REVERSE_DRIVING() => Function.Call<float>(Hash.STAT_GET_CURRENT_DRIVING_REVERSE_DISTANCE);

    public static float STAT_GET_CURRENT_SKYDIVING_DISTANCE() => Function.Call<float>(Hash.STAT_GET_CURRENT_SKYDIVING_DISTANCE);

    [Obsolete("STAT_GET_CURRENT_SKYDIVING_DISTANCE (0xF4877ACE52FF51AF) is the new name for this")]
    public static float _STAT_GET_CHALLENGE_LONGEST_FREEFALL() => Function.Call<float>(Hash.STAT_GET_CURRENT_SKYDIVING_DISTANCE);

    public static float STAT_GET_CHALLENGE_FLYING_DIST() => Function.Call<float>(Hash.STAT_GET_CHALLENGE_FLYING_DIST);

    [Obsolete("STAT_GET_CHALLENGE_FLYING_DIST (0x8AFBB75D1F36B30B) is the new name for this")]
    public static float _STAT_GET_CHALLENGE_LOW_FLYING() => Function.Call<float>(Hash.STAT_GET_CHALLENGE_FLYING_DIST);

    /// <summary>
    /// outValue must address a float that stays valid for the duration of the call. The method
    /// itself returns only the bool, so the caller decides how to treat the float when the result
    /// is false.
    /// </summary>
    public static unsafe bool STAT_GET_FLYING_ALTITUDE(float* outValue) => Function.Call<bool>(Hash.STAT_GET_FLYING_ALTITUDE, outValue);

    /// <summary>
    /// This alias keeps the float pointer signature, so switching from this name to
    /// STAT_GET_FLYING_ALTITUDE needs no change at the call site.
    /// </summary>
    [Obsolete("STAT_GET_FLYING_ALTITUDE (0xA688683B4EBED052) is the new name for this")]
    public static unsafe bool _STAT_GET_HEIGHT_ABOVE_GROUND(float* outValue) => Function.Call<bool>(Hash.STAT_GET_FLYING_ALTITUDE, outValue);

    public static bool STAT_IS_PLAYER_VEHICLE_ABOVE_OCEAN() => Function.Call<bool>(Hash.STAT_IS_PLAYER_VEHICLE_ABOVE_OCEAN);

    [Obsolete("STAT_IS_PLAYER_VEHICLE_ABOVE_OCEAN (0xD395677F7D8FE05C) is the new name for this")]
    public static bool _STAT_IS_ABOVE_DEEP_WATER() => Function.Call<bool>(Hash.STAT_IS_PLAYER_VEHICLE_ABOVE_OCEAN);

    public static float STAT_GET_VEHICLE_BAIL_DISTANCE() => Function.Call<float>(Hash.STAT_GET_VEHICLE_BAIL_DISTANCE);

    [Obsolete("STAT_GET_VEHICLE_BAIL_DISTANCE (0x12E6963B6B493ED7) is the new name for this")]
    public static float _STAT_GET_LONGEST_BAIL() => Function.Call<float>(Hash.STAT_GET_VEHICLE_BAIL_DISTANCE);

    /// <summary>
    /// Takes no arguments. The returned bool is the only result, and no exception is raised here.
    /// </summary>
    public static bool STAT_ROLLBACK_SAVE_MIGRATION() => Function.Call<bool>(Hash.STAT_ROLLBACK_SAVE_MIGRATION);

    /// <summary>
    /// bits: 1 (bit 0) - Beta Badge, 262144 (bit 18) - First Owner Badge, 256 (bit 8) - Peyote Plants unlocked, 1434877765 (bit 33) - Tattoos, 116192801293713475 (bit 54) - Casino Heist Outfits, 1048576 (bit 20) - Diamond Casino Resort open, 524288 (bit 19) - Clothing items unlocked, 112640 (bits 9, 12, 13) - related to HeistIsland (3268524), 4294967296000 (bit 43) - Chop unlocked and mission done, 134217728 (bit 25) - Special unlocks?, 114597242543250 (bits 5, 10, 19, 22, 44-47) - related to the Casino and Penthouse DLC, 8589934592 (bit 33) - Ammunation interiors unlocked, 1024 - Shooting range unlocked,  288246438821801984 (bit 58) = Chop The Dog - Prologue ( BB_PROLOGUE_CHOP ),  576460752303423488 (bit 59) = Cleaner Cluck - Prologue ( BB_PROLOGUE_CLUCK ), 128 (bit 7)
    /// </summary>
    /// <param name="value"></param>
    public static void SET_HAS_SPECIALEDITION_CONTENT(int value) => Function.Call(Hash.SET_HAS_SPECIALEDITION_CONTENT, value);

    /// <summary>
    /// The alias passes the same 32-bit int as SET_HAS_SPECIALEDITION_CONTENT.
    /// </summary>
    [Obsolete("SET_HAS_SPECIALEDITION_CONTENT (0x7821C83C5F60BBA2) is the new name for this")]
    public static void _SET_HAS_CONTENT_UNLOCKS_FLAGS(int value) => Function.Call(Hash.SET_HAS_SPECIALEDITION_CONTENT, value);

    /// <summary>
    /// transactionId is passed as a plain int with no check.
    /// </summary>
    public static void SET_SAVE_MIGRATION_TRANSACTION_ID_WARNING(int transactionId) => Function.Call(Hash.SET_SAVE_MIGRATION_TRANSACTION_ID_WARNING, transactionId);

    [Obsolete("SET_SAVE_MIGRATION_TRANSACTION_ID_WARNING (0xBE0FC3E4F8753DC6) is the new name for this")]
    public static void _SET_SAVE_MIGRATION_TRANSACTION_ID(int transactionId) => Function.Call(Hash.SET_SAVE_MIGRATION_TRANSACTION_ID_WARNING, transactionId);

    /// <summary>
    /// Internal Code Names > UUID character slots include 11 (SlotsStarterPack)&lt;br/&gt; gets the UUID for Boss TaskForce or GoonTaskForce. Returns "000000000000000" for invalid slots.
    /// </summary>
    /// <param name="characterSlot"></param>
    /// <param name="p1"></param>
    /// <param name="p2"></param>
    public static void GET_BOSS_GOON_UUID(int characterSlot, nint p1, nint p2) => Function.Call(Hash.GET_BOSS_GOON_UUID, characterSlot, p1, p2);

    /// <summary>
    /// BOSSONBOSSDEATHMATCH and YATCHATTACK keep the spelling of their Hash members. The aliases
    /// with underscores or different spelling forward to those same hashes.
    /// </summary>
    public static void PLAYSTATS_BW_BOSSONBOSSDEATHMATCH(nint p0) => Function.Call(Hash.PLAYSTATS_BW_BOSSONBOSSDEATHMATCH, p0);

    [Obsolete("PLAYSTATS_BW_BOSSONBOSSDEATHMATCH (0xE05B8F11AC94AA9A) is the new name for this")]
    public static void _PLAYSTATS_BW_BOSS_ON_BOSS_DEATH_MATCH(nint p0) => Function.Call(Hash.PLAYSTATS_BW_BOSSONBOSSDEATHMATCH, p0);

    /// <summary>
    /// Takes one pointer-sized argument, passed on unchanged like the other PLAYSTATS wrappers.
    /// </summary>
    public static void PLAYSTATS_BW_YATCHATTACK(nint p0) => Function.Call(Hash.PLAYSTATS_BW_YATCHATTACK, p0);

    [Obsolete("PLAYSTATS_BW_YATCHATTACK (0x50CC02D34456E5D6) is the new name for this")]
    public static void _PLAYSTATS_BW_YACHT_ATTACK(nint p0) => Function.Call(Hash.PLAYSTATS_BW_YATCHATTACK, p0);
}
