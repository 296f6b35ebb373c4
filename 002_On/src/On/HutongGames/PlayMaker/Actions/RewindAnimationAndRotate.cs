/*
 * Exposes static events that let a mod attach code to, or rewrite the IL of, the parameterless
 * instance methods and constructors of the PlayMaker actions RewindAnimation and Rotate. For each
 * target method, the On class offers an event whose handler receives the original as a delegate
 * plus the action instance. The IL class offers a matching event whose handler edits the method
 * body through an ILContext. Every accessor looks the target up by reflection when it is called
 * and hands it, with the handler, to MonoMod's HookEndpointManager, which keeps all registered
 * hooks, so these classes hold no state of their own. A handler stays in effect from += until the
 * matching -=.
 */
using System;
using System.Runtime.CompilerServices;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using HutongGames.PlayMaker;

namespace On.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Hook entry points for RewindAnimation's Reset, OnEnter, DoRewindAnimation and constructor.
    /// Inside this namespace the bare name RewindAnimation means this static class, so the real
    /// action type is written with the global:: prefix wherever it is meant; dropping the prefix
    /// would make typeof resolve to the wrong type.
    /// </summary>
    public static class RewindAnimation
    {
        /// <summary>
        /// EditorBrowsableState.Never only hides this event from editor completion; it stays fully
        /// usable. Subscribing installs a hook on the target's Reset method itself, so the handler
        /// sees calls made on every RewindAnimation instance, not just one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static event RewindAnimation.hook_Reset Reset
        {
            // Runs on +=. The lookup asks for Public | NonPublic | Instance (16 + 32 + 4 = 52 as
            // BindingFlags) with an empty parameter type array. So only an instance Reset taking
            // no arguments matches, whatever its access level, while a static Reset or an overload
            // with parameters is never picked.
            add
            {
                // The hook delegate type is the type argument so the manager knows the handler's
                // shape. The reflection query is repeated on each add instead of being stored,
                // which keeps this class free of fields.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<RewindAnimation.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.RewindAnimation).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            // Runs on -=. It repeats the same reflection query, so removal targets the same
            // MethodBase that add used. Pass the same delegate that was added, for example one
            // kept in a field or a named method, so the manager can find and drop it.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<RewindAnimation.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.RewindAnimation).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Shape of the original Reset as seen from inside a hook. Calling it with the action
        /// instance continues down the chain and ends in the unmodified method body. The instance
        /// is an explicit parameter because the target is an instance method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.RewindAnimation self);

        /// <summary>
        /// Shape a Reset handler must have: it receives orig and the instance and decides whether
        /// and when to call orig(self). Code before the call runs ahead of the original logic and
        /// code after runs once it returns. Skipping the call suppresses the original Reset for
        /// that invocation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(global::On.HutongGames.PlayMaker.Actions.RewindAnimation.orig_Reset orig, global::HutongGames.PlayMaker.Actions.RewindAnimation self);

        /// <summary>
        /// Same pattern as Reset, applied to OnEnter. When several handlers are attached to one
        /// method, MonoMod nests them so the most recently added runs first, and its orig leads
        /// through the older ones to the original body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static event RewindAnimation.hook_OnEnter OnEnter
        {
            // += for OnEnter. Reflection finds the target only by the name string and the empty
            // parameter list. If no such method exists, GetMethod returns null instead of
            // throwing, so the string must match the action's method exactly.
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<RewindAnimation.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.RewindAnimation).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // -= for OnEnter; it needs the identical lookup so that add and remove agree on
                // which method's hook list they touch.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<RewindAnimation.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.RewindAnimation).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Invoking this with self runs the original OnEnter. A hook that wants to change state the
        /// original reads should set it before the call, and one that inspects what the original
        /// produced should do so after.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.RewindAnimation self);

        /// <summary>
        /// Example: (orig, self) =&gt; { orig(self); extraStep(self); } runs the original OnEnter
        /// and then the extra step for every RewindAnimation that enters. The hook applies to the
        /// method rather than to one object, so to limit it, test self inside the handler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(global::On.HutongGames.PlayMaker.Actions.RewindAnimation.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.RewindAnimation self);

        /// <summary>
        /// Hooks DoRewindAnimation. Because NonPublic is in the flags, the lookup succeeds whether
        /// that method is declared public or private.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static event RewindAnimation.hook_DoRewindAnimation DoRewindAnimation
        {
            add
            {
                // Registers the handler for DoRewindAnimation; the only things that differ from
                // the Reset accessor are the name string and the delegate type argument.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<RewindAnimation.hook_DoRewindAnimation>(typeof(global::HutongGames.PlayMaker.Actions.RewindAnimation).GetMethod("DoRewindAnimation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // Unregisters the DoRewindAnimation handler; removing one that was never added
                // passes a delegate the manager has no record of for this method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<RewindAnimation.hook_DoRewindAnimation>(typeof(global::HutongGames.PlayMaker.Actions.RewindAnimation).GetMethod("DoRewindAnimation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The original returns void, so a hook cannot alter a return value; any effect it has must
        /// come through the instance's state or through what happens around the call to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoRewindAnimation(global::HutongGames.PlayMaker.Actions.RewindAnimation self);

        /// <summary>
        /// Handler shape for DoRewindAnimation: the same orig-plus-instance pair as the other
        /// hooks, with the orig type tied to this method so a Reset orig cannot be passed by
        /// mistake.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoRewindAnimation(global::On.HutongGames.PlayMaker.Actions.RewindAnimation.orig_DoRewindAnimation orig, global::HutongGames.PlayMaker.Actions.RewindAnimation self);

        /// <summary>
        /// Targets the parameterless instance constructor rather than a named method, so the
        /// accessors call GetConstructor and no name string is involved. The hook sees each new
        /// RewindAnimation as it is built.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static event RewindAnimation.hook_ctor ctor
        {
            // += for the constructor. Instance in the flags excludes the static constructor, and
            // the empty type array selects the overload with no parameters.
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<RewindAnimation.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.RewindAnimation).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // -= for the constructor uses GetConstructor with the same filter, so it resolves
                // to the same ConstructorInfo the add accessor registered against.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<RewindAnimation.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.RewindAnimation).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Calling this runs the constructor body on the already allocated object. Before the call,
        /// any fields the constructor sets still hold their default values, so reading them in a
        /// hook only makes sense after orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.RewindAnimation self);

        /// <summary>
        /// The handler receives the object before its constructor body has run. Skipping orig(self)
        /// leaves every field the constructor would set at its default.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.HutongGames.PlayMaker.Actions.RewindAnimation.orig_ctor orig, global::HutongGames.PlayMaker.Actions.RewindAnimation self);
    }
}

namespace IL.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// IL-level counterparts of the On events. Each takes an ILContext.Manipulator that is given
    /// the target method's body and may insert, remove or change instructions. The change is
    /// applied to the method itself instead of wrapping it. No delegates are declared here; the On
    /// delegate types serve only as type arguments.
    /// </summary>
    public static class RewindAnimation
    {
        /// <summary>
        /// A manipulator added here rewrites Reset's IL for all callers. It runs when the method is
        /// patched, not on each call, so its work is emitting instructions, not handling any
        /// particular action instance.
        /// </summary>
        public static event ILContext.Manipulator Reset
        {
            // += calls Modify with the same reflection query the On class uses. An IL edit and an
            // On hook on Reset therefore resolve to one MethodBase, and the manager tracks both
            // against that method.
            add
            {
                // The type argument is the On hook_Reset delegate, and the manipulator itself is
                // passed as value.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RewindAnimation.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.RewindAnimation).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // -= calls Unmodify with the same lookup to take the manipulator back out; as with
                // the On events, pass the instance that was added.
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RewindAnimation.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.RewindAnimation).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Rewrites OnEnter's body. For a small change, such as replacing one constant or skipping
        /// one call, this avoids reimplementing the whole method in an On hook that never calls
        /// orig.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                // Modify for OnEnter; the name, flags and empty parameter list must stay in step
                // with the On accessor so both kinds of change land on the same method.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RewindAnimation.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.RewindAnimation).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RewindAnimation.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.RewindAnimation).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// IL edit point for DoRewindAnimation. It follows the same Modify/Unmodify pairing as the
        /// other events and uses the On hook_DoRewindAnimation type as its type argument.
        /// </summary>
        public static event ILContext.Manipulator DoRewindAnimation
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RewindAnimation.hook_DoRewindAnimation>(typeof(global::HutongGames.PlayMaker.Actions.RewindAnimation).GetMethod("DoRewindAnimation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RewindAnimation.hook_DoRewindAnimation>(typeof(global::HutongGames.PlayMaker.Actions.RewindAnimation).GetMethod("DoRewindAnimation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Edits the constructor's IL, found with GetConstructor and the same parameterless,
        /// instance-only filter. An edit here changes how every new RewindAnimation is initialized.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // Modify for the constructor; there is no method name, so only the empty parameter
                // list and the Instance flag pick the target.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RewindAnimation.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.RewindAnimation).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RewindAnimation.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.RewindAnimation).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}

namespace On.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Hook entry points for the Rotate action: Reset, OnPreprocess, OnEnter, OnUpdate,
    /// OnLateUpdate, OnFixedUpdate, DoRotate and the constructor. Each gets the same event, orig
    /// delegate and hook delegate set used for RewindAnimation. Inside this namespace the bare name
    /// Rotate means this class, hence the global:: prefix on the target type.
    /// </summary>
    public static class Rotate
    {
        /// <summary>
        /// Reset hook for Rotate; it is independent of RewindAnimation's Reset event, because each
        /// lookup is made on its own target type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static event Rotate.hook_Reset Reset
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Rotate.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Rotate).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Rotate.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Rotate).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.Rotate self);

        /// <summary>
        /// Handler shape for Rotate's Reset; not calling orig(self) suppresses the original Reset
        /// for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(global::On.HutongGames.PlayMaker.Actions.Rotate.orig_Reset orig, global::HutongGames.PlayMaker.Actions.Rotate self);

        /// <summary>
        /// Hooks OnPreprocess, which RewindAnimation's hook set does not cover. Its accessors
        /// differ from the others only in the name string and delegate type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static event Rotate.hook_OnPreprocess OnPreprocess
        {
            add
            {
                // += for OnPreprocess; as with every accessor here, a name that matches no
                // parameterless instance method makes GetMethod return null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Rotate.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.Rotate).GetMethod("OnPreprocess", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Rotate.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.Rotate).GetMethod("OnPreprocess", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnPreprocess(global::HutongGames.PlayMaker.Actions.Rotate self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnPreprocess(global::On.HutongGames.PlayMaker.Actions.Rotate.orig_OnPreprocess orig, global::HutongGames.PlayMaker.Actions.Rotate self);

        /// <summary>
        /// OnEnter hook for Rotate. With several handlers attached, the newest runs first and
        /// reaches the original through the older ones.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static event Rotate.hook_OnEnter OnEnter
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Rotate.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Rotate).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Rotate.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Rotate).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.Rotate self);

        /// <summary>
        /// A handler that calls orig(self) more than once runs the original OnEnter body that many
        /// times, since orig is an ordinary delegate call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(global::On.HutongGames.PlayMaker.Actions.Rotate.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.Rotate self);

        /// <summary>
        /// Handlers here run on every call to Rotate's OnUpdate, so any cost they add is paid on
        /// each call; keep their work small.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static event Rotate.hook_OnUpdate OnUpdate
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Rotate.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Rotate).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Rotate.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Rotate).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.Rotate self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(global::On.HutongGames.PlayMaker.Actions.Rotate.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.Rotate self);

        /// <summary>
        /// OnUpdate, OnLateUpdate and OnFixedUpdate each have their own event, so hooking one
        /// leaves the other two untouched. A change meant to apply however Rotate is driven must be
        /// attached to all three.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static event Rotate.hook_OnLateUpdate OnLateUpdate
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Rotate.hook_OnLateUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Rotate).GetMethod("OnLateUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Rotate.hook_OnLateUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Rotate).GetMethod("OnLateUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnLateUpdate(global::HutongGames.PlayMaker.Actions.Rotate self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnLateUpdate(global::On.HutongGames.PlayMaker.Actions.Rotate.orig_OnLateUpdate orig, global::HutongGames.PlayMaker.Actions.Rotate self);

        /// <summary>
        /// OnFixedUpdate hook; it is registered and removed exactly like OnUpdate and OnLateUpdate,
        /// differing only in the name string passed to GetMethod.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static event Rotate.hook_OnFixedUpdate OnFixedUpdate
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Rotate.hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Rotate).GetMethod("OnFixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Rotate.hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Rotate).GetMethod("OnFixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnFixedUpdate(global::HutongGames.PlayMaker.Actions.Rotate self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnFixedUpdate(global::On.HutongGames.PlayMaker.Actions.Rotate.orig_OnFixedUpdate orig, global::HutongGames.PlayMaker.Actions.Rotate self);

        /// <summary>
        /// DoRotate is hooked apart from the update methods. A handler here fires whenever DoRotate
        /// itself runs, whichever caller reached it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static event Rotate.hook_DoRotate DoRotate
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Rotate.hook_DoRotate>(typeof(global::HutongGames.PlayMaker.Actions.Rotate).GetMethod("DoRotate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Rotate.hook_DoRotate>(typeof(global::HutongGames.PlayMaker.Actions.Rotate).GetMethod("DoRotate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Original DoRotate; it returns void, so hooks change behavior through the instance's
        /// state or by skipping or repeating this call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoRotate(global::HutongGames.PlayMaker.Actions.Rotate self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoRotate(global::On.HutongGames.PlayMaker.Actions.Rotate.orig_DoRotate orig, global::HutongGames.PlayMaker.Actions.Rotate self);

        /// <summary>
        /// Constructor hook for Rotate, located with GetConstructor using the instance-only,
        /// parameterless filter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static event Rotate.hook_ctor ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Rotate.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Rotate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Rotate.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Rotate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Runs Rotate's constructor body on the allocated object; fields the constructor sets are
        /// at their defaults until this returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.Rotate self);

        /// <summary>
        /// Handler for each new Rotate. Code placed after orig(self) sees the object fully
        /// constructed, while code placed before sees it fresh from allocation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.HutongGames.PlayMaker.Actions.Rotate.orig_ctor orig, global::HutongGames.PlayMaker.Actions.Rotate self);
    }
}

namespace IL.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// IL edit points for Rotate, one per On event, each pairing Modify on += with Unmodify on -=
    /// and using the matching On hook delegate as the type argument.
    /// </summary>
    public static class Rotate
    {
        /// <summary>
        /// Rewrites Rotate's Reset body; the manipulator runs when the patch is applied, so it only
        /// emits instructions.
        /// </summary>
        public static event ILContext.Manipulator Reset
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Rotate.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Rotate).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Rotate.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Rotate).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// IL edit point for OnPreprocess; it shares its MethodBase lookup with the On event of the
        /// same name.
        /// </summary>
        public static event ILContext.Manipulator OnPreprocess
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Rotate.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.Rotate).GetMethod("OnPreprocess", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Rotate.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.Rotate).GetMethod("OnPreprocess", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Rotate.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Rotate).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Rotate.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Rotate).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Edits OnUpdate's IL. An instruction added here runs on every call, just like an On
        /// handler's code would.
        /// </summary>
        public static event ILContext.Manipulator OnUpdate
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Rotate.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Rotate).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Rotate.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Rotate).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        public static event ILContext.Manipulator OnLateUpdate
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Rotate.hook_OnLateUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Rotate).GetMethod("OnLateUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Rotate.hook_OnLateUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Rotate).GetMethod("OnLateUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// IL edit for OnFixedUpdate; like the On events, it leaves OnUpdate and OnLateUpdate
        /// unchanged.
        /// </summary>
        public static event ILContext.Manipulator OnFixedUpdate
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Rotate.hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Rotate).GetMethod("OnFixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Rotate.hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Rotate).GetMethod("OnFixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// IL edit for DoRotate, resolved with the same name and flags as the On event, so both
        /// kinds of change apply to one method.
        /// </summary>
        public static event ILContext.Manipulator DoRotate
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Rotate.hook_DoRotate>(typeof(global::HutongGames.PlayMaker.Actions.Rotate).GetMethod("DoRotate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Rotate.hook_DoRotate>(typeof(global::HutongGames.PlayMaker.Actions.Rotate).GetMethod("DoRotate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Edits Rotate's constructor IL; every Rotate created after the edit is applied runs the
        /// rewritten body.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Rotate.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Rotate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // Unmodify with the same GetConstructor query takes the constructor edit back out;
                // later instances then run the body without it.
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Rotate.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Rotate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
