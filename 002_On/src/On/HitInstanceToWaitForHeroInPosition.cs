/*
 * Exposes hook points on four game types as C# events: GetActualDirection on HitInstance, and
 * Reset, OnEnter and the parameterless constructor on TimeLimitCheck, TimeLimitSet and
 * WaitForHeroInPosition. Each On event takes a handler that receives an orig delegate plus the
 * instance and arguments, and that handler can call orig to run the original body, change its
 * inputs or result, or skip it. Each IL event of the same name instead takes an
 * ILContext.Manipulator that rewrites the target's IL. Every accessor finds its target by
 * reflection and passes it to HookEndpointManager, which holds all hook state; these static
 * classes keep none.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod;
using On;
using UnityEngine;

namespace On
{
    /// <summary>
    /// Groups the On-style hook event and its two delegate types for the game's HitInstance, which
    /// global:: names so it doesn't resolve to this wrapper class.
    /// </summary>
    public static class HitInstance
    {
        /// <summary>
        /// Subscribing wraps HitInstance.GetActualDirection(Transform) with the handler, and
        /// unsubscribing unwraps it; the handler's float return becomes the method's result.
        /// </summary>
        public static event HitInstance.hook_GetActualDirection GetActualDirection
        {
            // The reflection lookup runs on every subscribe, so a changed game signature shows up
            // only when a handler is first attached.
            add
            {
                // The lookup matches the name and exactly one Transform parameter, across public
                // and non-public instance methods, so another overload of the same name is never
                // picked.
                HookEndpointManager.Add<HitInstance.hook_GetActualDirection>(

#pragma warning disable CS0618
                    typeof(global::HitInstance).GetMethod("GetActualDirection", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                    {
                        typeof(UnityEngine.Transform)
                    }, null),
                    value);
            }
            // Pass the same delegate instance that was added, or the manager has no registration
            // to match and nothing is unhooked.
            remove
            {
                // CS0618 stays disabled from here to the end of the file, because no restore
                // directive follows.
                HookEndpointManager.Remove<HitInstance.hook_GetActualDirection>(
#pragma warning disable CS0618
                    typeof(global::HitInstance).GetMethod("GetActualDirection", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                    {
                        typeof(UnityEngine.Transform)
                    }, null),
                    value);
            }
        }

        /// <summary>
        /// The hook receives self by ref, so a handler can change the instance that orig then sees,
        /// and any change it makes stays on the caller's instance after the call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetActualDirection(HitInstance.orig_GetActualDirection orig, ref global::HitInstance self, UnityEngine.Transform target);

        /// <summary>
        /// Calling orig runs the method as it stands under any hooks registered before this one,
        /// and its float is what the handler normally returns or adjusts.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetActualDirection(ref global::HitInstance self, UnityEngine.Transform target);
    }
}

namespace IL
{
    /// <summary>
    /// Holds the IL-rewrite counterpart of On.HitInstance, keyed to the same target method.
    /// </summary>
    public static class HitInstance
    {
        /// <summary>
        /// A manipulator added here edits the IL body of GetActualDirection rather than wrapping
        /// the call, so it changes behaviour without an orig delegate.
        /// </summary>
        public static event ILContext.Manipulator GetActualDirection
        {
            // Modify is given the On hook delegate type as its type argument, tying the
            // manipulator to the same method signature the On event uses.
            add
            {
                // Same name and Transform-parameter lookup as the On event, so both kinds of hook
                // reach the same MethodInfo.
                HookEndpointManager.Modify<On.HitInstance.hook_GetActualDirection>(
#pragma warning disable CS0618
                    typeof(global::HitInstance).GetMethod("GetActualDirection", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                    {
                        typeof(UnityEngine.Transform)
                    }, null),
                    value);
            }
            // Unmodify needs the exact manipulator instance that was added.
            remove
            {
                // Repeating the identical lookup ensures the removal targets the method the
                // manipulator was attached to.
                HookEndpointManager.Unmodify<On.HitInstance.hook_GetActualDirection>(
#pragma warning disable CS0618
                    typeof(global::HitInstance).GetMethod("GetActualDirection", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                    {
                        typeof(UnityEngine.Transform)
                    }, null),
                    value);
            }
        }
    }
}

namespace On
{
    /// <summary>
    /// On-style hooks for the game's TimeLimitCheck: Reset, OnEnter and its parameterless
    /// constructor.
    /// </summary>
    public static class TimeLimitCheck
    {
        /// <summary>
        /// Wraps TimeLimitCheck.Reset(); the handler decides whether orig runs.
        /// </summary>
        public static event TimeLimitCheck.hook_Reset Reset
        {
            add
            {
                // An empty Type array selects the Reset overload that takes no parameters.
                HookEndpointManager.Add<TimeLimitCheck.hook_Reset>(typeof(global::TimeLimitCheck).GetMethod("Reset", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
            remove
            {
                // Removal repeats the lookup and needs the delegate that was added.
                HookEndpointManager.Remove<TimeLimitCheck.hook_Reset>(typeof(global::TimeLimitCheck).GetMethod("Reset", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Wraps TimeLimitCheck.OnEnter(); a handler that skips orig stops the original body from
        /// running at all.
        /// </summary>
        public static event TimeLimitCheck.hook_OnEnter OnEnter
        {
            add
            {
                // Looks up the parameterless OnEnter overload among public and non-public instance
                // methods.
                HookEndpointManager.Add<TimeLimitCheck.hook_OnEnter>(typeof(global::TimeLimitCheck).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<TimeLimitCheck.hook_OnEnter>(typeof(global::TimeLimitCheck).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Wraps the parameterless instance constructor; the Instance flag excludes the static
        /// constructor.
        /// </summary>
        public static event TimeLimitCheck.hook_ctor ctor
        {
            add
            {
                // GetConstructor with an empty Type array selects the constructor that takes no
                // arguments.
                HookEndpointManager.Add<TimeLimitCheck.hook_ctor>(typeof(global::TimeLimitCheck).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
            remove
            {
                // Removal must repeat the same constructor lookup to address the same endpoint.
                HookEndpointManager.Remove<TimeLimitCheck.hook_ctor>(typeof(global::TimeLimitCheck).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Handler shape for OnEnter: call orig(self) to keep the original behaviour.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(TimeLimitCheck.orig_OnEnter orig, global::TimeLimitCheck self);

        /// <summary>
        /// Handler shape for Reset, receiving the orig delegate and the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(TimeLimitCheck.orig_Reset orig, global::TimeLimitCheck self);

        /// <summary>
        /// Handler shape for the constructor; self is the object being built, so state read before
        /// orig runs is not yet initialised by that constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(TimeLimitCheck.orig_ctor orig, global::TimeLimitCheck self);

        /// <summary>
        /// Runs OnEnter on self as it stands under earlier hooks.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::TimeLimitCheck self);

        /// <summary>
        /// Runs Reset on self as it stands under earlier hooks.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::TimeLimitCheck self);

        /// <summary>
        /// Runs the constructor body on an already allocated self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::TimeLimitCheck self);
    }
}

namespace IL
{
    /// <summary>
    /// IL-rewrite events for the same three TimeLimitCheck members.
    /// </summary>
    public static class TimeLimitCheck
    {
        /// <summary>
        /// The manipulator edits the body of the parameterless Reset.
        /// </summary>
        public static event ILContext.Manipulator Reset
        {
            add
            {
                // The On delegate type is the type argument, matching the On.TimeLimitCheck.Reset
                // signature.
                HookEndpointManager.Modify<On.TimeLimitCheck.hook_Reset>(typeof(global::TimeLimitCheck).GetMethod("Reset", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.TimeLimitCheck.hook_Reset>(typeof(global::TimeLimitCheck).GetMethod("Reset", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// The manipulator edits the body of the parameterless OnEnter.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                // Same lookup as the On OnEnter event, so both reach one method.
                HookEndpointManager.Modify<On.TimeLimitCheck.hook_OnEnter>(typeof(global::TimeLimitCheck).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.TimeLimitCheck.hook_OnEnter>(typeof(global::TimeLimitCheck).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// The manipulator edits the parameterless instance constructor's IL.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // Uses GetConstructor, matching the lookup in On.TimeLimitCheck.ctor.
                HookEndpointManager.Modify<On.TimeLimitCheck.hook_ctor>(typeof(global::TimeLimitCheck).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.TimeLimitCheck.hook_ctor>(typeof(global::TimeLimitCheck).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
        }
    }
}

namespace On
{
    /// <summary>
    /// On-style hooks for the game's TimeLimitSet, built like those for TimeLimitCheck.
    /// </summary>
    public static class TimeLimitSet
    {
        /// <summary>
        /// Wraps the parameterless TimeLimitSet.Reset().
        /// </summary>
        public static event TimeLimitSet.hook_Reset Reset
        {
            add
            {
                HookEndpointManager.Add<TimeLimitSet.hook_Reset>(typeof(global::TimeLimitSet).GetMethod("Reset", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<TimeLimitSet.hook_Reset>(typeof(global::TimeLimitSet).GetMethod("Reset", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Wraps the parameterless TimeLimitSet.OnEnter().
        /// </summary>
        public static event TimeLimitSet.hook_OnEnter OnEnter
        {
            add
            {
                HookEndpointManager.Add<TimeLimitSet.hook_OnEnter>(typeof(global::TimeLimitSet).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<TimeLimitSet.hook_OnEnter>(typeof(global::TimeLimitSet).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Wraps the parameterless instance constructor of TimeLimitSet.
        /// </summary>
        public static event TimeLimitSet.hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<TimeLimitSet.hook_ctor>(typeof(global::TimeLimitSet).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<TimeLimitSet.hook_ctor>(typeof(global::TimeLimitSet).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Handler for OnEnter; skipping orig suppresses the original body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(TimeLimitSet.orig_OnEnter orig, global::TimeLimitSet self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(TimeLimitSet.orig_Reset orig, global::TimeLimitSet self);

        /// <summary>
        /// Handler for the constructor; orig must run for that constructor's own initialisation to
        /// happen.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(TimeLimitSet.orig_ctor orig, global::TimeLimitSet self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::TimeLimitSet self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::TimeLimitSet self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::TimeLimitSet self);
    }
}

namespace IL
{
    /// <summary>
    /// IL-rewrite events for TimeLimitSet's Reset, OnEnter and constructor.
    /// </summary>
    public static class TimeLimitSet
    {
        public static event ILContext.Manipulator Reset
        {
            add
            {
                // Keyed by the On hook delegate type so it addresses the same Reset.
                HookEndpointManager.Modify<On.TimeLimitSet.hook_Reset>(typeof(global::TimeLimitSet).GetMethod("Reset", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.TimeLimitSet.hook_Reset>(typeof(global::TimeLimitSet).GetMethod("Reset", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
        }

        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                HookEndpointManager.Modify<On.TimeLimitSet.hook_OnEnter>(typeof(global::TimeLimitSet).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.TimeLimitSet.hook_OnEnter>(typeof(global::TimeLimitSet).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Rewrites the parameterless constructor's IL, found by the same lookup as the On ctor
        /// event.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.TimeLimitSet.hook_ctor>(typeof(global::TimeLimitSet).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.TimeLimitSet.hook_ctor>(typeof(global::TimeLimitSet).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
        }
    }
}

namespace On
{
    /// <summary>
    /// On-style hooks for the game's WaitForHeroInPosition, following the same pattern.
    /// </summary>
    public static class WaitForHeroInPosition
    {
        /// <summary>
        /// Wraps the parameterless WaitForHeroInPosition.Reset().
        /// </summary>
        public static event WaitForHeroInPosition.hook_Reset Reset
        {
            add
            {
                HookEndpointManager.Add<WaitForHeroInPosition.hook_Reset>(typeof(global::WaitForHeroInPosition).GetMethod("Reset", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<WaitForHeroInPosition.hook_Reset>(typeof(global::WaitForHeroInPosition).GetMethod("Reset", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Wraps the parameterless WaitForHeroInPosition.OnEnter().
        /// </summary>
        public static event WaitForHeroInPosition.hook_OnEnter OnEnter
        {
            add
            {
                HookEndpointManager.Add<WaitForHeroInPosition.hook_OnEnter>(typeof(global::WaitForHeroInPosition).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<WaitForHeroInPosition.hook_OnEnter>(typeof(global::WaitForHeroInPosition).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Wraps the parameterless instance constructor of WaitForHeroInPosition.
        /// </summary>
        public static event WaitForHeroInPosition.hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<WaitForHeroInPosition.hook_ctor>(typeof(global::WaitForHeroInPosition).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<WaitForHeroInPosition.hook_ctor>(typeof(global::WaitForHeroInPosition).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Handler for OnEnter; call orig(self) to keep the original behaviour.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(WaitForHeroInPosition.orig_OnEnter orig, global::WaitForHeroInPosition self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(WaitForHeroInPosition.orig_Reset orig, global::WaitForHeroInPosition self);

        /// <summary>
        /// Handler for the constructor; self is the object under construction.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(WaitForHeroInPosition.orig_ctor orig, global::WaitForHeroInPosition self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::WaitForHeroInPosition self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::WaitForHeroInPosition self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::WaitForHeroInPosition self);
    }
}

namespace IL
{
    /// <summary>
    /// IL-rewrite events for WaitForHeroInPosition, paired by name with the On events above.
    /// </summary>
    public static class WaitForHeroInPosition
    {
        public static event ILContext.Manipulator Reset
        {
            add
            {
                // Modify with the On delegate type keys this manipulator to the same Reset method.
                HookEndpointManager.Modify<On.WaitForHeroInPosition.hook_Reset>(typeof(global::WaitForHeroInPosition).GetMethod("Reset", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.WaitForHeroInPosition.hook_Reset>(typeof(global::WaitForHeroInPosition).GetMethod("Reset", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
        }

        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                // Same lookup as On.WaitForHeroInPosition.OnEnter, so removal and addition match.
                HookEndpointManager.Modify<On.WaitForHeroInPosition.hook_OnEnter>(typeof(global::WaitForHeroInPosition).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.WaitForHeroInPosition.hook_OnEnter>(typeof(global::WaitForHeroInPosition).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
        }

        public static event ILContext.Manipulator ctor
        {
            add
            {
                // Rewrites the IL of the parameterless instance constructor.
                HookEndpointManager.Modify<On.WaitForHeroInPosition.hook_ctor>(typeof(global::WaitForHeroInPosition).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
            remove
            {
                // Unmodify needs the same manipulator instance and repeats the constructor lookup.
                HookEndpointManager.Unmodify<On.WaitForHeroInPosition.hook_ctor>(typeof(global::WaitForHeroInPosition).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
        }
    }
}
