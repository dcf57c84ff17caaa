using System;
using System.ComponentModel;
using System.Linq;
using System.Runtime.CompilerServices;
using GTA.Math;

namespace GTA.Native;

public static partial class NativeInvoker
{
    #region gta_pause_menu

    /// <summary>
    /// Deactivates the given pause menu context.
    /// </summary>
    [Obsolete("This function doesn't exist and it actually does nothing. Do not use.")]
    public static void OBJECT_DECAL_TOGGLE(uint contextHash) => Function.Call(Hash.PAUSE_MENU_DEACTIVATE_CONTEXT, contextHash);

    /// <summary>
    /// Checks if a pause menu context is currently active.
    /// </summary>
    public static bool PAUSE_MENU_IS_CONTEXT_ACTIVE(uint contextHash)
            => Function.Call<bool>(Hash.PAUSE_MENU_IS_CONTEXT_ACTIVE, contextHash);

    /// <summary>
    /// Unknown.
    /// </summary>
    public static bool PAUSE_MENU_IS_CONTEXT_MENU_ACTIVE()
        => Function.Call<bool>(Hash.PAUSE_MENU_IS_CONTEXT_MENU_ACTIVE);

    /// <summary>
    /// <para>Get the <c>UniqueID</c> of the hair color switcher item.</para>
    /// 
    /// <para>
    /// 0 - Black
    /// 1 - Grey - also 1,2
    /// 4 - Brown - also 3
    /// 5 - Brown 2
    /// 7 - Red Brown
    /// 8 - Red
    /// 9 - Orange
    /// </para>
    /// </summary>
    public static int PAUSE_MENU_GET_HAIR_COLOUR_INDEX()
        => Function.Call<int>(Hash.PAUSE_MENU_GET_HAIR_COLOUR_INDEX);

    /// <summary>
    /// Gets the UniqueID of the hovered pause menu item.
    /// </summary>
    public static int PAUSE_MENU_GET_MOUSE_HOVER_INDEX()
        => Function.Call<int>(Hash.PAUSE_MENU_GET_MOUSE_HOVER_INDEX);

    /// <summary>
    /// Gets the MenuID of the hovered pause menu item.
    /// </summary>
    public static int PAUSE_MENU_GET_MOUSE_HOVER_UNIQUE_ID()
        => Function.Call<int>(Hash.PAUSE_MENU_GET_MOUSE_HOVER_UNIQUE_ID);

    /// <summary>
    /// Use Mouse1 to trigger this.
    /// </summary>
    public static bool PAUSE_MENU_GET_MOUSE_CLICK_EVENT(nint p0, nint p1, nint p2)
        => Function.Call<bool>(Hash.PAUSE_MENU_GET_MOUSE_CLICK_EVENT, p0, p1, p2);

    /// <summary>
    /// <para>0 - Map</para>
    /// <para>1 - Briefing</para>
    /// <para>2 - GameSetting</para>
    /// <para>5 - Start the game (take control away)</para>
    /// </summary>
    public static void PAUSE_MENU_REDRAW_INSTRUCTIONAL_BUTTONS(int p0)
        => Function.Call(Hash.PAUSE_MENU_REDRAW_INSTRUCTIONAL_BUTTONS, p0);

    /// <summary>
    /// This alias sends p0 to the same hash as PAUSE_MENU_REDRAW_INSTRUCTIONAL_BUTTONS, so the
    /// values listed there apply to it too. The Obsolete attribute only makes callers compile with
    /// a warning; the call still goes through.
    /// </summary>
    [Obsolete("This function doesn't exist and it actually does nothing. Do not use.")]
    public static void ENABLE_DEATHBLOOD_SEETHROUGH(int p0)
        => Function.Call(Hash.PAUSE_MENU_REDRAW_INSTRUCTIONAL_BUTTONS, p0);

    /// <summary>
    /// Arguments are forwarded in declared order, and the native reads them by position, so
    /// reordering these parameters changes their meaning.
    /// </summary>
    public static void PAUSE_MENU_SET_BUSY_SPINNER(bool p0, int position, int spinnerIndex)
        => Function.Call(Hash.PAUSE_MENU_SET_BUSY_SPINNER, p0, position, spinnerIndex);

    /// <summary>
    /// Prevents the warning message that appears when you accept to close your character sheet and apply your changes.
    /// </summary>
    public static void PAUSE_MENU_SET_WARN_ON_TAB_CHANGE(bool p0)
        => Function.Call(Hash.PAUSE_MENU_SET_WARN_ON_TAB_CHANGE, p0);

    /// <summary>
    /// Call this first before attempting to take control.
    /// </summary>
    public static bool IS_FRONTEND_READY_FOR_CONTROL()
        => Function.Call<bool>(Hash.IS_FRONTEND_READY_FOR_CONTROL);

    /// <summary>
    /// Unlocks frontend.
    /// </summary>
    public static void TAKE_CONTROL_OF_FRONTEND()
        => Function.Call(Hash.TAKE_CONTROL_OF_FRONTEND);

    /// <summary>
    /// Releases control of frontend.
    /// </summary>
    public static void RELEASE_CONTROL_OF_FRONTEND()
        => Function.Call(Hash.RELEASE_CONTROL_OF_FRONTEND);

    /// <summary>
    /// Returns true if <see cref="GTA.Native.NativeInvoker.GET_SCREEN_CODE_WANTS_SCRIPT_TO_CONTROL"/> returns something other than -1.
    /// <para>For example, it would return true for the freemode event prompt where you've been requested to join a freemode event.</para>
    /// </summary>
    public static bool CODE_WANTS_SCRIPT_TO_TAKE_CONTROL()
        => Function.Call<bool>(Hash.CODE_WANTS_SCRIPT_TO_TAKE_CONTROL);

    /// <summary>
    /// If you are defining your own pause virtualscreens on the true codeside, use this to get the code(UniqueID i think) for the currently requested one when the native above is returning true.
    /// </summary>
    public static int GET_SCREEN_CODE_WANTS_SCRIPT_TO_CONTROL()
        => Function.Call<int>(Hash.GET_SCREEN_CODE_WANTS_SCRIPT_TO_CONTROL);

    /// <summary>
    /// When you are using a layout and you are highlighting an item in the content (the right hand side), this will return true.
    /// <para>
    /// It's safe to say that this return true if you are hovering an item that that is on the right hand side of the screen.
    /// </para>
    /// <para>This does not work for switcher type items.</para>
    /// </summary>
    public static bool IS_NAVIGATING_MENU_CONTENT()
        => Function.Call<bool>(Hash.IS_NAVIGATING_MENU_CONTENT);

    /// <summary>
    /// <para>
    /// Detect if you have selected a pause menu item that is a trigger type.
    /// (For example to launch an activity from within the pause menu).
    /// </para>
    /// <para>
    /// You will need to use this native in combination with below native
    /// GET_FRONTEND_TRIGGER_EVENT_DETAILS
    /// </para>
    /// </summary>
    public static bool HAS_MENU_TRIGGER_EVENT_OCCURRED()
        => Function.Call<bool>(Hash.HAS_MENU_TRIGGER_EVENT_OCCURRED);

    /// <summary>
    /// <para>
    /// Detect if you have selected a pause menu item that will highlight different content. (For example going from the root menu of Game - Online to other submenus within.
    /// </para>
    /// <para>
    /// You will need to use this native in combination with below native (eventReturn, lastItemMenuId, selectedItemMenuId, selectedItemUniqueId) = GET_MENU_LAYOUT_CHANGED_EVENT_DETAILS()
    /// </para>
    /// </summary>
    public static bool HAS_MENU_LAYOUT_CHANGED_EVENT_OCCURRED()
        => Function.Call<bool>(Hash.HAS_MENU_LAYOUT_CHANGED_EVENT_OCCURRED);

    /// <summary>
    /// p0 is pointer-sized; narrowing the parameter to int would change what is passed for values
    /// outside the int range.
    /// </summary>
    public static void SET_SAVEGAME_LIST_UNIQUE_ID(nint p0)
        => Function.Call(Hash.SET_SAVEGAME_LIST_UNIQUE_ID, p0);

    /// <summary>
    /// <para>
    /// Combine with the native above: HAS_MENU_TRIGGER_EVENT_OCCURRED.
    /// </para>
    /// <para>
    /// 1 - To Switch Trigger requested settings/stat
    /// 2 - To Change Menu requested played stat ie. player stats
    /// 3 - To Change Menu requested sp_player_stat
    /// 4 - To Change Menu requested mp_player_stat
    /// 5 - To Change Menu requested gang stat
    /// 6 - To Change Menu requested gang_setting
    /// 8 - For Options Menu - Controls
    /// 9 - For Options Menu - Audio
    /// 10 - For Options Menu - Display
    /// 12 - To Close the Pause Menu
    /// 13 - To Initialize a new savegame
    /// 15 - To Save Savegame
    /// 16 - To Load a Savegame
    /// 18 - To Launch a Script
    /// 22 - To exit games completion screen
    /// 23 - To launch network map i think.
    /// 24 - Launch Settings
    /// 25 - Sets the player advanced settings
    /// 26 - To Launch Job list
    /// 29 - For Credits
    /// 30 - For Dpad settings
    /// 31 - For Online Policies menu
    /// 32 - For Notification history
    /// 33 - To open queried menu by name (e.g. OPEN_PAUSE_MENU('FE_MENU_VERSION_LANDING_MENU_MP'))
    /// 34 - Opens pause menu setting items
    /// </para>
    /// </summary>
    public static unsafe void GET_MENU_TRIGGER_EVENT_DETAILS(int* lastItemMenuId, int* selectedItemUniqueId)
        => Function.Call(Hash.GET_MENU_TRIGGER_EVENT_DETAILS, lastItemMenuId, selectedItemUniqueId);

    /// <summary>
    /// Deprecated. Use <see cref="GET_MENU_TRIGGER_EVENT_DETAILS"/> instead.
    /// </summary>
    [Obsolete("Deprecated. Use GET_MENU_TRIGGER_EVENT_DETAILS instead.")]
    public static unsafe void _GET_PAUSE_MENU_SELECTION(int* lastItemMenuId, int* selectedItemUniqueId)
        => Function.Call(Hash.GET_MENU_TRIGGER_EVENT_DETAILS, lastItemMenuId, selectedItemUniqueId);

    /// <summary>
    /// <para>Used in combination with HAS_MENU_LAYOUT_CHANGED_EVENT_OCCURRED</para>
    /// </summary>
    public static unsafe void GET_MENU_LAYOUT_CHANGED_EVENT_DETAILS(int* lastItemMenuId, int* selectedItemMenuId, int* selectedItemUniqueId)
            => Function.Call(Hash.GET_MENU_LAYOUT_CHANGED_EVENT_DETAILS, lastItemMenuId, selectedItemMenuId, selectedItemUniqueId);

    /// <summary>
    /// Deprecated. Use <see cref="GET_MENU_LAYOUT_CHANGED_EVENT_DETAILS"/> instead.
    /// </summary>
    [Obsolete("Deprecated. Use GET_MENU_LAYOUT_CHANGED_EVENT_DETAILS instead.")]
    public static unsafe void _GET_PAUSE_MENU_SELECTION_DATA(int* lastItemMenuId, int* selectedItemMenuId, int* selectedItemUniqueId)
            => Function.Call(Hash.GET_MENU_LAYOUT_CHANGED_EVENT_DETAILS, lastItemMenuId, selectedItemMenuId, selectedItemUniqueId);

    /// <summary>
    /// For use in the "Player Card" in the ViewProfile tab of the Pause Menu.
    /// </summary>
    public static unsafe bool GET_PM_PLAYER_CREW_COLOR(int* r, int* g, int* b)
        => Function.Call<bool>(Hash.GET_PM_PLAYER_CREW_COLOR, r, g, b);

    /// <summary>
    /// Player Cash Stat Key: -2136992092
    /// </summary>
    public static bool GET_MENU_PED_INT_STAT(nint p0, nint p1)
        => Function.Call<bool>(Hash.GET_MENU_PED_INT_STAT, p0, p1);

    /// <summary>
    /// Alias of GET_MENU_PED_INT_STAT, with the same hash, the same two arguments in the same
    /// order, and the same bool result. EditorBrowsable Never hides it from completion lists, but
    /// existing callers keep compiling.
    /// </summary>
    [Obsolete("Deprecated."), EditorBrowsable(EditorBrowsableState.Never)]
    public static bool SET_USERIDS_UIHIDDEN(nint p0, nint p1)
            => Function.Call<bool>(Hash.GET_MENU_PED_INT_STAT, p0, p1);

    /// <summary>
    /// Related to creator, if you try to update one of the stats outside the writeStatCallback it crashes your game unless these stats are updated like this.
    /// <para><c>0</c> - Race Stats. - stats.MAX_WANTED_LEVEL</para>
    /// <para><c>1</c> - Male Creator - stats.SP0/MP_HOUSE_ID</para>
    /// <para><c>2</c> - Female Creator - stats.SP1/MP_CREATOR_PED_TORSO_COMP</para>
    /// <para><c>3</c> - XP levels. - stats.XP_LEVEL/PED_HEALTH_DRAINED_EVENTS</para>
    /// </summary>
    public static bool GET_CHARACTER_MENU_PED_INT_STAT(nint p0, nint p1, nint p2)
        => Function.Call<bool>(Hash.GET_CHARACTER_MENU_PED_INT_STAT, p0, p1, p2);

    /// <summary>
    /// <para>p2 is always true.</para>
    /// <para>
    /// 2120215623 - Flags
    /// 2657802193 - Money
    /// 3122232376 - This is used for the bunker commodities slot.
    /// 3747131549 - Filters
    /// </para>
    /// </summary>
    public static unsafe bool GET_MENU_PED_MASKED_INT_STAT(uint statHash, int* outValue, int mask, bool p3)
        => Function.Call<bool>(Hash.GET_MENU_PED_MASKED_INT_STAT, statHash, outValue, mask, p3);

    /// <summary>
    /// outValue is a plain nint here, unlike the int* in GET_MENU_PED_MASKED_INT_STAT, so the
    /// caller supplies the address itself and must keep that storage writable and fixed in memory
    /// until the call returns.
    /// </summary>
    public static bool GET_CHARACTER_MENU_PED_MASKED_INT_STAT(uint statHash, nint outValue, int p2, int mask, bool p4)
            => Function.Call<bool>(Hash.GET_CHARACTER_MENU_PED_MASKED_INT_STAT, statHash, outValue, p2, mask, p4);

    /// <summary>
    /// outValue must point to writable float storage that does not move during the call, such as a
    /// local or a fixed field.
    /// </summary>
    public static unsafe bool GET_MENU_PED_FLOAT_STAT(uint statHash, float* outValue)
        => Function.Call<bool>(Hash.GET_MENU_PED_FLOAT_STAT, statHash, outValue);

    public static unsafe bool GET_CHARACTER_MENU_PED_FLOAT_STAT(float statHash, float* outValue, bool p2)
            => Function.Call<bool>(Hash.GET_CHARACTER_MENU_PED_FLOAT_STAT, statHash, outValue, p2);

    /// <summary>
    /// C# bool is one byte, so outValue addresses a single byte of storage; it must stay writable
    /// and fixed for the call.
    /// </summary>
    public static unsafe bool GET_MENU_PED_BOOL_STAT(uint statHash, bool* outValue)
            => Function.Call<bool>(Hash.GET_MENU_PED_BOOL_STAT, statHash, outValue);

    /// <summary>
    /// Clears the ped on a virtual screen.
    /// </summary>
    public static void CLEAR_PED_IN_PAUSE_MENU()
        => Function.Call(Hash.CLEAR_PED_IN_PAUSE_MENU);

    /// <summary>
    /// Pairs with CLEAR_PED_IN_PAUSE_MENU above, which removes the ped from the virtual screen
    /// again.
    /// </summary>
    public static void GIVE_PED_TO_PAUSE_MENU(Ped ped, int p1)
            => Function.Call(Hash.GIVE_PED_TO_PAUSE_MENU, ped, p1);

    /// <summary>
    /// Enables/disables additional lighting when rendering the pause menu.
    /// </summary>
    public static void SET_PAUSE_MENU_PED_LIGHTING(bool state)
        => Function.Call(Hash.SET_PAUSE_MENU_PED_LIGHTING, state);

    /// <summary>
    /// Changes the idle animation to the one used when the ped is going to sleep.
    /// </summary>
    public static void SET_PAUSE_MENU_PED_SLEEP_STATE(bool state)
        => Function.Call(Hash.SET_PAUSE_MENU_PED_SLEEP_STATE, state);

    /// <summary>
    /// Opens the online policies menu page. (Options Menu > Online Policies).
    /// </summary>
    public static void OPEN_ONLINE_POLICIES_MENU()
        => Function.Call(Hash.OPEN_ONLINE_POLICIES_MENU);

    /// <summary>
    /// Deprecated. Use <see cref="OPEN_ONLINE_POLICIES_MENU"/> instead.
    /// </summary>
    [Obsolete("Deprecated."), EditorBrowsable(EditorBrowsableState.Never)]
    public static void _SHOW_SOCIAL_CLUB_LEGAL_SCREEN()
            => Function.Call(Hash.OPEN_ONLINE_POLICIES_MENU);

    /// <summary>
    /// Are online policies up to date?
    /// </summary>
    public static bool ARE_ONLINE_POLICIES_UP_TO_DATE()
        => Function.Call<bool>(Hash.ARE_ONLINE_POLICIES_UP_TO_DATE);

    /// <summary>
    /// Is the online policies menu active?
    /// </summary>
    public static bool IS_ONLINE_POLICIES_MENU_ACTIVE()
        => Function.Call<bool>(Hash.IS_ONLINE_POLICIES_MENU_ACTIVE);

    /// <summary>
    /// Opens the Social Club menu. Not sure why you don't use OPEN_SOCIAL_CLUB_MENU(Social Club news, Social Club updates, Social Club Tours, Game Handbook, Support, 2P, Social Club, Leaderboards).
    /// </summary>
    public static void OPEN_SOCIAL_CLUB_MENU()
        => Function.Call(Hash.OPEN_SOCIAL_CLUB_MENU);

    /// <summary>
    /// Counterpart of OPEN_SOCIAL_CLUB_MENU; like it, this takes no arguments.
    /// </summary>
    public static void CLOSE_SOCIAL_CLUB_MENU()
            => Function.Call(Hash.CLOSE_SOCIAL_CLUB_MENU);

    /// <summary>
    /// name is forwarded as given, with no null or empty check on this side.
    /// </summary>
    public static void SET_SOCIAL_CLUB_TOUR(string name)
            => Function.Call(Hash.SET_SOCIAL_CLUB_TOUR, name);

    public static bool IS_SOCIAL_CLUB_ACTIVE()
        => Function.Call<bool>(Hash.IS_SOCIAL_CLUB_ACTIVE);

    public static void SET_TEXT_INPUT_BOX_ENABLED(bool p0)
            => Function.Call(Hash.SET_TEXT_INPUT_BOX_ENABLED, p0);

    public static void FORCE_CLOSE_TEXT_INPUT_BOX()
            => Function.Call(Hash.FORCE_CLOSE_TEXT_INPUT_BOX);

    /// <summary>
    /// Forwards to the same hash as FORCE_CLOSE_TEXT_INPUT_BOX. The Obsolete message is shown only
    /// at compile time; at run time this behaves exactly like the current name.
    /// </summary>
    [Obsolete("Does not work since the build."), EditorBrowsable(EditorBrowsableState.Never)]
    public static void _FORCE_CLOSE_TEXT_INPUT_BOX()
            => Function.Call(Hash.FORCE_CLOSE_TEXT_INPUT_BOX);

    /// <summary>
    /// p0 is pointer-sized like the other unnamed parameters in this region.
    /// </summary>
    public static void SET_ALLOW_COMMA_ON_TEXT_INPUT(nint p0)
            => Function.Call(Hash.SET_ALLOW_COMMA_ON_TEXT_INPUT, p0);

    /// <summary>
    /// Overrides <code>MP_TEXT_CHAT_TEAM</code> to the specified string.
    /// <para>This resets when a new chat is open/closed.</para>
    /// </summary>
    public static void OVERRIDE_MP_TEXT_CHAT_TEAM_STRING(uint gxtEntryHash)
            => Function.Call(Hash.OVERRIDE_MP_TEXT_CHAT_TEAM_STRING, gxtEntryHash);

    /// <summary>
    /// Overrides <code>MP_TEXT_CHAT_TEAM</code> to the specified string.
    /// <para>This resets when a new chat is open/closed.</para>
    /// </summary>
    [Obsolete("Deprecated."), EditorBrowsable(EditorBrowsableState.Never)]
    public static void _OVERRIDE_MULTIPLAYER_CHAT_PREFIX(uint gxtEntryHash)
            => Function.Call(Hash.OVERRIDE_MP_TEXT_CHAT_TEAM_STRING, gxtEntryHash);

    /// <summary>
    /// <para>Returns whether the multiplayer text chat is typing.</para>
    /// </summary>
    public static bool IS_MP_TEXT_CHAT_TYPING()
        => Function.Call<bool>(Hash.IS_MP_TEXT_CHAT_TYPING);

    /// <summary>
    /// Alias of IS_MP_TEXT_CHAT_TYPING: same hash and same bool result.
    /// </summary>
    [Obsolete("Deprecated"), EditorBrowsable(EditorBrowsableState.Never)]
    public static bool _IS_TEXT_CHAT_ACTIVE()
            => Function.Call<bool>(Hash.IS_MP_TEXT_CHAT_TYPING);

    /// <summary>
    /// A second alias of IS_MP_TEXT_CHAT_TYPING, kept alongside _IS_TEXT_CHAT_ACTIVE so that both
    /// older names still compile.
    /// </summary>
    [Obsolete("Deprecated."), EditorBrowsable(EditorBrowsableState.Never)]
    public static bool _IS_MULTIPLAYER_CHAT_ACTIVE()
            => Function.Call<bool>(Hash.IS_MP_TEXT_CHAT_TYPING);

    /// <summary>
    /// Close the multiplayer chat.
    /// </summary>
    public static void CLOSE_MP_TEXT_CHAT()
        => Function.Call(Hash.CLOSE_MP_TEXT_CHAT);

    /// <summary>
    /// Alias of CLOSE_MP_TEXT_CHAT, with no arguments and the same hash.
    /// </summary>
    [Obsolete("Deprecated. Use CLOSE_MP_TEXT_CHAT."), EditorBrowsable(EditorBrowsableState.Never)]
    public static void _ABORT_TEXT_CHAT()
            => Function.Call(Hash.CLOSE_MP_TEXT_CHAT);

    /// <summary>
    /// A second alias of CLOSE_MP_TEXT_CHAT; both old names reach one native.
    /// </summary>
    [Obsolete("Deprecated. Use CLOSE_MP_TEXT_CHAT."), EditorBrowsable(EditorBrowsableState.Never)]
    public static void _CLOSE_MULTIPLAYER_CHAT()
            => Function.Call(Hash.CLOSE_MP_TEXT_CHAT);

    public static void MP_TEXT_CHAT_IS_TEAM_JOB(nint p0)
            => Function.Call(Hash.MP_TEXT_CHAT_IS_TEAM_JOB, p0);

    /// <summary>
    /// p0 comes before hudColor, and both are forwarded unchanged.
    /// </summary>
    public static void OVERRIDE_MP_TEXT_CHAT_COLOR(int p0, int hudColor)
            => Function.Call(Hash.OVERRIDE_MP_TEXT_CHAT_COLOR, p0, hudColor);

    /// <summary>
    /// Alias of OVERRIDE_MP_TEXT_CHAT_COLOR; only the spelling of the name differs.
    /// </summary>
    [Obsolete("Deprecated."), EditorBrowsable(EditorBrowsableState.Never)]
    public static void _OVERRIDE_MULTIPLAYER_CHAT_COLOUR(int p0, int hudColor)
            => Function.Call(Hash.OVERRIDE_MP_TEXT_CHAT_COLOR, p0, hudColor);

    public static void MP_TEXT_CHAT_DISABLE(bool toggle)
        => Function.Call(Hash.MP_TEXT_CHAT_DISABLE, toggle);

    /// <summary>
    /// Alias of MP_TEXT_CHAT_DISABLE, forwarding toggle unchanged.
    /// </summary>
    [Obsolete("Deprecated. Use MP_TEXT_CHAT_DISABLE."), EditorBrowsable(EditorBrowsableState.Never)]
    public static void _SET_TEXT_CHAT_UNK(bool toggle)
            => Function.Call(Hash.MP_TEXT_CHAT_DISABLE, toggle);

    /// <summary>
    /// A second alias of MP_TEXT_CHAT_DISABLE.
    /// </summary>
    [Obsolete("Deprecated."), EditorBrowsable(EditorBrowsableState.Never)]
    public static void _MULTIPLAYER_CHAT_SET_DISABLED(bool toggle)
            => Function.Call(Hash.MP_TEXT_CHAT_DISABLE, toggle);

    public static void FLAG_PLAYER_CONTEXT_IN_TOURNAMENT(bool toggle)
        => Function.Call(Hash.FLAG_PLAYER_CONTEXT_IN_TOURNAMENT, toggle);

    /// <summary>
    /// Alias of FLAG_PLAYER_CONTEXT_IN_TOURNAMENT, forwarding toggle unchanged.
    /// </summary>
    [Obsolete("Deprecated."), EditorBrowsable(EditorBrowsableState.Never)]
    public static void _SET_IS_IN_TOURNAMENT(bool toggle)
            => Function.Call(Hash.FLAG_PLAYER_CONTEXT_IN_TOURNAMENT, toggle);

    #endregion gta_pause_menu

    #region gta_blips
    /// <remarks>
    /// Possibly unused.
    /// <br/>
    /// Creates an enemy blip on Ped and shows the cone; be gang blip in mission. This changes ped blip from gang-colored to like a red arrows.
    /// </remarks>
    /// <example>
    /// SET_PED_HAS_AI_BLIP(PED::GET_PED_INDEX(0), 1);
    /// </example>
    public static void SET_PED_HAS_AI_BLIP(Ped ped, bool hasCone)
            => Function.Call(Hash.SET_PED_HAS_AI_BLIP, ped, hasCone);

    /// <summary>
    /// Alias of SET_PED_HAS_AI_BLIP with identical parameters.
    /// </summary>
    [Obsolete("Deprecated. Use SET_PED_HAS_AI_BLIP."), EditorBrowsable(EditorBrowsableState.Never)]
    public static void _SET_PED_ENEMY_AI_BLIP(Ped ped, bool hasCone)
            => Function.Call(Hash.SET_PED_HAS_AI_BLIP, ped, hasCone);

    /// <summary>
    /// A second alias of SET_PED_HAS_AI_BLIP; changing the target hash here would split it from the
    /// current name.
    /// </summary>
    [Obsolete("Deprecated. Use SET_PED_HAS_AI_BLIP."), EditorBrowsable(EditorBrowsableState.Never)]
    public static void _SET_PED_AI_BLIP(Ped ped, bool hasCone)
            => Function.Call(Hash.SET_PED_HAS_AI_BLIP, ped, hasCone);

    /// <remarks>
    /// Possibly unused.
    /// <br/>
    /// Creates an enemy blip on Ped and shows the cone; be gang blip in mission. This changes ped blip from gang-colored to like a red arrows.
    /// </remarks>
    /// <example>
    /// SET_PED_HAS_AI_BLIP_WITH_COLOUR(PED::GET_PED_INDEX(0), 1, 3);
    /// </example>
    public static void SET_PED_HAS_AI_BLIP_WITH_COLOUR(Ped ped, bool hasCone, int color)
            => Function.Call(Hash.SET_PED_HAS_AI_BLIP_WITH_COLOUR, ped, hasCone, color);

    /// <summary>
    /// Alias of SET_PED_HAS_AI_BLIP_WITH_COLOUR; only the spelling of COLOR differs.
    /// </summary>
    [Obsolete("Deprecated. Use SET_PED_HAS_AI_BLIP_WITH_COLOUR."), EditorBrowsable(EditorBrowsableState.Never)]
    public static void _SET_PED_HAS_AI_BLIP_WITH_COLOR(Ped ped, bool hasCone, int color)
            => Function.Call(Hash.SET_PED_HAS_AI_BLIP_WITH_COLOUR, ped, hasCone, color);

    /// <summary>
    /// Query counterpart of the SET_PED_HAS_AI_BLIP calls above.
    /// </summary>
    public static bool DOES_PED_HAVE_AI_BLIP(Ped ped)
        => Function.Call<bool>(Hash.DOES_PED_HAVE_AI_BLIP, ped);

    /// <summary>
    /// Changes the riding ped blip with its colour according to the specified gang.
    /// </summary>
    /// <remarks>
    /// SET_PED_AI_BLIP_GANG_ID must be called only after you assigned a vehicle blip to your ped with TASK_ENTER_VEHICLE or TASK_DRIVE_TO_COORD.<br/>
    /// Gang ID must between 0 and 10.
    /// </remarks>
    /// <example>
    /// SET_PED_AI_BLIP_GANG_ID(PLAYER_PED_ID(), 3);
    /// </example>
    public static void SET_PED_AI_BLIP_GANG_ID(Ped ped, int gangId)
            => Function.Call(Hash.SET_PED_AI_BLIP_GANG_ID, ped, gangId);

    /// <summary>
    /// Alias of SET_PED_AI_BLIP_GANG_ID, so the same 0 to 10 gang ID range stated there applies.
    /// </summary>
    [Obsolete("Deprecated. Use SET_PED_AI_BLIP_GANG_ID."), EditorBrowsable(EditorBrowsableState.Never)]
    public static void _SET_AI_BLIP_TYPE(Ped ped, int gangId)
            => Function.Call(Hash.SET_PED_AI_BLIP_GANG_ID, ped, gangId);

    public static void SET_PED_AI_BLIP_HAS_CONE(Ped ped, bool toggle)
            => Function.Call(Hash.SET_PED_AI_BLIP_HAS_CONE, ped, toggle);

    /// <summary>
    /// Despite its name, this forwards both arguments unchanged to SET_PED_AI_BLIP_HAS_CONE, so
    /// toggle switches the cone and nothing else.
    /// </summary>
    [Obsolete("Deprecated. Use SET_PED_AI_BLIP_HAS_CONE."), EditorBrowsable(EditorBrowsableState.Never)]
    public static void HIDE_SPECIAL_ABILITY_LOCKON_OPERATION(Ped ped, bool toggle)
            => Function.Call(Hash.SET_PED_AI_BLIP_HAS_CONE, ped, toggle);

    /// <summary>
    /// Show the ped icon on the minimap all the time.
    /// </summary>
    /// <remarks>
    /// It might be unused.
    /// 
    /// Though the name of the function called by this wrapper is "SET_PED_AI_BLIP_FORCED_ON",
    /// the GTA executable seems to use it to set the "ignore stealth range" flag,
    /// which ignores stealth bonuses and phone conversations to determine whether ped blips are hidden or not.
    /// </remarks>
    /// <example>
    /// SET_PED_AI_BLIP_FORCED_ON(PLAYER::PLAYER_PED_ID(), 1);
    /// </example>
    public static void SET_PED_AI_BLIP_FORCED_ON(Ped ped, bool toggle)
            => Function.Call(Hash.SET_PED_AI_BLIP_FORCED_ON, ped, toggle);

    /// <summary>
    /// Although named like a query, this returns nothing and sets the flag through
    /// SET_PED_AI_BLIP_FORCED_ON; it cannot be used to read the current state.
    /// </summary>
    [Obsolete("Deprecated. Use SET_PED_AI_BLIP_FORCED_ON."), EditorBrowsable(EditorBrowsableState.Never)]
    public static void _IS_AI_BLIP_ALWAYS_SHOWN(Ped ped, bool toggle)
            => Function.Call(Hash.SET_PED_AI_BLIP_FORCED_ON, ped, toggle);

    public static void SET_PED_AI_BLIP_NOTICE_RANGE(Ped ped, float range)
            => Function.Call(Hash.SET_PED_AI_BLIP_NOTICE_RANGE, ped, range);

    /// <summary>
    /// Alias of SET_PED_AI_BLIP_NOTICE_RANGE, forwarding range as a float unchanged.
    /// </summary>
    [Obsolete("Deprecated. Use SET_PED_AI_BLIP_NOTICE_RANGE."), EditorBrowsable(EditorBrowsableState.Never)]
    public static void _SET_AI_BLIP_MAX_DISTANCE(Ped ped, float range)
            => Function.Call(Hash.SET_PED_AI_BLIP_NOTICE_RANGE, ped, range);

    public static void SET_PED_AI_BLIP_SPRITE(Ped ped, int spriteId)
            => Function.Call(Hash.SET_PED_AI_BLIP_SPRITE, ped, spriteId);

    /// <summary>
    /// Alias of SET_PED_AI_BLIP_SPRITE; the two names differ only by the leading underscore.
    /// </summary>
    [Obsolete("Deprecated. Use SET_PED_AI_BLIP_SPRITE."), EditorBrowsable(EditorBrowsableState.Never)]
    public static void _SET_PED_AI_BLIP_SPRITE(Ped ped, int spriteId)
            => Function.Call(Hash.SET_PED_AI_BLIP_SPRITE, ped, spriteId);

    /// <summary>
    /// Create a orange ped blip.
    /// </summary>
    public static Blip GET_AI_PED_PED_BLIP_INDEX(Ped ped)
        => Function.Call<Blip>(Hash.GET_AI_PED_PED_BLIP_INDEX, ped);

    /// <summary>
    /// Forwards to GET_AI_PED_PED_BLIP_INDEX, the ped blip. The similarly named _GET_AI_BLIP below
    /// maps to the vehicle blip instead, so the two aliases are not interchangeable.
    /// </summary>
    [Obsolete("Deprecated. Use GET_AI_PED_PED_BLIP_INDEX."), EditorBrowsable(EditorBrowsableState.Never)]
    public static Blip _GET_AI_BLIP_2(Ped ped)
            => Function.Call<Blip>(Hash.GET_AI_PED_PED_BLIP_INDEX, ped);

    /// <summary>
    /// Creates a white vehicle blip
    /// </summary>
    public static Blip GET_AI_PED_VEHICLE_BLIP_INDEX(Ped ped)
        => Function.Call<Blip>(Hash.GET_AI_PED_VEHICLE_BLIP_INDEX, ped);

    /// <summary>
    /// Forwards to GET_AI_PED_VEHICLE_BLIP_INDEX, the vehicle blip, not the ped blip returned by
    /// _GET_AI_BLIP_2.
    /// </summary>
    [Obsolete("Deprecated. Use GET_AI_PED_VEHICLE_BLIP_INDEX."), EditorBrowsable(EditorBrowsableState.Never)]
    public static Blip _GET_AI_BLIP(Ped ped)
            => Function.Call<Blip>(Hash.GET_AI_PED_VEHICLE_BLIP_INDEX, ped);
    #endregion gta_blips

    #region gta_director_mode

    /// <summary>
    /// Has director mode been launched by code.
    /// </summary>
    public static bool HAS_DIRECTOR_MODE_BEEN_LAUNCHED_BY_CODE()
        => Function.Call<bool>(Hash.HAS_DIRECTOR_MODE_BEEN_LAUNCHED_BY_CODE);

    /// <summary>
    /// Alias of HAS_DIRECTOR_MODE_BEEN_LAUNCHED_BY_CODE with the same bool result.
    /// </summary>
    [Obsolete("Deprecated. Use HAS_DIRECTOR_MODE_BEEN_LAUNCHED_BY_CODE."), EditorBrowsable(EditorBrowsableState.Never)]
    public static bool _HAS_DIRECTOR_MODE_BEEN_TRIGGERED()
            => Function.Call<bool>(Hash.HAS_DIRECTOR_MODE_BEEN_LAUNCHED_BY_CODE);

    /// <summary>
    /// Takes no argument; it only sets the launched-by-script state.
    /// </summary>
    public static void SET_DIRECTOR_MODE_LAUNCHED_BY_SCRIPT()
        => Function.Call(Hash.SET_DIRECTOR_MODE_LAUNCHED_BY_SCRIPT);

    /// <summary>
    /// Despite the CLEAR in its name, this forwards to SET_DIRECTOR_MODE_LAUNCHED_BY_SCRIPT.
    /// </summary>
    [Obsolete("Deprecated. Use SET_DIRECTOR_MODE_LAUNCHED_BY_SCRIPT."), EditorBrowsable(EditorBrowsableState.Never)]
    public static void _SET_DIRECTOR_MODE_CLEAR_TRIGGERED_FLAG()
            => Function.Call(Hash.SET_DIRECTOR_MODE_LAUNCHED_BY_SCRIPT);

    public static void SET_PLAYER_IS_IN_DIRECTOR_MODE(bool toggle)
        => Function.Call(Hash.SET_PLAYER_IS_IN_DIRECTOR_MODE, toggle);

    /// <summary>
    /// Alias of SET_PLAYER_IS_IN_DIRECTOR_MODE.
    /// </summary>
    [Obsolete("Deprecated. Use SET_PLAYER_IS_IN_DIRECTOR_MODE."), EditorBrowsable(EditorBrowsableState.Never)]
    public static void _SET_DIRECTOR_MODE(bool toggle)
            => Function.Call(Hash.SET_PLAYER_IS_IN_DIRECTOR_MODE, toggle);

    /// <summary>
    /// A second alias of SET_PLAYER_IS_IN_DIRECTOR_MODE, whose name differs only by the leading
    /// underscore.
    /// </summary>
    [Obsolete("Deprecated. Use SET_PLAYER_IS_IN_DIRECTOR_MODE."), EditorBrowsable(EditorBrowsableState.Never)]
    public static void _SET_PLAYER_IS_IN_DIRECTOR_MODE(bool toggle)
            => Function.Call(Hash.SET_PLAYER_IS_IN_DIRECTOR_MODE, toggle);

    public static void SET_DIRECTOR_MODE_AVAILABLE(bool toggle)
        => Function.Call(Hash.SET_DIRECTOR_MODE_AVAILABLE, toggle);
    #endregion gta_director_mode

    #region gta_hud

    /// <summary>
    /// The name ties this to the current frame, so keeping markers hidden means calling it from
    /// every tick.
    /// </summary>
    public static void HIDE_HUDMARKERS_THIS_FRAME()
        => Function.Call(Hash.HIDE_HUDMARKERS_THIS_FRAME);

    #endregion

    #region gta_interior

    /// <summary>
    /// Gets the interior heading for the given interior.
    /// </summary>
    /// <param name="interior">The <see cref="GTA.Native.Pointer"/> for the interior.</param>
    /// <returns>The interior heading as a float.</returns>
    public static float GET_INTERIOR_HEADING(nint interior)
        => Function.Call<float>(Hash.GET_INTERIOR_HEADING, interior);

    /// <summary>
    /// Gets the interior heading for the given interior.
    /// </summary>
    /// <param name="interior">The <see cref="GTA.Native.Pointer"/> for the interior.</param>
    /// <returns>The interior heading as a float.</returns>
    [Obsolete("Deprecated. Use GET_INTERIOR_HEADING."), EditorBrowsable(EditorBrowsableState.Never)]
    public static float _GET_INTERIOR_HEADING(nint interior)
            => Function.Call<float>(Hash.GET_INTERIOR_HEADING, interior);

    /// <summary>
    /// Both position and nameHash are written through. Each pointer must address writable storage,
    /// such as a local or a fixed block, that stays in place for the whole call.
    /// </summary>
    public static unsafe void GET_INTERIOR_LOCATION_AND_NAMEHASH(nint interior, Vector3* position, uint* nameHash)
            => Function.Call(Hash.GET_INTERIOR_LOCATION_AND_NAMEHASH, interior, position, nameHash);

    [Obsolete("Deprecated. Use GET_INTERIOR_LOCATION_AND_NAMEHASH."), EditorBrowsable(EditorBrowsableState.Never)]
    public static unsafe void _GET_INTERIOR_INFO(nint interior, Vector3* position, uint* nameHash)
            => Function.Call(Hash.GET_INTERIOR_LOCATION_AND_NAMEHASH, interior, position, nameHash);

    public static int GET_INTERIOR_GROUP_ID(nint interior)
            => Function.Call<int>(Hash.GET_INTERIOR_GROUP_ID, interior);

    /// <summary>
    /// x, y and z are forwarded unchanged after the interior handle, and the result comes back as a
    /// single Vector3 rather than through pointers.
    /// </summary>
    public static Vector3 GET_OFFSET_FROM_INTERIOR_IN_WORLD_COORDS(nint interior, float x, float y, float z)
        => Function.Call<Vector3>(Hash.GET_OFFSET_FROM_INTERIOR_IN_WORLD_COORDS, interior, x, y, z);

    /// <summary>
    /// Checks if the game is currently focused on an interior.
    /// </summary>
    public static bool IS_INTERIOR_SCENE()
        => Function.Call<bool>(Hash.IS_INTERIOR_SCENE);

    /// <summary>
    /// Checks if the given interior is valid.
    /// </summary>
    public static bool IS_VALID_INTERIOR(nint interior)
        => Function.Call<bool>(Hash.IS_VALID_INTERIOR, interior);

    /// <summary>
    /// Counterpart of FORCE_ROOM_FOR_ENTITY below; it takes only the entity because no room or
    /// interior is being assigned.
    /// </summary>
    public static void CLEAR_ROOM_FOR_ENTITY(Entity entity)
        => Function.Call(Hash.CLEAR_ROOM_FOR_ENTITY, entity);

    /// <summary>
    /// The argument types line up with the getters in this region. interior can come from
    /// GET_INTERIOR_FROM_ENTITY (nint) and roomHashKey from GET_ROOM_KEY_FROM_ENTITY (uint), with
    /// no conversion needed.
    /// </summary>
    public static void FORCE_ROOM_FOR_ENTITY(Entity entity, nint interior, uint roomHashKey)
        => Function.Call(Hash.FORCE_ROOM_FOR_ENTITY, entity, interior, roomHashKey);

    /// <summary>
    /// If the player is in a MLO then this function returns the roomHashKey for the room the player currently is located.
    /// </summary>
    public static uint GET_ROOM_KEY_FROM_ENTITY(Entity entity)
            => Function.Call<uint>(Hash.GET_ROOM_KEY_FROM_ENTITY, entity);

    public static uint GET_KEY_FOR_ENTITY_IN_ROOM(Entity entity)
        => Function.Call<uint>(Hash.GET_KEY_FOR_ENTITY_IN_ROOM, entity);

    /// <summary>
    /// The nint returned here is the handle type taken by IS_VALID_INTERIOR, GET_INTERIOR_HEADING
    /// and the other interior calls in this region.
    /// </summary>
    public static nint GET_INTERIOR_FROM_ENTITY(Entity entity)
            => Function.Call<nint>(Hash.GET_INTERIOR_FROM_ENTITY, entity);

    /// <summary>
    /// Retains the specified <see cref="Entity"/> even when not in sight if within 25 meters.
    /// </summary>
    public static void RETAIN_ENTITY_IN_INTERIOR(Entity entity, nint interior)
        => Function.Call(Hash.RETAIN_ENTITY_IN_INTERIOR, entity, interior);

    public static void CLEAR_INTERIOR_STATE_OF_ENTITY(Entity entity)
        => Function.Call(Hash.CLEAR_INTERIOR_STATE_OF_ENTITY, entity);

    /// <summary>
    /// Alias of CLEAR_INTERIOR_STATE_OF_ENTITY, forwarding the entity unchanged.
    /// </summary>
    [Obsolete("Deprecated. Use CLEAR_INTERIOR_STATE_OF_ENTITY."), EditorBrowsable(EditorBrowsableState.Never)]
    public static void _CLEAR_INTERIOR_FOR_ENTITY(Entity entity)
            => Function.Call(Hash.CLEAR_INTERIOR_STATE_OF_ENTITY, entity);

    public static void FORCE_ACTIVATING_TRACKING_ON_ENTITY(nint p0, nint p1)
        => Function.Call(Hash.FORCE_ACTIVATING_TRACKING_ON_ENTITY, p0, p1);

    /// <summary>
    /// interiorID is an int, while every other interior handle in this region is an nint. Passing
    /// one of those handles here needs an explicit cast, and that cast drops the upper bits of a
    /// 64-bit value.
    /// </summary>
    public static void FORCE_ROOM_FOR_GAME_VIEWPORT(int interiorID, uint roomHashKey)
        => Function.Call(Hash.FORCE_ROOM_FOR_GAME_VIEWPORT, interiorID, roomHashKey);

    /// <summary>
    /// Selects the room by its name string. The BY_KEY variant below takes the uint room key
    /// instead.
    /// </summary>
    public static void SET_ROOM_FOR_GAME_VIEWPORT_BY_NAME(string roomName)
        => Function.Call(Hash.SET_ROOM_FOR_GAME_VIEWPORT_BY_NAME, roomName);

    public static void SET_ROOM_FOR_GAME_VIEWPORT_BY_KEY(uint roomHashKey)
        => Function.Call(Hash.SET_ROOM_FOR_GAME_VIEWPORT_BY_KEY, roomHashKey);

    /// <summary>
    /// Returns the same uint key type that SET_ROOM_FOR_GAME_VIEWPORT_BY_KEY accepts, so a value
    /// read here can be handed back to it unchanged.
    /// </summary>
    public static uint GET_ROOM_KEY_FOR_GAME_VIEWPORT()
            => Function.Call<uint>(Hash.GET_ROOM_KEY_FOR_GAME_VIEWPORT);

    /// <summary>
    /// Alias of GET_ROOM_KEY_FOR_GAME_VIEWPORT with the same uint result.
    /// </summary>
    [Obsolete("Deprecated. Use GET_ROOM_KEY_FOR_GAME_VIEWPORT."), EditorBrowsable(EditorBrowsableState.Never)]
    public static uint _GET_ROOM_KEY_FROM_GAMEPLAY_CAM()
            => Function.Call<uint>(Hash.GET_ROOM_KEY_FOR_GAME_VIEWPORT);

    /// <summary>
    /// Counterpart of the FORCE_ and SET_ROOM_FOR_GAME_VIEWPORT calls above; it takes no arguments
    /// because it clears rather than assigns.
    /// </summary>
    public static void CLEAR_ROOM_FOR_GAME_VIEWPORT()
        => Function.Call(Hash.CLEAR_ROOM_FOR_GAME_VIEWPORT);

    /// <summary>
    /// Gets a pointer to the interior the game is currently focused on.
    /// </summary>
    /// <returns>A <see cref="GTA.Native.Pointer"/> that points to the interior.</returns>
    public static nint GET_INTERIOR_FROM_PRIMARY_VIEW()
        => Function.Call<nint>(Hash.GET_INTERIOR_FROM_PRIMARY_VIEW);

    /// <summary>
    /// Gets a pointer to the interior the game is currently focused on.
    /// </summary>
    /// <returns>A <see cref="GTA.Native.Pointer"/> that points to the interior.</returns>
    [Obsolete("Deprecated. Use GET_INTERIOR_FROM_PRIMARY_VIEW."), EditorBrowsable(EditorBrowsableState.Never)]
    public static nint _GET_INTERIOR_FROM_GAMEPLAY_CAM()
            => Function.Call<nint>(Hash.GET_INTERIOR_FROM_PRIMARY_VIEW);

    /// <summary>
    /// Returns the same nint handle type as the other interior getters, so the result can go
    /// straight to IS_VALID_INTERIOR.
    /// </summary>
    public static nint GET_INTERIOR_AT_COORDS(float x, float y, float z)
            => Function.Call<nint>(Hash.GET_INTERIOR_AT_COORDS, x, y, z);

    public static void ADD_PICKUP_TO_INTERIOR_ROOM_BY_NAME(Pickup pickup, string roomName)
        => Function.Call(Hash.ADD_PICKUP_TO_INTERIOR_ROOM_BY_NAME, pickup, roomName);

    /// <summary>
    /// _LOAD_INTERIOR below calls this same hash, so pins made through either name are released by
    /// UNPIN_INTERIOR.
    /// </summary>
    public static void PIN_INTERIOR_IN_MEMORY(nint interior)
        => Function.Call(Hash.PIN_INTERIOR_IN_MEMORY, interior);

    /// <summary>
    /// Alias of PIN_INTERIOR_IN_MEMORY, sharing its hash.
    /// </summary>
    [Obsolete("Deprecated. Use PIN_INTERIOR_IN_MEMORY."), EditorBrowsable(EditorBrowsableState.Never)]
    public static void _LOAD_INTERIOR(nint interior)
            => Function.Call(Hash.PIN_INTERIOR_IN_MEMORY, interior);

    /// <summary>
    /// Counterpart of PIN_INTERIOR_IN_MEMORY. Pass the same handle that was given to
    /// PIN_INTERIOR_IN_MEMORY or _LOAD_INTERIOR, which share one hash.
    /// </summary>
    public static void UNPIN_INTERIOR(nint interior)
            => Function.Call(Hash.UNPIN_INTERIOR, interior);

    /// <summary>
    /// Takes the same nint handle as the pin calls, so one handle value serves pinning, readiness
    /// checks and unpinning.
    /// </summary>
    public static bool IS_INTERIOR_READY(nint interior)
        => Function.Call<bool>(Hash.IS_INTERIOR_READY, interior);

    /// <summary>
    /// Sets the interior in use.
    /// </summary>
    /// <param name="interior">Interior</param>
    public static bool SET_INTERIOR_IN_USE(nint interior)
        => Function.Call<bool>(Hash.SET_INTERIOR_IN_USE, interior);

    /// <summary>
    /// Gets the interior around the given coordinates and of given the type.
    /// </summary>
    /// <param name="x">X Co-ordinate</param>
    /// <param name="y">Y Co-ordinate</param>
    /// <param name="z">Z Co-ordinate</param>
    /// <param name="interiorType">Interior type as a string</param>
    /// <returns>Interior</returns>
    public static nint GET_INTERIOR_AT_COORDS_WITH_TYPE(float x, float y, float z, string interiorType)
        => Function.Call<nint>(Hash.GET_INTERIOR_AT_COORDS_WITH_TYPE, x, y, z, interiorType);

    /// <summary>
    /// Gets the interior around the given coordinates and of given the type.
    /// </summary>
    /// <param name="x">X Co-ordinate</param>
    /// <param name="y">Y Co-ordinate</param>
    /// <param name="z">Z Co-ordinate</param>
    /// <param name="typeHash">Interior type as <see cref="uint"/>. Use the <see cref="GTA.Native.Joaat.Hash(string)"/> method for hashing.</param>
    /// <returns>Interior</returns>
    public static nint GET_INTERIOR_AT_COORDS_WITH_TYPEHASH(float x, float y, float z, uint typeHash)
        => Function.Call<nint>(Hash.GET_INTERIOR_AT_COORDS_WITH_TYPEHASH, x, y, z, typeHash);

    /// <summary>
    /// Gets the interior around the given coordinates and of given the type.
    /// </summary>
    /// <param name="x">X Co-ordinate</param>
    /// <param name="y">Y Co-ordinate</param>
    /// <param name="z">Z Co-ordinate</param>
    /// <param name="typeHash">Interior type as <see cref="uint"/>. Use the <see cref="GTA.Native.Joaat.Hash(string)"/> method for hashing.</param>
    /// <returns>Interior</returns>
    [Obsolete("Deprecated. Use GET_INTERIOR_AT_COORDS_WITH_TYPEHASH."), EditorBrowsable(EditorBrowsableState.Never)]
    public static nint _UNK_GET_INTERIOR_AT_COORDS(float x, float y, float z, uint typeHash)
            => Function.Call<nint>(Hash.GET_INTERIOR_AT_COORDS_WITH_TYPEHASH, x, y, z, typeHash);

    public static void ACTIVATE_INTERIOR_GROUPS_USING_CAMERA()
        => Function.Call(Hash.ACTIVATE_INTERIOR_GROUPS_USING_CAMERA);

    public static bool IS_COLLISION_MARKED_OUTSIDE(float x, float y, float z)
        => Function.Call<bool>(Hash.IS_COLLISION_MARKED_OUTSIDE, x, y, z);

    /// <summary>
    /// Alias of IS_COLLISION_MARKED_OUTSIDE; both names return the same bool for the same
    /// coordinates.
    /// </summary>
    [Obsolete("Deprecated. Use IS_COLLISION_MARKED_OUTSIDE."), EditorBrowsable(EditorBrowsableState.Never)]
    public static bool _ARE_COORDS_COLLIDING_WITH_EXTERIOR(float x, float y, float z)
            => Function.Call<bool>(Hash.IS_COLLISION_MARKED_OUTSIDE, x, y, z);

    /// <summary>
    /// Takes coordinates like GET_INTERIOR_AT_COORDS and returns the same nint handle type.
    /// </summary>
    public static nint GET_INTERIOR_FROM_COLLISION(float x, float y, float z)
        => Function.Call<nint>(Hash.GET_INTERIOR_FROM_COLLISION, x, y, z);
    #endregion gta_interior
}
