/*
 * Exposes the game's audio natives (ped speech, radio stations and tracks, static emitters,
 * ambient zones, police reports, sirens, horns and audio streams) as static C# methods on the
 * partial NativeInvoker class. Every method makes exactly one Function.Call with one Hash member
 * and passes its parameters in the order they are declared. Only IntPtr and pointer parameters are
 * converted first. Where a method returns a value, the generic type argument of Function.Call
 * decides how the native's result is read back. No state is kept between calls, so nothing here
 * enforces an order; any sequencing, such as loading a stream before playing it, is up to the
 * caller. Methods marked Obsolete send the same hash as a current-named method with identical
 * arguments, so callers get the same result plus a build-time warning.
 */
using GTA.Math;
using System;

namespace GTA.Native
{
    public static partial class NativeInvoker
    {
        /// <summary>
        /// Returns the native's result read as a bool for the ped p0; no null or existence check is
        /// made here, so whatever Ped the caller holds goes straight to Function.Call.
        /// </summary>
        public static bool IS_SCRIPTED_SPEECH_PLAYING(Ped p0)
        {
            return Function.Call<bool>(Hash.IS_SCRIPTED_SPEECH_PLAYING, p0);
        }

        public static bool IS_ANY_SPEECH_PLAYING(Ped ped)
        {
            return Function.Call<bool>(Hash.IS_ANY_SPEECH_PLAYING, ped);
        }

        /// <summary>
        /// Takes no arguments, so unlike the two ped checks above, the answer is not tied to any
        /// one ped.
        /// </summary>
        public static bool IS_ANY_POSITIONAL_SPEECH_PLAYING()
        {
            return Function.Call<bool>(Hash.IS_ANY_POSITIONAL_SPEECH_PLAYING);
        }

        /// <summary>
        /// Function.Call passes arguments by position, so ped, speechName and the unnamed flag p2
        /// must stay in this order to line up with the native's parameters.
        /// </summary>
        public static bool DOES_CONTEXT_EXIST_FOR_THIS_PED(Ped ped, string speechName, bool p2)
        {
            return Function.Call<bool>(Hash.DOES_CONTEXT_EXIST_FOR_THIS_PED, ped, speechName, p2);
        }

        /// <summary>
        /// Obsolete alias that sends the DOES_CONTEXT_EXIST_FOR_THIS_PED hash with the same three
        /// arguments, so for equal inputs it returns the same bool as the method above.
        /// </summary>
        [Obsolete]
        public static bool _CAN_PED_SPEAK(Ped ped, string speechName, bool p2)
        {
            return Function.Call<bool>(Hash.DOES_CONTEXT_EXIST_FOR_THIS_PED, ped, speechName, p2);
        }

        public static bool IS_PED_IN_CURRENT_CONVERSATION(Ped ped)
        {
            return Function.Call<bool>(Hash.IS_PED_IN_CURRENT_CONVERSATION, ped);
        }

        /// <summary>
        /// Void wrapper: calling Function.Call without a type argument discards any native result,
        /// so the caller gets no confirmation that the toggle was applied.
        /// </summary>
        public static void SET_PED_IS_DRUNK(Ped ped, bool toggle)
        {
            Function.Call(Hash.SET_PED_IS_DRUNK, ped, toggle);
        }

        /// <summary>
        /// p1 is forwarded as a raw int; nothing here maps it to a named value or checks its range
        /// before the call.
        /// </summary>
        public static void PLAY_ANIMAL_VOCALIZATION(Ped pedHandle, int p1, string speechName)
        {
            Function.Call(Hash.PLAY_ANIMAL_VOCALIZATION, pedHandle, p1, speechName);
        }

        public static bool IS_ANIMAL_VOCALIZATION_PLAYING(Ped pedHandle)
        {
            return Function.Call<bool>(Hash.IS_ANIMAL_VOCALIZATION_PLAYING, pedHandle);
        }

        public static void SET_ANIMAL_MOOD(Ped animal, int mood)
        {
            // mood is passed through unchecked, so any int, including negatives, reaches the
            // native as given.
            Function.Call(Hash.SET_ANIMAL_MOOD, animal, mood);
        }

        public static bool IS_MOBILE_PHONE_RADIO_ACTIVE()
        {
            return Function.Call<bool>(Hash.IS_MOBILE_PHONE_RADIO_ACTIVE);
        }

        public static void SET_MOBILE_PHONE_RADIO_STATE(bool state)
        {
            Function.Call(Hash.SET_MOBILE_PHONE_RADIO_STATE, state);
        }

        public static int GET_PLAYER_RADIO_STATION_INDEX()
        {
            return Function.Call<int>(Hash.GET_PLAYER_RADIO_STATION_INDEX);
        }

        /// <summary>
        /// Function.Call&lt;string&gt; reads the native's returned text into a managed string;
        /// GET_RADIO_STATION_NAME below takes an int index instead, such as the value
        /// GET_PLAYER_RADIO_STATION_INDEX returns.
        /// </summary>
        public static string GET_PLAYER_RADIO_STATION_NAME()
        {
            return Function.Call<string>(Hash.GET_PLAYER_RADIO_STATION_NAME);
        }

        public static string GET_RADIO_STATION_NAME(int radioStation)
        {
            return Function.Call<string>(Hash.GET_RADIO_STATION_NAME, radioStation);
        }

        public static int GET_PLAYER_RADIO_STATION_GENRE()
        {
            return Function.Call<int>(Hash.GET_PLAYER_RADIO_STATION_GENRE);
        }

        public static bool IS_RADIO_RETUNING()
        {
            return Function.Call<bool>(Hash.IS_RADIO_RETUNING);
        }

        public static bool IS_RADIO_FADED_OUT()
        {
            return Function.Call<bool>(Hash.IS_RADIO_FADED_OUT);
        }

        /// <summary>
        /// SET_RADIO_RETUNE_UP and SET_RADIO_RETUNE_DOWN take no arguments and keep no count here;
        /// each call issues exactly one native call.
        /// </summary>
        public static void SET_RADIO_RETUNE_UP()
        {
            Function.Call(Hash.SET_RADIO_RETUNE_UP);
        }

        public static void SET_RADIO_RETUNE_DOWN()
        {
            Function.Call(Hash.SET_RADIO_RETUNE_DOWN);
        }

        /// <summary>
        /// Selects a station by name string; SET_RADIO_TO_STATION_INDEX further down selects by int
        /// index through a different hash.
        /// </summary>
        public static void SET_RADIO_TO_STATION_NAME(string stationName)
        {
            Function.Call(Hash.SET_RADIO_TO_STATION_NAME, stationName);
        }

        public static void SET_VEH_RADIO_STATION(Vehicle vehicle, string radioStation)
        {
            Function.Call(Hash.SET_VEH_RADIO_STATION, vehicle, radioStation);
        }

        public static void SET_VEH_HAS_NORMAL_RADIO(Vehicle vehicle)
        {
            Function.Call(Hash.SET_VEH_HAS_NORMAL_RADIO, vehicle);
        }

        /// <summary>
        /// Obsolete alias that sends SET_VEH_HAS_NORMAL_RADIO with the same vehicle, so it behaves
        /// exactly like the method above.
        /// </summary>
        [Obsolete]
        public static void _SET_VEH_HAS_RADIO_OVERRIDE(Vehicle vehicle)
        {
            Function.Call(Hash.SET_VEH_HAS_NORMAL_RADIO, vehicle);
        }

        public static bool IS_VEHICLE_RADIO_ON(Vehicle vehicle)
        {
            return Function.Call<bool>(Hash.IS_VEHICLE_RADIO_ON, vehicle);
        }

        /// <summary>
        /// Obsolete alias of IS_VEHICLE_RADIO_ON; same hash and argument, same bool result.
        /// </summary>
        [Obsolete]
        public static bool _IS_VEHICLE_RADIO_ENABLED(Vehicle vehicle)
        {
            return Function.Call<bool>(Hash.IS_VEHICLE_RADIO_ON, vehicle);
        }

        /// <summary>
        /// Nothing here repeats the call, so if the effect has to hold across frames, the caller
        /// must invoke this from its own per-tick code.
        /// </summary>
        public static void SET_VEH_FORCED_RADIO_THIS_FRAME(Vehicle vehicle)
        {
            Function.Call(Hash.SET_VEH_FORCED_RADIO_THIS_FRAME, vehicle);
        }

        public static void SET_EMITTER_RADIO_STATION(string emitterName, string radioStation, IntPtr p2)
        {
            // The IntPtr is cast to long before the call. On a 64-bit process the full value is
            // kept; on a 32-bit process it is widened. The explicit conversion never throws.
            Function.Call(Hash.SET_EMITTER_RADIO_STATION, emitterName, radioStation, (long)p2);
        }

        public static void SET_STATIC_EMITTER_ENABLED(string emitterName, bool toggle)
        {
            Function.Call(Hash.SET_STATIC_EMITTER_ENABLED, emitterName, toggle);
        }

        /// <summary>
        /// Links an emitter, looked up by name, to an entity; the obsolete underscore-prefixed
        /// variant below sends the same hash and arguments.
        /// </summary>
        public static void LINK_STATIC_EMITTER_TO_ENTITY(string emitterName, Entity entity)
        {
            Function.Call(Hash.LINK_STATIC_EMITTER_TO_ENTITY, emitterName, entity);
        }

        [Obsolete]
        public static void _LINK_STATIC_EMITTER_TO_ENTITY(string emitterName, Entity entity)
        {
            Function.Call(Hash.LINK_STATIC_EMITTER_TO_ENTITY, emitterName, entity);
        }

        /// <summary>
        /// Index counterpart of SET_RADIO_TO_STATION_NAME; the int is forwarded without any bounds
        /// check against GET_NUM_UNLOCKED_RADIO_STATIONS.
        /// </summary>
        public static void SET_RADIO_TO_STATION_INDEX(int radioStation)
        {
            Function.Call(Hash.SET_RADIO_TO_STATION_INDEX, radioStation);
        }

        public static void SET_FRONTEND_RADIO_ACTIVE(bool active)
        {
            Function.Call(Hash.SET_FRONTEND_RADIO_ACTIVE, active);
        }

        /// <summary>
        /// UNLOCK_MISSION_NEWS_STORY and IS_MISSION_NEWS_STORY_UNLOCKED take the same int
        /// newsStory, so a value passed to one can be checked with the other.
        /// </summary>
        public static void UNLOCK_MISSION_NEWS_STORY(int newsStory)
        {
            Function.Call(Hash.UNLOCK_MISSION_NEWS_STORY, newsStory);
        }

        public static bool IS_MISSION_NEWS_STORY_UNLOCKED(int newsStory)
        {
            return Function.Call<bool>(Hash.IS_MISSION_NEWS_STORY_UNLOCKED, newsStory);
        }

        /// <summary>
        /// Obsolete; sends the IS_MISSION_NEWS_STORY_UNLOCKED hash with newsStory, so for the same
        /// int it returns what IS_MISSION_NEWS_STORY_UNLOCKED returns.
        /// </summary>
        [Obsolete]
        public static bool GET_NUMBER_OF_PASSENGER_VOICE_VARIATIONS(int newsStory)
        {
            return Function.Call<bool>(Hash.IS_MISSION_NEWS_STORY_UNLOCKED, newsStory);
        }

        /// <summary>
        /// The native's result is read back as a plain int; it is not converted to text here.
        /// </summary>
        public static int GET_AUDIBLE_MUSIC_TRACK_TEXT_ID()
        {
            return Function.Call<int>(Hash.GET_AUDIBLE_MUSIC_TRACK_TEXT_ID);
        }

        public static void PLAY_END_CREDITS_MUSIC(bool play)
        {
            Function.Call(Hash.PLAY_END_CREDITS_MUSIC, play);
        }

        public static void SKIP_RADIO_FORWARD()
        {
            Function.Call(Hash.SKIP_RADIO_FORWARD);
        }

        /// <summary>
        /// FREEZE_RADIO_STATION and UNFREEZE_RADIO_STATION are keyed by station name, and no freeze
        /// state is tracked here, so unmatched or repeated calls are not detected on this side.
        /// </summary>
        public static void FREEZE_RADIO_STATION(string radioStation)
        {
            Function.Call(Hash.FREEZE_RADIO_STATION, radioStation);
        }

        public static void UNFREEZE_RADIO_STATION(string radioStation)
        {
            Function.Call(Hash.UNFREEZE_RADIO_STATION, radioStation);
        }

        public static void SET_RADIO_AUTO_UNFREEZE(bool toggle)
        {
            Function.Call(Hash.SET_RADIO_AUTO_UNFREEZE, toggle);
        }

        public static void SET_INITIAL_PLAYER_STATION(string radioStation)
        {
            Function.Call(Hash.SET_INITIAL_PLAYER_STATION, radioStation);
        }

        public static void SET_USER_RADIO_CONTROL_ENABLED(bool toggle)
        {
            Function.Call(Hash.SET_USER_RADIO_CONTROL_ENABLED, toggle);
        }

        /// <summary>
        /// Both the station and the track are passed as names; SET_RADIO_TRACK_WITH_START_OFFSET
        /// below adds an int third argument.
        /// </summary>
        public static void SET_RADIO_TRACK(string radioStation, string radioTrack)
        {
            Function.Call(Hash.SET_RADIO_TRACK, radioStation, radioTrack);
        }

        /// <summary>
        /// p2 is an int forwarded unchanged; the obsolete _SET_RADIO_TRACK_MIX that follows sends
        /// the same hash with the same three arguments.
        /// </summary>
        public static void SET_RADIO_TRACK_WITH_START_OFFSET(string radioStationName, string mixName, int p2)
        {
            Function.Call(Hash.SET_RADIO_TRACK_WITH_START_OFFSET, radioStationName, mixName, p2);
        }

        [Obsolete]
        public static void _SET_RADIO_TRACK_MIX(string radioStationName, string mixName, int p2)
        {
            Function.Call(Hash.SET_RADIO_TRACK_WITH_START_OFFSET, radioStationName, mixName, p2);
        }

        /// <summary>
        /// Passes four strings positionally, the last two unnamed, so swapping p2 and p3 would
        /// still compile but reach the native in the wrong slots.
        /// </summary>
        public static void SET_NEXT_RADIO_TRACK(string radioName, string radioTrack, string p2, string p3)
        {
            Function.Call(Hash.SET_NEXT_RADIO_TRACK, radioName, radioTrack, p2, p3);
        }

        public static void SET_VEHICLE_RADIO_LOUD(Vehicle vehicle, bool toggle)
        {
            Function.Call(Hash.SET_VEHICLE_RADIO_LOUD, vehicle, toggle);
        }

        /// <summary>
        /// Obsolete _IS_VEHICLE_RADIO_LOUD below sends this same CAN_VEHICLE_RECEIVE_CB_RADIO hash,
        /// so for the same vehicle the two return the same bool.
        /// </summary>
        public static bool CAN_VEHICLE_RECEIVE_CB_RADIO(Vehicle vehicle)
        {
            return Function.Call<bool>(Hash.CAN_VEHICLE_RECEIVE_CB_RADIO, vehicle);
        }

        [Obsolete]
        public static bool _IS_VEHICLE_RADIO_LOUD(Vehicle vehicle)
        {
            return Function.Call<bool>(Hash.CAN_VEHICLE_RECEIVE_CB_RADIO, vehicle);
        }

        public static void SET_MOBILE_RADIO_ENABLED_DURING_GAMEPLAY(bool toggle)
        {
            Function.Call(Hash.SET_MOBILE_RADIO_ENABLED_DURING_GAMEPLAY, toggle);
        }

        /// <summary>
        /// Takes no vehicle argument, unlike IS_VEHICLE_RADIO_ON above, so it reports on whatever
        /// vehicle the native resolves for the player.
        /// </summary>
        public static bool DOES_PLAYER_VEH_HAVE_RADIO()
        {
            return Function.Call<bool>(Hash.DOES_PLAYER_VEH_HAVE_RADIO);
        }

        public static bool IS_PLAYER_VEH_RADIO_ENABLE()
        {
            return Function.Call<bool>(Hash.IS_PLAYER_VEH_RADIO_ENABLE);
        }

        /// <summary>
        /// Obsolete alias of IS_PLAYER_VEH_RADIO_ENABLE; same hash, no arguments.
        /// </summary>
        [Obsolete]
        public static bool _IS_PLAYER_VEHICLE_RADIO_ENABLED()
        {
            return Function.Call<bool>(Hash.IS_PLAYER_VEH_RADIO_ENABLE);
        }

        public static void SET_VEHICLE_RADIO_ENABLED(Vehicle vehicle, bool toggle)
        {
            Function.Call(Hash.SET_VEHICLE_RADIO_ENABLED, vehicle, toggle);
        }

        public static void SET_POSITIONED_PLAYER_VEHICLE_RADIO_EMITTER_ENABLED(IntPtr p0)
        {
            // Uses the same IntPtr-to-long cast as SET_EMITTER_RADIO_STATION, so the raw
            // pointer-sized value is passed as a 64-bit integer.
            Function.Call(Hash.SET_POSITIONED_PLAYER_VEHICLE_RADIO_EMITTER_ENABLED, (long)p0);
        }

        /// <summary>
        /// SET_CUSTOM_RADIO_TRACK_LIST and CLEAR_CUSTOM_RADIO_TRACK_LIST are keyed by station. The
        /// clear call takes only the station name, not the track list name or flag.
        /// </summary>
        public static void SET_CUSTOM_RADIO_TRACK_LIST(string radioStation, string trackListName, bool p2)
        {
            Function.Call(Hash.SET_CUSTOM_RADIO_TRACK_LIST, radioStation, trackListName, p2);
        }

        public static void CLEAR_CUSTOM_RADIO_TRACK_LIST(string radioStation)
        {
            Function.Call(Hash.CLEAR_CUSTOM_RADIO_TRACK_LIST, radioStation);
        }

        /// <summary>
        /// Returns an int count. _MAX_RADIO_STATION_INDEX below sends the same hash, so both names
        /// return the same number for the same game state.
        /// </summary>
        public static int GET_NUM_UNLOCKED_RADIO_STATIONS()
        {
            return Function.Call<int>(Hash.GET_NUM_UNLOCKED_RADIO_STATIONS);
        }

        [Obsolete]
        public static int _MAX_RADIO_STATION_INDEX()
        {
            return Function.Call<int>(Hash.GET_NUM_UNLOCKED_RADIO_STATIONS);
        }

        /// <summary>
        /// Takes a uint hash of the station name rather than the name itself; the caller has to
        /// compute that hash before calling, and the result comes back as an int.
        /// </summary>
        public static int FIND_RADIO_STATION_INDEX(uint stationNameHash)
        {
            return Function.Call<int>(Hash.FIND_RADIO_STATION_INDEX, stationNameHash);
        }

        public static void SET_RADIO_STATION_MUSIC_ONLY(string radioStation, bool toggle)
        {
            Function.Call(Hash.SET_RADIO_STATION_MUSIC_ONLY, radioStation, toggle);
        }

        /// <summary>
        /// fadeTime is a float forwarded with no range or sign check.
        /// </summary>
        public static void SET_RADIO_FRONTEND_FADE_TIME(float fadeTime)
        {
            Function.Call(Hash.SET_RADIO_FRONTEND_FADE_TIME, fadeTime);
        }

        /// <summary>
        /// UNLOCK_RADIO_STATION_TRACK_LIST and LOCK_RADIO_STATION_TRACK_LIST take the same station
        /// and track list pair; the obsolete _LOCK_RADIO_STATION_TRACK_LIST below matches the lock
        /// call exactly.
        /// </summary>
        public static void UNLOCK_RADIO_STATION_TRACK_LIST(string radioStation, string trackListName)
        {
            Function.Call(Hash.UNLOCK_RADIO_STATION_TRACK_LIST, radioStation, trackListName);
        }

        public static void LOCK_RADIO_STATION_TRACK_LIST(string radioStation, string trackListName)
        {
            Function.Call(Hash.LOCK_RADIO_STATION_TRACK_LIST, radioStation, trackListName);
        }

        [Obsolete]
        public static void _LOCK_RADIO_STATION_TRACK_LIST(string radioStation, string trackListName)
        {
            Function.Call(Hash.LOCK_RADIO_STATION_TRACK_LIST, radioStation, trackListName);
        }

        /// <summary>
        /// The obsolete _UPDATE_LSUR below forwards the same enableMixes flag to the same hash.
        /// </summary>
        public static void UPDATE_UNLOCKABLE_DJ_RADIO_TRACKS(bool enableMixes)
        {
            Function.Call(Hash.UPDATE_UNLOCKABLE_DJ_RADIO_TRACKS, enableMixes);
        }

        [Obsolete]
        public static void _UPDATE_LSUR(bool enableMixes)
        {
            Function.Call(Hash.UPDATE_UNLOCKABLE_DJ_RADIO_TRACKS, enableMixes);
        }

        /// <summary>
        /// Two obsolete aliases follow, _SET_RADIO_STATION_DISABLED and _LOCK_RADIO_STATION. Both
        /// send this LOCK_RADIO_STATION hash with the same name and toggle, so all three methods
        /// have the same effect.
        /// </summary>
        public static void LOCK_RADIO_STATION(string radioStationName, bool toggle)
        {
            Function.Call(Hash.LOCK_RADIO_STATION, radioStationName, toggle);
        }

        [Obsolete]
        public static void _SET_RADIO_STATION_DISABLED(string radioStationName, bool toggle)
        {
            Function.Call(Hash.LOCK_RADIO_STATION, radioStationName, toggle);
        }

        [Obsolete]
        public static void _LOCK_RADIO_STATION(string radioStationName, bool toggle)
        {
            Function.Call(Hash.LOCK_RADIO_STATION, radioStationName, toggle);
        }

        /// <summary>
        /// The setter and IS_RADIO_STATION_FAVOURITED both key on the station name. Each has one
        /// obsolete alias with the same hash.
        /// </summary>
        public static void SET_RADIO_STATION_AS_FAVOURITE(string radioStation, bool toggle)
        {
            Function.Call(Hash.SET_RADIO_STATION_AS_FAVOURITE, radioStation, toggle);
        }

        [Obsolete]
        public static void _SET_RADIO_STATION_IS_VISIBLE(string radioStation, bool toggle)
        {
            Function.Call(Hash.SET_RADIO_STATION_AS_FAVOURITE, radioStation, toggle);
        }

        public static bool IS_RADIO_STATION_FAVOURITED(string radioStation)
        {
            return Function.Call<bool>(Hash.IS_RADIO_STATION_FAVOURITED, radioStation);
        }

        [Obsolete]
        public static bool _IS_RADIO_STATION_VISIBLE(string radioStation)
        {
            return Function.Call<bool>(Hash.IS_RADIO_STATION_FAVOURITED, radioStation);
        }

        /// <summary>
        /// Unsafe: the three pointers are cast to InputArgument and passed as raw addresses. They
        /// must point to memory of the right type (float, float and int) that stays in place for
        /// the call, such as stackalloc storage or a fixed block.
        /// </summary>
        public static unsafe bool GET_NEXT_AUDIBLE_BEAT(float* out1, float* out2, int* out3)
        {
            return Function.Call<bool>(Hash.GET_NEXT_AUDIBLE_BEAT, (InputArgument)out1, (InputArgument)out2, (InputArgument)out3);
        }

        /// <summary>
        /// milliseconds is an int, so the largest value it can carry is int.MaxValue, a little
        /// under 25 days in milliseconds. The obsolete _FORCE_RADIO_TRACK_LIST_POSITION below sends
        /// the same call.
        /// </summary>
        public static void FORCE_MUSIC_TRACK_LIST(string radioStation, string trackListName, int milliseconds)
        {
            Function.Call(Hash.FORCE_MUSIC_TRACK_LIST, radioStation, trackListName, milliseconds);
        }

        [Obsolete]
        public static void _FORCE_RADIO_TRACK_LIST_POSITION(string radioStation, string trackListName, int milliseconds)
        {
            Function.Call(Hash.FORCE_MUSIC_TRACK_LIST, radioStation, trackListName, milliseconds);
        }

        /// <summary>
        /// The play time is read back as an int; the obsolete
        /// _GET_CURRENT_RADIO_TRACK_PLAYBACK_TIME below returns the same value.
        /// </summary>
        public static int GET_CURRENT_TRACK_PLAY_TIME(string radioStationName)
        {
            return Function.Call<int>(Hash.GET_CURRENT_TRACK_PLAY_TIME, radioStationName);
        }

        [Obsolete]
        public static int _GET_CURRENT_RADIO_TRACK_PLAYBACK_TIME(string radioStationName)
        {
            return Function.Call<int>(Hash.GET_CURRENT_TRACK_PLAY_TIME, radioStationName);
        }

        /// <summary>
        /// The result is read as a uint, not a string, so callers get a hash value and must compare
        /// it against hashes rather than names.
        /// </summary>
        public static uint GET_CURRENT_TRACK_SOUND_NAME(string radioStationName)
        {
            return Function.Call<uint>(Hash.GET_CURRENT_TRACK_SOUND_NAME, radioStationName);
        }

        [Obsolete]
        public static uint _GET_CURRENT_RADIO_TRACK_NAME(string radioStationName)
        {
            return Function.Call<uint>(Hash.GET_CURRENT_TRACK_SOUND_NAME, radioStationName);
        }

        public static void SET_VEHICLE_MISSILE_WARNING_ENABLED(Vehicle vehicle, bool toggle)
        {
            Function.Call(Hash.SET_VEHICLE_MISSILE_WARNING_ENABLED, vehicle, toggle);
        }

        /// <summary>
        /// The ambient zone methods pair up. The SET_ variants take a zone name and two unnamed
        /// bools, while the CLEAR_ variants take only the name and the first bool.
        /// </summary>
        public static void SET_AMBIENT_ZONE_STATE(string zoneName, bool p1, bool p2)
        {
            Function.Call(Hash.SET_AMBIENT_ZONE_STATE, zoneName, p1, p2);
        }

        public static void CLEAR_AMBIENT_ZONE_STATE(string zoneName, bool p1)
        {
            Function.Call(Hash.CLEAR_AMBIENT_ZONE_STATE, zoneName, p1);
        }

        public static void SET_AMBIENT_ZONE_LIST_STATE(string ambientZone, bool p1, bool p2)
        {
            Function.Call(Hash.SET_AMBIENT_ZONE_LIST_STATE, ambientZone, p1, p2);
        }

        public static void CLEAR_AMBIENT_ZONE_LIST_STATE(string ambientZone, bool p1)
        {
            Function.Call(Hash.CLEAR_AMBIENT_ZONE_LIST_STATE, ambientZone, p1);
        }

        /// <summary>
        /// The PERSISTENT variants take the same argument shapes as the plain SET_ ones but use
        /// their own hashes.
        /// </summary>
        public static void SET_AMBIENT_ZONE_STATE_PERSISTENT(string ambientZone, bool p1, bool p2)
        {
            Function.Call(Hash.SET_AMBIENT_ZONE_STATE_PERSISTENT, ambientZone, p1, p2);
        }

        public static void SET_AMBIENT_ZONE_LIST_STATE_PERSISTENT(string ambientZone, bool p1, bool p2)
        {
            Function.Call(Hash.SET_AMBIENT_ZONE_LIST_STATE_PERSISTENT, ambientZone, p1, p2);
        }

        /// <summary>
        /// Returns the native's bool for the named zone; nothing here caches it, so each call asks
        /// the game again.
        /// </summary>
        public static bool IS_AMBIENT_ZONE_ENABLED(string ambientZone)
        {
            return Function.Call<bool>(Hash.IS_AMBIENT_ZONE_ENABLED, ambientZone);
        }

        public static void REFRESH_CLOSEST_OCEAN_SHORELINE()
        {
            Function.Call(Hash.REFRESH_CLOSEST_OCEAN_SHORELINE);
        }

        public static void SET_CUTSCENE_AUDIO_OVERRIDE(string name)
        {
            Function.Call(Hash.SET_CUTSCENE_AUDIO_OVERRIDE, name);
        }

        /// <summary>
        /// Two obsolete methods below, GET_PLAYER_HEADSET_SOUND_ALTERNATE and
        /// _SET_VARIABLE_ON_CUTSCENE_AUDIO, send this same hash with the same string and float, so
        /// all three behave identically.
        /// </summary>
        public static void SET_VARIABLE_ON_SYNCH_SCENE_AUDIO(string variableName, float value)
        {
            Function.Call(Hash.SET_VARIABLE_ON_SYNCH_SCENE_AUDIO, variableName, value);
        }

        [Obsolete]
        public static void GET_PLAYER_HEADSET_SOUND_ALTERNATE(string variableName, float value)
        {
            Function.Call(Hash.SET_VARIABLE_ON_SYNCH_SCENE_AUDIO, variableName, value);
        }

        [Obsolete]
        public static void _SET_VARIABLE_ON_CUTSCENE_AUDIO(string variableName, float value)
        {
            Function.Call(Hash.SET_VARIABLE_ON_SYNCH_SCENE_AUDIO, variableName, value);
        }

        /// <summary>
        /// Unlike most setters here, this one returns the native's result, read as an int.
        /// </summary>
        public static int PLAY_POLICE_REPORT(string name, float p1)
        {
            return Function.Call<int>(Hash.PLAY_POLICE_REPORT, name, p1);
        }

        /// <summary>
        /// Two obsolete aliases, _DISABLE_POLICE_REPORTS and _CANCEL_CURRENT_POLICE_REPORT, follow.
        /// Each sends this same CANCEL_ALL_POLICE_REPORTS hash with no arguments.
        /// </summary>
        public static void CANCEL_ALL_POLICE_REPORTS()
        {
            Function.Call(Hash.CANCEL_ALL_POLICE_REPORTS);
        }

        [Obsolete]
        public static void _DISABLE_POLICE_REPORTS()
        {
            Function.Call(Hash.CANCEL_ALL_POLICE_REPORTS);
        }

        [Obsolete]
        public static void _CANCEL_CURRENT_POLICE_REPORT()
        {
            Function.Call(Hash.CANCEL_ALL_POLICE_REPORTS);
        }

        public static void BLIP_SIREN(Vehicle vehicle)
        {
            Function.Call(Hash.BLIP_SIREN, vehicle);
        }

        /// <summary>
        /// The @ prefix lets the C# keyword override serve as a parameter name. hornHash is typed
        /// int rather than uint, so a hash above int.MaxValue must be passed as its negative bit
        /// pattern.
        /// </summary>
        public static void OVERRIDE_VEH_HORN(Vehicle vehicle, bool @override, int hornHash)
        {
            Function.Call(Hash.OVERRIDE_VEH_HORN, vehicle, @override, hornHash);
        }

        public static bool IS_HORN_ACTIVE(Vehicle vehicle)
        {
            return Function.Call<bool>(Hash.IS_HORN_ACTIVE, vehicle);
        }

        public static void SET_AGGRESSIVE_HORNS(bool toggle)
        {
            Function.Call(Hash.SET_AGGRESSIVE_HORNS, toggle);
        }

        public static void SET_RADIO_POSITION_AUDIO_MUTE(bool p0)
        {
            Function.Call(Hash.SET_RADIO_POSITION_AUDIO_MUTE, p0);
        }

        /// <summary>
        /// The _NEW variant takes a third unnamed bool and its own hash; the two are separate
        /// native calls, not overloads of one.
        /// </summary>
        public static void SET_VEHICLE_CONVERSATIONS_PERSIST(bool p0, bool p1)
        {
            Function.Call(Hash.SET_VEHICLE_CONVERSATIONS_PERSIST, p0, p1);
        }

        public static void SET_VEHICLE_CONVERSATIONS_PERSIST_NEW(bool p0, bool p1, bool p2)
        {
            Function.Call(Hash.SET_VEHICLE_CONVERSATIONS_PERSIST_NEW, p0, p1, p2);
        }

        public static bool IS_STREAM_PLAYING()
        {
            return Function.Call<bool>(Hash.IS_STREAM_PLAYING);
        }

        public static int GET_STREAM_PLAY_TIME()
        {
            return Function.Call<int>(Hash.GET_STREAM_PLAY_TIME);
        }

        /// <summary>
        /// No ordering is enforced here. LOAD_STREAM returns a bool the caller can check before any
        /// PLAY_STREAM_ call, and nothing in this class retries or polls it.
        /// </summary>
        public static bool LOAD_STREAM(string streamName, string soundSet)
        {
            return Function.Call<bool>(Hash.LOAD_STREAM, streamName, soundSet);
        }

        /// <summary>
        /// Same as LOAD_STREAM, but an int startOffset is inserted between the stream name and the
        /// sound set, so the argument order differs from the method above.
        /// </summary>
        public static bool LOAD_STREAM_WITH_START_OFFSET(string streamName, int startOffset, string soundSet)
        {
            return Function.Call<bool>(Hash.LOAD_STREAM_WITH_START_OFFSET, streamName, startOffset, soundSet);
        }

        public static void PLAY_STREAM_FROM_PED(Ped ped)
        {
            Function.Call(Hash.PLAY_STREAM_FROM_PED, ped);
        }

        public static void PLAY_STREAM_FROM_VEHICLE(Vehicle vehicle)
        {
            Function.Call(Hash.PLAY_STREAM_FROM_VEHICLE, vehicle);
        }

        /// <summary>
        /// Takes a raw int handle rather than a typed entity; the @ prefix allows the keyword
        /// object as a parameter name.
        /// </summary>
        public static void PLAY_STREAM_FROM_OBJECT(int @object)
        {
            Function.Call(Hash.PLAY_STREAM_FROM_OBJECT, @object);
        }

        public static void PLAY_STREAM_FRONTEND()
        {
            Function.Call(Hash.PLAY_STREAM_FRONTEND);
        }

        /// <summary>
        /// The position is given as three separate floats rather than a vector, so a caller holding
        /// a vector must unpack it. The obsolete SPECIAL_FRONTEND_EQUAL below sends the same hash
        /// with the same floats.
        /// </summary>
        public static void PLAY_STREAM_FROM_POSITION(float x, float y, float z)
        {
            Function.Call(Hash.PLAY_STREAM_FROM_POSITION, x, y, z);
        }

        [Obsolete]
        public static void SPECIAL_FRONTEND_EQUAL(float x, float y, float z)
        {
            Function.Call(Hash.PLAY_STREAM_FROM_POSITION, x, y, z);
        }

        /// <summary>
        /// Takes no arguments, so the native decides which stream stops; no stream handle is
        /// tracked here.
        /// </summary>
        public static void STOP_STREAM()
        {
            Function.Call(Hash.STOP_STREAM);
        }

        public static void STOP_PED_SPEAKING(Ped ped, bool shaking)
        {
            Function.Call(Hash.STOP_PED_SPEAKING, ped, shaking);
        }

        /// <summary>
        /// Both flags are unnamed bools passed in order; swapping them still compiles.
        /// </summary>
        public static void BLOCK_ALL_SPEECH_FROM_PED(Ped ped, bool p1, bool p2)
        {
            Function.Call(Hash.BLOCK_ALL_SPEECH_FROM_PED, ped, p1, p2);
        }

        public static void STOP_PED_SPEAKING_SYNCED(Ped ped, bool p1)
        {
            Function.Call(Hash.STOP_PED_SPEAKING_SYNCED, ped, p1);
        }

        public static void DISABLE_PED_PAIN_AUDIO(Ped ped, bool toggle)
        {
            Function.Call(Hash.DISABLE_PED_PAIN_AUDIO, ped, toggle);
        }

        public static bool IS_AMBIENT_SPEECH_DISABLED(Ped ped)
        {
            return Function.Call<bool>(Hash.IS_AMBIENT_SPEECH_DISABLED, ped);
        }

        /// <summary>
        /// BLOCK_SPEECH_CONTEXT_GROUP takes a name and an int, while UNBLOCK_SPEECH_CONTEXT_GROUP
        /// takes only the name, so the int is not needed to undo a block.
        /// </summary>
        public static void BLOCK_SPEECH_CONTEXT_GROUP(string p0, int p1)
        {
            Function.Call(Hash.BLOCK_SPEECH_CONTEXT_GROUP, p0, p1);
        }

        public static void UNBLOCK_SPEECH_CONTEXT_GROUP(string p0)
        {
            Function.Call(Hash.UNBLOCK_SPEECH_CONTEXT_GROUP, p0);
        }

        public static void SET_SIREN_WITH_NO_DRIVER(Vehicle vehicle, bool toggle)
        {
            Function.Call(Hash.SET_SIREN_WITH_NO_DRIVER, vehicle, toggle);
        }

        /// <summary>
        /// The obsolete _SET_SIREN_KEEP_ON below sends this same hash with the same vehicle and
        /// toggle.
        /// </summary>
        public static void SET_SIREN_BYPASS_MP_DRIVER_CHECK(Vehicle vehicle, bool toggle)
        {
            Function.Call(Hash.SET_SIREN_BYPASS_MP_DRIVER_CHECK, vehicle, toggle);
        }

        [Obsolete]
        public static void _SET_SIREN_KEEP_ON(Vehicle vehicle, bool toggle)
        {
            Function.Call(Hash.SET_SIREN_BYPASS_MP_DRIVER_CHECK, vehicle, toggle);
        }

        /// <summary>
        /// The obsolete _TRIGGER_SIREN below sends this same hash for the vehicle.
        /// </summary>
        public static void TRIGGER_SIREN_AUDIO(Vehicle vehicle)
        {
            Function.Call(Hash.TRIGGER_SIREN_AUDIO, vehicle);
        }

        [Obsolete]
        public static void _TRIGGER_SIREN(Vehicle vehicle)
        {
            Function.Call(Hash.TRIGGER_SIREN_AUDIO, vehicle);
        }

        /// <summary>
        /// The obsolete _SOUND_VEHICLE_HORN_THIS_FRAME below sends this same
        /// SET_HORN_PERMANENTLY_ON hash, so both have identical effect.
        /// </summary>
        public static void SET_HORN_PERMANENTLY_ON(Vehicle vehicle)
        {
            Function.Call(Hash.SET_HORN_PERMANENTLY_ON, vehicle);
        }

        [Obsolete]
        public static void _SOUND_VEHICLE_HORN_THIS_FRAME(Vehicle vehicle)
        {
            Function.Call(Hash.SET_HORN_PERMANENTLY_ON, vehicle);
        }

        public static void SET_HORN_ENABLED(Vehicle vehicle, bool toggle)
        {
            Function.Call(Hash.SET_HORN_ENABLED, vehicle, toggle);
        }

        public static void SET_AUDIO_VEHICLE_PRIORITY(Vehicle vehicle, IntPtr p1)
        {
            // p1 goes through the same IntPtr-to-long cast used by the emitter methods.
            Function.Call(Hash.SET_AUDIO_VEHICLE_PRIORITY, vehicle, (long)p1);
        }

        /// <summary>
        /// time is a float passed unchecked; the unit is whatever the native expects, since nothing
        /// here converts it.
        /// </summary>
        public static void SET_HORN_PERMANENTLY_ON_TIME(Vehicle vehicle, float time)
        {
            Function.Call(Hash.SET_HORN_PERMANENTLY_ON_TIME, vehicle, time);
        }

        public static void USE_SIREN_AS_HORN(Vehicle vehicle, bool toggle)
        {
            Function.Call(Hash.USE_SIREN_AS_HORN, vehicle, toggle);
        }

        /// <summary>
        /// Two obsolete aliases follow, _SET_VEHICLE_AUDIO and _FORCE_VEHICLE_ENGINE_AUDIO. Each
        /// sends this FORCE_USE_AUDIO_GAME_OBJECT hash with the same vehicle and audioName.
        /// </summary>
        public static void FORCE_USE_AUDIO_GAME_OBJECT(Vehicle vehicle, string audioName)
        {
            Function.Call(Hash.FORCE_USE_AUDIO_GAME_OBJECT, vehicle, audioName);
        }

        [Obsolete]
        public static void _SET_VEHICLE_AUDIO(Vehicle vehicle, string audioName)
        {
            Function.Call(Hash.FORCE_USE_AUDIO_GAME_OBJECT, vehicle, audioName);
        }

        [Obsolete]
        public static void _FORCE_VEHICLE_ENGINE_AUDIO(Vehicle vehicle, string audioName)
        {
            Function.Call(Hash.FORCE_USE_AUDIO_GAME_OBJECT, vehicle, audioName);
        }
    }

}
