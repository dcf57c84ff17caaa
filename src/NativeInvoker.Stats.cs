/*
 * Gives scripts typed C# entry points to the game's native statistics and telemetry functions.
 * Every method here makes a single call to Function.Call. It passes its parameters unchanged and
 * in declared order, together with one Hash member, and either returns the call's result as the
 * declared type or returns nothing. There are no fields or other state, so the methods are
 * independent and can be called in any order the natives themselves accept. Each method marked
 * Obsolete forwards to the same Hash member, with the same parameter list, as a method under its
 * current name, so both names reach one native.
 */
using GTA.Math;
using System;

namespace GTA.Native
{
    /// <summary>
    /// Offers a set of methods to invoke native GTA V functions.
    /// </summary>
    /// <remarks>
    /// This file contains varius native functions which concern statistics.
    /// </remarks>
    public static partial class NativeInvoker
    {
        /// <summary>
        /// The uint stat identifier and the string are forwarded as given. The bool result is
        /// whatever Function.Call&lt;bool&gt; yields, with no checking or conversion added here,
        /// and the same holds for every STAT_SET wrapper that follows.
        /// </summary>
        public static bool STAT_SET_GXT_LABEL(uint statName, string value, bool save)
        {
            return Function.Call<bool>(Hash.STAT_SET_GXT_LABEL, statName, value, save);
        }

        /// <summary>
        /// The date is not built here. The caller supplies a raw IntPtr and a field count, both
        /// passed straight through, so the memory behind value is the caller's to allocate and must
        /// stay valid for as many fields as numFields gives while the call runs.
        /// </summary>
        public static bool STAT_SET_DATE(uint statName, IntPtr value, int numFields, bool save)
        {
            return Function.Call<bool>(Hash.STAT_SET_DATE, statName, value, numFields, save);
        }

        public static bool STAT_SET_STRING(uint statName, string value, bool save)
        {
            return Function.Call<bool>(Hash.STAT_SET_STRING, statName, value, save);
        }

        /// <summary>
        /// The position goes out as three separate floats rather than a Vector3, in x, y, z order.
        /// Swapping parameters here would swap the axes the native receives.
        /// </summary>
        public static bool STAT_SET_POS(uint statName, float x, float y, float z, bool save)
        {
            return Function.Call<bool>(Hash.STAT_SET_POS, statName, x, y, z, save);
        }

        /// <summary>
        /// The three ints p1, p2 and p3 reach the native in exactly this order, and this wrapper
        /// gives them no meaning of its own.
        /// </summary>
        public static bool STAT_SET_MASKED_INT(uint statName, int p1, int p2, int p3, bool save)
        {
            return Function.Call<bool>(Hash.STAT_SET_MASKED_INT, statName, p1, p2, p3, save);
        }

        public static bool STAT_SET_USER_ID(uint statName, string value, bool save)
        {
            return Function.Call<bool>(Hash.STAT_SET_USER_ID, statName, value, save);
        }

        /// <summary>
        /// Only the stat identifier and a flag are passed, so no time value is supplied from the C#
        /// side.
        /// </summary>
        public static bool STAT_SET_CURRENT_POSIX_TIME(uint statName, bool p1)
        {
            return Function.Call<bool>(Hash.STAT_SET_CURRENT_POSIX_TIME, statName, p1);
        }

        /// <summary>
        /// An unsafe method: outValue is a raw pointer passed through untouched. The caller must
        /// keep the int it points at fixed in memory for the whole call, for example a stack local
        /// whose address is taken, or a field inside a fixed block.
        /// </summary>
        public static unsafe bool STAT_GET_INT(uint statHash, int* outValue, int p2)
        {
            return Function.Call<bool>(Hash.STAT_GET_INT, statHash, outValue, p2);
        }

        /// <summary>
        /// Same shape as STAT_GET_INT, except that the third argument is an IntPtr instead of an
        /// int, so callers pass a pointer-sized value there.
        /// </summary>
        public static unsafe bool STAT_GET_FLOAT(uint statHash, float* outValue, IntPtr p2)
        {
            return Function.Call<bool>(Hash.STAT_GET_FLOAT, statHash, outValue, p2);
        }

        public static unsafe bool STAT_GET_BOOL(uint statHash, bool* outValue, IntPtr p2)
        {
            return Function.Call<bool>(Hash.STAT_GET_BOOL, statHash, outValue, p2);
        }

        /// <summary>
        /// As with STAT_SET_DATE, outValue is a caller-owned raw buffer described by numFields, and
        /// it must stay valid during the call; p3 is a separate IntPtr passed last.
        /// </summary>
        public static bool STAT_GET_DATE(uint statHash, IntPtr outValue, int numFields, IntPtr p3)
        {
            return Function.Call<bool>(Hash.STAT_GET_DATE, statHash, outValue, numFields, p3);
        }

        /// <summary>
        /// Returns whatever string Function.Call&lt;string&gt; produces from the native's result.
        /// No null or empty check is done here, so callers should be ready for either.
        /// </summary>
        public static string STAT_GET_STRING(uint statHash, int p1)
        {
            return Function.Call<string>(Hash.STAT_GET_STRING, statHash, p1);
        }

        /// <summary>
        /// Three separate float pointers stand opposite the three float parameters of STAT_SET_POS.
        /// Each must point at memory that stays fixed for the call, and p4 is passed after them.
        /// </summary>
        public static unsafe bool STAT_GET_POS(uint statName, float* outX, float* outY, float* outZ, IntPtr p4)
        {
            return Function.Call<bool>(Hash.STAT_GET_POS, statName, outX, outY, outZ, p4);
        }

        /// <summary>
        /// The pointer goes first, then the two ints and the IntPtr, in exactly the declared order.
        /// </summary>
        public static unsafe bool STAT_GET_MASKED_INT(uint statHash, int* outValue, int p2, int p3, IntPtr p4)
        {
            return Function.Call<bool>(Hash.STAT_GET_MASKED_INT, statHash, outValue, p2, p3, p4);
        }

        public static string STAT_GET_USER_ID(uint statHash)
        {
            return Function.Call<string>(Hash.STAT_GET_USER_ID, statHash);
        }

        /// <summary>
        /// Returns the converted string directly. Like STAT_GET_STRING, it adds no null handling.
        /// </summary>
        public static string STAT_GET_LICENSE_PLATE(uint statName)
        {
            return Function.Call<string>(Hash.STAT_GET_LICENSE_PLATE, statName);
        }
         
        /// <summary>
        /// str is passed without any length or null check, and the native's bool result is returned
        /// unchanged.
        /// </summary>
        public static bool STAT_SET_LICENSE_PLATE(uint statName, string str)
        {
            return Function.Call<bool>(Hash.STAT_SET_LICENSE_PLATE, statName, str);
        }

        /// <summary>
        /// Returns nothing, so the caller gets no signal about whether the increment took effect.
        /// The amount is passed as a float.
        /// </summary>
        public static void STAT_INCREMENT(uint statName, float value)
        {
            Function.Call(Hash.STAT_INCREMENT, statName, value);
        }

        /// <summary>
        /// Takes no arguments and returns the native's bool. Nothing in this wrapper or in
        /// STAT_COMMUNITY_SYNCH_IS_PENDING ties the two together, so any waiting between starting
        /// and checking is left to the caller.
        /// </summary>
        public static bool STAT_COMMUNITY_START_SYNCH()
        {
            return Function.Call<bool>(Hash.STAT_COMMUNITY_START_SYNCH);
        }

        public static bool STAT_COMMUNITY_SYNCH_IS_PENDING()
        {
            return Function.Call<bool>(Hash.STAT_COMMUNITY_SYNCH_IS_PENDING);
        }
         
        /// <summary>
        /// The argument order differs from the STAT_GET wrappers above: the out pointer comes last,
        /// after p1, and it must stay fixed in memory for the call.
        /// </summary>
        public static unsafe bool STAT_COMMUNITY_GET_HISTORY(uint statName, int p1, float* outValue)
        {
            return Function.Call<bool>(Hash.STAT_COMMUNITY_GET_HISTORY, statName, p1, outValue);
        }

        /// <summary>
        /// This reset and the local reset below both take one int and return nothing. They differ
        /// only in the Hash member they call.
        /// </summary>
        public static void STAT_RESET_ALL_ONLINE_CHARACTER_STATS(int p0)
        {
            Function.Call(Hash.STAT_RESET_ALL_ONLINE_CHARACTER_STATS, p0);
        }

        public static void STAT_LOCAL_RESET_ALL_ONLINE_CHARACTER_STATS(int p0)
        {
            Function.Call(Hash.STAT_LOCAL_RESET_ALL_ONLINE_CHARACTER_STATS, p0);
        }

        /// <summary>
        /// The four STAT_GET_NUMBER_OF wrappers share one shape: a uint stat identifier in and an
        /// int out, each through its own Hash member, with no arithmetic between them here.
        /// </summary>
        public static int STAT_GET_NUMBER_OF_DAYS(uint statName)
        {
            return Function.Call<int>(Hash.STAT_GET_NUMBER_OF_DAYS, statName);
        }

        public static int STAT_GET_NUMBER_OF_HOURS(uint statName)
        {
            return Function.Call<int>(Hash.STAT_GET_NUMBER_OF_HOURS, statName);
        }

        public static int STAT_GET_NUMBER_OF_MINUTES(uint statName)
        {
            return Function.Call<int>(Hash.STAT_GET_NUMBER_OF_MINUTES, statName);
        }

        public static int STAT_GET_NUMBER_OF_SECONDS(uint statName)
        {
            return Function.Call<int>(Hash.STAT_GET_NUMBER_OF_SECONDS, statName);
        }

        public static void STAT_SET_PROFILE_SETTING_VALUE(int profileSetting, int value)
        {
            Function.Call(Hash.STAT_SET_PROFILE_SETTING_VALUE, profileSetting, value);
        }

        /// <summary>
        /// Because of the Obsolete attribute, callers get a compiler warning. The method calls the
        /// same Hash member as STAT_SET_PROFILE_SETTING_VALUE with the same two ints, so its effect
        /// is identical.
        /// </summary>
        [Obsolete]
        public static void _STAT_SET_PROFILE_SETTING(int profileSetting, int value)
        {
            Function.Call(Hash.STAT_SET_PROFILE_SETTING_VALUE, profileSetting, value);
        }

        /// <summary>
        /// p0 is an IntPtr passed through without interpretation, and nothing is returned.
        /// </summary>
        public static void STATS_COMPLETED_CHARACTER_CREATION(IntPtr p0)
        {
            Function.Call(Hash.STATS_COMPLETED_CHARACTER_CREATION, p0);
        }

        /// <summary>
        /// Returns the native's int unchanged. The obsolete name below forwards the same int to
        /// this same Hash member.
        /// </summary>
        public static int PACKED_STAT_GET_INT_STAT_INDEX(int p0)
        {
            return Function.Call<int>(Hash.PACKED_STAT_GET_INT_STAT_INDEX, p0);
        }

        [Obsolete]
        public static int _STAT_GET_PACKED_INT_MASK(int p0)
        {
            return Function.Call<int>(Hash.PACKED_STAT_GET_INT_STAT_INDEX, p0);
        }

        /// <summary>
        /// The four inputs reach the native in the order index, spStat, charStat, character, and
        /// the uint it returns is handed back unchanged.
        /// </summary>
        public static uint GET_PACKED_INT_STAT_KEY(int index, bool spStat, bool charStat, int character)
        {
            return Function.Call<uint>(Hash.GET_PACKED_INT_STAT_KEY, index, spStat, charStat, character);
        }

        [Obsolete]
        public static uint _GET_PSTAT_INT_HASH(int index, bool spStat, bool charStat, int character)
        {
            return Function.Call<uint>(Hash.GET_PACKED_INT_STAT_KEY, index, spStat, charStat, character);
        }

        public static uint GET_PACKED_TU_INT_STAT_KEY(int index, bool spStat, bool charStat, int character)
        {
            return Function.Call<uint>(Hash.GET_PACKED_TU_INT_STAT_KEY, index, spStat, charStat, character);
        }

        [Obsolete]
        public static uint _GET_TUPSTAT_INT_HASH(int index, bool spStat, bool charStat, int character)
        {
            return Function.Call<uint>(Hash.GET_PACKED_TU_INT_STAT_KEY, index, spStat, charStat, character);
        }

        /// <summary>
        /// This obsolete name and _GET_TUPSTAT_INT_HASH both map onto GET_PACKED_TU_INT_STAT_KEY,
        /// so three public names reach one native with identical arguments.
        /// </summary>
        [Obsolete]
        public static uint _GET_PACKED_TITLE_UPDATE_INT_STAT_KEY(int index, bool spStat, bool charStat, int character)
        {
            return Function.Call<uint>(Hash.GET_PACKED_TU_INT_STAT_KEY, index, spStat, charStat, character);
        }

        /// <summary>
        /// Same shape as the other packed key wrappers, but with a string section passed last after
        /// the four shared inputs.
        /// </summary>
        public static uint GET_PACKED_NG_INT_STAT_KEY(int index, bool spStat, bool charStat, int character, string section)
        {
            return Function.Call<uint>(Hash.GET_PACKED_NG_INT_STAT_KEY, index, spStat, charStat, character, section);
        }

        [Obsolete]
        public static uint _GET_NGSTAT_INT_HASH(int index, bool spStat, bool charStat, int character, string section)
        {
            return Function.Call<uint>(Hash.GET_PACKED_NG_INT_STAT_KEY, index, spStat, charStat, character, section);
        }

        /// <summary>
        /// The packed stat wrappers address a value by index plus characterSlot. The getters return
        /// the native's result as bool or int, and the setters further down take the value in
        /// between.
        /// </summary>
        public static bool GET_PACKED_STAT_BOOL_CODE(int index, int characterSlot)
        {
            return Function.Call<bool>(Hash.GET_PACKED_STAT_BOOL_CODE, index, characterSlot);
        }

        [Obsolete]
        public static bool _GET_PACKED_STAT_BOOL(int index, int characterSlot)
        {
            return Function.Call<bool>(Hash.GET_PACKED_STAT_BOOL_CODE, index, characterSlot);
        }

        public static int GET_PACKED_STAT_INT_CODE(int index, int characterSlot)
        {
            return Function.Call<int>(Hash.GET_PACKED_STAT_INT_CODE, index, characterSlot);
        }

        [Obsolete]
        public static int _GET_PACKED_STAT_INT(int index, int characterSlot)
        {
            return Function.Call<int>(Hash.GET_PACKED_STAT_INT_CODE, index, characterSlot);
        }

        /// <summary>
        /// The argument order is index, value, characterSlot, unlike the getter's index,
        /// characterSlot. A slot passed in the middle position would be sent as the value instead.
        /// </summary>
        public static void SET_PACKED_STAT_BOOL_CODE(int index, bool value, int characterSlot)
        {
            Function.Call(Hash.SET_PACKED_STAT_BOOL_CODE, index, value, characterSlot);
        }

        [Obsolete]
        public static void _SET_PACKED_STAT_BOOL(int index, bool value, int characterSlot)
        {
            Function.Call(Hash.SET_PACKED_STAT_BOOL_CODE, index, value, characterSlot);
        }

        public static void SET_PACKED_STAT_INT_CODE(int index, int value, int characterSlot)
        {
            Function.Call(Hash.SET_PACKED_STAT_INT_CODE, index, value, characterSlot);
        }

        [Obsolete]
        public static void _SET_PACKED_STAT_INT(int index, int value, int characterSlot)
        {
            Function.Call(Hash.SET_PACKED_STAT_INT_CODE, index, value, characterSlot);
        }

        /// <summary>
        /// Most PLAYSTATS wrappers from here on return nothing; PLAYSTATS_CREATE_MATCH_HISTORY_ID_2
        /// is the only one that returns a bool.
        /// </summary>
        public static void PLAYSTATS_BACKGROUND_SCRIPT_ACTION(string action, int value)
        {
            Function.Call(Hash.PLAYSTATS_BACKGROUND_SCRIPT_ACTION, action, value);
        }

        public static void PLAYSTATS_NPC_INVITE(string p0)
        {
            Function.Call(Hash.PLAYSTATS_NPC_INVITE, p0);
        }

        /// <summary>
        /// amount is a signed int, while type and category are uint values passed as given.
        /// </summary>
        public static void PLAYSTATS_AWARD_XP(int amount, uint type, uint category)
        {
            Function.Call(Hash.PLAYSTATS_AWARD_XP, amount, type, category);
        }

        public static void PLAYSTATS_RANK_UP(int rank)
        {
            Function.Call(Hash.PLAYSTATS_RANK_UP, rank);
        }

        public static void PLAYSTATS_STARTED_SESSION_IN_OFFLINEMODE()
        {
            Function.Call(Hash.PLAYSTATS_STARTED_SESSION_IN_OFFLINEMODE);
        }

        public static void PLAYSTATS_ACTIVITY_DONE(int p0, int activityId)
        {
            Function.Call(Hash.PLAYSTATS_ACTIVITY_DONE, p0, activityId);
        }

        /// <summary>
        /// Every parameter is an untyped IntPtr, so the wrapper enforces nothing about what each
        /// slot holds. The caller must supply pointer-sized values in the order the native expects.
        /// </summary>
        public static void PLAYSTATS_LEAVE_JOB_CHAIN(IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3, IntPtr p4)
        {
            Function.Call(Hash.PLAYSTATS_LEAVE_JOB_CHAIN, p0, p1, p2, p3, p4);
        }

        /// <summary>
        /// The mission wrappers take a string first and then IntPtr slots. MISSION_STARTED ends
        /// with one bool, while MISSION_OVER adds two more bools after p3.
        /// </summary>
        public static void PLAYSTATS_MISSION_STARTED(string p0, IntPtr p1, IntPtr p2, bool p3)
        {
            Function.Call(Hash.PLAYSTATS_MISSION_STARTED, p0, p1, p2, p3);
        }

        public static void PLAYSTATS_MISSION_OVER(string p0, IntPtr p1, IntPtr p2, bool p3, bool p4, bool p5)
        {
            Function.Call(Hash.PLAYSTATS_MISSION_OVER, p0, p1, p2, p3, p4, p5);
        }

        public static void PLAYSTATS_MISSION_CHECKPOINT(string p0, IntPtr p1, IntPtr p2, IntPtr p3)
        {
            Function.Call(Hash.PLAYSTATS_MISSION_CHECKPOINT, p0, p1, p2, p3);
        }

        public static void PLAYSTATS_RANDOM_MISSION_DONE(string name, IntPtr p1, IntPtr p2, IntPtr p3)
        {
            Function.Call(Hash.PLAYSTATS_RANDOM_MISSION_DONE, name, p1, p2, p3);
        }

        /// <summary>
        /// Mixed argument types are passed in order: two ints, a Player object and a float.
        /// Function.Call receives the Player instance itself rather than any number taken from it.
        /// </summary>
        public static void PLAYSTATS_ROS_BET(int amount, int act, Player player, float cm)
        {
            Function.Call(Hash.PLAYSTATS_ROS_BET, amount, act, player, cm);
        }

        /// <summary>
        /// A Vehicle object is passed first, followed by an IntPtr, two ints and another IntPtr.
        /// </summary>
        public static void PLAYSTATS_RACE_CHECKPOINT(Vehicle p0, IntPtr p1, int p2, int p3, IntPtr p4)
        {
            Function.Call(Hash.PLAYSTATS_RACE_CHECKPOINT, p0, p1, p2, p3, p4);
        }

        /// <summary>
        /// This is the only PLAYSTATS wrapper here that returns a value. Both ints are reached
        /// through raw pointers, so the caller must keep both fixed in memory for the call.
        /// </summary>
        public static unsafe bool PLAYSTATS_CREATE_MATCH_HISTORY_ID_2(int* playerAccountId, int* posixTime)
        {
            return Function.Call<bool>(Hash.PLAYSTATS_CREATE_MATCH_HISTORY_ID_2, playerAccountId, posixTime);
        }

        public static void PLAYSTATS_MATCH_STARTED(IntPtr p0, IntPtr p1, IntPtr p2)
        {
            Function.Call(Hash.PLAYSTATS_MATCH_STARTED, p0, p1, p2);
        }

        public static void PLAYSTATS_SHOP_ITEM(IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3, IntPtr p4)
        {
            Function.Call(Hash.PLAYSTATS_SHOP_ITEM, p0, p1, p2, p3, p4);
        }

        /// <summary>
        /// Eight IntPtr arguments are passed p0 through p7 in order. The obsolete
        /// _PLAYSTATS_CRATE_DROP below forwards the same eight to the same Hash member.
        /// </summary>
        public static void PLAYSTATS_CRATE_DROP_MISSION_DONE(IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3, IntPtr p4, IntPtr p5, IntPtr p6, IntPtr p7)
        {
            Function.Call(Hash.PLAYSTATS_CRATE_DROP_MISSION_DONE, p0, p1, p2, p3, p4, p5, p6, p7);
        }

        [Obsolete]
        public static void _PLAYSTATS_CRATE_DROP(IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3, IntPtr p4, IntPtr p5, IntPtr p6, IntPtr p7)
        {
            Function.Call(Hash.PLAYSTATS_CRATE_DROP_MISSION_DONE, p0, p1, p2, p3, p4, p5, p6, p7);
        }

        /// <summary>
        /// Three float values are passed in order. Two obsolete names below reach the same native
        /// with the same three floats.
        /// </summary>
        public static void PLAYSTATS_CRATE_CREATED(float p0, float p1, float p2)
        {
            Function.Call(Hash.PLAYSTATS_CRATE_CREATED, p0, p1, p2);
        }

        [Obsolete]
        public static void _PLAYSTATS_AMBIENT_MISSION_CRATE_CREATED(float p0, float p1, float p2)
        {
            Function.Call(Hash.PLAYSTATS_CRATE_CREATED, p0, p1, p2);
        }

        [Obsolete]
        public static void _PLAYSTATS_CRATE_CREATED_MISSION_DONE(float p0, float p1, float p2)
        {
            Function.Call(Hash.PLAYSTATS_CRATE_CREATED, p0, p1, p2);
        }

        public static void PLAYSTATS_HOLD_UP_MISSION_DONE(IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3)
        {
            Function.Call(Hash.PLAYSTATS_HOLD_UP_MISSION_DONE, p0, p1, p2, p3);
        }

        [Obsolete]
        public static void _PLAYSTATS_HOLD_UP(IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3)
        {
            Function.Call(Hash.PLAYSTATS_HOLD_UP_MISSION_DONE, p0, p1, p2, p3);
        }

        public static void PLAYSTATS_IMPORT_EXPORT_MISSION_DONE(IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3)
        {
            Function.Call(Hash.PLAYSTATS_IMPORT_EXPORT_MISSION_DONE, p0, p1, p2, p3);
        }

        [Obsolete]
        public static void _PLAYSTATS_IMP_EXP(IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3)
        {
            Function.Call(Hash.PLAYSTATS_IMPORT_EXPORT_MISSION_DONE, p0, p1, p2, p3);
        }

        /// <summary>
        /// Unlike its neighbours, this wrapper takes an int as its first argument rather than an
        /// IntPtr.
        /// </summary>
        public static void PLAYSTATS_RACE_TO_POINT_MISSION_DONE(int p0, IntPtr p1, IntPtr p2, IntPtr p3)
        {
            Function.Call(Hash.PLAYSTATS_RACE_TO_POINT_MISSION_DONE, p0, p1, p2, p3);
        }

        [Obsolete]
        public static void _PLAYSTATS_RACE_TO_POINT(int p0, IntPtr p1, IntPtr p2, IntPtr p3)
        {
            Function.Call(Hash.PLAYSTATS_RACE_TO_POINT_MISSION_DONE, p0, p1, p2, p3);
        }

        public static void PLAYSTATS_ACQUIRED_HIDDEN_PACKAGE(IntPtr p0)
        {
            Function.Call(Hash.PLAYSTATS_ACQUIRED_HIDDEN_PACKAGE, p0);
        }

        /// <summary>
        /// scaleformHash is a uint passed as given; no name is hashed here.
        /// </summary>
        public static void PLAYSTATS_WEBSITE_VISITED(uint scaleformHash, int p1)
        {
            Function.Call(Hash.PLAYSTATS_WEBSITE_VISITED, scaleformHash, p1);
        }

        public static void PLAYSTATS_FRIEND_ACTIVITY(int p0, bool p1)
        {
            Function.Call(Hash.PLAYSTATS_FRIEND_ACTIVITY, p0, p1);
        }

        /// <summary>
        /// The int totalTimeMs goes first, followed by the int p1 and the bool p2.
        /// </summary>
        public static void PLAYSTATS_ODDJOB_DONE(int totalTimeMs, int p1, bool p2)
        {
            Function.Call(Hash.PLAYSTATS_ODDJOB_DONE, totalTimeMs, p1, p2);
        }

        /// <summary>
        /// A Ped object heads both the prop and cloth change wrappers. Prop change then takes three
        /// ints, and cloth change takes four IntPtrs.
        /// </summary>
        public static void PLAYSTATS_PROP_CHANGE(Ped p0, int p1, int p2, int p3)
        {
            Function.Call(Hash.PLAYSTATS_PROP_CHANGE, p0, p1, p2, p3);
        }

        public static void PLAYSTATS_CLOTH_CHANGE(Ped p0, IntPtr p1, IntPtr p2, IntPtr p3, IntPtr p4)
        {
            Function.Call(Hash.PLAYSTATS_CLOTH_CHANGE, p0, p1, p2, p3, p4);
        }

        /// <summary>
        /// The parameter order puts componentHashTo before componentHashFrom. Swapping the
        /// arguments at a call site reverses the pair the native receives.
        /// </summary>
        public static void PLAYSTATS_WEAPON_MODE_CHANGE(uint weaponHash, uint componentHashTo, uint componentHashFrom)
        {
            Function.Call(Hash.PLAYSTATS_WEAPON_MODE_CHANGE, weaponHash, componentHashTo, componentHashFrom);
        }

        public static void PLAYSTATS_CHEAT_APPLIED(string cheat)
        {
            Function.Call(Hash.PLAYSTATS_CHEAT_APPLIED, cheat);
        }

        public static void PLAYSTATS_JOB_ACTIVITY_END(IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3)
        {
            Function.Call(Hash.PLAYSTATS_JOB_ACTIVITY_END, p0, p1, p2, p3);
        }

        public static void PLAYSTATS_JOB_BEND(IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3)
        {
            Function.Call(Hash.PLAYSTATS_JOB_BEND, p0, p1, p2, p3);
        }

        public static void PLAYSTATS_JOB_LTS_END(IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3)
        {
            Function.Call(Hash.PLAYSTATS_JOB_LTS_END, p0, p1, p2, p3);
        }

        public static void PLAYSTATS_JOB_LTS_ROUND_END(IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3)
        {
            Function.Call(Hash.PLAYSTATS_JOB_LTS_ROUND_END, p0, p1, p2, p3);
        }

        /// <summary>
        /// The int element precedes the string item.
        /// </summary>
        public static void PLAYSTATS_QUICKFIX_TOOL(int element, string item)
        {
            Function.Call(Hash.PLAYSTATS_QUICKFIX_TOOL, element, item);
        }

        /// <summary>
        /// A single int is the only argument, and no unit conversion is applied to it.
        /// </summary>
        public static void PLAYSTATS_IDLE_KICK(int msStoodIdle)
        {
            Function.Call(Hash.PLAYSTATS_IDLE_KICK, msStoodIdle);
        }

        public static void PLAYSTATS_SET_JOIN_TYPE(int joinType)
        {
            Function.Call(Hash.PLAYSTATS_SET_JOIN_TYPE, joinType);
        }

        /// <summary>
        /// The current and obsolete names for this native differ only by a leading underscore, and
        /// both forward the same uint and int.
        /// </summary>
        public static void PLAYSTATS_HEIST_SAVE_CHEAT(uint hash, int p1)
        {
            Function.Call(Hash.PLAYSTATS_HEIST_SAVE_CHEAT, hash, p1);
        }

        [Obsolete]
        public static void _PLAYSTATS_HEIST_SAVE_CHEAT(uint hash, int p1)
        {
            Function.Call(Hash.PLAYSTATS_HEIST_SAVE_CHEAT, hash, p1);
        }

        public static void PLAYSTATS_APPEND_DIRECTOR_METRIC(IntPtr p0)
        {
            Function.Call(Hash.PLAYSTATS_APPEND_DIRECTOR_METRIC, p0);
        }

        [Obsolete]
        public static void _PLAYSTATS_DIRECTOR_MODE(IntPtr p0)
        {
            Function.Call(Hash.PLAYSTATS_APPEND_DIRECTOR_METRIC, p0);
        }

        public static void PLAYSTATS_AWARD_BAD_SPORT(int id)
        {
            Function.Call(Hash.PLAYSTATS_AWARD_BAD_SPORT, id);
        }

        [Obsolete]
        public static void _PLAYSTATS_AWARD_BADSPORT(int id)
        {
            Function.Call(Hash.PLAYSTATS_AWARD_BAD_SPORT, id);
        }

        /// <summary>
        /// modelHash is forwarded as a raw uint, and nothing here checks which model it names.
        /// </summary>
        public static void PLAYSTATS_PEGASUS_AS_PERSONAL_AIRCRAFT(uint modelHash)
        {
            Function.Call(Hash.PLAYSTATS_PEGASUS_AS_PERSONAL_AIRCRAFT, modelHash);
        }

        [Obsolete]
        public static void _PLAYSTATS_PEGASAIRCRAFT(uint modelHash)
        {
            Function.Call(Hash.PLAYSTATS_PEGASUS_AS_PERSONAL_AIRCRAFT, modelHash);
        }

        /// <summary>
        /// Unlike the obsolete methods, this underscore-prefixed method carries no Obsolete
        /// attribute, and it calls a Hash member whose own name also starts with an underscore.
        /// </summary>
        public static void _PLAYSTATS_SHOPMENU_NAV(IntPtr p0, IntPtr p1, IntPtr p2)
        {
            Function.Call(Hash._PLAYSTATS_SHOPMENU_NAV, p0, p1, p2);
        }

        /// <summary>
        /// From here to the end, each PLAYSTATS_FM_EVENT wrapper takes one IntPtr and returns
        /// nothing. Each is followed by an Obsolete method with a _PLAYSTATS_FREEMODE name that
        /// forwards the same pointer to the same Hash member.
        /// </summary>
        public static void PLAYSTATS_FM_EVENT_CHALLENGES(IntPtr p0)
        {
            Function.Call(Hash.PLAYSTATS_FM_EVENT_CHALLENGES, p0);
        }

        [Obsolete]
        public static void _PLAYSTATS_FREEMODE_CHALLENGES(IntPtr p0)
        {
            Function.Call(Hash.PLAYSTATS_FM_EVENT_CHALLENGES, p0);
        }

        public static void PLAYSTATS_FM_EVENT_VEHICLETARGET(IntPtr p0)
        {
            Function.Call(Hash.PLAYSTATS_FM_EVENT_VEHICLETARGET, p0);
        }

        [Obsolete]
        public static void _PLAYSTATS_FREEMODE_VEHICLE_TARGET(IntPtr p0)
        {
            Function.Call(Hash.PLAYSTATS_FM_EVENT_VEHICLETARGET, p0);
        }

        public static void PLAYSTATS_FM_EVENT_URBANWARFARE(IntPtr p0)
        {
            Function.Call(Hash.PLAYSTATS_FM_EVENT_URBANWARFARE, p0);
        }

        [Obsolete]
        public static void _PLAYSTATS_FREEMODE_URBAN_WARFARE(IntPtr p0)
        {
            Function.Call(Hash.PLAYSTATS_FM_EVENT_URBANWARFARE, p0);
        }

        public static void PLAYSTATS_FM_EVENT_CHECKPOINTCOLLECTION(IntPtr p0)
        {
            Function.Call(Hash.PLAYSTATS_FM_EVENT_CHECKPOINTCOLLECTION, p0);
        }

        [Obsolete]
        public static void _PLAYSTATS_FREEMODE_CHECKPOINT_COLLECTION(IntPtr p0)
        {
            Function.Call(Hash.PLAYSTATS_FM_EVENT_CHECKPOINTCOLLECTION, p0);
        }

        public static void PLAYSTATS_FM_EVENT_ATOB(IntPtr p0)
        {
            Function.Call(Hash.PLAYSTATS_FM_EVENT_ATOB, p0);
        }

        [Obsolete]
        public static void _PLAYSTATS_FREEMODE_ATOB(IntPtr p0)
        {
            Function.Call(Hash.PLAYSTATS_FM_EVENT_ATOB, p0);
        }

        public static void PLAYSTATS_FM_EVENT_PENNEDIN(IntPtr p0)
        {
            Function.Call(Hash.PLAYSTATS_FM_EVENT_PENNEDIN, p0);
        }

        [Obsolete]
        public static void _PLAYSTATS_FREEMODE_PENNED_IN(IntPtr p0)
        {
            Function.Call(Hash.PLAYSTATS_FM_EVENT_PENNEDIN, p0);
        }

        public static void PLAYSTATS_FM_EVENT_PASSTHEPARCEL(IntPtr p0)
        {
            Function.Call(Hash.PLAYSTATS_FM_EVENT_PASSTHEPARCEL, p0);
        }

        [Obsolete]
        public static void _PLAYSTATS_FREEMODE_PASS_THE_PARCEL(IntPtr p0)
        {
            Function.Call(Hash.PLAYSTATS_FM_EVENT_PASSTHEPARCEL, p0);
        }

        public static void PLAYSTATS_FM_EVENT_HOTPROPERTY(IntPtr p0)
        {
            Function.Call(Hash.PLAYSTATS_FM_EVENT_HOTPROPERTY, p0);
        }

        [Obsolete]
        public static void _PLAYSTATS_FREEMODE_HOT_PROPERTY(IntPtr p0)
        {
            Function.Call(Hash.PLAYSTATS_FM_EVENT_HOTPROPERTY, p0);
        }

        public static void PLAYSTATS_FM_EVENT_DEADDROP(IntPtr p0)
        {
            Function.Call(Hash.PLAYSTATS_FM_EVENT_DEADDROP, p0);
        }

        [Obsolete]
        public static void _PLAYSTATS_FREEMODE_DEADDROP(IntPtr p0)
        {
            Function.Call(Hash.PLAYSTATS_FM_EVENT_DEADDROP, p0);
        }

        /// <summary>
        /// This is the last pair in the class: both names reach the same native with the same
        /// single IntPtr.
        /// </summary>
        public static void PLAYSTATS_FM_EVENT_KINGOFTHECASTLE(IntPtr p0)
        {
            Function.Call(Hash.PLAYSTATS_FM_EVENT_KINGOFTHECASTLE, p0);
        }

        [Obsolete]
        public static void _PLAYSTATS_FREEMODE_KING_OF_THE_CASTLE(IntPtr p0)
        {
            Function.Call(Hash.PLAYSTATS_FM_EVENT_KINGOFTHECASTLE, p0);
        }
    }
}
