using System;
using System.Runtime.CompilerServices;
using System.Security;
using System.Security.Permissions;
using GTA.NaturalMotion;

namespace GTA.Native
{
    public static partial class NativeInvoker
    {
        /// <summary>
        /// Tells the specified <see cref="Ped"/> to start a networked move task of type <paramref name="task"/>.
        /// </summary>
        /// <param name="ped">The <see cref="Ped"/> to start the networked move task for.</param>
        /// <param name="task">The task type that you wish the <see cref="Ped"/> to perform.</param>
        /// <param name="multiplier">Used to determine how fast or slow the animation will play.</param>
        /// <param name="allowOverrideCloneUpdate">A bool which determines whether to allow override clone updates.</param>
        /// <param name="animDict">The name of the animation dictionary to look for the animation in.</param>
        /// <param name="flags">4 to only use low priority anims, 0 for normal flags. Other values unimplemented.</param>
        public static void TASK_MOVE_NETWORK_BY_NAME(Ped ped, string task, float multiplier, bool allowOverrideCloneUpdate, string animDict, int flags)
        {
            // Function.Call matches arguments by position only, so this order must follow the
            // native's parameter list exactly. Swapping the two strings, task and animDict, would
            // still compile.
            Function.Call(Hash.TASK_MOVE_NETWORK_BY_NAME, ped, task, multiplier, allowOverrideCloneUpdate, animDict, flags);
        }
        
        /// <summary>
        /// Alias for <see cref="TASK_MOVE_NETWORK_BY_NAME(Ped,string,float,bool,string,int)"/>.
        /// </summary>
        /// <inheritdoc cref="TASK_MOVE_NETWORK_BY_NAME(Ped,string,float,bool,string,int)"/>
        [Obsolete]
        public static void _TASK_MOVE_NETWORK(Ped ped, string task, float multiplier, bool allowOverrideCloneUpdate, string animDict, int flags) => TASK_MOVE_NETWORK_BY_NAME(ped, task, multiplier, allowOverrideCloneUpdate, animDict, flags);

        /// <summary>
        /// Makes the specified <see cref="Ped"/> perform the specified network move task.
        /// </summary>
        /// <param name="ped">The <see cref="Ped"/> to start the networked move task for.</param>
        /// <param name="network">The name of the move network to request.</param>
        /// <param name="x">Position x?</param>
        /// <param name="y">Position y?</param>
        /// <param name="z">Position z?</param>
        /// <param name="rotX">Rotation x?</param>
        /// <param name="rotY">Rotation y?</param>
        /// <param name="rotZ">Rotation z?</param>
        /// <param name="rotOrder">EulerAngleOrder. Default = 2 (ROTATE_ORDER_XYZ)</param>
        /// <param name="blendDuration">Controls the time in seconds the move network blends out from the previous task to this one. Default = 0.250000 (250 ms)</param>
        /// <param name="allowOverrideCloneUpdate">A bool which determines whether to allow override clone updates.</param>
        /// <param name="animDict">The name of the animation dictionary to look for the animation in.</param>
        /// <param name="flags">4 to only use low priority anims, 0 for normal flags. Other values unimplemented.</param>
        public static void TASK_MOVE_NETWORK_ADVANCED_BY_NAME(Ped ped, string network, float x, float y, float z, float rotX, float rotY, float rotZ, int rotOrder, float blendDuration, bool allowOverrideCloneUpdate, string animDict, int flags)
        {
            // There are 13 positional arguments, and rotOrder is the only int among the rotation
            // and blend values. Putting blendDuration before it would change the meaning of both
            // values without any compiler error.
            Function.Call(Hash.TASK_MOVE_NETWORK_ADVANCED_BY_NAME, ped, network, x, y, z, rotX, rotY, rotZ, rotOrder, blendDuration, allowOverrideCloneUpdate, animDict, flags);
        }

        /// <summary>
        /// Alias for <see cref="TASK_MOVE_NETWORK_ADVANCED_BY_NAME(Ped,string,float,float,float,float,float,float,int,float,bool,string,int)"/>.
        /// </summary>
        /// <inheritdoc cref="TASK_MOVE_NETWORK_ADVANCED_BY_NAME(Ped,string,float,float,float,float,float,float,int,float,bool,string,int)"/>
        [Obsolete]
        public static void _TASK_MOVE_NETWORK_ADVANCED(Ped ped, string network, float x, float y, float z, float rotX, float rotY, float rotZ, int rotOrder, float blendDuration, bool allowOverrideCloneUpdate, string animDict, int flags) => TASK_MOVE_NETWORK_ADVANCED_BY_NAME(ped, network, x, y, z, rotX, rotY, rotZ, rotOrder, blendDuration, allowOverrideCloneUpdate, animDict, flags);

        /// <summary>
        /// Makes the specified <see cref="Ped"/> perform the specified move network request with some initial parameters.
        /// </summary>
        /// <param name="ped">The <see cref="Ped"/> to start the networked move task for.</param>
        /// <param name="network">The name of the move network to request.</param>
        /// <param name="initialParameters">The array pointer of initial move network signals.</param>
        /// <param name="blendDuration">Controls the time in seconds the move network blends out from the previous task to this one. Default = 0.250000 (250 ms)</param>
        /// <param name="allowOverrideCloneUpdate">A bool which determines whether to allow override clone updates.</param>
        /// <param name="animDict">The name of the animation dictionary to look for the animation in.</param>
        /// <param name="flags">4 to only use low priority anims, 0 for normal flags. Other values unimplemented.</param>
        public static unsafe void TASK_MOVE_NETWORK_BY_NAME_WITH_INIT_PARAMS(Ped ped, string network, int* initialParameters, float blendDuration, bool allowOverrideCloneUpdate, string animDict, int flags)
        {
            // initialParameters goes through as a raw pointer with no length and no null check.
            // The memory behind it must stay pinned and valid until this call returns.
            Function.Call(Hash.TASK_MOVE_NETWORK_BY_NAME_WITH_INIT_PARAMS, ped, network, initialParameters, blendDuration, allowOverrideCloneUpdate, animDict, flags);
        }

        /// <summary>
        /// Alias for <see cref="TASK_MOVE_NETWORK_BY_NAME_WITH_INIT_PARAMS(Ped,string,int*,float,bool,string,int)"/>.
        /// </summary>
        /// <inheritdoc cref="TASK_MOVE_NETWORK_BY_NAME_WITH_INIT_PARAMS(Ped,string,int*,float,bool,string,int)"/>
        [Obsolete]
        public static unsafe void _TASK_MOVE_NETWORK_SCRIPTED(Ped ped, string network, int* initialParameters, float blendDuration, bool allowOverrideCloneUpdate, string animDict, int flags) => TASK_MOVE_NETWORK_BY_NAME_WITH_INIT_PARAMS(ped, network, initialParameters, blendDuration, allowOverrideCloneUpdate, animDict, flags);

        /// <summary>
        /// Alias for <see cref="TASK_MOVE_NETWORK_BY_NAME_WITH_INIT_PARAMS(Ped,string,int*,float,bool,string,int)"/>.
        /// </summary>
        /// <inheritdoc cref="TASK_MOVE_NETWORK_BY_NAME_WITH_INIT_PARAMS(Ped,string,int*,float,bool,string,int)"/>
        [Obsolete]
        public static unsafe void _TASK_MOVE_NETWORK_BY_NAME_WITH_INIT_PARAMS(Ped ped, string network, int* initialParameters, float blendDuration, bool allowOverrideCloneUpdate, string animDict, int flags) => TASK_MOVE_NETWORK_BY_NAME_WITH_INIT_PARAMS(ped, network, initialParameters, blendDuration, allowOverrideCloneUpdate, animDict, flags);

        /// <summary>
        /// Tells the specified <see cref="Ped"/> to start a move network request with some initial parameters.
        /// </summary>
        /// <param name="ped">The <see cref="Ped"/> to start the networked move task for.</param>
        /// <param name="network">The name of the move network to request.</param>
        /// <param name="initialParameters">The array pointer of initial move network signals.</param>
        /// <param name="x">Position x?</param>
        /// <param name="y">Position y?</param>
        /// <param name="z">Position z?</param>
        /// <param name="rotX">Rotation x?</param>
        /// <param name="rotY">Rotation y?</param>
        /// <param name="rotZ">Rotation z?</param>
        /// <param name="rotOrder">EulerAngleOrder. Default = 2 (ROTATE_ORDER_XYZ)</param>
        /// <param name="blendDuration">Controls the time in seconds the move network blends out from the previous task to this one. Default = 0.250000 (250 ms)</param>
        /// <param name="allowOverrideCloneUpdate">A bool which determines whether to allow override clone updates.</param>
        /// <param name="dictionary">The name of the animation dictionary to look for the animation in.</param>
        /// <param name="flags">4 to only use low priority anims, 0 for normal flags. Other values unimplemented.</param>
        public static unsafe void TASK_MOVE_NETWORK_ADVANCED_BY_NAME_WITH_INIT_PARAMS(Ped ped, string network, int* initialParameters, float x, float y, float z, float rotX, float rotY, float rotZ, int rotOrder, float blendDuration, bool allowOverrideCloneUpdate, string dictionary, int flags)
        {
            // The same pinning rule applies to initialParameters. The arguments are positional:
            // pointer, then position, then rotation, then rotOrder and blendDuration. Every float
            // looks alike to the compiler, so a misordered one shifts the values silently.
            Function.Call(Hash.TASK_MOVE_NETWORK_ADVANCED_BY_NAME_WITH_INIT_PARAMS, ped, network, initialParameters, x, y, z, rotX, rotY, rotZ, rotOrder, blendDuration, allowOverrideCloneUpdate, dictionary, flags);
        }

        /// <summary>
        /// Determines if there is a move network being applied to the specified <see cref="Ped"/>.
        /// </summary>
        /// <param name="ped">The <see cref="Ped"/> to check the move network for.</param>
        /// <returns>True if there is a move network being applied to the specified <see cref="Ped"/>. False otherwise.</returns>
        public static bool IS_TASK_MOVE_NETWORK_ACTIVE(Ped ped)
        {
            // This is a read-only query that only forwards the ped and returns the native's bool.
            return Function.Call<bool>(Hash.IS_TASK_MOVE_NETWORK_ACTIVE, ped);
        }

        /// <summary>
        /// Determines whether the specified <see cref="Ped"/> is ready for a move network transition.
        /// </summary>
        /// <param name="ped">The <see cref="Ped"/> to check.</param>
        /// <returns>True if the specified <see cref="Ped"/> is ready for a move network transition, false otherwise.</returns>
        public static bool IS_TASK_MOVE_NETWORK_READY_FOR_TRANSITION(Ped ped)
        {
            // This is a read-only query. Checking it before
            // REQUEST_TASK_MOVE_NETWORK_STATE_TRANSITION lets a caller skip requests the ped is
            // not ready for.
            return Function.Call<bool>(Hash.IS_TASK_MOVE_NETWORK_READY_FOR_TRANSITION, ped);
        }

        /// <summary>
        /// The state name is forwarded unchanged, and the native's bool result is returned as is.
        /// </summary>
        public static bool REQUEST_TASK_MOVE_NETWORK_STATE_TRANSITION(Ped ped, string name)
        {
            return Function.Call<bool>(Hash.REQUEST_TASK_MOVE_NETWORK_STATE_TRANSITION, ped, name);
        }

        /// <summary>
        /// The state string goes through unchanged, and the native's bool is returned without
        /// interpretation.
        /// </summary>
        public static bool SET_EXPECTED_CLONE_NEXT_TASK_MOVE_NETWORK_STATE(Ped ped, string state)
        {
            return Function.Call<bool>(Hash.SET_EXPECTED_CLONE_NEXT_TASK_MOVE_NETWORK_STATE, ped, state);
        }

        public static string GET_TASK_MOVE_NETWORK_STATE(Ped ped)
        {
            // The native's return value is converted by Function.Call<string>. No null or empty
            // check is added here, so callers get whatever that conversion produces.
            return Function.Call<string>(Hash.GET_TASK_MOVE_NETWORK_STATE, ped);
        }

        /// <summary>
        /// Sets the clip set and variable clip set for the move network.
        /// </summary>
        /// <param name="clipSet">The clip set.</param>
        /// <param name="variableClipSet">The variable clip set.</param>
        /// <seealso cref="SET_TASK_MOVE_NETWORK_SIGNAL_FLOAT"/>
        /// <seealso cref="SET_TASK_MOVE_NETWORK_SIGNAL_LOCAL_FLOAT"/>
        /// <seealso cref="SET_TASK_MOVE_NETWORK_SIGNAL_FLOAT_LERP_RATE"/>
        public static void SET_TASK_MOVE_NETWORK_ANIM_SET(Ped ped, uint clipSet, uint variableClipSet)
        {
            // clipSet and variableClipSet are hashes, not names. A caller holding names must hash
            // them first, because passing a raw string here does not compile.
            Function.Call(Hash.SET_TASK_MOVE_NETWORK_ANIM_SET, ped, clipSet, variableClipSet);
        }

        /// <summary>
        /// Sets the move network signal float value.
        /// </summary>
        /// <param name="signalName">Name of the signal.</param>
        /// <param name="value">The value.</param>
        /// <seealso cref="SET_TASK_MOVE_NETWORK_ANIM_SET"/>
        /// <seealso cref="SET_TASK_MOVE_NETWORK_SIGNAL_LOCAL_FLOAT"/>
        /// <seealso cref="SET_TASK_MOVE_NETWORK_SIGNAL_FLOAT_LERP_RATE"/>
        public static void SET_TASK_MOVE_NETWORK_SIGNAL_FLOAT(Ped ped, string signalName, float value)
        {
            // The three float setters share the same (ped, signalName, value) shape, so calling
            // the wrong one compiles cleanly. Only the Hash constant tells them apart.
            Function.Call(Hash.SET_TASK_MOVE_NETWORK_SIGNAL_FLOAT, ped, signalName, value);
        }

        /// <summary>
        /// Alias for <see cref="SET_TASK_MOVE_NETWORK_SIGNAL_FLOAT(Ped,string,float)"/>.
        /// </summary>
        /// <inheritdoc cref="SET_TASK_MOVE_NETWORK_SIGNAL_FLOAT(Ped,string,float)"/>
        [Obsolete]
        public static void _SET_TASK_PROPERTY_FLOAT(Ped ped, string signalName, float value) => SET_TASK_MOVE_NETWORK_SIGNAL_FLOAT(ped, signalName, value);

        /// <summary>
        /// Sets the move network signal local float value.
        /// </summary>
        /// <param name="signalName">Name of the signal.</param>
        /// <param name="value">The value.</param>
        /// <seealso cref="SET_TASK_MOVE_NETWORK_ANIM_SET"/>
        /// <seealso cref="SET_TASK_MOVE_NETWORK_SIGNAL_FLOAT"/>
        /// <seealso cref="SET_TASK_MOVE_NETWORK_SIGNAL_FLOAT_LERP_RATE"/>
        public static void SET_TASK_MOVE_NETWORK_SIGNAL_LOCAL_FLOAT(Ped ped, string signalName, float value)
        {
            // This is the local variant of the float setter. Its signature is the same as
            // SET_TASK_MOVE_NETWORK_SIGNAL_FLOAT, so pick between them by name.
            Function.Call(Hash.SET_TASK_MOVE_NETWORK_SIGNAL_LOCAL_FLOAT, ped, signalName, value);
        }

        /// <summary>
        /// Alias for <see cref="SET_TASK_MOVE_NETWORK_SIGNAL_LOCAL_FLOAT(Ped,string,float)"/>.<br/>
        /// </summary>
        /// <inheritdoc cref="SET_TASK_MOVE_NETWORK_SIGNAL_LOCAL_FLOAT(Ped,string,float)"/>
        [Obsolete]
        public static void _SET_TASK_MOVE_NETWORK_SIGNAL_FLOAT_2(Ped ped, string signalName, float value) => SET_TASK_MOVE_NETWORK_SIGNAL_LOCAL_FLOAT(ped, signalName, value);

        /// <summary>
        /// Sets the move network signal float lerp rate.
        /// </summary>
        /// <param name="signalName">Name of the signal.</param>
        /// <param name="value">The value.</param>
        /// <seealso cref="SET_TASK_MOVE_NETWORK_ANIM_SET"/>
        /// <seealso cref="SET_TASK_MOVE_NETWORK_SIGNAL_FLOAT"/>
        /// <seealso cref="SET_TASK_MOVE_NETWORK_SIGNAL_LOCAL_FLOAT"/>
        public static void SET_TASK_MOVE_NETWORK_SIGNAL_FLOAT_LERP_RATE(Ped ped, string signalName, float value)
        {
            // Here value is a lerp rate for the signal, not a signal value, even though the
            // parameter name and type are the same as in the setters above.
            Function.Call(Hash.SET_TASK_MOVE_NETWORK_SIGNAL_FLOAT_LERP_RATE, ped, signalName, value);
        }

        /// <summary>
        /// Sets the move network signal bool value.
        /// </summary>
        /// <param name="signalName">Name of the signal.</param>
        /// <param name="value">The value.</param>
        /// <seealso cref="SET_TASK_MOVE_NETWORK_ANIM_SET"/>
        /// <seealso cref="SET_TASK_MOVE_NETWORK_SIGNAL_FLOAT"/>
        /// <seealso cref="SET_TASK_MOVE_NETWORK_SIGNAL_LOCAL_FLOAT"/>
        public static void SET_TASK_MOVE_NETWORK_SIGNAL_BOOL(Ped ped, string signalName, bool value)
        {
            // This is the bool counterpart of the float setter. Read the value back with
            // GET_TASK_MOVE_NETWORK_SIGNAL_BOOL, not with the float getter.
            Function.Call(Hash.SET_TASK_MOVE_NETWORK_SIGNAL_BOOL, ped, signalName, value);
        }

        /// <summary>
        /// Alias for <see cref="SET_TASK_MOVE_NETWORK_SIGNAL_BOOL(Ped,string,bool)"/>.
        /// </summary>
        /// <inheritdoc cref="SET_TASK_MOVE_NETWORK_SIGNAL_BOOL(Ped,string,bool)"/>
        [Obsolete]
        public static void _SET_TASK_PROPERTY_BOOL(Ped ped, string signalName, bool value) => SET_TASK_MOVE_NETWORK_SIGNAL_BOOL(ped, signalName, value);

        /// <summary>
        /// Gets the move network signal float value.
        /// </summary>
        /// <param name="signalName">Name of the signal.</param>
        /// <returns>The move network value, <see langword="0.0f"/> if the signal does not exist.</returns>
        /// <seealso cref="SET_TASK_MOVE_NETWORK_ANIM_SET"/>
        /// <seealso cref="SET_TASK_MOVE_NETWORK_SIGNAL_FLOAT"/>
        /// <seealso cref="SET_TASK_MOVE_NETWORK_SIGNAL_LOCAL_FLOAT"/>
        public static float GET_TASK_MOVE_NETWORK_SIGNAL_FLOAT(Ped ped, string signalName)
        {
            // A missing signal also yields 0.0f, so a zero result cannot tell a missing signal
            // apart from one that really holds 0. Check that the signal name is right when that
            // difference matters.
            return Function.Call<float>(Hash.GET_TASK_MOVE_NETWORK_SIGNAL_FLOAT, ped, signalName);
        }

        /// <summary>
        /// Alias for <see cref="GET_TASK_MOVE_NETWORK_SIGNAL_FLOAT(Ped,string)"/>.
        /// </summary>
        /// <inheritdoc cref="GET_TASK_MOVE_NETWORK_SIGNAL_FLOAT(Ped,string)"/>
        [Obsolete]
        public static float _GET_TASK_MOVE_NETWORK_SIGNAL_FLOAT(Ped ped, string signalName) => GET_TASK_MOVE_NETWORK_SIGNAL_FLOAT(ped, signalName);

        /// <summary>
        /// Gets the move network signal bool value.
        /// </summary>
        /// <param name="signalName">Name of the signal.</param>
        /// <returns>The move network value, <see langword="false"/> if the signal does not exist.</returns>
        /// <seealso cref="SET_TASK_MOVE_NETWORK_ANIM_SET"/>
        /// <seealso cref="SET_TASK_MOVE_NETWORK_SIGNAL_BOOL"/>
        public static bool GET_TASK_MOVE_NETWORK_SIGNAL_BOOL(Ped ped, string signalName)
        {
            // As with the float getter, false comes back both for a missing signal and for one set
            // to false.
            return Function.Call<bool>(Hash.GET_TASK_MOVE_NETWORK_SIGNAL_BOOL, ped, signalName);
        }

        /// <summary>
        /// Gets a flag from the move network that says if the specified event was fired or not.
        /// </summary>
        /// <param name="ped">The ped performing the move network.</param>
        /// <param name="eventName">Name of the event.</param>
        /// <returns>
        /// <see langword="true"/> if the specified event was fired, <see langword="false"/> otherwise.
        /// </returns>
        public static bool GET_TASK_MOVE_NETWORK_EVENT(Ped ped, string eventName)
        {
            return Function.Call<bool>(Hash.GET_TASK_MOVE_NETWORK_EVENT, ped, eventName);
        }

        /// <summary>
        /// The return value is the native's bool, passed back unchanged.
        /// </summary>
        public static bool SET_TASK_MOVE_NETWORK_ENABLE_COLLISION_ON_NETWORK_CLONE_WHEN_FIXED(Ped ped, bool enable)
        {
            return Function.Call<bool>(Hash.SET_TASK_MOVE_NETWORK_ENABLE_COLLISION_ON_NETWORK_CLONE_WHEN_FIXED, ped, enable);
        }

        /// <summary>
        /// This and the seven queries below all take a Ped and only read state. None of them
        /// changes the ped.
        /// </summary>
        public static bool IS_MOVE_BLEND_RATIO_STILL(Ped ped)
        {
            return Function.Call<bool>(Hash.IS_MOVE_BLEND_RATIO_STILL, ped);
        }

        public static bool IS_MOVE_BLEND_RATIO_WALKING(Ped ped)
        {
            return Function.Call<bool>(Hash.IS_MOVE_BLEND_RATIO_WALKING, ped);
        }

        public static bool IS_MOVE_BLEND_RATIO_RUNNING(Ped ped)
        {
            return Function.Call<bool>(Hash.IS_MOVE_BLEND_RATIO_RUNNING, ped);
        }

        public static bool IS_MOVE_BLEND_RATIO_SPRINTING(Ped ped)
        {
            return Function.Call<bool>(Hash.IS_MOVE_BLEND_RATIO_SPRINTING, ped);
        }

        public static bool IS_PED_STILL(Ped ped)
        {
            return Function.Call<bool>(Hash.IS_PED_STILL, ped);
        }

        public static bool IS_PED_WALKING(Ped ped)
        {
            return Function.Call<bool>(Hash.IS_PED_WALKING, ped);
        }

        public static bool IS_PED_RUNNING(Ped ped)
        {
            return Function.Call<bool>(Hash.IS_PED_RUNNING, ped);
        }

        public static bool IS_PED_SPRINTING(Ped ped)
        {
            return Function.Call<bool>(Hash.IS_PED_SPRINTING, ped);
        }

        public static bool IS_PED_STRAFING(Ped ped)
        {
            return Function.Call<bool>(Hash.IS_PED_STRAFING, ped);
        }

        /// <summary>
        /// Makes the specified <see cref="Ped"/> perform a synchronized scene.
        /// </summary>
        /// <param name="ped">The ped.</param>
        /// <param name="scene">The scene.</param>
        /// <param name="animDictionary">The animation dictionary.</param>
        /// <param name="animationName">The animation to be played in the scene.</param>
        /// <param name="blendIn">The blend in speed.</param>
        /// <param name="blendOut">The blend out speed.</param>
        /// <param name="flags">The flags.</param>
        /// <param name="ragdollBlockingFlags">The ragdoll blocking flags.</param>
        /// <param name="moverBlendDelta">The <see cref="Entity"/>'s mover blend delta.</param>
        /// <param name="ikFlags">The IK flags.</param>
        public static void TASK_SYNCHRONIZED_SCENE(Ped ped, int scene, string animDictionary, string animationName, float blendIn, float blendOut, int flags, int ragdollBlockingFlags, float moverBlendDelta, int ikFlags)
        {
            // The ten arguments are positional. The scene int, blendIn/blendOut, flags and the
            // mover blend delta all go through unchanged, so two swapped values of the same type
            // are not caught.
            Function.Call(Hash.TASK_SYNCHRONIZED_SCENE, ped, scene, animDictionary, animationName, blendIn, blendOut, flags, ragdollBlockingFlags, moverBlendDelta, ikFlags);
        }

        /// <summary>
        /// Tells the specified <see cref="Ped"/> to perform the agitated (angry) confront response animation.
        /// </summary>
        /// <param name="ped">The <see cref="Ped"/> who should perform the animation.</param>
        /// <param name="ped2">The <see cref="Ped"/> being confronted.</param>
        /// <remarks>
        /// The specified <see cref="Ped"/> does not automatically turn to face the other <see cref="Ped"/>.
        /// </remarks>
        public static void TASK_AGITATED_ACTION_CONFRONT_RESPONSE(Ped ped, Ped ped2)
        {
            // Order matters: the first ped performs the response and the second is the one being
            // confronted.
            Function.Call(Hash.TASK_AGITATED_ACTION_CONFRONT_RESPONSE, ped, ped2);
        }

        /// <summary>
        /// Alias for <see cref="TASK_AGITATED_ACTION_CONFRONT_RESPONSE"/>.
        /// </summary>
        /// <inheritdoc cref="TASK_AGITATED_ACTION_CONFRONT_RESPONSE"/>
        [Obsolete]
        public static void TASK_AGITATED_ACTION(Ped ped, Ped ped2) => TASK_AGITATED_ACTION_CONFRONT_RESPONSE(ped, ped2);

        /// <summary>
        /// Tells the <see cref="Ped"/> to make an aim task towards a moving <see cref="Entity"/>.
        /// </summary>
        /// <param name="ped">The <see cref="Ped"/> to aim.</param>
        /// <param name="animDict">The animation dictionary.</param>
        /// <param name="lowAnimName">Turn left/right.</param>
        /// <param name="medAnimName">Points further towards target and maintains steady aim.</param>
        /// <param name="hiAnimName">Adjusts gun angle so that the nozzle part of the gun is level?</param>
        /// <param name="runtime">The runtime.</param>
        /// <param name="targetEntity">The <see cref="Entity"/> to aim toward.</param>
        /// <param name="turnRate">The turn rate and direction.</param>
        /// <param name="blendInDuration">The blend in duration.</param>
        public static void TASK_SWEEP_AIM_ENTITY(Ped ped, string animDict, string lowAnimName, string medAnimName, string hiAnimName, int runtime, Entity targetEntity, float turnRate, float blendInDuration)
        {
            // The arguments are positional. runtime comes before targetEntity, and turnRate before
            // blendInDuration, so swapping the last two floats compiles silently.
            Function.Call(Hash.TASK_SWEEP_AIM_ENTITY, ped, animDict, lowAnimName, medAnimName, hiAnimName, runtime, targetEntity, turnRate, blendInDuration);
        }

        /// <summary>
        /// Updates the <see cref="Entity"/> the <see cref="Ped"/> should aim toward.
        /// </summary>
        /// <param name="ped">The <see cref="Ped"/> to set the aim entity to aim toward.</param>
        /// <param name="entity">The <see cref="Entity"/> the <see cref="Ped"/> should aim toward.</param>
        public static void UPDATE_TASK_SWEEP_AIM_ENTITY(Ped ped, Entity entity)
        {
            // This changes only the target. It pairs with TASK_SWEEP_AIM_ENTITY on the same ped
            // and takes no animation arguments.
            Function.Call(Hash.UPDATE_TASK_SWEEP_AIM_ENTITY, ped, entity);
        }

        /// <summary>
        /// Tells the <see cref="Ped"/> to make an aim task towards a coordinate.
        /// </summary>
        /// <param name="ped">The <see cref="Ped"/> to aim.</param>
        /// <param name="animDict">The animation dictionary.</param>
        /// <param name="lowAnimName">Turn left/right.</param>
        /// <param name="medAnimName">Points further towards target and maintains steady aim.</param>
        /// <param name="hiAnimName">Adjusts gun angle so that the nozzle part of the gun is level?</param>
        /// <param name="runtime">The runtime.</param>
        /// <param name="x">Position x where the <see cref="Ped"/> should aim at.</param>
        /// <param name="y">Position y where the <see cref="Ped"/> should aim at.</param>
        /// <param name="z">Position z where the <see cref="Ped"/> should aim at.</param>
        /// <param name="turnRate">The turn rate and direction.</param>
        /// <param name="blendInDuration">The blend in duration.</param>
        public static void TASK_SWEEP_AIM_POSITION(Ped ped, string animDict, string lowAnimName, string medAnimName, string hiAnimName, int runtime, float x, float y, float z, float turnRate, float blendInDuration)
        {
            // This follows the same order as TASK_SWEEP_AIM_ENTITY, with the x, y, z position
            // taking the place of the target entity.
            Function.Call(Hash.TASK_SWEEP_AIM_POSITION, ped, animDict, lowAnimName, medAnimName, hiAnimName, runtime, x, y, z, turnRate, blendInDuration);
        }

        /// <summary>
        /// Updates the position the <see cref="Ped"/> is aiming at, while they are aiming.
        /// </summary>
        /// <param name="ped">The <see cref="Ped"/> to set the aim position for.</param>
        /// <param name="x">Position x where the <see cref="Ped"/> should aim at.</param>
        /// <param name="y">Position y where the <see cref="Ped"/> should aim at.</param>
        /// <param name="z">Position z where the <see cref="Ped"/> should aim at.</param>
        public static void UPDATE_TASK_SWEEP_AIM_POSITION(Ped ped, float x, float y, float z)
        {
            // This is the position form of the update, paired with TASK_SWEEP_AIM_POSITION on the
            // same ped.
            Function.Call(Hash.UPDATE_TASK_SWEEP_AIM_POSITION, ped, x, y, z);
        }

        /// <summary>
        /// Tells the <see cref="Ped"/> to arrest another <see cref="Ped"/>.
        /// </summary>
        /// <param name="ped">The <see cref="Ped"/> that should arrest another <see cref="Ped"/>.</param>
        /// <param name="target">The <see cref="Ped"/> to arrest.</param>
        public static void TASK_ARREST_PED(Ped ped, Ped target)
        {
            // The argument order is arresting ped first, then the target.
            Function.Call(Hash.TASK_ARREST_PED, ped, target);
        }

        /// <summary>
        /// Determines whether the specified <see cref="Ped"/> is running an arrest task.
        /// </summary>
        /// <param name="ped">The <see cref="Ped"/>.</param>
        /// <returns>True if the <see cref="Ped"/> is running an arrest task, false otherwise.</returns>
        public static bool IS_PED_RUNNING_ARREST_TASK(Ped ped)
        {
            return Function.Call<bool>(Hash.IS_PED_RUNNING_ARREST_TASK, ped);
        }

        /// <summary>
        /// Determines whether the specified <see cref="Ped"/> is being arrested.
        /// </summary>
        /// <param name="ped">The <see cref="Ped"/>.</param>
        /// <returns>True if the <see cref="Ped"/> is being arrested, false otherwise.</returns>
        public static bool IS_PED_BEING_ARRESTED(Ped ped)
        {
            return Function.Call<bool>(Hash.IS_PED_BEING_ARRESTED, ped);
        }

        /// <summary>
        /// Uncuffs the specified <see cref="Ped"/>.
        /// </summary>
        /// <param name="ped">The <see cref="Ped"/> which should be uncuffed.</param>
        public static void UNCUFF_PED(Ped ped)
        {
            Function.Call(Hash.UNCUFF_PED, ped);
        }

        /// <summary>
        /// Determines whether the specified <see cref="Ped"/> is cuffed.
        /// </summary>
        /// <param name="ped">The <see cref="Ped"/> to check.</param>
        /// <returns>True if the specified <see cref="Ped"/> is cuffed, false otherwise.</returns>
        public static bool IS_PED_CUFFED(Ped ped)
        {
            return Function.Call<bool>(Hash.IS_PED_CUFFED, ped);
        }

        /// <summary>
        /// Creates a vehicle for the script.
        /// </summary>
        /// <remarks>
        /// The model is required to completely load before this native will work.
        /// </remarks>
        /// <param name="modelHash">The vehicle model to create.</param>
        /// <param name="x">The x position to create the vehicle.</param>
        /// <param name="y">The y position to create the vehicle.</param>
        /// <param name="z">The z position to create the vehicle.</param>
        /// <param name="heading">The heading to create the vehicle.</param>
        /// <param name="isNetwork">Should the vehicle network object be created.</param>
        /// <param name="bScriptHostVeh"></param>
        /// <param name="p7"></param>
        /// <returns>The created vehicle.</returns>
        public static Vehicle CREATE_VEHICLE(uint modelHash, float x, float y, float z, float heading, bool isNetwork, bool bScriptHostVeh, bool p7)
        {
            // The model-load requirement is not checked here. The hash is forwarded and whatever
            // handle comes back is wrapped as a Vehicle, so check that the result exists before
            // using it.
            return Function.Call<Vehicle>(Hash.CREATE_VEHICLE, modelHash, x, y, z, heading, isNetwork, bScriptHostVeh, p7);
        }

        /// <summary>
        /// Deletes the vehicle whose handle is stored at the specified pointer.
        /// </summary>
        public static unsafe void DELETE_VEHICLE(int* vehicle)
        {
            // The vehicle handle is passed by address, not by value. If the int lives in managed
            // memory, it must be pinned (for example with a fixed statement) for the whole call,
            // or the runtime could move it while the native still holds the address.
            Function.Call(Hash.DELETE_VEHICLE, vehicle);
        }

        /// <summary>
        /// Enables the ability for a <see cref="Vehicle"/> to be locked onto and have missiles fired at it.
        /// </summary>
        /// <param name="vehicle">The <see cref="Vehicle"/>.</param>
        /// <param name="toggle">If enabled, allows homing missile lockon to the vehicle.</param>
        /// <param name="p2">Unknown, seemingly always set to false.</param>
        public static void SET_VEHICLE_ALLOW_HOMING_MISSLE_LOCKON(Vehicle vehicle, bool toggle, bool p2)
        {
            // p2 is forwarded unchanged; its value is left to the caller.
            Function.Call(Hash.SET_VEHICLE_ALLOW_HOMING_MISSLE_LOCKON, vehicle, toggle, p2);
        }

        /// <summary>
        /// Enables the ability for a <see cref="Vehicle"/> to be locked onto and have missiles fired at it. (where p2 has been found to be always true)
        /// </summary>
        /// <param name="vehicle">The <see cref="Vehicle"/>.</param>
        /// <param name="canBeLockedOn">If enabled, allows homing missile lockon to the vehicle.</param>
        /// <param name="p2">Unknown.</param>
        public static void SET_VEHICLE_ALLOW_HOMING_MISSLE_LOCKON_SYNCED(Vehicle vehicle, bool canBeLockedOn, bool p2)
        {
            // This is the synced variant. It takes the same three arguments and shape as
            // SET_VEHICLE_ALLOW_HOMING_MISSLE_LOCKON.
            Function.Call(Hash.SET_VEHICLE_ALLOW_HOMING_MISSLE_LOCKON_SYNCED, vehicle, canBeLockedOn, p2);
        }

        /// <summary>
        /// Alias for <see cref="SET_VEHICLE_ALLOW_HOMING_MISSLE_LOCKON_SYNCED(Vehicle,bool,bool)"/>.
        /// </summary>
        /// <inheritdoc cref="SET_VEHICLE_ALLOW_HOMING_MISSLE_LOCKON_SYNCED(Vehicle,bool,bool)"/>
        [Obsolete]
        public static void _SET_VEHICLE_CAN_BE_LOCKED_ON(Vehicle vehicle, bool canBeLockedOn, bool p2) => SET_VEHICLE_ALLOW_HOMING_MISSLE_LOCKON_SYNCED(vehicle, canBeLockedOn, p2);

        /// <summary>
        /// Enables locking onto a vehicle even if there is no one inside (network synced native)
        /// </summary>
        /// <param name="veh">The <see cref="Vehicle"/> to toggle the lockon setting on.</param>
        /// <param name="toggle">Whether or not to enable the lockon.</param>
        public static void SET_VEHICLE_ALLOW_NO_PASSENGERS_LOCKON(Vehicle veh, bool toggle)
        {
            // This is a single toggle per vehicle, forwarded unchanged.
            Function.Call(Hash.SET_VEHICLE_ALLOW_NO_PASSENGERS_LOCKON, veh, toggle);
        }

        /// <summary>
        /// 0 = No target - 1 = Got target - 2 = Locked On - 3 = Missile Fired
        /// </summary>
        /// <returns>lockOn</returns>
        public static int GET_VEHICLE_HOMING_LOCKON_STATE(Vehicle vehicle)
        {
            return Function.Call<int>(Hash.GET_VEHICLE_HOMING_LOCKON_STATE, vehicle);
        }

        public static int GET_VEHICLE_HOMING_LOCKEDONTO_STATE(IntPtr p0)
        {
            // The IntPtr is widened to long so the address travels as a full 64-bit integer
            // argument. Narrowing it to int instead would drop the upper 32 bits of any address
            // above 4 GB. IntPtr.Zero is not checked and is passed through as 0.
            return Function.Call<int>(Hash.GET_VEHICLE_HOMING_LOCKEDONTO_STATE, (long)p0);
        }

        public static void SET_VEHICLE_HOMING_LOCKEDONTO_STATE(IntPtr p0, IntPtr p1)
        {
            // Both pointers are widened the same way as in the getter above, and they keep the
            // native's argument order, p0 first and then p1. Swapping them still compiles, because
            // both have the same type.
            Function.Call(Hash.SET_VEHICLE_HOMING_LOCKEDONTO_STATE, (long)p0, (long)p1);
        }

        /// <summary>
        /// Determines whether the <c>vehicle</c> has the specified <c>model</c>.
        /// </summary>
        /// <param name="vehicle">The <c>Vehicle</c> to check.</param>
        /// <param name="model">The <c>Model</c> hash to compare against.</param>
        /// <returns><c>true</c> if the specified <c>vehicle</c> has the specified <c>model</c>; otherwise, <c>false</c>.</returns>
        public static bool IS_VEHICLE_MODEL(Vehicle vehicle, uint model)
        {
            // model is a hash compared by the native, not a model name.
            return Function.Call<bool>(Hash.IS_VEHICLE_MODEL, vehicle, model);
        }

        /// <summary>
        /// Determines if the script vehicle generator exists.
        /// </summary>
        /// <param name="vehicleGenerator">The vehicle generator.</param>
        public static bool DOES_SCRIPT_VEHICLE_GENERATOR_EXIST(int vehicleGenerator)
        {
            // This takes the int handle from CREATE_SCRIPT_VEHICLE_GENERATOR, which lets a caller
            // check a stored handle before using it again.
            return Function.Call<bool>(Hash.DOES_SCRIPT_VEHICLE_GENERATOR_EXIST, vehicleGenerator);
        }

        /// <summary>
        /// Create a vehicle generator
        /// This function appears to be hardcoded to create a new vehicle generator around once every 5 to 15 seconds.
        /// The vehicle will be spawned within the perimeter of a 25x25 square in the coordinates specified.
        /// </summary>
        /// <returns>scriptedVehicle generator that you've made</returns>
        public static int CREATE_SCRIPT_VEHICLE_GENERATOR(float x, float y, float z, float heading, float p4, float p5, uint modelHash, int p7, int p8, int p9, int p10, bool p11, bool p12, bool p13, bool p14, bool p15, int p16)
        {
            // All 17 arguments are forwarded positionally in the order the native declares them.
            // The numbered p-parameters are passed untouched, so dropping or reordering one shifts
            // every later argument. The returned int is the handle that the EXIST, SET and DELETE
            // generator wrappers below take.
            return Function.Call<int>(Hash.CREATE_SCRIPT_VEHICLE_GENERATOR, x, y, z, heading, p4, p5, modelHash, p7, p8, p9, p10, p11, p12, p13, p14, p15, p16);
        }

        /// <summary>
        /// Deletes an invisible vehicle generator
        /// </summary>
        public static void DELETE_SCRIPT_VEHICLE_GENERATOR(int vehicleGenerator)
        {
            // Nothing here clears the caller's copy of the handle, so callers that stored it
            // should drop it after this call.
            Function.Call(Hash.DELETE_SCRIPT_VEHICLE_GENERATOR, vehicleGenerator);
        }

        public static void SET_SCRIPT_VEHICLE_GENERATOR(int vehicleGenerator, bool enabled)
        {
            // This takes the same generator handle as DELETE_SCRIPT_VEHICLE_GENERATOR. Toggling
            // with enabled leaves the generator in place, unlike deleting it.
            Function.Call(Hash.SET_SCRIPT_VEHICLE_GENERATOR, vehicleGenerator, enabled);
        }

        /// <summary>
        /// Used to enable/disable vehicle generation in an area.
        /// </summary>
        public static void SET_ALL_VEHICLE_GENERATORS_ACTIVE_IN_AREA(float x1, float y1, float z1, float x2, float y2, float z2, bool toggle, bool p7)
        {
            // The area is given by two corners, (x1, y1, z1) and (x2, y2, z2), in that order.
            // Nothing here requires the first corner to hold the smaller values.
            Function.Call(Hash.SET_ALL_VEHICLE_GENERATORS_ACTIVE_IN_AREA, x1, y1, z1, x2, y2, z2, toggle, p7);
        }

        /// <summary>
        /// Enables all vehicle generation.
        /// </summary>
        public static void SET_ALL_VEHICLE_GENERATORS_ACTIVE()
        {
            Function.Call(Hash.SET_ALL_VEHICLE_GENERATORS_ACTIVE);
        }

        /// <summary>
        /// Enables all low priority vehicle generation.
        /// </summary>
        public static void SET_ALL_LOW_PRIORITY_VEHICLE_GENERATORS_ACTIVE(bool active)
        {
            Function.Call(Hash.SET_ALL_LOW_PRIORITY_VEHICLE_GENERATORS_ACTIVE, active);
        }

        /// <summary>
        /// Sets an area where the game is allowed to spawn vehicles around.
        /// </summary>
        public static void SET_VEHICLE_GENERATOR_AREA_OF_INTEREST(float x, float y, float z, float radius)
        {
            // The effect set here stays until CLEAR_VEHICLE_GENERATOR_AREA_OF_INTEREST is called,
            // so each set should have a matching clear.
            Function.Call(Hash.SET_VEHICLE_GENERATOR_AREA_OF_INTEREST, x, y, z, radius);
        }

        /// <summary>
        /// Clears the area set by SET_VEHICLE_GENERATOR_AREA_OF_INTEREST.
        /// </summary>
        public static void CLEAR_VEHICLE_GENERATOR_AREA_OF_INTEREST()
        {
            // This takes no arguments, so it clears the area whichever position and radius were
            // last set.
            Function.Call(Hash.CLEAR_VEHICLE_GENERATOR_AREA_OF_INTEREST);
        }

        /// <summary>
        /// Places the specified <see cref="Vehicle"/> on the nearest ground with all wheels down.
        /// </summary>
        /// <param name="vehicle">The <see cref="Vehicle"/> to place on the ground.</param>
        /// <param name="p1">Unknown; -1.0f is commonly used.</param>
        public static bool SET_VEHICLE_ON_GROUND_PROPERLY(Vehicle vehicle, float p1)
        {
            // p1 is forwarded as given, and the native's bool result is returned unchanged.
            return Function.Call<bool>(Hash.SET_VEHICLE_ON_GROUND_PROPERLY, vehicle, p1);
        }

        public static bool SET_VEHICLE_USE_CUTSCENE_WHEEL_COMPRESSION(Vehicle p0, bool p1, bool p2, bool p3)
        {
            // All four arguments are forwarded unchanged, and the native's bool is returned.
            return Function.Call<bool>(Hash.SET_VEHICLE_USE_CUTSCENE_WHEEL_COMPRESSION, p0, p1, p2, p3);
        }

        /// <summary>
        /// Alias for <see cref="SET_VEHICLE_USE_CUTSCENE_WHEEL_COMPRESSION(Vehicle,bool,bool,bool)"/>.
        /// </summary>
        /// <inheritdoc cref="SET_VEHICLE_USE_CUTSCENE_WHEEL_COMPRESSION(Vehicle,bool,bool,bool)"/>
        [Obsolete]
        public static bool SET_ALL_VEHICLES_SPAWN(Vehicle p0, bool p1, bool p2, bool p3) => SET_VEHICLE_USE_CUTSCENE_WHEEL_COMPRESSION(p0, p1, p2, p3);

        /// <summary>
        /// Determines whether the specified <see cref="Vehicle"/> is stuck on it's roof.
        /// </summary>
        /// <param name="vehicle">The <see cref="Vehicle"/> to check.</param>
        /// <returns>True if the specified <see cref="Vehicle"/> is stuck on it's roof, false otherwise.</returns>
        public static bool IS_VEHICLE_STUCK_ON_ROOF(Vehicle vehicle)
        {
            return Function.Call<bool>(Hash.IS_VEHICLE_STUCK_ON_ROOF, vehicle);
        }

        /// <summary>
        /// Adds the vehicle upside down check.
        /// </summary>
        /// <param name="vehicle">The <see cref="Vehicle"/> to check.</param>
        public static void ADD_VEHICLE_UPSIDEDOWN_CHECK(Vehicle vehicle)
        {
            // Pair each add with REMOVE_VEHICLE_UPSIDEDOWN_CHECK on the same vehicle when the
            // check is no longer needed.
            Function.Call(Hash.ADD_VEHICLE_UPSIDEDOWN_CHECK, vehicle);
        }

        /// <summary>
        /// Removes the vehicle upside down check.
        /// </summary>
        /// <param name="vehicle">The <see cref="Vehicle"/> check.</param>
        public static void REMOVE_VEHICLE_UPSIDEDOWN_CHECK(Vehicle vehicle)
        {
            // This undoes ADD_VEHICLE_UPSIDEDOWN_CHECK for the same vehicle. The wrapper does not
            // track whether a check was ever added.
            Function.Call(Hash.REMOVE_VEHICLE_UPSIDEDOWN_CHECK, vehicle);
        }

        /// <summary>
        /// Determines whether the specified <see cref="Vehicle"/> is stopped.
        /// </summary>
        /// <param name="vehicle">The <see cref="Vehicle"/></param>
        /// <returns>
        ///   <c>true</c> if the specified <see cref="Vehicle"/> is stopped; otherwise, <c>false</c>.
        /// </returns>
        public static bool IS_VEHICLE_STOPPED(Vehicle vehicle)
        {
            return Function.Call<bool>(Hash.IS_VEHICLE_STOPPED, vehicle);
        }

        /// <summary>
        /// Gets the number of passengers in the specified <see cref="Vehicle"/>, including the optional driver, and optional dead occupants.
        /// </summary>
        /// <param name="vehicle">The <see cref="Vehicle"/> to get the passengers count for.</param>
        /// <param name="includeDriver">Determines whether to include the driver in the count.</param>
        /// <param name="includeDeadOccupants">Determines wheter to include dead passengers and the driver.</param>
        public static int GET_VEHICLE_NUMBER_OF_PASSENGERS(Vehicle vehicle, bool includeDriver, bool includeDeadOccupants)
        {
            // The two flags are independent, which gives four combinations. For example, with
            // includeDriver false and includeDeadOccupants true, dead passengers count but the
            // driver does not.
            return Function.Call<int>(Hash.GET_VEHICLE_NUMBER_OF_PASSENGERS, vehicle, includeDriver, includeDeadOccupants);
        }

        public static int GET_VEHICLE_MAX_NUMBER_OF_PASSENGERS(Vehicle vehicle)
        {
            // This needs a Vehicle instance. For a model that has not been spawned, use
            // GET_VEHICLE_MODEL_NUMBER_OF_SEATS below.
            return Function.Call<int>(Hash.GET_VEHICLE_MAX_NUMBER_OF_PASSENGERS, vehicle);
        }

        public static int GET_VEHICLE_MODEL_NUMBER_OF_SEATS(uint modelHash)
        {
            // This works from a model hash, so no spawned vehicle is needed.
            return Function.Call<int>(Hash.GET_VEHICLE_MODEL_NUMBER_OF_SEATS, modelHash);
        }

        /// <summary>
        /// Alias for <see cref="GET_VEHICLE_MODEL_NUMBER_OF_SEATS"/>.
        /// </summary>
        /// <inheritdoc cref="GET_VEHICLE_MODEL_NUMBER_OF_SEATS"/>
        [Obsolete]
        public static int _GET_VEHICLE_MODEL_MAX_NUMBER_OF_PASSENGERS(uint modelHash) => GET_VEHICLE_MODEL_NUMBER_OF_SEATS(modelHash);

        public static bool IS_SEAT_WARP_ONLY(Vehicle vehicle, int seatIndex)
        {
            // seatIndex is passed without a range check. Validate it against the seat count before
            // calling.
            return Function.Call<bool>(Hash.IS_SEAT_WARP_ONLY, vehicle, seatIndex);
        }

        public static bool IS_TURRET_SEAT(Vehicle vehicle, int seatIndex)
        {
            // seatIndex is unchecked here, just as in IS_SEAT_WARP_ONLY.
            return Function.Call<bool>(Hash.IS_TURRET_SEAT, vehicle, seatIndex);
        }

        /// <summary>
        /// Determines whether the specified <see cref="Vehicle"/> allows rappelling out of it.
        /// </summary>
        /// <param name="vehicle">The <see cref="Vehicle"/> to check.</param>
        /// <returns>True if the specified <see cref="Vehicle"/> allows rappelling, false otherwise.</returns>
        public static bool DOES_VEHICLE_ALLOW_RAPPEL(Vehicle vehicle)
        {
            return Function.Call<bool>(Hash.DOES_VEHICLE_ALLOW_RAPPEL, vehicle);
        }

        /// <summary>
        /// Alias for <see cref="DOES_VEHICLE_ALLOW_RAPPEL"/>.
        /// </summary>
        /// <inheritdoc cref="DOES_VEHICLE_ALLOW_RAPPEL"/>
        [Obsolete]
        public static bool _DOES_VEHICLE_ALLOW_RAPPEL(Vehicle vehicle) => DOES_VEHICLE_ALLOW_RAPPEL(vehicle);

        /// <summary>
        /// Sets the vehicle density.
        /// <para>Default is 1.0</para>
        /// </summary>
        /// <remarks>
        /// Has to be called every frame.
        /// </remarks>
        /// <param name="multiplier">The multiplier.</param>
        public static void SET_VEHICLE_DENSITY_MULTIPLIER_THIS_FRAME(float multiplier)
        {
            // Nothing is stored on the managed side; each call is one native invocation. To keep
            // the multiplier in force, issue it again from a per-frame update, as the remark says.
            Function.Call(Hash.SET_VEHICLE_DENSITY_MULTIPLIER_THIS_FRAME, multiplier);
        }

        public static void SET_RANDOM_VEHICLE_DENSITY_MULTIPLIER_THIS_FRAME(float multiplier)
        {
            // Like the other THIS_FRAME wrappers here, this keeps no state of its own, so it must
            // be reissued each frame from the script's update.
            Function.Call(Hash.SET_RANDOM_VEHICLE_DENSITY_MULTIPLIER_THIS_FRAME, multiplier);
        }

        public static void SET_PARKED_VEHICLE_DENSITY_MULTIPLIER_THIS_FRAME(float multiplier)
        {
            // This applies only to the frame it is called in, like the density setter above, and
            // so it must also be reissued each frame.
            Function.Call(Hash.SET_PARKED_VEHICLE_DENSITY_MULTIPLIER_THIS_FRAME, multiplier);
        }

        public static void SET_DISABLE_RANDOM_TRAINS_THIS_FRAME(bool toggle)
        {
            // Like the other THIS_FRAME wrappers here, toggle has to be sent again every frame to
            // stay in effect.
            Function.Call(Hash.SET_DISABLE_RANDOM_TRAINS_THIS_FRAME, toggle);
        }

        /// <summary>
        /// Alias for <see cref="SET_DISABLE_RANDOM_TRAINS_THIS_FRAME"/>.
        /// </summary>
        /// <inheritdoc cref="SET_DISABLE_RANDOM_TRAINS_THIS_FRAME"/>
        [Obsolete]
        public static void _SET_SOMETHING_MULTIPLIER_THIS_FRAME(bool toggle) => SET_DISABLE_RANDOM_TRAINS_THIS_FRAME(toggle);

        public static void SET_AMBIENT_VEHICLE_RANGE_MULTIPLIER_THIS_FRAME(float value)
        {
            // This is per frame like the density setters. The single float goes through unchanged,
            // with no range check.
            Function.Call(Hash.SET_AMBIENT_VEHICLE_RANGE_MULTIPLIER_THIS_FRAME, value);
        }

        /// <summary>
        /// Alias for <see cref="SET_AMBIENT_VEHICLE_RANGE_MULTIPLIER_THIS_FRAME"/>.
        /// </summary>
        /// <inheritdoc cref="SET_AMBIENT_VEHICLE_RANGE_MULTIPLIER_THIS_FRAME"/>
        [Obsolete]
        public static void _SET_SOME_VEHICLE_DENSITY_MULTIPLIER_THIS_FRAME(float value) => SET_AMBIENT_VEHICLE_RANGE_MULTIPLIER_THIS_FRAME(value);

        public static void SET_FAR_DRAW_VEHICLES(bool toggle)
        {
            Function.Call(Hash.SET_FAR_DRAW_VEHICLES, toggle);
        }

        public static void SET_NUMBER_OF_PARKED_VEHICLES(int value)
        {
            // The count is forwarded as is. Negative or very large values are not rejected here.
            Function.Call(Hash.SET_NUMBER_OF_PARKED_VEHICLES, value);
        }

        public static void SET_VEHICLE_DOORS_LOCKED(Vehicle vehicle, int doorLockStatus)
        {
            // doorLockStatus is a raw int passed without validation and applies to the whole
            // vehicle.
            Function.Call(Hash.SET_VEHICLE_DOORS_LOCKED, vehicle, doorLockStatus);
        }

        public static void SET_VEHICLE_INDIVIDUAL_DOORS_LOCKED(Vehicle vehicle, int doorId, int doorLockStatus)
        {
            // doorId and doorLockStatus are raw ints passed without validation. The order is door
            // first, then status.
            Function.Call(Hash.SET_VEHICLE_INDIVIDUAL_DOORS_LOCKED, vehicle, doorId, doorLockStatus);
        }

        /// <summary>
        /// Alias for <see cref="SET_VEHICLE_INDIVIDUAL_DOORS_LOCKED"/>.
        /// </summary>
        /// <inheritdoc cref="SET_VEHICLE_INDIVIDUAL_DOORS_LOCKED"/>
        [Obsolete]
        public static void SET_PED_TARGETTABLE_VEHICLE_DESTROY(Vehicle vehicle, int doorId, int doorLockStatus) => SET_VEHICLE_INDIVIDUAL_DOORS_LOCKED(vehicle, doorId, doorLockStatus);

        /// <summary>
        /// Alias for <see cref="SET_VEHICLE_INDIVIDUAL_DOORS_LOCKED"/>.
        /// </summary>
        /// <inheritdoc cref="SET_VEHICLE_INDIVIDUAL_DOORS_LOCKED"/>
        [Obsolete]
        public static void _SET_VEHICLE_DOOR_DESTROY_TYPE(Vehicle vehicle, int doorId, int doorLockStatus) => SET_VEHICLE_INDIVIDUAL_DOORS_LOCKED(vehicle, doorId, doorLockStatus);

        public static void SET_VEHICLE_HAS_MUTED_SIRENS(Vehicle vehicle, bool toggle)
        {
            // toggle is forwarded unchanged for the given vehicle only.
            Function.Call(Hash.SET_VEHICLE_HAS_MUTED_SIRENS, vehicle, toggle);
        }

        /// <summary>
        /// Alias for <see cref="SET_VEHICLE_HAS_MUTED_SIRENS"/>.
        /// </summary>
        /// <inheritdoc cref="SET_VEHICLE_HAS_MUTED_SIRENS"/>
        [Obsolete]
        public static void DISABLE_VEHICLE_IMPACT_EXPLOSION_ACTIVATION(Vehicle vehicle, bool toggle) => SET_VEHICLE_HAS_MUTED_SIRENS(vehicle, toggle);

        /// <summary>
        /// Alias for <see cref="SET_VEHICLE_HAS_MUTED_SIRENS"/>.
        /// </summary>
        /// <inheritdoc cref="SET_VEHICLE_HAS_MUTED_SIRENS"/>
        [Obsolete]
        public static void _SET_DISABLE_VEHICLE_SIREN_SOUND(Vehicle vehicle, bool toggle) => SET_VEHICLE_HAS_MUTED_SIRENS(vehicle, toggle);

        public static void SET_VEHICLE_DOORS_LOCKED_FOR_PLAYER(Vehicle vehicle, Player player, bool toggle)
        {
            // The lock state applies to the given player, with toggle forwarded unchanged.
            Function.Call(Hash.SET_VEHICLE_DOORS_LOCKED_FOR_PLAYER, vehicle, player, toggle);
        }
    }
}
