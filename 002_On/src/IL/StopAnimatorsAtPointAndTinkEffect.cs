/*
 * Exposes static events that attach MonoMod hooks to methods of StopAnimatorsAtPoint and
 * TinkEffect. Each event accessor finds its target by reflection on the global type, then passes
 * that MethodBase and the subscriber to HookEndpointManager. The On.TinkEffect events register
 * detours, whose handlers receive an orig delegate plus the instance. The IL classes register
 * ILContext.Manipulator callbacks that rewrite the target's body. Each IL event names an On hook
 * delegate type as its generic argument, which ties it to the signature of the same method.
 * Unsubscribing repeats the same lookup and passes the subscriber to the matching remove call.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL
{
    public static class StopAnimatorsAtPoint
    {
        /// <summary>
        /// Both public and non-public members are searched, but only instance members, so a static
        /// method of the target type is never matched.
        /// </summary>
        private const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Passing Type.EmptyTypes means only a parameterless overload with this exact name can
        /// match, and GetMethod returns null when none does.
        /// </summary>
        private static MethodBase Method(string name)
        {
            return typeof(global::StopAnimatorsAtPoint).GetMethod(name, Flags, null, Type.EmptyTypes, null);
        }

        /// <summary>
        /// Finds the parameterless instance constructor, which is the target of the ctor event
        /// below.
        /// </summary>
        private static MethodBase Constructor()
        {
            return typeof(global::StopAnimatorsAtPoint).GetConstructor(Flags, null, Type.EmptyTypes, null);
        }

        /// <summary>
        /// The method is looked up again on every add and remove. Removing a manipulator therefore
        /// targets the same method it was attached to.
        /// </summary>
        public static event ILContext.Manipulator Awake
        {
            add { HookEndpointManager.Modify<On.StopAnimatorsAtPoint.hook_Awake>(Method("Awake"), value); }
            remove { HookEndpointManager.Unmodify<On.StopAnimatorsAtPoint.hook_Awake>(Method("Awake"), value); }
        }

        public static event ILContext.Manipulator Start
        {
            add { HookEndpointManager.Modify<On.StopAnimatorsAtPoint.hook_Start>(Method("Start"), value); }
            remove { HookEndpointManager.Unmodify<On.StopAnimatorsAtPoint.hook_Start>(Method("Start"), value); }
        }

        public static event ILContext.Manipulator SetCanStop
        {
            add { HookEndpointManager.Modify<On.StopAnimatorsAtPoint.hook_SetCanStop>(Method("SetCanStop"), value); }
            remove { HookEndpointManager.Unmodify<On.StopAnimatorsAtPoint.hook_SetCanStop>(Method("SetCanStop"), value); }
        }

        public static event ILContext.Manipulator SetCannotStop
        {
            add { HookEndpointManager.Modify<On.StopAnimatorsAtPoint.hook_SetCannotStop>(Method("SetCannotStop"), value); }
            remove { HookEndpointManager.Unmodify<On.StopAnimatorsAtPoint.hook_SetCannotStop>(Method("SetCannotStop"), value); }
        }

        public static event ILContext.Manipulator Update
        {
            add { HookEndpointManager.Modify<On.StopAnimatorsAtPoint.hook_Update>(Method("Update"), value); }
            remove { HookEndpointManager.Unmodify<On.StopAnimatorsAtPoint.hook_Update>(Method("Update"), value); }
        }

        /// <summary>
        /// Targets the constructor rather than a named method, so a manipulator added here edits
        /// the body that runs when an instance is created.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add { HookEndpointManager.Modify<On.StopAnimatorsAtPoint.hook_ctor>(Constructor(), value); }
            remove { HookEndpointManager.Unmodify<On.StopAnimatorsAtPoint.hook_ctor>(Constructor(), value); }
        }

        /// <summary>
        /// The target is found by the exact name string shown. If the type has no parameterless
        /// instance method of that name, the lookup yields null.
        /// </summary>
        public static event ILContext.Manipulator StartCallback0
        {
            add { HookEndpointManager.Modify<On.StopAnimatorsAtPoint.l>(Method("<Start>b__7_0"), value); }
            remove { HookEndpointManager.Unmodify<On.StopAnimatorsAtPoint.l>(Method("<Start>b__7_0"), value); }
        }

        public static event ILContext.Manipulator StartCallback1
        {
            add { HookEndpointManager.Modify<On.StopAnimatorsAtPoint.p>(Method("<Start>b__7_1"), value); }
            remove { HookEndpointManager.Unmodify<On.StopAnimatorsAtPoint.p>(Method("<Start>b__7_1"), value); }
        }
    }
}

namespace On
{
    public static class TinkEffect
    {
        private const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Unlike the StopAnimatorsAtPoint helper, this one takes parameter types so overloads can
        /// be told apart. Called with only a name, it passes an empty array and matches
        /// parameterless methods only.
        /// </summary>
        private static MethodBase Method(string name, params Type[] parameterTypes)
        {
            return typeof(global::TinkEffect).GetMethod(name, Flags, null, parameterTypes, null);
        }

        private static MethodBase Constructor()
        {
            return typeof(global::TinkEffect).GetConstructor(Flags, null, Type.EmptyTypes, null);
        }

        /// <summary>
        /// Adds a detour on Awake. The handler decides whether and when to call orig, and a handler
        /// that never calls it stops Awake's own body from running.
        /// </summary>
        public static event hook_Awake Awake
        {
            add { HookEndpointManager.Add<hook_Awake>(Method("Awake"), value); }
            remove { HookEndpointManager.Remove<hook_Awake>(Method("Awake"), value); }
        }

        public static event hook_Start Start
        {
            add { HookEndpointManager.Add<hook_Start>(Method("Start"), value); }
            remove { HookEndpointManager.Remove<hook_Start>(Method("Start"), value); }
        }

        /// <summary>
        /// The lookup includes a Collider2D parameter, so only the one-argument overload of
        /// OnTriggerEnter2D is hooked.
        /// </summary>
        public static event hook_OnTriggerEnter2D OnTriggerEnter2D
        {
            add { HookEndpointManager.Add<hook_OnTriggerEnter2D>(Method("OnTriggerEnter2D", typeof(UnityEngine.Collider2D)), value); }
            remove { HookEndpointManager.Remove<hook_OnTriggerEnter2D>(Method("OnTriggerEnter2D", typeof(UnityEngine.Collider2D)), value); }
        }

        public static event hook_ctor ctor
        {
            add { HookEndpointManager.Add<hook_ctor>(Constructor(), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(Constructor(), value); }
        }

        /// <summary>
        /// A hook handler takes the orig delegate first, then the instance the method runs on, then
        /// any arguments of the target method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::TinkEffect self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnTriggerEnter2D(orig_OnTriggerEnter2D orig, global::TinkEffect self, UnityEngine.Collider2D collision);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::TinkEffect self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::TinkEffect self);

        /// <summary>
        /// Each orig delegate mirrors its target's own signature. Calling it continues into the
        /// next hook in the chain or into the original body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::TinkEffect self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnTriggerEnter2D(global::TinkEffect self, UnityEngine.Collider2D collision);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::TinkEffect self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::TinkEffect self);
    }
}

namespace IL
{
    /// <summary>
    /// Edits TinkEffect's IL instead of wrapping its calls. It keeps its own copies of the lookup
    /// helpers, which use the same flags and parameter types as the On class.
    /// </summary>
    public static class TinkEffect
    {
        private const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        private static MethodBase Method(string name, params Type[] parameterTypes)
        {
            return typeof(global::TinkEffect).GetMethod(name, Flags, null, parameterTypes, null);
        }

        private static MethodBase Constructor()
        {
            return typeof(global::TinkEffect).GetConstructor(Flags, null, Type.EmptyTypes, null);
        }

        public static event ILContext.Manipulator Awake
        {
            add { HookEndpointManager.Modify<On.TinkEffect.hook_Awake>(Method("Awake"), value); }
            remove { HookEndpointManager.Unmodify<On.TinkEffect.hook_Awake>(Method("Awake"), value); }
        }

        public static event ILContext.Manipulator Start
        {
            add { HookEndpointManager.Modify<On.TinkEffect.hook_Start>(Method("Start"), value); }
            remove { HookEndpointManager.Unmodify<On.TinkEffect.hook_Start>(Method("Start"), value); }
        }

        /// <summary>
        /// Uses the same Collider2D-typed lookup as the matching On event, so a manipulator and a
        /// detour added here land on the same overload.
        /// </summary>
        public static event ILContext.Manipulator OnTriggerEnter2D
        {
            add { HookEndpointManager.Modify<On.TinkEffect.hook_OnTriggerEnter2D>(Method("OnTriggerEnter2D", typeof(UnityEngine.Collider2D)), value); }
            remove { HookEndpointManager.Unmodify<On.TinkEffect.hook_OnTriggerEnter2D>(Method("OnTriggerEnter2D", typeof(UnityEngine.Collider2D)), value); }
        }

        public static event ILContext.Manipulator ctor
        {
            add { HookEndpointManager.Modify<On.TinkEffect.hook_ctor>(Constructor(), value); }
            remove { HookEndpointManager.Unmodify<On.TinkEffect.hook_ctor>(Constructor(), value); }
        }
    }
}
