namespace GTA.Native
{
    public static partial class NativeInvoker
    {
        /// <summary>
        /// preloads audio for a vehicle. Recommended to call on initial display, ie buying terminal
        /// </summary>
        public static void PRELOAD_VEHICLE_AUDIO_BANK(uint vehicleModel) => Function.Call(Hash.PRELOAD_VEHICLE_AUDIO_BANK, vehicleModel);

        /// <summary>
        /// preloads audio for a vehicle. Recommended to call on initial display, ie buying terminal
        /// </summary>
        [System.Obsolete]
        public static void _PRELOAD_VEHICLE_AUDIO(uint vehicleModel) => Function.Call(Hash.PRELOAD_VEHICLE_AUDIO_BANK, vehicleModel);

        /// <summary>
        /// p1 and p2 are audio bank names, examples:
        /// "dlc_xs_myt_cars/BATI_STARTUP_REV_DOWN" "dlc_xs_myt_cars/BATI_STARTUP_REV_UP"
        /// </summary>
        public static void SET_VEHICLE_STARTUP_REV_SOUND(Vehicle vehicle, string p1, string p2) => Function.Call(Hash.SET_VEHICLE_STARTUP_REV_SOUND, vehicle, p1, p2);

        /// <summary>
        /// resets rev sound
        /// </summary>
        public static void RESET_VEHICLE_STARTUP_REV_SOUND(Vehicle vehicle) => Function.Call(Hash.RESET_VEHICLE_STARTUP_REV_SOUND, vehicle);

        /// <summary>
        /// resets rev sound
        /// </summary>
        [System.Obsolete]
        public static void _RESET_VEHICLE_STARTUP_REV_SOUND(Vehicle vehicle) => Function.Call(Hash.RESET_VEHICLE_STARTUP_REV_SOUND, vehicle);

        /// <summary>
        /// disables the reverse warning for custom EMV in _PRELOAD_VEHICLE_AUDIO(vehicle);
        /// </summary>
        public static void SET_VEHICLE_FORCE_REVERSE_WARNING(nint p0, nint p1) => Function.Call(Hash.SET_VEHICLE_FORCE_REVERSE_WARNING, (long)p0, (long)p1);

        /// <summary>
        /// returns if vehicle is audibly damaged eg roadworn
        /// </summary>
        public static bool IS_VEHICLE_AUDIBLY_DAMAGED(Vehicle vehicle) => Function.Call<bool>(Hash.IS_VEHICLE_AUDIBLY_DAMAGED, vehicle);

        /// <summary>
        /// sets the audio damage intensity of the engine.
        /// </summary>
        public static void SET_VEHICLE_AUDIO_ENGINE_DAMAGE_FACTOR(Vehicle vehicle, float damageFactor) => Function.Call(Hash.SET_VEHICLE_AUDIO_ENGINE_DAMAGE_FACTOR, vehicle, damageFactor);

        /// <summary>
        /// sets the audio damage intensity of the body.
        /// sets the audio damage intensity of the vehicle (drifting etc)
        /// </summary>
        public static void SET_VEHICLE_AUDIO_BODY_DAMAGE_FACTOR(Vehicle vehicle, float intensity) => Function.Call(Hash.SET_VEHICLE_AUDIO_BODY_DAMAGE_FACTOR, vehicle, intensity);

        /// <summary>
        /// The toggle is passed straight to the engine, and nothing is cached here, so every call
        /// reaches the engine even when the value is unchanged.
        /// </summary>
        public static void ENABLE_VEHICLE_FANBELT_DAMAGE(Vehicle vehicle, bool toggle) => Function.Call(Hash.ENABLE_VEHICLE_FANBELT_DAMAGE, vehicle, toggle);

        public static void ENABLE_VEHICLE_EXHAUST_POPS(Vehicle vehicle, bool toggle) => Function.Call(Hash.ENABLE_VEHICLE_EXHAUST_POPS, vehicle, toggle);

        /// <summary>
        /// turns boost audio on&off. Automatically turns off when engine under 1.1
        /// </summary>
        public static void SET_VEHICLE_BOOST_ACTIVE(Vehicle vehicle, bool toggle) => Function.Call(Hash.SET_VEHICLE_BOOST_ACTIVE, vehicle, toggle);

        /// <summary>
        /// toggles being forced on/off. false set alarm to automatic
        /// </summary>
        public static void SET_PLAYER_VEHICLE_ALARM_AUDIO_ACTIVE(Vehicle vehicle, bool toggle) => Function.Call(Hash.SET_PLAYER_VEHICLE_ALARM_AUDIO_ACTIVE, vehicle, toggle);

        /// <summary>
        /// set true make the door rattle audio be player controlled
        /// </summary>
        public static void SET_SCRIPT_UPDATE_DOOR_AUDIO(uint doorHash, bool toggle) => Function.Call(Hash.SET_SCRIPT_UPDATE_DOOR_AUDIO, doorHash, toggle);

        /// <summary>
        /// plays audio for door eg glovebox, truck rack etc
        /// </summary>
        public static void PLAY_VEHICLE_DOOR_OPEN_SOUND(Vehicle vehicle, int doorId) => Function.Call(Hash.PLAY_VEHICLE_DOOR_OPEN_SOUND, vehicle, doorId);

        /// <summary>
        /// plays audio for door eg glovebox, truck rack etc
        /// </summary>
        public static void PLAY_VEHICLE_DOOR_CLOSE_SOUND(Vehicle vehicle, int doorId) => Function.Call(Hash.PLAY_VEHICLE_DOOR_CLOSE_SOUND, vehicle, doorId);

        /// <summary>
        /// This is a plain pass-through of the vehicle and toggle, with no check that the vehicle
        /// exists before the call.
        /// </summary>
        public static void ENABLE_STALL_WARNING_SOUNDS(Vehicle vehicle, bool toggle) => Function.Call(Hash.ENABLE_STALL_WARNING_SOUNDS, vehicle, toggle);

        /// <summary>
        /// The engine's bool is returned as-is; this wrapper neither waits nor retries.
        /// </summary>
        public static bool IS_GAME_IN_CONTROL_OF_MUSIC() => Function.Call<bool>(Hash.IS_GAME_IN_CONTROL_OF_MUSIC);

        public static void SET_GPS_ACTIVE(bool active) => Function.Call(Hash.SET_GPS_ACTIVE, active);

        /// <summary>
        /// The audio name goes through unchanged; an empty or unknown name is not rejected on this
        /// side.
        /// </summary>
        public static void PLAY_MISSION_COMPLETE_AUDIO(string audioName) => Function.Call(Hash.PLAY_MISSION_COMPLETE_AUDIO, audioName);

        public static bool IS_MISSION_COMPLETE_PLAYING() => Function.Call<bool>(Hash.IS_MISSION_COMPLETE_PLAYING);

        /// <summary>
        /// This takes no arguments, so the result reflects only engine state and nothing passed
        /// from here.
        /// </summary>
        public static bool IS_MISSION_COMPLETE_READY_FOR_UI() => Function.Call<bool>(Hash.IS_MISSION_COMPLETE_READY_FOR_UI);

        /// <summary>
        /// Only the flag is sent, and no previous value is kept, so restoring it is up to the
        /// caller.
        /// </summary>
        public static void BLOCK_DEATH_JINGLE(bool toggle) => Function.Call(Hash.BLOCK_DEATH_JINGLE, toggle);

        /// <summary>
        /// Starting returns the engine's bool, but stopping returns nothing, so only the start can
        /// be checked from here.
        /// </summary>
        public static bool START_AUDIO_SCENE(string scene) => Function.Call<bool>(Hash.START_AUDIO_SCENE, scene);

        public static void STOP_AUDIO_SCENE(string scene) => Function.Call(Hash.STOP_AUDIO_SCENE, scene);

        /// <summary>
        /// No scene name is passed, unlike STOP_AUDIO_SCENE, so the call is not tied to any one
        /// scene.
        /// </summary>
        public static void STOP_AUDIO_SCENES() => Function.Call(Hash.STOP_AUDIO_SCENES);

        public static bool IS_AUDIO_SCENE_ACTIVE(string scene) => Function.Call<bool>(Hash.IS_AUDIO_SCENE_ACTIVE, scene);

        /// <summary>
        /// The scene and variable names are sent in that order, followed by the float value.
        /// </summary>
        public static void SET_AUDIO_SCENE_VARIABLE(string scene, string variable, float value) => Function.Call(Hash.SET_AUDIO_SCENE_VARIABLE, scene, variable, value);

        /// <summary>
        /// Set same as audioscript cleanuptime in GINF.
        /// </summary>
        public static void SET_AUDIO_SCRIPT_CLEANUP_TIME(int time) => Function.Call(Hash.SET_AUDIO_SCRIPT_CLEANUP_TIME, time);

        /// <summary>
        /// p2 lastFrameIndex? usually 1.0 or 0.0
        /// Check .aumf files for entries.
        /// </summary>
        public static void ADD_ENTITY_TO_AUDIO_MIX_GROUP(Entity entity, string groupName, float p2) => Function.Call(Hash.ADD_ENTITY_TO_AUDIO_MIX_GROUP, entity, groupName, p2);

        /// <summary>
        /// p2 lastFrameIndex? usually 1.0 or 0.0
        /// Check .aumf files for entries.
        /// </summary>
        [System.Obsolete]
        public static void _DYNAMIC_MIXER_RELATED_FN(Entity entity, string groupName, float p2) => Function.Call(Hash.ADD_ENTITY_TO_AUDIO_MIX_GROUP, entity, groupName, p2);

        /// <summary>
        /// p1 is 1.0f 99 times out of a 100
        /// </summary>
        public static void REMOVE_ENTITY_FROM_AUDIO_MIX_GROUP(Entity entity, float p1) => Function.Call(Hash.REMOVE_ENTITY_FROM_AUDIO_MIX_GROUP, entity, p1);

        /// <summary>
        /// Note: only catches RADIO_01-11' and 'MENU_MUSIC' (not 100% sure about MENU_MUSIC).
        /// </summary>
        public static bool AUDIO_IS_MUSIC_PLAYING() => Function.Call<bool>(Hash.AUDIO_IS_MUSIC_PLAYING);

        /// <summary>
        /// Note: only catches RADIO_01-11' and 'MENU_MUSIC' (not 100% sure about MENU_MUSIC).
        /// </summary>
        [System.Obsolete]
        public static bool AUDIO_IS_SCRIPTED_MUSIC_PLAYING() => Function.Call<bool>(Hash.AUDIO_IS_MUSIC_PLAYING);

        /// <summary>
        /// This function appears to work like STREAMVOL_REQUEST, it has to be called before anything can happen
        /// </summary>
        public static bool PREPARE_MUSIC_EVENT(string eventName) => Function.Call<bool>(Hash.PREPARE_MUSIC_EVENT, eventName);

        /// <summary>
        /// Will stop the currently playing ambient sounds without transition.
        /// Example: CANCEL_MUSIC_EVENT("MUSIC_STOP");
        /// </summary>
        public static bool CANCEL_MUSIC_EVENT(string eventName) => Function.Call<bool>(Hash.CANCEL_MUSIC_EVENT, eventName);

        /// <summary>
        /// Same thinking as STREAMVOL_HAS_LOADED, except for the fact that this one returns true.
        /// It also needs to be called before anything can be played.
        /// </summary>
        public static bool TRIGGER_MUSIC_EVENT(string eventName) => Function.Call<bool>(Hash.TRIGGER_MUSIC_EVENT, eventName);

        /// <summary>
        /// Async but still blocking 'Play once' music. Used for oneshot achievement unlock music like FBI_HEIST_KILL_FINALE_MUSIC.
        /// </summary>
        public static bool IS_MUSIC_ONESHOT_PLAYING() => Function.Call<bool>(Hash.IS_MUSIC_ONESHOT_PLAYING);

        /// <summary>
        /// The int comes back as the engine gives it, with no unit conversion done here.
        /// </summary>
        public static int GET_MUSIC_PLAYTIME() => Function.Call<int>(Hash.GET_MUSIC_PLAYTIME);

        /// <summary>
        /// The nint is widened to long before the call, so a negative value keeps its sign in a
        /// 32-bit process; for example, -1 is sent as -1.
        /// </summary>
        public static void SET_GLOBAL_RADIO_SIGNAL_LEVEL(nint p0) => Function.Call(Hash.SET_GLOBAL_RADIO_SIGNAL_LEVEL, (long)p0);

        /// <summary>
        /// The position goes as three separate floats rather than a Vector3, with the radius last.
        /// </summary>
        public static void RECORD_BROKEN_GLASS(float x, float y, float z, float radius) => Function.Call(Hash.RECORD_BROKEN_GLASS, x, y, z, radius);

        /// <summary>
        /// No position or radius is passed, so nothing here limits the call to one recorded area.
        /// </summary>
        public static void CLEAR_ALL_BROKEN_GLASS() => Function.Call(Hash.CLEAR_ALL_BROKEN_GLASS);

        /// <summary>
        /// p0 is a boolean, it will allow setting elevation/tilt (resulting audio pitch shift) from volumes.
        /// By default always 0. p1 is always 0.
        /// </summary>
        public static void SCRIPT_OVERRIDES_WIND_ELEVATION(bool p0, nint p1) => Function.Call(Hash.SCRIPT_OVERRIDES_WIND_ELEVATION, p0, (long)p1);

        /// <summary>
        /// Both floats are forwarded in the order given, and SET_PED_INTERIOR_WALLA_DENSITY below
        /// takes the same shape.
        /// </summary>
        public static void SET_PED_WALLA_DENSITY(float p0, float p1) => Function.Call(Hash.SET_PED_WALLA_DENSITY, p0, p1);

        public static void SET_PED_INTERIOR_WALLA_DENSITY(float p0, float p1) => Function.Call(Hash.SET_PED_INTERIOR_WALLA_DENSITY, p0, p1);

        public static void FORCE_PED_PANIC_WALLA() => Function.Call(Hash.FORCE_PED_PANIC_WALLA);

        /// <summary>
        /// Preparing returns a bool but starting returns nothing, so any readiness check has to go
        /// through this call or IS_ALARM_PLAYING.
        /// </summary>
        public static bool PREPARE_ALARM(string alarmName) => Function.Call<bool>(Hash.PREPARE_ALARM, alarmName);

        /// <summary>
        /// The parameter named p2 is sent as the second argument, straight after the alarm name.
        /// </summary>
        public static void START_ALARM(string alarmName, bool p2) => Function.Call(Hash.START_ALARM, alarmName, p2);

        public static void STOP_ALARM(string alarmName, bool toggle) => Function.Call(Hash.STOP_ALARM, alarmName, toggle);

        /// <summary>
        /// Only a bool is sent and no alarm name, unlike STOP_ALARM.
        /// </summary>
        public static void STOP_ALL_ALARMS(bool stop) => Function.Call(Hash.STOP_ALL_ALARMS, stop);

        public static bool IS_ALARM_PLAYING(string alarmName) => Function.Call<bool>(Hash.IS_ALARM_PLAYING, alarmName);

        /// <summary>
        /// The hash is read as uint, so a value with the top bit set stays positive; 0x80000000
        /// reads as 2147483648, not -2147483648.
        /// </summary>
        public static uint GET_VEHICLE_DEFAULT_HORN(Vehicle vehicle) => Function.Call<uint>(Hash.GET_VEHICLE_DEFAULT_HORN, vehicle);

        /// <summary>
        /// ignores horn mods
        /// </summary>
        public static uint GET_VEHICLE_DEFAULT_HORN_IGNORE_MODS(Vehicle vehicle) => Function.Call<uint>(Hash.GET_VEHICLE_DEFAULT_HORN_IGNORE_MODS, vehicle);

        /// <summary>
        /// ignores horn mods
        /// </summary>
        [System.Obsolete]
        public static uint _GET_VEHICLE_HORN_HASH(Vehicle vehicle) => Function.Call<uint>(Hash.GET_VEHICLE_DEFAULT_HORN_IGNORE_MODS, vehicle);

        /// <summary>
        /// This acts on the one ped passed in, and no other peds are touched by this call.
        /// </summary>
        public static void RESET_PED_AUDIO_FLAGS(Ped ped) => Function.Call(Hash.RESET_PED_AUDIO_FLAGS, ped);

        /// <summary>
        /// The obsolete _SET_PED_AUDIO_FOOTSTEP_LOUD below forwards to this same hash with the same
        /// arguments.
        /// </summary>
        public static void SET_PED_FOOTSTEPS_EVENTS_ENABLED(Ped ped, bool toggle) => Function.Call(Hash.SET_PED_FOOTSTEPS_EVENTS_ENABLED, ped, toggle);

        /// <summary>
        /// quietens the footsteps
        /// </summary>
        [System.Obsolete]
        public static void _SET_PED_AUDIO_FOOTSTEP_LOUD(Ped ped, bool toggle) => Function.Call(Hash.SET_PED_FOOTSTEPS_EVENTS_ENABLED, ped, toggle);

        /// <summary>
        /// The obsolete _SET_PED_AUDIO_FOOTSTEP_QUIET below forwards to this same hash with the
        /// same arguments.
        /// </summary>
        public static void SET_PED_CLOTH_EVENTS_ENABLED(Ped ped, bool toggle) => Function.Call(Hash.SET_PED_CLOTH_EVENTS_ENABLED, ped, toggle);

        /// <summary>
        /// quietens the footsteps
        /// </summary>
        [System.Obsolete]
        public static void _SET_PED_AUDIO_FOOTSTEP_QUIET(Ped ped, bool toggle) => Function.Call(Hash.SET_PED_CLOTH_EVENTS_ENABLED, ped, toggle);

        /// <summary>
        /// The material hash comes first and the toggle second; swapping them would still compile
        /// only if the types matched, so keep the order.
        /// </summary>
        public static void OVERRIDE_PLAYER_GROUND_MATERIAL(uint hash, bool toggle) => Function.Call(Hash.OVERRIDE_PLAYER_GROUND_MATERIAL, hash, toggle);

        /// <summary>
        /// The arguments go in the order ped, p1, hash.
        /// </summary>
        public static void USE_FOOTSTEP_SCRIPT_SWEETENERS(Ped ped, bool p1, uint hash) => Function.Call(Hash.USE_FOOTSTEP_SCRIPT_SWEETENERS, ped, p1, hash);

        /// <summary>
        /// The obsolete _OVERRIDE_MICROPHONE_SETTINGS below forwards to this same hash.
        /// </summary>
        public static void OVERRIDE_MICROPHONE_SETTINGS(uint hash, bool toggle) => Function.Call(Hash.OVERRIDE_MICROPHONE_SETTINGS, hash, toggle);

        /// <summary>
        /// OVERRIDE_MICROPHONE_EDITOR_SETTINGS
        /// </summary>
        [System.Obsolete]
        public static void _OVERRIDE_MICROPHONE_SETTINGS(uint hash, bool toggle) => Function.Call(Hash.OVERRIDE_MICROPHONE_SETTINGS, hash, toggle);

        /// <summary>
        /// OVERRIDE_MICROPHONE_DISTANCE_THIS_FRAME
        /// </summary>
        public static void FREEZE_MICROPHONE() => Function.Call(Hash.FREEZE_MICROPHONE);

        /// <summary>
        /// The obsolete _FORCE_AMBIENT_SIREN below forwards to this same hash.
        /// </summary>
        public static void DISTANT_COP_CAR_SIRENS(bool value) => Function.Call(Hash.DISTANT_COP_CAR_SIRENS, value);

        /// <summary>
        /// DISTANT_COP_CAR_SIRENS
        /// </summary>
        [System.Obsolete]
        public static void _FORCE_AMBIENT_SIREN(bool value) => Function.Call(Hash.DISTANT_COP_CAR_SIRENS, value);

        /// <summary>
        /// SET_SIREN_WITH_NO_DRIVER
        /// </summary>
        public static void SET_SIREN_CAN_BE_CONTROLLED_BY_AUDIO(Vehicle vehicle, bool p1) => Function.Call(Hash.SET_SIREN_CAN_BE_CONTROLLED_BY_AUDIO, vehicle, p1);

        public static void ENABLE_STUNT_JUMP_AUDIO() => Function.Call(Hash.ENABLE_STUNT_JUMP_AUDIO);

        /// <summary>
        /// The flag is named by string and sent unchanged, with no list of valid names checked
        /// here.
        /// </summary>
        public static void SET_AUDIO_FLAG(string flagName, bool toggle) => Function.Call(Hash.SET_AUDIO_FLAG, flagName, toggle);

        /// <summary>
        /// SET_SYNCHRONIZED_AUDIO_EVENT
        /// </summary>
        public static bool PREPARE_SYNCHRONIZED_AUDIO_EVENT(string audioEvent, nint p1) => Function.Call<bool>(Hash.PREPARE_SYNCHRONIZED_AUDIO_EVENT, audioEvent, (long)p1);

        /// <summary>
        /// UPDATE_SYNCHRONIZED_AUDIO_EVENT
        /// </summary>
        public static bool PREPARE_SYNCHRONIZED_AUDIO_EVENT_FOR_SCENE(int sceneID, string audioEvent) => Function.Call<bool>(Hash.PREPARE_SYNCHRONIZED_AUDIO_EVENT_FOR_SCENE, sceneID, audioEvent);

        /// <summary>
        /// Play and stop both key on the same int scene id, and each returns the engine's bool
        /// unchanged.
        /// </summary>
        public static bool PLAY_SYNCHRONIZED_AUDIO_EVENT(int sceneID) => Function.Call<bool>(Hash.PLAY_SYNCHRONIZED_AUDIO_EVENT, sceneID);

        public static bool STOP_SYNCHRONIZED_AUDIO_EVENT(int sceneID) => Function.Call<bool>(Hash.STOP_SYNCHRONIZED_AUDIO_EVENT, sceneID);

        /// <summary>
        /// SET_SYNCHRONIZED_AUDIO_EVENT_POSITION
        /// </summary>
        public static void INIT_SYNCH_SCENE_AUDIO_WITH_POSITION(string audioEvent, float x, float y, float z) => Function.Call(Hash.INIT_SYNCH_SCENE_AUDIO_WITH_POSITION, audioEvent, x, y, z);

        /// <summary>
        /// SET_SYNCHRONIZED_AUDIO_EVENT_POSITION
        /// </summary>
        public static void INIT_SYNCH_SCENE_AUDIO_WITH_ENTITY(string audioEvent, Entity entity) => Function.Call(Hash.INIT_SYNCH_SCENE_AUDIO_WITH_ENTITY, audioEvent, entity);

        /// <summary>
        /// SET_SYNCHRONIZED_AUDIO_EVENT_POSITION_THIS_FRAME
        /// </summary>
        [System.Obsolete]
        public static void _SET_SYNCHRONIZED_AUDIO_EVENT_POSITION_THIS_FRAME(string audioEvent, Entity entity) => Function.Call(Hash.INIT_SYNCH_SCENE_AUDIO_WITH_ENTITY, audioEvent, entity);

        /// <summary>
        /// default = 0
        /// </summary>
        public static void SET_AUDIO_SPECIAL_EFFECT_MODE(int mode) => Function.Call(Hash.SET_AUDIO_SPECIAL_EFFECT_MODE, mode);

        /// <summary>
        /// Use with caution. This NATIVE can cause the game to crash to desktop if an invalid name is used. Always ensure each string name is valid before calling the NATIVE. Also ensure the ipl_group is loaded beforehand.
        /// </summary>
        public static void SET_PORTAL_SETTINGS_OVERRIDE(string p0, string p1) => Function.Call(Hash.SET_PORTAL_SETTINGS_OVERRIDE, p0, p1);

        /// <summary>
        /// Use with caution. This NATIVE can cause the game to crash to desktop if an invalid name is used. Always ensure each string name is valid before calling the NATIVE. Also ensure the ipl_group is loaded beforehand.
        /// </summary>
        public static void REMOVE_PORTAL_SETTINGS_OVERRIDE(string p0) => Function.Call(Hash.REMOVE_PORTAL_SETTINGS_OVERRIDE, p0);

        public static void STOP_SMOKE_GRENADE_EXPLOSION_SOUNDS() => Function.Call(Hash.STOP_SMOKE_GRENADE_EXPLOSION_SOUNDS);

        /// <summary>
        /// 150 is the max volume
        /// </summary>
        public static int GET_MUSIC_VOL_SLIDER() => Function.Call<int>(Hash.GET_MUSIC_VOL_SLIDER);

        /// <summary>
        /// The obsolete _SET_PED_TALK below forwards to this same hash.
        /// </summary>
        public static void REQUEST_TENNIS_BANKS(Ped ped) => Function.Call(Hash.REQUEST_TENNIS_BANKS, ped);

        /// <summary>
        /// REQUEST_TENNIS_BANKS
        /// </summary>
        [System.Obsolete]
        public static void _SET_PED_TALK(Ped ped) => Function.Call(Hash.REQUEST_TENNIS_BANKS, ped);

        /// <summary>
        /// This takes no ped, unlike REQUEST_TENNIS_BANKS, so the release is not tied to the ped
        /// used for the request.
        /// </summary>
        public static void UNREQUEST_TENNIS_BANKS() => Function.Call(Hash.UNREQUEST_TENNIS_BANKS);

        public static void SET_SKIP_MINIGUN_SPIN_UP_AUDIO(bool p0) => Function.Call(Hash.SET_SKIP_MINIGUN_SPIN_UP_AUDIO, p0);

        public static void STOP_CUTSCENE_AUDIO() => Function.Call(Hash.STOP_CUTSCENE_AUDIO);

        /// <summary>
        /// The obsolete _HAS_MULTIPLAYER_AUDIO_DATA_LOADED below forwards to this same hash.
        /// </summary>
        public static bool HAS_LOADED_MP_DATA_SET() => Function.Call<bool>(Hash.HAS_LOADED_MP_DATA_SET);

        /// <summary>
        /// HAS_LOADED_MP_DATA_SET
        /// </summary>
        [System.Obsolete]
        public static bool _HAS_MULTIPLAYER_AUDIO_DATA_LOADED() => Function.Call<bool>(Hash.HAS_LOADED_MP_DATA_SET);

        /// <summary>
        /// The obsolete _HAS_MULTIPLAYER_AUDIO_DATA_UNLOADED below forwards to this same hash.
        /// </summary>
        public static bool HAS_LOADED_SP_DATA_SET() => Function.Call<bool>(Hash.HAS_LOADED_SP_DATA_SET);

        /// <summary>
        /// HAS_LOADED_SP_DATA_SET
        /// </summary>
        [System.Obsolete]
        public static bool _HAS_MULTIPLAYER_AUDIO_DATA_UNLOADED() => Function.Call<bool>(Hash.HAS_LOADED_SP_DATA_SET);

        /// <summary>
        /// The obsolete _GET_VEHICLE_DEFAULT_HORN_VARIATION below forwards to this same hash.
        /// </summary>
        public static int GET_VEHICLE_HORN_SOUND_INDEX(Vehicle vehicle) => Function.Call<int>(Hash.GET_VEHICLE_HORN_SOUND_INDEX, vehicle);

        /// <summary>
        /// GET_VEHICLE_HORN_SOUND_INDEX
        /// </summary>
        [System.Obsolete]
        public static int _GET_VEHICLE_DEFAULT_HORN_VARIATION(Vehicle vehicle) => Function.Call<int>(Hash.GET_VEHICLE_HORN_SOUND_INDEX, vehicle);

        /// <summary>
        /// The index goes through as int with no range check, and the obsolete
        /// _SET_VEHICLE_HORN_VARIATION below forwards to this same hash.
        /// </summary>
        public static void SET_VEHICLE_HORN_SOUND_INDEX(Vehicle vehicle, int value) => Function.Call(Hash.SET_VEHICLE_HORN_SOUND_INDEX, vehicle, value);

        /// <summary>
        /// SET_VEHICLE_HORN_SOUND_INDEX
        /// </summary>
        [System.Obsolete]
        public static void _SET_VEHICLE_HORN_VARIATION(Vehicle vehicle, int value) => Function.Call(Hash.SET_VEHICLE_HORN_SOUND_INDEX, vehicle, value);
    }
}
