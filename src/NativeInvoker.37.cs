/*
 * Exposes game native functions as typed static methods: road and vehicle path nodes, GPS routing
 * and disabled zones, navmesh regions and blocking objects, approximate ground heights, and ped
 * creation and state queries. Each method passes its arguments, in declared order, to
 * Function.Call together with one member of the Hash enumeration. It uses Function.Call<T> to read
 * a bool, int, float or Ped result, and the untyped overload when nothing is returned. The methods
 * hold no fields and share no state, so nothing here enforces any order between calls. Each
 * Obsolete method reuses the hash of the current-named method it follows, so the old and new names
 * reach the same native.
 */
using System;
using System.Collections.Concurrent;
using GTA.Math;
using GTA.Native;

namespace GTA.Native
{
    public static partial class NativeInvoker
    {

        /// <summary>
        /// The query point and the desired-direction point go to the native as six separate floats,
        /// followed by nthClosest. outPosition and outHeading are raw pointers passed through
        /// unchanged, so they must address writable Vector3 and float storage that stays in place
        /// until the call returns, for example locals taken with &amp;. nodeFlags, p10 and p11 are
        /// forwarded positionally without interpretation.
        /// </summary>
        public static unsafe bool GET_NTH_CLOSEST_VEHICLE_NODE_FAVOUR_DIRECTION(float x, float y, float z, float desiredX, float desiredY, float desiredZ, int nthClosest, Vector3* outPosition, float* outHeading, int nodeFlags, float p10, float p11)
        {
            return Function.Call<bool>(Hash.GET_NTH_CLOSEST_VEHICLE_NODE_FAVOUR_DIRECTION, x, y, z, desiredX, desiredY, desiredZ, nthClosest, outPosition, outHeading, nodeFlags, p10, p11);
        }



        /// <summary>
        /// density and flags are forwarded as int pointers and are not checked for null here, so
        /// each must address a writable int for the duration of the call. The bool comes straight
        /// from Function.Call&lt;bool&gt;.
        /// </summary>
        public static unsafe bool GET_VEHICLE_NODE_PROPERTIES(float x, float y, float z, int* density, int* flags)
        {
            return Function.Call<bool>(Hash.GET_VEHICLE_NODE_PROPERTIES, x, y, z, density, flags);
        }



        /// <summary>
        /// The node id is forwarded unchanged, with no range check, so any int reaches the native
        /// and the bool it returns is passed back as is.
        /// </summary>
        public static bool IS_VEHICLE_NODE_ID_VALID(int vehicleNodeId)
        {
            return Function.Call<bool>(Hash.IS_VEHICLE_NODE_ID_VALID, vehicleNodeId);
        }



        /// <summary>
        /// This wrapper returns nothing, so a position can come back only through outPosition. The
        /// caller supplies Vector3 storage and reads it after the call.
        /// </summary>
        public static unsafe void GET_VEHICLE_NODE_POSITION(int nodeId, Vector3* outPosition)
        {
            Function.Call(Hash.GET_VEHICLE_NODE_POSITION, nodeId, outPosition);
        }



        public static bool GET_VEHICLE_NODE_IS_GPS_ALLOWED(int nodeID)
        {
            return Function.Call<bool>(Hash.GET_VEHICLE_NODE_IS_GPS_ALLOWED, nodeID);
        }

        /// <summary>
        /// The Obsolete attribute makes the compiler warn at each call site that uses this name.
        /// The body calls the same GET_VEHICLE_NODE_IS_GPS_ALLOWED hash as the method above, so
        /// both names give the same result for the same node id.
        /// </summary>
        [Obsolete]public static bool _GET_SUPPORTS_GPS_ROUTE_FLAG(int nodeID)
        {
            return Function.Call<bool>(Hash.GET_VEHICLE_NODE_IS_GPS_ALLOWED, nodeID);
        }



        public static bool GET_VEHICLE_NODE_IS_SWITCHED_OFF(int nodeID)
        {
            return Function.Call<bool>(Hash.GET_VEHICLE_NODE_IS_SWITCHED_OFF, nodeID);
        }

        /// <summary>
        /// Alias of GET_VEHICLE_NODE_IS_SWITCHED_OFF: same hash, same argument and same bool
        /// result, with a compiler warning added by Obsolete.
        /// </summary>
        [Obsolete]public static bool _GET_IS_SLOW_ROAD_FLAG(int nodeID)
        {
            return Function.Call<bool>(Hash.GET_VEHICLE_NODE_IS_SWITCHED_OFF, nodeID);
        }



        /// <summary>
        /// p5, p6 and p9 are typed pointers and must address writable Vector3 and float storage. p7
        /// and p8 are IntPtr values passed as native-sized integers, not dereferenced by this
        /// wrapper. All eleven arguments keep their declared positions.
        /// </summary>
        public static unsafe bool GET_CLOSEST_ROAD(float x, float y, float z, float p3, int p4, Vector3* p5, Vector3* p6, IntPtr p7, IntPtr p8, float* p9, bool p10)
        {
            return Function.Call<bool>(Hash.GET_CLOSEST_ROAD, x, y, z, p3, p4, p5, p6, p7, p8, p9, p10);
        }



        public static bool LOAD_ALL_PATH_NODES(bool set)
        {
            return Function.Call<bool>(Hash.LOAD_ALL_PATH_NODES, set);
        }



        public static void SET_ALLOW_STREAM_PROLOGUE_NODES(bool toggle)
        {
            Function.Call(Hash.SET_ALLOW_STREAM_PROLOGUE_NODES, toggle);
        }

        /// <summary>
        /// Forwards the toggle to the SET_ALLOW_STREAM_PROLOGUE_NODES hash, exactly as the method
        /// above does. Only the name and the Obsolete warning differ.
        /// </summary>
        [Obsolete]public static void SET_ALL_PATHS_CACHE_BOUNDINGSTRUCT(bool toggle)
        {
            Function.Call(Hash.SET_ALLOW_STREAM_PROLOGUE_NODES, toggle);
        }



        public static void SET_ALLOW_STREAM_HEIST_ISLAND_NODES(int type)
        {
            Function.Call(Hash.SET_ALLOW_STREAM_HEIST_ISLAND_NODES, type);
        }

        /// <summary>
        /// Same call as SET_ALLOW_STREAM_HEIST_ISLAND_NODES: the int type is passed unchanged to
        /// that hash.
        /// </summary>
        [Obsolete]public static void _SET_AI_GLOBAL_PATH_NODES_TYPE(int type)
        {
            Function.Call(Hash.SET_ALLOW_STREAM_HEIST_ISLAND_NODES, type);
        }



        /// <summary>
        /// The area is two x,y corners with no z, sent in the order x1, y1, x2, y2. Passing the
        /// corners as x1, x2, y1, y2 would give the native a different rectangle.
        /// </summary>
        public static bool ARE_NODES_LOADED_FOR_AREA(float x1, float y1, float x2, float y2)
        {
            return Function.Call<bool>(Hash.ARE_NODES_LOADED_FOR_AREA, x1, y1, x2, y2);
        }

        /// <summary>
        /// Obsolete alias that calls ARE_NODES_LOADED_FOR_AREA with the same four floats, so its
        /// result matches the method above.
        /// </summary>
        [Obsolete]public static bool _ARE_PATH_NODES_LOADED_IN_AREA(float x1, float y1, float x2, float y2)
        {
            return Function.Call<bool>(Hash.ARE_NODES_LOADED_FOR_AREA, x1, y1, x2, y2);
        }



        public static bool REQUEST_PATH_NODES_IN_AREA_THIS_FRAME(float x1, float y1, float x2, float y2)
        {
            return Function.Call<bool>(Hash.REQUEST_PATH_NODES_IN_AREA_THIS_FRAME, x1, y1, x2, y2);
        }
        
        /// <summary>
        /// Here the Obsolete attribute sits on its own line instead of inline, with the same
        /// effect. The call goes to REQUEST_PATH_NODES_IN_AREA_THIS_FRAME with the four corner
        /// floats in the same order.
        /// </summary>
        [Obsolete] 
        public static bool REQUEST_PATHS_PREFER_ACCURATE_BOUNDINGSTRUCT(float x1, float y1, float x2, float y2)
        {
            return Function.Call<bool>(Hash.REQUEST_PATH_NODES_IN_AREA_THIS_FRAME, x1, y1, x2, y2);
        }



        /// <summary>
        /// Six floats and one IntPtr are forwarded positionally. The IntPtr p6 is sent as a
        /// native-sized integer value, not as a pointer this wrapper reads.
        /// </summary>
        public static void SET_ROADS_BACK_TO_ORIGINAL(float p0, float p1, float p2, float p3, float p4, float p5, IntPtr p6)
        {
            Function.Call(Hash.SET_ROADS_BACK_TO_ORIGINAL, p0, p1, p2, p3, p4, p5, p6);
        }



        /// <summary>
        /// The angled area is described by two 3D points plus a width, followed by the IntPtr p7,
        /// all passed in declared order.
        /// </summary>
        public static void SET_ROADS_BACK_TO_ORIGINAL_IN_ANGLED_AREA(float x1, float y1, float z1, float x2, float y2, float z2, float width, IntPtr p7)
        {
            Function.Call(Hash.SET_ROADS_BACK_TO_ORIGINAL_IN_ANGLED_AREA, x1, y1, z1, x2, y2, z2, width, p7);
        }



        public static void SET_AMBIENT_PED_RANGE_MULTIPLIER_THIS_FRAME(float multiplier)
        {
            Function.Call(Hash.SET_AMBIENT_PED_RANGE_MULTIPLIER_THIS_FRAME, multiplier);
        }



        /// <summary>
        /// All seven arguments are IntPtr values passed through as native-sized integers. The
        /// wrapper applies no conversion or validation to any of them.
        /// </summary>
        public static void ADJUST_AMBIENT_PED_SPAWN_DENSITIES_THIS_FRAME(IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3, IntPtr p4, IntPtr p5, IntPtr p6)
        {
            Function.Call(Hash.ADJUST_AMBIENT_PED_SPAWN_DENSITIES_THIS_FRAME, p0, p1, p2, p3, p4, p5, p6);
        }



        /// <summary>
        /// Two 3D corners and an IntPtr are passed through unchanged; the method returns nothing.
        /// </summary>
        public static void SET_PED_PATHS_BACK_TO_ORIGINAL(float x1, float y1, float z1, float x2, float y2, float z2, IntPtr p6)
        {
            Function.Call(Hash.SET_PED_PATHS_BACK_TO_ORIGINAL, x1, y1, z1, x2, y2, z2, p6);
        }



        /// <summary>
        /// outPosition and nodeId must address writable Vector3 and int storage. The int node id
        /// has the same type as the ids taken by IS_VEHICLE_NODE_ID_VALID and
        /// GET_VEHICLE_NODE_POSITION above, so it can be passed to them directly.
        /// </summary>
        public static unsafe bool GET_RANDOM_VEHICLE_NODE(float x, float y, float z, float radius, bool p4, bool p5, bool p6, Vector3* outPosition, int* nodeId)
        {
            return Function.Call<bool>(Hash.GET_RANDOM_VEHICLE_NODE, x, y, z, radius, p4, p5, p6, outPosition, nodeId);
        }



        /// <summary>
        /// Nothing is returned; the two uint pointers are the only output path and must each
        /// address a writable uint.
        /// </summary>
        public static unsafe void GET_STREET_NAME_AT_COORD(float x, float y, float z, uint* streetName, uint* crossingRoad)
        {
            Function.Call(Hash.GET_STREET_NAME_AT_COORD, x, y, z, streetName, crossingRoad);
        }



        /// <summary>
        /// Returns an int from Function.Call&lt;int&gt; and also forwards three pointers, an int
        /// and two floats. A caller therefore reads both the return value and the three storage
        /// locations after the call.
        /// </summary>
        public static unsafe int GENERATE_DIRECTIONS_TO_COORD(float x, float y, float z, bool p3, int* direction, float* p5, float* distToNxJunction)
        {
            return Function.Call<int>(Hash.GENERATE_DIRECTIONS_TO_COORD, x, y, z, p3, direction, p5, distToNxJunction);
        }



        public static void SET_IGNORE_NO_GPS_FLAG(bool toggle)
        {
            Function.Call(Hash.SET_IGNORE_NO_GPS_FLAG, toggle);
        }



        public static void SET_IGNORE_NO_GPS_FLAG_UNTIL_FIRST_NORMAL_NODE(bool toggle)
        {
            Function.Call(Hash.SET_IGNORE_NO_GPS_FLAG_UNTIL_FIRST_NORMAL_NODE, toggle);
        }

        [Obsolete]public static void _SET_IGNORE_SECONDARY_ROUTE_NODES(bool toggle)
        {
            Function.Call(Hash.SET_IGNORE_NO_GPS_FLAG_UNTIL_FIRST_NORMAL_NODE, toggle);
        }



        /// <summary>
        /// Two 3D corners are forwarded as six floats in declared order, with no reordering or
        /// validation.
        /// </summary>
        public static void SET_GPS_DISABLED_ZONE(float x1, float y1, float z1, float x2, float y2, float z3)
        {
            Function.Call(Hash.SET_GPS_DISABLED_ZONE, x1, y1, z1, x2, y2, z3);
        }



        /// <summary>
        /// Takes no arguments; only the hash is sent, and the int comes from
        /// Function.Call&lt;int&gt;.
        /// </summary>
        public static int GET_GPS_BLIP_ROUTE_LENGTH()
        {
            return Function.Call<int>(Hash.GET_GPS_BLIP_ROUTE_LENGTH);
        }



        /// <summary>
        /// result must address writable Vector3 storage. p1, p2 and p3 are forwarded positionally
        /// without interpretation.
        /// </summary>
        public static unsafe bool GET_POS_ALONG_GPS_TYPE_ROUTE(Vector3* result, bool p1, float p2, int p3)
        {
            return Function.Call<bool>(Hash.GET_POS_ALONG_GPS_TYPE_ROUTE, result, p1, p2, p3);
        }

        /// <summary>
        /// Obsolete alias: forwards the same four arguments to GET_POS_ALONG_GPS_TYPE_ROUTE and
        /// returns its bool.
        /// </summary>
        [Obsolete]public static unsafe bool GET_GPS_WAYPOINT_ROUTE_END(Vector3* result, bool p1, float p2, int p3)
        {
            return Function.Call<bool>(Hash.GET_POS_ALONG_GPS_TYPE_ROUTE, result, p1, p2, p3);
        }



        public static bool GET_GPS_BLIP_ROUTE_FOUND()
        {
            return Function.Call<bool>(Hash.GET_GPS_BLIP_ROUTE_FOUND);
        }



        /// <summary>
        /// outPosition must address a writable Vector3; the point and heading are passed as four
        /// separate floats.
        /// </summary>
        public static unsafe bool GET_ROAD_BOUNDARY_USING_HEADING(float x, float y, float z, float heading, Vector3* outPosition)
        {
            return Function.Call<bool>(Hash.GET_ROAD_BOUNDARY_USING_HEADING, x, y, z, heading, outPosition);
        }

        /// <summary>
        /// Calls GET_ROAD_BOUNDARY_USING_HEADING with identical arguments, so the result matches
        /// the method above.
        /// </summary>
        [Obsolete]public static unsafe bool _GET_ROAD_SIDE_POINT_WITH_HEADING(float x, float y, float z, float heading, Vector3* outPosition)
        {
            return Function.Call<bool>(Hash.GET_ROAD_BOUNDARY_USING_HEADING, x, y, z, heading, outPosition);
        }



        public static unsafe bool GET_POSITION_BY_SIDE_OF_ROAD(float x, float y, float z, int p3, Vector3* outPosition)
        {
            return Function.Call<bool>(Hash.GET_POSITION_BY_SIDE_OF_ROAD, x, y, z, p3, outPosition);
        }

        /// <summary>
        /// Obsolete alias of GET_POSITION_BY_SIDE_OF_ROAD: same hash, same argument order, same
        /// bool.
        /// </summary>
        [Obsolete]public static unsafe bool _GET_POINT_ON_ROAD_SIDE(float x, float y, float z, int p3, Vector3* outPosition)
        {
            return Function.Call<bool>(Hash.GET_POSITION_BY_SIDE_OF_ROAD, x, y, z, p3, outPosition);
        }



        /// <summary>
        /// The Vehicle object is handed to Function.Call as is, and any conversion to a native
        /// argument happens there.
        /// </summary>
        public static bool IS_POINT_ON_ROAD(float x, float y, float z, Vehicle vehicle)
        {
            return Function.Call<bool>(Hash.IS_POINT_ON_ROAD, x, y, z, vehicle);
        }



        /// <summary>
        /// The returned int has the type of the index parameter taken by
        /// SET_GPS_DISABLED_ZONE_AT_INDEX and CLEAR_GPS_DISABLED_ZONE_AT_INDEX below. No check is
        /// made on it here.
        /// </summary>
        public static int GET_NEXT_GPS_DISABLED_ZONE_INDEX()
        {
            return Function.Call<int>(Hash.GET_NEXT_GPS_DISABLED_ZONE_INDEX);
        }



        /// <summary>
        /// index is forwarded last, after both corners, and is not range-checked.
        /// </summary>
        public static void SET_GPS_DISABLED_ZONE_AT_INDEX(float x1, float y1, float z1, float x2, float y2, float z2, int index)
        {
            Function.Call(Hash.SET_GPS_DISABLED_ZONE_AT_INDEX, x1, y1, z1, x2, y2, z2, index);
        }



        public static void CLEAR_GPS_DISABLED_ZONE_AT_INDEX(int index)
        {
            Function.Call(Hash.CLEAR_GPS_DISABLED_ZONE_AT_INDEX, index);
        }

        /// <summary>
        /// Identical to CLEAR_GPS_DISABLED_ZONE_AT_INDEX above except for the Obsolete warning.
        /// </summary>
        [Obsolete]public static void _CLEAR_GPS_DISABLED_ZONE_AT_INDEX(int index)
        {
            Function.Call(Hash.CLEAR_GPS_DISABLED_ZONE_AT_INDEX, index);
        }



        /// <summary>
        /// Only x, y and a radius are sent; there is no z component.
        /// </summary>
        public static void ADD_NAVMESH_REQUIRED_REGION(float x, float y, float radius)
        {
            Function.Call(Hash.ADD_NAVMESH_REQUIRED_REGION, x, y, radius);
        }



        /// <summary>
        /// Takes no argument, so no single region added by ADD_NAVMESH_REQUIRED_REGION can be named
        /// through this call.
        /// </summary>
        public static void REMOVE_NAVMESH_REQUIRED_REGIONS()
        {
            Function.Call(Hash.REMOVE_NAVMESH_REQUIRED_REGIONS);
        }



        public static bool IS_NAVMESH_REQUIRED_REGION_IN_USE()
        {
            return Function.Call<bool>(Hash.IS_NAVMESH_REQUIRED_REGION_IN_USE);
        }

        /// <summary>
        /// Obsolete alias that calls IS_NAVMESH_REQUIRED_REGION_IN_USE and returns its bool.
        /// </summary>
        [Obsolete]public static bool _IS_NAVMESH_REQUIRED_REGION_OWNED_BY_ANY_THREAD()
        {
            return Function.Call<bool>(Hash.IS_NAVMESH_REQUIRED_REGION_IN_USE);
        }



        public static void DISABLE_NAVMESH_IN_AREA(float x1, float y1, float z1, float x2, float y2, float z2, bool toggle)
        {
            Function.Call(Hash.DISABLE_NAVMESH_IN_AREA, x1, y1, z1, x2, y2, z2, toggle);
        }



        public static bool ARE_ALL_NAVMESH_REGIONS_LOADED()
        {
            return Function.Call<bool>(Hash.ARE_ALL_NAVMESH_REGIONS_LOADED);
        }



        public static bool IS_NAVMESH_LOADED_IN_AREA(float x1, float y1, float z1, float x2, float y2, float z2)
        {
            return Function.Call<bool>(Hash.IS_NAVMESH_LOADED_IN_AREA, x1, y1, z1, x2, y2, z2);
        }



        public static int GET_NUM_NAVMESHES_EXISTING_IN_AREA(float x1, float y1, float z1, float x2, float y2, float z2)
        {
            return Function.Call<int>(Hash.GET_NUM_NAVMESHES_EXISTING_IN_AREA, x1, y1, z1, x2, y2, z2);
        }



        /// <summary>
        /// Returns an int, while the update, remove and exist wrappers below take their first
        /// argument as IntPtr. C# has no implicit int-to-IntPtr conversion, so a caller passing
        /// this result must cast it, for example (IntPtr)value.
        /// </summary>
        public static int ADD_NAVMESH_BLOCKING_OBJECT(float p0, float p1, float p2, float p3, float p4, float p5, float p6, bool p7, IntPtr p8)
        {
            return Function.Call<int>(Hash.ADD_NAVMESH_BLOCKING_OBJECT, p0, p1, p2, p3, p4, p5, p6, p7, p8);
        }



        /// <summary>
        /// p0 comes first, then seven floats and another IntPtr, all forwarded in declared order.
        /// </summary>
        public static void UPDATE_NAVMESH_BLOCKING_OBJECT(IntPtr p0, float p1, float p2, float p3, float p4, float p5, float p6, float p7, IntPtr p8)
        {
            Function.Call(Hash.UPDATE_NAVMESH_BLOCKING_OBJECT, p0, p1, p2, p3, p4, p5, p6, p7, p8);
        }



        public static void REMOVE_NAVMESH_BLOCKING_OBJECT(IntPtr p0)
        {
            Function.Call(Hash.REMOVE_NAVMESH_BLOCKING_OBJECT, p0);
        }



        public static bool DOES_NAVMESH_BLOCKING_OBJECT_EXIST(IntPtr p0)
        {
            return Function.Call<bool>(Hash.DOES_NAVMESH_BLOCKING_OBJECT_EXIST, p0);
        }



        public static float GET_APPROX_HEIGHT_FOR_POINT(float x, float y)
        {
            return Function.Call<float>(Hash.GET_APPROX_HEIGHT_FOR_POINT, x, y);
        }

        /// <summary>
        /// Obsolete alias: reaches GET_APPROX_HEIGHT_FOR_POINT with the same x and y, so it returns
        /// the same float.
        /// </summary>
        [Obsolete]public static float _GET_HEIGHTMAP_TOP_Z_FOR_POSITION(float x, float y)
        {
            return Function.Call<float>(Hash.GET_APPROX_HEIGHT_FOR_POINT, x, y);
        }



        public static float GET_APPROX_HEIGHT_FOR_AREA(float x1, float y1, float x2, float y2)
        {
            return Function.Call<float>(Hash.GET_APPROX_HEIGHT_FOR_AREA, x1, y1, x2, y2);
        }

        /// <summary>
        /// Forwards the four corner floats to GET_APPROX_HEIGHT_FOR_AREA and returns its float.
        /// </summary>
        [Obsolete]public static float _GET_HEIGHTMAP_TOP_Z_FOR_AREA(float x1, float y1, float x2, float y2)
        {
            return Function.Call<float>(Hash.GET_APPROX_HEIGHT_FOR_AREA, x1, y1, x2, y2);
        }



        public static float GET_APPROX_FLOOR_FOR_POINT(float x, float y)
        {
            return Function.Call<float>(Hash.GET_APPROX_FLOOR_FOR_POINT, x, y);
        }

        /// <summary>
        /// Same call as GET_APPROX_FLOOR_FOR_POINT, with a compiler warning added by Obsolete.
        /// </summary>
        [Obsolete]public static float _GET_HEIGHTMAP_BOTTOM_Z_FOR_POSITION(float x, float y)
        {
            return Function.Call<float>(Hash.GET_APPROX_FLOOR_FOR_POINT, x, y);
        }



        public static float GET_APPROX_FLOOR_FOR_AREA(float x1, float y1, float x2, float y2)
        {
            return Function.Call<float>(Hash.GET_APPROX_FLOOR_FOR_AREA, x1, y1, x2, y2);
        }

        /// <summary>
        /// Forwards to GET_APPROX_FLOOR_FOR_AREA with the same four floats.
        /// </summary>
        [Obsolete]public static float _GET_HEIGHTMAP_BOTTOM_Z_FOR_AREA(float x1, float y1, float x2, float y2)
        {
            return Function.Call<float>(Hash.GET_APPROX_FLOOR_FOR_AREA, x1, y1, x2, y2);
        }



        /// <summary>
        /// The two 3D points are sent as six floats, and the float result comes from
        /// Function.Call&lt;float&gt;.
        /// </summary>
        public static float CALCULATE_TRAVEL_DISTANCE_BETWEEN_POINTS(float x1, float y1, float z1, float x2, float y2, float z2)
        {
            return Function.Call<float>(Hash.CALCULATE_TRAVEL_DISTANCE_BETWEEN_POINTS, x1, y1, z1, x2, y2, z2);
        }



        /// <summary>
        /// The Ped is produced by Function.Call&lt;Ped&gt; from the native's result. modelHash is a
        /// uint and heading a float, passed in declared order.
        /// </summary>
        public static Ped CREATE_PED(int pedType, uint modelHash, float x, float y, float z, float heading, bool isNetwork, bool bScriptHostPed)
        {
            return Function.Call<Ped>(Hash.CREATE_PED, pedType, modelHash, x, y, z, heading, isNetwork, bScriptHostPed);
        }



        /// <summary>
        /// Takes a pointer to an int handle rather than a Ped. The caller must hold the handle in
        /// an int variable and pass its address.
        /// </summary>
        public static unsafe void DELETE_PED(int* ped)
        {
            Function.Call(Hash.DELETE_PED, ped);
        }



        public static Ped CLONE_PED(Ped ped, bool isNetwork, bool bScriptHostPed, bool copyHeadBlendFlag)
        {
            return Function.Call<Ped>(Hash.CLONE_PED, ped, isNetwork, bScriptHostPed, copyHeadBlendFlag);
        }



        /// <summary>
        /// Differs from CLONE_PED only by the extra bool p4, which is forwarded last.
        /// </summary>
        public static Ped CLONE_PED_ALT(Ped ped, bool isNetwork, bool bScriptHostPed, bool copyHeadBlendFlag, bool p4)
        {
            return Function.Call<Ped>(Hash.CLONE_PED_ALT, ped, isNetwork, bScriptHostPed, copyHeadBlendFlag, p4);
        }

        /// <summary>
        /// Calls CLONE_PED_ALT with all five arguments unchanged.
        /// </summary>
        [Obsolete]public static Ped _CLONE_PED_2(Ped ped, bool isNetwork, bool bScriptHostPed, bool copyHeadBlendFlag, bool p4)
        {
            return Function.Call<Ped>(Hash.CLONE_PED_ALT, ped, isNetwork, bScriptHostPed, copyHeadBlendFlag, p4);
        }

        /// <summary>
        /// A second Obsolete alias of CLONE_PED_ALT, identical in body to _CLONE_PED_2 above.
        /// </summary>
        [Obsolete]public static Ped _CLONE_PED_EX(Ped ped, bool isNetwork, bool bScriptHostPed, bool copyHeadBlendFlag, bool p4)
        {
            return Function.Call<Ped>(Hash.CLONE_PED_ALT, ped, isNetwork, bScriptHostPed, copyHeadBlendFlag, p4);
        }



        public static void CLONE_PED_TO_TARGET(Ped ped, Ped targetPed)
        {
            Function.Call(Hash.CLONE_PED_TO_TARGET, ped, targetPed);
        }

        /// <summary>
        /// Forwards both peds, in the same order, to CLONE_PED_TO_TARGET.
        /// </summary>
        [Obsolete]public static void _ASSIGN_PLAYER_TO_PED(Ped ped, Ped targetPed)
        {
            Function.Call(Hash.CLONE_PED_TO_TARGET, ped, targetPed);
        }



        public static void CLONE_PED_TO_TARGET_ALT(Ped ped, Ped targetPed, bool p2)
        {
            Function.Call(Hash.CLONE_PED_TO_TARGET_ALT, ped, targetPed, p2);
        }

        /// <summary>
        /// Same call as CLONE_PED_TO_TARGET_ALT, including p2.
        /// </summary>
        [Obsolete]public static void _CLONE_PED_TO_TARGET_EX(Ped ped, Ped targetPed, bool p2)
        {
            Function.Call(Hash.CLONE_PED_TO_TARGET_ALT, ped, targetPed, p2);
        }



        public static bool IS_PED_IN_VEHICLE(Ped ped, Vehicle vehicle, bool atGetIn)
        {
            return Function.Call<bool>(Hash.IS_PED_IN_VEHICLE, ped, vehicle, atGetIn);
        }



        public static bool IS_PED_IN_MODEL(Ped ped, uint modelHash)
        {
            return Function.Call<bool>(Hash.IS_PED_IN_MODEL, ped, modelHash);
        }



        public static bool IS_PED_IN_ANY_VEHICLE(Ped ped, bool atGetIn)
        {
            return Function.Call<bool>(Hash.IS_PED_IN_ANY_VEHICLE, ped, atGetIn);
        }



        public static bool IS_COP_PED_IN_AREA_3D(float x1, float y1, float z1, float x2, float y2, float z2)
        {
            return Function.Call<bool>(Hash.IS_COP_PED_IN_AREA_3D, x1, y1, z1, x2, y2, z2);
        }



        public static bool IS_PED_INJURED(Ped ped)
        {
            return Function.Call<bool>(Hash.IS_PED_INJURED, ped);
        }



        public static bool IS_PED_HURT(Ped ped)
        {
            return Function.Call<bool>(Hash.IS_PED_HURT, ped);
        }



        public static bool IS_PED_FATALLY_INJURED(Ped ped)
        {
            return Function.Call<bool>(Hash.IS_PED_FATALLY_INJURED, ped);
        }



        /// <summary>
        /// p1 is forwarded unchanged after the ped; the bool is read by Function.Call&lt;bool&gt;.
        /// </summary>
        public static bool IS_PED_DEAD_OR_DYING(Ped ped, bool p1)
        {
            return Function.Call<bool>(Hash.IS_PED_DEAD_OR_DYING, ped, p1);
        }


        public static bool IS_CONVERSATION_PED_DEAD(Ped ped)
        {
            return Function.Call<bool>(Hash.IS_CONVERSATION_PED_DEAD, ped);
        }



        public static bool IS_PED_AIMING_FROM_COVER(Ped ped)
        {
            return Function.Call<bool>(Hash.IS_PED_AIMING_FROM_COVER, ped);
        }



        public static bool IS_PED_RELOADING(Ped ped)
        {
            return Function.Call<bool>(Hash.IS_PED_RELOADING, ped);
        }



        public static bool IS_PED_A_PLAYER(Ped ped)
        {
            return Function.Call<bool>(Hash.IS_PED_A_PLAYER, ped);
        }



        /// <summary>
        /// The vehicle comes first here, followed by pedType and modelHash. This differs from
        /// CREATE_PED, which takes coordinates and a heading instead of a vehicle and seat.
        /// </summary>
        public static Ped CREATE_PED_INSIDE_VEHICLE(Vehicle vehicle, int pedType, uint modelHash, int seat, bool isNetwork, bool bScriptHostPed)
        {
            return Function.Call<Ped>(Hash.CREATE_PED_INSIDE_VEHICLE, vehicle, pedType, modelHash, seat, isNetwork, bScriptHostPed);
        }



        public static void SET_PED_DESIRED_HEADING(Ped ped, float heading)
        {
            Function.Call(Hash.SET_PED_DESIRED_HEADING, ped, heading);
        }



        public static void FORCE_ALL_HEADING_VALUES_TO_ALIGN(Ped ped)
        {
            Function.Call(Hash.FORCE_ALL_HEADING_VALUES_TO_ALIGN, ped);
        }

        /// <summary>
        /// Obsolete alias of FORCE_ALL_HEADING_VALUES_TO_ALIGN: same hash, same single ped
        /// argument.
        /// </summary>
        [Obsolete]public static void _FREEZE_PED_CAMERA_ROTATION(Ped ped)
        {
            Function.Call(Hash.FORCE_ALL_HEADING_VALUES_TO_ALIGN, ped);
        }



        /// <summary>
        /// angle is sent as a float after both peds; no unit conversion happens here.
        /// </summary>
        public static bool IS_PED_FACING_PED(Ped ped, Ped otherPed, float angle)
        {
            return Function.Call<bool>(Hash.IS_PED_FACING_PED, ped, otherPed, angle);
        }



        public static bool IS_PED_IN_MELEE_COMBAT(Ped ped)
        {
            return Function.Call<bool>(Hash.IS_PED_IN_MELEE_COMBAT, ped);
        }



        public static bool IS_PED_STOPPED(Ped ped)
        {
            return Function.Call<bool>(Hash.IS_PED_STOPPED, ped);
        }



        /// <summary>
        /// The ped is followed by two 3D corners and two bools, all nine forwarded in order.
        /// </summary>
        public static bool IS_PED_SHOOTING_IN_AREA(Ped ped, float x1, float y1, float z1, float x2, float y2, float z2, bool p7, bool p8)
        {
            return Function.Call<bool>(Hash.IS_PED_SHOOTING_IN_AREA, ped, x1, y1, z1, x2, y2, z2, p7, p8);
        }



        public static bool IS_ANY_PED_SHOOTING_IN_AREA(float x1, float y1, float z1, float x2, float y2, float z2, bool p6, bool p7)
        {
            return Function.Call<bool>(Hash.IS_ANY_PED_SHOOTING_IN_AREA, x1, y1, z1, x2, y2, z2, p6, p7);
        }



        public static bool IS_PED_SHOOTING(Ped ped)
        {
            return Function.Call<bool>(Hash.IS_PED_SHOOTING, ped);
        }



        /// <summary>
        /// accuracy is forwarded without clamping, so any int reaches the native.
        /// </summary>
        public static void SET_PED_ACCURACY(Ped ped, int accuracy)
        {
            Function.Call(Hash.SET_PED_ACCURACY, ped, accuracy);
        }



        public static int GET_PED_ACCURACY(Ped ped)
        {
            return Function.Call<int>(Hash.GET_PED_ACCURACY, ped);
        }



        public static void SET_AMBIENT_LAW_PED_ACCURACY_MODIFIER(float multiplier)
        {
            Function.Call(Hash.SET_AMBIENT_LAW_PED_ACCURACY_MODIFIER, multiplier);
        }



        public static bool IS_PED_MODEL(Ped ped, uint modelHash)
        {
            return Function.Call<bool>(Hash.IS_PED_MODEL, ped, modelHash);
        }



        public static void EXPLODE_PED_HEAD(Ped ped, uint weaponHash)
        {
            Function.Call(Hash.EXPLODE_PED_HEAD, ped, weaponHash);
        }



        /// <summary>
        /// Like DELETE_PED, this takes the address of an int handle instead of a Ped.
        /// </summary>
        public static unsafe void REMOVE_PED_ELEGANTLY(int* ped)
        {
            Function.Call(Hash.REMOVE_PED_ELEGANTLY, ped);
        }



        /// <summary>
        /// amount is passed unchanged; the wrapper neither clamps it nor reads the current armour.
        /// </summary>
        public static void ADD_ARMOUR_TO_PED(Ped ped, int amount)
        {
            Function.Call(Hash.ADD_ARMOUR_TO_PED, ped, amount);
        }



        public static void SET_PED_ARMOUR(Ped ped, int amount)
        {
            Function.Call(Hash.SET_PED_ARMOUR, ped, amount);
        }



        /// <summary>
        /// seatIndex is forwarded as an int with no range check.
        /// </summary>
        public static void SET_PED_INTO_VEHICLE(Ped ped, Vehicle vehicle, int seatIndex)
        {
            Function.Call(Hash.SET_PED_INTO_VEHICLE, ped, vehicle, seatIndex);
        }


    }
}
