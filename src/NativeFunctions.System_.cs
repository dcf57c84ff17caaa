/* THIS FILE WAS AUTO-GENERATED
 * Changes to this file may cause incorrect behavior.
 * To update the file, run GenerateCSharp.py
 */

using System;
using System.Runtime.CompilerServices;

#pragma warning disable RCS1110

namespace GTA.Native
{
    /// <summary>
    /// Contains functions that allow for direct native calls.
    /// </summary>
    public static partial class NativeInvoker
    {
        /// <summary>
        /// Wraps cloud natives as static pass-throughs to Function.Call. CLOUD_DELETE_MEMBER_FILE
        /// returns an int, and the completion and success queries take an int requestId, but this
        /// code keeps no record linking the two. The obsolete _DOWNLOAD_CHECK calls the same Hash
        /// as CLOUD_CHECK_AVAILABILITY.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static int CLOUD_DELETE_MEMBER_FILE(string p0)
        {
            return Function.Call<int>(Hash.CLOUD_DELETE_MEMBER_FILE, p0);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static bool CLOUD_HAS_REQUEST_COMPLETED(int requestId)
        {
            // Each call here is a fresh native query, and no result is cached between the
            // completed and succeeded checks.
            return Function.Call<bool>(Hash.CLOUD_HAS_REQUEST_COMPLETED, requestId);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static bool CLOUD_DID_REQUEST_SUCCEED(int requestId)
        {
            return Function.Call<bool>(Hash.CLOUD_DID_REQUEST_SUCCEED, requestId);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static void CLOUD_CHECK_AVAILABILITY()
        {
            Function.Call(Hash.CLOUD_CHECK_AVAILABILITY);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [Obsolete]
        public static void _DOWNLOAD_CHECK()
        {
            Function.Call(Hash.CLOUD_CHECK_AVAILABILITY);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static bool CLOUD_IS_CHECKING_AVAILABILITY()
        {
            return Function.Call<bool>(Hash.CLOUD_IS_CHECKING_AVAILABILITY);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static bool CLOUD_GET_AVAILABILITY_CHECK_RESULT()
        {
            return Function.Call<bool>(Hash.CLOUD_GET_AVAILABILITY_CHECK_RESULT);
        }
    }
}
