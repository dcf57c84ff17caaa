/*
 * Exposes engine natives as static C# methods, each a one-line forwarder that hands a member of
 * Hash plus its own arguments, in declared order, to Function.Call, or to Function.Call<T> with T
 * equal to the method's return type when it returns a value. No state is kept here. Ids that one
 * call returns, such as the int from GET_SOUND_ID or START_NEW_SCRIPT, are plain values that the
 * caller passes back into later calls. Methods marked Obsolete pass the very same Hash member as a
 * current method, so both names reach one native. The class is partial, so other declarations may
 * add members.
 */
using System;

namespace GTA.Native
{
	/// <summary>
	/// Provides general native calls.
	/// These are not specific to a category, hence the completely self-explanatory "Invoker" name.
	/// </summary>
	public static partial class NativeInvoker
	{
		// Script

		/// <summary>
		/// Waits for the specified amount of time. Should be called in each script loop iteration - usual values are 0ms when doing heavy work and 0-10ms when idling.
		/// </summary>
		/// <param name="ms">The amount of milliseconds to wait.</param>
		public static void WAIT(int ms) => Function.Call(Hash.WAIT, ms);

		/// <summary>
		/// The int from the native is returned as-is. Neither scriptName nor stackSize is checked
		/// here, so a null name or any stack size reaches the native unchanged.
		/// </summary>
		public static int START_NEW_SCRIPT(string scriptName, int stackSize) => Function.Call<int>(Hash.START_NEW_SCRIPT, scriptName, stackSize);
		/// <summary>
		/// args is a raw native-sized pointer, not a managed array, so the caller owns the memory
		/// behind it and must keep argCount entries there for the duration of the call.
		/// </summary>
		public static int START_NEW_SCRIPT_WITH_ARGS(string scriptName, nint args, int argCount, int stackSize) => Function.Call<int>(Hash.START_NEW_SCRIPT_WITH_ARGS, scriptName, args, argCount, stackSize);
		/// <summary>
		/// Same shape as START_NEW_SCRIPT, but the script is identified by a uint hash, so no name
		/// string is marshalled.
		/// </summary>
		public static int START_NEW_SCRIPT_WITH_NAME_HASH(uint scriptHash, int stackSize) => Function.Call<int>(Hash.START_NEW_SCRIPT_WITH_NAME_HASH, scriptHash, stackSize);
		/// <summary>
		/// Alias: it passes Hash.START_NEW_SCRIPT_WITH_NAME_HASH exactly like the method above, so
		/// moving callers to the current name changes nothing at runtime.
		/// </summary>
		[Obsolete]
		public static int _START_NEW_STREAMED_SCRIPT(uint scriptHash, int stackSize) => Function.Call<int>(Hash.START_NEW_SCRIPT_WITH_NAME_HASH, scriptHash, stackSize);
		/// <summary>
		/// Combines the hash identifier with the pointer-plus-count argument block; the four values
		/// are forwarded in the order scriptHash, args, argCount, stackSize.
		/// </summary>
		public static int START_NEW_SCRIPT_WITH_NAME_HASH_AND_ARGS(uint scriptHash, nint args, int argCount, int stackSize) => Function.Call<int>(Hash.START_NEW_SCRIPT_WITH_NAME_HASH_AND_ARGS, scriptHash, args, argCount, stackSize);
		/// <summary>
		/// Alias forwarding to the same Hash member as START_NEW_SCRIPT_WITH_NAME_HASH_AND_ARGS.
		/// </summary>
		[Obsolete]
		public static int _START_NEW_STREAMED_SCRIPT_WITH_ARGS(uint scriptHash, nint args, int argCount, int stackSize) => Function.Call<int>(Hash.START_NEW_SCRIPT_WITH_NAME_HASH_AND_ARGS, scriptHash, args, argCount, stackSize);

		// System

		public static int TIMERA() => Function.Call<int>(Hash.TIMERA);
		/// <summary>
		/// Both timer reads go to the native on every call; nothing here caches a value, so two
		/// reads in one frame each cross into native code.
		/// </summary>
		public static int TIMERB() => Function.Call<int>(Hash.TIMERB);
		/// <summary>
		/// The value is written through untouched; this class adds no offset, so a later TIMERA()
		/// returns whatever the native reports after this write.
		/// </summary>
		public static void SETTIMERA(int value) => Function.Call(Hash.SETTIMERA, value);
		public static void SETTIMERB(int value) => Function.Call(Hash.SETTIMERB, value);

		/// <summary>
		/// Returned as a float straight from the native on each call.
		/// </summary>
		public static float TIMESTEP() => Function.Call<float>(Hash.TIMESTEP);

		// Math

		public static float SIN(float value) => Function.Call<float>(Hash.SIN, value);
		/// <summary>
		/// These math helpers go through a native call instead of System.Math, so each one costs an
		/// interop round trip and works in float rather than double.
		/// </summary>
		public static float COS(float value) => Function.Call<float>(Hash.COS, value);
		public static float SQRT(float value) => Function.Call<float>(Hash.SQRT, value);
		public static float POW(float @base, float exponent) => Function.Call<float>(Hash.POW, @base, exponent);
		public static float LOG10(float value) => Function.Call<float>(Hash.LOG10, value);
		/// <summary>
		/// Alias that passes Hash.LOG10, the same member as LOG10 above.
		/// </summary>
		[Obsolete]
		public static float _LOG10(float value) => Function.Call<float>(Hash.LOG10, value);

		/// <summary>
		/// Takes the three components of a single vector, not two points.
		/// </summary>
		public static float VMAG(float x, float y, float z) => Function.Call<float>(Hash.VMAG, x, y, z);
		public static float VMAG2(float x, float y, float z) => Function.Call<float>(Hash.VMAG2, x, y, z);
		/// <summary>
		/// Takes two points as six floats, first point x1, y1, z1 then second point x2, y2, z2;
		/// swapping the groups reorders the arguments the native receives.
		/// </summary>
		public static float VDIST(float x1, float y1, float z1, float x2, float y2, float z2) => Function.Call<float>(Hash.VDIST, x1, y1, z1, x2, y2, z2);
		public static float VDIST2(float x1, float y1, float z1, float x2, float y2, float z2) => Function.Call<float>(Hash.VDIST2, x1, y1, z1, x2, y2, z2);

		/// <summary>
		/// value is sent first and bitShift second; the result comes back as an int.
		/// </summary>
		public static int SHIFT_LEFT(int value, int bitShift) => Function.Call<int>(Hash.SHIFT_LEFT, value, bitShift);
		public static int SHIFT_RIGHT(int value, int bitShift) => Function.Call<int>(Hash.SHIFT_RIGHT, value, bitShift);

		/// <summary>
		/// FLOOR, CEIL and ROUND take a float and return an int through Function.Call&lt;int&gt;,
		/// so the result is limited to the int range.
		/// </summary>
		public static int FLOOR(float value) => Function.Call<int>(Hash.FLOOR, value);
		public static int CEIL(float value) => Function.Call<int>(Hash.CEIL, value);
		public static int ROUND(float value) => Function.Call<int>(Hash.ROUND, value);
		/// <summary>
		/// The only math helper here that takes an int and returns a float.
		/// </summary>
		public static float TO_FLOAT(int value) => Function.Call<float>(Hash.TO_FLOAT, value);

		// Misc

		public static void SET_THIS_THREAD_PRIORITY(int priority) => Function.Call(Hash.SET_THIS_THREAD_PRIORITY, priority);
		/// <summary>
		/// Alias that passes Hash.SET_THIS_THREAD_PRIORITY, like the method above.
		/// </summary>
		[Obsolete]
		public static void SET_THREAD_PRIORITY(int priority) => Function.Call(Hash.SET_THIS_THREAD_PRIORITY, priority);

		// AppSettings

		public static bool APP_DATA_VALID() => Function.Call<bool>(Hash.APP_DATA_VALID);

		/// <summary>
		/// The getters send only a property name; no app or block name is passed with them.
		/// </summary>
		public static int APP_GET_INT(string property) => Function.Call<int>(Hash.APP_GET_INT, property);
		public static float APP_GET_FLOAT(string property) => Function.Call<float>(Hash.APP_GET_FLOAT, property);
		/// <summary>
		/// The string comes back through Function.Call&lt;string&gt;; this wrapper adds no check
		/// for null or empty.
		/// </summary>
		public static string APP_GET_STRING(string property) => Function.Call<string>(Hash.APP_GET_STRING, property);

		/// <summary>
		/// Each setter sends the property name first and the value second.
		/// </summary>
		public static void APP_SET_INT(string property, int value) => Function.Call(Hash.APP_SET_INT, property, value);
		public static void APP_SET_FLOAT(string property, float value) => Function.Call(Hash.APP_SET_FLOAT, property, value);
		public static void APP_SET_STRING(string property, string value) => Function.Call(Hash.APP_SET_STRING, property, value);
		/// <summary>
		/// APP_SET_APP and APP_SET_BLOCK each take a name, while APP_CLEAR_BLOCK below takes no
		/// argument at all.
		/// </summary>
		public static void APP_SET_APP(string appName) => Function.Call(Hash.APP_SET_APP, appName);
		public static void APP_SET_BLOCK(string blockName) => Function.Call(Hash.APP_SET_BLOCK, blockName);
		public static void APP_CLEAR_BLOCK() => Function.Call(Hash.APP_CLEAR_BLOCK);

		/// <summary>
		/// Both close calls take no arguments.
		/// </summary>
		public static void APP_CLOSE_APP() => Function.Call(Hash.APP_CLOSE_APP);
		public static void APP_CLOSE_BLOCK() => Function.Call(Hash.APP_CLOSE_BLOCK);

		/// <summary>
		/// Returns the native's bool unchanged.
		/// </summary>
		public static bool APP_HAS_LINKED_SOCIAL_CLUB_ACCOUNT() => Function.Call<bool>(Hash.APP_HAS_LINKED_SOCIAL_CLUB_ACCOUNT);
		/// <summary>
		/// One of the three app calls here that take an app name directly.
		/// </summary>
		public static bool APP_HAS_SYNCED_DATA(string appName) => Function.Call<bool>(Hash.APP_HAS_SYNCED_DATA, appName);

		/// <summary>
		/// APP_SAVE_DATA takes no argument; the status from APP_GET_DELETED_FILE_STATUS is returned
		/// as a raw int with no mapping applied.
		/// </summary>
		public static void APP_SAVE_DATA() => Function.Call(Hash.APP_SAVE_DATA);
		public static int APP_GET_DELETED_FILE_STATUS() => Function.Call<int>(Hash.APP_GET_DELETED_FILE_STATUS);
		/// <summary>
		/// The bool result of the native is passed back untouched.
		/// </summary>
		public static bool APP_DELETE_APP_DATA(string appName) => Function.Call<bool>(Hash.APP_DELETE_APP_DATA, appName);

		// Audio (Phone)

		public static void PLAY_PED_RINGTONE(string ringtoneName, Ped ped, bool p2) => Function.Call(Hash.PLAY_PED_RINGTONE, ringtoneName, ped, p2);
		/// <summary>
		/// The Ped object itself is handed to Function.Call; this class does no conversion to a
		/// handle.
		/// </summary>
		public static bool IS_PED_RINGTONE_PLAYING(Ped ped) => Function.Call<bool>(Hash.IS_PED_RINGTONE_PLAYING, ped);
		public static void STOP_PED_RINGTONE(Ped ped) => Function.Call(Hash.STOP_PED_RINGTONE, ped);
		/// <summary>
		/// Both phone checks take no arguments and return the native's bool.
		/// </summary>
		public static bool IS_MOBILE_PHONE_CALL_ONGOING() => Function.Call<bool>(Hash.IS_MOBILE_PHONE_CALL_ONGOING);
		public static bool IS_MOBILE_INTERFERENCE_ACTIVE() => Function.Call<bool>(Hash.IS_MOBILE_INTERFERENCE_ACTIVE);

		// Audio (Conversation)

		public static void CREATE_NEW_SCRIPTED_CONVERSATION() => Function.Call(Hash.CREATE_NEW_SCRIPTED_CONVERSATION);
		/// <summary>
		/// All thirteen arguments are forwarded positionally; the p-named parameters carry no
		/// meaning in C#, so only their order and types decide which slot each fills.
		/// </summary>
		public static void ADD_LINE_TO_CONVERSATION(int index, string p1, string p2, int p3, int p4, bool p5, bool p6, bool p7, bool p8, int p9, bool p10, bool p11, bool p12) => Function.Call(Hash.ADD_LINE_TO_CONVERSATION, index, p1, p2, p3, p4, p5, p6, p7, p8, p9, p10, p11, p12);
		/// <summary>
		/// index comes first, then the Ped, then the string.
		/// </summary>
		public static void ADD_PED_TO_CONVERSATION(int index, Ped ped, string p2) => Function.Call(Hash.ADD_PED_TO_CONVERSATION, index, ped, p2);
		/// <summary>
		/// p0 here is a pointer-sized nint, while in SET_ENTITY_FOR_NULL_CONV_PED below p0 is an
		/// int.
		/// </summary>
		public static void SET_POSITION_FOR_NULL_CONV_PED(nint p0, float p1, float p2, float p3) => Function.Call(Hash.SET_POSITION_FOR_NULL_CONV_PED, p0, p1, p2, p3);
		public static void SET_ENTITY_FOR_NULL_CONV_PED(int p0, Entity entity) => Function.Call(Hash.SET_ENTITY_FOR_NULL_CONV_PED, p0, entity);
		/// <summary>
		/// toggle is followed by nine floats as three x, y, z triples, in the order x1..z1, x2..z2,
		/// x3..z3.
		/// </summary>
		public static void SET_MICROPHONE_POSITION(bool toggle, float x1, float y1, float z1, float x2, float y2, float z2, float x3, float y3, float z3) => Function.Call(Hash.SET_MICROPHONE_POSITION, toggle, x1, y1, z1, x2, y2, z2, x3, y3, z3);
		public static void SET_CONVERSATION_AUDIO_CONTROLLED_BY_ANIM(bool p0) => Function.Call(Hash.SET_CONVERSATION_AUDIO_CONTROLLED_BY_ANIM, p0);
		public static void SET_CONVERSATION_AUDIO_PLACEHOLDER(bool p0) => Function.Call(Hash.SET_CONVERSATION_AUDIO_PLACEHOLDER, p0);
		/// <summary>
		/// The phone and non-phone start and preload calls differ in argument count: two bools
		/// here, four below.
		/// </summary>
		public static void START_SCRIPT_PHONE_CONVERSATION(bool p0, bool p1) => Function.Call(Hash.START_SCRIPT_PHONE_CONVERSATION, p0, p1);
		public static void PRELOAD_SCRIPT_PHONE_CONVERSATION(bool p0, bool p1) => Function.Call(Hash.PRELOAD_SCRIPT_PHONE_CONVERSATION, p0, p1);
		public static void START_SCRIPT_CONVERSATION(bool p0, bool p1, bool p2, bool p3) => Function.Call(Hash.START_SCRIPT_CONVERSATION, p0, p1, p2, p3);
		public static void PRELOAD_SCRIPT_CONVERSATION(bool p0, bool p1, bool p2, bool p3) => Function.Call(Hash.PRELOAD_SCRIPT_CONVERSATION, p0, p1, p2, p3);
		/// <summary>
		/// Takes no arguments.
		/// </summary>
		public static void START_PRELOADED_CONVERSATION() => Function.Call(Hash.START_PRELOADED_CONVERSATION);
		/// <summary>
		/// These three queries and the line index below each return the native value with no
		/// caching.
		/// </summary>
		public static bool GET_IS_PRELOADED_CONVERSATION_READY() => Function.Call<bool>(Hash.GET_IS_PRELOADED_CONVERSATION_READY);
		public static bool IS_SCRIPTED_CONVERSATION_ONGOING() => Function.Call<bool>(Hash.IS_SCRIPTED_CONVERSATION_ONGOING);
		public static bool IS_SCRIPTED_CONVERSATION_LOADED() => Function.Call<bool>(Hash.IS_SCRIPTED_CONVERSATION_LOADED);
		public static int GET_CURRENT_SCRIPTED_CONVERSATION_LINE() => Function.Call<int>(Hash.GET_CURRENT_SCRIPTED_CONVERSATION_LINE);
		/// <summary>
		/// The bool is forwarded as given.
		/// </summary>
		public static void PAUSE_SCRIPTED_CONVERSATION(bool p0) => Function.Call(Hash.PAUSE_SCRIPTED_CONVERSATION, p0);
		public static void RESTART_SCRIPTED_CONVERSATION() => Function.Call(Hash.RESTART_SCRIPTED_CONVERSATION);
		/// <summary>
		/// Unlike the other conversation controls, this one returns an int from the native.
		/// </summary>
		public static int STOP_SCRIPTED_CONVERSATION(bool p0) => Function.Call<int>(Hash.STOP_SCRIPTED_CONVERSATION, p0);
		public static void SKIP_TO_NEXT_SCRIPTED_CONVERSATION_LINE() => Function.Call(Hash.SKIP_TO_NEXT_SCRIPTED_CONVERSATION_LINE);
		/// <summary>
		/// The string arguments are sent as voiceline then speaker;
		/// INTERRUPT_CONVERSATION_AND_PAUSE below keeps the same order.
		/// </summary>
		public static void INTERRUPT_CONVERSATION(Ped ped, string voiceline, string speaker) => Function.Call(Hash.INTERRUPT_CONVERSATION, ped, voiceline, speaker);
		public static void INTERRUPT_CONVERSATION_AND_PAUSE(Ped ped, string p1, string speaker) => Function.Call(Hash.INTERRUPT_CONVERSATION_AND_PAUSE, ped, p1, speaker);
		/// <summary>
		/// p0 is a pointer-sized value passed through as-is.
		/// </summary>
		public static int GET_VARIATION_CHOSEN_FOR_SCRIPTED_LINE(nint p0) => Function.Call<int>(Hash.GET_VARIATION_CHOSEN_FOR_SCRIPTED_LINE, p0);
		public static void SET_NO_DUCKING_FOR_CONVERSATION(bool p0) => Function.Call(Hash.SET_NO_DUCKING_FOR_CONVERSATION, p0);
		/// <summary>
		/// REGISTER takes an int; UNREGISTER below takes none.
		/// </summary>
		public static void REGISTER_SCRIPT_WITH_AUDIO(int p0) => Function.Call(Hash.REGISTER_SCRIPT_WITH_AUDIO, p0);
		public static void UNREGISTER_SCRIPT_WITH_AUDIO() => Function.Call(Hash.UNREGISTER_SCRIPT_WITH_AUDIO);

		// Audio (Audio Banks)

		public static bool REQUEST_MISSION_AUDIO_BANK(string audioBank, bool p1, nint p2) => Function.Call<bool>(Hash.REQUEST_MISSION_AUDIO_BANK, audioBank, p1, p2);
		/// <summary>
		/// The three request calls share one signature and return the native's bool unchanged; the
		/// wrapper neither waits nor retries, so any repeated request has to be driven by the
		/// calling script.
		/// </summary>
		public static bool REQUEST_AMBIENT_AUDIO_BANK(string audioBank, bool p1, nint p2) => Function.Call<bool>(Hash.REQUEST_AMBIENT_AUDIO_BANK, audioBank, p1, p2);
		public static bool REQUEST_SCRIPT_AUDIO_BANK(string audioBank, bool p1, nint p2) => Function.Call<bool>(Hash.REQUEST_SCRIPT_AUDIO_BANK, audioBank, p1, p2);

		/// <summary>
		/// Same signature as the request calls, each routed to its own Hash member.
		/// </summary>
		public static bool HINT_MISSION_AUDIO_BANK(string audioBank, bool p1, nint p2) => Function.Call<bool>(Hash.HINT_MISSION_AUDIO_BANK, audioBank, p1, p2);
		public static bool HINT_AMBIENT_AUDIO_BANK(string audioBank, bool p1, nint p2) => Function.Call<bool>(Hash.HINT_AMBIENT_AUDIO_BANK, audioBank, p1, p2);
		public static bool HINT_SCRIPT_AUDIO_BANK(string audioBank, bool p1, nint p2) => Function.Call<bool>(Hash.HINT_SCRIPT_AUDIO_BANK, audioBank, p1, p2);

		/// <summary>
		/// Only RELEASE_NAMED_SCRIPT_AUDIO_BANK and UNHINT_NAMED_SCRIPT_AUDIO_BANK take a bank
		/// name; the other release and unhint calls take no argument.
		/// </summary>
		public static void RELEASE_MISSION_AUDIO_BANK() => Function.Call(Hash.RELEASE_MISSION_AUDIO_BANK);
		public static void RELEASE_AMBIENT_AUDIO_BANK() => Function.Call(Hash.RELEASE_AMBIENT_AUDIO_BANK);
		public static void RELEASE_NAMED_SCRIPT_AUDIO_BANK(string audioBank) => Function.Call(Hash.RELEASE_NAMED_SCRIPT_AUDIO_BANK, audioBank);
		public static void RELEASE_SCRIPT_AUDIO_BANK() => Function.Call(Hash.RELEASE_SCRIPT_AUDIO_BANK);
		public static void UNHINT_AMBIENT_AUDIO_BANK() => Function.Call(Hash.UNHINT_AMBIENT_AUDIO_BANK);
		public static void UNHINT_SCRIPT_AUDIO_BANK() => Function.Call(Hash.UNHINT_SCRIPT_AUDIO_BANK);
		public static void UNHINT_NAMED_SCRIPT_AUDIO_BANK(string audioBank) => Function.Call(Hash.UNHINT_NAMED_SCRIPT_AUDIO_BANK, audioBank);

		// Audio (Sounds)
		public static int GET_SOUND_ID() => Function.Call<int>(Hash.GET_SOUND_ID);
		/// <summary>
		/// Takes the int id, the same type that GET_SOUND_ID returns.
		/// </summary>
		public static void RELEASE_SOUND_ID(int soundId) => Function.Call(Hash.RELEASE_SOUND_ID, soundId);
		/// <summary>
		/// soundId is followed by the two strings, then the bool, the pointer-sized value and a
		/// final bool.
		/// </summary>
		public static void PLAY_SOUND(int soundId, string audioName, string audioRef, bool p3, nint p4, bool p5) => Function.Call(Hash.PLAY_SOUND, soundId, audioName, audioRef, p3, p4, p5);

		/// <summary>
		/// Has no position or entity argument, unlike the entity and coordinate variants below.
		/// </summary>
		public static void PLAY_SOUND_FRONTEND(int soundId, string audioName, string audioRef, bool p3) => Function.Call(Hash.PLAY_SOUND_FRONTEND, soundId, audioName, audioRef, p3);
		/// <summary>
		/// The only play call in this group that takes no soundId.
		/// </summary>
		public static void PLAY_DEFERRED_SOUND_FRONTEND(string soundName, string soundsetName) => Function.Call(Hash.PLAY_DEFERRED_SOUND_FRONTEND, soundName, soundsetName);
		/// <summary>
		/// The entity is passed between audioName and audioRef, so the order differs from
		/// PLAY_SOUND.
		/// </summary>
		public static void PLAY_SOUND_FROM_ENTITY(int soundId, string audioName, Entity entity, string audioRef, bool isNetwork, nint p5) => Function.Call(Hash.PLAY_SOUND_FROM_ENTITY, soundId, audioName, entity, audioRef, isNetwork, p5);
		/// <summary>
		/// Uses uint hashes for the model and sound set instead of strings.
		/// </summary>
		public static void PLAY_SOUND_FROM_ENTITY_HASH(int soundId, uint model, Entity entity, uint soundSetHash, nint p4, nint p5) => Function.Call(Hash.PLAY_SOUND_FROM_ENTITY_HASH, soundId, model, entity, soundSetHash, p4, p5);
		/// <summary>
		/// x, y, z sit between audioName and audioRef, and range is an int.
		/// </summary>
		public static void PLAY_SOUND_FROM_COORD(int soundId, string audioName, float x, float y, float z, string audioRef, bool isNetwork, int range, bool p8) => Function.Call(Hash.PLAY_SOUND_FROM_COORD, soundId, audioName, x, y, z, audioRef, isNetwork, range, p8);
		/// <summary>
		/// Sends soundId and then a new x, y, z.
		/// </summary>
		public static void UPDATE_SOUND_COORD(int soundId, float x, float y, float z) => Function.Call(Hash.UPDATE_SOUND_COORD, soundId, x, y, z);
		public static void STOP_SOUND(int soundId) => Function.Call(Hash.STOP_SOUND, soundId);
		/// <summary>
		/// The two id conversions mirror each other: one maps a sound id to a network id, the other
		/// maps back.
		/// </summary>
		public static int GET_NETWORK_ID_FROM_SOUND_ID(int soundId) => Function.Call<int>(Hash.GET_NETWORK_ID_FROM_SOUND_ID, soundId);
		public static int GET_SOUND_ID_FROM_NETWORK_ID(int netId) => Function.Call<int>(Hash.GET_SOUND_ID_FROM_NETWORK_ID, netId);
		/// <summary>
		/// The sound id comes first, then the variable name and the float.
		/// </summary>
		public static void SET_VARIABLE_ON_SOUND(int soundId, string variable, float p2) => Function.Call(Hash.SET_VARIABLE_ON_SOUND, soundId, variable, p2);
		/// <summary>
		/// Stream variant with no sound id.
		/// </summary>
		public static void SET_VARIABLE_ON_STREAM(string variable, float p1) => Function.Call(Hash.SET_VARIABLE_ON_STREAM, variable, p1);
		/// <summary>
		/// The string is sent first and the bool second.
		/// </summary>
		public static void OVERRIDE_UNDERWATER_STREAM(string p0, bool p1) => Function.Call(Hash.OVERRIDE_UNDERWATER_STREAM, p0, p1);
		public static void SET_VARIABLE_ON_UNDER_WATER_STREAM(string variableName, float value) => Function.Call(Hash.SET_VARIABLE_ON_UNDER_WATER_STREAM, variableName, value);
		/// <summary>
		/// Returns the native's bool for the given id.
		/// </summary>
		public static bool HAS_SOUND_FINISHED(int soundId) => Function.Call<bool>(Hash.HAS_SOUND_FINISHED, soundId);

		// Audio (AmbientSpeech)

		public static void PLAY_PED_AMBIENT_SPEECH_NATIVE(Ped ped, string speechName, string speechParam, nint p3) => Function.Call(Hash.PLAY_PED_AMBIENT_SPEECH_NATIVE, ped, speechName, speechParam, p3);
		/// <summary>
		/// Alias passing Hash.PLAY_PED_AMBIENT_SPEECH_NATIVE.
		/// </summary>
		[Obsolete]
		public static void _PLAY_AMBIENT_SPEECH1(Ped ped, string speechName, string speechParam, nint p3) => Function.Call(Hash.PLAY_PED_AMBIENT_SPEECH_NATIVE, ped, speechName, speechParam, p3);
		/// <summary>
		/// Same signature as the method above but a different Hash member.
		/// </summary>
		public static void PLAY_PED_AMBIENT_SPEECH_AND_CLONE_NATIVE(Ped ped, string speechName, string speechParam, nint p3) => Function.Call(Hash.PLAY_PED_AMBIENT_SPEECH_AND_CLONE_NATIVE, ped, speechName, speechParam, p3);
		/// <summary>
		/// Alias passing Hash.PLAY_PED_AMBIENT_SPEECH_AND_CLONE_NATIVE.
		/// </summary>
		[Obsolete]
		public static void _PLAY_AMBIENT_SPEECH2(Ped ped, string speechName, string speechParam, nint p3) => Function.Call(Hash.PLAY_PED_AMBIENT_SPEECH_AND_CLONE_NATIVE, ped, speechName, speechParam, p3);
		/// <summary>
		/// voiceName sits between speechName and speechParam, and the last argument is a bool
		/// rather than a pointer-sized value.
		/// </summary>
		public static void PLAY_PED_AMBIENT_SPEECH_WITH_VOICE_NATIVE(Ped ped, string speechName, string voiceName, string speechParam, bool p4) => Function.Call(Hash.PLAY_PED_AMBIENT_SPEECH_WITH_VOICE_NATIVE, ped, speechName, voiceName, speechParam, p4);
		/// <summary>
		/// Alias passing Hash.PLAY_PED_AMBIENT_SPEECH_WITH_VOICE_NATIVE.
		/// </summary>
		[Obsolete]
		public static void _PLAY_AMBIENT_SPEECH_WITH_VOICE(Ped ped, string speechName, string voiceName, string speechParam, bool p4) => Function.Call(Hash.PLAY_PED_AMBIENT_SPEECH_WITH_VOICE_NATIVE, ped, speechName, voiceName, speechParam, p4);
		/// <summary>
		/// Takes no Ped; x, y, z sit between voiceName and speechParam.
		/// </summary>
		public static void PLAY_AMBIENT_SPEECH_FROM_POSITION_NATIVE(string speechName, string voiceName, float x, float y, float z, string speechParam) => Function.Call(Hash.PLAY_AMBIENT_SPEECH_FROM_POSITION_NATIVE, speechName, voiceName, x, y, z, speechParam);
		/// <summary>
		/// Alias passing Hash.PLAY_AMBIENT_SPEECH_FROM_POSITION_NATIVE.
		/// </summary>
		[Obsolete]
		public static void _PLAY_AMBIENT_SPEECH_AT_COORDS(string speechName, string voiceName, float x, float y, float z, string speechParam) => Function.Call(Hash.PLAY_AMBIENT_SPEECH_FROM_POSITION_NATIVE, speechName, voiceName, x, y, z, speechParam);
		/// <summary>
		/// OVERRIDE takes a string; RESET below takes none.
		/// </summary>
		public static void OVERRIDE_TREVOR_RAGE(string voiceEffect) => Function.Call(Hash.OVERRIDE_TREVOR_RAGE, voiceEffect);
		public static void RESET_TREVOR_RAGE() => Function.Call(Hash.RESET_TREVOR_RAGE);
		public static void SET_PLAYER_ANGRY(Ped ped, bool toggle) => Function.Call(Hash.SET_PLAYER_ANGRY, ped, toggle);
		/// <summary>
		/// Arguments are forwarded in declared order, so the parameter names p1 and p3 do not
		/// change which slot they fill.
		/// </summary>
		public static void PLAY_PAIN(Ped ped, int painID, int p1, nint p3) => Function.Call(Hash.PLAY_PAIN, ped, painID, p1, p3);

		// Audio (Weapons)

		public static void RELEASE_WEAPON_AUDIO() => Function.Call(Hash.RELEASE_WEAPON_AUDIO);

		// Audio (SlowMo)

		public static void ACTIVATE_AUDIO_SLOWMO_MODE(string mode) => Function.Call(Hash.ACTIVATE_AUDIO_SLOWMO_MODE, mode);
		/// <summary>
		/// Takes the same string parameter as ACTIVATE_AUDIO_SLOWMO_MODE above.
		/// </summary>
		public static void DEACTIVATE_AUDIO_SLOWMO_MODE(string mode) => Function.Call(Hash.DEACTIVATE_AUDIO_SLOWMO_MODE, mode);

		// Audio (Voice)

		public static void SET_AMBIENT_VOICE_NAME(Ped ped, string name) => Function.Call(Hash.SET_AMBIENT_VOICE_NAME, ped, name);
		/// <summary>
		/// Hash variant of SET_AMBIENT_VOICE_NAME, taking a uint in place of the string.
		/// </summary>
		public static void SET_AMBIENT_VOICE_NAME_HASH(Ped ped, uint hash) => Function.Call(Hash.SET_AMBIENT_VOICE_NAME_HASH, ped, hash);
		/// <summary>
		/// Alias passing Hash.SET_AMBIENT_VOICE_NAME_HASH.
		/// </summary>
		[Obsolete]
		public static void _SET_AMBIENT_VOICE_NAME_HASH(Ped ped, uint hash) => Function.Call(Hash.SET_AMBIENT_VOICE_NAME_HASH, ped, hash);

		/// <summary>
		/// Returns the hash as a uint through Function.Call&lt;uint&gt;.
		/// </summary>
		public static uint GET_AMBIENT_VOICE_NAME_HASH(Ped ped) => Function.Call<uint>(Hash.GET_AMBIENT_VOICE_NAME_HASH, ped);
		/// <summary>
		/// Alias passing Hash.GET_AMBIENT_VOICE_NAME_HASH.
		/// </summary>
		[Obsolete]
		public static uint _GET_AMBIENT_VOICE_NAME_HASH(Ped ped) => Function.Call<uint>(Hash.GET_AMBIENT_VOICE_NAME_HASH, ped);

		public static void SET_PED_VOICE_FULL(Ped ped) => Function.Call(Hash.SET_PED_VOICE_FULL, ped);
		/// <summary>
		/// Alias passing Hash.SET_PED_VOICE_FULL.
		/// </summary>
		[Obsolete]
		public static void _SET_PED_SCREAM(Ped ped) => Function.Call(Hash.SET_PED_VOICE_FULL, ped);

		/// <summary>
		/// p1 is an int and the voice group a uint hash.
		/// </summary>
		public static void SET_PED_RACE_AND_VOICE_GROUP(Ped ped, int p1, uint voiceGroup) => Function.Call(Hash.SET_PED_RACE_AND_VOICE_GROUP, ped, p1, voiceGroup);
		public static void SET_PED_VOICE_GROUP(Ped ped, uint voiceGroupHash) => Function.Call(Hash.SET_PED_VOICE_GROUP, ped, voiceGroupHash);
		/// <summary>
		/// Alias passing Hash.SET_PED_VOICE_GROUP.
		/// </summary>
		[Obsolete]
		public static void _SET_PED_VOICE_GROUP(Ped ped, uint voiceGroupHash) => Function.Call(Hash.SET_PED_VOICE_GROUP, ped, voiceGroupHash);
		public static void SET_PED_VOICE_GROUP_FROM_RACE_TO_PVG(Ped ped, uint voiceGroupHash) => Function.Call(Hash.SET_PED_VOICE_GROUP_FROM_RACE_TO_PVG, ped, voiceGroupHash);
		/// <summary>
		/// Alias passing Hash.SET_PED_VOICE_GROUP_FROM_RACE_TO_PVG.
		/// </summary>
		[Obsolete]
		public static void _SET_PED_VOICE_GROUP_RACE(Ped ped, uint voiceGroupHash) => Function.Call(Hash.SET_PED_VOICE_GROUP_FROM_RACE_TO_PVG, ped, voiceGroupHash);

		public static void SET_PED_GENDER(Ped ped, bool p1) => Function.Call(Hash.SET_PED_GENDER, ped, p1);
		/// <summary>
		/// Alias passing Hash.SET_PED_GENDER.
		/// </summary>
		[Obsolete]
		public static void _SET_PED_AUDIO_GENDER(Ped ped, bool p1) => Function.Call(Hash.SET_PED_GENDER, ped, p1);

		// Audio (Speech)

		public static void STOP_CURRENT_PLAYING_SPEECH(Ped ped) => Function.Call(Hash.STOP_CURRENT_PLAYING_SPEECH, ped);
		/// <summary>
		/// Alias passing Hash.STOP_CURRENT_PLAYING_SPEECH.
		/// </summary>
		[Obsolete]
		public static void _SET_PED_MUTE(Ped ped) => Function.Call(Hash.STOP_CURRENT_PLAYING_SPEECH, ped);
		/// <summary>
		/// Separate from STOP_CURRENT_PLAYING_SPEECH: it routes to its own Hash member.
		/// </summary>
		public static void STOP_CURRENT_PLAYING_AMBIENT_SPEECH(Ped ped) => Function.Call(Hash.STOP_CURRENT_PLAYING_AMBIENT_SPEECH, ped);
		/// <summary>
		/// Returns the native's bool for the given Ped.
		/// </summary>
		public static bool IS_AMBIENT_SPEECH_PLAYING(Ped ped) => Function.Call<bool>(Hash.IS_AMBIENT_SPEECH_PLAYING, ped);
	}
}
