namespace GTA.Native
{
    using System;

    public static partial class NativeInvoker
    {
        #region Decals
        /// <summary>
        /// REMOVE_DECALS_FROM_OBJECT
        /// 
        /// Clears all decals off the object.
        /// </summary>
        /// <param name="obj">The obj.</param>
        public static void REMOVE_DECALS_FROM_OBJECT(int obj)
        {
            // Passes the object handle unchanged, so any value the caller holds is forwarded
            // without a check that the object still exists.
            Function.Call(Hash.REMOVE_DECALS_FROM_OBJECT, obj);
        }

        /// <summary>
        /// REMOVE_DECALS_FROM_OBJECT_FACING
        /// 
        /// Removes all decals on the object facing the direction vector.
        /// </summary>
        /// <param name="obj">The object.</param>
        /// <param name="x">The x.</param>
        /// <param name="y">The y.</param>
        /// <param name="z">The z.</param>
        public static void REMOVE_DECALS_FROM_OBJECT_FACING(int obj, float x, float y, float z)
        {
            // The three floats are forwarded as one direction vector in x, y, z order. Swapping
            // them aims the facing test along another axis.
            Function.Call(Hash.REMOVE_DECALS_FROM_OBJECT_FACING, obj, x, y, z);
        }

        /// <summary>
        /// REMOVE_DECALS_FROM_VEHICLE
        /// 
        /// Clears all decals off the vehicle.
        /// </summary>
        /// <param name="vehicle">The vehicle.</param>
        public static void REMOVE_DECALS_FROM_VEHICLE(Vehicle vehicle)
        {
            // The cast to Entity makes the vehicle travel as an entity argument, the same way the
            // other vehicle and ped wrappers below send theirs.
            Function.Call(Hash.REMOVE_DECALS_FROM_VEHICLE, (Entity)vehicle);
        }

        /// <summary>
        /// ADD_DECAL
        /// 
        /// Applies a decal to the surface of an object. 
        /// Returns a decal ID if successful, otherwise returns 0
        /// 
        /// Decal types are in the DECAL_TYPES enum.
        /// Note that surface normal is the vector from your camera's position to your screen point
        /// </summary>
        /// <param name="decalType">Type of the decal.</param>
        /// <param name="posX">The position x.</param>
        /// <param name="posY">The position y.</param>
        /// <param name="posZ">The position z.</param>
        /// <param name="p4">The p4.</param>
        /// <param name="p5">The p5.</param>
        /// <param name="p6">The p6.</param>
        /// <param name="p7">The p7.</param>
        /// <param name="p8">The p8.</param>
        /// <param name="p9">The p9.</param>
        /// <param name="width">The width.</param>
        /// <param name="height">The height.</param>
        /// <param name="rCoef">The r coef.</param>
        /// <param name="gCoef">The g coef.</param>
        /// <param name="bCoef">The b coef.</param>
        /// <param name="opacity">The opacity.</param>
        /// <param name="timeout">The timeout.</param>
        /// <param name="p17">The p17.</param>
        /// <param name="p18">The p18.</param>
        /// <param name="p19">if set to <c>true</c> [p19].</param>
        /// <returns>decal id</returns>
        public static int ADD_DECAL(int decalType, float posX, float posY, float posZ, float p4, float p5, float p6, float p7, float p8, float p9, float width, float height, float rCoef, float gCoef, float bCoef, float opacity, float timeout, bool p17, bool p18, bool p19)
        {
            // Twenty arguments go out in the order the native expects. p4 to p9 sit between the
            // position and the size, so no parameter can be added, dropped or reordered without
            // moving every later value. A returned 0 means no decal was made. Test for it before
            // keeping the ID for REMOVE_DECAL or IS_DECAL_ALIVE.
            return Function.Call<int>(Hash.ADD_DECAL, decalType, posX, posY, posZ, p4, p5, p6, p7, p8, p9, width, height, rCoef, gCoef, bCoef, opacity, timeout, p17, p18, p19);
        }

        /// <summary>
        /// ADD_PETROL_DECAL
        /// 
        /// This should be called for every frame the decal needs to exist for.
        /// Returns a decal ID if successful, otherwise returns 0
        /// </summary>
        /// <param name="x">The x.</param>
        /// <param name="y">The y.</param>
        /// <param name="z">The z.</param>
        /// <param name="groundLvl">The ground level.</param>
        /// <param name="width">The width.</param>
        /// <param name="transparency">The transparency.</param>
        /// <returns>decal id</returns>
        public static int ADD_PETROL_DECAL(float x, float y, float z, float groundLvl, float width, float transparency)
        {
            // The decal lasts only while this is called every frame. A script that stops calling,
            // even for one frame, loses the decal, and a returned 0 means none was placed.
            return Function.Call<int>(Hash.ADD_PETROL_DECAL, x, y, z, groundLvl, width, transparency);
        }

        /// <summary>
        /// ADD_OIL_DECAL
        /// 
        /// This should be called for every frame the decal needs to exist for.
        /// Returns a decal ID if successful, otherwise returns 0
        /// </summary>
        /// <param name="x">The x.</param>
        /// <param name="y">The y.</param>
        /// <param name="z">The z.</param>
        /// <param name="groundLvl">The ground level.</param>
        /// <param name="width">The width.</param>
        /// <param name="transparency">The transparency.</param>
        /// <returns>decal id</returns>
        public static int ADD_OIL_DECAL(float x, float y, float z, float groundLvl, float width, float transparency)
        {
            // Same per-frame rule as the petrol variant. The decal ID is 0 when the engine did not
            // place one.
            return Function.Call<int>(Hash.ADD_OIL_DECAL, x, y, z, groundLvl, width, transparency);
        }

        /// <summary>
        /// _ADD_PETROL_DECAL_2
        /// 
        /// This should be called for every frame the decal needs to exist for.
        /// Returns a decal ID if successful, otherwise returns 0
        /// 
        /// Not sure how this differs from ADD_OIL_DECAL
        /// </summary>
        /// <param name="x">The x.</param>
        /// <param name="y">The y.</param>
        /// <param name="z">The z.</param>
        /// <param name="groundLvl">The ground level.</param>
        /// <param name="width">The width.</param>
        /// <param name="transparency">The transparency.</param>
        /// <returns>decal id</returns>
        [Obsolete]
        public static int _ADD_PETROL_DECAL_2(float x, float y, float z, float groundLvl, float width, float transparency)
        {
            // This alias sends the same hash as ADD_OIL_DECAL, so its result cannot differ from
            // that call for the same arguments.
            return Function.Call<int>(Hash.ADD_OIL_DECAL, x, y, z, groundLvl, width, transparency);
        }

        /// <summary>
        /// _ADD_OIL_DECAL
        /// 
        /// This should be called for every frame the decal needs to exist for.
        /// Returns a decal ID if successful, otherwise returns 0
        /// 
        /// Not sure how this differs from ADD_OIL_DECAL
        /// </summary>
        /// <param name="x">The x.</param>
        /// <param name="y">The y.</param>
        /// <param name="z">The z.</param>
        /// <param name="groundLvl">The ground level.</param>
        /// <param name="width">The width.</param>
        /// <param name="transparency">The transparency.</param>
        /// <returns>decal id</returns>
        [Obsolete]
        public static int _ADD_OIL_DECAL(float x, float y, float z, float groundLvl, float width, float transparency)
        {
            // This alias also sends the ADD_OIL_DECAL hash, so the two names are interchangeable.
            // It is kept so that existing callers still compile.
            return Function.Call<int>(Hash.ADD_OIL_DECAL, x, y, z, groundLvl, width, transparency);
        }

        /// <summary>
        /// START_PETROL_TRAIL_DECALS
        /// 
        /// You use this in conjunction with ADD_PETROL_TRAIL_DECAL_INFO and END_PETROL_TRAIL_DECALS.
        /// Every frame you are creating petrol decals, you start here, add pairs of coordinates, then end it.
        /// </summary>
        /// <param name="p0">The p0.</param>
        public static void START_PETROL_TRAIL_DECALS(float p0)
        {
            // First of three calls that must run in order in each frame:
            // START_PETROL_TRAIL_DECALS, then any number of ADD_PETROL_TRAIL_DECAL_INFO, then
            // END_PETROL_TRAIL_DECALS.
            Function.Call(Hash.START_PETROL_TRAIL_DECALS, p0);
        }

        /// <summary>
        /// ADD_PETROL_TRAIL_DECAL_INFO
        /// 
        /// Appends a set of coordinates to your petrol trail decal.
        /// In theory, you should be able to create a trail decal of any length.
        /// </summary>
        /// <param name="x">The x.</param>
        /// <param name="y">The y.</param>
        /// <param name="z">The z.</param>
        /// <param name="p3">The p3.</param>
        public static void ADD_PETROL_TRAIL_DECAL_INFO(float x, float y, float z, float p3)
        {
            // Call this only between START_PETROL_TRAIL_DECALS and END_PETROL_TRAIL_DECALS in the
            // same frame. Each call appends one point, so the number of calls sets the trail
            // length.
            Function.Call(Hash.ADD_PETROL_TRAIL_DECAL_INFO, x, y, z, p3);
        }

        /// <summary>
        /// END_PETROL_TRAIL_DECALS
        /// 
        /// Ends a petrol decal entity, just like how END_SCALEFORM_MOVIE_METHOD works.
        /// Yes, starting to see a pattern with BEGIN/END functions.
        /// </summary>
        public static void END_PETROL_TRAIL_DECALS()
        {
            // Closes the trail opened by START_PETROL_TRAIL_DECALS. Points added after this belong
            // to no open trail until the next START.
            Function.Call(Hash.END_PETROL_TRAIL_DECALS);
        }

        /// <summary>
        /// REMOVE_DECAL
        /// 
        /// Removes the decal with it's corresponding decal entity id.
        /// </summary>
        /// <param name="decal">The decal.</param>
        public static void REMOVE_DECAL(int decal)
        {
            // The ID comes from one of the ADD_* calls above. A 0 ID from a failed add names no
            // decal, so check it before passing it here.
            Function.Call(Hash.REMOVE_DECAL, decal);
        }

        /// <summary>
        /// IS_DECAL_ALIVE
        /// 
        /// Returns true if the decal is alive.
        /// There is a check for decals that have an invalid memory address.
        /// </summary>
        /// <param name="decal">The decal.</param>
        /// <returns>
        ///   <c>true</c> if the specified decal is alive; otherwise, <c>false</c>.
        /// </returns>
        public static bool IS_DECAL_ALIVE(int decal)
        {
            // Lets a script test whether a stored decal ID still refers to a live decal before
            // removing it or reading its wash level.
            return Function.Call<bool>(Hash.IS_DECAL_ALIVE, decal);
        }

        /// <summary>
        /// GET_DECAL_WASH_LEVEL
        /// 
        /// Return a value for the wash level of the decal. -1 means it's dissipating.
        /// </summary>
        /// <param name="decal">The decal.</param>
        /// <returns>point float</returns>
        public static float GET_DECAL_WASH_LEVEL(int decal)
        {
            // A result of -1 marks a dissipating decal rather than a wash level, so test for it
            // before using the value in arithmetic.
            return Function.Call<float>(Hash.GET_DECAL_WASH_LEVEL, decal);
        }

        /// <summary>
        /// SET_DISABLE_PETROL_DECALS_IGNITING_THIS_FRAME
        /// 
        /// Disables decal ignition for that frame. 
        /// </summary>
        public static void SET_DISABLE_PETROL_DECALS_IGNITING_THIS_FRAME()
        {
            // Covers one frame only. Keep petrol from igniting for longer by calling this every
            // frame.
            Function.Call(Hash.SET_DISABLE_PETROL_DECALS_IGNITING_THIS_FRAME);
        }

        /// <summary>
        /// SET_DISABLE_PETROL_DECALS_RECYCLING_THIS_FRAME
        /// 
        /// If decals are being disabled via damage beyond what would normally prevent it, disable the recycling of decals.
        /// </summary>
        public static void SET_DISABLE_PETROL_DECALS_RECYCLING_THIS_FRAME()
        {
            // Like the other *_THIS_FRAME calls, this has no lasting effect and must be repeated
            // each frame it should hold.
            Function.Call(Hash.SET_DISABLE_PETROL_DECALS_RECYCLING_THIS_FRAME);
        }

        /// <summary>
        /// SET_DISABLE_DECAL_RENDERING_THIS_FRAME
        /// 
        /// Disables decal rendering for the frame.
        /// Does not affect the respaying / repairing of a decal.
        /// </summary>
        public static void SET_DISABLE_DECAL_RENDERING_THIS_FRAME()
        {
            // Rendering returns on the next frame unless this is called again.
            Function.Call(Hash.SET_DISABLE_DECAL_RENDERING_THIS_FRAME);
        }

        /// <summary>
        /// GET_IS_PETROL_DECAL_IN_RANGE
        /// 
        /// Check for petrol decals in range, only works for decals created this frame by ADD_PETROL_DECAL etc.
        /// </summary>
        /// <param name="xCoord">The x coord.</param>
        /// <param name="yCoord">The y coord.</param>
        /// <param name="zCoord">The z coord.</param>
        /// <param name="radius">The radius.</param>
        /// <returns>decal in range</returns>
        public static bool GET_IS_PETROL_DECAL_IN_RANGE(float xCoord, float yCoord, float zCoord, float radius)
        {
            // Sees only petrol decals added in the current frame. Call it after that frame's
            // ADD_PETROL_DECAL calls, or it misses them.
            return Function.Call<bool>(Hash.GET_IS_PETROL_DECAL_IN_RANGE, xCoord, yCoord, zCoord, radius);
        }

        /// <summary>
        /// PATCH_DECAL_DIFFUSE_MAP / _ADD_DECAL_TO_MARKER / _OVERRIDE_DECAL_TEXTURE
        /// 
        /// Patches a decal's diffuse map to use a different texture.
        /// 
        /// Example:
        /// PATCH_DECAL_DIFFUSE_MAP(1816095170, "reupholster", "reupholstery_ledter_medium_black");
        /// 
        /// Only works if the decal belongs to a modded map/collision.
        /// </summary>
        /// <param name="decalType">Type of the decal.</param>
        /// <param name="textureDict">The texture dict.</param>
        /// <param name="textureName">The texture name.</param>
        public static void PATCH_DECAL_DIFFUSE_MAP(int decalType, string textureDict, string textureName)
        {
            // Changes the texture for every decal of this type, not for a single decal ID. Undo it
            // with UNPATCH_DECAL_DIFFUSE_MAP using the same decalType.
            Function.Call(Hash.PATCH_DECAL_DIFFUSE_MAP, decalType, textureDict, textureName);
        }

        /// <summary>
        /// _ADD_DECAL_TO_MARKER 
        /// 
        /// Patches a decal's diffuse map to use a different texture.
        /// Only works if the decal belongs to a modded map/collision.
        /// </summary>
        /// <param name="decalType">Type of the decal.</param>
        /// <param name="textureDict">The texture dictionary.</param>
        /// <param name="textureName">The texture name.</param>
        [Obsolete]
        public static void _ADD_DECAL_TO_MARKER(int decalType, string textureDict, string textureName)
        {
            // Old name for PATCH_DECAL_DIFFUSE_MAP. It sends the same hash and arguments.
            Function.Call(Hash.PATCH_DECAL_DIFFUSE_MAP, decalType, textureDict, textureName);
        }

        /// <summary>
        /// _OVERRIDE_DECAL_TEXTURE
        /// 
        /// Patches a decal's diffuse map to use a different texture.
        /// Only works if the decal belongs to a modded map/collision.
        /// </summary>
        /// <param name="decalType">Type of the decal.</param>
        /// <param name="textureDict">The texture dictionary.</param>
        /// <param name="textureName">The texture name.</param>
        [Obsolete]
        public static void _OVERRIDE_DECAL_TEXTURE(int decalType, string textureDict, string textureName)
        {
            // Second old name for PATCH_DECAL_DIFFUSE_MAP. It behaves identically.
            Function.Call(Hash.PATCH_DECAL_DIFFUSE_MAP, decalType, textureDict, textureName);
        }

        /// <summary>
        /// UNPATCH_DECAL_DIFFUSE_MAP
        /// 
        /// Undoes the PATCH_DECAL_DIFFUSE_MAP
        /// </summary>
        /// <param name="decalType">Type of the decal.</param>
        public static void UNPATCH_DECAL_DIFFUSE_MAP(int decalType)
        {
            // Reverts the patch made for this decalType. The value must match the one given to
            // PATCH_DECAL_DIFFUSE_MAP.
            Function.Call(Hash.UNPATCH_DECAL_DIFFUSE_MAP, decalType);
        }

        /// <summary>
        /// _UNDO_DECAL_TEXTURE_OVERRIDE
        /// 
        /// Undoes the PATCH_DECAL_DIFFUSE_MAP
        /// </summary>
        /// <param name="decalType">Type of the decal.</param>
        [Obsolete]
        public static void _UNDO_DECAL_TEXTURE_OVERRIDE(int decalType)
        {
            // Old name for UNPATCH_DECAL_DIFFUSE_MAP. It sends the same hash.
            Function.Call(Hash.UNPATCH_DECAL_DIFFUSE_MAP, decalType);
        }

        /// <summary>
        /// MOVE_VEHICLE_DECALS
        /// 
        /// Used for moving all decals from one vehicle to another.
        /// Does not work on previously moved decals.
        /// </summary>
        /// <param name="p0">The p0.</param>
        /// <param name="p1">The p1.</param>
        public static void MOVE_VEHICLE_DECALS(IntPtr p0, IntPtr p1)
        {
            // Both IntPtr values are converted to long before the call, so the full pointer width
            // reaches the native on a 64-bit process. p0 is sent first and p1 second, so swapping
            // them reverses which vehicle the decals are moved between.
            Function.Call(Hash.MOVE_VEHICLE_DECALS, (long)p0, (long)p1);
        }

        /// <summary>
        /// ADD_VEHICLE_CREW_EMBLEM
        /// 
        /// Adds a clan emblem on the vehicle, if you have been apart of one.
        /// </summary>
        /// <param name="vehicle">The vehicle.</param>
        /// <param name="ped">The ped.</param>
        /// <param name="boneIndex">Index of the bone.</param>
        /// <param name="x1">The first x.</param>
        /// <param name="x2">The second x.</param>
        /// <param name="x3">The third x.</param>
        /// <param name="y1">The first y.</param>
        /// <param name="y2">The second y.</param>
        /// <param name="y3">The third y.</param>
        /// <param name="z1">The first z.</param>
        /// <param name="z2">The second z.</param>
        /// <param name="z3">The third z.</param>
        /// <param name="scale">The scale.</param>
        /// <param name="p13">The p13.</param>
        /// <param name="alpha">The alpha.</param>
        /// <returns>whether the emblem was added</returns>
        public static bool ADD_VEHICLE_CREW_EMBLEM(Vehicle vehicle, Ped ped, int boneIndex, float x1, float x2, float x3, float y1, float y2, float y3, float z1, float z2, float z3, float scale, IntPtr p13, int alpha)
        {
            // The fifteen arguments go out exactly in the order of the signature, including the
            // interleaved x1, x2, x3, y1... names. Grouping them by axis would move values into
            // the wrong slots. p13 is widened from IntPtr to long, and a true result means the
            // emblem was added.
            return Function.Call<bool>(Hash.ADD_VEHICLE_CREW_EMBLEM, (Entity)vehicle, (Entity)ped, boneIndex, x1, x2, x3, y1, y2, y3, z1, z2, z3, scale, (long)p13, alpha);
        }

        /// <summary>
        /// _ADD_CLAN_DECAL_TO_VEHICLE
        /// 
        /// Adds a clan emblem on the vehicle, if you have been apart of one.
        /// </summary>
        /// <param name="vehicle">The vehicle.</param>
        /// <param name="ped">The ped.</param>
        /// <param name="boneIndex">Index of the bone.</param>
        /// <param name="x1">The first x.</param>
        /// <param name="x2">The second x.</param>
        /// <param name="x3">The third x.</param>
        /// <param name="y1">The first y.</param>
        /// <param name="y2">The second y.</param>
        /// <param name="y3">The third y.</param>
        /// <param name="z1">The first z.</param>
        /// <param name="z2">The second z.</param>
        /// <param name="z3">The third z.</param>
        /// <param name="scale">The scale.</param>
        /// <param name="p13">The p13.</param>
        /// <param name="alpha">The alpha.</param>
        /// <returns>whether the emblem was added</returns>
        [Obsolete]
        public static bool _ADD_CLAN_DECAL_TO_VEHICLE(Vehicle vehicle, Ped ped, int boneIndex, float x1, float x2, float x3, float y1, float y2, float y3, float z1, float z2, float z3, float scale, IntPtr p13, int alpha)
        {
            // Old name that sends the ADD_VEHICLE_CREW_EMBLEM hash with the same argument order
            // and conversions.
            return Function.Call<bool>(Hash.ADD_VEHICLE_CREW_EMBLEM, (Entity)vehicle, (Entity)ped, boneIndex, x1, x2, x3, y1, y2, y3, z1, z2, z3, scale, (long)p13, alpha);
        }

        /// <summary>
        /// ABORT_VEHICLE_CREW_EMBLEM_REQUEST
        /// 
        /// Aborts a crew emblem request.
        /// </summary>
        /// <param name="p0">The p0.</param>
        /// <returns>whether the request was aborted</returns>
        public static unsafe bool ABORT_VEHICLE_CREW_EMBLEM_REQUEST(int* p0)
        {
            // The pointer is passed as is. The caller must keep the int it points to alive, on the
            // stack or pinned, until the call returns.
            return Function.Call<bool>(Hash.ABORT_VEHICLE_CREW_EMBLEM_REQUEST, p0);
        }

        /// <summary>
        /// REMOVE_VEHICLE_CREW_EMBLEM
        /// 
        /// Removes a clan emblem from the given vehicle.
        /// </summary>
        /// <param name="vehicle">The vehicle.</param>
        /// <param name="p1">The p1.</param>
        public static void REMOVE_VEHICLE_CREW_EMBLEM(Vehicle vehicle, int p1)
        {
            // p1 goes out unchanged beside the vehicle. The same p1 value is also taken by the
            // request state and has-emblem queries below.
            Function.Call(Hash.REMOVE_VEHICLE_CREW_EMBLEM, (Entity)vehicle, p1);
        }

        /// <summary>
        /// GET_VEHICLE_CREW_EMBLEM_REQUEST_STATE
        /// 
        /// Gets the emblem request state.
        /// </summary>
        /// <param name="vehicle">The vehicle.</param>
        /// <param name="p1">The p1.</param>
        /// <returns>request state</returns>
        public static int GET_VEHICLE_CREW_EMBLEM_REQUEST_STATE(Vehicle vehicle, int p1)
        {
            // Returns the state as a raw int. This wrapper maps it to no enum, so callers compare
            // it against the engine's numbering themselves.
            return Function.Call<int>(Hash.GET_VEHICLE_CREW_EMBLEM_REQUEST_STATE, (Entity)vehicle, p1);
        }

        /// <summary>
        /// DOES_VEHICLE_HAVE_CREW_EMBLEM
        /// 
        /// Checks if the vehicle has a crew emblem.
        /// </summary>
        /// <param name="vehicle">The vehicle.</param>
        /// <param name="p1">The p1.</param>
        /// <returns>whether the vehicle has emblem</returns>
        public static bool DOES_VEHICLE_HAVE_CREW_EMBLEM(Vehicle vehicle, int p1)
        {
            // Pass the same p1 used with ADD_VEHICLE_CREW_EMBLEM or REMOVE_VEHICLE_CREW_EMBLEM for
            // the result to refer to the same emblem.
            return Function.Call<bool>(Hash.DOES_VEHICLE_HAVE_CREW_EMBLEM, (Entity)vehicle, p1);
        }

        /// <summary>
        /// _HAS_VEHICLE_GOT_DECAL
        /// 
        /// Checks if the vehicle has a crew emblem.
        /// </summary>
        /// <param name="vehicle">The vehicle.</param>
        /// <param name="p1">The p1.</param>
        /// <returns>whether the vehicle has emblem</returns>
        [Obsolete]
        public static bool _HAS_VEHICLE_GOT_DECAL(Vehicle vehicle, int p1)
        {
            // Old name that sends the DOES_VEHICLE_HAVE_CREW_EMBLEM hash.
            return Function.Call<bool>(Hash.DOES_VEHICLE_HAVE_CREW_EMBLEM, (Entity)vehicle, p1);
        }

        /// <summary>
        /// _DOES_VEHICLE_HAVE_DECAL
        /// 
        /// Checks if the vehicle has a crew emblem.
        /// </summary>
        /// <param name="vehicle">The vehicle.</param>
        /// <param name="p1">The p1.</param>
        /// <returns>whether the vehicle has emblem</returns>
        [Obsolete]
        public static bool _DOES_VEHICLE_HAVE_DECAL(Vehicle vehicle, int p1)
        {
            // Second old name for DOES_VEHICLE_HAVE_CREW_EMBLEM, with identical arguments.
            return Function.Call<bool>(Hash.DOES_VEHICLE_HAVE_CREW_EMBLEM, (Entity)vehicle, p1);
        }

        /// <summary>
        /// DISABLE_COMPOSITE_SHOTGUN_DECALS
        /// 
        /// Disables impact decals for compisite shotguns.
        /// </summary>
        /// <param name="toggle">if set to <c>true</c> [toggle].</param>
        public static void DISABLE_COMPOSITE_SHOTGUN_DECALS(bool toggle)
        {
            // A toggle rather than a per-frame call. The setting holds until it is called again
            // with the opposite value.
            Function.Call(Hash.DISABLE_COMPOSITE_SHOTGUN_DECALS, toggle);
        }

        /// <summary>
        /// DISABLE_SCUFF_DECALS
        /// 
        /// Toggles scuffed paint decals on vehicles.
        /// </summary>
        /// <param name="toggle">if set to <c>true</c> [toggle].</param>
        public static void DISABLE_SCUFF_DECALS(bool toggle)
        {
            // The parameter is named for disabling, so true turns scuff decals off and false turns
            // them back on.
            Function.Call(Hash.DISABLE_SCUFF_DECALS, toggle);
        }

        /// <summary>
        /// SET_DECAL_BULLET_IMPACT_RANGE_SCALE
        /// 
        /// Scales the range of the decal - making it appear closer or farther away.
        /// </summary>
        /// <param name="p0">The p0.</param>
        public static void SET_DECAL_BULLET_IMPACT_RANGE_SCALE(float p0)
        {
            // A single float scale goes through unchanged. No range is enforced here.
            Function.Call(Hash.SET_DECAL_BULLET_IMPACT_RANGE_SCALE, p0);
        }
        #endregion

        #region Effects
        /// <summary>
        /// OVERRIDE_INTERIOR_SMOKE_NAME
        /// 
        /// Override the interior smoke name.
        /// </summary>
        /// <param name="name">The name.</param>
        public static void OVERRIDE_INTERIOR_SMOKE_NAME(string name)
        {
            // The name is used by the level and end calls that follow. Set it before
            // OVERRIDE_INTERIOR_SMOKE_LEVEL so the level applies to this smoke.
            Function.Call(Hash.OVERRIDE_INTERIOR_SMOKE_NAME, name);
        }

        /// <summary>
        /// OVERRIDE_INTERIOR_SMOKE_LEVEL
        /// 
        /// Overrides the smoke level.
        /// </summary>
        /// <param name="level">The level.</param>
        public static void OVERRIDE_INTERIOR_SMOKE_LEVEL(float level)
        {
            // The level goes through unchecked, so clamping, if wanted, is the caller's job.
            Function.Call(Hash.OVERRIDE_INTERIOR_SMOKE_LEVEL, level);
        }

        /// <summary>
        /// OVERRIDE_INTERIOR_SMOKE_END
        /// 
        /// Resets the smoke levels to default.
        /// </summary>
        public static void OVERRIDE_INTERIOR_SMOKE_END()
        {
            // Ends the override started by OVERRIDE_INTERIOR_SMOKE_NAME and
            // OVERRIDE_INTERIOR_SMOKE_LEVEL and restores the default smoke.
            Function.Call(Hash.OVERRIDE_INTERIOR_SMOKE_END);
        }

        /// <summary>
        /// REGISTER_NOIR_LENS_EFFECT
        /// </summary>
        public static void REGISTER_NOIR_LENS_EFFECT()
        {
            // Takes no arguments, so nothing here chooses or limits the effect.
            Function.Call(Hash.REGISTER_NOIR_LENS_EFFECT);
        }

        /// <summary>
        /// _REGISTER_NOIR_SCREEN_EFFECT_THIS_FRAME
        /// </summary>
        [Obsolete]
        public static void _REGISTER_NOIR_SCREEN_EFFECT_THIS_FRAME()
        {
            // Old name that sends the REGISTER_NOIR_LENS_EFFECT hash.
            Function.Call(Hash.REGISTER_NOIR_LENS_EFFECT);
        }

        /// <summary>
        /// DISABLE_VEHICLE_DISTANTLIGHTS
        /// Doesn't seem to have any effect as of the March 2015 SHV release.
        /// </summary>
        /// <param name="toggle">if set to <c>true</c> [toggle].</param>
        public static void DISABLE_VEHICLE_DISTANTLIGHTS(bool toggle)
        {
            // The toggle is forwarded as is.
            Function.Call(Hash.DISABLE_VEHICLE_DISTANTLIGHTS, toggle);
        }

        /// <summary>
        /// RENDER_SHADOWED_LIGHTS_WITH_NO_SHADOWS
        /// </summary>
        /// <param name="p0">The p0.</param>
        public static void RENDER_SHADOWED_LIGHTS_WITH_NO_SHADOWS(bool p0)
        {
            // The bool is forwarded unchanged. Its meaning is fixed by the native, not by this
            // wrapper.
            Function.Call(Hash.RENDER_SHADOWED_LIGHTS_WITH_NO_SHADOWS, p0);
        }

        /// <summary>
        /// REQUEST_EARLY_LIGHT_CHECK
        /// </summary>
        public static void REQUEST_EARLY_LIGHT_CHECK()
        {
            // Takes no arguments and returns nothing, so its only result is inside the engine.
            Function.Call(Hash.REQUEST_EARLY_LIGHT_CHECK);
        }

        /// <summary>
        /// USE_SNOW_FOOT_VFX_WHEN_UNSHELTERED / _SET_FORCE_PED_FOOTSTEPS_TRACKS
        /// 
        /// Use this to turn on/off ped snow footstep effects. 
        /// </summary>
        /// <param name="toggle">if set to <c>true</c> [toggle].</param>
        public static void USE_SNOW_FOOT_VFX_WHEN_UNSHELTERED(bool toggle)
        {
            // Toggle that persists until it is called again, unlike the per-frame calls in the
            // decal region.
            Function.Call(Hash.USE_SNOW_FOOT_VFX_WHEN_UNSHELTERED, toggle);
        }

        /// <summary>
        /// USE_SNOW_FOOT_VFX_WHEN_UNSHELTERED / _SET_FORCE_PED_FOOTSTEPS_TRACKS
        /// 
        /// Use this to turn on/off ped snow footstep effects. 
        /// </summary>
        /// <param name="toggle">if set to <c>true</c> [toggle].</param>
        [Obsolete]
        public static void _SET_FORCE_PED_FOOTSTEPS_TRACKS(bool toggle)
        {
            // Old name that sends the USE_SNOW_FOOT_VFX_WHEN_UNSHELTERED hash.
            Function.Call(Hash.USE_SNOW_FOOT_VFX_WHEN_UNSHELTERED, toggle);
        }

        /// <summary>
        /// USE_SNOW_WHEEL_VFX_WHEN_UNSHELTERED / _SET_FORCE_VEHICLE_TRAILS
        /// 
        /// Use this to turn on/off snow wheel, and snow footstep effects. 
        /// </summary>
        /// <param name="toggle">if set to <c>true</c> [toggle].</param>
        public static void USE_SNOW_WHEEL_VFX_WHEN_UNSHELTERED(bool toggle)
        {
            // Persisting toggle, as with the foot variant.
            Function.Call(Hash.USE_SNOW_WHEEL_VFX_WHEN_UNSHELTERED, toggle);
        }

        /// <summary>
        /// USE_SNOW_WHEEL_VFX_WHEN_UNSHELTERED / _SET_FORCE_VEHICLE_TRAILS
        /// 
        /// Use this to turn on/off snow wheel, and snow footstep effects. 
        /// </summary>
        /// <param name="toggle">if set to <c>true</c> [toggle].</param>
        [Obsolete]
        public static void _SET_FORCE_VEHICLE_TRAILS(bool toggle)
        {
            // Old name that sends the USE_SNOW_WHEEL_VFX_WHEN_UNSHELTERED hash.
            Function.Call(Hash.USE_SNOW_WHEEL_VFX_WHEN_UNSHELTERED, toggle);
        }

        /// <summary>
        /// DISABLE_REGION_VFX
        /// 
        /// Disables the snow_wheel, snow_foot and speed ptfx from being played.
        /// </summary>
        /// <param name="p0">The p0.</param>
        public static void DISABLE_REGION_VFX(IntPtr p0)
        {
            // p0 is converted from IntPtr to long so the whole pointer-sized value is passed.
            Function.Call(Hash.DISABLE_REGION_VFX, (long)p0);
        }

        /// <summary>
        /// _DISABLE_SCRIPT_AMBIENT_EFFECTS
        /// 
        /// Disables the snow_wheel, snow_foot and speed ptfx from being played.
        /// </summary>
        /// <param name="p0">The p0.</param>
        [Obsolete]
        public static void _DISABLE_SCRIPT_AMBIENT_EFFECTS(IntPtr p0)
        {
            // Old name that sends the DISABLE_REGION_VFX hash with the same long conversion.
            Function.Call(Hash.DISABLE_REGION_VFX, (long)p0);
        }

        /// <summary>
        /// PRESET_INTERIOR_AMBIENT_CACHE
        /// 
        /// Applies light and shadow modifiers to anything visible trough the given interior cache(for example the apartment window when inside the apartment).
        /// The magic word for this function is modifiers.Do not be confused by the word cache.
        /// </summary>
        /// <param name="timecycleModifierName">Name of the timecycle modifier.</param>
        public static void PRESET_INTERIOR_AMBIENT_CACHE(string timecycleModifierName)
        {
            // The string names a timecycle modifier, not a cache. It must name a modifier the game
            // knows.
            Function.Call(Hash.PRESET_INTERIOR_AMBIENT_CACHE, timecycleModifierName);
        }

        /// <summary>
        /// _PRESET_INTERIOR_AMBIENT_CACHE
        /// 
        /// Applies light and shadow modifiers to anything visible trough the given interior cache(for example the apartment window when inside the apartment).
        /// The magic word for this function is modifiers.Do not be confused by the word cache.
        /// </summary>
        /// <param name="timecycleModifierName">Name of the timecycle modifier.</param>
        [Obsolete]
        public static void _PRESET_INTERIOR_AMBIENT_CACHE(string timecycleModifierName)
        {
            // Old name that sends the PRESET_INTERIOR_AMBIENT_CACHE hash.
            Function.Call(Hash.PRESET_INTERIOR_AMBIENT_CACHE, timecycleModifierName);
        }

        /// <summary>
        /// SET_TIMECYCLE_MODIFIER
        /// 
        /// Sets the timecycle modifier.
        /// </summary>
        /// <param name="modifierName">Name of the modifier.</param>
        public static void SET_TIMECYCLE_MODIFIER(string modifierName)
        {
            // Replaces the current modifier. The strength set through
            // SET_TIMECYCLE_MODIFIER_STRENGTH applies to whichever modifier is active.
            Function.Call(Hash.SET_TIMECYCLE_MODIFIER, modifierName);
        }

        /// <summary>
        /// SET_TIMECYCLE_MODIFIER_STRENGTH
        /// 
        /// Sets the strength of the timecycle modifier.
        /// </summary>
        /// <param name="strength">The strength.</param>
        public static void SET_TIMECYCLE_MODIFIER_STRENGTH(float strength)
        {
            // Scales the active modifier. Call it after SET_TIMECYCLE_MODIFIER so it applies to
            // the intended one.
            Function.Call(Hash.SET_TIMECYCLE_MODIFIER_STRENGTH, strength);
        }

        /// <summary>
        /// SET_TRANSITION_TIMECYCLE_MODIFIER
        /// </summary>
        /// <param name="modifierName">Name of the modifier.</param>
        /// <param name="transition">The transition.</param>
        public static void SET_TRANSITION_TIMECYCLE_MODIFIER(string modifierName, float transition)
        {
            // The name and the transition value are sent in that order. This blends toward the
            // modifier instead of switching at once as SET_TIMECYCLE_MODIFIER does.
            Function.Call(Hash.SET_TRANSITION_TIMECYCLE_MODIFIER, modifierName, transition);
        }

        /// <summary>
        /// SET_TRANSITION_OUT_OF_TIMECYCLE_MODIFIER
        /// </summary>
        /// <param name="strength">The strength.</param>
        public static void SET_TRANSITION_OUT_OF_TIMECYCLE_MODIFIER(float strength)
        {
            // Starts a blend out of the current modifier. GET_IS_TIMECYCLE_TRANSITIONING_OUT
            // reports while the blend runs.
            Function.Call(Hash.SET_TRANSITION_OUT_OF_TIMECYCLE_MODIFIER, strength);
        }

        /// <summary>
        /// _SET_TRANSITION_TIMECYCLE_MODIFIER_STOP_WITH_BLEND
        /// </summary>
        /// <param name="strength">The strength.</param>
        [Obsolete]
        public static void _SET_TRANSITION_TIMECYCLE_MODIFIER_STOP_WITH_BLEND(float strength)
        {
            // Old name that sends the SET_TRANSITION_OUT_OF_TIMECYCLE_MODIFIER hash.
            Function.Call(Hash.SET_TRANSITION_OUT_OF_TIMECYCLE_MODIFIER, strength);
        }

        /// <summary>
        /// CLEAR_TIMECYCLE_MODIFIER
        /// </summary>
        public static void CLEAR_TIMECYCLE_MODIFIER()
        {
            // Removes the modifier set by SET_TIMECYCLE_MODIFIER at once, with no blend.
            Function.Call(Hash.CLEAR_TIMECYCLE_MODIFIER);
        }

        /// <summary>
        /// GET_TIMECYCLE_MODIFIER_INDEX
        /// </summary>
        /// <returns>index</returns>
        public static int GET_TIMECYCLE_MODIFIER_INDEX()
        {
            // Returns the index of the active modifier as a raw int. Compare it only with other
            // indices from these getters.
            return Function.Call<int>(Hash.GET_TIMECYCLE_MODIFIER_INDEX);
        }

        /// <summary>
        /// GET_TIMECYCLE_TRANSITION_MODIFIER_INDEX
        /// </summary>
        /// <returns>index</returns>
        public static int GET_TIMECYCLE_TRANSITION_MODIFIER_INDEX()
        {
            // Reports the modifier being blended toward, kept separate from
            // GET_TIMECYCLE_MODIFIER_INDEX.
            return Function.Call<int>(Hash.GET_TIMECYCLE_TRANSITION_MODIFIER_INDEX);
        }

        /// <summary>
        /// GET_IS_TIMECYCLE_TRANSITIONING_OUT
        /// </summary>
        /// <returns>yes/no</returns>
        public static bool GET_IS_TIMECYCLE_TRANSITIONING_OUT()
        {
            // Poll this after SET_TRANSITION_OUT_OF_TIMECYCLE_MODIFIER to learn whether the
            // blend-out is still running.
            return Function.Call<bool>(Hash.GET_IS_TIMECYCLE_TRANSITIONING_OUT);
        }

        /// <summary>
        /// PUSH_TIMECYCLE_MODIFIER
        /// </summary>
        public static void PUSH_TIMECYCLE_MODIFIER()
        {
            // Pair each push with a POP_TIMECYCLE_MODIFIER so the modifier in place before the
            // push comes back.
            Function.Call(Hash.PUSH_TIMECYCLE_MODIFIER);
        }

        /// <summary>
        /// POP_TIMECYCLE_MODIFIER
        /// </summary>
        public static void POP_TIMECYCLE_MODIFIER()
        {
            // Restores what the matching PUSH_TIMECYCLE_MODIFIER saved. Keep pushes and pops
            // balanced.
            Function.Call(Hash.POP_TIMECYCLE_MODIFIER);
        }

        /// <summary>
        /// SET_CURRENT_PLAYER_TCMODIFIER
        /// </summary>
        /// <param name="modifierName">Name of the modifier.</param>
        public static void SET_CURRENT_PLAYER_TCMODIFIER(string modifierName)
        {
            // Player-specific modifier, set separately from the global one changed by
            // SET_TIMECYCLE_MODIFIER.
            Function.Call(Hash.SET_CURRENT_PLAYER_TCMODIFIER, modifierName);
        }

        /// <summary>
        /// SET_PLAYER_TCMODIFIER_TRANSITION
        /// </summary>
        /// <param name="value">The value.</param>
        public static void SET_PLAYER_TCMODIFIER_TRANSITION(float value)
        {
            // The float drives the blend between the current and next player modifiers set by the
            // calls around it.
            Function.Call(Hash.SET_PLAYER_TCMODIFIER_TRANSITION, value);
        }

        /// <summary>
        /// SET_NEXT_PLAYER_TCMODIFIER
        /// </summary>
        /// <param name="modifierName">Name of the modifier.</param>
        public static void SET_NEXT_PLAYER_TCMODIFIER(string modifierName)
        {
            // Names the modifier that SET_PLAYER_TCMODIFIER_TRANSITION blends toward.
            Function.Call(Hash.SET_NEXT_PLAYER_TCMODIFIER, modifierName);
        }

        /// <summary>
        /// ADD_TCMODIFIER_OVERRIDE
        /// 
        /// Overrite a modifier name to something else. 
        /// </summary>
        /// <param name="modifierName1">The modifier name 1.</param>
        /// <param name="modifierName2">The modifier name 2.</param>
        public static void ADD_TCMODIFIER_OVERRIDE(string modifierName1, string modifierName2)
        {
            // The order matters: modifierName1 is sent first and modifierName2 second, so swapping
            // them reverses the override.
            Function.Call(Hash.ADD_TCMODIFIER_OVERRIDE, modifierName1, modifierName2);
        }

        /// <summary>
        /// CLEAR_ALL_TCMODIFIER_OVERRIDES
        /// </summary>
        /// <param name="p0">The p0.</param>
        public static void CLEAR_ALL_TCMODIFIER_OVERRIDES(string p0)
        {
            // Takes a string even though the name says "all". The value is forwarded without a
            // check.
            Function.Call(Hash.CLEAR_ALL_TCMODIFIER_OVERRIDES, p0);
        }

        /// <summary>
        /// REMOVE_TCMODIFIER_OVERRIDE
        /// </summary>
        /// <param name="p0">The p0.</param>
        [Obsolete]
        public static void REMOVE_TCMODIFIER_OVERRIDE(string p0)
        {
            // Shares the CLEAR_ALL_TCMODIFIER_OVERRIDES hash and argument.
            Function.Call(Hash.CLEAR_ALL_TCMODIFIER_OVERRIDES, p0);
        }

        /// <summary>
        /// SET_EXTRA_TCMODIFIER / _SET_EXTRA_TIMECYCLE_MODIFIER
        /// 
        /// Applies the "extra times" folder. Extra times are the ones you see when in orbital cannon location.
        /// </summary>
        /// <param name="modifierName">Name of the modifier.</param>
        public static void SET_EXTRA_TCMODIFIER(string modifierName)
        {
            // Sets the extra modifier, which is separate from the main timecycle modifier. Its
            // strength comes from ENABLE_MOON_CYCLE_OVERRIDE.
            Function.Call(Hash.SET_EXTRA_TCMODIFIER, modifierName);
        }

        /// <summary>
        /// SET_EXTRA_TCMODIFIER / _SET_EXTRA_TIMECYCLE_MODIFIER
        /// 
        /// Applies the "extra times" folder. Extra times are the ones you see when in orbital cannon location.
        /// </summary>
        /// <param name="modifierName">Name of the modifier.</param>
        [Obsolete]
        public static void _SET_EXTRA_TIMECYCLE_MODIFIER(string modifierName)
        {
            // Old name that sends the SET_EXTRA_TCMODIFIER hash.
            Function.Call(Hash.SET_EXTRA_TCMODIFIER, modifierName);
        }

        /// <summary>
        /// CLEAR_EXTRA_TCMODIFIER / _CLEAR_EXTRA_TIMECYCLE_MODIFIER
        /// 
        /// Removes the "extra times" modifier.
        /// </summary>
        public static void CLEAR_EXTRA_TCMODIFIER()
        {
            // Clears only the extra modifier. The main one set by SET_TIMECYCLE_MODIFIER stays.
            Function.Call(Hash.CLEAR_EXTRA_TCMODIFIER);
        }

        /// <summary>
        /// CLEAR_EXTRA_TCMODIFIER / _CLEAR_EXTRA_TIMECYCLE_MODIFIER
        /// 
        /// Removes the "extra times" modifier.
        /// </summary>
        [Obsolete]
        public static void _CLEAR_EXTRA_TIMECYCLE_MODIFIER()
        {
            // Old name that sends the CLEAR_EXTRA_TCMODIFIER hash.
            Function.Call(Hash.CLEAR_EXTRA_TCMODIFIER);
        }

        /// <summary>
        /// GET_EXTRA_TCMODIFIER
        /// 
        /// Gets the index of the extra modifier. 
        /// </summary>
        /// <returns>index</returns>
        public static int GET_EXTRA_TCMODIFIER()
        {
            // Returns an index, not the name passed to SET_EXTRA_TCMODIFIER.
            return Function.Call<int>(Hash.GET_EXTRA_TCMODIFIER);
        }

        /// <summary>
        /// _GET_EXTRA_TIMECYCLE_MODIFIER_INDEX
        /// </summary>
        /// <returns>index</returns>
        [Obsolete]
        public static int _GET_EXTRA_TIMECYCLE_MODIFIER_INDEX()
        {
            // Old name that sends the GET_EXTRA_TCMODIFIER hash.
            return Function.Call<int>(Hash.GET_EXTRA_TCMODIFIER);
        }

        /// <summary>
        /// ENABLE_MOON_CYCLE_OVERRIDE / _SET_EXTRA_TIMECYCLE_MODIFIER_STRENGTH
        /// 
        /// Applies the strength to the "extra times" folder modifier.
        /// </summary>
        /// <param name="strength">The strength.</param>
        public static void ENABLE_MOON_CYCLE_OVERRIDE(float strength)
        {
            // Sets the strength of the extra modifier. DISABLE_MOON_CYCLE_OVERRIDE undoes it.
            Function.Call(Hash.ENABLE_MOON_CYCLE_OVERRIDE, strength);
        }

        /// <summary>
        /// ENABLE_MOON_CYCLE_OVERRIDE / _SET_EXTRA_TIMECYCLE_MODIFIER_STRENGTH
        /// 
        /// Applies the strength to the "extra times" folder modifier.
        /// </summary>
        /// <param name="strength">The strength.</param>
        [Obsolete]
        public static void _SET_EXTRA_TIMECYCLE_MODIFIER_STRENGTH(float strength)
        {
            // Old name that sends the ENABLE_MOON_CYCLE_OVERRIDE hash.
            Function.Call(Hash.ENABLE_MOON_CYCLE_OVERRIDE, strength);
        }

        /// <summary>
        /// _ENABLE_EXTRA_TIMECYCLE_MODIFIER_STRENGTH
        /// 
        /// Applies the strength to the "extra times" folder modifier.
        /// </summary>
        /// <param name="strength">The strength.</param>
        [Obsolete]
        public static void _ENABLE_EXTRA_TIMECYCLE_MODIFIER_STRENGTH(float strength)
        {
            // Second old name for ENABLE_MOON_CYCLE_OVERRIDE, with the same argument.
            Function.Call(Hash.ENABLE_MOON_CYCLE_OVERRIDE, strength);
        }

        /// <summary>
        /// DISABLE_MOON_CYCLE_OVERRIDE / _RESET_EXTRA_TIMECYCLE_MODIFIER_STRENGTH
        /// 
        /// Set the value of extra times to 0.
        /// </summary>
        public static void DISABLE_MOON_CYCLE_OVERRIDE()
        {
            // Puts the extra modifier's strength back to 0. The extra modifier itself stays set
            // until CLEAR_EXTRA_TCMODIFIER.
            Function.Call(Hash.DISABLE_MOON_CYCLE_OVERRIDE);
        }

        /// <summary>
        /// DISABLE_MOON_CYCLE_OVERRIDE / _RESET_EXTRA_TIMECYCLE_MODIFIER_STRENGTH
        /// 
        /// Set the value of extra times to 0.
        /// </summary>
        [Obsolete]
        public static void _RESET_EXTRA_TIMECYCLE_MODIFIER_STRENGTH()
        {
            // Old name that sends the DISABLE_MOON_CYCLE_OVERRIDE hash.
            Function.Call(Hash.DISABLE_MOON_CYCLE_OVERRIDE);
        }
        #endregion

        #region Scaleform
        /// <summary>
        /// REQUEST_SCALEFORM_MOVIE
        /// 
        /// Asynchronously puts the given Scaleform movie into memory.
        /// 
        /// The rendertargets used for the display of the Scaleform movie are only 100% guaranteed to be initialized after the movie is loaded (use HAS_SCALEFORM_MOVIE_LOADED).
        /// 
        /// The rendertargets are destroyed when the movie is released (use SET_SCALEFORM_MOVIE_AS_NO_LONGER_NEEDED) or the interior where the rendertargets are being used is deactivated. 
        /// 
        /// When the game restarts the rendertargets will get re-initialized with different IDs but script dosnt account for this and might try to draw to the invalid ID. 
        /// 
        /// Common scaleform movies
        /// "MP_CAR_ROLL"                 
        /// "MP_BIG_MESSAGE_FREEMODE"     
        /// "MINIMAP"                     
        /// "DIALTONE_APP"                
        /// "MP_KARAOKE_LYRICS"           
        /// "HUD_MP_ARROW"                
        /// "DIALOG_BOX_SUMMARY"          
        /// "securityScreens"             
        /// "AVCAM_HELI_CAM_PEDS"         
        /// "SCROLLING_MAP_TRANSITION"    
        /// "FALLING"                     
        /// "OUTFIT_SELECTION"            
        /// "MINIGAME_DIALOG_BOX"         
        /// "PRISON_BREAK_SECURITY_CAM"   
        /// "AVCAM_STATIC_CAM"            
        /// "PRISON_BREAK_SECURITY_CAMS"  
        /// "S_I_GIF_GIRLFRIEND"
        /// 
        /// Next model make use of a 3d scaleform :
        /// "CELEBRATION_WASTED_BW"       
        /// "PAUSE_MENU_IN_GAME"          
        /// "muliplayerprovider"
        /// </summary>
        /// <param name="scaleformName">Name of the scaleform.</param>
        /// <returns>handle</returns>
        public static int REQUEST_SCALEFORM_MOVIE(string scaleformName)
        {
            // The returned handle is usable only once HAS_SCALEFORM_MOVIE_LOADED reports true.
            // Poll that across frames before drawing or calling methods, and release the handle
            // with SET_SCALEFORM_MOVIE_AS_NO_LONGER_NEEDED.
            return Function.Call<int>(Hash.REQUEST_SCALEFORM_MOVIE, scaleformName);
        }

        /// <summary>
        /// REQUEST_SCALEFORM_MOVIE_WITH_IGNORE_SUPER_WIDESCREEN / _REQUEST_SCALEFORM_MOVIE_2
        /// 
        /// Requests a scaleform movie with the ability to ignore super wide screen.
        /// </summary>
        /// <param name="scaleformName">Name of the scaleform.</param>
        /// <returns>handle</returns>
        public static int REQUEST_SCALEFORM_MOVIE_WITH_IGNORE_SUPER_WIDESCREEN(string scaleformName)
        {
            // Returns a handle under the same load-then-release rules as REQUEST_SCALEFORM_MOVIE.
            return Function.Call<int>(Hash.REQUEST_SCALEFORM_MOVIE_WITH_IGNORE_SUPER_WIDESCREEN, scaleformName);
        }

        /// <summary>
        /// REQUEST_SCALEFORM_MOVIE_WITH_IGNORE_SUPER_WIDESCREEN / _REQUEST_SCALEFORM_MOVIE_2
        /// 
        /// Requests a scaleform movie with the ability to ignore super wide screen.
        /// </summary>
        /// <param name="scaleformName">Name of the scaleform.</param>
        /// <returns>handle</returns>
        [Obsolete]
        public static int _REQUEST_SCALEFORM_MOVIE_2(string scaleformName)
        {
            // Old name that sends the REQUEST_SCALEFORM_MOVIE_WITH_IGNORE_SUPER_WIDESCREEN hash.
            return Function.Call<int>(Hash.REQUEST_SCALEFORM_MOVIE_WITH_IGNORE_SUPER_WIDESCREEN, scaleformName);
        }

        /// <summary>
        /// REQUEST_SCALEFORM_MOVIE_INSTANCE
        /// 
        /// Registers a scaleform movie. This can be used to preload the render target of interactive scaleform movies.
        /// </summary>
        /// <param name="scaleformName">Name of the scaleform.</param>
        /// <returns>handle</returns>
        public static int REQUEST_SCALEFORM_MOVIE_INSTANCE(string scaleformName)
        {
            // Returns a handle that also has to be polled with HAS_SCALEFORM_MOVIE_LOADED before
            // use.
            return Function.Call<int>(Hash.REQUEST_SCALEFORM_MOVIE_INSTANCE, scaleformName);
        }

        /// <summary>
        /// REQUEST_SCALEFORM_MOVIE_SKIP_RENDER_WHILE_PAUSED / _REQUEST_SCALEFORM_MOVIE3 / _REQUEST_SCALEFORM_MOVIE_INTERACTIVE
        /// 
        /// Requests a scaleform movie to be skipped while rendering if paused.
        /// </summary>
        /// <param name="scaleformName">Name of the scaleform.</param>
        /// <returns>handle</returns>
        public static int REQUEST_SCALEFORM_MOVIE_SKIP_RENDER_WHILE_PAUSED(string scaleformName)
        {
            // Same handle rules as REQUEST_SCALEFORM_MOVIE. Only the paused-rendering behaviour
            // differs.
            return Function.Call<int>(Hash.REQUEST_SCALEFORM_MOVIE_SKIP_RENDER_WHILE_PAUSED, scaleformName);
        }

        /// <summary>
        /// REQUEST_SCALEFORM_MOVIE_SKIP_RENDER_WHILE_PAUSED / _REQUEST_SCALEFORM_MOVIE3 / _REQUEST_SCALEFORM_MOVIE_INTERACTIVE
        /// 
        /// Requests a scaleform movie to be skipped while rendering if paused.
        /// </summary>
        /// <param name="scaleformName">Name of the scaleform.</param>
        /// <returns>handle</returns>
        [Obsolete]
        public static int _REQUEST_SCALEFORM_MOVIE3(string scaleformName)
        {
            // Old name that sends the REQUEST_SCALEFORM_MOVIE_SKIP_RENDER_WHILE_PAUSED hash.
            return Function.Call<int>(Hash.REQUEST_SCALEFORM_MOVIE_SKIP_RENDER_WHILE_PAUSED, scaleformName);
        }

        /// <summary>
        /// REQUEST_SCALEFORM_MOVIE_SKIP_RENDER_WHILE_PAUSED / _REQUEST_SCALEFORM_MOVIE3 / _REQUEST_SCALEFORM_MOVIE_INTERACTIVE
        /// 
        /// Requests a scaleform movie to be skipped while rendering if paused.
        /// </summary>
        /// <param name="scaleformName">Name of the scaleform.</param>
        /// <returns>handle</returns>
        [Obsolete]
        public static int _REQUEST_SCALEFORM_MOVIE_INTERACTIVE(string scaleformName)
        {
            // Second old name for the same request, with the same hash.
            return Function.Call<int>(Hash.REQUEST_SCALEFORM_MOVIE_SKIP_RENDER_WHILE_PAUSED, scaleformName);
        }

        /// <summary>
        /// HAS_SCALEFORM_MOVIE_LOADED
        /// 
        /// Returns true if the scaleform movie is in memory (use together with REQUEST_SCALEFORM_MOVIE).
        /// </summary>
        /// <param name="scaleformHandle">The scaleform handle.</param>
        /// <returns>
        ///   <c>true</c> if the specified scaleform handle has loaded; otherwise, <c>false</c>.
        /// </returns>
        public static bool HAS_SCALEFORM_MOVIE_LOADED(int scaleformHandle)
        {
            // Poll this each frame after a request. Drawing or calling methods before it turns
            // true works on a movie that is not in memory yet.
            return Function.Call<bool>(Hash.HAS_SCALEFORM_MOVIE_LOADED, scaleformHandle);
        }

        /// <summary>
        /// IS_ACTIVE_SCALEFORM_MOVIE_DELETING
        /// </summary>
        /// <param name="val">The val.</param>
        /// <returns>yes/no</returns>
        public static bool IS_ACTIVE_SCALEFORM_MOVIE_DELETING(int val)
        {
            // The int is forwarded unchanged.
            return Function.Call<bool>(Hash.IS_ACTIVE_SCALEFORM_MOVIE_DELETING, val);
        }

        /// <summary>
        /// IS_SCALEFORM_MOVIE_DELETING
        /// </summary>
        /// <param name="val">The val.</param>
        /// <returns>yes/no</returns>
        public static bool IS_SCALEFORM_MOVIE_DELETING(int val)
        {
            // The int is forwarded unchanged.
            return Function.Call<bool>(Hash.IS_SCALEFORM_MOVIE_DELETING, val);
        }

        /// <summary>
        /// HAS_SCALEFORM_MOVIE_FILENAME_LOADED / _HAS_NAMED_SCALEFORM_MOVIE_LOADED
        /// 
        /// Check if a scaleform movie with that name has loaded.
        /// </summary>
        /// <param name="scaleformName">Name of the scaleform.</param>
        /// <returns>
        ///   <c>true</c> if the specified scaleform name has loaded; otherwise, <c>false</c>.
        /// </returns>
        public static bool HAS_SCALEFORM_MOVIE_FILENAME_LOADED(string scaleformName)
        {
            // Checks by movie name rather than by handle, so it can be used before a handle is
            // stored.
            return Function.Call<bool>(Hash.HAS_SCALEFORM_MOVIE_FILENAME_LOADED, scaleformName);
        }

        /// <summary>
        /// HAS_SCALEFORM_MOVIE_FILENAME_LOADED / _HAS_NAMED_SCALEFORM_MOVIE_LOADED
        /// 
        /// Check if a scaleform movie with that name has loaded.
        /// </summary>
        /// <param name="scaleformName">Name of the scaleform.</param>
        /// <returns>
        ///   <c>true</c> if the specified scaleform name has loaded; otherwise, <c>false</c>.
        /// </returns>
        [Obsolete]
        public static bool _HAS_NAMED_SCALEFORM_MOVIE_LOADED(string scaleformName)
        {
            // Old name that sends the HAS_SCALEFORM_MOVIE_FILENAME_LOADED hash.
            return Function.Call<bool>(Hash.HAS_SCALEFORM_MOVIE_FILENAME_LOADED, scaleformName);
        }

        /// <summary>
        /// HAS_SCALEFORM_CONTAINER_MOVIE_LOADED_INTO_PARENT
        /// </summary>
        /// <param name="scaleformHandle">The scaleform handle.</param>
        /// <returns>
        ///   <c>true</c> if the specified scaleform handle has loaded; otherwise, <c>false</c>.
        /// </returns>
        public static bool HAS_SCALEFORM_CONTAINER_MOVIE_LOADED_INTO_PARENT(int scaleformHandle)
        {
            // Takes a handle like HAS_SCALEFORM_MOVIE_LOADED, but queries the container form of
            // loading.
            return Function.Call<bool>(Hash.HAS_SCALEFORM_CONTAINER_MOVIE_LOADED_INTO_PARENT, scaleformHandle);
        }

        /// <summary>
        /// SET_SCALEFORM_MOVIE_AS_NO_LONGER_NEEDED
        /// 
        /// Remove the given scaleform movie from memory (see REQUEST_SCALEFORM_MOVIE).
        /// Use this in the OnAbort method.
        /// </summary>
        /// <param name="scaleformHandle">The scaleform handle.</param>
        public static unsafe void SET_SCALEFORM_MOVIE_AS_NO_LONGER_NEEDED(int* scaleformHandle)
        {
            // The handle is passed by address, so callers write &handle of a local or pinned
            // field. Do not draw or call methods with that handle after this call.
            Function.Call(Hash.SET_SCALEFORM_MOVIE_AS_NO_LONGER_NEEDED, scaleformHandle);
        }

        /// <summary>
        /// SET_SCALEFORM_MOVIE_TO_USE_SYSTEM_TIME
        /// </summary>
        /// <param name="scaleform">The scaleform.</param>
        /// <param name="toggle">if set to <c>true</c> [toggle].</param>
        public static void SET_SCALEFORM_MOVIE_TO_USE_SYSTEM_TIME(int scaleform, bool toggle)
        {
            // The handle and toggle are forwarded in that order.
            Function.Call(Hash.SET_SCALEFORM_MOVIE_TO_USE_SYSTEM_TIME, scaleform, toggle);
        }

        /// <summary>
        /// SET_SCALEFORM_MOVIE_TO_USE_LARGE_RT
        /// 
        /// Set to enable rendering to Large RT .For example, for Maximize/Minimize DUI Browser.
        /// </summary>
        /// <param name="scaleformHandle">The scaleform handle.</param>
        /// <param name="toggle">if set to <c>true</c> [toggle].</param>
        public static void SET_SCALEFORM_MOVIE_TO_USE_LARGE_RT(int scaleformHandle, bool toggle)
        {
            // Pass a handle that has finished loading.
            Function.Call(Hash.SET_SCALEFORM_MOVIE_TO_USE_LARGE_RT, scaleformHandle, toggle);
        }

        /// <summary>
        /// SET_SCALEFORM_MOVIE_TO_USE_SUPER_LARGE_RT / _SET_SCALEFORM_FIT_RENDERTARGET
        /// 
        /// Set to enable rendering to Super Large RT. For Maximize/Minimize DUI Browser.
        /// </summary>
        /// <param name="scaleformHandle">The scaleform handle.</param>
        /// <param name="toggle">if set to <c>true</c> [toggle].</param>
        public static void SET_SCALEFORM_MOVIE_TO_USE_SUPER_LARGE_RT(int scaleformHandle, bool toggle)
        {
            // Same form as the large render-target call, but selects the super large target.
            Function.Call(Hash.SET_SCALEFORM_MOVIE_TO_USE_SUPER_LARGE_RT, scaleformHandle, toggle);
        }

        /// <summary>
        /// SET_SCALEFORM_MOVIE_TO_USE_SUPER_LARGE_RT / _SET_SCALEFORM_FIT_RENDERTARGET
        /// 
        /// Set to enable rendering to Super Large RT. For Maximize/Minimize DUI Browser.
        /// </summary>
        /// <param name="scaleformHandle">The scaleform handle.</param>
        /// <param name="toggle">if set to <c>true</c> [toggle].</param>
        [Obsolete]
        public static void _SET_SCALEFORM_FIT_RENDERTARGET(int scaleformHandle, bool toggle)
        {
            // Old name that sends the SET_SCALEFORM_MOVIE_TO_USE_SUPER_LARGE_RT hash.
            Function.Call(Hash.SET_SCALEFORM_MOVIE_TO_USE_SUPER_LARGE_RT, scaleformHandle, toggle);
        }

        /// <summary>
        /// DRAW_SCALEFORM_MOVIE
        /// 
        /// This native will draw a Scaleform movie with transparency and a fade alpha effect.
        /// </summary>
        /// <param name="scaleformHandle">The scaleform handle.</param>
        /// <param name="x">The x.</param>
        /// <param name="y">The y.</param>
        /// <param name="width">The width.</param>
        /// <param name="height">The height.</param>
        /// <param name="red">The red.</param>
        /// <param name="green">The green.</param>
        /// <param name="blue">The blue.</param>
        /// <param name="alpha">The alpha.</param>
        /// <param name="p9">The p9.</param>
        public static void DRAW_SCALEFORM_MOVIE(int scaleformHandle, float x, float y, float width, float height, int red, int green, int blue, int alpha, int p9)
        {
            // Draws only in the frame it is called, so call it every frame after the movie has
            // loaded. The position and size are floats, the colour and alpha are ints, and p9
            // comes last.
            Function.Call(Hash.DRAW_SCALEFORM_MOVIE, scaleformHandle, x, y, width, height, red, green, blue, alpha, p9);
        }

        /// <summary>
        /// DRAW_SCALEFORM_MOVIE_FULLSCREEN
        /// 
        /// This native will draw a Scaleform movie in fullscreen within the 2D context.
        /// </summary>
        /// <param name="scaleform">The scaleform.</param>
        /// <param name="red">The red.</param>
        /// <param name="green">The green.</param>
        /// <param name="blue">The blue.</param>
        /// <param name="alpha">The alpha.</param>
        /// <param name="p5">The p5.</param>
        public static void DRAW_SCALEFORM_MOVIE_FULLSCREEN(int scaleform, int red, int green, int blue, int alpha, int p5)
        {
            // Per-frame draw like DRAW_SCALEFORM_MOVIE, but with no position or size because it
            // fills the screen.
            Function.Call(Hash.DRAW_SCALEFORM_MOVIE_FULLSCREEN, scaleform, red, green, blue, alpha, p5);
        }

        /// <summary>
        /// DRAW_SCALEFORM_MOVIE_FULLSCREEN_MASKED
        /// </summary>
        /// <param name="scaleform1">The scaleform 1.</param>
        /// <param name="scaleform2">The scaleform 2.</param>
        /// <param name="red">The red.</param>
        /// <param name="green">The green.</param>
        /// <param name="blue">The blue.</param>
        /// <param name="alpha">The alpha.</param>
        public static void DRAW_SCALEFORM_MOVIE_FULLSCREEN_MASKED(int scaleform1, int scaleform2, int red, int green, int blue, int alpha)
        {
            // Two handles go out first, in order, then the colour. Swapping scaleform1 and
            // scaleform2 changes which movie is drawn and which one masks it.
            Function.Call(Hash.DRAW_SCALEFORM_MOVIE_FULLSCREEN_MASKED, scaleform1, scaleform2, red, green, blue, alpha);
        }

        /// <summary>
        /// DRAW_SCALEFORM_MOVIE_3D
        /// 
        /// This natives will draw a Scaleform movie with transparency and a fade alpha effect.
        /// </summary>
        /// <param name="scaleform">The scaleform.</param>
        /// <param name="posX">The position x.</param>
        /// <param name="posY">The position y.</param>
        /// <param name="posZ">The position z.</param>
        /// <param name="rotX">The rotation x.</param>
        /// <param name="rotY">The rotation y.</param>
        /// <param name="rotZ">The rotation z.</param>
        /// <param name="p7">The p7.</param>
        /// <param name="p8">The p8.</param>
        /// <param name="p9">The p9.</param>
        /// <param name="scaleX">The scale x.</param>
        /// <param name="scaleY">The scale y.</param>
        /// <param name="scaleZ">The scale z.</param>
        /// <param name="rotationOrder">The rotation order.</param>
        public static void DRAW_SCALEFORM_MOVIE_3D(int scaleform, float posX, float posY, float posZ, float rotX, float rotY, float rotZ, float p7, float p8, float p9, float scaleX, float scaleY, float scaleZ, int rotationOrder)
        {
            // Fourteen arguments in a fixed order: position, rotation, p7 to p9, scale, and then
            // the rotation order as an int. Shifting any value moves all the later ones.
            Function.Call(Hash.DRAW_SCALEFORM_MOVIE_3D, scaleform, posX, posY, posZ, rotX, rotY, rotZ, p7, p8, p9, scaleX, scaleY, scaleZ, rotationOrder);
        }

        /// <summary>
        /// DRAW_SCALEFORM_MOVIE_3D_SOLID
        /// </summary>
        /// <param name="scaleform">The scaleform.</param>
        /// <param name="posX">The position x.</param>
        /// <param name="posY">The position y.</param>
        /// <param name="posZ">The position z.</param>
        /// <param name="rotX">The rotation x.</param>
        /// <param name="rotY">The rotation y.</param>
        /// <param name="rotZ">The rotation z.</param>
        /// <param name="p7">The p7.</param>
        /// <param name="p8">The p8.</param>
        /// <param name="p9">The p9.</param>
        /// <param name="scaleX">The scale x.</param>
        /// <param name="scaleY">The scale y.</param>
        /// <param name="scaleZ">The scale z.</param>
        /// <param name="rotationOrder">The rotation order.</param>
        public static void DRAW_SCALEFORM_MOVIE_3D_SOLID(int scaleform, float posX, float posY, float posZ, float rotX, float rotY, float rotZ, float p7, float p8, float p9, float scaleX, float scaleY, float scaleZ, int rotationOrder)
        {
            // Same argument layout as DRAW_SCALEFORM_MOVIE_3D, so both can be called from the same
            // values.
            Function.Call(Hash.DRAW_SCALEFORM_MOVIE_3D_SOLID, scaleform, posX, posY, posZ, rotX, rotY, rotZ, p7, p8, p9, scaleX, scaleY, scaleZ, rotationOrder);
        }

        /// <summary>
        /// DRAW_SCALEFORM_MOVIE_3D_SOLID / _DRAW_SCALEFORM_MOVIE_3D_NON_ADDITIVE
        /// </summary>
        /// <param name="scaleform">The scaleform.</param>
        /// <param name="posX">The position x.</param>
        /// <param name="posY">The position y.</param>
        /// <param name="posZ">The position z.</param>
        /// <param name="rotX">The rotation x.</param>
        /// <param name="rotY">The rotation y.</param>
        /// <param name="rotZ">The rotation z.</param>
        /// <param name="p7">The p7.</param>
        /// <param name="p8">The p8.</param>
        /// <param name="p9">The p9.</param>
        /// <param name="scaleX">The scale x.</param>
        /// <param name="scaleY">The scale y.</param>
        /// <param name="scaleZ">The scale z.</param>
        /// <param name="rotationOrder">The rotation order.</param>
        [Obsolete]
        public static void _DRAW_SCALEFORM_MOVIE_3D_NON_ADDITIVE(int scaleform, float posX, float posY, float posZ, float rotX, float rotY, float rotZ, float p7, float p8, float p9, float scaleX, float scaleY, float scaleZ, int rotationOrder)
        {
            // Old name that sends the DRAW_SCALEFORM_MOVIE_3D_SOLID hash.
            Function.Call(Hash.DRAW_SCALEFORM_MOVIE_3D_SOLID, scaleform, posX, posY, posZ, rotX, rotY, rotZ, p7, p8, p9, scaleX, scaleY, scaleZ, rotationOrder);
        }

        /// <summary>
        /// CALL_SCALEFORM_MOVIE_METHOD / _CALL_SCALEFORM_MOVIE_FUNCTION_VOID
        /// 
        /// Used for calling scaleform functions.
        /// </summary>
        /// <param name="scaleform">The scaleform.</param>
        /// <param name="method">The method.</param>
        public static void CALL_SCALEFORM_MOVIE_METHOD(int scaleform, string method)
        {
            // Calls the named method with no arguments. The handle must already have loaded.
            Function.Call(Hash.CALL_SCALEFORM_MOVIE_METHOD, scaleform, method);
        }

        /// <summary>
        /// CALL_SCALEFORM_MOVIE_METHOD / _CALL_SCALEFORM_MOVIE_FUNCTION_VOID
        /// 
        /// Used for calling scaleform functions.
        /// </summary>
        /// <param name="scaleform">The scaleform.</param>
        /// <param name="method">The method.</param>
        [Obsolete]
        public static void _CALL_SCALEFORM_MOVIE_FUNCTION_VOID(int scaleform, string method)
        {
            // Old name that sends the CALL_SCALEFORM_MOVIE_METHOD hash.
            Function.Call(Hash.CALL_SCALEFORM_MOVIE_METHOD, scaleform, method);
        }

        /// <summary>
        /// CALL_SCALEFORM_MOVIE_METHOD_WITH_NUMBER
        /// 
        /// Calls a Scaleform method with float arguments.
        /// </summary>
        /// <param name="scaleform">The scaleform.</param>
        /// <param name="methodName">Name of the method.</param>
        /// <param name="param1">The param1.</param>
        /// <param name="param2">The param2.</param>
        /// <param name="param3">The param3.</param>
        /// <param name="param4">The param4.</param>
        /// <param name="param5">The param5.</param>
        public static void CALL_SCALEFORM_MOVIE_METHOD_WITH_NUMBER(int scaleform, string methodName, float param1, float param2, float param3, float param4, float param5)
        {
            // All five floats are always sent. A method that needs fewer still receives the rest
            // as whatever the caller passed.
            Function.Call(Hash.CALL_SCALEFORM_MOVIE_METHOD_WITH_NUMBER, scaleform, methodName, param1, param2, param3, param4, param5);
        }

        /// <summary>
        /// CALL_SCALEFORM_MOVIE_METHOD_WITH_NUMBER
        /// 
        /// Calls a Scaleform method with float arguments.
        /// </summary>
        /// <param name="scaleform">The scaleform.</param>
        /// <param name="methodName">Name of the method.</param>
        /// <param name="param1">The param1.</param>
        /// <param name="param2">The param2.</param>
        /// <param name="param3">The param3.</param>
        /// <param name="param4">The param4.</param>
        /// <param name="param5">The param5.</param>
        [Obsolete]
        public static void _CALL_SCALEFORM_MOVIE_FUNCTION_FLOAT_PARAMS(int scaleform, string methodName, float param1, float param2, float param3, float param4, float param5)
        {
            // Old name that sends the CALL_SCALEFORM_MOVIE_METHOD_WITH_NUMBER hash with the same
            // five floats.
            Function.Call(Hash.CALL_SCALEFORM_MOVIE_METHOD_WITH_NUMBER, scaleform, methodName, param1, param2, param3, param4, param5);
        }

        /// <summary>
        /// CALL_SCALEFORM_MOVIE_METHOD_WITH_STRING
        /// 
        /// Calls a Scaleform method with string arguments.
        /// </summary>
        /// <param name="scaleform">The scaleform.</param>
        /// <param name="methodName">Name of the method.</param>
        /// <param name="param1">The param1.</param>
        /// <param name="param2">The param2.</param>
        /// <param name="param3">The param3.</param>
        /// <param name="param4">The param4.</param>
        /// <param name="param5">The param5.</param>
        public static void CALL_SCALEFORM_MOVIE_METHOD_WITH_STRING(int scaleform, string methodName, string param1, string param2, string param3, string param4, string param5)
        {
            // All five strings are always sent, in order after the method name.
            Function.Call(Hash.CALL_SCALEFORM_MOVIE_METHOD_WITH_STRING, scaleform, methodName, param1, param2, param3, param4, param5);
        }

        /// <summary>
        /// CALL_SCALEFORM_MOVIE_METHOD_WITH_STRING / _CALL_SCALEFORM_MOVIE_FUNCTION_STRING_PARAMS
        /// 
        /// Calls a Scaleform method with string arguments.
        /// </summary>
        /// <param name="scaleform">The scaleform.</param>
        /// <param name="methodName">Name of the method.</param>
        /// <param name="param1">The param1.</param>
        /// <param name="param2">The param2.</param>
        /// <param name="param3">The param3.</param>
        /// <param name="param4">The param4.</param>
        /// <param name="param5">The param5.</param>
        [Obsolete]
        public static void _CALL_SCALEFORM_MOVIE_FUNCTION_STRING_PARAMS(int scaleform, string methodName, string param1, string param2, string param3, string param4, string param5)
        {
            // Old name that sends the CALL_SCALEFORM_MOVIE_METHOD_WITH_STRING hash.
            Function.Call(Hash.CALL_SCALEFORM_MOVIE_METHOD_WITH_STRING, scaleform, methodName, param1, param2, param3, param4, param5);
        }

        /// <summary>
        /// CALL_SCALEFORM_MOVIE_METHOD_WITH_NUMBER_AND_STRING
        /// 
        /// Calls a Scaleform method with both float and string arguments.
        /// </summary>
        /// <param name="scaleform">The scaleform.</param>
        /// <param name="methodName">Name of the method.</param>
        /// <param name="floatParam1">The float param 1.</param>
        /// <param name="floatParam2">The float param 2.</param>
        /// <param name="floatParam3">The float param 3.</param>
        /// <param name="floatParam4">The float param 4.</param>
        /// <param name="floatParam5">The float param 5.</param>
        /// <param name="stringParam1">The string param 1.</param>
        /// <param name="stringParam2">The string param 2.</param>
        /// <param name="stringParam3">The string param 3.</param>
        /// <param name="stringParam4">The string param 4.</param>
        /// <param name="stringParam5">The string param 5.</param>
        public static void CALL_SCALEFORM_MOVIE_METHOD_WITH_NUMBER_AND_STRING(int scaleform, string methodName, float floatParam1, float floatParam2, float floatParam3, float floatParam4, float floatParam5, string stringParam1, string stringParam2, string stringParam3, string stringParam4, string stringParam5)
        {
            // The five floats go first and the five strings after them, so the float and string
            // slots cannot be interleaved or reordered.
            Function.Call(Hash.CALL_SCALEFORM_MOVIE_METHOD_WITH_NUMBER_AND_STRING, scaleform, methodName, floatParam1, floatParam2, floatParam3, floatParam4, floatParam5, stringParam1, stringParam2, stringParam3, stringParam4, stringParam5);
        }
        #endregion
    }
}
