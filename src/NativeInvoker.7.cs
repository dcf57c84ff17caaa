/*
 * Thin pass-through wrappers over engine natives: every method here hands its arguments straight
 * to Function.Call along with one member of Hash, and returns what Function.Call yields, typed by
 * its generic argument, or returns nothing. The groups are data-file loading and cloud saving,
 * reading and writing keyed dictionaries and indexed arrays through IntPtr handles, entity
 * decorators, content and loading-screen checks, and entity queries. IntPtr results, such as those
 * of DATAFILE_GET_FILE_DICT, DATADICT_CREATE_DICT or DATAARRAY_ADD_DICT, have the same type as the
 * handle that the DATADICT_ and DATAARRAY_ methods take first, so calls chain by passing one
 * result into the next. Each method carrying ObsoleteAttribute calls exactly the same Hash member,
 * with the same parameters, as the method just above it. None of these methods keeps state or
 * checks its arguments.
 */
namespace GTA.Native
{
    public static partial class NativeInvoker
    {
        /// <summary>
        /// The file name goes through as given, and p1 is cast to long so the numeric value of the
        /// handle is what reaches Function.Call. The bool comes back unchanged, and this code
        /// attaches no meaning to true or false.
        /// </summary>
        public static bool DATAFILE_LOAD_OFFLINE_UGC(string filename, System.IntPtr p1)
        {
            return Function.Call<bool>(Hash.DATAFILE_LOAD_OFFLINE_UGC, filename, (long)p1);
        }
        /// <summary>
        /// Does the same as DATAFILE_LOAD_OFFLINE_UGC above, argument for argument.
        /// ObsoleteAttribute is given no message and no error flag, so using it raises a warning
        /// but still builds, and both names reach one native.
        /// </summary>
        [System.ObsoleteAttribute]
        public static bool _LOAD_UGC_FILE(string filename, System.IntPtr p1)
        {
            return Function.Call<bool>(Hash.DATAFILE_LOAD_OFFLINE_UGC, filename, (long)p1);
        }
        /// <summary>
        /// Takes a plain int rather than an IntPtr handle and returns nothing. In this group the
        /// only way to get a dictionary handle back is DATAFILE_GET_FILE_DICT.
        /// </summary>
        public static void DATAFILE_CREATE(int p0)
        {
            Function.Call(Hash.DATAFILE_CREATE, p0);
        }
        public static void DATAFILE_DELETE(int p0)
        {
            Function.Call(Hash.DATAFILE_DELETE, p0);
        }
        /// <summary>
        /// Like DATAFILE_CREATE and DATAFILE_DELETE, this takes a bare int, and the value is
        /// forwarded without any range check.
        /// </summary>
        public static void DATAFILE_STORE_MISSION_HEADER(int p0)
        {
            Function.Call(Hash.DATAFILE_STORE_MISSION_HEADER, p0);
        }
        /// <summary>
        /// Takes no arguments at all, so whatever it acts on is chosen by the native, not by
        /// anything passed from here.
        /// </summary>
        public static void DATAFILE_FLUSH_MISSION_HEADER()
        {
            Function.Call(Hash.DATAFILE_FLUSH_MISSION_HEADER);
        }
        /// <summary>
        /// The returned IntPtr is the type that the DATADICT_ getters and setters below take as
        /// objectData, so it can be handed to them directly, for example
        /// DATADICT_GET_INT(DATAFILE_GET_FILE_DICT(0), key).
        /// </summary>
        public static System.IntPtr DATAFILE_GET_FILE_DICT(int p0)
        {
            return Function.Call<System.IntPtr>(Hash.DATAFILE_GET_FILE_DICT, p0);
        }
        /// <summary>
        /// Follows the same argument shape as DATAFILE_LOAD_OFFLINE_UGC: the string goes through as
        /// is and the IntPtr is cast to long.
        /// </summary>
        public static bool DATAFILE_START_SAVE_TO_CLOUD(string filename, System.IntPtr p1)
        {
            return Function.Call<bool>(Hash.DATAFILE_START_SAVE_TO_CLOUD, filename, (long)p1);
        }
        /// <summary>
        /// Unsafe because the bool* goes straight to Function.Call. The caller needs an unsafe
        /// context and must supply a pointer to a bool that stays valid for the whole call, for
        /// example the address of a local.
        /// </summary>
        public unsafe static bool DATAFILE_UPDATE_SAVE_TO_CLOUD(bool* p0)
        {
            return Function.Call<bool>(Hash.DATAFILE_UPDATE_SAVE_TO_CLOUD, p0);
        }
        /// <summary>
        /// Takes no arguments and returns a bool from the native. Nothing here waits or loops, so
        /// any polling is up to the caller.
        /// </summary>
        public static bool DATAFILE_IS_SAVE_PENDING()
        {
            return Function.Call<bool>(Hash.DATAFILE_IS_SAVE_PENDING);
        }
        /// <summary>
        /// Both handles are cast to long before forwarding. Unlike DATAFILE_LOAD_OFFLINE_UGC, the
        /// first argument is a handle, not a file name.
        /// </summary>
        public static bool DATAFILE_LOAD_OFFLINE_UGC_FOR_ADDITIONAL_DATA_FILE(System.IntPtr p0, System.IntPtr p1)
        {
            return Function.Call<bool>(Hash.DATAFILE_LOAD_OFFLINE_UGC_FOR_ADDITIONAL_DATA_FILE, (long)p0, (long)p1);
        }
        public static void DATAFILE_DELETE_FOR_ADDITIONAL_DATA_FILE(System.IntPtr p0)
        {
            Function.Call(Hash.DATAFILE_DELETE_FOR_ADDITIONAL_DATA_FILE, (long)p0);
        }
        /// <summary>
        /// Works like DATAFILE_GET_FILE_DICT but is keyed by an IntPtr handle instead of an int,
        /// and that handle is cast to long before the call.
        /// </summary>
        public static System.IntPtr DATAFILE_GET_FILE_DICT_FOR_ADDITIONAL_DATA_FILE(System.IntPtr p0)
        {
            return Function.Call<System.IntPtr>(Hash.DATAFILE_GET_FILE_DICT_FOR_ADDITIONAL_DATA_FILE, (long)p0);
        }
        /// <summary>
        /// Each DATADICT_SET_ method forwards in the same order: the dictionary handle cast to
        /// long, then the key, then the value. A null key or a zero handle is passed on untouched,
        /// with no check here.
        /// </summary>
        public static void DATADICT_SET_BOOL(System.IntPtr objectData, string key, bool value)
        {
            Function.Call(Hash.DATADICT_SET_BOOL, (long)objectData, key, value);
        }
        [System.ObsoleteAttribute]
        public static void _OBJECT_VALUE_ADD_BOOLEAN(System.IntPtr objectData, string key, bool value)
        {
            Function.Call(Hash.DATADICT_SET_BOOL, (long)objectData, key, value);
        }
        public static void DATADICT_SET_INT(System.IntPtr objectData, string key, int value)
        {
            Function.Call(Hash.DATADICT_SET_INT, (long)objectData, key, value);
        }
        [System.ObsoleteAttribute]
        public static void _OBJECT_VALUE_ADD_INTEGER(System.IntPtr objectData, string key, int value)
        {
            Function.Call(Hash.DATADICT_SET_INT, (long)objectData, key, value);
        }
        public static void DATADICT_SET_FLOAT(System.IntPtr objectData, string key, float value)
        {
            Function.Call(Hash.DATADICT_SET_FLOAT, (long)objectData, key, value);
        }
        [System.ObsoleteAttribute]
        public static void _OBJECT_VALUE_ADD_FLOAT(System.IntPtr objectData, string key, float value)
        {
            Function.Call(Hash.DATADICT_SET_FLOAT, (long)objectData, key, value);
        }
        /// <summary>
        /// The string value is forwarded as given, with no copy, trimming or length check in this
        /// method.
        /// </summary>
        public static void DATADICT_SET_STRING(System.IntPtr objectData, string key, string value)
        {
            Function.Call(Hash.DATADICT_SET_STRING, (long)objectData, key, value);
        }
        [System.ObsoleteAttribute]
        public static void _OBJECT_VALUE_ADD_STRING(System.IntPtr objectData, string key, string value)
        {
            Function.Call(Hash.DATADICT_SET_STRING, (long)objectData, key, value);
        }
        /// <summary>
        /// The vector goes out as three separate floats, while DATADICT_GET_VECTOR returns one
        /// Vector3. To store a Vector3 v, pass v.X, v.Y and v.Z in that order.
        /// </summary>
        public static void DATADICT_SET_VECTOR(System.IntPtr objectData, string key, float valueX, float valueY, float valueZ)
        {
            Function.Call(Hash.DATADICT_SET_VECTOR, (long)objectData, key, valueX, valueY, valueZ);
        }
        [System.ObsoleteAttribute]
        public static void _OBJECT_VALUE_ADD_VECTOR3(System.IntPtr objectData, string key, float valueX, float valueY, float valueZ)
        {
            Function.Call(Hash.DATADICT_SET_VECTOR, (long)objectData, key, valueX, valueY, valueZ);
        }
        /// <summary>
        /// Creates under key and returns a new IntPtr handle that fits the objectData parameter of
        /// these same methods, so nested dictionaries are built by passing the result back in.
        /// </summary>
        public static System.IntPtr DATADICT_CREATE_DICT(System.IntPtr objectData, string key)
        {
            return Function.Call<System.IntPtr>(Hash.DATADICT_CREATE_DICT, (long)objectData, key);
        }
        [System.ObsoleteAttribute]
        public static System.IntPtr _OBJECT_VALUE_ADD_OBJECT(System.IntPtr objectData, string key)
        {
            return Function.Call<System.IntPtr>(Hash.DATADICT_CREATE_DICT, (long)objectData, key);
        }
        /// <summary>
        /// Returns a handle of the type the DATAARRAY_ methods take as arrayData, which links keyed
        /// dictionary storage to indexed array storage.
        /// </summary>
        public static System.IntPtr DATADICT_CREATE_ARRAY(System.IntPtr objectData, string key)
        {
            return Function.Call<System.IntPtr>(Hash.DATADICT_CREATE_ARRAY, (long)objectData, key);
        }
        [System.ObsoleteAttribute]
        public static System.IntPtr _OBJECT_VALUE_ADD_ARRAY(System.IntPtr objectData, string key)
        {
            return Function.Call<System.IntPtr>(Hash.DATADICT_CREATE_ARRAY, (long)objectData, key);
        }
        /// <summary>
        /// Each DATADICT_GET_ method picks its result type only through the generic argument of
        /// Function.Call, so reading a key as a different type than it was stored with is not
        /// detected here.
        /// </summary>
        public static bool DATADICT_GET_BOOL(System.IntPtr objectData, string key)
        {
            return Function.Call<bool>(Hash.DATADICT_GET_BOOL, (long)objectData, key);
        }
        [System.ObsoleteAttribute]
        public static bool _OBJECT_VALUE_GET_BOOLEAN(System.IntPtr objectData, string key)
        {
            return Function.Call<bool>(Hash.DATADICT_GET_BOOL, (long)objectData, key);
        }
        public static int DATADICT_GET_INT(System.IntPtr objectData, string key)
        {
            return Function.Call<int>(Hash.DATADICT_GET_INT, (long)objectData, key);
        }
        [System.ObsoleteAttribute]
        public static int _OBJECT_VALUE_GET_INTEGER(System.IntPtr objectData, string key)
        {
            return Function.Call<int>(Hash.DATADICT_GET_INT, (long)objectData, key);
        }
        public static float DATADICT_GET_FLOAT(System.IntPtr objectData, string key)
        {
            return Function.Call<float>(Hash.DATADICT_GET_FLOAT, (long)objectData, key);
        }
        [System.ObsoleteAttribute]
        public static float _OBJECT_VALUE_GET_FLOAT(System.IntPtr objectData, string key)
        {
            return Function.Call<float>(Hash.DATADICT_GET_FLOAT, (long)objectData, key);
        }
        /// <summary>
        /// The string is whatever Function.Call&lt;string&gt; returns. This method does not turn a
        /// missing key into an empty string or into null.
        /// </summary>
        public static string DATADICT_GET_STRING(System.IntPtr objectData, string key)
        {
            return Function.Call<string>(Hash.DATADICT_GET_STRING, (long)objectData, key);
        }
        [System.ObsoleteAttribute]
        public static string _OBJECT_VALUE_GET_STRING(System.IntPtr objectData, string key)
        {
            return Function.Call<string>(Hash.DATADICT_GET_STRING, (long)objectData, key);
        }
        /// <summary>
        /// The result arrives as one Vector3 through Function.Call&lt;GTA.Math.Vector3&gt;, unlike
        /// the setter, which takes three separate floats.
        /// </summary>
        public static GTA.Math.Vector3 DATADICT_GET_VECTOR(System.IntPtr objectData, string key)
        {
            return Function.Call<GTA.Math.Vector3>(Hash.DATADICT_GET_VECTOR, (long)objectData, key);
        }
        [System.ObsoleteAttribute]
        public static GTA.Math.Vector3 _OBJECT_VALUE_GET_VECTOR3(System.IntPtr objectData, string key)
        {
            return Function.Call<GTA.Math.Vector3>(Hash.DATADICT_GET_VECTOR, (long)objectData, key);
        }
        /// <summary>
        /// The result is another dictionary handle, so it can be passed to these same methods to
        /// read nested values.
        /// </summary>
        public static System.IntPtr DATADICT_GET_DICT(System.IntPtr objectData, string key)
        {
            return Function.Call<System.IntPtr>(Hash.DATADICT_GET_DICT, (long)objectData, key);
        }
        [System.ObsoleteAttribute]
        public static System.IntPtr _OBJECT_VALUE_GET_OBJECT(System.IntPtr objectData, string key)
        {
            return Function.Call<System.IntPtr>(Hash.DATADICT_GET_DICT, (long)objectData, key);
        }
        public static System.IntPtr DATADICT_GET_ARRAY(System.IntPtr objectData, string key)
        {
            return Function.Call<System.IntPtr>(Hash.DATADICT_GET_ARRAY, (long)objectData, key);
        }
        [System.ObsoleteAttribute]
        public static System.IntPtr _OBJECT_VALUE_GET_ARRAY(System.IntPtr objectData, string key)
        {
            return Function.Call<System.IntPtr>(Hash.DATADICT_GET_ARRAY, (long)objectData, key);
        }
        /// <summary>
        /// Returns a raw int. No enum or mapping of these values is defined here, so callers must
        /// compare it against codes they know.
        /// </summary>
        public static int DATADICT_GET_TYPE(System.IntPtr objectData, string key)
        {
            return Function.Call<int>(Hash.DATADICT_GET_TYPE, (long)objectData, key);
        }
        [System.ObsoleteAttribute]
        public static int _OBJECT_VALUE_GET_TYPE(System.IntPtr objectData, string key)
        {
            return Function.Call<int>(Hash.DATADICT_GET_TYPE, (long)objectData, key);
        }
        /// <summary>
        /// Each DATAARRAY_ADD_ method takes no index, so the position of the new element is set by
        /// the native, not by anything passed from here. The array handle is cast to long as usual.
        /// </summary>
        public static void DATAARRAY_ADD_BOOL(System.IntPtr arrayData, bool value)
        {
            Function.Call(Hash.DATAARRAY_ADD_BOOL, (long)arrayData, value);
        }
        [System.ObsoleteAttribute]
        public static void _ARRAY_VALUE_ADD_BOOLEAN(System.IntPtr arrayData, bool value)
        {
            Function.Call(Hash.DATAARRAY_ADD_BOOL, (long)arrayData, value);
        }
        public static void DATAARRAY_ADD_INT(System.IntPtr arrayData, int value)
        {
            Function.Call(Hash.DATAARRAY_ADD_INT, (long)arrayData, value);
        }
        [System.ObsoleteAttribute]
        public static void _ARRAY_VALUE_ADD_INTEGER(System.IntPtr arrayData, int value)
        {
            Function.Call(Hash.DATAARRAY_ADD_INT, (long)arrayData, value);
        }
        public static void DATAARRAY_ADD_FLOAT(System.IntPtr arrayData, float value)
        {
            Function.Call(Hash.DATAARRAY_ADD_FLOAT, (long)arrayData, value);
        }
        [System.ObsoleteAttribute]
        public static void _ARRAY_VALUE_ADD_FLOAT(System.IntPtr arrayData, float value)
        {
            Function.Call(Hash.DATAARRAY_ADD_FLOAT, (long)arrayData, value);
        }
        /// <summary>
        /// The string is forwarded as given, matching DATADICT_SET_STRING but without a key.
        /// </summary>
        public static void DATAARRAY_ADD_STRING(System.IntPtr arrayData, string value)
        {
            Function.Call(Hash.DATAARRAY_ADD_STRING, (long)arrayData, value);
        }
        [System.ObsoleteAttribute]
        public static void _ARRAY_VALUE_ADD_STRING(System.IntPtr arrayData, string value)
        {
            Function.Call(Hash.DATAARRAY_ADD_STRING, (long)arrayData, value);
        }
        /// <summary>
        /// Like DATADICT_SET_VECTOR, the vector is split into X, Y and Z floats, passed in that
        /// order.
        /// </summary>
        public static void DATAARRAY_ADD_VECTOR(System.IntPtr arrayData, float valueX, float valueY, float valueZ)
        {
            Function.Call(Hash.DATAARRAY_ADD_VECTOR, (long)arrayData, valueX, valueY, valueZ);
        }
        [System.ObsoleteAttribute]
        public static void _ARRAY_VALUE_ADD_VECTOR3(System.IntPtr arrayData, float valueX, float valueY, float valueZ)
        {
            Function.Call(Hash.DATAARRAY_ADD_VECTOR, (long)arrayData, valueX, valueY, valueZ);
        }
        /// <summary>
        /// The only argument is the array handle. The returned IntPtr has the objectData type that
        /// the DATADICT_ methods use, so a dictionary element can be filled through them.
        /// </summary>
        public static System.IntPtr DATAARRAY_ADD_DICT(System.IntPtr arrayData)
        {
            return Function.Call<System.IntPtr>(Hash.DATAARRAY_ADD_DICT, (long)arrayData);
        }
        [System.ObsoleteAttribute]
        public static System.IntPtr _ARRAY_VALUE_ADD_OBJECT(System.IntPtr arrayData)
        {
            return Function.Call<System.IntPtr>(Hash.DATAARRAY_ADD_DICT, (long)arrayData);
        }
        /// <summary>
        /// arrayIndex is forwarded as given. It is not checked against DATAARRAY_GET_COUNT or for
        /// being negative before the call.
        /// </summary>
        public static bool DATAARRAY_GET_BOOL(System.IntPtr arrayData, int arrayIndex)
        {
            return Function.Call<bool>(Hash.DATAARRAY_GET_BOOL, (long)arrayData, arrayIndex);
        }
        [System.ObsoleteAttribute]
        public static bool _ARRAY_VALUE_GET_BOOLEAN(System.IntPtr arrayData, int arrayIndex)
        {
            return Function.Call<bool>(Hash.DATAARRAY_GET_BOOL, (long)arrayData, arrayIndex);
        }
        public static int DATAARRAY_GET_INT(System.IntPtr arrayData, int arrayIndex)
        {
            return Function.Call<int>(Hash.DATAARRAY_GET_INT, (long)arrayData, arrayIndex);
        }
        [System.ObsoleteAttribute]
        public static int _ARRAY_VALUE_GET_INTEGER(System.IntPtr arrayData, int arrayIndex)
        {
            return Function.Call<int>(Hash.DATAARRAY_GET_INT, (long)arrayData, arrayIndex);
        }
        public static float DATAARRAY_GET_FLOAT(System.IntPtr arrayData, int arrayIndex)
        {
            return Function.Call<float>(Hash.DATAARRAY_GET_FLOAT, (long)arrayData, arrayIndex);
        }
        [System.ObsoleteAttribute]
        public static float _ARRAY_VALUE_GET_FLOAT(System.IntPtr arrayData, int arrayIndex)
        {
            return Function.Call<float>(Hash.DATAARRAY_GET_FLOAT, (long)arrayData, arrayIndex);
        }
        public static string DATAARRAY_GET_STRING(System.IntPtr arrayData, int arrayIndex)
        {
            return Function.Call<string>(Hash.DATAARRAY_GET_STRING, (long)arrayData, arrayIndex);
        }
        [System.ObsoleteAttribute]
        public static string _ARRAY_VALUE_GET_STRING(System.IntPtr arrayData, int arrayIndex)
        {
            return Function.Call<string>(Hash.DATAARRAY_GET_STRING, (long)arrayData, arrayIndex);
        }
        public static GTA.Math.Vector3 DATAARRAY_GET_VECTOR(System.IntPtr arrayData, int arrayIndex)
        {
            return Function.Call<GTA.Math.Vector3>(Hash.DATAARRAY_GET_VECTOR, (long)arrayData, arrayIndex);
        }
        [System.ObsoleteAttribute]
        public static GTA.Math.Vector3 _ARRAY_VALUE_GET_VECTOR3(System.IntPtr arrayData, int arrayIndex)
        {
            return Function.Call<GTA.Math.Vector3>(Hash.DATAARRAY_GET_VECTOR, (long)arrayData, arrayIndex);
        }
        /// <summary>
        /// The returned IntPtr fits the DATADICT_ methods, so reading the keys of a dictionary
        /// element means passing this result to them.
        /// </summary>
        public static System.IntPtr DATAARRAY_GET_DICT(System.IntPtr arrayData, int arrayIndex)
        {
            return Function.Call<System.IntPtr>(Hash.DATAARRAY_GET_DICT, (long)arrayData, arrayIndex);
        }
        [System.ObsoleteAttribute]
        public static System.IntPtr _ARRAY_VALUE_GET_OBJECT(System.IntPtr arrayData, int arrayIndex)
        {
            return Function.Call<System.IntPtr>(Hash.DATAARRAY_GET_DICT, (long)arrayData, arrayIndex);
        }
        /// <summary>
        /// The count comes back as an int from the native. A read loop would use indices from 0 to
        /// count minus 1, for example 0, 1 and 2 when the count is 3.
        /// </summary>
        public static int DATAARRAY_GET_COUNT(System.IntPtr arrayData)
        {
            return Function.Call<int>(Hash.DATAARRAY_GET_COUNT, (long)arrayData);
        }
        [System.ObsoleteAttribute]
        public static int _ARRAY_VALUE_GET_SIZE(System.IntPtr arrayData)
        {
            return Function.Call<int>(Hash.DATAARRAY_GET_COUNT, (long)arrayData);
        }
        /// <summary>
        /// Like DATADICT_GET_TYPE, this returns an undecoded int, here for the element at
        /// arrayIndex.
        /// </summary>
        public static int DATAARRAY_GET_TYPE(System.IntPtr arrayData, int arrayIndex)
        {
            return Function.Call<int>(Hash.DATAARRAY_GET_TYPE, (long)arrayData, arrayIndex);
        }
        [System.ObsoleteAttribute]
        public static int _ARRAY_VALUE_GET_TYPE(System.IntPtr arrayData, int arrayIndex)
        {
            return Function.Call<int>(Hash.DATAARRAY_GET_TYPE, (long)arrayData, arrayIndex);
        }
        /// <summary>
        /// The Entity is passed to Function.Call as is, not cast to long the way IntPtr handles
        /// are. The timestamp is a plain int.
        /// </summary>
        public static bool DECOR_SET_TIME(Entity entity, string propertyName, int timestamp)
        {
            return Function.Call<bool>(Hash.DECOR_SET_TIME, entity, propertyName, timestamp);
        }
        /// <summary>
        /// Every DECOR_SET_ method returns the bool from the native, so a caller can see whether
        /// the set was accepted.
        /// </summary>
        public static bool DECOR_SET_BOOL(Entity entity, string propertyName, bool value)
        {
            return Function.Call<bool>(Hash.DECOR_SET_BOOL, entity, propertyName, value);
        }
        public static bool DECOR_SET_FLOAT(Entity entity, string propertyName, float value)
        {
            return Function.Call<bool>(Hash.DECOR_SET_FLOAT, entity, propertyName, value);
        }
        /// <summary>
        /// Does the same as DECOR_SET_FLOAT above, with identical arguments.
        /// </summary>
        [System.ObsoleteAttribute]
        public static bool _DECOR_SET_FLOAT(Entity entity, string propertyName, float value)
        {
            return Function.Call<bool>(Hash.DECOR_SET_FLOAT, entity, propertyName, value);
        }
        public static bool DECOR_SET_INT(Entity entity, string propertyName, int value)
        {
            return Function.Call<bool>(Hash.DECOR_SET_INT, entity, propertyName, value);
        }
        /// <summary>
        /// The DECOR_GET_ methods differ only in the generic type given to Function.Call. No
        /// existence check is made first, and DECOR_EXIST_ON is the separate call for that.
        /// </summary>
        public static bool DECOR_GET_BOOL(Entity entity, string propertyName)
        {
            return Function.Call<bool>(Hash.DECOR_GET_BOOL, entity, propertyName);
        }
        public static float DECOR_GET_FLOAT(Entity entity, string propertyName)
        {
            return Function.Call<float>(Hash.DECOR_GET_FLOAT, entity, propertyName);
        }
        /// <summary>
        /// Does the same as DECOR_GET_FLOAT above.
        /// </summary>
        [System.ObsoleteAttribute]
        public static float _DECOR_GET_FLOAT(Entity entity, string propertyName)
        {
            return Function.Call<float>(Hash.DECOR_GET_FLOAT, entity, propertyName);
        }
        public static int DECOR_GET_INT(Entity entity, string propertyName)
        {
            return Function.Call<int>(Hash.DECOR_GET_INT, entity, propertyName);
        }
        public static bool DECOR_EXIST_ON(Entity entity, string propertyName)
        {
            return Function.Call<bool>(Hash.DECOR_EXIST_ON, entity, propertyName);
        }
        /// <summary>
        /// Returns the bool from the native. Nothing in this class changes on removal.
        /// </summary>
        public static bool DECOR_REMOVE(Entity entity, string propertyName)
        {
            return Function.Call<bool>(Hash.DECOR_REMOVE, entity, propertyName);
        }
        /// <summary>
        /// The type argument is a bare int with no enum here. The same int is what
        /// DECOR_IS_REGISTERED_AS_TYPE takes to test a name against a type.
        /// </summary>
        public static void DECOR_REGISTER(string propertyName, int type)
        {
            Function.Call(Hash.DECOR_REGISTER, propertyName, type);
        }
        public static bool DECOR_IS_REGISTERED_AS_TYPE(string propertyName, int type)
        {
            return Function.Call<bool>(Hash.DECOR_IS_REGISTERED_AS_TYPE, propertyName, type);
        }
        /// <summary>
        /// Takes no arguments, so it carries no property name or type.
        /// </summary>
        public static void DECOR_REGISTER_LOCK()
        {
            Function.Call(Hash.DECOR_REGISTER_LOCK);
        }
        public static bool ARE_ANY_CCS_PENDING()
        {
            return Function.Call<bool>(Hash.ARE_ANY_CCS_PENDING);
        }
        /// <summary>
        /// The hash is a uint the caller supplies already computed. No string-to-hash step happens
        /// in this method.
        /// </summary>
        public static bool IS_DLC_PRESENT(uint dlcHash)
        {
            return Function.Call<bool>(Hash.IS_DLC_PRESENT, dlcHash);
        }
        public static bool DLC_CHECK_CLOUD_DATA_CORRECT()
        {
            return Function.Call<bool>(Hash.DLC_CHECK_CLOUD_DATA_CORRECT);
        }
        /// <summary>
        /// Returns a raw int result code, which no code here interprets.
        /// </summary>
        public static int GET_EXTRACONTENT_CLOUD_RESULT()
        {
            return Function.Call<int>(Hash.GET_EXTRACONTENT_CLOUD_RESULT);
        }
        public static bool DLC_CHECK_COMPAT_PACK_CONFIGURATION()
        {
            return Function.Call<bool>(Hash.DLC_CHECK_COMPAT_PACK_CONFIGURATION);
        }
        public static bool GET_EVER_HAD_BAD_PACK_ORDER()
        {
            return Function.Call<bool>(Hash.GET_EVER_HAD_BAD_PACK_ORDER);
        }
        /// <summary>
        /// Calls the same Hash member as GET_EVER_HAD_BAD_PACK_ORDER above, with no arguments, so
        /// both return the same native result.
        /// </summary>
        [System.ObsoleteAttribute]
        public static bool _GET_EXTRA_CONTENT_PACK_HAS_BEEN_INSTALLED()
        {
            return Function.Call<bool>(Hash.GET_EVER_HAD_BAD_PACK_ORDER);
        }
        public static bool GET_IS_LOADING_SCREEN_ACTIVE()
        {
            return Function.Call<bool>(Hash.GET_IS_LOADING_SCREEN_ACTIVE);
        }
        public static bool GET_IS_INITIAL_LOADING_SCREEN_ACTIVE()
        {
            return Function.Call<bool>(Hash.GET_IS_INITIAL_LOADING_SCREEN_ACTIVE);
        }
        /// <summary>
        /// Unsafe for the same reason as DATAFILE_UPDATE_SAVE_TO_CLOUD: the bool* is forwarded
        /// directly and must point at valid memory. The int parameter is still passed, so the
        /// native receives two arguments.
        /// </summary>
        public unsafe static bool HAS_CLOUD_REQUESTS_FINISHED(bool* p0, int unused)
        {
            return Function.Call<bool>(Hash.HAS_CLOUD_REQUESTS_FINISHED, p0, unused);
        }
        /// <summary>
        /// Does the same as HAS_CLOUD_REQUESTS_FINISHED above, pointer and int included.
        /// </summary>
        [System.ObsoleteAttribute]
        public unsafe static bool _NULLIFY(bool* p0, int unused)
        {
            return Function.Call<bool>(Hash.HAS_CLOUD_REQUESTS_FINISHED, p0, unused);
        }
        /// <summary>
        /// Takes no arguments and returns nothing, so there is no result to check.
        /// </summary>
        public static void ON_ENTER_SP()
        {
            Function.Call(Hash.ON_ENTER_SP);
        }
        /// <summary>
        /// Calls the same Hash member as ON_ENTER_SP above.
        /// </summary>
        [System.ObsoleteAttribute]
        public static void _LOAD_SP_DLC_MAPS()
        {
            Function.Call(Hash.ON_ENTER_SP);
        }
        public static void ON_ENTER_MP()
        {
            Function.Call(Hash.ON_ENTER_MP);
        }
        /// <summary>
        /// Calls the same Hash member as ON_ENTER_MP above.
        /// </summary>
        [System.ObsoleteAttribute]
        public static void _LOAD_MP_DLC_MAPS()
        {
            Function.Call(Hash.ON_ENTER_MP);
        }
        /// <summary>
        /// The Entity is forwarded unchanged. This method does not test it for null before the
        /// call.
        /// </summary>
        public static bool DOES_ENTITY_EXIST(Entity entity)
        {
            return Function.Call<bool>(Hash.DOES_ENTITY_EXIST, entity);
        }
        /// <summary>
        /// p1 is forwarded as given, and this code assigns it no meaning.
        /// </summary>
        public static bool DOES_ENTITY_BELONG_TO_THIS_SCRIPT(Entity entity, bool p1)
        {
            return Function.Call<bool>(Hash.DOES_ENTITY_BELONG_TO_THIS_SCRIPT, entity, p1);
        }
        public static bool DOES_ENTITY_HAVE_DRAWABLE(Entity entity)
        {
            return Function.Call<bool>(Hash.DOES_ENTITY_HAVE_DRAWABLE, entity);
        }
        public static bool DOES_ENTITY_HAVE_PHYSICS(Entity entity)
        {
            return Function.Call<bool>(Hash.DOES_ENTITY_HAVE_PHYSICS, entity);
        }
        public static bool DOES_ENTITY_HAVE_SKELETON(Entity entity)
        {
            return Function.Call<bool>(Hash.DOES_ENTITY_HAVE_SKELETON, entity);
        }
        /// <summary>
        /// Does the same as DOES_ENTITY_HAVE_SKELETON above.
        /// </summary>
        [System.ObsoleteAttribute]
        public static bool _DOES_ENTITY_HAVE_SKELETON_DATA(Entity entity)
        {
            return Function.Call<bool>(Hash.DOES_ENTITY_HAVE_SKELETON, entity);
        }
        public static bool DOES_ENTITY_HAVE_ANIM_DIRECTOR(Entity entity)
        {
            return Function.Call<bool>(Hash.DOES_ENTITY_HAVE_ANIM_DIRECTOR, entity);
        }
        /// <summary>
        /// Does the same as DOES_ENTITY_HAVE_ANIM_DIRECTOR above.
        /// </summary>
        [System.ObsoleteAttribute]
        public static bool _DOES_ENTITY_HAVE_ANIM_DIRECTOR(Entity entity)
        {
            return Function.Call<bool>(Hash.DOES_ENTITY_HAVE_ANIM_DIRECTOR, entity);
        }
        /// <summary>
        /// The dictionary and animation names go through as strings, followed by the int p3, in
        /// that order.
        /// </summary>
        public static bool HAS_ENTITY_ANIM_FINISHED(Entity entity, string animDict, string animName, int p3)
        {
            return Function.Call<bool>(Hash.HAS_ENTITY_ANIM_FINISHED, entity, animDict, animName, p3);
        }
        public static bool HAS_ENTITY_BEEN_DAMAGED_BY_ANY_OBJECT(Entity entity)
        {
            return Function.Call<bool>(Hash.HAS_ENTITY_BEEN_DAMAGED_BY_ANY_OBJECT, entity);
        }
        public static bool HAS_ENTITY_BEEN_DAMAGED_BY_ANY_PED(Entity entity)
        {
            return Function.Call<bool>(Hash.HAS_ENTITY_BEEN_DAMAGED_BY_ANY_PED, entity);
        }
        public static bool HAS_ENTITY_BEEN_DAMAGED_BY_ANY_VEHICLE(Entity entity)
        {
            return Function.Call<bool>(Hash.HAS_ENTITY_BEEN_DAMAGED_BY_ANY_VEHICLE, entity);
        }
        /// <summary>
        /// entity1 and entity2 go through in the given order, so swapping them makes a different
        /// native call. The bool p2 follows unchanged.
        /// </summary>
        public static bool HAS_ENTITY_BEEN_DAMAGED_BY_ENTITY(Entity entity1, Entity entity2, bool p2)
        {
            return Function.Call<bool>(Hash.HAS_ENTITY_BEEN_DAMAGED_BY_ENTITY, entity1, entity2, p2);
        }
        /// <summary>
        /// traceType is a bare int with no enum here. It is forwarded as the third argument after
        /// the two entities.
        /// </summary>
        public static bool HAS_ENTITY_CLEAR_LOS_TO_ENTITY(Entity entity1, Entity entity2, int traceType)
        {
            return Function.Call<bool>(Hash.HAS_ENTITY_CLEAR_LOS_TO_ENTITY, entity1, entity2, traceType);
        }
        public static bool HAS_ENTITY_CLEAR_LOS_TO_ENTITY_ADJUST_FOR_COVER(Entity entity1, Entity entity2, int traceType)
        {
            return Function.Call<bool>(Hash.HAS_ENTITY_CLEAR_LOS_TO_ENTITY_ADJUST_FOR_COVER, entity1, entity2, traceType);
        }
        /// <summary>
        /// Does the same as HAS_ENTITY_CLEAR_LOS_TO_ENTITY_ADJUST_FOR_COVER above.
        /// </summary>
        [System.ObsoleteAttribute]
        public static bool _HAS_ENTITY_CLEAR_LOS_TO_ENTITY_2(Entity entity1, Entity entity2, int traceType)
        {
            return Function.Call<bool>(Hash.HAS_ENTITY_CLEAR_LOS_TO_ENTITY_ADJUST_FOR_COVER, entity1, entity2, traceType);
        }
        /// <summary>
        /// Takes no traceType, unlike the two line-of-sight methods above, so only the two entities
        /// are passed.
        /// </summary>
        public static bool HAS_ENTITY_CLEAR_LOS_TO_ENTITY_IN_FRONT(Entity entity1, Entity entity2)
        {
            return Function.Call<bool>(Hash.HAS_ENTITY_CLEAR_LOS_TO_ENTITY_IN_FRONT, entity1, entity2);
        }
        public static bool HAS_ENTITY_COLLIDED_WITH_ANYTHING(Entity entity)
        {
            return Function.Call<bool>(Hash.HAS_ENTITY_COLLIDED_WITH_ANYTHING, entity);
        }
        /// <summary>
        /// Has a leading underscore but no ObsoleteAttribute and no second name here. The result is
        /// converted to Entity through the generic argument of Function.Call.
        /// </summary>
        public static Entity _GET_LAST_ENTITY_HIT_BY_ENTITY(Entity entity)
        {
            return Function.Call<Entity>(Hash._GET_LAST_ENTITY_HIT_BY_ENTITY, entity);
        }
        /// <summary>
        /// Returns a uint from the native, and no mapping to material names is done in this code.
        /// </summary>
        public static uint GET_LAST_MATERIAL_HIT_BY_ENTITY(Entity entity)
        {
            return Function.Call<uint>(Hash.GET_LAST_MATERIAL_HIT_BY_ENTITY, entity);
        }
        /// <summary>
        /// The normal arrives as one Vector3 through the generic argument. This code does not
        /// normalise it or check it.
        /// </summary>
        public static GTA.Math.Vector3 GET_COLLISION_NORMAL_OF_LAST_HIT_FOR_ENTITY(Entity entity)
        {
            return Function.Call<GTA.Math.Vector3>(Hash.GET_COLLISION_NORMAL_OF_LAST_HIT_FOR_ENTITY, entity);
        }
        public static void FORCE_ENTITY_AI_AND_ANIMATION_UPDATE(Entity entity)
        {
            Function.Call(Hash.FORCE_ENTITY_AI_AND_ANIMATION_UPDATE, entity);
        }
        /// <summary>
        /// Takes the same dictionary and name pair as GET_ENTITY_ANIM_TOTAL_TIME, and the float is
        /// returned with no scaling here.
        /// </summary>
        public static float GET_ENTITY_ANIM_CURRENT_TIME(Entity entity, string animDict, string animName)
        {
            return Function.Call<float>(Hash.GET_ENTITY_ANIM_CURRENT_TIME, entity, animDict, animName);
        }
        public static float GET_ENTITY_ANIM_TOTAL_TIME(Entity entity, string animDict, string animName)
        {
            return Function.Call<float>(Hash.GET_ENTITY_ANIM_TOTAL_TIME, entity, animDict, animName);
        }
        /// <summary>
        /// Needs no entity, only the dictionary and animation names, unlike the two timing methods
        /// above.
        /// </summary>
        public static float GET_ANIM_DURATION(string animDict, string animName)
        {
            return Function.Call<float>(Hash.GET_ANIM_DURATION, animDict, animName);
        }
        /// <summary>
        /// Does the same as GET_ANIM_DURATION above.
        /// </summary>
        [System.ObsoleteAttribute]
        public static float _GET_ANIM_DURATION(string animDict, string animName)
        {
            return Function.Call<float>(Hash.GET_ANIM_DURATION, animDict, animName);
        }
        /// <summary>
        /// The result is converted to Entity through the generic argument, and this method adds no
        /// check for an unattached entity.
        /// </summary>
        public static Entity GET_ENTITY_ATTACHED_TO(Entity entity)
        {
            return Function.Call<Entity>(Hash.GET_ENTITY_ATTACHED_TO, entity);
        }
        /// <summary>
        /// The bool alive is forwarded as the second argument. The position comes back as one
        /// Vector3.
        /// </summary>
        public static GTA.Math.Vector3 GET_ENTITY_COORDS(Entity entity, bool alive)
        {
            return Function.Call<GTA.Math.Vector3>(Hash.GET_ENTITY_COORDS, entity, alive);
        }
        public static GTA.Math.Vector3 GET_ENTITY_FORWARD_VECTOR(Entity entity)
        {
            return Function.Call<GTA.Math.Vector3>(Hash.GET_ENTITY_FORWARD_VECTOR, entity);
        }
        /// <summary>
        /// Returns a single float, separate from the Vector3 that GET_ENTITY_FORWARD_VECTOR
        /// returns. This code does not relate the two.
        /// </summary>
        public static float GET_ENTITY_FORWARD_X(Entity entity)
        {
            return Function.Call<float>(Hash.GET_ENTITY_FORWARD_X, entity);
        }
        public static float GET_ENTITY_FORWARD_Y(Entity entity)
        {
            return Function.Call<float>(Hash.GET_ENTITY_FORWARD_Y, entity);
        }
        /// <summary>
        /// The heading is a float returned straight from the native, with no wrapping or conversion
        /// of units here.
        /// </summary>
        public static float GET_ENTITY_HEADING(Entity entity)
        {
            return Function.Call<float>(Hash.GET_ENTITY_HEADING, entity);
        }
    }
}
