/*
 * Exposes the game's feed and print natives as static methods of the partial NativeInvoker class,
 * and every body is a single Function.Call with a Hash member and the caller's arguments in their
 * declared order. Many hashes are reachable under several names: each [Obsolete] alias forwards to
 * the same hash as the method its message names, so moving a caller to the newer name changes
 * nothing at runtime and only removes a compiler warning. The class keeps no state, so any
 * sequencing is left to the caller and the game, such as a BEGIN_ call before its END_ call or a
 * FOR_NEXT setter before the post it affects. Each return value comes straight from
 * Function.Call<T> for the requested type, with no checks added here.
 */
using System;

namespace GTA.Native;

public static partial class NativeInvoker
{
    /// <summary>
    /// Forwards to THEFEED_HIDE with no arguments, exactly like the newer name. The attribute only
    /// makes call sites produce a compiler warning and does not change what runs.
    /// </summary>
    [Obsolete("This function has been deprecated, use THEFEED_HIDE instead.")]
    public static void _THEFEED_DISABLE()
    {
        Function.Call(Hash.THEFEED_HIDE);
    }
    
    /// <summary>
    /// Despite its loading-screen wording, this sends the same THEFEED_HIDE hash as
    /// _THEFEED_DISABLE, so the two aliases are interchangeable.
    /// </summary>
    [Obsolete("This function has been deprecated, use THEFEED_HIDE instead.")]
    public static void _THEFEED_DISABLE_LOADING_SCREEN_TIPS()
    {
        Function.Call(Hash.THEFEED_HIDE);
    }

    /// <summary>
    /// Takes no arguments and records nothing, so how long the effect lasts is decided entirely by
    /// the game and not by this wrapper.
    /// </summary>
    public static void THEFEED_HIDE_THIS_FRAME()
    {
        Function.Call(Hash.THEFEED_HIDE_THIS_FRAME);
    }

    /// <summary>
    /// Reaches THEFEED_HIDE_THIS_FRAME, not THEFEED_HIDE, so it cannot stand in for the
    /// _THEFEED_DISABLE aliases even though the names look alike.
    /// </summary>
    [Obsolete("This function has been deprecated, use THEFEED_HIDE_THIS_FRAME instead.")]
    public static void _HIDE_HUD_NOTIFICATIONS_THIS_FRAME()
    {
        Function.Call(Hash.THEFEED_HIDE_THIS_FRAME);
    }


    /// <summary>
    /// Nothing here tracks whether the feed was hidden first, so the native call is sent even if no
    /// hide call came before it.
    /// </summary>
    public static void THEFEED_SHOW()
    {
        Function.Call(Hash.THEFEED_SHOW);
    }

    /// <summary>
    /// Alias of THEFEED_SHOW, with the same hash and no arguments.
    /// </summary>
    [Obsolete("This function has been deprecated, use THEFEED_SHOW instead.")]
    public static void _THEFEED_ENABLE()
    {
        Function.Call(Hash.THEFEED_SHOW);
    }

    /// <summary>
    /// Sends THEFEED_SHOW like _THEFEED_ENABLE, whatever the loading-screen wording in its name.
    /// </summary>
    [Obsolete("This function has been deprecated, use THEFEED_SHOW instead.")]
    public static void _THEFEED_DISPLAY_LOADING_SCREEN_TIPS()
    {
        Function.Call(Hash.THEFEED_SHOW);
    }

    /// <summary>
    /// Sends the flush hash with no arguments. The wrapper cannot report whether anything was
    /// queued or how much was removed.
    /// </summary>
    public static void THEFEED_FLUSH_QUEUE()
    {
        Function.Call(Hash.THEFEED_FLUSH_QUEUE);
    }

    /// <summary>
    /// notificationId reaches the game unchanged and without any range or existence check, so 0, a
    /// negative value or a stale id is still sent.
    /// </summary>
    public static void THEFEED_REMOVE_ITEM(int notificationId)
    {
        Function.Call(Hash.THEFEED_REMOVE_ITEM, notificationId);
    }
    /// <summary>
    /// Alias of THEFEED_REMOVE_ITEM that passes the same id through unchanged.
    /// </summary>
    [Obsolete("This function has been deprecated, use THEFEED_REMOVE_ITEM instead.")]
    public static void _REMOVE_NOTIFICATION(int notificationId)
    {
        Function.Call(Hash.THEFEED_REMOVE_ITEM, notificationId);
    }


    /// <summary>
    /// Takes no arguments. Whether this toggle stays set across frames is up to the game, since
    /// this class stores no flag.
    /// </summary>
    public static void THEFEED_FORCE_RENDER_ON()
    {
        Function.Call(Hash.THEFEED_FORCE_RENDER_ON);
    }


    /// <summary>
    /// Opposite hash of THEFEED_FORCE_RENDER_ON by name. The class does not pair the two calls or
    /// check their order.
    /// </summary>
    public static void THEFEED_FORCE_RENDER_OFF()
    {
        Function.Call(Hash.THEFEED_FORCE_RENDER_OFF);
    }

    /// <summary>
    /// Despite the tooltip wording, this forwards to THEFEED_FORCE_RENDER_OFF, so it behaves like
    /// that method and not like the gametip methods further down.
    /// </summary>
    [Obsolete("This function has been deprecated, use THEFEED_FORCE_RENDER_OFF instead.")]
    public static void _THEFEED_HIDE_GTAO_TOOLTIPS()
    {
        Function.Call(Hash.THEFEED_FORCE_RENDER_OFF);
    }


    /// <summary>
    /// Sends the pause hash with no arguments and does not record that it was sent; use
    /// THEFEED_IS_PAUSED to read the state back.
    /// </summary>
    public static void THEFEED_PAUSE()
    {
        Function.Call(Hash.THEFEED_PAUSE);
    }


    /// <summary>
    /// Counterpart of THEFEED_PAUSE by name. Calling it when the feed is not paused still sends the
    /// native call.
    /// </summary>
    public static void THEFEED_RESUME()
    {
        Function.Call(Hash.THEFEED_RESUME);
    }


    /// <summary>
    /// Asks the game for the paused state on every call and returns it as a bool. Nothing is
    /// cached, so the answer comes from the game and not from calls made through this class.
    /// </summary>
    public static bool THEFEED_IS_PAUSED()
    {
        return Function.Call<bool>(Hash.THEFEED_IS_PAUSED);
    }


    /// <summary>
    /// Has no arguments and no return value, and no corresponding getter is defined in this class.
    /// </summary>
    public static void THEFEED_REPORT_LOGO_ON()
    {
        Function.Call(Hash.THEFEED_REPORT_LOGO_ON);
    }

    /// <summary>
    /// Alias of THEFEED_REPORT_LOGO_ON even though its name talks about a baseline offset.
    /// </summary>
    [Obsolete("This function has been deprecated, use THEFEED_REPORT_LOGO_ON instead.")]
    public static void _THEFEED_ENABLE_BASELINE_OFFSET()
    {
        Function.Call(Hash.THEFEED_REPORT_LOGO_ON);
    }

    /// <summary>
    /// A third name for THEFEED_REPORT_LOGO_ON. It is deprecated despite having no leading
    /// underscore.
    /// </summary>
    [Obsolete("This function has been deprecated, use THEFEED_REPORT_LOGO_ON instead.")]
    public static void THEFEED_SPS_EXTEND_WIDESCREEN_ON()
    {
        Function.Call(Hash.THEFEED_REPORT_LOGO_ON);
    }


    /// <summary>
    /// Sends the OFF counterpart by name. Nothing checks that an ON call came first.
    /// </summary>
    public static void THEFEED_REPORT_LOGO_OFF()
    {
        Function.Call(Hash.THEFEED_REPORT_LOGO_OFF);
    }

    /// <summary>
    /// Alias of THEFEED_REPORT_LOGO_OFF, paired with _THEFEED_ENABLE_BASELINE_OFFSET.
    /// </summary>
    [Obsolete("This function has been deprecated, use THEFEED_REPORT_LOGO_OFF instead.")]
    public static void _THEFEED_DISABLE_BASELINE_OFFSET()
    {
        Function.Call(Hash.THEFEED_REPORT_LOGO_OFF);
    }

    /// <summary>
    /// Alias of THEFEED_REPORT_LOGO_OFF, paired with THEFEED_SPS_EXTEND_WIDESCREEN_ON.
    /// </summary>
    [Obsolete("This function has been deprecated, use THEFEED_REPORT_LOGO_OFF instead.")]
    public static void THEFEED_SPS_EXTEND_WIDESCREEN_OFF()
    {
        Function.Call(Hash.THEFEED_REPORT_LOGO_OFF);
    }


    /// <summary>
    /// Returns whatever int Function.Call&lt;int&gt; yields for this hash. No sentinel value is
    /// interpreted here, so callers must handle any "none" value themselves.
    /// </summary>
    public static int THEFEED_GET_LAST_SHOWN_PHONE_ACTIVATABLE_FEED_ID()
    {
        return Function.Call<int>(Hash.THEFEED_GET_LAST_SHOWN_PHONE_ACTIVATABLE_FEED_ID);
    }

    /// <summary>
    /// One of three deprecated names that all return the same hash's int result.
    /// </summary>
    [Obsolete("This function has been deprecated, use THEFEED_GET_LAST_SHOWN_PHONE_ACTIVATABLE_FEED_ID instead.")]
    public static int _GET_CURRENT_NOTIFICATION()
    {
        return Function.Call<int>(Hash.THEFEED_GET_LAST_SHOWN_PHONE_ACTIVATABLE_FEED_ID);
    }
    
    /// <summary>
    /// Same hash and the same int result as _GET_CURRENT_NOTIFICATION.
    /// </summary>
    [Obsolete("This function has been deprecated, use THEFEED_GET_LAST_SHOWN_PHONE_ACTIVATABLE_FEED_ID instead.")]
    public static int _THEFEED_GET_CURRENT_NOTIFICATION()
    {
        return Function.Call<int>(Hash.THEFEED_GET_LAST_SHOWN_PHONE_ACTIVATABLE_FEED_ID);
    }

    /// <summary>
    /// Despite the delete wording in its name, this only reads the same int as
    /// THEFEED_GET_LAST_SHOWN_PHONE_ACTIVATABLE_FEED_ID; it sends no other call.
    /// </summary>
    [Obsolete("This function has been deprecated, use THEFEED_GET_LAST_SHOWN_PHONE_ACTIVATABLE_FEED_ID instead.")]
    public static int THEFEED_GET_FIRST_VISIBLE_DELETE_REMAINING()
    {
        return Function.Call<int>(Hash.THEFEED_GET_LAST_SHOWN_PHONE_ACTIVATABLE_FEED_ID);
    }


    /// <summary>
    /// Takes no arguments. It is paired by name with THEFEED_AUTO_POST_GAMETIPS_OFF, and no state
    /// is kept between the two.
    /// </summary>
    public static void THEFEED_AUTO_POST_GAMETIPS_ON()
    {
        Function.Call(Hash.THEFEED_AUTO_POST_GAMETIPS_ON);
    }

    /// <summary>
    /// Alias that sends THEFEED_AUTO_POST_GAMETIPS_ON despite its teleport-pool wording.
    /// </summary>
    [Obsolete("This function has been deprecated, use THEFEED_AUTO_POST_GAMETIPS_ON instead.")]
    public static void THEFEED_COMMENT_TELEPORT_POOL_ON()
    {
        Function.Call(Hash.THEFEED_AUTO_POST_GAMETIPS_ON);
    }


    /// <summary>
    /// OFF counterpart. Nothing here restores an earlier setting.
    /// </summary>
    public static void THEFEED_AUTO_POST_GAMETIPS_OFF()
    {
        Function.Call(Hash.THEFEED_AUTO_POST_GAMETIPS_OFF);
    }

    /// <summary>
    /// The name says "show", yet this sends THEFEED_AUTO_POST_GAMETIPS_OFF. Its behaviour follows
    /// the hash, not the name.
    /// </summary>
    [Obsolete("This function has been deprecated, use THEFEED_AUTO_POST_GAMETIPS_OFF instead.")]
    public static void _THEFEED_SHOW_GTAO_TOOLTIPS()
    {
        Function.Call(Hash.THEFEED_AUTO_POST_GAMETIPS_OFF);
    }

    /// <summary>
    /// Alias of THEFEED_AUTO_POST_GAMETIPS_OFF, paired with THEFEED_COMMENT_TELEPORT_POOL_ON.
    /// </summary>
    [Obsolete("This function has been deprecated, use THEFEED_AUTO_POST_GAMETIPS_OFF instead.")]
    public static void THEFEED_COMMENT_TELEPORT_POOL_OFF()
    {
        Function.Call(Hash.THEFEED_AUTO_POST_GAMETIPS_OFF);
    }


    /// <summary>
    /// hudColorIndex is forwarded without any range check. By its name this setting applies to the
    /// next post, so it belongs before the END_TEXT_COMMAND_THEFEED_POST_* call, though nothing
    /// here enforces that order.
    /// </summary>
    public static void THEFEED_SET_BACKGROUND_COLOR_FOR_NEXT_POST(int hudColorIndex)
    {
        Function.Call(Hash.THEFEED_SET_BACKGROUND_COLOR_FOR_NEXT_POST, hudColorIndex);
    }

    /// <summary>
    /// First of three deprecated names for the same background-colour hash. All three take one int
    /// and forward it unchanged.
    /// </summary>
    [Obsolete("This function has been deprecated, use THEFEED_SET_BACKGROUND_COLOR_FOR_NEXT_POST instead.")]
    public static void _SET_NOTIFICATION_BACKGROUND_COLOR(int hudColorIndex)
    {
        Function.Call(Hash.THEFEED_SET_BACKGROUND_COLOR_FOR_NEXT_POST, hudColorIndex);
    }

    /// <summary>
    /// Same hash and argument as _SET_NOTIFICATION_BACKGROUND_COLOR.
    /// </summary>
    [Obsolete("This function has been deprecated, use THEFEED_SET_BACKGROUND_COLOR_FOR_NEXT_POST instead.")]
    public static void _THEFEED_NEXT_POST_BACKGROUND_COLOR(int hudColorIndex)
    {
        Function.Call(Hash.THEFEED_SET_BACKGROUND_COLOR_FOR_NEXT_POST, hudColorIndex);
    }

    /// <summary>
    /// Third alias, identical in behaviour to the two before it.
    /// </summary>
    [Obsolete("This function has been deprecated, use THEFEED_SET_BACKGROUND_COLOR_FOR_NEXT_POST instead.")]
    public static void _THEFEED_SET_NEXT_POST_BACKGROUND_COLOR(int hudColorIndex)
    {
        Function.Call(Hash.THEFEED_SET_BACKGROUND_COLOR_FOR_NEXT_POST, hudColorIndex);
    }


    /// <summary>
    /// The four ints are passed in red, green, blue, alpha order with no clamping. For example,
    /// (255, 0, 0, 300) sends 300 as the alpha value, and the game decides how to treat it.
    /// </summary>
    public static void THEFEED_SET_RGBA_PARAMETER_FOR_NEXT_MESSAGE(int red, int green, int blue, int alpha)
    {
        Function.Call(Hash.THEFEED_SET_RGBA_PARAMETER_FOR_NEXT_MESSAGE, red, green, blue, alpha);
    }

    /// <summary>
    /// Alias of the RGBA setter with the same argument order.
    /// </summary>
    [Obsolete("This function has been deprecated, use THEFEED_SET_RGBA_PARAMETER_FOR_NEXT_MESSAGE instead.")]
    public static void _SET_NOTIFICATION_FLASH_COLOR(int red, int green, int blue, int alpha)
    {
        Function.Call(Hash.THEFEED_SET_RGBA_PARAMETER_FOR_NEXT_MESSAGE, red, green, blue, alpha);
    }

    /// <summary>
    /// Despite the postfx wording, this sends the same RGBA hash with the same four ints in order.
    /// </summary>
    [Obsolete("This function has been deprecated, use THEFEED_SET_RGBA_PARAMETER_FOR_NEXT_MESSAGE instead.")]
    public static void _THEFEED_SET_ANIMPOSTFX_COLOR(int red, int green, int blue, int alpha)
    {
        Function.Call(Hash.THEFEED_SET_RGBA_PARAMETER_FOR_NEXT_MESSAGE, red, green, blue, alpha);
    }


    /// <summary>
    /// count is forwarded as is, so a negative or zero value reaches the game unchanged.
    /// </summary>
    public static void THEFEED_SET_FLASH_DURATION_PARAMETER_FOR_NEXT_MESSAGE(int count)
    {
        Function.Call(Hash.THEFEED_SET_FLASH_DURATION_PARAMETER_FOR_NEXT_MESSAGE, count);
    }

    /// <summary>
    /// Alias of the flash-duration setter.
    /// </summary>
    [Obsolete("This function has been deprecated, use THEFEED_SET_FLASH_DURATION_PARAMETER_FOR_NEXT_MESSAGE instead.")]
    public static void _THEFEED_SET_ANIMPOSTFX_COUNT(int count)
    {
        Function.Call(Hash.THEFEED_SET_FLASH_DURATION_PARAMETER_FOR_NEXT_MESSAGE, count);
    }


    /// <summary>
    /// Forwards toggle as a bool. Like the other FOR_NEXT setters it keeps no local copy, so the
    /// game holds the only record of it.
    /// </summary>
    public static void THEFEED_SET_VIBRATE_PARAMETER_FOR_NEXT_MESSAGE(bool toggle)
    {
        Function.Call(Hash.THEFEED_SET_VIBRATE_PARAMETER_FOR_NEXT_MESSAGE, toggle);
    }

    /// <summary>
    /// Despite the "sound" wording, this sends the vibrate-parameter hash with the same bool.
    /// </summary>
    [Obsolete("This function has been deprecated, use THEFEED_SET_VIBRATE_PARAMETER_FOR_NEXT_MESSAGE instead.")]
    public static void _THEFEED_SET_ANIMPOSTFX_SOUND(bool toggle)
    {
        Function.Call(Hash.THEFEED_SET_VIBRATE_PARAMETER_FOR_NEXT_MESSAGE, toggle);
    }


    /// <summary>
    /// Takes no arguments. By its name it undoes the FOR_NEXT parameter setters, but this class
    /// keeps none of those values, so it clears nothing locally.
    /// </summary>
    public static void THEFEED_RESET_ALL_PARAMETERS()
    {
        Function.Call(Hash.THEFEED_RESET_ALL_PARAMETERS);
    }

    /// <summary>
    /// Alias of THEFEED_RESET_ALL_PARAMETERS.
    /// </summary>
    [Obsolete("This function has been deprecated, use THEFEED_RESET_ALL_PARAMETERS instead.")]
    public static void _THEFEED_CLEAR_ANIMPOSTFX()
    {
        Function.Call(Hash.THEFEED_RESET_ALL_PARAMETERS);
    }


    /// <summary>
    /// Has no arguments. By its name it acts on the next post, so call it before the END_ call that
    /// creates that post.
    /// </summary>
    public static void THEFEED_FREEZE_NEXT_POST()
    {
        Function.Call(Hash.THEFEED_FREEZE_NEXT_POST);
    }

    /// <summary>
    /// Alias of THEFEED_FREEZE_NEXT_POST that uses "persistent" wording.
    /// </summary>
    [Obsolete("This function has been deprecated, use THEFEED_FREEZE_NEXT_POST instead.")]
    public static void _THEFEED_SET_NEXT_POST_PERSISTENT()
    {
        Function.Call(Hash.THEFEED_FREEZE_NEXT_POST);
    }


    /// <summary>
    /// Sends the clear hash with no arguments, even if no post was frozen.
    /// </summary>
    public static void THEFEED_CLEAR_FROZEN_POST()
    {
        Function.Call(Hash.THEFEED_CLEAR_FROZEN_POST);
    }

    /// <summary>
    /// Alias of THEFEED_CLEAR_FROZEN_POST.
    /// </summary>
    [Obsolete("This function has been deprecated, use THEFEED_CLEAR_FROZEN_POST instead.")]
    public static void _THEFEED_FLUSH_PERSISTENT()
    {
        Function.Call(Hash.THEFEED_CLEAR_FROZEN_POST);
    }


    /// <summary>
    /// The single bool is passed through without interpretation.
    /// </summary>
    public static void THEFEED_SET_SNAP_FEED_ITEM_POSITIONS(bool p0)
    {
        Function.Call(Hash.THEFEED_SET_SNAP_FEED_ITEM_POSITIONS, p0);
    }

    /// <summary>
    /// Alias that sends THEFEED_SET_SNAP_FEED_ITEM_POSITIONS with the same bool, despite its
    /// flush-postfx wording.
    /// </summary>
    [Obsolete("This function has been deprecated, use THEFEED_SET_SNAP_FEED_ITEM_POSITIONS instead.")]
    public static void _THEFEED_SET_FLUSH_ANIMPOSTFX(bool p0)
    {
        Function.Call(Hash.THEFEED_SET_SNAP_FEED_ITEM_POSITIONS, p0);
    }


    /// <summary>
    /// The four strings go in the order dictionary 1, name 1, dictionary 2, name 2. Swapping a pair
    /// changes what the game receives, because every argument is matched by position.
    /// </summary>
    public static void THEFEED_UPDATE_ITEM_TEXTURE(string txdString1, string txnString1, string txdString2, string txnString2)
    {
        Function.Call(Hash.THEFEED_UPDATE_ITEM_TEXTURE, txdString1, txnString1, txdString2, txnString2);
    }

    /// <summary>
    /// Alias with the same four strings in the same order.
    /// </summary>
    [Obsolete("This function has been deprecated, use THEFEED_UPDATE_ITEM_TEXTURE instead.")]
    public static void _THEFEED_ADD_TXD_REF(string txdString1, string txnString1, string txdString2, string txnString2)
    {
        Function.Call(Hash.THEFEED_UPDATE_ITEM_TEXTURE, txdString1, txnString1, txdString2, txnString2);
    }


    /// <summary>
    /// Starts a feed post with the given text. By the BEGIN_/END_ naming, one
    /// END_TEXT_COMMAND_THEFEED_POST_* call is expected to follow, but nothing here checks that it
    /// does.
    /// </summary>
    public static void BEGIN_TEXT_COMMAND_THEFEED_POST(string text)
    {
        Function.Call(Hash.BEGIN_TEXT_COMMAND_THEFEED_POST, text);
    }

    /// <summary>
    /// Alias of BEGIN_TEXT_COMMAND_THEFEED_POST.
    /// </summary>
    [Obsolete("This function has been deprecated, use BEGIN_TEXT_COMMAND_THEFEED_POST instead.")]
    public static void _SET_NOTIFICATION_TEXT_ENTRY(string text)
    {
        Function.Call(Hash.BEGIN_TEXT_COMMAND_THEFEED_POST, text);
    }


    /// <summary>
    /// Seven arguments are passed positionally, and their types alternate, so mixing up barValue
    /// and iconEnum still compiles because both are ints. The int result comes straight from the
    /// game.
    /// </summary>
    public static int END_TEXT_COMMAND_THEFEED_POST_STATS(string statTitle, int iconEnum, bool stepVal, int barValue, bool isImportant, string pictureTextureDict, string pictureTextureName)
    {
        return Function.Call<int>(Hash.END_TEXT_COMMAND_THEFEED_POST_STATS, statTitle, iconEnum, stepVal, barValue, isImportant, pictureTextureDict, pictureTextureName);
    }

    /// <summary>
    /// Alias with an identical signature and the same hash.
    /// </summary>
    [Obsolete("This function has been deprecated, use END_TEXT_COMMAND_THEFEED_POST_STATS instead.")]
    public static int _SET_NOTIFICATION_MESSAGE_2(string statTitle, int iconEnum, bool stepVal, int barValue, bool isImportant, string pictureTextureDict, string pictureTextureName)
    {
        return Function.Call<int>(Hash.END_TEXT_COMMAND_THEFEED_POST_STATS, statTitle, iconEnum, stepVal, barValue, isImportant, pictureTextureDict, pictureTextureName);
    }


    /// <summary>
    /// Passes its six arguments in order and returns the game's int.
    /// </summary>
    public static int END_TEXT_COMMAND_THEFEED_POST_MESSAGETEXT(string txdName, string textureName, bool flash, int iconType, string sender, string subject)
    {
        return Function.Call<int>(Hash.END_TEXT_COMMAND_THEFEED_POST_MESSAGETEXT, txdName, textureName, flash, iconType, sender, subject);
    }

    /// <summary>
    /// Alias of END_TEXT_COMMAND_THEFEED_POST_MESSAGETEXT.
    /// </summary>
    [Obsolete("This function has been deprecated, use END_TEXT_COMMAND_THEFEED_POST_MESSAGETEXT instead.")]
    public static int _SET_NOTIFICATION_MESSAGE(string txdName, string textureName, bool flash, int iconType, string sender, string subject)
    {
        return Function.Call<int>(Hash.END_TEXT_COMMAND_THEFEED_POST_MESSAGETEXT, txdName, textureName, flash, iconType, sender, subject);
    }


    /// <summary>
    /// Has the same signature as END_TEXT_COMMAND_THEFEED_POST_MESSAGETEXT and differs only in the
    /// hash it sends, so the compiler cannot catch a call to the wrong one of the two.
    /// </summary>
    public static int END_TEXT_COMMAND_THEFEED_POST_MESSAGETEXT_SUBTITLE_LABEL(string txdName, string textureName, bool flash, int iconType, string sender, string subject)
    {
        return Function.Call<int>(Hash.END_TEXT_COMMAND_THEFEED_POST_MESSAGETEXT_SUBTITLE_LABEL, txdName, textureName, flash, iconType, sender, subject);
    }

    /// <summary>
    /// First of three aliases for the SUBTITLE_LABEL hash. Note that it is not an alias of plain
    /// MESSAGETEXT.
    /// </summary>
    [Obsolete("This function has been deprecated, use END_TEXT_COMMAND_THEFEED_POST_MESSAGETEXT_SUBTITLE_LABEL instead.")]
    public static int _SET_NOTIFICATION_MESSAGE_3(string txdName, string textureName, bool flash, int iconType, string sender, string subject)
    {
        return Function.Call<int>(Hash.END_TEXT_COMMAND_THEFEED_POST_MESSAGETEXT_SUBTITLE_LABEL, txdName, textureName, flash, iconType, sender, subject);
    }

    /// <summary>
    /// Same hash and arguments as _SET_NOTIFICATION_MESSAGE_3.
    /// </summary>
    [Obsolete("This function has been deprecated, use END_TEXT_COMMAND_THEFEED_POST_MESSAGETEXT_SUBTITLE_LABEL instead.")]
    public static int _END_TEXT_COMMAND_THEFEED_POST_MESSAGETEXT_ENTRY(string txdName, string textureName, bool flash, int iconType, string sender, string subject)
    {
        return Function.Call<int>(Hash.END_TEXT_COMMAND_THEFEED_POST_MESSAGETEXT_SUBTITLE_LABEL, txdName, textureName, flash, iconType, sender, subject);
    }

    /// <summary>
    /// Third alias that sends the SUBTITLE_LABEL hash.
    /// </summary>
    [Obsolete("This function has been deprecated, use END_TEXT_COMMAND_THEFEED_POST_MESSAGETEXT_SUBTITLE_LABEL instead.")]
    public static int _END_TEXT_COMMAND_THEFEED_POST_MESSAGETEXT_GXT_ENTRY(string txdName, string textureName, bool flash, int iconType, string sender, string subject)
    {
        return Function.Call<int>(Hash.END_TEXT_COMMAND_THEFEED_POST_MESSAGETEXT_SUBTITLE_LABEL, txdName, textureName, flash, iconType, sender, subject);
    }


    /// <summary>
    /// Adds a float duration after subject. It is passed as a float and not converted, so 5 and
    /// 5.0f send the same value.
    /// </summary>
    public static int END_TEXT_COMMAND_THEFEED_POST_MESSAGETEXT_TU(string txdName, string textureName, bool flash, int iconType, string sender, string subject, float duration)
    {
        return Function.Call<int>(Hash.END_TEXT_COMMAND_THEFEED_POST_MESSAGETEXT_TU, txdName, textureName, flash, iconType, sender, subject, duration);
    }

    /// <summary>
    /// Alias of END_TEXT_COMMAND_THEFEED_POST_MESSAGETEXT_TU.
    /// </summary>
    [Obsolete("This function has been deprecated, use END_TEXT_COMMAND_THEFEED_POST_MESSAGETEXT_TU instead.")]
    public static int _SET_NOTIFICATION_MESSAGE_4(string txdName, string textureName, bool flash, int iconType, string sender, string subject, float duration)
    {
        return Function.Call<int>(Hash.END_TEXT_COMMAND_THEFEED_POST_MESSAGETEXT_TU, txdName, textureName, flash, iconType, sender, subject, duration);
    }


    /// <summary>
    /// Appends clanTag after duration. Passing null or an empty string is not checked here.
    /// </summary>
    public static int END_TEXT_COMMAND_THEFEED_POST_MESSAGETEXT_WITH_CREW_TAG(string txdName, string textureName, bool flash, int iconType, string sender, string subject, float duration, string clanTag)
    {
        return Function.Call<int>(Hash.END_TEXT_COMMAND_THEFEED_POST_MESSAGETEXT_WITH_CREW_TAG, txdName, textureName, flash, iconType, sender, subject, duration, clanTag);
    }

    /// <summary>
    /// Alias of the crew-tag message wrapper.
    /// </summary>
    [Obsolete("This function has been deprecated, use END_TEXT_COMMAND_THEFEED_POST_MESSAGETEXT_WITH_CREW_TAG instead.")]
    public static int _SET_NOTIFICATION_MESSAGE_CLAN_TAG(string txdName, string textureName, bool flash, int iconType, string sender, string subject, float duration, string clanTag)
    {
        return Function.Call<int>(Hash.END_TEXT_COMMAND_THEFEED_POST_MESSAGETEXT_WITH_CREW_TAG, txdName, textureName, flash, iconType, sender, subject, duration, clanTag);
    }


    /// <summary>
    /// Ten arguments, with iconType1 in fourth position and iconType2 ninth. Both are ints, so
    /// swapping them compiles and reaches the game unchanged.
    /// </summary>
    public static int END_TEXT_COMMAND_THEFEED_POST_MESSAGETEXT_WITH_CREW_TAG_AND_ADDITIONAL_ICON(string txdName, string textureName, bool flash, int iconType1, string sender, string subject, float duration, string clanTag, int iconType2, int p9)
    {
        return Function.Call<int>(Hash.END_TEXT_COMMAND_THEFEED_POST_MESSAGETEXT_WITH_CREW_TAG_AND_ADDITIONAL_ICON, txdName, textureName, flash, iconType1, sender, subject, duration, clanTag, iconType2, p9);
    }

    /// <summary>
    /// Alias with the same ten arguments in the same order.
    /// </summary>
    [Obsolete("This function has been deprecated, use END_TEXT_COMMAND_THEFEED_POST_MESSAGETEXT_WITH_CREW_TAG_AND_ADDITIONAL_ICON instead.")]
    public static int _SET_NOTIFICATION_MESSAGE_CLAN_TAG_2(string txdName, string textureName, bool flash, int iconType1, string sender, string subject, float duration, string clanTag, int iconType2, int p9)
    {
        return Function.Call<int>(Hash.END_TEXT_COMMAND_THEFEED_POST_MESSAGETEXT_WITH_CREW_TAG_AND_ADDITIONAL_ICON, txdName, textureName, flash, iconType1, sender, subject, duration, clanTag, iconType2, p9);
    }


    /// <summary>
    /// Finishes a post as a ticker and returns the game's int. blink and p1 are forwarded as bools.
    /// </summary>
    public static int END_TEXT_COMMAND_THEFEED_POST_TICKER(bool blink, bool p1)
    {
        return Function.Call<int>(Hash.END_TEXT_COMMAND_THEFEED_POST_TICKER, blink, p1);
    }

    /// <summary>
    /// Alias of END_TEXT_COMMAND_THEFEED_POST_TICKER.
    /// </summary>
    [Obsolete("This function has been deprecated, use END_TEXT_COMMAND_THEFEED_POST_TICKER instead.")]
    public static int _DRAW_NOTIFICATION(bool blink, bool p1)
    {
        return Function.Call<int>(Hash.END_TEXT_COMMAND_THEFEED_POST_TICKER, blink, p1);
    }


    /// <summary>
    /// Same signature as the plain ticker, with only the hash changed.
    /// </summary>
    public static int END_TEXT_COMMAND_THEFEED_POST_TICKER_FORCED(bool blink, bool p1)
    {
        return Function.Call<int>(Hash.END_TEXT_COMMAND_THEFEED_POST_TICKER_FORCED, blink, p1);
    }

    /// <summary>
    /// Alias of the FORCED ticker, not of the plain one, despite the similar _DRAW_NOTIFICATION
    /// names.
    /// </summary>
    [Obsolete("This function has been deprecated, use END_TEXT_COMMAND_THEFEED_POST_TICKER_FORCED instead.")]
    public static int _DRAW_NOTIFICATION_2(bool blink, bool p1)
    {
        return Function.Call<int>(Hash.END_TEXT_COMMAND_THEFEED_POST_TICKER_FORCED, blink, p1);
    }


    /// <summary>
    /// Third ticker variant, again differing only by hash.
    /// </summary>
    public static int END_TEXT_COMMAND_THEFEED_POST_TICKER_WITH_TOKENS(bool blink, bool p1)
    {
        return Function.Call<int>(Hash.END_TEXT_COMMAND_THEFEED_POST_TICKER_WITH_TOKENS, blink, p1);
    }

    /// <summary>
    /// Alias of the WITH_TOKENS ticker.
    /// </summary>
    [Obsolete("This function has been deprecated, use END_TEXT_COMMAND_THEFEED_POST_TICKER_WITH_TOKENS instead.")]
    public static int _DRAW_NOTIFICATION_3(bool blink, bool p1)
    {
        return Function.Call<int>(Hash.END_TEXT_COMMAND_THEFEED_POST_TICKER_WITH_TOKENS, blink, p1);
    }


    /// <summary>
    /// Five arguments in order: texture dictionary, texture name, two ints, then a title label.
    /// </summary>
    public static int END_TEXT_COMMAND_THEFEED_POST_AWARD(string textureDict, string textureName, int rpBonus, int colorOverlay, string titleLabel)
    {
        return Function.Call<int>(Hash.END_TEXT_COMMAND_THEFEED_POST_AWARD, textureDict, textureName, rpBonus, colorOverlay, titleLabel);
    }

    /// <summary>
    /// Alias of END_TEXT_COMMAND_THEFEED_POST_AWARD.
    /// </summary>
    [Obsolete("This function has been deprecated, use END_TEXT_COMMAND_THEFEED_POST_AWARD instead.")]
    public static int _DRAW_NOTIFICATION_ICON(string textureDict, string textureName, int rpBonus, int colorOverlay, string titleLabel)
    {
        return Function.Call<int>(Hash.END_TEXT_COMMAND_THEFEED_POST_AWARD, textureDict, textureName, rpBonus, colorOverlay, titleLabel);
    }

    /// <summary>
    /// A second alias for the same award hash.
    /// </summary>
    [Obsolete("This function has been deprecated, use END_TEXT_COMMAND_THEFEED_POST_AWARD instead.")]
    public static int _DRAW_NOTIFICATION_AWARD(string textureDict, string textureName, int rpBonus, int colorOverlay, string titleLabel)
    {
        return Function.Call<int>(Hash.END_TEXT_COMMAND_THEFEED_POST_AWARD, textureDict, textureName, rpBonus, colorOverlay, titleLabel);
    }


    /// <summary>
    /// p2 is a raw pointer handed to the game as is, so the caller must keep its memory valid until
    /// this call returns, for example by using a fixed block or stackalloc. The method pins nothing
    /// itself.
    /// </summary>
    public static unsafe int END_TEXT_COMMAND_THEFEED_POST_CREWTAG(bool p0, bool p1, int* p2, int p3, bool isLeader, bool unk0, int clanDesc, int R, int G, int B)
    {
        return Function.Call<int>(Hash.END_TEXT_COMMAND_THEFEED_POST_CREWTAG, p0, p1, p2, p3, isLeader, unk0, clanDesc, R, G, B);
    }

    /// <summary>
    /// Alias with the same pointer requirement as END_TEXT_COMMAND_THEFEED_POST_CREWTAG.
    /// </summary>
    [Obsolete("This function has been deprecated, use END_TEXT_COMMAND_THEFEED_POST_CREWTAG instead.")]
    public static unsafe int _NOTIFICATION_SEND_APARTMENT_INVITE(bool p0, bool p1, int* p2, int p3, bool isLeader, bool unk0, int clanDesc, int R, int G, int B)
    {
        return Function.Call<int>(Hash.END_TEXT_COMMAND_THEFEED_POST_CREWTAG, p0, p1, p2, p3, isLeader, unk0, clanDesc, R, G, B);
    }

    /// <summary>
    /// A second alias for the crew-tag hash, with the same unsafe signature.
    /// </summary>
    [Obsolete("This function has been deprecated, use END_TEXT_COMMAND_THEFEED_POST_CREWTAG instead.")]
    public static unsafe int _DRAW_NOTIFICATION_APARTMENT_INVITE(bool p0, bool p1, int* p2, int p3, bool isLeader, bool unk0, int clanDesc, int R, int G, int B)
    {
        return Function.Call<int>(Hash.END_TEXT_COMMAND_THEFEED_POST_CREWTAG, p0, p1, p2, p3, isLeader, unk0, clanDesc, R, G, B);
    }


    /// <summary>
    /// Like END_TEXT_COMMAND_THEFEED_POST_CREWTAG, but playerName sits between clanDesc and R. The
    /// argument order is positional, and the p2 pointer must stay valid for the call.
    /// </summary>
    public static unsafe int END_TEXT_COMMAND_THEFEED_POST_CREWTAG_WITH_GAME_NAME(bool p0, bool p1, int* p2, int p3, bool isLeader, bool unk0, int clanDesc, string playerName, int R, int G, int B)
    {
        return Function.Call<int>(Hash.END_TEXT_COMMAND_THEFEED_POST_CREWTAG_WITH_GAME_NAME, p0, p1, p2, p3, isLeader, unk0, clanDesc, playerName, R, G, B);
    }

    /// <summary>
    /// Alias of the WITH_GAME_NAME variant.
    /// </summary>
    [Obsolete("This function has been deprecated, use END_TEXT_COMMAND_THEFEED_POST_CREWTAG_WITH_GAME_NAME instead.")]
    public static unsafe int _NOTIFICATION_SEND_CLAN_INVITE(bool p0, bool p1, int* p2, int p3, bool isLeader, bool unk0, int clanDesc, string playerName, int R, int G, int B)
    {
        return Function.Call<int>(Hash.END_TEXT_COMMAND_THEFEED_POST_CREWTAG_WITH_GAME_NAME, p0, p1, p2, p3, isLeader, unk0, clanDesc, playerName, R, G, B);
    }

    /// <summary>
    /// A second alias for the WITH_GAME_NAME hash.
    /// </summary>
    [Obsolete("This function has been deprecated, use END_TEXT_COMMAND_THEFEED_POST_CREWTAG_WITH_GAME_NAME instead.")]
    public static unsafe int _DRAW_NOTIFICATION_CLAN_INVITE(bool p0, bool p1, int* p2, int p3, bool isLeader, bool unk0, int clanDesc, string playerName, int R, int G, int B)
    {
        return Function.Call<int>(Hash.END_TEXT_COMMAND_THEFEED_POST_CREWTAG_WITH_GAME_NAME, p0, p1, p2, p3, isLeader, unk0, clanDesc, playerName, R, G, B);
    }


    /// <summary>
    /// Passes two labels around an int and returns the game's int.
    /// </summary>
    public static int END_TEXT_COMMAND_THEFEED_POST_UNLOCK(string gxtLabel1, int p1, string gxtLabel2)
    {
        return Function.Call<int>(Hash.END_TEXT_COMMAND_THEFEED_POST_UNLOCK, gxtLabel1, p1, gxtLabel2);
    }


    /// <summary>
    /// Same as END_TEXT_COMMAND_THEFEED_POST_UNLOCK plus a trailing int p3.
    /// </summary>
    public static int END_TEXT_COMMAND_THEFEED_POST_UNLOCK_TU(string gxtLabel1, int p1, string gxtLabel2, int p3)
    {
        return Function.Call<int>(Hash.END_TEXT_COMMAND_THEFEED_POST_UNLOCK_TU, gxtLabel1, p1, gxtLabel2, p3);
    }


    /// <summary>
    /// Each nint is widened to long before the call. This cast never loses bits, so for example -1
    /// arrives as -1L on both 32-bit and 64-bit processes.
    /// </summary>
    public static int END_TEXT_COMMAND_THEFEED_POST_UNLOCK_TU_WITH_COLOR(nint p0, nint p1, nint p2, nint p3, nint p4, nint p5)
    {
        return Function.Call<int>(Hash.END_TEXT_COMMAND_THEFEED_POST_UNLOCK_TU_WITH_COLOR, (long)p0, (long)p1, (long)p2, (long)p3, (long)p4, (long)p5);
    }


    /// <summary>
    /// Another ticker variant with the same blink and p1 signature.
    /// </summary>
    public static int END_TEXT_COMMAND_THEFEED_POST_MPTICKER(bool blink, bool p1)
    {
        return Function.Call<int>(Hash.END_TEXT_COMMAND_THEFEED_POST_MPTICKER, blink, p1);
    }

    /// <summary>
    /// Alias of the MPTICKER hash, despite sharing the _DRAW_NOTIFICATION prefix with the ticker
    /// aliases above.
    /// </summary>
    [Obsolete("This function has been deprecated, use END_TEXT_COMMAND_THEFEED_POST_MPTICKER instead.")]
    public static int _DRAW_NOTIFICATION_4(bool blink, bool p1)
    {
        return Function.Call<int>(Hash.END_TEXT_COMMAND_THEFEED_POST_MPTICKER, blink, p1);
    }


    /// <summary>
    /// Three strings and two bools, all forwarded positionally.
    /// </summary>
    public static int END_TEXT_COMMAND_THEFEED_POST_CREW_RANKUP_WITH_LITERAL_FLAG(string p0, string p1, string p2, bool p3, bool p4)
    {
        return Function.Call<int>(Hash.END_TEXT_COMMAND_THEFEED_POST_CREW_RANKUP_WITH_LITERAL_FLAG, p0, p1, p2, p3, p4);
    }

    /// <summary>
    /// This shorter name is deprecated and sends the WITH_LITERAL_FLAG hash.
    /// </summary>
    [Obsolete("This function has been deprecated, use END_TEXT_COMMAND_THEFEED_POST_CREW_RANKUP_WITH_LITERAL_FLAG instead.")]
    public static int END_TEXT_COMMAND_THEFEED_POST_CREW_RANKUP(string p0, string p1, string p2, bool p3, bool p4)
    {
        return Function.Call<int>(Hash.END_TEXT_COMMAND_THEFEED_POST_CREW_RANKUP_WITH_LITERAL_FLAG, p0, p1, p2, p3, p4);
    }


    /// <summary>
    /// Two texture, texture and count groups, followed by two HUD colours. All the values are ints
    /// or strings, so any misordering compiles.
    /// </summary>
    public static int END_TEXT_COMMAND_THEFEED_POST_VERSUS_TU(string txdName1, string textureName1, int count1, string txdName2, string textureName2, int count2, int hudColor1, int hudColor2)
    {
        return Function.Call<int>(Hash.END_TEXT_COMMAND_THEFEED_POST_VERSUS_TU, txdName1, textureName1, count1, txdName2, textureName2, count2, hudColor1, hudColor2);
    }


    /// <summary>
    /// The int type and image values and the text are forwarded without checks.
    /// </summary>
    public static int END_TEXT_COMMAND_THEFEED_POST_REPLAY(int type, int image, string text)
    {
        return Function.Call<int>(Hash.END_TEXT_COMMAND_THEFEED_POST_REPLAY, type, image, text);
    }

    /// <summary>
    /// Alias of END_TEXT_COMMAND_THEFEED_POST_REPLAY.
    /// </summary>
    [Obsolete("This function has been deprecated, use END_TEXT_COMMAND_THEFEED_POST_REPLAY instead.")]
    public static int _DRAW_NOTIFICATION_WITH_ICON(int type, int image, string text)
    {
        return Function.Call<int>(Hash.END_TEXT_COMMAND_THEFEED_POST_REPLAY, type, image, text);
    }

    /// <summary>
    /// A second alias for the REPLAY hash.
    /// </summary>
    [Obsolete("This function has been deprecated, use END_TEXT_COMMAND_THEFEED_POST_REPLAY instead.")]
    public static int _END_TEXT_COMMAND_THEFEED_POST_REPLAY_ICON(int type, int image, string text)
    {
        return Function.Call<int>(Hash.END_TEXT_COMMAND_THEFEED_POST_REPLAY, type, image, text);
    }


    /// <summary>
    /// Differs from REPLAY by taking a button string in place of the int image.
    /// </summary>
    public static int END_TEXT_COMMAND_THEFEED_POST_REPLAY_INPUT(int type, string button, string text)
    {
        return Function.Call<int>(Hash.END_TEXT_COMMAND_THEFEED_POST_REPLAY_INPUT, type, button, text);
    }

    /// <summary>
    /// Alias of the REPLAY_INPUT hash.
    /// </summary>
    [Obsolete("This function has been deprecated, use END_TEXT_COMMAND_THEFEED_POST_REPLAY_INPUT instead.")]
    public static int _DRAW_NOTIFICATION_WITH_BUTTON(int type, string button, string text)
    {
        return Function.Call<int>(Hash.END_TEXT_COMMAND_THEFEED_POST_REPLAY_INPUT, type, button, text);
    }

    /// <summary>
    /// A second alias that differs from the current name only by its leading underscore.
    /// </summary>
    [Obsolete("This function has been deprecated, use END_TEXT_COMMAND_THEFEED_POST_REPLAY_INPUT instead.")]
    public static int _END_TEXT_COMMAND_THEFEED_POST_REPLAY_INPUT(int type, string button, string text)
    {
        return Function.Call<int>(Hash.END_TEXT_COMMAND_THEFEED_POST_REPLAY_INPUT, type, button, text);
    }


    /// <summary>
    /// Starts a print text command with the given entry. By the BEGIN_/END_ naming it pairs with
    /// END_TEXT_COMMAND_PRINT.
    /// </summary>
    public static void BEGIN_TEXT_COMMAND_PRINT(string GxtEntry)
    {
        Function.Call(Hash.BEGIN_TEXT_COMMAND_PRINT, GxtEntry);
    }

    /// <summary>
    /// Alias of BEGIN_TEXT_COMMAND_PRINT.
    /// </summary>
    [Obsolete("This function has been deprecated, use BEGIN_TEXT_COMMAND_PRINT instead.")]
    public static void _SET_TEXT_ENTRY_2(string GxtEntry)
    {
        Function.Call(Hash.BEGIN_TEXT_COMMAND_PRINT, GxtEntry);
    }


    /// <summary>
    /// duration is an int passed unchanged and drawImmediately is a bool. Neither value is checked,
    /// and nothing here confirms that a BEGIN_TEXT_COMMAND_PRINT call came first.
    /// </summary>
    public static void END_TEXT_COMMAND_PRINT(int duration, bool drawImmediately)
    {
        Function.Call(Hash.END_TEXT_COMMAND_PRINT, duration, drawImmediately);
    }
}
