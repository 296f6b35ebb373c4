/*
 * Lets callers attach IL manipulators to the methods and the parameterless constructor of the
 * PlayMaker CollisionEvent action, using C# event syntax. Each event's add accessor finds the
 * target member by reflection and passes it, with the subscriber's ILContext.Manipulator, to
 * HookEndpointManager.Modify. Its remove accessor repeats the same lookup and hands the
 * manipulator to Unmodify. The generic argument is the On-namespace hook delegate type for the
 * same member. Nothing is cached, so every subscription and every removal does a fresh reflection
 * lookup.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace IL.HutongGames.PlayMaker.Actions;

/// <summary>
/// Static class that holds no fields; each event is named after the CollisionEvent member whose
/// instructions it lets a manipulator edit.
/// </summary>
public static class CollisionEvent
{
    /// <summary>
    /// Targets the Reset instance method that takes no parameters; the empty Type array rules out
    /// any Reset overload that takes arguments.
    /// </summary>
    public static event ILContext.Manipulator Reset
    {
        // The flags include both Public and NonPublic, so the method is found whatever its access
        // level. Because they name Instance without Static, a static method of the same name is
        // never matched.
        add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.CollisionEvent.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.CollisionEvent).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        // Unmodify detaches a manipulator by the delegate it is given, so unsubscribe with the
        // same delegate instance that was used to subscribe.
        remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.CollisionEvent.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.CollisionEvent).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
    }

    public static event ILContext.Manipulator OnPreprocess
    {
        add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.CollisionEvent.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.CollisionEvent).GetMethod("OnPreprocess", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.CollisionEvent.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.CollisionEvent).GetMethod("OnPreprocess", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
    }

    /// <summary>
    /// StoreCollisionInfo is resolved by its single UnityEngine.Collision parameter; the
    /// one-element Type array must match the real signature exactly, or the lookup finds nothing.
    /// </summary>
    public static event ILContext.Manipulator StoreCollisionInfo
    {
        add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.CollisionEvent.hook_StoreCollisionInfo>(typeof(global::HutongGames.PlayMaker.Actions.CollisionEvent).GetMethod("StoreCollisionInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::UnityEngine.Collision) }, null), value);
        remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.CollisionEvent.hook_StoreCollisionInfo>(typeof(global::HutongGames.PlayMaker.Actions.CollisionEvent).GetMethod("StoreCollisionInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::UnityEngine.Collision) }, null), value);
    }

    /// <summary>
    /// DoCollisionEnter, DoCollisionStay and DoCollisionExit are all looked up with the same
    /// Collision parameter list, so only the name string tells their lookups apart.
    /// </summary>
    public static event ILContext.Manipulator DoCollisionEnter
    {
        add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.CollisionEvent.hook_DoCollisionEnter>(typeof(global::HutongGames.PlayMaker.Actions.CollisionEvent).GetMethod("DoCollisionEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::UnityEngine.Collision) }, null), value);
        remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.CollisionEvent.hook_DoCollisionEnter>(typeof(global::HutongGames.PlayMaker.Actions.CollisionEvent).GetMethod("DoCollisionEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::UnityEngine.Collision) }, null), value);
    }

    public static event ILContext.Manipulator DoCollisionStay
    {
        add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.CollisionEvent.hook_DoCollisionStay>(typeof(global::HutongGames.PlayMaker.Actions.CollisionEvent).GetMethod("DoCollisionStay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::UnityEngine.Collision) }, null), value);
        remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.CollisionEvent.hook_DoCollisionStay>(typeof(global::HutongGames.PlayMaker.Actions.CollisionEvent).GetMethod("DoCollisionStay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::UnityEngine.Collision) }, null), value);
    }

    public static event ILContext.Manipulator DoCollisionExit
    {
        add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.CollisionEvent.hook_DoCollisionExit>(typeof(global::HutongGames.PlayMaker.Actions.CollisionEvent).GetMethod("DoCollisionExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::UnityEngine.Collision) }, null), value);
        remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.CollisionEvent.hook_DoCollisionExit>(typeof(global::HutongGames.PlayMaker.Actions.CollisionEvent).GetMethod("DoCollisionExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::UnityEngine.Collision) }, null), value);
    }

    /// <summary>
    /// Unlike the Collision-based methods above, DoControllerColliderHit is looked up with a
    /// ControllerColliderHit parameter type.
    /// </summary>
    public static event ILContext.Manipulator DoControllerColliderHit
    {
        add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.CollisionEvent.hook_DoControllerColliderHit>(typeof(global::HutongGames.PlayMaker.Actions.CollisionEvent).GetMethod("DoControllerColliderHit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::UnityEngine.ControllerColliderHit) }, null), value);
        remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.CollisionEvent.hook_DoControllerColliderHit>(typeof(global::HutongGames.PlayMaker.Actions.CollisionEvent).GetMethod("DoControllerColliderHit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::UnityEngine.ControllerColliderHit) }, null), value);
    }

    /// <summary>
    /// DoParticleCollision takes a GameObject, so its Type array names GameObject instead of a
    /// collision type.
    /// </summary>
    public static event ILContext.Manipulator DoParticleCollision
    {
        add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.CollisionEvent.hook_DoParticleCollision>(typeof(global::HutongGames.PlayMaker.Actions.CollisionEvent).GetMethod("DoParticleCollision", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::UnityEngine.GameObject) }, null), value);
        remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.CollisionEvent.hook_DoParticleCollision>(typeof(global::HutongGames.PlayMaker.Actions.CollisionEvent).GetMethod("DoParticleCollision", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::UnityEngine.GameObject) }, null), value);
    }

    /// <summary>
    /// ErrorCheck has no parameters, so, like Reset and OnPreprocess, it is found with an empty
    /// Type array.
    /// </summary>
    public static event ILContext.Manipulator ErrorCheck
    {
        add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.CollisionEvent.hook_ErrorCheck>(typeof(global::HutongGames.PlayMaker.Actions.CollisionEvent).GetMethod("ErrorCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.CollisionEvent.hook_ErrorCheck>(typeof(global::HutongGames.PlayMaker.Actions.CollisionEvent).GetMethod("ErrorCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
    }

    /// <summary>
    /// This event uses GetConstructor instead of GetMethod. With an empty Type array it selects
    /// only the parameterless instance constructor, so a manipulator here edits the body run
    /// whenever an object is built through that constructor.
    /// </summary>
    public static event ILContext.Manipulator ctor
    {
        // hook_ctor from the On namespace is passed as the type argument, just as the method
        // events above pass their own hook types.
        add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.CollisionEvent.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.CollisionEvent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.CollisionEvent.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.CollisionEvent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
    }
}
