/*
 * Wraps game natives for scaleform movie method calls, TV channel playback, UI 3D scenes, the
 * terrain grid, animated post effects, the busy spinner, the mouse cursor and the feed as static
 * one-line methods. Each method forwards its arguments, in the same order, to Function.Call with
 * one Hash member, and returns the native's result through Function.Call<T> when it has one.
 * Methods marked Obsolete duplicate a current-named method exactly, so both names reach the same
 * native. No fields or state live here, so any sequence between begin, parameter and end calls, or
 * between request and load checks, is kept by the caller and the native side, not by these
 * wrappers.
 */
using System;
using System.Numerics;
using GTA.Math;

namespace GTA.Native
{
    /// <summary>
    /// Contains methods used to setup and invoke native methods.
    /// </summary>
    public static partial class NativeInvoker
    {
        /// <summary>
        /// Marked Obsolete; sends the handle and method name followed by exactly five floats and
        /// then five strings, in that order, so a caller that needs fewer values still has to pass
        /// all ten.
        /// </summary>
        [System.Obsolete]
        public static void _CALL_SCALEFORM_MOVIE_FUNCTION_MIXED_PARAMS(int scaleform, string methodName,
            float floatParam1, float floatParam2, float floatParam3, float floatParam4, float floatParam5,
            string stringParam1, string stringParam2, string stringParam3, string stringParam4, string stringParam5)
        {
            Function.Call(Hash.CALL_SCALEFORM_MOVIE_METHOD_WITH_NUMBER_AND_STRING, scaleform, methodName,
                floatParam1, floatParam2, floatParam3, floatParam4, floatParam5,
                stringParam1, stringParam2, stringParam3, stringParam4, stringParam5);
        }
        /// <summary>
        /// Returns the native's bool unchanged; the hud component id is not checked here, so an
        /// out-of-range id reaches the native as given.
        /// </summary>
        public static bool BEGIN_SCALEFORM_SCRIPT_HUD_MOVIE_METHOD(int hudComponent, string methodName)
        {
            return Function.Call<bool>(Hash.BEGIN_SCALEFORM_SCRIPT_HUD_MOVIE_METHOD, hudComponent, methodName);
        }
        /// <summary>
        /// Obsolete alias with the same hash and argument order as
        /// BEGIN_SCALEFORM_SCRIPT_HUD_MOVIE_METHOD, so moving a caller between the two changes
        /// nothing at runtime.
        /// </summary>
        [System.Obsolete]
        public static bool _PUSH_SCALEFORM_MOVIE_FUNCTION_FROM_HUD_COMPONENT(int hudComponent, string methodName)
        {
            return Function.Call<bool>(Hash.BEGIN_SCALEFORM_SCRIPT_HUD_MOVIE_METHOD, hudComponent, methodName);
        }
        /// <summary>
        /// A second obsolete alias of the HUD begin call, forwarding identically.
        /// </summary>
        [System.Obsolete]
        public static bool _BEGIN_SCALEFORM_MOVIE_METHOD_HUD_COMPONENT(int hudComponent, string methodName)
        {
            return Function.Call<bool>(Hash.BEGIN_SCALEFORM_SCRIPT_HUD_MOVIE_METHOD, hudComponent, methodName);
        }
        /// <summary>
        /// Targets a movie by the handle the caller holds rather than by a HUD component id; the
        /// bool result is passed through without interpretation.
        /// </summary>
        public static bool BEGIN_SCALEFORM_MOVIE_METHOD(int scaleform, string methodName)
        {
            return Function.Call<bool>(Hash.BEGIN_SCALEFORM_MOVIE_METHOD, scaleform, methodName);
        }
        /// <summary>
        /// Obsolete alias of BEGIN_SCALEFORM_MOVIE_METHOD with identical forwarding.
        /// </summary>
        [System.Obsolete]
        public static bool _PUSH_SCALEFORM_MOVIE_FUNCTION(int scaleform, string methodName)
        {
            return Function.Call<bool>(Hash.BEGIN_SCALEFORM_MOVIE_METHOD, scaleform, methodName);
        }
        /// <summary>
        /// Only the method name is sent; no handle is passed, so the target is decided by the
        /// native this hash selects.
        /// </summary>
        public static bool BEGIN_SCALEFORM_MOVIE_METHOD_ON_FRONTEND(string methodName)
        {
            return Function.Call<bool>(Hash.BEGIN_SCALEFORM_MOVIE_METHOD_ON_FRONTEND, methodName);
        }
        /// <summary>
        /// Obsolete alias of BEGIN_SCALEFORM_MOVIE_METHOD_ON_FRONTEND.
        /// </summary>
        [System.Obsolete]
        public static bool _PUSH_SCALEFORM_MOVIE_FUNCTION_N(string methodName)
        {
            return Function.Call<bool>(Hash.BEGIN_SCALEFORM_MOVIE_METHOD_ON_FRONTEND, methodName);
        }
        /// <summary>
        /// Another obsolete alias of BEGIN_SCALEFORM_MOVIE_METHOD_ON_FRONTEND, same hash and
        /// argument.
        /// </summary>
        [System.Obsolete]
        public static bool _BEGIN_SCALEFORM_MOVIE_METHOD_N(string methodName)
        {
            return Function.Call<bool>(Hash.BEGIN_SCALEFORM_MOVIE_METHOD_ON_FRONTEND, methodName);
        }
        /// <summary>
        /// Like the frontend begin call above but sends a different hash; both take only the method
        /// name.
        /// </summary>
        public static bool BEGIN_SCALEFORM_MOVIE_METHOD_ON_FRONTEND_HEADER(string methodName)
        {
            return Function.Call<bool>(Hash.BEGIN_SCALEFORM_MOVIE_METHOD_ON_FRONTEND_HEADER, methodName);
        }
        [System.Obsolete]
        public static bool _BEGIN_SCALEFORM_MOVIE_METHOD_V(string methodName)
        {
            return Function.Call<bool>(Hash.BEGIN_SCALEFORM_MOVIE_METHOD_ON_FRONTEND_HEADER, methodName);
        }
        /// <summary>
        /// Sends no arguments and returns nothing, so any value the method produces cannot reach
        /// the caller this way; END_SCALEFORM_MOVIE_METHOD_RETURN_VALUE is the variant that hands
        /// back an int.
        /// </summary>
        public static void END_SCALEFORM_MOVIE_METHOD()
        {
            Function.Call(Hash.END_SCALEFORM_MOVIE_METHOD);
        }
        [System.Obsolete]
        public static void _POP_SCALEFORM_MOVIE_FUNCTION_VOID()
        {
            Function.Call(Hash.END_SCALEFORM_MOVIE_METHOD);
        }
        /// <summary>
        /// The int returned here is what the readiness check and the three typed getters below take
        /// as methodReturn; it is not stored, so the caller must keep it to read the result later.
        /// </summary>
        public static int END_SCALEFORM_MOVIE_METHOD_RETURN_VALUE()
        {
            return Function.Call<int>(Hash.END_SCALEFORM_MOVIE_METHOD_RETURN_VALUE);
        }
        [System.Obsolete]
        public static int _POP_SCALEFORM_MOVIE_FUNCTION()
        {
            return Function.Call<int>(Hash.END_SCALEFORM_MOVIE_METHOD_RETURN_VALUE);
        }
        [System.Obsolete]
        public static int _END_SCALEFORM_MOVIE_METHOD_RETURN()
        {
            return Function.Call<int>(Hash.END_SCALEFORM_MOVIE_METHOD_RETURN_VALUE);
        }
        /// <summary>
        /// Takes the same methodReturn int as the typed getters; none of those getters calls this
        /// check, so waiting for readiness is left to the caller.
        /// </summary>
        public static bool IS_SCALEFORM_MOVIE_METHOD_RETURN_VALUE_READY(int methodReturn)
        {
            return Function.Call<bool>(Hash.IS_SCALEFORM_MOVIE_METHOD_RETURN_VALUE_READY, methodReturn);
        }
        [System.Obsolete]
        public static bool _GET_SCALEFORM_MOVIE_FUNCTION_RETURN_BOOL(int methodReturn)
        {
            return Function.Call<bool>(Hash.IS_SCALEFORM_MOVIE_METHOD_RETURN_VALUE_READY, methodReturn);
        }
        /// <summary>
        /// Reads the result as an int through Function.Call&lt;int&gt;, without consulting the
        /// readiness check.
        /// </summary>
        public static int GET_SCALEFORM_MOVIE_METHOD_RETURN_VALUE_INT(int methodReturn)
        {
            return Function.Call<int>(Hash.GET_SCALEFORM_MOVIE_METHOD_RETURN_VALUE_INT, methodReturn);
        }
        [System.Obsolete]
        public static int _GET_SCALEFORM_MOVIE_FUNCTION_RETURN_INT(int methodReturn)
        {
            return Function.Call<int>(Hash.GET_SCALEFORM_MOVIE_METHOD_RETURN_VALUE_INT, methodReturn);
        }
        /// <summary>
        /// Reads the same methodReturn as a bool through Function.Call&lt;bool&gt;; only the hash
        /// and the result type differ from the int getter.
        /// </summary>
        public static bool GET_SCALEFORM_MOVIE_METHOD_RETURN_VALUE_BOOL(int methodReturn)
        {
            return Function.Call<bool>(Hash.GET_SCALEFORM_MOVIE_METHOD_RETURN_VALUE_BOOL, methodReturn);
        }
        [System.Obsolete]
        public static bool _GET_SCALEFORM_MOVIE_METHOD_RETURN_VALUE_BOOL(int methodReturn)
        {
            return Function.Call<bool>(Hash.GET_SCALEFORM_MOVIE_METHOD_RETURN_VALUE_BOOL, methodReturn);
        }
        /// <summary>
        /// Reads the result as a string through Function.Call&lt;string&gt;, again without a
        /// readiness check.
        /// </summary>
        public static string GET_SCALEFORM_MOVIE_METHOD_RETURN_VALUE_STRING(int methodReturn)
        {
            return Function.Call<string>(Hash.GET_SCALEFORM_MOVIE_METHOD_RETURN_VALUE_STRING, methodReturn);
        }
        /// <summary>
        /// Obsolete alias that forwards to the string-result getter exactly as
        /// GET_SCALEFORM_MOVIE_METHOD_RETURN_VALUE_STRING does.
        /// </summary>
        [System.Obsolete]
        public static string SITTING_TV(int methodReturn)
        {
            return Function.Call<string>(Hash.GET_SCALEFORM_MOVIE_METHOD_RETURN_VALUE_STRING, methodReturn);
        }
        [System.Obsolete]
        public static string _GET_SCALEFORM_MOVIE_FUNCTION_RETURN_STRING(int methodReturn)
        {
            return Function.Call<string>(Hash.GET_SCALEFORM_MOVIE_METHOD_RETURN_VALUE_STRING, methodReturn);
        }
        /// <summary>
        /// Each ADD_PARAM call forwards one value immediately and keeps no list, so parameters
        /// reach the native in the order the caller makes the calls.
        /// </summary>
        public static void SCALEFORM_MOVIE_METHOD_ADD_PARAM_INT(int value)
        {
            Function.Call(Hash.SCALEFORM_MOVIE_METHOD_ADD_PARAM_INT, value);
        }
        [System.Obsolete]
        public static void _PUSH_SCALEFORM_MOVIE_FUNCTION_PARAMETER_INT(int value)
        {
            Function.Call(Hash.SCALEFORM_MOVIE_METHOD_ADD_PARAM_INT, value);
        }
        [System.Obsolete]
        public static void _PUSH_SCALEFORM_MOVIE_METHOD_PARAMETER_INT(int value)
        {
            Function.Call(Hash.SCALEFORM_MOVIE_METHOD_ADD_PARAM_INT, value);
        }
        /// <summary>
        /// The value stays a float all the way to Function.Call; an int argument is widened
        /// implicitly by C#, so passing 3 sends 3.0f.
        /// </summary>
        public static void SCALEFORM_MOVIE_METHOD_ADD_PARAM_FLOAT(float value)
        {
            Function.Call(Hash.SCALEFORM_MOVIE_METHOD_ADD_PARAM_FLOAT, value);
        }
        [System.Obsolete]
        public static void _PUSH_SCALEFORM_MOVIE_FUNCTION_PARAMETER_FLOAT(float value)
        {
            Function.Call(Hash.SCALEFORM_MOVIE_METHOD_ADD_PARAM_FLOAT, value);
        }
        [System.Obsolete]
        public static void _PUSH_SCALEFORM_MOVIE_METHOD_PARAMETER_FLOAT(float value)
        {
            Function.Call(Hash.SCALEFORM_MOVIE_METHOD_ADD_PARAM_FLOAT, value);
        }
        /// <summary>
        /// Forwards the bool as given, with no conversion in the wrapper.
        /// </summary>
        public static void SCALEFORM_MOVIE_METHOD_ADD_PARAM_BOOL(bool value)
        {
            Function.Call(Hash.SCALEFORM_MOVIE_METHOD_ADD_PARAM_BOOL, value);
        }
        [System.Obsolete]
        public static void _PUSH_SCALEFORM_MOVIE_FUNCTION_PARAMETER_BOOL(bool value)
        {
            Function.Call(Hash.SCALEFORM_MOVIE_METHOD_ADD_PARAM_BOOL, value);
        }
        [System.Obsolete]
        public static void _PUSH_SCALEFORM_MOVIE_METHOD_PARAMETER_BOOL(bool value)
        {
            Function.Call(Hash.SCALEFORM_MOVIE_METHOD_ADD_PARAM_BOOL, value);
        }
        /// <summary>
        /// The component type string is forwarded unchanged and nothing is recorded, so pairing
        /// this with one of the END_TEXT_COMMAND calls below is up to the caller.
        /// </summary>
        public static void BEGIN_TEXT_COMMAND_SCALEFORM_STRING(string componentType)
        {
            Function.Call(Hash.BEGIN_TEXT_COMMAND_SCALEFORM_STRING, componentType);
        }
        [System.Obsolete]
        public static void _BEGIN_TEXT_COMPONENT(string componentType)
        {
            Function.Call(Hash.BEGIN_TEXT_COMMAND_SCALEFORM_STRING, componentType);
        }
        /// <summary>
        /// Takes no arguments; it sends only its hash.
        /// </summary>
        public static void END_TEXT_COMMAND_SCALEFORM_STRING()
        {
            Function.Call(Hash.END_TEXT_COMMAND_SCALEFORM_STRING);
        }
        [System.Obsolete]
        public static void _END_TEXT_COMPONENT()
        {
            Function.Call(Hash.END_TEXT_COMMAND_SCALEFORM_STRING);
        }
        /// <summary>
        /// Differs from END_TEXT_COMMAND_SCALEFORM_STRING only in the hash it sends; both take no
        /// arguments.
        /// </summary>
        public static void END_TEXT_COMMAND_UNPARSED_SCALEFORM_STRING()
        {
            Function.Call(Hash.END_TEXT_COMMAND_UNPARSED_SCALEFORM_STRING);
        }
        [System.Obsolete]
        public static void _END_TEXT_COMMAND_SCALEFORM_STRING_2()
        {
            Function.Call(Hash.END_TEXT_COMMAND_UNPARSED_SCALEFORM_STRING);
        }
        /// <summary>
        /// Forwards the string unchanged under the literal-string hash.
        /// </summary>
        public static void SCALEFORM_MOVIE_METHOD_ADD_PARAM_LITERAL_STRING(string @string)
        {
            Function.Call(Hash.SCALEFORM_MOVIE_METHOD_ADD_PARAM_LITERAL_STRING, @string);
        }
        /// <summary>
        /// Obsolete; this _2 variant sends the LITERAL_STRING hash, unlike the two _PUSH_..._STRING
        /// aliases below, which send TEXTURE_NAME_STRING.
        /// </summary>
        [System.Obsolete]
        public static void _PUSH_SCALEFORM_MOVIE_METHOD_PARAMETER_STRING_2(string @string)
        {
            Function.Call(Hash.SCALEFORM_MOVIE_METHOD_ADD_PARAM_LITERAL_STRING, @string);
        }
        /// <summary>
        /// Obsolete; it sends the LITERAL_STRING hash, not TEXTURE_NAME_STRING, so it behaves
        /// exactly like SCALEFORM_MOVIE_METHOD_ADD_PARAM_LITERAL_STRING.
        /// </summary>
        [System.Obsolete]
        public static void _SCALEFORM_MOVIE_METHOD_ADD_PARAM_TEXTURE_NAME_STRING_2(string @string)
        {
            Function.Call(Hash.SCALEFORM_MOVIE_METHOD_ADD_PARAM_LITERAL_STRING, @string);
        }
        /// <summary>
        /// Uses a different hash from the literal-string call, so the two are not interchangeable
        /// even though both take a single string.
        /// </summary>
        public static void SCALEFORM_MOVIE_METHOD_ADD_PARAM_TEXTURE_NAME_STRING(string @string)
        {
            Function.Call(Hash.SCALEFORM_MOVIE_METHOD_ADD_PARAM_TEXTURE_NAME_STRING, @string);
        }
        /// <summary>
        /// Obsolete alias that forwards to the texture-name hash.
        /// </summary>
        [System.Obsolete]
        public static void _PUSH_SCALEFORM_MOVIE_FUNCTION_PARAMETER_STRING(string @string)
        {
            Function.Call(Hash.SCALEFORM_MOVIE_METHOD_ADD_PARAM_TEXTURE_NAME_STRING, @string);
        }
        [System.Obsolete]
        public static void _PUSH_SCALEFORM_MOVIE_METHOD_PARAMETER_STRING(string @string)
        {
            Function.Call(Hash.SCALEFORM_MOVIE_METHOD_ADD_PARAM_TEXTURE_NAME_STRING, @string);
        }
        /// <summary>
        /// Sends the string under the player-name hash; the obsolete button-name alias that follows
        /// reaches this same native.
        /// </summary>
        public static void SCALEFORM_MOVIE_METHOD_ADD_PARAM_PLAYER_NAME_STRING(string @string)
        {
            Function.Call(Hash.SCALEFORM_MOVIE_METHOD_ADD_PARAM_PLAYER_NAME_STRING, @string);
        }
        [System.Obsolete]
        public static void _PUSH_SCALEFORM_MOVIE_METHOD_PARAMETER_BUTTON_NAME(string @string)
        {
            Function.Call(Hash.SCALEFORM_MOVIE_METHOD_ADD_PARAM_PLAYER_NAME_STRING, @string);
        }
        /// <summary>
        /// The int p0 is forwarded unchanged and the bool result returned as is.
        /// </summary>
        public static bool DOES_LATEST_BRIEF_STRING_EXIST(int p0)
        {
            return Function.Call<bool>(Hash.DOES_LATEST_BRIEF_STRING_EXIST, p0);
        }
        /// <summary>
        /// Forwards an int, not a string, as the parameter; this method and the existence check
        /// above do not call each other.
        /// </summary>
        public static void SCALEFORM_MOVIE_METHOD_ADD_PARAM_LATEST_BRIEF_STRING(int value)
        {
            Function.Call(Hash.SCALEFORM_MOVIE_METHOD_ADD_PARAM_LATEST_BRIEF_STRING, value);
        }
        [System.Obsolete]
        public static void _SCALEFORM_MOVIE_METHOD_ADD_PARAM_INT_STRING(int value)
        {
            Function.Call(Hash.SCALEFORM_MOVIE_METHOD_ADD_PARAM_LATEST_BRIEF_STRING, value);
        }
        /// <summary>
        /// Returns nothing, so readiness is read separately through
        /// HAS_SCALEFORM_SCRIPT_HUD_MOVIE_LOADED with the same id.
        /// </summary>
        public static void REQUEST_SCALEFORM_SCRIPT_HUD_MOVIE(int hudComponent)
        {
            Function.Call(Hash.REQUEST_SCALEFORM_SCRIPT_HUD_MOVIE, hudComponent);
        }
        [System.Obsolete]
        public static void _REQUEST_HUD_SCALEFORM(int hudComponent)
        {
            Function.Call(Hash.REQUEST_SCALEFORM_SCRIPT_HUD_MOVIE, hudComponent);
        }
        /// <summary>
        /// Checks once per call; nothing here waits or retries, so a caller that needs the movie
        /// loaded polls this until it returns true.
        /// </summary>
        public static bool HAS_SCALEFORM_SCRIPT_HUD_MOVIE_LOADED(int hudComponent)
        {
            return Function.Call<bool>(Hash.HAS_SCALEFORM_SCRIPT_HUD_MOVIE_LOADED, hudComponent);
        }
        [System.Obsolete]
        public static bool _HAS_HUD_SCALEFORM_LOADED(int hudComponent)
        {
            return Function.Call<bool>(Hash.HAS_SCALEFORM_SCRIPT_HUD_MOVIE_LOADED, hudComponent);
        }
        /// <summary>
        /// Takes the same hudComponent id used for the request and load check.
        /// </summary>
        public static void REMOVE_SCALEFORM_SCRIPT_HUD_MOVIE(int hudComponent)
        {
            Function.Call(Hash.REMOVE_SCALEFORM_SCRIPT_HUD_MOVIE, hudComponent);
        }
        /// <summary>
        /// Forwards the handle and returns the native's bool unchanged.
        /// </summary>
        public static bool PASS_KEYBOARD_INPUT_TO_SCALEFORM(int scaleformHandle)
        {
            return Function.Call<bool>(Hash.PASS_KEYBOARD_INPUT_TO_SCALEFORM, scaleformHandle);
        }
        /// <summary>
        /// The channel int is sent without range checking.
        /// </summary>
        public static void SET_TV_CHANNEL(int channel)
        {
            Function.Call(Hash.SET_TV_CHANNEL, channel);
        }
        /// <summary>
        /// Nothing is cached, so each call queries the native afresh.
        /// </summary>
        public static int GET_TV_CHANNEL()
        {
            return Function.Call<int>(Hash.GET_TV_CHANNEL);
        }
        /// <summary>
        /// The volume float is sent as given, with no clamping in the wrapper.
        /// </summary>
        public static void SET_TV_VOLUME(float volume)
        {
            Function.Call(Hash.SET_TV_VOLUME, volume);
        }
        public static float GET_TV_VOLUME()
        {
            return Function.Call<float>(Hash.GET_TV_VOLUME);
        }
        /// <summary>
        /// Position, scale and rotation go as floats and the colour as four separate ints in red,
        /// green, blue, alpha order; none are clamped, so a value such as 300 reaches the native as
        /// 300.
        /// </summary>
        public static void DRAW_TV_CHANNEL(float xPos, float yPos, float xScale, float yScale, float rotation, int red, int green, int blue, int alpha)
        {
            Function.Call(Hash.DRAW_TV_CHANNEL, xPos, yPos, xScale, yScale, rotation, red, green, blue, alpha);
        }
        /// <summary>
        /// The restart flag is forwarded with the channel and playlist name, in that order.
        /// </summary>
        public static void SET_TV_CHANNEL_PLAYLIST(int tvChannel, string playlistName, bool restart)
        {
            Function.Call(Hash.SET_TV_CHANNEL_PLAYLIST, tvChannel, playlistName, restart);
        }
        [System.Obsolete]
        public static void _LOAD_TV_CHANNEL_SEQUENCE(int tvChannel, string playlistName, bool restart)
        {
            Function.Call(Hash.SET_TV_CHANNEL_PLAYLIST, tvChannel, playlistName, restart);
        }
        /// <summary>
        /// The hour int is not validated here, so 25 is sent as 25.
        /// </summary>
        public static void SET_TV_CHANNEL_PLAYLIST_AT_HOUR(int tvChannel, string playlistName, int hour)
        {
            Function.Call(Hash.SET_TV_CHANNEL_PLAYLIST_AT_HOUR, tvChannel, playlistName, hour);
        }
        public static void CLEAR_TV_CHANNEL_PLAYLIST(int tvChannel)
        {
            Function.Call(Hash.CLEAR_TV_CHANNEL_PLAYLIST, tvChannel);
        }
        /// <summary>
        /// The IntPtr is converted with an explicit cast to long, so its numeric value is what gets
        /// passed; in a 32-bit process it is widened, for example IntPtr 4096 becomes 4096L.
        /// </summary>
        public static bool IS_PLAYLIST_ON_CHANNEL(int tvChannel, IntPtr p1)
        {
            return Function.Call<bool>(Hash.IS_PLAYLIST_ON_CHANNEL, tvChannel, (long)p1);
        }
        [System.Obsolete]
        public static bool _IS_PLAYLIST_UNK(int tvChannel, IntPtr p1)
        {
            return Function.Call<bool>(Hash.IS_PLAYLIST_ON_CHANNEL, tvChannel, (long)p1);
        }
        /// <summary>
        /// Passes the clip hash as a uint and returns the native's bool unchanged.
        /// </summary>
        public static bool IS_TVSHOW_CURRENTLY_PLAYING(uint videoCliphash)
        {
            return Function.Call<bool>(Hash.IS_TVSHOW_CURRENTLY_PLAYING, videoCliphash);
        }
        /// <summary>
        /// Obsolete alias that sends the IS_TVSHOW_CURRENTLY_PLAYING hash, so it checks playback
        /// just as the current name does.
        /// </summary>
        [System.Obsolete]
        public static bool _LOAD_TV_CHANNEL(uint videoCliphash)
        {
            return Function.Call<bool>(Hash.IS_TVSHOW_CURRENTLY_PLAYING, videoCliphash);
        }
        [System.Obsolete]
        public static bool _IS_TV_PLAYLIST_ITEM_PLAYING(uint videoCliphash)
        {
            return Function.Call<bool>(Hash.IS_TVSHOW_CURRENTLY_PLAYING, videoCliphash);
        }
        public static void ENABLE_MOVIE_KEYFRAME_WAIT(bool toggle)
        {
            Function.Call(Hash.ENABLE_MOVIE_KEYFRAME_WAIT, toggle);
        }
        /// <summary>
        /// Like IS_PLAYLIST_ON_CHANNEL, the pointer is cast to long before the call.
        /// </summary>
        public static void SET_TV_PLAYER_WATCHING_THIS_FRAME(IntPtr p0)
        {
            Function.Call(Hash.SET_TV_PLAYER_WATCHING_THIS_FRAME, (long)p0);
        }
        /// <summary>
        /// The clip hash comes back typed as uint through Function.Call&lt;uint&gt;.
        /// </summary>
        public static uint GET_CURRENT_TV_CLIP_NAMEHASH()
        {
            return Function.Call<uint>(Hash.GET_CURRENT_TV_CLIP_NAMEHASH);
        }
        public static void ENABLE_MOVIE_SUBTITLES(bool toggle)
        {
            Function.Call(Hash.ENABLE_MOVIE_SUBTITLES, toggle);
        }
        /// <summary>
        /// Reports availability as a bool; none of the UI3DSCENE wrappers below check it first.
        /// </summary>
        public static bool UI3DSCENE_IS_AVAILABLE()
        {
            return Function.Call<bool>(Hash.UI3DSCENE_IS_AVAILABLE);
        }
        /// <summary>
        /// The preset name is forwarded and the native's bool returned unchanged.
        /// </summary>
        public static bool UI3DSCENE_PUSH_PRESET(string presetName)
        {
            return Function.Call<bool>(Hash.UI3DSCENE_PUSH_PRESET, presetName);
        }
        /// <summary>
        /// The Ped is handed to Function.Call as is, followed by the slot int and three floats in
        /// x, y, z order.
        /// </summary>
        public static bool UI3DSCENE_ASSIGN_PED_TO_SLOT(string presetName, Ped ped, int slot, float posX, float posY, float posZ)
        {
            return Function.Call<bool>(Hash.UI3DSCENE_ASSIGN_PED_TO_SLOT, presetName, ped, slot, posX, posY, posZ);
        }
        public static void UI3DSCENE_CLEAR_PATCHED_DATA()
        {
            Function.Call(Hash.UI3DSCENE_CLEAR_PATCHED_DATA);
        }
        public static void UI3DSCENE_MAKE_PUSHED_PRESET_PERSISTENT(bool toggle)
        {
            Function.Call(Hash.UI3DSCENE_MAKE_PUSHED_PRESET_PERSISTENT, toggle);
        }
        /// <summary>
        /// Only the toggle is sent; the grid's shape and colours come from the two setters below.
        /// </summary>
        public static void TERRAINGRID_ACTIVATE(bool toggle)
        {
            Function.Call(Hash.TERRAINGRID_ACTIVATE, toggle);
        }
        /// <summary>
        /// Thirteen floats go in the order position, forward vector, size, grid scale, glow
        /// intensity, normal height, height difference; since all share one type, a swapped pair
        /// still compiles, so the order must be kept by hand.
        /// </summary>
        public static void TERRAINGRID_SET_PARAMS(float x, float y, float z, float forwardX, float forwardY, float forwardZ, float sizeX, float sizeY, float sizeZ, float gridScale, float glowIntensity, float normalHeight, float heightDiff)
        {
            Function.Call(Hash.TERRAINGRID_SET_PARAMS,
                x, y, z, forwardX, forwardY, forwardZ,
                sizeX, sizeY, sizeZ, gridScale, glowIntensity,
                normalHeight, heightDiff);
        }
        /// <summary>
        /// Twelve ints in three RGBA groups, low, middle and high, each in R, G, B, alpha order; a
        /// swapped group compiles without error.
        /// </summary>
        public static void TERRAINGRID_SET_COLOURS(int lowR, int lowG, int lowB, int lowAlpha, int r, int g, int b, int alpha, int highR, int highG, int highB, int highAlpha)
        {
            Function.Call(Hash.TERRAINGRID_SET_COLOURS,
                lowR, lowG, lowB, lowAlpha,
                r, g, b, alpha,
                highR, highG, highB, highAlpha);
        }
        /// <summary>
        /// Duration is an int and looped a bool, sent after the effect name.
        /// </summary>
        public static void ANIMPOSTFX_PLAY(string effectName, int duration, bool looped)
        {
            Function.Call(Hash.ANIMPOSTFX_PLAY, effectName, duration, looped);
        }
        [System.Obsolete]
        public static void _START_SCREEN_EFFECT(string effectName, int duration, bool looped)
        {
            Function.Call(Hash.ANIMPOSTFX_PLAY, effectName, duration, looped);
        }
        /// <summary>
        /// Stops one effect by name; ANIMPOSTFX_STOP_ALL takes no name.
        /// </summary>
        public static void ANIMPOSTFX_STOP(string effectName)
        {
            Function.Call(Hash.ANIMPOSTFX_STOP, effectName);
        }
        [System.Obsolete]
        public static void _STOP_SCREEN_EFFECT(string effectName)
        {
            Function.Call(Hash.ANIMPOSTFX_STOP, effectName);
        }
        /// <summary>
        /// Returns the current time as a float through Function.Call&lt;float&gt;.
        /// </summary>
        public static float ANIMPOSTFX_GET_CURRENT_TIME(string effectName)
        {
            return Function.Call<float>(Hash.ANIMPOSTFX_GET_CURRENT_TIME, effectName);
        }
        [System.Obsolete]
        public static float _ANIMPOSTFX_GET_UNK(string effectName)
        {
            return Function.Call<float>(Hash.ANIMPOSTFX_GET_CURRENT_TIME, effectName);
        }
        /// <summary>
        /// Forwards the effect name and returns the native's bool unchanged.
        /// </summary>
        public static bool ANIMPOSTFX_IS_RUNNING(string effectName)
        {
            return Function.Call<bool>(Hash.ANIMPOSTFX_IS_RUNNING, effectName);
        }
        [System.Obsolete]
        public static bool _GET_SCREEN_EFFECT_IS_ACTIVE(string effectName)
        {
            return Function.Call<bool>(Hash.ANIMPOSTFX_IS_RUNNING, effectName);
        }
        public static void ANIMPOSTFX_STOP_ALL()
        {
            Function.Call(Hash.ANIMPOSTFX_STOP_ALL);
        }
        [System.Obsolete]
        public static void _STOP_ALL_SCREEN_EFFECTS()
        {
            Function.Call(Hash.ANIMPOSTFX_STOP_ALL);
        }
        /// <summary>
        /// Takes an effect name like ANIMPOSTFX_STOP but sends its own hash.
        /// </summary>
        public static void ANIMPOSTFX_STOP_AND_FLUSH_REQUESTS(string effectName)
        {
            Function.Call(Hash.ANIMPOSTFX_STOP_AND_FLUSH_REQUESTS, effectName);
        }
        [System.Obsolete]
        public static void _ANIMPOSTFX_STOP_AND_DO_UNK(string effectName)
        {
            Function.Call(Hash.ANIMPOSTFX_STOP_AND_FLUSH_REQUESTS, effectName);
        }
        /// <summary>
        /// Sends the text entry; nothing here calls END_TEXT_COMMAND_BUSYSPINNER_ON, so the caller
        /// makes both calls.
        /// </summary>
        public static void BEGIN_TEXT_COMMAND_BUSYSPINNER_ON(string @string)
        {
            Function.Call(Hash.BEGIN_TEXT_COMMAND_BUSYSPINNER_ON, @string);
        }
        [System.Obsolete]
        public static void _SET_LOADING_PROMPT_TEXT_ENTRY(string @string)
        {
            Function.Call(Hash.BEGIN_TEXT_COMMAND_BUSYSPINNER_ON, @string);
        }
        [System.Obsolete]
        public static void _BEGIN_TEXT_COMMAND_BUSY_STRING(string @string)
        {
            Function.Call(Hash.BEGIN_TEXT_COMMAND_BUSYSPINNER_ON, @string);
        }
        /// <summary>
        /// The busySpinnerType int is forwarded without a check.
        /// </summary>
        public static void END_TEXT_COMMAND_BUSYSPINNER_ON(int busySpinnerType)
        {
            Function.Call(Hash.END_TEXT_COMMAND_BUSYSPINNER_ON, busySpinnerType);
        }
        [System.Obsolete]
        public static void _SHOW_LOADING_PROMPT(int busySpinnerType)
        {
            Function.Call(Hash.END_TEXT_COMMAND_BUSYSPINNER_ON, busySpinnerType);
        }
        [System.Obsolete]
        public static void _END_TEXT_COMMAND_BUSY_STRING(int busySpinnerType)
        {
            Function.Call(Hash.END_TEXT_COMMAND_BUSYSPINNER_ON, busySpinnerType);
        }
        public static void BUSYSPINNER_OFF()
        {
            Function.Call(Hash.BUSYSPINNER_OFF);
        }
        [System.Obsolete]
        public static void _REMOVE_LOADING_PROMPT()
        {
            Function.Call(Hash.BUSYSPINNER_OFF);
        }
        /// <summary>
        /// Takes no arguments and sends only its hash.
        /// </summary>
        public static void PRELOAD_BUSYSPINNER()
        {
            Function.Call(Hash.PRELOAD_BUSYSPINNER);
        }
        /// <summary>
        /// This hash and BUSYSPINNER_IS_DISPLAYING below are two separate natives, each returning
        /// its own bool.
        /// </summary>
        public static bool BUSYSPINNER_IS_ON()
        {
            return Function.Call<bool>(Hash.BUSYSPINNER_IS_ON);
        }
        [System.Obsolete]
        public static bool _IS_LOADING_PROMPT_BEING_DISPLAYED()
        {
            return Function.Call<bool>(Hash.BUSYSPINNER_IS_ON);
        }
        public static bool BUSYSPINNER_IS_DISPLAYING()
        {
            return Function.Call<bool>(Hash.BUSYSPINNER_IS_DISPLAYING);
        }
        /// <summary>
        /// The bool p0 is forwarded unchanged.
        /// </summary>
        public static void DISABLE_PAUSEMENU_SPINNER(bool p0)
        {
            Function.Call(Hash.DISABLE_PAUSEMENU_SPINNER, p0);
        }
        [System.Obsolete]
        public static void _DISABLE_PAUSE_MENU_BUSYSPINNER(bool p0)
        {
            Function.Call(Hash.DISABLE_PAUSEMENU_SPINNER, p0);
        }
        /// <summary>
        /// No arguments are sent and nothing here repeats the call, so per-frame calling is the
        /// caller's job.
        /// </summary>
        public static void SET_MOUSE_CURSOR_THIS_FRAME()
        {
            Function.Call(Hash.SET_MOUSE_CURSOR_THIS_FRAME);
        }
        [System.Obsolete]
        public static void _SHOW_CURSOR_THIS_FRAME()
        {
            Function.Call(Hash.SET_MOUSE_CURSOR_THIS_FRAME);
        }
        [System.Obsolete]
        public static void _SET_MOUSE_CURSOR_ACTIVE_THIS_FRAME()
        {
            Function.Call(Hash.SET_MOUSE_CURSOR_THIS_FRAME);
        }
        /// <summary>
        /// The sprite id int is forwarded without a range check.
        /// </summary>
        public static void SET_MOUSE_CURSOR_STYLE(int spriteId)
        {
            Function.Call(Hash.SET_MOUSE_CURSOR_STYLE, spriteId);
        }
        [System.Obsolete]
        public static void _SET_CURSOR_SPRITE(int spriteId)
        {
            Function.Call(Hash.SET_MOUSE_CURSOR_STYLE, spriteId);
        }
        [System.Obsolete]
        public static void _SET_MOUSE_CURSOR_SPRITE(int spriteId)
        {
            Function.Call(Hash.SET_MOUSE_CURSOR_STYLE, spriteId);
        }
        /// <summary>
        /// Sends the visibility flag as given; it is independent of the per-frame cursor call
        /// above.
        /// </summary>
        public static void SET_MOUSE_CURSOR_VISIBLE(bool toggle)
        {
            Function.Call(Hash.SET_MOUSE_CURSOR_VISIBLE, toggle);
        }
        [System.Obsolete]
        public static void _SET_MOUSE_CURSOR_VISIBLE_IN_MENUS(bool toggle)
        {
            Function.Call(Hash.SET_MOUSE_CURSOR_VISIBLE, toggle);
        }
        public static bool IS_MOUSE_ROLLED_OVER_INSTRUCTIONAL_BUTTONS()
        {
            return Function.Call<bool>(Hash.IS_MOUSE_ROLLED_OVER_INSTRUCTIONAL_BUTTONS);
        }
        [System.Obsolete]
        public static bool _IS_MOUSE_CURSOR_ABOVE_INSTRUCTIONAL_BUTTONS()
        {
            return Function.Call<bool>(Hash.IS_MOUSE_ROLLED_OVER_INSTRUCTIONAL_BUTTONS);
        }
        /// <summary>
        /// Each of the three pointers is cast to long before the call, in p1, p2, p3 order, after
        /// the scaleform handle.
        /// </summary>
        public static bool GET_MOUSE_EVENT(int scaleformHandle, IntPtr p1, IntPtr p2, IntPtr p3)
        {
            return Function.Call<bool>(Hash.GET_MOUSE_EVENT, scaleformHandle, (long)p1, (long)p2, (long)p3);
        }
        /// <summary>
        /// Sends the toggle and returns nothing.
        /// </summary>
        public static void THEFEED_ONLY_SHOW_TOOLTIPS(bool toggle)
        {
            Function.Call(Hash.THEFEED_ONLY_SHOW_TOOLTIPS, toggle);
        }
        /// <summary>
        /// The float is forwarded as given; the obsolete alias that follows sends the same hash.
        /// </summary>
        public static void THEFEED_SET_SCRIPTED_MENU_HEIGHT(float pos)
        {
            Function.Call(Hash.THEFEED_SET_SCRIPTED_MENU_HEIGHT, pos);
        }
        [System.Obsolete]
        public static void _CLEAR_NOTIFICATIONS_POS(float pos)
        {
            Function.Call(Hash.THEFEED_SET_SCRIPTED_MENU_HEIGHT, pos);
        }
        /// <summary>
        /// Takes no arguments and sends only its hash.
        /// </summary>
        public static void THEFEED_HIDE()
        {
            Function.Call(Hash.THEFEED_HIDE);
        }
    }
}
