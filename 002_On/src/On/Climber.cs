/*
 * Exposes one event per member of the game's Climber component so that mod code can wrap them:
 * Awake, Start, the coroutines Walk, Turn and DoStun, the queries GetVelocity, CheckGround,
 * CheckWall, FireRayLocal and GetTweenPos, plus Stun, StickToGround and the parameterless
 * constructor. Each member has an orig_ delegate matching the original signature with the instance
 * first, and a hook_ delegate that also receives orig. Adding a handler gives it and the reflected
 * target to HookEndpointManager.Add, and removing it passes the same pair to Remove. A hook that
 * never invokes orig replaces the original behaviour for that call.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
namespace On
{
    public static class Climber
    {
        /// <summary>
        /// Hidden from editor completion. It describes the original Awake and takes the Climber
        /// instance as its first argument, so a hook can call it on self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::Climber self);
        /// <summary>
        /// A hook_Awake handler receives orig and self and decides whether, when and how often to
        /// call orig(self); skipping the call skips the original Awake.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::Climber self);
        /// <summary>
        /// Each add and remove performs a new reflection lookup for a parameterless instance Awake,
        /// public or not, and GetMethod returns null if none exists. Removal needs the same
        /// delegate instance that was added.
        /// </summary>
        public static event hook_Awake Awake
        {
            add => HookEndpointManager.Add<hook_Awake>(typeof(global::Climber).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            remove => HookEndpointManager.Remove<hook_Awake>(typeof(global::Climber).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::Climber self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::Climber self);
        public static event hook_Start Start
        {
            add => HookEndpointManager.Add<hook_Start>(typeof(global::Climber).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            remove => HookEndpointManager.Remove<hook_Start>(typeof(global::Climber).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
        }

        /// <summary>
        /// Walk returns an IEnumerator, so the hook must return one too. Returning orig(self) keeps
        /// the original coroutine, while returning a different enumerator makes that one run in its
        /// place when the caller starts it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_Walk(global::Climber self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_Walk(orig_Walk orig, global::Climber self);
        public static event hook_Walk Walk
        {
            add => HookEndpointManager.Add<hook_Walk>(typeof(global::Climber).GetMethod("Walk", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            remove => HookEndpointManager.Remove<hook_Walk>(typeof(global::Climber).GetMethod("Walk", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
        }

        /// <summary>
        /// Turn takes its two flags in this order: turnClockwise, then tweenPos. A hook that
        /// forwards them to orig must keep that order, because both are bool and swapping them
        /// would still compile.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_Turn(global::Climber self, bool turnClockwise, bool tweenPos);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_Turn(orig_Turn orig, global::Climber self, bool turnClockwise, bool tweenPos);
        public static event hook_Turn Turn
        {
            // The Type array (bool, bool) limits the match to the Turn overload with exactly two
            // bool parameters.
            add => HookEndpointManager.Add<hook_Turn>(typeof(global::Climber).GetMethod("Turn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(bool), typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_Turn>(typeof(global::Climber).GetMethod("Turn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(bool), typeof(bool) }, null), value);
        }

        /// <summary>
        /// The original takes the nested Direction type, but these delegates carry that argument as
        /// an int, so hooks see and pass its numeric value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2 orig_GetVelocity(global::Climber self, int direction);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2 hook_GetVelocity(orig_GetVelocity orig, global::Climber self, int direction);
        public static event hook_GetVelocity GetVelocity
        {
            // GetNestedType searches public and non-public nested types for Direction. If it
            // returned null, the Type array would hold a null element, and GetMethod throws
            // ArgumentNullException in that case.
            add => HookEndpointManager.Add<hook_GetVelocity>(typeof(global::Climber).GetMethod("GetVelocity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Climber).GetNestedType("Direction", BindingFlags.Public | BindingFlags.NonPublic) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetVelocity>(typeof(global::Climber).GetMethod("GetVelocity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Climber).GetNestedType("Direction", BindingFlags.Public | BindingFlags.NonPublic) }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CheckGround(global::Climber self);
        /// <summary>
        /// CheckGround returns a bool. A hook can change what the caller sees by returning a value
        /// other than orig(self).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CheckGround(orig_CheckGround orig, global::Climber self);
        public static event hook_CheckGround CheckGround
        {
            add => HookEndpointManager.Add<hook_CheckGround>(typeof(global::Climber).GetMethod("CheckGround", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            remove => HookEndpointManager.Remove<hook_CheckGround>(typeof(global::Climber).GetMethod("CheckGround", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CheckWall(global::Climber self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CheckWall(orig_CheckWall orig, global::Climber self);
        public static event hook_CheckWall CheckWall
        {
            add => HookEndpointManager.Add<hook_CheckWall>(typeof(global::Climber).GetMethod("CheckWall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            remove => HookEndpointManager.Remove<hook_CheckWall>(typeof(global::Climber).GetMethod("CheckWall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Stun(global::Climber self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Stun(orig_Stun orig, global::Climber self);
        public static event hook_Stun Stun
        {
            add => HookEndpointManager.Add<hook_Stun>(typeof(global::Climber).GetMethod("Stun", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            remove => HookEndpointManager.Remove<hook_Stun>(typeof(global::Climber).GetMethod("Stun", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
        }

        /// <summary>
        /// Hooks on Stun and on DoStun are registered separately, and each handler sees only calls
        /// to its own method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_DoStun(global::Climber self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_DoStun(orig_DoStun orig, global::Climber self);
        public static event hook_DoStun DoStun
        {
            add => HookEndpointManager.Add<hook_DoStun>(typeof(global::Climber).GetMethod("DoStun", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            remove => HookEndpointManager.Remove<hook_DoStun>(typeof(global::Climber).GetMethod("DoStun", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
        }

        /// <summary>
        /// FireRayLocal returns a RaycastHit2D for a direction and a length. A hook may adjust
        /// either argument before forwarding it to orig, or return its own hit.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RaycastHit2D orig_FireRayLocal(global::Climber self, Vector2 direction, float length);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RaycastHit2D hook_FireRayLocal(orig_FireRayLocal orig, global::Climber self, Vector2 direction, float length);
        public static event hook_FireRayLocal FireRayLocal
        {
            // Matched by exact parameter types, Vector2 then float.
            add => HookEndpointManager.Add<hook_FireRayLocal>(typeof(global::Climber).GetMethod("FireRayLocal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(Vector2), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_FireRayLocal>(typeof(global::Climber).GetMethod("FireRayLocal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(Vector2), typeof(float) }, null), value);
        }

        /// <summary>
        /// Uses the same int-for-Direction arrangement as GetVelocity, and its lookup likewise
        /// depends on GetNestedType finding Direction.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2 orig_GetTweenPos(global::Climber self, int direction);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2 hook_GetTweenPos(orig_GetTweenPos orig, global::Climber self, int direction);
        public static event hook_GetTweenPos GetTweenPos
        {
            add => HookEndpointManager.Add<hook_GetTweenPos>(typeof(global::Climber).GetMethod("GetTweenPos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Climber).GetNestedType("Direction", BindingFlags.Public | BindingFlags.NonPublic) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetTweenPos>(typeof(global::Climber).GetMethod("GetTweenPos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Climber).GetNestedType("Direction", BindingFlags.Public | BindingFlags.NonPublic) }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StickToGround(global::Climber self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StickToGround(orig_StickToGround orig, global::Climber self);
        public static event hook_StickToGround StickToGround
        {
            add => HookEndpointManager.Add<hook_StickToGround>(typeof(global::Climber).GetMethod("StickToGround", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            remove => HookEndpointManager.Remove<hook_StickToGround>(typeof(global::Climber).GetMethod("StickToGround", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
        }

        /// <summary>
        /// The constructor delegates return void and take only self. By the time a ctor hook runs,
        /// the Climber object already exists, and calling orig runs the original constructor body
        /// on it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Climber self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Climber self);
        public static event hook_ctor ctor
        {
            // GetConstructor with an empty Type array picks the parameterless instance constructor
            // rather than a named method.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Climber).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Climber).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
        }
    }
}
