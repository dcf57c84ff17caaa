/*
 * Exposes a batch of the game's HUD, minimap, GPS-route, cash-display, weapon-wheel and help-text
 * natives as static methods. Each method hands its arguments to Function.Call unchanged and in
 * declaration order, together with one member of Hash. Nothing is stored, validated or converted
 * here: ints, floats, bools, strings, IntPtr values, entity wrappers and raw pointers go straight
 * through, and Function.Call<T> shapes any result into bool, uint, float, int, Blip or Vector3.
 * Methods marked Obsolete are aliases that send exactly the same hash as a current-named method,
 * so both spellings behave identically. No call order is enforced anywhere; related start, add and
 * clear calls rely on the caller to sequence them.
 */
using GTA.Math;

namespace GTA.Native
{
    /// <summary>
    /// Contains easier access to the native functions
    /// </summary>
    public static partial class NativeInvoker
    {

            /// <summary>
            /// The Ped wrapper itself is passed and Function.Call marshals it, so this wrapper
            /// makes no existence check on the ped before the native runs.
            /// </summary>
            public static void REMOVE_COP_BLIP_FROM_PED(GTA.Ped ped)
            {
                Function.Call(Hash.REMOVE_COP_BLIP_FROM_PED, ped);
            }
            /// <summary>
            /// Nine arguments are forwarded strictly by position: the blip, six floats p1 to p6,
            /// the IntPtr p7 and the int p8. Reordering these parameters would still compile but
            /// would shift every value into a different native slot, because nothing is matched by
            /// name at the call boundary.
            /// </summary>
            public static void SETUP_FAKE_CONE_DATA(GTA.Blip blip, float p1, float p2, float p3, float p4, float p5, float p6, System.IntPtr p7, int p8)
            {
                Function.Call(Hash.SETUP_FAKE_CONE_DATA, blip, p1, p2, p3, p4, p5, p6, p7, p8);
            }
            public static void REMOVE_FAKE_CONE_DATA(GTA.Blip blip)
            {
                Function.Call(Hash.REMOVE_FAKE_CONE_DATA, blip);
            }
            /// <summary>
            /// Takes no arguments, unlike REMOVE_FAKE_CONE_DATA above, which targets a single blip;
            /// the two use distinct hashes and neither wrapper calls the other.
            /// </summary>
            public static void CLEAR_FAKE_CONE_ARRAY()
            {
                Function.Call(Hash.CLEAR_FAKE_CONE_ARRAY);
            }
            /// <summary>
            /// The bool is whatever the native returns, converted by Function.Call&lt;bool&gt;.
            /// componentId and overrideColor are not range-checked, so an unknown id reaches the
            /// game as it is.
            /// </summary>
            public static bool SET_MINIMAP_COMPONENT(int componentId, bool toggle, int overrideColor)
            {
                return Function.Call<bool>(Hash.SET_MINIMAP_COMPONENT, componentId, toggle, overrideColor);
            }
            public static void SET_MINIMAP_SONAR_SWEEP(bool toggle)
            {
                Function.Call(Hash.SET_MINIMAP_SONAR_SWEEP, toggle);
            }
            /// <summary>
            /// Obsolete with no message, so call sites get a compiler warning rather than an error.
            /// The call still sends SET_MINIMAP_SONAR_SWEEP with the same toggle, identical to the
            /// method above.
            /// </summary>
            [System.Obsolete]
            public static void _SET_MINIMAP_SONAR_ENABLED(bool toggle)
            {
                Function.Call(Hash.SET_MINIMAP_SONAR_SWEEP, toggle);
            }
            public static void SHOW_ACCOUNT_PICKER()
            {
                Function.Call(Hash.SHOW_ACCOUNT_PICKER);
            }
            /// <summary>
            /// Lets call sites written against this name compile while producing exactly the same
            /// native call as SHOW_ACCOUNT_PICKER.
            /// </summary>
            [System.Obsolete]
            public static void _SHOW_SIGNIN_UI()
            {
                Function.Call(Hash.SHOW_ACCOUNT_PICKER);
            }
            /// <summary>
            /// Function.Call&lt;GTA.Blip&gt; converts the native's return value into a Blip;
            /// nothing here checks whether that blip currently exists.
            /// </summary>
            public static GTA.Blip GET_MAIN_PLAYER_BLIP_ID()
            {
                return Function.Call<GTA.Blip>(Hash.GET_MAIN_PLAYER_BLIP_ID);
            }
            public static void SET_PM_WARNINGSCREEN_ACTIVE(bool p0)
            {
                Function.Call(Hash.SET_PM_WARNINGSCREEN_ACTIVE, p0);
            }
            public static void HIDE_LOADING_ON_FADE_THIS_FRAME()
            {
                Function.Call(Hash.HIDE_LOADING_ON_FADE_THIS_FRAME);
            }
            /// <summary>
            /// Arguments go out in the order interior, x, y, z, zoom with their declared types:
            /// interior is a uint, x and y are floats, and z and zoom are ints. A caller holding a
            /// float height must therefore convert it before calling.
            /// </summary>
            public static void SET_RADAR_AS_INTERIOR_THIS_FRAME(uint interior, float x, float y, int z, int zoom)
            {
                Function.Call(Hash.SET_RADAR_AS_INTERIOR_THIS_FRAME, interior, x, y, z, zoom);
            }
            public static void SET_INSIDE_VERY_SMALL_INTERIOR(bool toggle)
            {
                Function.Call(Hash.SET_INSIDE_VERY_SMALL_INTERIOR, toggle);
            }
            /// <summary>
            /// Alias of SET_INSIDE_VERY_SMALL_INTERIOR: same hash, same single bool.
            /// </summary>
            [System.Obsolete]
            public static void _SET_INTERIOR_ZOOM_LEVEL_INCREASED(bool toggle)
            {
                Function.Call(Hash.SET_INSIDE_VERY_SMALL_INTERIOR, toggle);
            }
            public static void SET_INSIDE_VERY_LARGE_INTERIOR(bool toggle)
            {
                Function.Call(Hash.SET_INSIDE_VERY_LARGE_INTERIOR, toggle);
            }
            /// <summary>
            /// Alias of SET_INSIDE_VERY_LARGE_INTERIOR; only its name differs from the method
            /// above.
            /// </summary>
            [System.Obsolete]
            public static void _SET_INTERIOR_ZOOM_LEVEL_DECREASED(bool toggle)
            {
                Function.Call(Hash.SET_INSIDE_VERY_LARGE_INTERIOR, toggle);
            }
            public static void SET_RADAR_AS_EXTERIOR_THIS_FRAME()
            {
                Function.Call(Hash.SET_RADAR_AS_EXTERIOR_THIS_FRAME);
            }
            public static void SET_FAKE_PAUSEMAP_PLAYER_POSITION_THIS_FRAME(float x, float y)
            {
                Function.Call(Hash.SET_FAKE_PAUSEMAP_PLAYER_POSITION_THIS_FRAME, x, y);
            }
            /// <summary>
            /// Sends SET_FAKE_PAUSEMAP_PLAYER_POSITION_THIS_FRAME with the same x and y, so it is
            /// interchangeable with that method.
            /// </summary>
            [System.Obsolete]
            public static void _SET_PLAYER_BLIP_POSITION_THIS_FRAME(float x, float y)
            {
                Function.Call(Hash.SET_FAKE_PAUSEMAP_PLAYER_POSITION_THIS_FRAME, x, y);
            }
            /// <summary>
            /// p2 is an IntPtr forwarded untouched. IntPtr.Zero is sent as zero, and the wrapper
            /// neither allocates nor frees any memory behind the pointer.
            /// </summary>
            public static void SET_FAKE_GPS_PLAYER_POSITION_THIS_FRAME(float x, float y, System.IntPtr p2)
            {
                Function.Call(Hash.SET_FAKE_GPS_PLAYER_POSITION_THIS_FRAME, x, y, p2);
            }
            public static bool IS_PAUSEMAP_IN_INTERIOR_MODE()
            {
                return Function.Call<bool>(Hash.IS_PAUSEMAP_IN_INTERIOR_MODE);
            }
            /// <summary>
            /// Alias returning the same bool as IS_PAUSEMAP_IN_INTERIOR_MODE, because both query
            /// one hash.
            /// </summary>
            [System.Obsolete]
            public static bool _IS_MINIMAP_IN_INTERIOR()
            {
                return Function.Call<bool>(Hash.IS_PAUSEMAP_IN_INTERIOR_MODE);
            }
            public static void HIDE_MINIMAP_EXTERIOR_MAP_THIS_FRAME()
            {
                Function.Call(Hash.HIDE_MINIMAP_EXTERIOR_MAP_THIS_FRAME);
            }
            /// <summary>
            /// Sends HIDE_MINIMAP_EXTERIOR_MAP_THIS_FRAME, so its effect matches that method
            /// exactly; the interior-map counterpart below stays a separate hash.
            /// </summary>
            [System.Obsolete]
            public static void _DISABLE_RADAR_THIS_FRAME()
            {
                Function.Call(Hash.HIDE_MINIMAP_EXTERIOR_MAP_THIS_FRAME);
            }
            public static void HIDE_MINIMAP_INTERIOR_MAP_THIS_FRAME()
            {
                Function.Call(Hash.HIDE_MINIMAP_INTERIOR_MAP_THIS_FRAME);
            }
            public static void SET_USE_ISLAND_MAP(bool toggle)
            {
                Function.Call(Hash.SET_USE_ISLAND_MAP, toggle);
            }
            /// <summary>
            /// Alias of SET_USE_ISLAND_MAP with the same toggle.
            /// </summary>
            [System.Obsolete]
            public static void _SET_TOGGLE_MINIMAP_HEIST_ISLAND(bool toggle)
            {
                Function.Call(Hash.SET_USE_ISLAND_MAP, toggle);
            }
            public static void DONT_TILT_MINIMAP_THIS_FRAME()
            {
                Function.Call(Hash.DONT_TILT_MINIMAP_THIS_FRAME);
            }
            /// <summary>
            /// The hash sent is DONT_TILT_MINIMAP_THIS_FRAME, so despite its name this method
            /// behaves exactly like DONT_TILT_MINIMAP_THIS_FRAME.
            /// </summary>
            [System.Obsolete]
            public static void _CENTER_PLAYER_ON_RADAR_THIS_FRAME()
            {
                Function.Call(Hash.DONT_TILT_MINIMAP_THIS_FRAME);
            }
            public static void DONT_ZOOM_MINIMAP_WHEN_RUNNING_THIS_FRAME()
            {
                Function.Call(Hash.DONT_ZOOM_MINIMAP_WHEN_RUNNING_THIS_FRAME);
            }
            public static void DONT_ZOOM_MINIMAP_WHEN_SNIPING_THIS_FRAME()
            {
                Function.Call(Hash.DONT_ZOOM_MINIMAP_WHEN_SNIPING_THIS_FRAME);
            }
            /// <summary>
            /// p0 is an IntPtr passed through as raw data; no conversion or validation takes place
            /// here.
            /// </summary>
            public static void SET_WIDESCREEN_FORMAT(System.IntPtr p0)
            {
                Function.Call(Hash.SET_WIDESCREEN_FORMAT, p0);
            }
            public static void DISPLAY_AREA_NAME(bool toggle)
            {
                Function.Call(Hash.DISPLAY_AREA_NAME, toggle);
            }
            public static void DISPLAY_CASH(bool toggle)
            {
                Function.Call(Hash.DISPLAY_CASH, toggle);
            }
            public static void USE_FAKE_MP_CASH(bool toggle)
            {
                Function.Call(Hash.USE_FAKE_MP_CASH, toggle);
            }
            /// <summary>
            /// cash and bank are two separate ints sent in that order. Swapping them at a call site
            /// changes which native slot each value lands in.
            /// </summary>
            public static void CHANGE_FAKE_MP_CASH(int cash, int bank)
            {
                Function.Call(Hash.CHANGE_FAKE_MP_CASH, cash, bank);
            }
            /// <summary>
            /// Alias of CHANGE_FAKE_MP_CASH; it takes the same two ints in the same order.
            /// </summary>
            [System.Obsolete]
            public static void _SET_SINGLEPLAYER_HUD_CASH(int cash, int bank)
            {
                Function.Call(Hash.CHANGE_FAKE_MP_CASH, cash, bank);
            }
            public static void DISPLAY_AMMO_THIS_FRAME(bool display)
            {
                Function.Call(Hash.DISPLAY_AMMO_THIS_FRAME, display);
            }
            public static void DISPLAY_SNIPER_SCOPE_THIS_FRAME()
            {
                Function.Call(Hash.DISPLAY_SNIPER_SCOPE_THIS_FRAME);
            }
            public static void HIDE_HUD_AND_RADAR_THIS_FRAME()
            {
                Function.Call(Hash.HIDE_HUD_AND_RADAR_THIS_FRAME);
            }
            public static void ALLOW_DISPLAY_OF_MULTIPLAYER_CASH_TEXT(bool allow)
            {
                Function.Call(Hash.ALLOW_DISPLAY_OF_MULTIPLAYER_CASH_TEXT, allow);
            }
            [System.Obsolete]
            public static void _ALLOW_ADDITIONAL_INFO_FOR_MULTIPLAYER_HUD_CASH(bool allow)
            {
                Function.Call(Hash.ALLOW_DISPLAY_OF_MULTIPLAYER_CASH_TEXT, allow);
            }
            /// <summary>
            /// The SET_ and REMOVE_ wallet and bank wrappers are four separate parameterless
            /// hashes. No state is kept, so a remove call without an earlier set is not detected
            /// here.
            /// </summary>
            public static void SET_MULTIPLAYER_WALLET_CASH()
            {
                Function.Call(Hash.SET_MULTIPLAYER_WALLET_CASH);
            }
            public static void REMOVE_MULTIPLAYER_WALLET_CASH()
            {
                Function.Call(Hash.REMOVE_MULTIPLAYER_WALLET_CASH);
            }
            public static void SET_MULTIPLAYER_BANK_CASH()
            {
                Function.Call(Hash.SET_MULTIPLAYER_BANK_CASH);
            }
            public static void REMOVE_MULTIPLAYER_BANK_CASH()
            {
                Function.Call(Hash.REMOVE_MULTIPLAYER_BANK_CASH);
            }
            /// <summary>
            /// p0 and p1 pass through untouched. Unlike the wallet and bank pairs this call takes
            /// arguments, while its REMOVE_ counterpart below takes none.
            /// </summary>
            public static void SET_MULTIPLAYER_HUD_CASH(int p0, bool p1)
            {
                Function.Call(Hash.SET_MULTIPLAYER_HUD_CASH, p0, p1);
            }
            public static void REMOVE_MULTIPLAYER_HUD_CASH()
            {
                Function.Call(Hash.REMOVE_MULTIPLAYER_HUD_CASH);
            }
            public static void HIDE_HELP_TEXT_THIS_FRAME()
            {
                Function.Call(Hash.HIDE_HELP_TEXT_THIS_FRAME);
            }
            public static bool IS_IME_IN_PROGRESS()
            {
                return Function.Call<bool>(Hash.IS_IME_IN_PROGRESS);
            }
            /// <summary>
            /// The message string is forwarded directly and Function.Call marshals it. Null or
            /// empty text is not screened in this wrapper.
            /// </summary>
            public static void DISPLAY_HELP_TEXT_THIS_FRAME(string message, bool p1)
            {
                Function.Call(Hash.DISPLAY_HELP_TEXT_THIS_FRAME, message, p1);
            }
            public static void HUD_FORCE_WEAPON_WHEEL(bool show)
            {
                Function.Call(Hash.HUD_FORCE_WEAPON_WHEEL, show);
            }
            /// <summary>
            /// Alias of HUD_FORCE_WEAPON_WHEEL; the same show flag is sent.
            /// </summary>
            [System.Obsolete]
            public static void _SHOW_WEAPON_WHEEL(bool show)
            {
                Function.Call(Hash.HUD_FORCE_WEAPON_WHEEL, show);
            }
            public static void HUD_FORCE_SPECIAL_VEHICLE_WEAPON_WHEEL()
            {
                Function.Call(Hash.HUD_FORCE_SPECIAL_VEHICLE_WEAPON_WHEEL);
            }
            /// <summary>
            /// Sends HUD_FORCE_SPECIAL_VEHICLE_WEAPON_WHEEL, so calling it is equivalent to calling
            /// that parameterless method.
            /// </summary>
            [System.Obsolete]
            public static void _HUD_DISPLAY_LOADING_SCREEN_TIPS()
            {
                Function.Call(Hash.HUD_FORCE_SPECIAL_VEHICLE_WEAPON_WHEEL);
            }
            public static void HUD_SUPPRESS_WEAPON_WHEEL_RESULTS_THIS_FRAME()
            {
                Function.Call(Hash.HUD_SUPPRESS_WEAPON_WHEEL_RESULTS_THIS_FRAME);
            }
            /// <summary>
            /// This and the next obsolete method both send
            /// HUD_SUPPRESS_WEAPON_WHEEL_RESULTS_THIS_FRAME. That makes three interchangeable names
            /// for one parameterless native call.
            /// </summary>
            [System.Obsolete]
            public static void _BLOCK_WEAPON_WHEEL_THIS_FRAME()
            {
                Function.Call(Hash.HUD_SUPPRESS_WEAPON_WHEEL_RESULTS_THIS_FRAME);
            }
            [System.Obsolete]
            public static void _HUD_WEAPON_WHEEL_IGNORE_SELECTION()
            {
                Function.Call(Hash.HUD_SUPPRESS_WEAPON_WHEEL_RESULTS_THIS_FRAME);
            }
            /// <summary>
            /// The result comes back as an unsigned 32-bit value via Function.Call&lt;uint&gt;.
            /// HUD_SET_WEAPON_WHEEL_TOP_SLOT accepts the same uint form, so a value read here can
            /// be passed back without conversion.
            /// </summary>
            public static uint HUD_GET_WEAPON_WHEEL_CURRENTLY_HIGHLIGHTED()
            {
                return Function.Call<uint>(Hash.HUD_GET_WEAPON_WHEEL_CURRENTLY_HIGHLIGHTED);
            }
            [System.Obsolete]
            public static uint _HUD_WEAPON_WHEEL_GET_SELECTED_HASH()
            {
                return Function.Call<uint>(Hash.HUD_GET_WEAPON_WHEEL_CURRENTLY_HIGHLIGHTED);
            }
            public static void HUD_SET_WEAPON_WHEEL_TOP_SLOT(uint weaponHash)
            {
                Function.Call(Hash.HUD_SET_WEAPON_WHEEL_TOP_SLOT, weaponHash);
            }
            /// <summary>
            /// Alias of HUD_SET_WEAPON_WHEEL_TOP_SLOT; the weaponHash uint is forwarded as is.
            /// </summary>
            [System.Obsolete]
            public static void _HUD_WEAPON_WHEEL_SET_SLOT_HASH(uint weaponHash)
            {
                Function.Call(Hash.HUD_SET_WEAPON_WHEEL_TOP_SLOT, weaponHash);
            }
            /// <summary>
            /// weaponTypeIndex is forwarded unchecked, so an out-of-range index still reaches the
            /// native. The uint that comes back is returned without interpretation.
            /// </summary>
            public static uint HUD_GET_WEAPON_WHEEL_TOP_SLOT(int weaponTypeIndex)
            {
                return Function.Call<uint>(Hash.HUD_GET_WEAPON_WHEEL_TOP_SLOT, weaponTypeIndex);
            }
            [System.Obsolete]
            public static uint _HUD_WEAPON_WHEEL_GET_SLOT_HASH(int weaponTypeIndex)
            {
                return Function.Call<uint>(Hash.HUD_GET_WEAPON_WHEEL_TOP_SLOT, weaponTypeIndex);
            }
            public static void HUD_SHOWING_CHARACTER_SWITCH_SELECTION(bool toggle)
            {
                Function.Call(Hash.HUD_SHOWING_CHARACTER_SWITCH_SELECTION, toggle);
            }
            /// <summary>
            /// Sends HUD_SHOWING_CHARACTER_SWITCH_SELECTION, so toggle has the same effect here as
            /// on that method, whatever this name suggests.
            /// </summary>
            [System.Obsolete]
            public static void _HUD_WEAPON_WHEEL_IGNORE_CONTROL_INPUT(bool toggle)
            {
                Function.Call(Hash.HUD_SHOWING_CHARACTER_SWITCH_SELECTION, toggle);
            }
            /// <summary>
            /// An int flag value and a float go out in that order. CLEAR_GPS_FLAGS below takes no
            /// arguments, so nothing here remembers which flags were set.
            /// </summary>
            public static void SET_GPS_FLAGS(int p0, float p1)
            {
                Function.Call(Hash.SET_GPS_FLAGS, p0, p1);
            }
            public static void CLEAR_GPS_FLAGS()
            {
                Function.Call(Hash.CLEAR_GPS_FLAGS);
            }
            public static void SET_RACE_TRACK_RENDER(bool toggle)
            {
                Function.Call(Hash.SET_RACE_TRACK_RENDER, toggle);
            }
            public static void CLEAR_GPS_RACE_TRACK()
            {
                Function.Call(Hash.CLEAR_GPS_RACE_TRACK);
            }
            /// <summary>
            /// First of four wrappers sharing the GPS_CUSTOM_ROUTE name, along with ADD_POINT,
            /// SET_..._RENDER and CLEAR. None of them tracks whether a route is active, so
            /// sequencing is left entirely to the caller.
            /// </summary>
            public static void START_GPS_CUSTOM_ROUTE(int hudColor, bool displayOnFoot, bool followPlayer)
            {
                Function.Call(Hash.START_GPS_CUSTOM_ROUTE, hudColor, displayOnFoot, followPlayer);
            }
            /// <summary>
            /// Each point is given as three separate floats rather than a Vector3. A caller holding
            /// a Vector3 passes its X, Y and Z individually, for example (100f, -200f, 30f).
            /// </summary>
            public static void ADD_POINT_TO_GPS_CUSTOM_ROUTE(float x, float y, float z)
            {
                Function.Call(Hash.ADD_POINT_TO_GPS_CUSTOM_ROUTE, x, y, z);
            }
            /// <summary>
            /// toggle comes first, then radarThickness and mapThickness as ints in that order.
            /// Swapping the two thickness values compiles silently.
            /// </summary>
            public static void SET_GPS_CUSTOM_ROUTE_RENDER(bool toggle, int radarThickness, int mapThickness)
            {
                Function.Call(Hash.SET_GPS_CUSTOM_ROUTE_RENDER, toggle, radarThickness, mapThickness);
            }
            public static void CLEAR_GPS_CUSTOM_ROUTE()
            {
                Function.Call(Hash.CLEAR_GPS_CUSTOM_ROUTE);
            }
            /// <summary>
            /// The bool order differs from START_GPS_CUSTOM_ROUTE: here routeFromPlayer precedes
            /// displayOnFoot, whereas the custom-route call takes displayOnFoot then followPlayer.
            /// Copying arguments between the two can therefore misplace a flag.
            /// </summary>
            public static void START_GPS_MULTI_ROUTE(int hudColor, bool routeFromPlayer, bool displayOnFoot)
            {
                Function.Call(Hash.START_GPS_MULTI_ROUTE, hudColor, routeFromPlayer, displayOnFoot);
            }
            /// <summary>
            /// Point format matches ADD_POINT_TO_GPS_CUSTOM_ROUTE, but this sends the multi-route
            /// hash, so points go to a different route than the custom one.
            /// </summary>
            public static void ADD_POINT_TO_GPS_MULTI_ROUTE(float x, float y, float z)
            {
                Function.Call(Hash.ADD_POINT_TO_GPS_MULTI_ROUTE, x, y, z);
            }
            public static void SET_GPS_MULTI_ROUTE_RENDER(bool toggle)
            {
                Function.Call(Hash.SET_GPS_MULTI_ROUTE_RENDER, toggle);
            }
            public static void CLEAR_GPS_MULTI_ROUTE()
            {
                Function.Call(Hash.CLEAR_GPS_MULTI_ROUTE);
            }
            public static void CLEAR_GPS_PLAYER_WAYPOINT()
            {
                Function.Call(Hash.CLEAR_GPS_PLAYER_WAYPOINT);
            }
            public static void SET_GPS_FLASHES(bool toggle)
            {
                Function.Call(Hash.SET_GPS_FLASHES, toggle);
            }
            public static void SET_PLAYER_ICON_COLOUR(int color)
            {
                Function.Call(Hash.SET_PLAYER_ICON_COLOUR, color);
            }
            /// <summary>
            /// Alias of SET_PLAYER_ICON_COLOUR; the same int color is sent.
            /// </summary>
            [System.Obsolete]
            public static void _SET_MAIN_PLAYER_BLIP_COLOUR(int color)
            {
                Function.Call(Hash.SET_PLAYER_ICON_COLOUR, color);
            }
            public static void FLASH_MINIMAP_DISPLAY()
            {
                Function.Call(Hash.FLASH_MINIMAP_DISPLAY);
            }
            /// <summary>
            /// hudColorIndex is an int forwarded unchecked; the parameterless FLASH_MINIMAP_DISPLAY
            /// above is a separate hash.
            /// </summary>
            public static void FLASH_MINIMAP_DISPLAY_WITH_COLOR(int hudColorIndex)
            {
                Function.Call(Hash.FLASH_MINIMAP_DISPLAY_WITH_COLOR, hudColorIndex);
            }
            public static void TOGGLE_STEALTH_RADAR(bool toggle)
            {
                Function.Call(Hash.TOGGLE_STEALTH_RADAR, toggle);
            }
            /// <summary>
            /// toggle precedes the Ped. The Ped is marshalled by Function.Call with no existence
            /// check here.
            /// </summary>
            public static void SET_MINIMAP_IN_SPECTATOR_MODE(bool toggle, GTA.Ped ped)
            {
                Function.Call(Hash.SET_MINIMAP_IN_SPECTATOR_MODE, toggle, ped);
            }
            /// <summary>
            /// Forwards toggle and ped to SET_MINIMAP_IN_SPECTATOR_MODE, so it behaves identically
            /// to that method despite its name.
            /// </summary>
            [System.Obsolete]
            public static void KEY_HUD_COLOUR(bool toggle, GTA.Ped ped)
            {
                Function.Call(Hash.SET_MINIMAP_IN_SPECTATOR_MODE, toggle, ped);
            }
            public static void SET_MISSION_NAME(bool p0, string name)
            {
                Function.Call(Hash.SET_MISSION_NAME, p0, name);
            }
            /// <summary>
            /// Same (bool, string) shape as SET_MISSION_NAME but a distinct hash.
            /// _SET_MISSION_NAME_2 below is an alias of this method, not of SET_MISSION_NAME.
            /// </summary>
            public static void SET_MISSION_NAME_FOR_UGC_MISSION(bool p0, string name)
            {
                Function.Call(Hash.SET_MISSION_NAME_FOR_UGC_MISSION, p0, name);
            }
            [System.Obsolete]
            public static void _SET_MISSION_NAME_2(bool p0, string name)
            {
                Function.Call(Hash.SET_MISSION_NAME_FOR_UGC_MISSION, p0, name);
            }
            /// <summary>
            /// Nine arguments, the bool p0 followed by eight strings p1 to p8, are forwarded by
            /// position. Every string must be supplied, and nulls are not filtered here.
            /// </summary>
            public static void SET_DESCRIPTION_FOR_UGC_MISSION_EIGHT_STRINGS(bool p0, string p1, string p2, string p3, string p4, string p5, string p6, string p7, string p8)
            {
                Function.Call(Hash.SET_DESCRIPTION_FOR_UGC_MISSION_EIGHT_STRINGS, p0, p1, p2, p3, p4, p5, p6, p7, p8);
            }
            public static void SET_MINIMAP_BLOCK_WAYPOINT(bool toggle)
            {
                Function.Call(Hash.SET_MINIMAP_BLOCK_WAYPOINT, toggle);
            }
            public static void SET_MINIMAP_IN_PROLOGUE(bool toggle)
            {
                Function.Call(Hash.SET_MINIMAP_IN_PROLOGUE, toggle);
            }
            /// <summary>
            /// This method and _SET_NORTH_YANKTON_MAP both send SET_MINIMAP_IN_PROLOGUE, giving
            /// three names for one native call.
            /// </summary>
            [System.Obsolete]
            public static void _SET_DRAW_MAP_VISIBLE(bool toggle)
            {
                Function.Call(Hash.SET_MINIMAP_IN_PROLOGUE, toggle);
            }
            [System.Obsolete]
            public static void _SET_NORTH_YANKTON_MAP(bool toggle)
            {
                Function.Call(Hash.SET_MINIMAP_IN_PROLOGUE, toggle);
            }
            public static void SET_MINIMAP_HIDE_FOW(bool toggle)
            {
                Function.Call(Hash.SET_MINIMAP_HIDE_FOW, toggle);
            }
            /// <summary>
            /// Alias of SET_MINIMAP_HIDE_FOW; the toggle goes through unchanged.
            /// </summary>
            [System.Obsolete]
            public static void _SET_MINIMAP_REVEALED(bool toggle)
            {
                Function.Call(Hash.SET_MINIMAP_HIDE_FOW, toggle);
            }
            /// <summary>
            /// The float comes straight from the native via Function.Call&lt;float&gt;. No scaling
            /// is applied, so callers see whatever range the native produces.
            /// </summary>
            public static float GET_MINIMAP_FOW_DISCOVERY_RATIO()
            {
                return Function.Call<float>(Hash.GET_MINIMAP_FOW_DISCOVERY_RATIO);
            }
            /// <summary>
            /// Returns the identical float. No multiplication happens here, so the value equals
            /// GET_MINIMAP_FOW_DISCOVERY_RATIO despite the percentage wording.
            /// </summary>
            [System.Obsolete]
            public static float _GET_MINIMAP_REVEAL_PERCENTAGE()
            {
                return Function.Call<float>(Hash.GET_MINIMAP_FOW_DISCOVERY_RATIO);
            }
            /// <summary>
            /// The coordinate is passed as three floats, and the bool answer is returned
            /// unconverted. The obsolete alias below queries the same hash.
            /// </summary>
            public static bool GET_MINIMAP_FOW_COORDINATE_IS_REVEALED(float x, float y, float z)
            {
                return Function.Call<bool>(Hash.GET_MINIMAP_FOW_COORDINATE_IS_REVEALED, x, y, z);
            }
            [System.Obsolete]
            public static bool _IS_MINIMAP_AREA_REVEALED(float x, float y, float z)
            {
                return Function.Call<bool>(Hash.GET_MINIMAP_FOW_COORDINATE_IS_REVEALED, x, y, z);
            }
            public static void SET_MINIMAP_FOW_DO_NOT_UPDATE(bool p0)
            {
                Function.Call(Hash.SET_MINIMAP_FOW_DO_NOT_UPDATE, p0);
            }
            /// <summary>
            /// Takes the same three-float coordinate form as the query above. Nothing here links a
            /// reveal call to later query results beyond what the native itself does.
            /// </summary>
            public static void SET_MINIMAP_FOW_REVEAL_COORDINATE(float x, float y, float z)
            {
                Function.Call(Hash.SET_MINIMAP_FOW_REVEAL_COORDINATE, x, y, z);
            }
            /// <summary>
            /// hole is an int forwarded without bounds checking. SET_MINIMAP_GOLF_COURSE_OFF below
            /// is a separate parameterless hash.
            /// </summary>
            public static void SET_MINIMAP_GOLF_COURSE(int hole)
            {
                Function.Call(Hash.SET_MINIMAP_GOLF_COURSE, hole);
            }
            public static void SET_MINIMAP_GOLF_COURSE_OFF()
            {
                Function.Call(Hash.SET_MINIMAP_GOLF_COURSE_OFF);
            }
            /// <summary>
            /// angle is an int, so a fractional heading such as 45.5 must be rounded by the caller.
            /// UNLOCK_MINIMAP_ANGLE takes no argument and keeps no record of the locked value.
            /// </summary>
            public static void LOCK_MINIMAP_ANGLE(int angle)
            {
                Function.Call(Hash.LOCK_MINIMAP_ANGLE, angle);
            }
            public static void UNLOCK_MINIMAP_ANGLE()
            {
                Function.Call(Hash.UNLOCK_MINIMAP_ANGLE);
            }
            /// <summary>
            /// x and y are floats sent in that order. The matching UNLOCK call below takes nothing.
            /// </summary>
            public static void LOCK_MINIMAP_POSITION(float x, float y)
            {
                Function.Call(Hash.LOCK_MINIMAP_POSITION, x, y);
            }
            public static void UNLOCK_MINIMAP_POSITION()
            {
                Function.Call(Hash.UNLOCK_MINIMAP_POSITION);
            }
            /// <summary>
            /// altitude, p1 and p2 pass through in order, with p2 as a raw IntPtr. Both obsolete
            /// aliases below send this same hash with identical arguments.
            /// </summary>
            public static void SET_FAKE_MINIMAP_MAX_ALTIMETER_HEIGHT(float altitude, bool p1, System.IntPtr p2)
            {
                Function.Call(Hash.SET_FAKE_MINIMAP_MAX_ALTIMETER_HEIGHT, altitude, p1, p2);
            }
            [System.Obsolete]
            public static void _SET_MINIMAP_ATTITUDE_INDICATOR_LEVEL(float altitude, bool p1, System.IntPtr p2)
            {
                Function.Call(Hash.SET_FAKE_MINIMAP_MAX_ALTIMETER_HEIGHT, altitude, p1, p2);
            }
            [System.Obsolete]
            public static void _SET_MINIMAP_ALTITUDE_INDICATOR_LEVEL(float altitude, bool p1, System.IntPtr p2)
            {
                Function.Call(Hash.SET_FAKE_MINIMAP_MAX_ALTIMETER_HEIGHT, altitude, p1, p2);
            }
            /// <summary>
            /// health, capacity and wasAdded reach the native in that order. Nothing here checks
            /// that health lies within capacity or that either value is non-negative.
            /// </summary>
            public static void SET_HEALTH_HUD_DISPLAY_VALUES(int health, int capacity, bool wasAdded)
            {
                Function.Call(Hash.SET_HEALTH_HUD_DISPLAY_VALUES, health, capacity, wasAdded);
            }
            public static void SET_MAX_HEALTH_HUD_DISPLAY(int maximumValue)
            {
                Function.Call(Hash.SET_MAX_HEALTH_HUD_DISPLAY, maximumValue);
            }
            public static void SET_MAX_ARMOUR_HUD_DISPLAY(int maximumValue)
            {
                Function.Call(Hash.SET_MAX_ARMOUR_HUD_DISPLAY, maximumValue);
            }
            /// <summary>
            /// Two bools in a fixed order; swapping toggleBigMap and showFullMap would compile but
            /// set the other flag.
            /// </summary>
            public static void SET_BIGMAP_ACTIVE(bool toggleBigMap, bool showFullMap)
            {
                Function.Call(Hash.SET_BIGMAP_ACTIVE, toggleBigMap, showFullMap);
            }
            [System.Obsolete]
            public static void _SET_RADAR_BIGMAP_ENABLED(bool toggleBigMap, bool showFullMap)
            {
                Function.Call(Hash.SET_BIGMAP_ACTIVE, toggleBigMap, showFullMap);
            }
            public static bool IS_HUD_COMPONENT_ACTIVE(int id)
            {
                return Function.Call<bool>(Hash.IS_HUD_COMPONENT_ACTIVE, id);
            }
            /// <summary>
            /// A separate hash from IS_HUD_COMPONENT_ACTIVE. This code does not map ids between the
            /// scripted and regular component calls, so the same int can mean different things to
            /// each.
            /// </summary>
            public static bool IS_SCRIPTED_HUD_COMPONENT_ACTIVE(int id)
            {
                return Function.Call<bool>(Hash.IS_SCRIPTED_HUD_COMPONENT_ACTIVE, id);
            }
            public static void HIDE_SCRIPTED_HUD_COMPONENT_THIS_FRAME(int id)
            {
                Function.Call(Hash.HIDE_SCRIPTED_HUD_COMPONENT_THIS_FRAME, id);
            }
            public static void SHOW_SCRIPTED_HUD_COMPONENT_THIS_FRAME(int id)
            {
                Function.Call(Hash.SHOW_SCRIPTED_HUD_COMPONENT_THIS_FRAME, id);
            }
            /// <summary>
            /// Its name differs from the method above only by the leading underscore; it sends the
            /// same hash with the same id.
            /// </summary>
            [System.Obsolete]
            public static void _SHOW_SCRIPTED_HUD_COMPONENT_THIS_FRAME(int id)
            {
                Function.Call(Hash.SHOW_SCRIPTED_HUD_COMPONENT_THIS_FRAME, id);
            }
            public static bool IS_SCRIPTED_HUD_COMPONENT_HIDDEN_THIS_FRAME(int id)
            {
                return Function.Call<bool>(Hash.IS_SCRIPTED_HUD_COMPONENT_HIDDEN_THIS_FRAME, id);
            }
            public static void HIDE_HUD_COMPONENT_THIS_FRAME(int id)
            {
                Function.Call(Hash.HIDE_HUD_COMPONENT_THIS_FRAME, id);
            }
            public static void SHOW_HUD_COMPONENT_THIS_FRAME(int id)
            {
                Function.Call(Hash.SHOW_HUD_COMPONENT_THIS_FRAME, id);
            }
            public static void HIDE_STREET_AND_CAR_NAMES_THIS_FRAME()
            {
                Function.Call(Hash.HIDE_STREET_AND_CAR_NAMES_THIS_FRAME);
            }
            /// <summary>
            /// Alias of HIDE_STREET_AND_CAR_NAMES_THIS_FRAME; it is parameterless like that method.
            /// </summary>
            [System.Obsolete]
            public static void _HIDE_AREA_AND_VEHICLE_NAME_THIS_FRAME()
            {
                Function.Call(Hash.HIDE_STREET_AND_CAR_NAMES_THIS_FRAME);
            }
            public static void RESET_RETICULE_VALUES()
            {
                Function.Call(Hash.RESET_RETICULE_VALUES);
            }
            /// <summary>
            /// id is forwarded unchecked. RESET_RETICULE_VALUES above is a separate, parameterless
            /// hash.
            /// </summary>
            public static void RESET_HUD_COMPONENT_VALUES(int id)
            {
                Function.Call(Hash.RESET_HUD_COMPONENT_VALUES, id);
            }
            public static void SET_HUD_COMPONENT_POSITION(int id, float x, float y)
            {
                Function.Call(Hash.SET_HUD_COMPONENT_POSITION, id, x, y);
            }
            /// <summary>
            /// The result is returned directly as a GTA.Math.Vector3, with no component adjusted
            /// after the native call.
            /// </summary>
            public static GTA.Math.Vector3 GET_HUD_COMPONENT_POSITION(int id)
            {
                return Function.Call<GTA.Math.Vector3>(Hash.GET_HUD_COMPONENT_POSITION, id);
            }
            public static void CLEAR_REMINDER_MESSAGE()
            {
                Function.Call(Hash.CLEAR_REMINDER_MESSAGE);
            }
            /// <summary>
            /// Declared unsafe because screenX and screenY are raw float pointers passed through to
            /// the native, which may write to their targets. The caller needs an unsafe context and
            /// must point them at live storage, such as the addresses of two local floats. Neither
            /// pointer is null-checked, and the int result is returned unchanged.
            /// </summary>
            public static unsafe int GET_HUD_SCREEN_POSITION_FROM_WORLD_POSITION(float worldX, float worldY, float worldZ, float* screenX, float* screenY)
            {
                return Function.Call<int>(Hash.GET_HUD_SCREEN_POSITION_FROM_WORLD_POSITION, worldX, worldY, worldZ, screenX, screenY);
            }
            /// <summary>
            /// Alias with the identical unsafe signature and hash; the same pointer rules apply.
            /// </summary>
            [System.Obsolete]
            public static unsafe int _GET_2D_COORD_FROM_3D_COORD(float worldX, float worldY, float worldZ, float* screenX, float* screenY)
            {
                return Function.Call<int>(Hash.GET_HUD_SCREEN_POSITION_FROM_WORLD_POSITION, worldX, worldY, worldZ, screenX, screenY);
            }
            public static void OPEN_REPORTUGC_MENU()
            {
                Function.Call(Hash.OPEN_REPORTUGC_MENU);
            }
            [System.Obsolete]
            public static void _DISPLAY_JOB_REPORT()
            {
                Function.Call(Hash.OPEN_REPORTUGC_MENU);
            }
            /// <summary>
            /// FORCE_CLOSE_REPORTUGC_MENU and IS_REPORTUGC_MENU_OPEN are separate hashes. No open
            /// state is recorded here, so the query asks the native on every call.
            /// </summary>
            public static void FORCE_CLOSE_REPORTUGC_MENU()
            {
                Function.Call(Hash.FORCE_CLOSE_REPORTUGC_MENU);
            }
            public static bool IS_REPORTUGC_MENU_OPEN()
            {
                return Function.Call<bool>(Hash.IS_REPORTUGC_MENU_OPEN);
            }
            /// <summary>
            /// hudIndex is forwarded without bounds checking, and the bool result comes straight
            /// from the native.
            /// </summary>
            public static bool IS_FLOATING_HELP_TEXT_ON_SCREEN(int hudIndex)
            {
                return Function.Call<bool>(Hash.IS_FLOATING_HELP_TEXT_ON_SCREEN, hudIndex);
            }
            public static void SET_FLOATING_HELP_TEXT_SCREEN_POSITION(int hudIndex, float x, float y)
            {
                Function.Call(Hash.SET_FLOATING_HELP_TEXT_SCREEN_POSITION, hudIndex, x, y);
            }
            /// <summary>
            /// Takes the same hudIndex first as the screen-position variant above, then three world
            /// floats instead of two screen floats, all sent by position.
            /// </summary>
            public static void SET_FLOATING_HELP_TEXT_WORLD_POSITION(int hudIndex, float x, float y, float z)
            {
                Function.Call(Hash.SET_FLOATING_HELP_TEXT_WORLD_POSITION, hudIndex, x, y, z);
            }
    }
}
