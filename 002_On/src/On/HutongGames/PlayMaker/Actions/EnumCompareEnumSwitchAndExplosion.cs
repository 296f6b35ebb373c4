/*
 * Exposes static events that attach runtime hooks to methods of the PlayMaker action classes
 * EnumCompare, EnumSwitch and Explosion, and detach them again, through MonoMod's
 * HookEndpointManager. For each target method, the On-namespace classes declare two delegates: an
 * orig_ delegate that matches the target's signature with the instance as its first argument, and
 * a hook_ delegate that receives that orig plus the same arguments. Subscribing to the matching
 * event installs the hook and unsubscribing removes it. The IL-namespace classes offer
 * ILContext.Manipulator events for the same methods; these rewrite the method body instead of
 * wrapping it, and they use the On-side hook delegate type as the generic argument. Every accessor
 * looks up its target by reflection each time it runs, so nothing is cached between add and
 * remove.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using System.ComponentModel;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;


#pragma warning disable CS0414
#pragma warning disable CS0436
#pragma warning disable CS0612
#pragma warning disable CS0618

namespace On.HutongGames.PlayMaker.Actions
{
}

namespace IL.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// IL-side events for EnumCompare. Each one hands a manipulator to HookEndpointManager.Modify
    /// or Unmodify for the parameterless instance method, or the constructor, with that name. The
    /// On-side hook delegate type with the same name is the type argument.
    /// </summary>
    public static class EnumCompare
    {
        /// <summary>
        /// A manipulator added here is applied to the IL of EnumCompare.Reset. Unsubscribing the
        /// same delegate instance takes that change back out.
        /// </summary>
        public static event ILContext.Manipulator Reset
        {
            add
            {
                // Public and non-public instance flags, combined with an empty Type array, match
                // only an instance Reset that takes no parameters. Static methods and overloads
                // with arguments are never chosen.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.EnumCompare.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.EnumCompare).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                // Unsubscribe with the very delegate instance that was subscribed. A separately
                // written lambda with the same body is not equal to it as a delegate.
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.EnumCompare.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.EnumCompare).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Manipulator for EnumCompare.OnEnter. It uses the same reflection lookup, with an empty
        /// parameter list.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.EnumCompare.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.EnumCompare).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.EnumCompare.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.EnumCompare).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Manipulator for EnumCompare.OnUpdate. It is added and removed in the same paired way as
        /// Reset.
        /// </summary>
        public static event ILContext.Manipulator OnUpdate
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.EnumCompare.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.EnumCompare).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.EnumCompare.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.EnumCompare).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Manipulator for the parameterless instance method DoEnumCompare.
        /// </summary>
        public static event ILContext.Manipulator DoEnumCompare
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.EnumCompare.hook_DoEnumCompare>(typeof(global::HutongGames.PlayMaker.Actions.EnumCompare).GetMethod("DoEnumCompare", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.EnumCompare.hook_DoEnumCompare>(typeof(global::HutongGames.PlayMaker.Actions.EnumCompare).GetMethod("DoEnumCompare", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Edits the EnumCompare constructor body. In C# that body also holds the compiled field
        /// initializers, so changes here can alter initial field values.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor with an empty Type array selects only the parameterless instance
                // constructor.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.EnumCompare.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.EnumCompare).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.EnumCompare.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.EnumCompare).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}

namespace On.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// On-side hooks for EnumSwitch. Each target method has a hook_/orig_ delegate pair and an
    /// event whose add and remove accessors install and uninstall a detour.
    /// </summary>
    public static class EnumSwitch
    {
        /// <summary>
        /// A hook receives orig and the instance. Calling orig(self) runs the original Reset.
        /// Returning without calling it skips that body for this call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.EnumSwitch self);
        /// <summary>
        /// Mirrors Reset's signature, but the instance is an explicit first parameter, because the
        /// delegate is invoked without a bound target.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.EnumSwitch self);
        /// <summary>
        /// Adding a handler passes it to HookEndpointManager.Add for EnumSwitch.Reset. Removing
        /// passes it to HookEndpointManager.Remove.
        /// </summary>
        public static event hook_Reset Reset
        {
            add
            {
                // Only a parameterless instance Reset matches, whether it is public or not.
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.EnumSwitch).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                // Removal resolves the method the same way and needs the delegate instance that
                // was added.
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.EnumSwitch).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// The same contract as hook_Reset, applied to OnEnter: code placed before or after
        /// orig(self) runs around the original.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.EnumSwitch self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.EnumSwitch self);
        /// <summary>
        /// Detours EnumSwitch.OnEnter.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.EnumSwitch).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.EnumSwitch).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Wraps OnUpdate. A handler here runs on every call to OnUpdate, so work done in it adds
        /// up across calls.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.EnumSwitch self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.EnumSwitch self);
        /// <summary>
        /// Detours EnumSwitch.OnUpdate through the same Add/Remove pair.
        /// </summary>
        public static event hook_OnUpdate OnUpdate
        {
            add
            {
                HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.EnumSwitch).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.EnumSwitch).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Wraps DoEnumSwitch, which takes no arguments and returns nothing, so a hook can only act
        /// through the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_DoEnumSwitch(orig_DoEnumSwitch orig, global::HutongGames.PlayMaker.Actions.EnumSwitch self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_DoEnumSwitch(global::HutongGames.PlayMaker.Actions.EnumSwitch self);
        /// <summary>
        /// Detours the parameterless instance method DoEnumSwitch.
        /// </summary>
        public static event hook_DoEnumSwitch DoEnumSwitch
        {
            add
            {
                HookEndpointManager.Add<hook_DoEnumSwitch>(typeof(global::HutongGames.PlayMaker.Actions.EnumSwitch).GetMethod("DoEnumSwitch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_DoEnumSwitch>(typeof(global::HutongGames.PlayMaker.Actions.EnumSwitch).GetMethod("DoEnumSwitch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// The instance is already allocated when the hook runs. Until orig(self) returns, the
        /// constructor body and its field initializers have not run, so fields still hold their
        /// default values.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.EnumSwitch self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.EnumSwitch self);
        /// <summary>
        /// Hooks the parameterless EnumSwitch constructor, which is found with GetConstructor
        /// rather than GetMethod.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // An empty Type array restricts the lookup to the instance constructor that has no
                // parameters.
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.EnumSwitch).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.EnumSwitch).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}

namespace IL.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// IL-side counterpart for EnumSwitch. Each event passes its manipulator to Modify or Unmodify,
    /// with the On-side EnumSwitch hook type of the same name as the type argument.
    /// </summary>
    public static class EnumSwitch
    {
        /// <summary>
        /// Rewrites the IL of EnumSwitch.Reset. Unsubscribing the same delegate undoes the change.
        /// </summary>
        public static event ILContext.Manipulator Reset
        {
            add
            {
                // The type argument ties this manipulator to the Reset hook kind. The reflection
                // lookup selects the parameterless instance overload.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.EnumSwitch.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.EnumSwitch).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.EnumSwitch.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.EnumSwitch).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Rewrites the IL of EnumSwitch.OnEnter.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.EnumSwitch.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.EnumSwitch).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.EnumSwitch.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.EnumSwitch).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Rewrites the IL of EnumSwitch.OnUpdate.
        /// </summary>
        public static event ILContext.Manipulator OnUpdate
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.EnumSwitch.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.EnumSwitch).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.EnumSwitch.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.EnumSwitch).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Rewrites the IL of EnumSwitch.DoEnumSwitch.
        /// </summary>
        public static event ILContext.Manipulator DoEnumSwitch
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.EnumSwitch.hook_DoEnumSwitch>(typeof(global::HutongGames.PlayMaker.Actions.EnumSwitch).GetMethod("DoEnumSwitch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.EnumSwitch.hook_DoEnumSwitch>(typeof(global::HutongGames.PlayMaker.Actions.EnumSwitch).GetMethod("DoEnumSwitch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Rewrites the parameterless EnumSwitch constructor, including the field initializers
        /// compiled into it.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // Uses GetConstructor with no parameter types, as the On-side ctor hook does.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.EnumSwitch.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.EnumSwitch).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.EnumSwitch.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.EnumSwitch).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}

namespace On.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// On-side hooks for Explosion. Besides Reset, OnEnter and the constructor, it covers
    /// OnPreprocess, OnFixedUpdate, DoExplosion and ShouldApplyForce, which is the one target here
    /// that takes an argument and returns a value.
    /// </summary>
    public static class Explosion
    {
        /// <summary>
        /// The hook gets orig and the Explosion instance. Whether the original Reset runs depends
        /// on whether the hook calls orig(self).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.Explosion self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.Explosion self);
        /// <summary>
        /// Detours Explosion.Reset through HookEndpointManager.Add and Remove.
        /// </summary>
        public static event hook_Reset Reset
        {
            add
            {
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Explosion).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Explosion).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Wraps OnPreprocess. It has the same two-argument hook shape as the other void,
        /// parameterless targets.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnPreprocess(orig_OnPreprocess orig, global::HutongGames.PlayMaker.Actions.Explosion self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnPreprocess(global::HutongGames.PlayMaker.Actions.Explosion self);
        /// <summary>
        /// Detours the parameterless instance method OnPreprocess.
        /// </summary>
        public static event hook_OnPreprocess OnPreprocess
        {
            add
            {
                HookEndpointManager.Add<hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.Explosion).GetMethod("OnPreprocess", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.Explosion).GetMethod("OnPreprocess", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Wraps Explosion.OnEnter. Code before orig(self) sees the state as it was on entry.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.Explosion self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.Explosion self);
        /// <summary>
        /// Detours Explosion.OnEnter.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Explosion).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Explosion).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Wraps OnFixedUpdate. The hook runs on every call to it, so its cost applies on each of
        /// those calls.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnFixedUpdate(orig_OnFixedUpdate orig, global::HutongGames.PlayMaker.Actions.Explosion self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnFixedUpdate(global::HutongGames.PlayMaker.Actions.Explosion self);
        /// <summary>
        /// Detours the parameterless instance method OnFixedUpdate.
        /// </summary>
        public static event hook_OnFixedUpdate OnFixedUpdate
        {
            add
            {
                HookEndpointManager.Add<hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Explosion).GetMethod("OnFixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Explosion).GetMethod("OnFixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Wraps DoExplosion. It takes no arguments, so the hook sees only the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_DoExplosion(orig_DoExplosion orig, global::HutongGames.PlayMaker.Actions.Explosion self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_DoExplosion(global::HutongGames.PlayMaker.Actions.Explosion self);
        /// <summary>
        /// Detours the parameterless instance method DoExplosion.
        /// </summary>
        public static event hook_DoExplosion DoExplosion
        {
            add
            {
                HookEndpointManager.Add<hook_DoExplosion>(typeof(global::HutongGames.PlayMaker.Actions.Explosion).GetMethod("DoExplosion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_DoExplosion>(typeof(global::HutongGames.PlayMaker.Actions.Explosion).GetMethod("DoExplosion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// The hook's return value becomes the result that callers of ShouldApplyForce receive. For
        /// example, it can call orig(self, go) and pass that result on, or return false for a given
        /// go without calling orig at all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_ShouldApplyForce(orig_ShouldApplyForce orig, global::HutongGames.PlayMaker.Actions.Explosion self, GameObject go);
        /// <summary>
        /// Matches ShouldApplyForce(GameObject) with the instance prepended, so it is invoked as
        /// orig(self, go).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_ShouldApplyForce(global::HutongGames.PlayMaker.Actions.Explosion self, GameObject go);
        /// <summary>
        /// Detours ShouldApplyForce. Any number of handlers can be added, and each is passed to Add
        /// on its own.
        /// </summary>
        public static event hook_ShouldApplyForce ShouldApplyForce
        {
            add
            {
                // A Type array holding only typeof(GameObject) matches just the overload with
                // exactly one GameObject parameter. Overloads with other parameter lists are not
                // selected.
                HookEndpointManager.Add<hook_ShouldApplyForce>(typeof(global::HutongGames.PlayMaker.Actions.Explosion).GetMethod("ShouldApplyForce", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(GameObject)
                }, null), value);
            }
            remove
            {
                // Removal must use the same one-parameter lookup. With a different parameter list
                // it would resolve a different overload, or none.
                HookEndpointManager.Remove<hook_ShouldApplyForce>(typeof(global::HutongGames.PlayMaker.Actions.Explosion).GetMethod("ShouldApplyForce", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(GameObject)
                }, null), value);
            }
        }

        /// <summary>
        /// The instance is already allocated. The constructor body runs only when orig(self) is
        /// called, so before that call its fields hold their default values.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.Explosion self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.Explosion self);
        /// <summary>
        /// Hooks the parameterless Explosion constructor.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with an empty Type array selects the parameterless instance
                // constructor, public or non-public.
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Explosion).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                // Removing a constructor hook needs the same delegate instance that was added.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Explosion).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
