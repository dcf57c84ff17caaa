/*
 * Camera wrappers that forward to Function.Call with the Hash member of the same name, using
 * Function.Call<T> to turn results into Camera, Vector3, float or bool. The Camera returned by the
 * CREATE_ methods is the value that the getters, the setters and DESTROY_CAM accept. Nothing is
 * cached here, so every getter queries the game again. Each nint parameter is cast to long before
 * the call, so it is passed as a 64-bit integer on every platform.
 */
using GTA.Math;

namespace GTA.Native
{
    public static partial class NativeInvoker
    {
        /// <summary>
        /// p5 is the only argument converted; the bools and easeTime go through as they are.
        /// </summary>
        public static void RENDER_SCRIPT_CAMS(bool render, bool ease, int easeTime, bool p3, bool p4, nint p5) => Function.Call(Hash.RENDER_SCRIPT_CAMS, render, ease, easeTime, p3, p4, (long)p5);

        /// <summary>
        /// The obsolete _RENDER_FIRST_PERSON_CAM below forwards to this same hash with the same
        /// argument handling.
        /// </summary>
        public static void STOP_RENDERING_SCRIPT_CAMS_USING_CATCH_UP(bool render, float p1, int p2, nint p3) => Function.Call(Hash.STOP_RENDERING_SCRIPT_CAMS_USING_CATCH_UP, render, p1, p2, (long)p3);

        /// <summary>
        /// STOP_RENDERING_SCRIPT_CAMS_USING_CATCH_UP
        /// </summary>
        [System.Obsolete]
        public static void _RENDER_FIRST_PERSON_CAM(bool render, float p1, int p2, nint p3) => Function.Call(Hash.STOP_RENDERING_SCRIPT_CAMS_USING_CATCH_UP, render, p1, p2, (long)p3);

        /// <summary>
        /// CREATE_CAM takes a camera name string, while CREATE_CAMERA takes a uint hash; both
        /// convert the result to Camera.
        /// </summary>
        public static Camera CREATE_CAM(string camName, bool p1) => Function.Call<Camera>(Hash.CREATE_CAM, camName, p1);

        /// <summary>
        /// Unlike CREATE_CAMERA_WITH_PARAMS, the final p9 here is an int and is passed without a
        /// cast.
        /// </summary>
        public static Camera CREATE_CAM_WITH_PARAMS(string camName, float posX, float posY, float posZ, float rotX, float rotY, float rotZ, float fov, bool p8, int p9) => Function.Call<Camera>(Hash.CREATE_CAM_WITH_PARAMS, camName, posX, posY, posZ, rotX, rotY, rotZ, fov, p8, p9);

        public static Camera CREATE_CAMERA(uint camHash, bool p1) => Function.Call<Camera>(Hash.CREATE_CAMERA, camHash, p1);

        public static Camera CREATE_CAMERA_WITH_PARAMS(uint camHash, float posX, float posY, float posZ, float rotX, float rotY, float rotZ, float fov, bool p8, nint p9) => Function.Call<Camera>(Hash.CREATE_CAMERA_WITH_PARAMS, camHash, posX, posY, posZ, rotX, rotY, rotZ, fov, p8, (long)p9);

        public static void DESTROY_CAM(Camera cam, bool bScriptHostCam) => Function.Call(Hash.DESTROY_CAM, cam, bScriptHostCam);

        public static void DESTROY_ALL_CAMS(bool bScriptHostCam) => Function.Call(Hash.DESTROY_ALL_CAMS, bScriptHostCam);

        public static bool DOES_CAM_EXIST(Camera cam) => Function.Call<bool>(Hash.DOES_CAM_EXIST, cam);

        public static void SET_CAM_ACTIVE(Camera cam, bool active) => Function.Call(Hash.SET_CAM_ACTIVE, cam, active);

        public static bool IS_CAM_ACTIVE(Camera cam) => Function.Call<bool>(Hash.IS_CAM_ACTIVE, cam);

        public static bool IS_CAM_RENDERING(Camera cam) => Function.Call<bool>(Hash.IS_CAM_RENDERING, cam);

        public static Camera GET_RENDERING_CAM() => Function.Call<Camera>(Hash.GET_RENDERING_CAM);

        public static Vector3 GET_CAM_COORD(Camera cam) => Function.Call<Vector3>(Hash.GET_CAM_COORD, cam);

        /// <summary>
        /// rotationOrder is passed unchanged, as in SET_CAM_ROT, and the three angles come back
        /// together in one Vector3.
        /// </summary>
        public static Vector3 GET_CAM_ROT(Camera cam, int rotationOrder) => Function.Call<Vector3>(Hash.GET_CAM_ROT, cam, rotationOrder);

        public static float GET_CAM_FOV(Camera cam) => Function.Call<float>(Hash.GET_CAM_FOV, cam);

        public static float GET_CAM_NEAR_CLIP(Camera cam) => Function.Call<float>(Hash.GET_CAM_NEAR_CLIP, cam);

        public static float GET_CAM_FAR_CLIP(Camera cam) => Function.Call<float>(Hash.GET_CAM_FAR_CLIP, cam);

        /// <summary>
        /// The obsolete _GET_CAM_NEAR_DOF below reads through the same hash, and
        /// _GET_CAM_DOF_STRENGTH does the same for GET_CAM_DOF_STRENGTH.
        /// </summary>
        public static float GET_CAM_NEAR_DOF(Camera cam) => Function.Call<float>(Hash.GET_CAM_NEAR_DOF, cam);

        /// <summary>
        /// GET_CAM_NEAR_DOF
        /// </summary>
        [System.Obsolete]
        public static float _GET_CAM_NEAR_DOF(Camera cam) => Function.Call<float>(Hash.GET_CAM_NEAR_DOF, cam);

        public static float GET_CAM_FAR_DOF(Camera cam) => Function.Call<float>(Hash.GET_CAM_FAR_DOF, cam);

        public static float GET_CAM_DOF_STRENGTH(Camera cam) => Function.Call<float>(Hash.GET_CAM_DOF_STRENGTH, cam);

        /// <summary>
        /// GET_CAM_DOF_STRENGTH
        /// </summary>
        [System.Obsolete]
        public static float _GET_CAM_DOF_STRENGTH(Camera cam) => Function.Call<float>(Hash.GET_CAM_DOF_STRENGTH, cam);

        /// <summary>
        /// Position and rotation are passed as separate floats rather than as a Vector3; only p8 is
        /// widened to long, while p9 to p11 stay int.
        /// </summary>
        public static void SET_CAM_PARAMS(Camera cam, float posX, float posY, float posZ, float rotX, float rotY, float rotZ, float fieldOfView, nint p8, int p9, int p10, int p11) => Function.Call(Hash.SET_CAM_PARAMS, cam, posX, posY, posZ, rotX, rotY, rotZ, fieldOfView, (long)p8, p9, p10, p11);

        public static void SET_CAM_COORD(Camera cam, float posX, float posY, float posZ) => Function.Call(Hash.SET_CAM_COORD, cam, posX, posY, posZ);

        public static void SET_CAM_ROT(Camera cam, float rotX, float rotY, float rotZ, int rotationOrder) => Function.Call(Hash.SET_CAM_ROT, cam, rotX, rotY, rotZ, rotationOrder);

        public static void SET_CAM_FOV(Camera cam, float fieldOfView) => Function.Call(Hash.SET_CAM_FOV, cam, fieldOfView);
    }
}
