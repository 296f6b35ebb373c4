/*
 * Exposes C# events that attach MonoMod hooks to parameterless instance methods and to the
 * parameterless constructor of the PlayMaker actions ProjectileSquash and RandomFloatV2. In the On
 * classes, subscribing a hook_ handler calls HookEndpointManager.Add to detour the target method,
 * and the handler then receives an orig delegate together with the action instance. In the IL
 * class, subscribing an ILContext.Manipulator calls HookEndpointManager.Modify to rewrite the same
 * method's IL, keyed by the matching On hook delegate type. No state is kept here beyond what
 * HookEndpointManager holds, and every accessor resolves its target by reflection again when it
 * runs.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using HutongGames.PlayMaker.Actions;
using ProjectileSquashAction = HutongGames.PlayMaker.Actions.ProjectileSquash;
using RandomFloatV2Action = HutongGames.PlayMaker.Actions.RandomFloatV2;

namespace On.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Detour events for ProjectileSquash, where each handler wraps one target method of a live
    /// action instance.
    /// </summary>
    public static class ProjectileSquash
    {
        /// <summary>
        /// Only instance members match these flags, public or not, so a static method with the same
        /// name would not be found.
        /// </summary>
        private const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Type.EmptyTypes limits the lookup to zero-parameter overloads, so a Reset(int) overload
        /// would be skipped. If no such method exists, GetMethod returns null and that null is what
        /// gets passed to HookEndpointManager.
        /// </summary>
        private static MethodBase Method(string name) =>
            typeof(ProjectileSquashAction).GetMethod(name, Flags, null, Type.EmptyTypes, null);

        /// <summary>
        /// Resolves only the parameterless instance constructor, which is the one the ctor event
        /// hooks.
        /// </summary>
        private static MethodBase Constructor() =>
            typeof(ProjectileSquashAction).GetConstructor(Flags, null, Type.EmptyTypes, null);

        /// <summary>
        /// A subscribed handler runs in place of Reset, and the original body runs only if the
        /// handler calls orig(self). Unsubscribing passes the handler back to
        /// HookEndpointManager.Remove for the same method.
        /// </summary>
        public static event hook_Reset Reset
        {
            add { HookEndpointManager.Add<hook_Reset>(Method("Reset"), value); }
            remove { HookEndpointManager.Remove<hook_Reset>(Method("Reset"), value); }
        }

        /// <summary>
        /// Same add and remove pairing as Reset, aimed at OnPreprocess.
        /// </summary>
        public static event hook_OnPreprocess OnPreprocess
        {
            add { HookEndpointManager.Add<hook_OnPreprocess>(Method("OnPreprocess"), value); }
            remove { HookEndpointManager.Remove<hook_OnPreprocess>(Method("OnPreprocess"), value); }
        }

        /// <summary>
        /// Wraps OnEnter, and the handler chooses whether to call orig before, after or instead of
        /// its own code.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add { HookEndpointManager.Add<hook_OnEnter>(Method("OnEnter"), value); }
            remove { HookEndpointManager.Remove<hook_OnEnter>(Method("OnEnter"), value); }
        }

        /// <summary>
        /// Wraps OnFixedUpdate, so a handler here runs on every call to that method.
        /// </summary>
        public static event hook_OnFixedUpdate OnFixedUpdate
        {
            add { HookEndpointManager.Add<hook_OnFixedUpdate>(Method("OnFixedUpdate"), value); }
            remove { HookEndpointManager.Remove<hook_OnFixedUpdate>(Method("OnFixedUpdate"), value); }
        }

        /// <summary>
        /// Wraps DoStretch. It is looked up with nonpublic flags, so the hook can attach even when
        /// the method is not public.
        /// </summary>
        public static event hook_DoStretch DoStretch
        {
            add { HookEndpointManager.Add<hook_DoStretch>(Method("DoStretch"), value); }
            remove { HookEndpointManager.Remove<hook_DoStretch>(Method("DoStretch"), value); }
        }

        /// <summary>
        /// Hooks the parameterless constructor, so the handler runs while a new action object is
        /// being built. Fields may not be set until orig(self) has run.
        /// </summary>
        public static event hook_ctor ctor
        {
            add { HookEndpointManager.Add<hook_ctor>(Constructor(), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(Constructor(), value); }
        }

        /// <summary>
        /// Hook signature, with the original delegate first and the action instance second. Its
        /// type parameter also serves as the key for both Add and Modify.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoStretch(orig_DoStretch orig, ProjectileSquashAction self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, ProjectileSquashAction self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnFixedUpdate(orig_OnFixedUpdate orig, ProjectileSquashAction self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnPreprocess(orig_OnPreprocess orig, ProjectileSquashAction self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, ProjectileSquashAction self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ProjectileSquashAction self);
        /// <summary>
        /// Each orig_ delegate takes only the instance and stands for the original method body
        /// handed to a hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoStretch(ProjectileSquashAction self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(ProjectileSquashAction self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnFixedUpdate(ProjectileSquashAction self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnPreprocess(ProjectileSquashAction self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(ProjectileSquashAction self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(ProjectileSquashAction self);
    }
}

namespace IL.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// IL manipulators for ProjectileSquash, which edit the method body itself instead of wrapping
    /// the call.
    /// </summary>
    public static class ProjectileSquash
    {
        private const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        private static MethodBase Method(string name) =>
            typeof(ProjectileSquashAction).GetMethod(name, Flags, null, Type.EmptyTypes, null);

        private static MethodBase Constructor() =>
            typeof(ProjectileSquashAction).GetConstructor(Flags, null, Type.EmptyTypes, null);

        /// <summary>
        /// Modify is given the On hook delegate type so it has the method signature it needs.
        /// Unmodify must target the same method and delegate type to undo the edit.
        /// </summary>
        public static event ILContext.Manipulator Reset
        {
            add { HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ProjectileSquash.hook_Reset>(Method("Reset"), value); }
            remove { HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ProjectileSquash.hook_Reset>(Method("Reset"), value); }
        }

        /// <summary>
        /// Rewrites the IL of OnPreprocess, which is resolved by name with the zero-parameter rule
        /// above.
        /// </summary>
        public static event ILContext.Manipulator OnPreprocess
        {
            add { HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ProjectileSquash.hook_OnPreprocess>(Method("OnPreprocess"), value); }
            remove { HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ProjectileSquash.hook_OnPreprocess>(Method("OnPreprocess"), value); }
        }

        /// <summary>
        /// Rewrites the IL of OnEnter.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            add { HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ProjectileSquash.hook_OnEnter>(Method("OnEnter"), value); }
            remove { HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ProjectileSquash.hook_OnEnter>(Method("OnEnter"), value); }
        }

        /// <summary>
        /// Rewrites the IL of OnFixedUpdate.
        /// </summary>
        public static event ILContext.Manipulator OnFixedUpdate
        {
            add { HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ProjectileSquash.hook_OnFixedUpdate>(Method("OnFixedUpdate"), value); }
            remove { HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ProjectileSquash.hook_OnFixedUpdate>(Method("OnFixedUpdate"), value); }
        }

        /// <summary>
        /// Rewrites the IL of DoStretch.
        /// </summary>
        public static event ILContext.Manipulator DoStretch
        {
            add { HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ProjectileSquash.hook_DoStretch>(Method("DoStretch"), value); }
            remove { HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ProjectileSquash.hook_DoStretch>(Method("DoStretch"), value); }
        }

        /// <summary>
        /// Rewrites the IL of the parameterless constructor, which is resolved through Constructor
        /// rather than Method.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add { HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ProjectileSquash.hook_ctor>(Constructor(), value); }
            remove { HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ProjectileSquash.hook_ctor>(Constructor(), value); }
        }
    }
}

namespace On.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Detour events for RandomFloatV2, built the same way as for ProjectileSquash but with
    /// Randomise in place of DoStretch.
    /// </summary>
    public static class RandomFloatV2
    {
        /// <summary>
        /// Same instance-only public and nonpublic binding as above, applied to RandomFloatV2.
        /// </summary>
        private const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Matches only parameterless overloads, looked up again on every add and remove.
        /// </summary>
        private static MethodBase Method(string name) =>
            typeof(RandomFloatV2Action).GetMethod(name, Flags, null, Type.EmptyTypes, null);

        private static MethodBase Constructor() =>
            typeof(RandomFloatV2Action).GetConstructor(Flags, null, Type.EmptyTypes, null);

        /// <summary>
        /// Replaces Reset, and the original runs only through orig(self).
        /// </summary>
        public static event hook_Reset Reset
        {
            add { HookEndpointManager.Add<hook_Reset>(Method("Reset"), value); }
            remove { HookEndpointManager.Remove<hook_Reset>(Method("Reset"), value); }
        }

        public static event hook_OnPreprocess OnPreprocess
        {
            add { HookEndpointManager.Add<hook_OnPreprocess>(Method("OnPreprocess"), value); }
            remove { HookEndpointManager.Remove<hook_OnPreprocess>(Method("OnPreprocess"), value); }
        }

        public static event hook_OnEnter OnEnter
        {
            add { HookEndpointManager.Add<hook_OnEnter>(Method("OnEnter"), value); }
            remove { HookEndpointManager.Remove<hook_OnEnter>(Method("OnEnter"), value); }
        }

        public static event hook_OnFixedUpdate OnFixedUpdate
        {
            add { HookEndpointManager.Add<hook_OnFixedUpdate>(Method("OnFixedUpdate"), value); }
            remove { HookEndpointManager.Remove<hook_OnFixedUpdate>(Method("OnFixedUpdate"), value); }
        }

        /// <summary>
        /// Wraps Randomise. A handler that never calls orig fully replaces the method for that
        /// instance's call.
        /// </summary>
        public static event hook_Randomise Randomise
        {
            add { HookEndpointManager.Add<hook_Randomise>(Method("Randomise"), value); }
            remove { HookEndpointManager.Remove<hook_Randomise>(Method("Randomise"), value); }
        }

        /// <summary>
        /// Hooks the parameterless constructor of RandomFloatV2.
        /// </summary>
        public static event hook_ctor ctor
        {
            add { HookEndpointManager.Add<hook_ctor>(Constructor(), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(Constructor(), value); }
        }

        /// <summary>
        /// Handler signatures, in which the orig_ type matching each method is passed first so the
        /// hook can run the original.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, RandomFloatV2Action self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnFixedUpdate(orig_OnFixedUpdate orig, RandomFloatV2Action self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnPreprocess(orig_OnPreprocess orig, RandomFloatV2Action self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Randomise(orig_Randomise orig, RandomFloatV2Action self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, RandomFloatV2Action self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, RandomFloatV2Action self);
        /// <summary>
        /// Delegates that stand for the original methods. Calling one inside a hook continues into
        /// the rest of the hook chain and then the real body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(RandomFloatV2Action self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnFixedUpdate(RandomFloatV2Action self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnPreprocess(RandomFloatV2Action self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Randomise(RandomFloatV2Action self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(RandomFloatV2Action self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(RandomFloatV2Action self);
    }
}
