/* THIS FILE WAS AUTO-GENERATED
 * Changes to this file may cause incorrect behavior.
 * To update the file, run GenerateCSharp.py
 */

using System;
using System.Runtime.CompilerServices;

#pragma warning disable RCS1122

namespace GTA.Native
{
    /// <summary>
    /// Contains functions that allow for direct native calls.
    /// </summary>
    public static partial class NativeInvoker
    {
        /// <summary>
        /// Wraps store and commerce natives the same way as the rest of NativeInvoker. Each static
        /// method forwards its arguments to Function.Call with one Hash member and returns the
        /// converted result, keeping no state and making no checks. The per-item getters take an
        /// int index, and GET_COMMERCE_ITEM_CAT adds a second int, index2. No bound is enforced
        /// here, so keeping indices in range is the caller's job.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static int GET_NUM_COMMERCE_ITEMS()
        {
            // Returns the count the native reports. The per-item getters below take an index that
            // this code never compares against that count.
            return Function.Call<int>(Hash.GET_NUM_COMMERCE_ITEMS);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static bool IS_COMMERCE_DATA_VALID()
        {
            return Function.Call<bool>(Hash.IS_COMMERCE_DATA_VALID);
        }

        /// <summary>
        /// p0 is an nint, sized to the process pointer width, and forwarded uninterpreted.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static void TRIGGER_COMMERCE_DATA_FETCH(nint p0)
        {
            Function.Call(Hash.TRIGGER_COMMERCE_DATA_FETCH, p0);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static bool IS_COMMERCE_DATA_FETCH_IN_PROGRESS()
        {
            return Function.Call<bool>(Hash.IS_COMMERCE_DATA_FETCH_IN_PROGRESS);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static string GET_COMMERCE_ITEM_ID(int index)
        {
            // Function.Call<string> turns the native's result into a managed string, and no check
            // on index happens first.
            return Function.Call<string>(Hash.GET_COMMERCE_ITEM_ID, index);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static string GET_COMMERCE_ITEM_NAME(int index)
        {
            return Function.Call<string>(Hash.GET_COMMERCE_ITEM_NAME, index);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static string GET_COMMERCE_PRODUCT_PRICE(int index)
        {
            return Function.Call<string>(Hash.GET_COMMERCE_PRODUCT_PRICE, index);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static int GET_COMMERCE_ITEM_NUM_CATS(int index)
        {
            return Function.Call<int>(Hash.GET_COMMERCE_ITEM_NUM_CATS, index);
        }

        /// <summary>
        /// index and index2 are both int, so their order at the call site matters and is not
        /// checked by the compiler.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static string GET_COMMERCE_ITEM_CAT(int index, int index2)
        {
            return Function.Call<string>(Hash.GET_COMMERCE_ITEM_CAT, index, index2);
        }

        /// <summary>
        /// Two strings followed by an int, forwarded in that order.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static void OPEN_COMMERCE_STORE(string p0, string p1, int p2)
        {
            Function.Call(Hash.OPEN_COMMERCE_STORE, p0, p1, p2);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static bool IS_COMMERCE_STORE_OPEN()
        {
            return Function.Call<bool>(Hash.IS_COMMERCE_STORE_OPEN);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static void SET_STORE_ENABLED(bool toggle)
        {
            Function.Call(Hash.SET_STORE_ENABLED, toggle);
        }

        /// <summary>
        /// Each request is made per index, while RELEASE_ALL_COMMERCE_ITEM_IMAGES takes no index at
        /// all.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static bool REQUEST_COMMERCE_ITEM_IMAGE(int index)
        {
            return Function.Call<bool>(Hash.REQUEST_COMMERCE_ITEM_IMAGE, index);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static void RELEASE_ALL_COMMERCE_ITEM_IMAGES()
        {
            Function.Call(Hash.RELEASE_ALL_COMMERCE_ITEM_IMAGES);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static string GET_COMMERCE_ITEM_TEXTURENAME(int index)
        {
            return Function.Call<string>(Hash.GET_COMMERCE_ITEM_TEXTURENAME, index);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static bool IS_STORE_AVAILABLE_TO_USER()
        {
            return Function.Call<bool>(Hash.IS_STORE_AVAILABLE_TO_USER);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static void DELAY_MP_STORE_OPEN()
        {
            Function.Call(Hash.DELAY_MP_STORE_OPEN);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static void RESET_STORE_NETWORK_GAME_TRACKING()
        {
            Function.Call(Hash.RESET_STORE_NETWORK_GAME_TRACKING);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static bool IS_USER_OLD_ENOUGH_TO_ACCESS_STORE()
        {
            return Function.Call<bool>(Hash.IS_USER_OLD_ENOUGH_TO_ACCESS_STORE);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static void SET_LAST_VIEWED_SHOP_ITEM(uint p0, int p1, uint p2)
        {
            // Mixed types uint, int, uint are forwarded in order, and an int passed where a uint
            // is expected needs an explicit cast at the call site.
            Function.Call(Hash.SET_LAST_VIEWED_SHOP_ITEM, p0, p1, p2);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static int GET_USER_PREMIUM_ACCESS()
        {
            // Both access getters return the native's int with no interpretation here.
            return Function.Call<int>(Hash.GET_USER_PREMIUM_ACCESS);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static int GET_USER_STARTER_ACCESS()
        {
            return Function.Call<int>(Hash.GET_USER_STARTER_ACCESS);
        }
    }
}
