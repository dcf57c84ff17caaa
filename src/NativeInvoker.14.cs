/*
 * Provides static wrappers over game script natives for on-screen text, help messages, briefs,
 * additional text slots, string measuring and slicing, and HUD, radar, GPS route and HUD colour
 * control. Each member is a one-line body that passes a Hash enum member and the member's own
 * arguments, in declared order, to Function.Call, or to Function.Call<T> when a value comes back.
 * The class keeps no state, and no wrapper calls another, so pairing BEGIN_...,
 * ADD_TEXT_COMPONENT_... and END_... calls is up to the caller. Each [Obsolete] member but one
 * forwards the same hash as a non-obsolete member.
 */
using System;
using GTA.Math;

namespace GTA.Native {
    public static partial class NativeInvoker {
        /// <summary>
        /// This is the one [Obsolete] member whose hash, END_TEXT_COMMAND_PRINT, no other wrapper
        /// in this class passes. An [Obsolete] attribute without a message turns each use into a
        /// compiler warning, not an error.
        /// </summary>
        [Obsolete]
        public static void _DRAW_SUBTITLE_TIMED(int duration, bool drawImmediately) => Function.Call(Hash.END_TEXT_COMMAND_PRINT, duration, drawImmediately);
        /// <summary>
        /// The BEGIN and END halves of a query share nothing in C#. A caller reads the bool by
        /// calling this method and then END_TEXT_COMMAND_IS_MESSAGE_DISPLAYED itself.
        /// </summary>
        public static void BEGIN_TEXT_COMMAND_IS_MESSAGE_DISPLAYED(string text) => Function.Call(Hash.BEGIN_TEXT_COMMAND_IS_MESSAGE_DISPLAYED, text);
        public static bool END_TEXT_COMMAND_IS_MESSAGE_DISPLAYED() => Function.Call<bool>(Hash.END_TEXT_COMMAND_IS_MESSAGE_DISPLAYED);
        /// <summary>
        /// Nothing here ties this call to END_TEXT_COMMAND_DISPLAY_TEXT or to the
        /// ADD_TEXT_COMPONENT_... wrappers, so the caller sets both pairing and order.
        /// </summary>
        public static void BEGIN_TEXT_COMMAND_DISPLAY_TEXT(string text) => Function.Call(Hash.BEGIN_TEXT_COMMAND_DISPLAY_TEXT, text);
        [Obsolete]
        public static void _SET_TEXT_ENTRY(string text) => Function.Call(Hash.BEGIN_TEXT_COMMAND_DISPLAY_TEXT, text);
        /// <summary>
        /// x, y and p2 are forwarded unchanged, with no range check or clamping, so out-of-range
        /// coordinates reach the native as given.
        /// </summary>
        public static void END_TEXT_COMMAND_DISPLAY_TEXT(float x, float y, int p2) => Function.Call(Hash.END_TEXT_COMMAND_DISPLAY_TEXT, x, y, p2);
        [Obsolete]
        public static void _DRAW_TEXT(float x, float y, int p2) => Function.Call(Hash.END_TEXT_COMMAND_DISPLAY_TEXT, x, y, p2);
        /// <summary>
        /// This hash is also named separately in the three [Obsolete] aliases below, so changing it
        /// here does not change them.
        /// </summary>
        public static void BEGIN_TEXT_COMMAND_GET_SCREEN_WIDTH_OF_DISPLAY_TEXT(string text) => Function.Call(Hash.BEGIN_TEXT_COMMAND_GET_SCREEN_WIDTH_OF_DISPLAY_TEXT, text);
        [Obsolete]
        public static void _SET_TEXT_ENTRY_FOR_WIDTH(string text) => Function.Call(Hash.BEGIN_TEXT_COMMAND_GET_SCREEN_WIDTH_OF_DISPLAY_TEXT, text);
        [Obsolete]
        public static void _BEGIN_TEXT_COMMAND_WIDTH(string text) => Function.Call(Hash.BEGIN_TEXT_COMMAND_GET_SCREEN_WIDTH_OF_DISPLAY_TEXT, text);
        [Obsolete]
        public static void _BEGIN_TEXT_COMMAND_GET_WIDTH(string text) => Function.Call(Hash.BEGIN_TEXT_COMMAND_GET_SCREEN_WIDTH_OF_DISPLAY_TEXT, text);
        /// <summary>
        /// The float comes straight from Function.Call&lt;float&gt;. p0 is passed through, and
        /// nothing is scaled or cached.
        /// </summary>
        public static float END_TEXT_COMMAND_GET_SCREEN_WIDTH_OF_DISPLAY_TEXT(bool p0) => Function.Call<float>(Hash.END_TEXT_COMMAND_GET_SCREEN_WIDTH_OF_DISPLAY_TEXT, p0);
        [Obsolete]
        public static float _GET_TEXT_SCREEN_WIDTH(bool p0) => Function.Call<float>(Hash.END_TEXT_COMMAND_GET_SCREEN_WIDTH_OF_DISPLAY_TEXT, p0);
        [Obsolete]
        public static float _END_TEXT_COMMAND_GET_WIDTH(bool p0) => Function.Call<float>(Hash.END_TEXT_COMMAND_GET_SCREEN_WIDTH_OF_DISPLAY_TEXT, p0);
        public static void BEGIN_TEXT_COMMAND_GET_NUMBER_OF_LINES_FOR_STRING(string entry) => Function.Call(Hash.BEGIN_TEXT_COMMAND_GET_NUMBER_OF_LINES_FOR_STRING, entry);
        [Obsolete]
        public static void _SET_TEXT_GXT_ENTRY(string entry) => Function.Call(Hash.BEGIN_TEXT_COMMAND_GET_NUMBER_OF_LINES_FOR_STRING, entry);
        [Obsolete]
        public static void _BEGIN_TEXT_COMMAND_LINE_COUNT(string entry) => Function.Call(Hash.BEGIN_TEXT_COMMAND_GET_NUMBER_OF_LINES_FOR_STRING, entry);
        /// <summary>
        /// The three [Obsolete] aliases below repeat this exact call, so any change to the argument
        /// order must be made in all four bodies.
        /// </summary>
        public static int END_TEXT_COMMAND_GET_NUMBER_OF_LINES_FOR_STRING(float x, float y) => Function.Call<int>(Hash.END_TEXT_COMMAND_GET_NUMBER_OF_LINES_FOR_STRING, x, y);
        [Obsolete]
        public static int _GET_TEXT_SCREEN_LINE_COUNT(float x, float y) => Function.Call<int>(Hash.END_TEXT_COMMAND_GET_NUMBER_OF_LINES_FOR_STRING, x, y);
        [Obsolete]
        public static int _END_TEXT_COMMAND_GET_LINE_COUNT(float x, float y) => Function.Call<int>(Hash.END_TEXT_COMMAND_GET_NUMBER_OF_LINES_FOR_STRING, x, y);
        [Obsolete]
        public static int _END_TEXT_COMMAND_LINE_COUNT(float x, float y) => Function.Call<int>(Hash.END_TEXT_COMMAND_GET_NUMBER_OF_LINES_FOR_STRING, x, y);
        /// <summary>
        /// inputType is the only argument and is forwarded without a check or conversion.
        /// </summary>
        public static void BEGIN_TEXT_COMMAND_DISPLAY_HELP(string inputType) => Function.Call(Hash.BEGIN_TEXT_COMMAND_DISPLAY_HELP, inputType);
        [Obsolete]
        public static void _SET_TEXT_COMPONENT_FORMAT(string inputType) => Function.Call(Hash.BEGIN_TEXT_COMMAND_DISPLAY_HELP, inputType);
        /// <summary>
        /// The arguments are positional, and loop and beep share a type. Reordering the parameters
        /// here or in the alias below would shift their meaning without a compile error.
        /// </summary>
        public static void END_TEXT_COMMAND_DISPLAY_HELP(int p0, bool loop, bool beep, int shape) => Function.Call(Hash.END_TEXT_COMMAND_DISPLAY_HELP, p0, loop, beep, shape);
        [Obsolete]
        public static void _DISPLAY_HELP_TEXT_FROM_STRING_LABEL(int p0, bool loop, bool beep, int shape) => Function.Call(Hash.END_TEXT_COMMAND_DISPLAY_HELP, p0, loop, beep, shape);
        public static void BEGIN_TEXT_COMMAND_IS_THIS_HELP_MESSAGE_BEING_DISPLAYED(string labelName) => Function.Call(Hash.BEGIN_TEXT_COMMAND_IS_THIS_HELP_MESSAGE_BEING_DISPLAYED, labelName);
        public static bool END_TEXT_COMMAND_IS_THIS_HELP_MESSAGE_BEING_DISPLAYED(int p0) => Function.Call<bool>(Hash.END_TEXT_COMMAND_IS_THIS_HELP_MESSAGE_BEING_DISPLAYED, p0);
        public static void BEGIN_TEXT_COMMAND_SET_BLIP_NAME(string textLabel) => Function.Call(Hash.BEGIN_TEXT_COMMAND_SET_BLIP_NAME, textLabel);
        /// <summary>
        /// The blip is forwarded as given, with no null check in this wrapper.
        /// </summary>
        public static void END_TEXT_COMMAND_SET_BLIP_NAME(Blip blip) => Function.Call(Hash.END_TEXT_COMMAND_SET_BLIP_NAME, blip);
        /// <summary>
        /// Each half of this begin/end pair has one [Obsolete] alias that forwards the identical
        /// hash.
        /// </summary>
        public static void BEGIN_TEXT_COMMAND_ADD_DIRECTLY_TO_PREVIOUS_BRIEFS(string p0) => Function.Call(Hash.BEGIN_TEXT_COMMAND_ADD_DIRECTLY_TO_PREVIOUS_BRIEFS, p0);
        [Obsolete]
        public static void _BEGIN_TEXT_COMMAND_OBJECTIVE(string p0) => Function.Call(Hash.BEGIN_TEXT_COMMAND_ADD_DIRECTLY_TO_PREVIOUS_BRIEFS, p0);
        public static void END_TEXT_COMMAND_ADD_DIRECTLY_TO_PREVIOUS_BRIEFS(bool p0) => Function.Call(Hash.END_TEXT_COMMAND_ADD_DIRECTLY_TO_PREVIOUS_BRIEFS, p0);
        [Obsolete]
        public static void _END_TEXT_COMMAND_OBJECTIVE(bool p0) => Function.Call(Hash.END_TEXT_COMMAND_ADD_DIRECTLY_TO_PREVIOUS_BRIEFS, p0);
        /// <summary>
        /// END_TEXT_COMMAND_CLEAR_PRINT takes no arguments, so the text given here is the pair's
        /// only input.
        /// </summary>
        public static void BEGIN_TEXT_COMMAND_CLEAR_PRINT(string text) => Function.Call(Hash.BEGIN_TEXT_COMMAND_CLEAR_PRINT, text);
        public static void END_TEXT_COMMAND_CLEAR_PRINT() => Function.Call(Hash.END_TEXT_COMMAND_CLEAR_PRINT);
        public static void BEGIN_TEXT_COMMAND_OVERRIDE_BUTTON_TEXT(string gxtEntry) => Function.Call(Hash.BEGIN_TEXT_COMMAND_OVERRIDE_BUTTON_TEXT, gxtEntry);
        [Obsolete]
        public static void _BEGIN_TEXT_COMMAND_TIMER(string gxtEntry) => Function.Call(Hash.BEGIN_TEXT_COMMAND_OVERRIDE_BUTTON_TEXT, gxtEntry);
        public static void END_TEXT_COMMAND_OVERRIDE_BUTTON_TEXT(int p0) => Function.Call(Hash.END_TEXT_COMMAND_OVERRIDE_BUTTON_TEXT, p0);
        [Obsolete]
        public static void _END_TEXT_COMMAND_TIMER(int p0) => Function.Call(Hash.END_TEXT_COMMAND_OVERRIDE_BUTTON_TEXT, p0);
        /// <summary>
        /// Each ADD_TEXT_COMPONENT_... wrapper is an independent call. The begin call it belongs to
        /// is not tracked in C#.
        /// </summary>
        public static void ADD_TEXT_COMPONENT_INTEGER(int value) => Function.Call(Hash.ADD_TEXT_COMPONENT_INTEGER, value);
        /// <summary>
        /// value and decimalPlaces pass as given, so (3.14159f, 2) reaches the native as those two
        /// numbers, with no rounding in C#.
        /// </summary>
        public static void ADD_TEXT_COMPONENT_FLOAT(float value, int decimalPlaces) => Function.Call(Hash.ADD_TEXT_COMPONENT_FLOAT, value, decimalPlaces);
        public static void ADD_TEXT_COMPONENT_SUBSTRING_TEXT_LABEL(string labelName) => Function.Call(Hash.ADD_TEXT_COMPONENT_SUBSTRING_TEXT_LABEL, labelName);
        [Obsolete]
        public static void _ADD_TEXT_COMPONENT_ITEM_STRING(string labelName) => Function.Call(Hash.ADD_TEXT_COMPONENT_SUBSTRING_TEXT_LABEL, labelName);
        /// <summary>
        /// The uint key is forwarded without conversion, so the caller must supply an
        /// already-computed hash.
        /// </summary>
        public static void ADD_TEXT_COMPONENT_SUBSTRING_TEXT_LABEL_HASH_KEY(uint gxtEntryHash) => Function.Call(Hash.ADD_TEXT_COMPONENT_SUBSTRING_TEXT_LABEL_HASH_KEY, gxtEntryHash);
        public static void ADD_TEXT_COMPONENT_SUBSTRING_BLIP_NAME(Blip blip) => Function.Call(Hash.ADD_TEXT_COMPONENT_SUBSTRING_BLIP_NAME, blip);
        public static void ADD_TEXT_COMPONENT_SUBSTRING_PLAYER_NAME(string text) => Function.Call(Hash.ADD_TEXT_COMPONENT_SUBSTRING_PLAYER_NAME, text);
        [Obsolete]
        public static void _ADD_TEXT_COMPONENT_STRING(string text) => Function.Call(Hash.ADD_TEXT_COMPONENT_SUBSTRING_PLAYER_NAME, text);
        /// <summary>
        /// timestamp and flags go as two separate ints, and the flag bits are neither combined nor
        /// validated here.
        /// </summary>
        public static void ADD_TEXT_COMPONENT_SUBSTRING_TIME(int timestamp, int flags) => Function.Call(Hash.ADD_TEXT_COMPONENT_SUBSTRING_TIME, timestamp, flags);
        public static void ADD_TEXT_COMPONENT_FORMATTED_INTEGER(int value, bool commaSeparated) => Function.Call(Hash.ADD_TEXT_COMPONENT_FORMATTED_INTEGER, value, commaSeparated);
        public static void ADD_TEXT_COMPONENT_SUBSTRING_PHONE_NUMBER(string p0, int p1) => Function.Call(Hash.ADD_TEXT_COMPONENT_SUBSTRING_PHONE_NUMBER, p0, p1);
        [Obsolete]
        public static void _ADD_TEXT_COMPONENT_APP_TITLE(string p0, int p1) => Function.Call(Hash.ADD_TEXT_COMPONENT_SUBSTRING_PHONE_NUMBER, p0, p1);
        public static void ADD_TEXT_COMPONENT_SUBSTRING_WEBSITE(string website) => Function.Call(Hash.ADD_TEXT_COMPONENT_SUBSTRING_WEBSITE, website);
        [Obsolete]
        public static void _ADD_TEXT_COMPONENT_STRING2(string website) => Function.Call(Hash.ADD_TEXT_COMPONENT_SUBSTRING_WEBSITE, website);
        public static void ADD_TEXT_COMPONENT_SUBSTRING_KEYBOARD_DISPLAY(string @string) => Function.Call(Hash.ADD_TEXT_COMPONENT_SUBSTRING_KEYBOARD_DISPLAY, @string);
        [Obsolete]
        public static void _ADD_TEXT_COMPONENT_STRING3(string @string) => Function.Call(Hash.ADD_TEXT_COMPONENT_SUBSTRING_KEYBOARD_DISPLAY, @string);
        [Obsolete]
        public static void _ADD_TEXT_COMPONENT_SCALEFORM(string @string) => Function.Call(Hash.ADD_TEXT_COMPONENT_SUBSTRING_KEYBOARD_DISPLAY, @string);
        public static void SET_COLOUR_OF_NEXT_TEXT_COMPONENT(int hudColor) => Function.Call(Hash.SET_COLOUR_OF_NEXT_TEXT_COMPONENT, hudColor);
        [Obsolete]
        public static void _SET_NOTIFICATION_COLOR_NEXT(int hudColor) => Function.Call(Hash.SET_COLOUR_OF_NEXT_TEXT_COMPONENT, hudColor);
        /// <summary>
        /// position and length have no bounds check in C#. The returned string is whatever
        /// Function.Call&lt;string&gt; yields.
        /// </summary>
        public static string GET_CHARACTER_FROM_AUDIO_CONVERSATION_FILENAME(string text, int position, int length) => Function.Call<string>(Hash.GET_CHARACTER_FROM_AUDIO_CONVERSATION_FILENAME, text, position, length);
        [Obsolete]
        public static string _GET_TEXT_SUBSTRING(string text, int position, int length) => Function.Call<string>(Hash.GET_CHARACTER_FROM_AUDIO_CONVERSATION_FILENAME, text, position, length);
        /// <summary>
        /// This takes the same inputs as the wrapper above, plus maxLength as the fourth argument.
        /// The order is positional and must match in the alias below.
        /// </summary>
        public static string GET_CHARACTER_FROM_AUDIO_CONVERSATION_FILENAME_WITH_BYTE_LIMIT(string text, int position, int length, int maxLength) => Function.Call<string>(Hash.GET_CHARACTER_FROM_AUDIO_CONVERSATION_FILENAME_WITH_BYTE_LIMIT, text, position, length, maxLength);
        [Obsolete]
        public static string _GET_TEXT_SUBSTRING_SAFE(string text, int position, int length, int maxLength) => Function.Call<string>(Hash.GET_CHARACTER_FROM_AUDIO_CONVERSATION_FILENAME_WITH_BYTE_LIMIT, text, position, length, maxLength);
        /// <summary>
        /// This takes start and end positions rather than a length, so (text, 2, 5) sends 2 and 5
        /// as two ints.
        /// </summary>
        public static string GET_CHARACTER_FROM_AUDIO_CONVERSATION_FILENAME_BYTES(string text, int startPosition, int endPosition) => Function.Call<string>(Hash.GET_CHARACTER_FROM_AUDIO_CONVERSATION_FILENAME_BYTES, text, startPosition, endPosition);
        [Obsolete]
        public static string _GET_TEXT_SUBSTRING_SLICE(string text, int startPosition, int endPosition) => Function.Call<string>(Hash.GET_CHARACTER_FROM_AUDIO_CONVERSATION_FILENAME_BYTES, text, startPosition, endPosition);
        public static string GET_FILENAME_FOR_AUDIO_CONVERSATION(string labelName) => Function.Call<string>(Hash.GET_FILENAME_FOR_AUDIO_CONVERSATION, labelName);
        [Obsolete]
        public static string _GET_LABEL_TEXT(string labelName) => Function.Call<string>(Hash.GET_FILENAME_FOR_AUDIO_CONVERSATION, labelName);
        /// <summary>
        /// Only CLEAR_THIS_PRINT takes an argument that selects what to clear. The other clear
        /// wrappers pass none.
        /// </summary>
        public static void CLEAR_PRINTS() => Function.Call(Hash.CLEAR_PRINTS);
        public static void CLEAR_BRIEF() => Function.Call(Hash.CLEAR_BRIEF);
        public static void CLEAR_ALL_HELP_MESSAGES() => Function.Call(Hash.CLEAR_ALL_HELP_MESSAGES);
        public static void CLEAR_THIS_PRINT(string p0) => Function.Call(Hash.CLEAR_THIS_PRINT, p0);
        public static void CLEAR_SMALL_PRINTS() => Function.Call(Hash.CLEAR_SMALL_PRINTS);
        public static bool DOES_TEXT_BLOCK_EXIST(string gxt) => Function.Call<bool>(Hash.DOES_TEXT_BLOCK_EXIST, gxt);
        /// <summary>
        /// The request wrappers return nothing and do not wait. A caller that needs the loaded
        /// state must poll HAS_ADDITIONAL_TEXT_LOADED or HAS_THIS_ADDITIONAL_TEXT_LOADED.
        /// </summary>
        public static void REQUEST_ADDITIONAL_TEXT(string gxt, int slot) => Function.Call(Hash.REQUEST_ADDITIONAL_TEXT, gxt, slot);
        public static void REQUEST_ADDITIONAL_TEXT_FOR_DLC(string gxt, int slot) => Function.Call(Hash.REQUEST_ADDITIONAL_TEXT_FOR_DLC, gxt, slot);
        [Obsolete]
        public static void _REQUEST_ADDITIONAL_TEXT_2(string gxt, int slot) => Function.Call(Hash.REQUEST_ADDITIONAL_TEXT_FOR_DLC, gxt, slot);
        public static bool HAS_ADDITIONAL_TEXT_LOADED(int slot) => Function.Call<bool>(Hash.HAS_ADDITIONAL_TEXT_LOADED, slot);
        public static void CLEAR_ADDITIONAL_TEXT(int p0, bool p1) => Function.Call(Hash.CLEAR_ADDITIONAL_TEXT, p0, p1);
        public static bool IS_STREAMING_ADDITIONAL_TEXT(int p0) => Function.Call<bool>(Hash.IS_STREAMING_ADDITIONAL_TEXT, p0);
        public static bool HAS_THIS_ADDITIONAL_TEXT_LOADED(string gxt, int slot) => Function.Call<bool>(Hash.HAS_THIS_ADDITIONAL_TEXT_LOADED, gxt, slot);
        public static bool IS_MESSAGE_BEING_DISPLAYED() => Function.Call<bool>(Hash.IS_MESSAGE_BEING_DISPLAYED);
        public static bool DOES_TEXT_LABEL_EXIST(string gxt) => Function.Call<bool>(Hash.DOES_TEXT_LABEL_EXIST, gxt);
        /// <summary>
        /// length is forwarded as is, with no clamping to the string's size.
        /// </summary>
        public static string GET_FIRST_N_CHARACTERS_OF_LITERAL_STRING(string @string, int length) => Function.Call<string>(Hash.GET_FIRST_N_CHARACTERS_OF_LITERAL_STRING, @string, length);
        public static int GET_LENGTH_OF_STRING_WITH_THIS_TEXT_LABEL(string gxt) => Function.Call<int>(Hash.GET_LENGTH_OF_STRING_WITH_THIS_TEXT_LABEL, gxt);
        /// <summary>
        /// The three length wrappers differ only in their hash. The [Obsolete]
        /// _GET_LENGTH_OF_STRING forwards the byte-length hash, not this one.
        /// </summary>
        public static int GET_LENGTH_OF_LITERAL_STRING(string @string) => Function.Call<int>(Hash.GET_LENGTH_OF_LITERAL_STRING, @string);
        public static int GET_LENGTH_OF_LITERAL_STRING_IN_BYTES(string @string) => Function.Call<int>(Hash.GET_LENGTH_OF_LITERAL_STRING_IN_BYTES, @string);
        [Obsolete]
        public static int _GET_LENGTH_OF_STRING(string @string) => Function.Call<int>(Hash.GET_LENGTH_OF_LITERAL_STRING_IN_BYTES, @string);
        public static string GET_STREET_NAME_FROM_HASH_KEY(uint hash) => Function.Call<string>(Hash.GET_STREET_NAME_FROM_HASH_KEY, hash);
        public static bool IS_HUD_PREFERENCE_SWITCHED_ON() => Function.Call<bool>(Hash.IS_HUD_PREFERENCE_SWITCHED_ON);
        public static bool IS_RADAR_PREFERENCE_SWITCHED_ON() => Function.Call<bool>(Hash.IS_RADAR_PREFERENCE_SWITCHED_ON);
        public static bool IS_SUBTITLE_PREFERENCE_SWITCHED_ON() => Function.Call<bool>(Hash.IS_SUBTITLE_PREFERENCE_SWITCHED_ON);
        public static void DISPLAY_HUD(bool toggle) => Function.Call(Hash.DISPLAY_HUD, toggle);
        /// <summary>
        /// This keeps no state and does not repeat itself, so a caller wanting the effect on later
        /// frames must call it again.
        /// </summary>
        public static void DISPLAY_HUD_WHEN_NOT_IN_STATE_OF_PLAY_THIS_FRAME() => Function.Call(Hash.DISPLAY_HUD_WHEN_NOT_IN_STATE_OF_PLAY_THIS_FRAME);
        [Obsolete]
        public static void _DISPLAY_HUD_WHEN_DEAD_THIS_FRAME() => Function.Call(Hash.DISPLAY_HUD_WHEN_NOT_IN_STATE_OF_PLAY_THIS_FRAME);
        public static void DISPLAY_HUD_WHEN_PAUSED_THIS_FRAME() => Function.Call(Hash.DISPLAY_HUD_WHEN_PAUSED_THIS_FRAME);
        public static void DISPLAY_RADAR(bool toggle) => Function.Call(Hash.DISPLAY_RADAR, toggle);
        public static void SET_FAKE_SPECTATOR_MODE(bool toggle) => Function.Call(Hash.SET_FAKE_SPECTATOR_MODE, toggle);
        public static bool GET_FAKE_SPECTATOR_MODE() => Function.Call<bool>(Hash.GET_FAKE_SPECTATOR_MODE);
        public static bool IS_HUD_HIDDEN() => Function.Call<bool>(Hash.IS_HUD_HIDDEN);
        public static bool IS_RADAR_HIDDEN() => Function.Call<bool>(Hash.IS_RADAR_HIDDEN);
        public static bool IS_MINIMAP_RENDERING() => Function.Call<bool>(Hash.IS_MINIMAP_RENDERING);
        [Obsolete]
        public static bool _IS_RADAR_ENABLED() => Function.Call<bool>(Hash.IS_MINIMAP_RENDERING);
        /// <summary>
        /// nint is widened to long, so Function.Call gets a 64-bit value on any platform. In a
        /// 32-bit process a negative value is sign-extended, so -1 stays -1.
        /// </summary>
        public static void USE_VEHICLE_TARGETING_RETICULE(nint p0) => Function.Call(Hash.USE_VEHICLE_TARGETING_RETICULE, (long)p0);
        /// <summary>
        /// This uses the same nint-to-long widening as the wrapper above.
        /// </summary>
        public static void ADD_VALID_VEHICLE_HIT_HASH(nint p0) => Function.Call(Hash.ADD_VALID_VEHICLE_HIT_HASH, (long)p0);
        public static void CLEAR_VALID_VEHICLE_HIT_HASHES() => Function.Call(Hash.CLEAR_VALID_VEHICLE_HIT_HASHES);
        /// <summary>
        /// blip and enabled are forwarded in that order, and other routes are not cleared first.
        /// </summary>
        public static void SET_BLIP_ROUTE(Blip blip, bool enabled) => Function.Call(Hash.SET_BLIP_ROUTE, blip, enabled);
        public static void CLEAR_ALL_BLIP_ROUTES() => Function.Call(Hash.CLEAR_ALL_BLIP_ROUTES);
        [Obsolete]
        public static void _CLEAR_ALL_BLIP_ROUTES() => Function.Call(Hash.CLEAR_ALL_BLIP_ROUTES);
        public static void SET_BLIP_ROUTE_COLOUR(Blip blip, int colour) => Function.Call(Hash.SET_BLIP_ROUTE_COLOUR, blip, colour);
        public static void SET_FORCE_SHOW_GPS(bool toggle) => Function.Call(Hash.SET_FORCE_SHOW_GPS, toggle);
        [Obsolete]
        public static void _SET_FORCE_BLIP_ROUTES_ON_FOOT(bool toggle) => Function.Call(Hash.SET_FORCE_SHOW_GPS, toggle);
        public static void SET_USE_SET_DESTINATION_IN_PAUSE_MAP(bool toggle) => Function.Call(Hash.SET_USE_SET_DESTINATION_IN_PAUSE_MAP, toggle);
        [Obsolete]
        public static void _SET_USE_WAYPOINT_AS_DESTINATION(bool toggle) => Function.Call(Hash.SET_USE_SET_DESTINATION_IN_PAUSE_MAP, toggle);
        public static void SET_BLOCK_WANTED_FLASH(bool disabled) => Function.Call(Hash.SET_BLOCK_WANTED_FLASH, disabled);
        public static void ADD_NEXT_MESSAGE_TO_PREVIOUS_BRIEFS(bool p0) => Function.Call(Hash.ADD_NEXT_MESSAGE_TO_PREVIOUS_BRIEFS, p0);
        public static void FORCE_NEXT_MESSAGE_TO_PREVIOUS_BRIEFS_LIST(int p0) => Function.Call(Hash.FORCE_NEXT_MESSAGE_TO_PREVIOUS_BRIEFS_LIST, p0);
        /// <summary>
        /// The zoom setters differ in type: this one and SET_RADAR_ZOOM_TO_DISTANCE take floats,
        /// while SET_RADAR_ZOOM takes an int level. The alias below forwards this precise hash.
        /// </summary>
        public static void SET_RADAR_ZOOM_PRECISE(float zoom) => Function.Call(Hash.SET_RADAR_ZOOM_PRECISE, zoom);
        [Obsolete]
        public static void RESPONDING_AS_TEMP(float zoom) => Function.Call(Hash.SET_RADAR_ZOOM_PRECISE, zoom);
        public static void SET_RADAR_ZOOM(int zoomLevel) => Function.Call(Hash.SET_RADAR_ZOOM, zoomLevel);
        /// <summary>
        /// This passes both blip and zoom, whereas UPDATE_RADAR_ZOOM_TO_BLIP takes no arguments.
        /// </summary>
        public static void SET_RADAR_ZOOM_TO_BLIP(Blip blip, float zoom) => Function.Call(Hash.SET_RADAR_ZOOM_TO_BLIP, blip, zoom);
        public static void SET_RADAR_ZOOM_TO_DISTANCE(float zoom) => Function.Call(Hash.SET_RADAR_ZOOM_TO_DISTANCE, zoom);
        [Obsolete]
        public static void _SET_RADAR_ZOOM_LEVEL_THIS_FRAME(float zoom) => Function.Call(Hash.SET_RADAR_ZOOM_TO_DISTANCE, zoom);
        public static void UPDATE_RADAR_ZOOM_TO_BLIP() => Function.Call(Hash.UPDATE_RADAR_ZOOM_TO_BLIP);
        /// <summary>
        /// The method returns nothing, so colour values can only come back through the four
        /// pointers. Each pointer must address a live int for the whole call, for example: int r,
        /// g, b, a; GET_HUD_COLOUR(i, &amp;r, &amp;g, &amp;b, &amp;a) inside an unsafe block.
        /// </summary>
        public static unsafe void GET_HUD_COLOUR(int hudColorIndex, int* r, int* g, int* b, int* a) => Function.Call(Hash.GET_HUD_COLOUR, hudColorIndex, r, g, b, a);
        /// <summary>
        /// The four ints are forwarded unclamped, so a value such as 300 reaches the native
        /// unchanged.
        /// </summary>
        public static void SET_SCRIPT_VARIABLE_HUD_COLOUR(int r, int g, int b, int a) => Function.Call(Hash.SET_SCRIPT_VARIABLE_HUD_COLOUR, r, g, b, a);
        public static void SET_SECOND_SCRIPT_VARIABLE_HUD_COLOUR(int r, int g, int b, int a) => Function.Call(Hash.SET_SECOND_SCRIPT_VARIABLE_HUD_COLOUR, r, g, b, a);
        [Obsolete]
        public static void _SET_SCRIPT_VARIABLE_2_HUD_COLOUR(int r, int g, int b, int a) => Function.Call(Hash.SET_SECOND_SCRIPT_VARIABLE_HUD_COLOUR, r, g, b, a);
        /// <summary>
        /// The two indices are positional, so swapping them at the call site swaps their roles.
        /// </summary>
        public static void REPLACE_HUD_COLOUR(int hudColorIndex, int hudColorIndex2) => Function.Call(Hash.REPLACE_HUD_COLOUR, hudColorIndex, hudColorIndex2);
        [Obsolete]
        public static void _SET_HUD_COLOURS_SWITCH(int hudColorIndex, int hudColorIndex2) => Function.Call(Hash.REPLACE_HUD_COLOUR, hudColorIndex, hudColorIndex2);
        /// <summary>
        /// The index comes first, then r, g, b and a. The [Obsolete] _SET_HUD_COLOUR below repeats
        /// this exact call.
        /// </summary>
        public static void REPLACE_HUD_COLOUR_WITH_RGBA(int hudColorIndex, int r, int g, int b, int a) => Function.Call(Hash.REPLACE_HUD_COLOUR_WITH_RGBA, hudColorIndex, r, g, b, a);
        [Obsolete]
        public static void _SET_HUD_COLOUR(int hudColorIndex, int r, int g, int b, int a) => Function.Call(Hash.REPLACE_HUD_COLOUR_WITH_RGBA, hudColorIndex, r, g, b, a);
    }
}
