/*
 * Wraps game native functions about players, wanted levels, targeting, stamina, cleanup and
 * achievements as plain static methods, each forwarding its arguments in declared order to
 * Function.Call together with one Hash member. Methods with a result use the generic
 * Function.Call<T>, which hands back the native's result as T, while void methods use the
 * non-generic form and keep nothing. No method holds state, checks its input or catches an error,
 * so whatever the native or Function.Call does with a bad handle or value reaches the caller as
 * is. Every [Obsolete] method sends the same Hash as some non-obsolete method here.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using GTA.Native;

namespace GTA.Native
{
    // ReSharper disable ALL
    public static partial class NativeInvoker
    {
        /// <summary>
        /// Player and model go to the native in that order with no conversion in this method; the
        /// uint is neither checked nor mapped here.
        /// </summary>
        public static void SET_PLAYER_MODEL(Player player, uint model) => 
            Function.Call(Hash.SET_PLAYER_MODEL, player, model);

        /// <summary>
        /// Arguments keep their declared order, so p2 sits between the ped and resetDamage;
        /// swapping the two bools in a caller still compiles, since both are bool, but sets the
        /// other native parameter.
        /// </summary>
        public static void CHANGE_PLAYER_PED(Player player, Ped ped, bool p2, bool resetDamage) => 
            Function.Call(Hash.CHANGE_PLAYER_PED, player, ped, p2, resetDamage);

        /// <summary>
        /// The three pointers are passed straight through, so each must point at a writable int,
        /// such as a local taken with &amp; in an unsafe block, that stays valid until the call
        /// returns; nothing here sets or reads the values.
        /// </summary>
        public static unsafe void GET_PLAYER_RGB_COLOUR(Player player, int* r, int* g, int* b) => 
            Function.Call(Hash.GET_PLAYER_RGB_COLOUR, player, r, g, b);

        public static int GET_NUMBER_OF_PLAYERS() => 
            Function.Call<int>(Hash.GET_NUMBER_OF_PLAYERS);

        /// <summary>
        /// Returns the native's int unchanged; SET_PLAYER_TEAM below takes the same player followed
        /// by an int team.
        /// </summary>
        public static int GET_PLAYER_TEAM(Player player) => 
            Function.Call<int>(Hash.GET_PLAYER_TEAM, player);

        public static void SET_PLAYER_TEAM(Player player, int team) => 
            Function.Call(Hash.SET_PLAYER_TEAM, player, team);

        public static int GET_NUMBER_OF_PLAYERS_IN_TEAM(int team) => 
            Function.Call<int>(Hash.GET_NUMBER_OF_PLAYERS_IN_TEAM, team);

        /// <summary>
        /// Second name for GET_NUMBER_OF_PLAYERS_IN_TEAM that sends the same Hash and argument, so
        /// both give the same result; a change to one body has to be copied to the other to keep
        /// them alike.
        /// </summary>
        [Obsolete] public static int _GET_NUMBER_OF_PLAYERS_IN_TEAM(int team) =>
            Function.Call<int>(Hash.GET_NUMBER_OF_PLAYERS_IN_TEAM, team);

        /// <summary>
        /// The generic call returns the native's result as a string; no fallback value is supplied
        /// here when that result is empty.
        /// </summary>
        public static string GET_PLAYER_NAME(Player player) => 
            Function.Call<string>(Hash.GET_PLAYER_NAME, player);
        
        public static float GET_WANTED_LEVEL_RADIUS(Player player) => 
            Function.Call<float>(Hash.GET_WANTED_LEVEL_RADIUS, player);

        /// <summary>
        /// Inside namespace GTA.Native, Math resolves to GTA.Math before System.Math, because names
        /// in the enclosing GTA namespace are searched before the file's using System, so
        /// Math.Vector3 here is the GTA vector type.
        /// </summary>
        public static Math.Vector3 GET_PLAYER_WANTED_CENTRE_POSITION(Player player) => 
            (Math.Vector3) Function.Call<Math.Vector3>(Hash.GET_PLAYER_WANTED_CENTRE_POSITION, player);

        /// <summary>
        /// The position goes by pointer rather than by value, so the caller supplies the address of
        /// a Math.Vector3 that stays in place for the whole call, for example a local or a fixed
        /// field; p2 and p3 follow in that order.
        /// </summary>
        public static unsafe void SET_PLAYER_WANTED_CENTRE_POSITION(Player player, Math.Vector3* position, bool p2, bool p3) => 
            Function.Call(Hash.SET_PLAYER_WANTED_CENTRE_POSITION, player, position, p2, p3);

        /// <summary>
        /// The level is forwarded as given, so a value such as -1, or one above what
        /// GET_MAX_WANTED_LEVEL returns, reaches the native unchanged.
        /// </summary>
        public static int GET_WANTED_LEVEL_THRESHOLD(int wantedLevel) => 
            Function.Call<int>(Hash.GET_WANTED_LEVEL_THRESHOLD, wantedLevel);

        /// <summary>
        /// Three arguments in the order player, level, bool; SET_PLAYER_WANTED_LEVEL_NO_DROP below
        /// takes the same shape with a different Hash.
        /// </summary>
        public static void SET_PLAYER_WANTED_LEVEL(Player player, int wantedLevel, bool disableNoMission) =>
            Function.Call(Hash.SET_PLAYER_WANTED_LEVEL, player, wantedLevel, disableNoMission);

        public static void SET_PLAYER_WANTED_LEVEL_NO_DROP(Player player, int wantedLevel, bool p2) => 
            Function.Call(Hash.SET_PLAYER_WANTED_LEVEL_NO_DROP, player, wantedLevel, p2);

        public static void SET_PLAYER_WANTED_LEVEL_NOW(Player player, bool p1) => 
            Function.Call(Hash.SET_PLAYER_WANTED_LEVEL_NOW, player, p1);
        
        public static bool ARE_PLAYER_FLASHING_STARS_ABOUT_TO_DROP(Player player) =>
            Function.Call<bool>(Hash.ARE_PLAYER_FLASHING_STARS_ABOUT_TO_DROP, player);

        public static bool ARE_PLAYER_STARS_GREYED_OUT(Player player) => 
            Function.Call<bool>(Hash.ARE_PLAYER_STARS_GREYED_OUT, player);
        
        public static bool IS_WANTED_AND_HAS_BEEN_SEEN_BY_COPS(Player player) => 
            Function.Call<bool>(Hash.IS_WANTED_AND_HAS_BEEN_SEEN_BY_COPS, player);

        public static void SET_DISPATCH_COPS_FOR_PLAYER(Player player, bool toggle) => 
            Function.Call(Hash.SET_DISPATCH_COPS_FOR_PLAYER, player, toggle);
        
        /// <summary>
        /// The comparison with wantedLevel is made by the native, not here; this method only
        /// returns the native's bool.
        /// </summary>
        public static bool IS_PLAYER_WANTED_LEVEL_GREATER(Player player, int wantedLevel) => 
            Function.Call<bool>(Hash.IS_PLAYER_WANTED_LEVEL_GREATER, player, wantedLevel);

        public static void CLEAR_PLAYER_WANTED_LEVEL(Player player) => 
            Function.Call(Hash.CLEAR_PLAYER_WANTED_LEVEL, player);
        
        public static bool IS_PLAYER_DEAD(Player player) => 
            Function.Call<bool>(Hash.IS_PLAYER_DEAD, player);

        public static bool IS_PLAYER_PRESSING_HORN(Player player) => 
            Function.Call<bool>(Hash.IS_PLAYER_PRESSING_HORN, player);
        
        public static void SET_PLAYER_CONTROL(Player player, bool bHasControl, int flags) => 
            Function.Call(Hash.SET_PLAYER_CONTROL, player, bHasControl, flags);
        
        public static int GET_PLAYER_WANTED_LEVEL(Player player) => 
            Function.Call<int>(Hash.GET_PLAYER_WANTED_LEVEL, player);

        /// <summary>
        /// Takes no player argument, so the value is not tied to any Player passed here;
        /// GET_MAX_WANTED_LEVEL further down reads an int back with no arguments.
        /// </summary>
        public static void SET_MAX_WANTED_LEVEL(int maxWantedLevel) => 
            Function.Call(Hash.SET_MAX_WANTED_LEVEL, maxWantedLevel);

        public static void SET_POLICE_RADAR_BLIPS(bool toggle) => 
            Function.Call(Hash.SET_POLICE_RADAR_BLIPS, toggle);

        public static void SET_POLICE_IGNORE_PLAYER(Player player, bool toggle) => 
            Function.Call(Hash.SET_POLICE_IGNORE_PLAYER, player, toggle);

        public static bool IS_PLAYER_PLAYING(Player player) => 
            Function.Call<bool>(Hash.IS_PLAYER_PLAYING, player);

        public static void SET_EVERYONE_IGNORE_PLAYER(Player player, bool toggle) => 
            Function.Call(Hash.SET_EVERYONE_IGNORE_PLAYER, player, toggle);

        public static void SET_ALL_RANDOM_PEDS_FLEE(Player player, bool toggle) => 
            Function.Call(Hash.SET_ALL_RANDOM_PEDS_FLEE, player, toggle);

        public static void SET_ALL_RANDOM_PEDS_FLEE_THIS_FRAME(Player player) => 
            Function.Call(Hash.SET_ALL_RANDOM_PEDS_FLEE_THIS_FRAME, player);

        public static void SET_ALL_NEUTRAL_RANDOM_PEDS_FLEE(Player player, bool toggle) => 
            Function.Call(Hash.SET_ALL_NEUTRAL_RANDOM_PEDS_FLEE, player, toggle);
        
        [Obsolete]
        public static void SET_HUD_ANIM_STOP_LEVEL(Player player, bool toggle) => 
            Function.Call(Hash.SET_ALL_NEUTRAL_RANDOM_PEDS_FLEE, player, toggle);

        public static void SET_ALL_NEUTRAL_RANDOM_PEDS_FLEE_THIS_FRAME(Player player) => 
            Function.Call(Hash.SET_ALL_NEUTRAL_RANDOM_PEDS_FLEE_THIS_FRAME, player);

        [Obsolete] public static void SET_AREAS_GENERATOR_ORIENTATION(Player player) => 
            Function.Call(Hash.SET_ALL_NEUTRAL_RANDOM_PEDS_FLEE_THIS_FRAME, player);

        public static void SET_LAW_PEDS_CAN_ATTACK_NON_WANTED_PLAYER_THIS_FRAME(Player player) =>
            Function.Call(Hash.SET_LAW_PEDS_CAN_ATTACK_NON_WANTED_PLAYER_THIS_FRAME, player);
        
        public static void SET_IGNORE_LOW_PRIORITY_SHOCKING_EVENTS(Player player, bool toggle) => 
            Function.Call(Hash.SET_IGNORE_LOW_PRIORITY_SHOCKING_EVENTS, player, toggle);

        /// <summary>
        /// The multiplier is a float passed through without bounds, so 0 or a negative value
        /// reaches the native as is.
        /// </summary>
        public static void SET_WANTED_LEVEL_MULTIPLIER(float multiplier) => 
            Function.Call(Hash.SET_WANTED_LEVEL_MULTIPLIER, multiplier);

        public static void SET_WANTED_LEVEL_DIFFICULTY(Player player, float difficulty) => 
            Function.Call(Hash.SET_WANTED_LEVEL_DIFFICULTY, player, difficulty);

        /// <summary>
        /// Forwards only the player; the difficulty set through SET_WANTED_LEVEL_DIFFICULTY is not
        /// read or kept here.
        /// </summary>
        public static void RESET_WANTED_LEVEL_DIFFICULTY(Player player) => 
            Function.Call(Hash.RESET_WANTED_LEVEL_DIFFICULTY, player);

        public static int GET_WANTED_LEVEL_TIME_TO_ESCAPE() => 
            Function.Call<int>(Hash.GET_WANTED_LEVEL_TIME_TO_ESCAPE);

        /// <summary>
        /// Alternate name for GET_WANTED_LEVEL_TIME_TO_ESCAPE; it sends the same Hash with no
        /// arguments and returns the same int.
        /// </summary>
        [Obsolete]
        public static int _GET_WANTED_LEVEL_PAROLE_DURATION() => 
            Function.Call<int>(Hash.GET_WANTED_LEVEL_TIME_TO_ESCAPE);
        
        public static void SET_WANTED_LEVEL_HIDDEN_ESCAPE_TIME(Player player, int wantedLevel, int lossTime) => 
            Function.Call(Hash.SET_WANTED_LEVEL_HIDDEN_ESCAPE_TIME, player, wantedLevel, lossTime);

        /// <summary>
        /// Alternate name for SET_WANTED_LEVEL_HIDDEN_ESCAPE_TIME with the same Hash and the same
        /// order of player, wanted level, then loss time.
        /// </summary>
        [Obsolete]
        public static void _SET_WANTED_LEVEL_HIDDEN_EVASION_TIME(Player player, int wantedLevel, int lossTime) =>
            Function.Call(Hash.SET_WANTED_LEVEL_HIDDEN_ESCAPE_TIME, player, wantedLevel, lossTime);

        public static void RESET_WANTED_LEVEL_HIDDEN_ESCAPE_TIME(Player player) =>
            Function.Call(Hash.RESET_WANTED_LEVEL_HIDDEN_ESCAPE_TIME, player);

        /// <summary>
        /// Alternate name for RESET_WANTED_LEVEL_HIDDEN_ESCAPE_TIME that sends the same Hash and
        /// player.
        /// </summary>
        [Obsolete] public static void _RESET_WANTED_LEVEL_HIDDEN_EVASION_TIME(Player player) =>
            Function.Call(Hash.RESET_WANTED_LEVEL_HIDDEN_ESCAPE_TIME, player);

        /// <summary>
        /// The duration is an int passed as given; no unit conversion or bound is applied here.
        /// </summary>
        public static void START_FIRING_AMNESTY(int duration) => 
            Function.Call(Hash.START_FIRING_AMNESTY, duration);

        /// <summary>
        /// crimeType and wantedLvlThresh are both plain ints forwarded in that order, so a caller
        /// that swaps them still compiles and fills the other native slot with each.
        /// </summary>
        public static void REPORT_CRIME(Player player, int crimeType, int wantedLvlThresh) => 
            Function.Call(Hash.REPORT_CRIME, player, crimeType, wantedLvlThresh);

        public static void SUPPRESS_CRIME_THIS_FRAME(Player player, int crimeType) => 
            Function.Call(Hash.SUPPRESS_CRIME_THIS_FRAME, player, crimeType);

        /// <summary>
        /// Sends the SUPPRESS_CRIME_THIS_FRAME Hash with the same player and crimeType, so it
        /// behaves as that method does.
        /// </summary>
        [Obsolete] public static void _SWITCH_CRIME_TYPE(Player player, int crimeType) => 
            Function.Call(Hash.SUPPRESS_CRIME_THIS_FRAME, player, crimeType);

        public static void UPDATE_WANTED_POSITION_THIS_FRAME(Player player) => 
            Function.Call(Hash.UPDATE_WANTED_POSITION_THIS_FRAME, player);

        public static void SUPPRESS_LOSING_WANTED_LEVEL_IF_HIDDEN_THIS_FRAME(Player player) => 
            Function.Call(Hash.SUPPRESS_LOSING_WANTED_LEVEL_IF_HIDDEN_THIS_FRAME, player);
        
        /// <summary>
        /// The nint is widened to long before the call, so a 64-bit value goes to Function.Call
        /// whatever the process bitness; on a 32-bit process a value such as -1 is sign-extended to
        /// a 64-bit -1.
        /// </summary>
        public static void ALLOW_EVASION_HUD_IF_DISABLING_HIDDEN_EVASION_THIS_FRAME(Player player, nint p1) => 
            Function.Call(Hash.ALLOW_EVASION_HUD_IF_DISABLING_HIDDEN_EVASION_THIS_FRAME, player, (long)p1);

        public static void FORCE_START_HIDDEN_EVASION(Player player) => 
            Function.Call(Hash.FORCE_START_HIDDEN_EVASION, player);

        public static void SUPPRESS_WITNESSES_CALLING_POLICE_THIS_FRAME(Player player) => 
            Function.Call(Hash.SUPPRESS_WITNESSES_CALLING_POLICE_THIS_FRAME, player);

        public static void REPORT_POLICE_SPOTTED_PLAYER(Player player) => 
            Function.Call(Hash.REPORT_POLICE_SPOTTED_PLAYER, player);

        /// <summary>
        /// The float goes to the native unchanged; RESET_LAW_RESPONSE_DELAY_OVERRIDE below takes no
        /// arguments and sends its own Hash.
        /// </summary>
        public static void SET_LAW_RESPONSE_DELAY_OVERRIDE(float p0) => 
            Function.Call(Hash.SET_LAW_RESPONSE_DELAY_OVERRIDE, p0);

        public static void RESET_LAW_RESPONSE_DELAY_OVERRIDE() => 
            Function.Call(Hash.RESET_LAW_RESPONSE_DELAY_OVERRIDE);
        
        public static bool CAN_PLAYER_START_MISSION(Player player) => 
            Function.Call<bool>(Hash.CAN_PLAYER_START_MISSION, player);
        
        public static bool IS_PLAYER_READY_FOR_CUTSCENE(Player player) => 
            Function.Call<bool>(Hash.IS_PLAYER_READY_FOR_CUTSCENE, player);

        public static bool IS_PLAYER_TARGETTING_ENTITY(Player player, Entity entity) => 
            Function.Call<bool>(Hash.IS_PLAYER_TARGETTING_ENTITY, player, entity);

        /// <summary>
        /// Two results come back separately: the bool from the generic call, and the int at the
        /// pointer, which is handed to the native; the pointer must address a writable int that
        /// stays valid for the whole call.
        /// </summary>
        public static unsafe bool GET_PLAYER_TARGET_ENTITY(Player player, int* entity) => 
            Function.Call<bool>(Hash.GET_PLAYER_TARGET_ENTITY, player, entity);

        public static bool IS_PLAYER_FREE_AIMING(Player player) => 
            Function.Call<bool>(Hash.IS_PLAYER_FREE_AIMING, player);

        public static bool IS_PLAYER_FREE_AIMING_AT_ENTITY(Player player, Entity entity) => 
            Function.Call<bool>(Hash.IS_PLAYER_FREE_AIMING_AT_ENTITY, player, entity);

        /// <summary>
        /// Same shape as GET_PLAYER_TARGET_ENTITY: a bool result plus an int* that must point at
        /// caller-owned storage for the duration of the call.
        /// </summary>
        public static unsafe bool GET_ENTITY_PLAYER_IS_FREE_AIMING_AT(Player player, int* entity) => 
            Function.Call<bool>(Hash.GET_ENTITY_PLAYER_IS_FREE_AIMING_AT, player, entity);

        /// <summary>
        /// The range is forwarded as a float with no check, so a negative or zero range reaches the
        /// native as given.
        /// </summary>
        public static void SET_PLAYER_LOCKON_RANGE_OVERRIDE(Player player, float range) => 
            Function.Call(Hash.SET_PLAYER_LOCKON_RANGE_OVERRIDE, player, range);

        public static void SET_PLAYER_CAN_DO_DRIVE_BY(Player player, bool toggle) => 
            Function.Call(Hash.SET_PLAYER_CAN_DO_DRIVE_BY, player, toggle);

        public static void SET_PLAYER_CAN_BE_HASSLED_BY_GANGS(Player player, bool toggle) =>
            Function.Call(Hash.SET_PLAYER_CAN_BE_HASSLED_BY_GANGS, player, toggle);

        public static void SET_PLAYER_CAN_USE_COVER(Player player, bool toggle) => 
            Function.Call(Hash.SET_PLAYER_CAN_USE_COVER, player, toggle);
        
        public static int GET_MAX_WANTED_LEVEL() => 
            Function.Call<int>(Hash.GET_MAX_WANTED_LEVEL);

        public static bool IS_PLAYER_TARGETTING_ANYTHING(Player player) =>
            Function.Call<bool>(Hash.IS_PLAYER_TARGETTING_ANYTHING, player);

        public static void SET_PLAYER_SPRINT(Player player, bool toggle) => 
            Function.Call(Hash.SET_PLAYER_SPRINT, player, toggle);

        public static void RESET_PLAYER_STAMINA(Player player) => 
            Function.Call(Hash.RESET_PLAYER_STAMINA, player);

        /// <summary>
        /// p1 is forwarded as a float after the player; nothing here limits it to any range.
        /// </summary>
        public static void RESTORE_PLAYER_STAMINA(Player player, float p1) => 
            Function.Call(Hash.RESTORE_PLAYER_STAMINA, player, p1);
        
        public static float GET_PLAYER_SPRINT_STAMINA_REMAINING(Player player) => 
            Function.Call<float>(Hash.GET_PLAYER_SPRINT_STAMINA_REMAINING, player);

        public static float GET_PLAYER_SPRINT_TIME_REMAINING(Player player) =>
            Function.Call<float>(Hash.GET_PLAYER_SPRINT_TIME_REMAINING, player);

        public static float GET_PLAYER_UNDERWATER_TIME_REMAINING(Player player) => 
            Function.Call<float>(Hash.GET_PLAYER_UNDERWATER_TIME_REMAINING, player);

        /// <summary>
        /// The generic call returns the native's result as a float, which is passed back to the
        /// caller unchanged; the time argument is not checked first.
        /// </summary>
        public static float SET_PLAYER_UNDERWATER_BREATH_PERCENT_REMAINING(Player player, float time) =>
            Function.Call<float>(Hash.SET_PLAYER_UNDERWATER_BREATH_PERCENT_REMAINING, player, time);
        
        /// <summary>
        /// Alternate name that sends the SET_PLAYER_UNDERWATER_BREATH_PERCENT_REMAINING Hash with
        /// the same player and float and returns its float.
        /// </summary>
        [Obsolete] public static float _SET_PLAYER_UNDERWATER_TIME_REMAINING(Player player, float time) =>
            Function.Call<float>(Hash.SET_PLAYER_UNDERWATER_BREATH_PERCENT_REMAINING, player, time);

        public static int GET_PLAYER_GROUP(Player player) => 
            Function.Call<int>(Hash.GET_PLAYER_GROUP, player);

        public static int GET_PLAYER_MAX_ARMOUR(Player player) => 
            Function.Call<int>(Hash.GET_PLAYER_MAX_ARMOUR, player);

        public static bool IS_PLAYER_CONTROL_ON(Player player) => 
            Function.Call<bool>(Hash.IS_PLAYER_CONTROL_ON, player);

        public static bool GET_ARE_CAMERA_CONTROLS_DISABLED() => 
            Function.Call<bool>(Hash.GET_ARE_CAMERA_CONTROLS_DISABLED);

        /// <summary>
        /// Alternate name for GET_ARE_CAMERA_CONTROLS_DISABLED with the same Hash, no arguments and
        /// the same bool result.
        /// </summary>
        [Obsolete] public static bool _IS_PLAYER_CAM_CONTROL_DISABLED() => 
            Function.Call<bool>(Hash.GET_ARE_CAMERA_CONTROLS_DISABLED);

        public static bool IS_PLAYER_SCRIPT_CONTROL_ON(Player player) => 
            Function.Call<bool>(Hash.IS_PLAYER_SCRIPT_CONTROL_ON, player);

        public static bool IS_PLAYER_CLIMBING(Player player) => 
            Function.Call<bool>(Hash.IS_PLAYER_CLIMBING, player);

        public static bool IS_PLAYER_BEING_ARRESTED(Player player, bool atArresting) => 
            Function.Call<bool>(Hash.IS_PLAYER_BEING_ARRESTED, player, atArresting);

        public static void RESET_PLAYER_ARREST_STATE(Player player) => 
            Function.Call(Hash.RESET_PLAYER_ARREST_STATE, player);

        /// <summary>
        /// Takes no arguments; the generic call returns the native's result as a Vehicle.
        /// </summary>
        public static Vehicle GET_PLAYERS_LAST_VEHICLE() => 
            Function.Call<Vehicle>(Hash.GET_PLAYERS_LAST_VEHICLE);

        public static Player GET_PLAYER_INDEX() => 
            Function.Call<Player>(Hash.GET_PLAYER_INDEX);

        /// <summary>
        /// The int goes to the native unchanged and the result comes back as a Player; no range
        /// check is made here on value.
        /// </summary>
        public static Player INT_TO_PLAYERINDEX(int value) => 
            Function.Call<Player>(Hash.INT_TO_PLAYERINDEX, value);

        /// <summary>
        /// Unlike INT_TO_PLAYERINDEX, the result is returned as a plain int rather than a wrapper
        /// type.
        /// </summary>
        public static int INT_TO_PARTICIPANTINDEX(int value) => 
            Function.Call<int>(Hash.INT_TO_PARTICIPANTINDEX, value);

        public static int GET_TIME_SINCE_PLAYER_HIT_VEHICLE(Player player) => 
            Function.Call<int>(Hash.GET_TIME_SINCE_PLAYER_HIT_VEHICLE, player);

        public static int GET_TIME_SINCE_PLAYER_HIT_PED(Player player) =>
            Function.Call<int>(Hash.GET_TIME_SINCE_PLAYER_HIT_PED, player);

        public static int GET_TIME_SINCE_PLAYER_DROVE_ON_PAVEMENT(Player player) => 
            Function.Call<int>(Hash.GET_TIME_SINCE_PLAYER_DROVE_ON_PAVEMENT, player);

        public static int GET_TIME_SINCE_PLAYER_DROVE_AGAINST_TRAFFIC(Player player) => 
            Function.Call<int>(Hash.GET_TIME_SINCE_PLAYER_DROVE_AGAINST_TRAFFIC, player);

        public static bool IS_PLAYER_FREE_FOR_AMBIENT_TASK(Player player) => 
            Function.Call<bool>(Hash.IS_PLAYER_FREE_FOR_AMBIENT_TASK, player);

        /// <summary>
        /// PLAYER_ID and GET_PLAYER_INDEX both take no arguments and return a Player, but each
        /// sends its own Hash.
        /// </summary>
        public static Player PLAYER_ID() => 
            Function.Call<Player>(Hash.PLAYER_ID);

        /// <summary>
        /// The generic call returns the native's result as a Ped, with no argument needed.
        /// </summary>
        public static Ped PLAYER_PED_ID() => 
            Function.Call<Ped>(Hash.PLAYER_PED_ID);

        public static int NETWORK_PLAYER_ID_TO_INT() => 
            Function.Call<int>(Hash.NETWORK_PLAYER_ID_TO_INT);

        /// <summary>
        /// cleanupFlags is an int passed unchanged to the native; FORCE_CLEANUP below takes the
        /// same int form.
        /// </summary>
        public static bool HAS_FORCE_CLEANUP_OCCURRED(int cleanupFlags) => 
            Function.Call<bool>(Hash.HAS_FORCE_CLEANUP_OCCURRED, cleanupFlags);

        public static void FORCE_CLEANUP(int cleanupFlags) => 
            Function.Call(Hash.FORCE_CLEANUP, cleanupFlags);

        /// <summary>
        /// The name is handed to the native as a string, and a null or empty name is not rejected
        /// here before the call.
        /// </summary>
        public static void FORCE_CLEANUP_FOR_ALL_THREADS_WITH_THIS_NAME(string name, int cleanupFlags) =>
            Function.Call(Hash.FORCE_CLEANUP_FOR_ALL_THREADS_WITH_THIS_NAME, name, cleanupFlags);

        public static void FORCE_CLEANUP_FOR_THREAD_WITH_THIS_ID(int id, int cleanupFlags) => 
            Function.Call(Hash.FORCE_CLEANUP_FOR_THREAD_WITH_THIS_ID, id, cleanupFlags);

        public static int GET_CAUSE_OF_MOST_RECENT_FORCE_CLEANUP() => 
            Function.Call<int>(Hash.GET_CAUSE_OF_MOST_RECENT_FORCE_CLEANUP);

        public static void SET_PLAYER_MAY_ONLY_ENTER_THIS_VEHICLE(Player player, Vehicle vehicle) => 
            Function.Call(Hash.SET_PLAYER_MAY_ONLY_ENTER_THIS_VEHICLE, player, vehicle);

        public static void SET_PLAYER_MAY_NOT_ENTER_ANY_VEHICLE(Player player) => 
            Function.Call(Hash.SET_PLAYER_MAY_NOT_ENTER_ANY_VEHICLE, player);

        public static bool GIVE_ACHIEVEMENT_TO_PLAYER(int achievementId) =>
            Function.Call<bool>(Hash.GIVE_ACHIEVEMENT_TO_PLAYER, achievementId);
        
        public static bool SET_ACHIEVEMENT_PROGRESS(int achievementId, int progress) => 
            Function.Call<bool>(Hash.SET_ACHIEVEMENT_PROGRESS, achievementId, progress);

        /// <summary>
        /// Alternate name for SET_ACHIEVEMENT_PROGRESS with the same Hash, argument order and bool
        /// result, as is _SET_ACHIEVEMENT_PROGRESS below.
        /// </summary>
        [Obsolete] public static bool _SET_ACHIEVEMENT_PROGRESSION(int achievementId, int progress) => 
            Function.Call<bool>(Hash.SET_ACHIEVEMENT_PROGRESS, achievementId, progress);
        
        [Obsolete] public static bool _SET_ACHIEVEMENT_PROGRESS(int achievementId, int progress) => 
            Function.Call<bool>(Hash.SET_ACHIEVEMENT_PROGRESS, achievementId, progress);
        
        public static int GET_ACHIEVEMENT_PROGRESS(int achievementId) => 
            Function.Call<int>(Hash.GET_ACHIEVEMENT_PROGRESS, achievementId);

        /// <summary>
        /// Alternate name for GET_ACHIEVEMENT_PROGRESS; it and _GET_ACHIEVEMENT_PROGRESS below send
        /// the same Hash and id and return the same int.
        /// </summary>
        [Obsolete] public static int _GET_ACHIEVEMENT_PROGRESSION(int achievementId) => 
            Function.Call<int>(Hash.GET_ACHIEVEMENT_PROGRESS, achievementId);

        [Obsolete] public static int _GET_ACHIEVEMENT_PROGRESS(int achievementId) => 
            Function.Call<int>(Hash.GET_ACHIEVEMENT_PROGRESS, achievementId);
        
        public static bool HAS_ACHIEVEMENT_BEEN_PASSED(int achievementId) => 
            Function.Call<bool>(Hash.HAS_ACHIEVEMENT_BEEN_PASSED, achievementId);

        public static bool IS_PLAYER_ONLINE() => 
            Function.Call<bool>(Hash.IS_PLAYER_ONLINE);

        public static bool IS_PLAYER_LOGGING_IN_NP() => 
            Function.Call<bool>(Hash.IS_PLAYER_LOGGING_IN_NP);

        public static void DISPLAY_SYSTEM_SIGNIN_UI(bool p0) => 
            Function.Call(Hash.DISPLAY_SYSTEM_SIGNIN_UI, p0);
        
        public static bool IS_SYSTEM_UI_BEING_DISPLAYED() => 
            Function.Call<bool>(Hash.IS_SYSTEM_UI_BEING_DISPLAYED);

        /// <summary>
        /// The player and toggle are forwarded in order; GET_PLAYER_INVINCIBLE below reads a bool
        /// back for a player.
        /// </summary>
        public static void SET_PLAYER_INVINCIBLE(Player player, bool toggle) => 
            Function.Call(Hash.SET_PLAYER_INVINCIBLE, player, toggle);
        
        public static bool GET_PLAYER_INVINCIBLE(Player player) => 
            Function.Call<bool>(Hash.GET_PLAYER_INVINCIBLE, player);

        public static bool GET_PLAYER_DEBUG_INVINCIBLE(Player player) => 
            Function.Call<bool>(Hash.GET_PLAYER_DEBUG_INVINCIBLE, player);

        public static void SET_PLAYER_INVINCIBLE_BUT_HAS_REACTIONS(Player player, bool toggle) => 
            Function.Call(Hash.SET_PLAYER_INVINCIBLE_BUT_HAS_REACTIONS, player, toggle);

        /// <summary>
        /// Alternate name that sends the SET_PLAYER_INVINCIBLE_BUT_HAS_REACTIONS Hash with the same
        /// player and toggle.
        /// </summary>
        [Obsolete] public static void _SET_PLAYER_INVINCIBLE_KEEP_RAGDOLL_ENABLED(Player player, bool toggle) => 
            Function.Call(Hash.SET_PLAYER_INVINCIBLE_BUT_HAS_REACTIONS, player, toggle);

        public static void SET_PLAYER_CAN_COLLECT_DROPPED_MONEY(Player player, bool p1) => 
            Function.Call(Hash.SET_PLAYER_CAN_COLLECT_DROPPED_MONEY, player, p1);

        public static void REMOVE_PLAYER_HELMET(Player player, bool p2) => 
            Function.Call(Hash.REMOVE_PLAYER_HELMET, player, p2);

        public static void GIVE_PLAYER_RAGDOLL_CONTROL(Player player, bool toggle) =>
            Function.Call(Hash.GIVE_PLAYER_RAGDOLL_CONTROL, player, toggle);

        public static void SET_PLAYER_LOCKON(Player player, bool toggle) => 
            Function.Call(Hash.SET_PLAYER_LOCKON, player, toggle);

        /// <summary>
        /// Takes only an int and no player, so the value is not bound to any Player argument here;
        /// the same holds for SET_PLAYER_TARGET_LEVEL below.
        /// </summary>
        public static void SET_PLAYER_TARGETING_MODE(int targetMode) => 
            Function.Call(Hash.SET_PLAYER_TARGETING_MODE, targetMode);

        public static void SET_PLAYER_TARGET_LEVEL(int targetLevel) => 
            Function.Call(Hash.SET_PLAYER_TARGET_LEVEL, targetLevel);

        public static bool GET_IS_USING_FPS_THIRD_PERSON_COVER() => 
            Function.Call<bool>(Hash.GET_IS_USING_FPS_THIRD_PERSON_COVER);
        
        public static bool GET_IS_USING_HOOD_CAMERA() => 
            Function.Call<bool>(Hash.GET_IS_USING_HOOD_CAMERA);

        /// <summary>
        /// Takes only the player and returns nothing; HAS_PLAYER_DAMAGED_AT_LEAST_ONE_PED below
        /// reads a bool back for the same kind of argument.
        /// </summary>
        public static void CLEAR_PLAYER_HAS_DAMAGED_AT_LEAST_ONE_PED(Player player) => 
            Function.Call(Hash.CLEAR_PLAYER_HAS_DAMAGED_AT_LEAST_ONE_PED, player);

        public static bool HAS_PLAYER_DAMAGED_AT_LEAST_ONE_PED(Player player) => 
            Function.Call<bool>(Hash.HAS_PLAYER_DAMAGED_AT_LEAST_ONE_PED, player);

        public static void CLEAR_PLAYER_HAS_DAMAGED_AT_LEAST_ONE_NON_ANIMAL_PED(Player player) => 
            Function.Call(Hash.CLEAR_PLAYER_HAS_DAMAGED_AT_LEAST_ONE_NON_ANIMAL_PED, player);

        public static bool HAS_PLAYER_DAMAGED_AT_LEAST_ONE_NON_ANIMAL_PED(Player player) => 
            Function.Call<bool>(Hash.HAS_PLAYER_DAMAGED_AT_LEAST_ONE_NON_ANIMAL_PED, player);

        /// <summary>
        /// The multiplier is forwarded as a float with no bounds, so values such as 0 or a negative
        /// number reach the native unchanged.
        /// </summary>
        public static void SET_AIR_DRAG_MULTIPLIER_FOR_PLAYERS_VEHICLE(Player player, float multiplier) => 
            Function.Call(Hash.SET_AIR_DRAG_MULTIPLIER_FOR_PLAYERS_VEHICLE, player, multiplier);

        /// <summary>
        /// Same form as the air drag method above: the player, then a float multiplier passed
        /// through without a check.
        /// </summary>
        public static void SET_SWIM_MULTIPLIER_FOR_PLAYER(Player player, float multiplier) => 
            Function.Call(Hash.SET_SWIM_MULTIPLIER_FOR_PLAYER, player, multiplier);
    }
}
