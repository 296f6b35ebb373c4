/*
 * Lets mod code intercept or rewrite methods of two PlayMaker action classes at runtime through
 * MonoMod. For each targeted method, a static event in the On namespace takes a hook delegate that
 * receives the original method as orig plus the instance, and a same-named event in the IL
 * namespace takes an ILContext.Manipulator that edits the method body. Subscribing resolves the
 * target by reflection and hands it, with the delegate, to HookEndpointManager. Unsubscribing
 * repeats the same lookup and asks the manager to drop that delegate. These classes store nothing
 * themselves; all hook state lives in HookEndpointManager.
 */
#pragma warning disable
using System;
using System.Collections.Generic;
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
namespace On.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// MonoMod hooks for HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByVector
    /// </summary>
    public static class GetQuaternionMultipliedByVector
    {
        /// <summary>
        /// Triggered when HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByVector.Reset is called.
        /// </summary>
        public static event hook_Reset Reset
        {
            // Runs on +=; from then on each call to Reset on any instance goes through the
            // handler, which must call orig(self) for the original body to run at all.
            add
            {
                // Looks up an instance method named Reset, public or not, and passes an empty
                // parameter-type array so only the parameterless overload can match. Binder and
                // modifiers are null, so the default binder is used.
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByVector).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            // Runs on -=; removal is matched by delegate, so keep the handler that was added in a
            // variable and pass that same one back.
            remove
            {
                // Repeats the add-side lookup exactly so both resolve the same MethodInfo. If the
                // two lookups differed, the manager would be asked to drop a hook from a method it
                // was never placed on.
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByVector).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Triggered when HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByVector.OnEnter is called.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            // Wraps OnEnter. The handler may read or change fields of self before calling orig, or
            // inspect them after orig returns.
            add
            {
                // The target is found by its string name, so renaming OnEnter in the action class
                // breaks this only at runtime, not at compile time.
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByVector).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            // Unsubscribing with a different delegate instance than the one added leaves the
            // original hook in place.
            remove
            {
                // Same flags and empty type array as the add accessor; keep them in step if either
                // changes.
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByVector).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Triggered when HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByVector.OnUpdate is called.
        /// </summary>
        public static event hook_OnUpdate OnUpdate
        {
            // The handler runs on each call to OnUpdate, so any work it does is repeated as often
            // as the action is updated.
            add
            {
                // The Instance flag without Static means a static method named OnUpdate would not
                // be found; only the instance method is hooked.
                HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByVector).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            // Detaches the OnUpdate handler; later calls again reach the original body directly
            // unless other handlers remain.
            remove
            {
                // Resolves OnUpdate again instead of caching the MethodInfo, costing one
                // reflection call per unsubscribe.
                HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByVector).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Triggered when HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByVector.OnLateUpdate is called.
        /// </summary>
        public static event hook_OnLateUpdate OnLateUpdate
        {
            // Attaches to OnLateUpdate in the same way as OnUpdate; the hook shape is identical,
            // with void return and only self as argument.
            add
            {
                // Public and NonPublic together let the lookup succeed whichever access modifier
                // OnLateUpdate is declared with.
                HookEndpointManager.Add<hook_OnLateUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByVector).GetMethod("OnLateUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            // Removal mirrors the add accessor, passing value straight to the manager.
            remove
            {
                // Lookup identical to the add side for OnLateUpdate.
                HookEndpointManager.Remove<hook_OnLateUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByVector).GetMethod("OnLateUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Triggered when HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByVector.OnFixedUpdate is called.
        /// </summary>
        public static event hook_OnFixedUpdate OnFixedUpdate
        {
            // Hooks OnFixedUpdate. A handler that returns without calling orig(self) suppresses
            // the original method for every instance, not just one.
            add
            {
                // The null binder and null modifier arguments leave overload resolution to
                // reflection's default rules over the empty parameter list.
                HookEndpointManager.Add<hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByVector).GetMethod("OnFixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            // Unhooks OnFixedUpdate; pass the same delegate that was added.
            remove
            {
                // Same reflection call as the add accessor, so both act on one method.
                HookEndpointManager.Remove<hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByVector).GetMethod("OnFixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Triggered when HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByVector.DoQuatMult is called.
        /// </summary>
        public static event hook_DoQuatMult DoQuatMult
        {
            // DoQuatMult takes no arguments and returns void, so a handler sees any effect only
            // through state reachable from self, before or after calling orig.
            add
            {
                // Finds DoQuatMult by name among instance methods of any access level, restricted
                // to the parameterless signature by the empty type array.
                HookEndpointManager.Add<hook_DoQuatMult>(typeof(global::HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByVector).GetMethod("DoQuatMult", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            // Detaches the DoQuatMult handler given by value.
            remove
            {
                // Mirrors the add-side lookup for DoQuatMult.
                HookEndpointManager.Remove<hook_DoQuatMult>(typeof(global::HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByVector).GetMethod("DoQuatMult", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Triggered when HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByVector.ctor is called.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Hooks the parameterless instance constructor. self is the object being built, and
            // fields the constructor assigns are set only after orig(self) returns.
            add
            {
                // Uses GetConstructor rather than GetMethod. The empty type array selects the
                // parameterless constructor, and the Instance flag leaves out the static type
                // initializer.
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByVector).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            // Unhooks the constructor handler; instances created afterwards no longer pass through
            // it.
            remove
            {
                // Same GetConstructor call as the add side, so both resolve one ConstructorInfo.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByVector).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Delegate for On.HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByVector.Reset.
        /// </summary>
        /// <param name="self">The `this` instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByVector self);
        /// <summary>
        /// Delegate for On.HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByVector.Reset.
        /// </summary>
        /// <param name="self">The `this` instance.</param>
        /// <param name="orig">The method that was called.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByVector self);
        /// <summary>
        /// Delegate for On.HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByVector.OnEnter.
        /// </summary>
        /// <param name="self">The `this` instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByVector self);
        /// <summary>
        /// Delegate for On.HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByVector.OnEnter.
        /// </summary>
        /// <param name="self">The `this` instance.</param>
        /// <param name="orig">The method that was called.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByVector self);
        /// <summary>
        /// Delegate for On.HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByVector.OnUpdate.
        /// </summary>
        /// <param name="self">The `this` instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByVector self);
        /// <summary>
        /// Delegate for On.HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByVector.OnUpdate.
        /// </summary>
        /// <param name="self">The `this` instance.</param>
        /// <param name="orig">The method that was called.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByVector self);
        /// <summary>
        /// Delegate for On.HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByVector.OnLateUpdate.
        /// </summary>
        /// <param name="self">The `this` instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnLateUpdate(global::HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByVector self);
        /// <summary>
        /// Delegate for On.HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByVector.OnLateUpdate.
        /// </summary>
        /// <param name="self">The `this` instance.</param>
        /// <param name="orig">The method that was called.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnLateUpdate(orig_OnLateUpdate orig, global::HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByVector self);
        /// <summary>
        /// Delegate for On.HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByVector.OnFixedUpdate.
        /// </summary>
        /// <param name="self">The `this` instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnFixedUpdate(global::HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByVector self);
        /// <summary>
        /// Delegate for On.HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByVector.OnFixedUpdate.
        /// </summary>
        /// <param name="self">The `this` instance.</param>
        /// <param name="orig">The method that was called.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnFixedUpdate(orig_OnFixedUpdate orig, global::HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByVector self);
        /// <summary>
        /// Delegate for On.HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByVector.DoQuatMult.
        /// </summary>
        /// <param name="self">The `this` instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoQuatMult(global::HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByVector self);
        /// <summary>
        /// Delegate for On.HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByVector.DoQuatMult.
        /// </summary>
        /// <param name="self">The `this` instance.</param>
        /// <param name="orig">The method that was called.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoQuatMult(orig_DoQuatMult orig, global::HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByVector self);
        /// <summary>
        /// Delegate for On.HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByVector.ctor.
        /// </summary>
        /// <param name="self">The `this` instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByVector self);
        /// <summary>
        /// Delegate for On.HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByVector.ctor.
        /// </summary>
        /// <param name="self">The `this` instance.</param>
        /// <param name="orig">The method that was called.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByVector self);
    }
}
namespace IL.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// IL Manipulators for HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByVector
    /// </summary>
    public static class GetQuaternionMultipliedByVector
    {
        /// <summary>
        /// Triggered when HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByVector.Reset is called.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset
        {
            // Runs on +=. Instead of wrapping the call, the manipulator receives an ILContext for
            // Reset's body and can insert, remove or rewrite its instructions.
            add
            {
                // Passes the On hook delegate type as the type argument, with the same reflection
                // lookup the On event uses for Reset.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByVector.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByVector).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            // Runs on -=; Unmodify withdraws the manipulator, matched by the delegate passed in.
            remove
            {
                // Lookup identical to the Modify call so both target one MethodInfo.
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByVector.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByVector).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Triggered when HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByVector.OnEnter is called.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            // Attaches an IL manipulator to OnEnter's body. An On hook and an IL edit can both be
            // placed on the same method through the two same-named events.
            add
            {
                // Resolves OnEnter by name, any access level, instance only, no parameters, then
                // hands it to Modify.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByVector.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByVector).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            // Drops the OnEnter manipulator; keep a reference to the delegate that was added in
            // order to remove it.
            remove
            {
                // Same lookup as the add side.
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByVector.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByVector).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Triggered when HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByVector.OnUpdate is called.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnUpdate
        {
            // Edits OnUpdate's instructions. The manipulator works on the method body itself, so
            // every caller of OnUpdate sees the changed code.
            add
            {
                // The type argument names the On hook delegate for OnUpdate, pairing the IL edit
                // with the On event of the same name.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByVector.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByVector).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            // Unmodify withdraws the manipulator passed as value.
            remove
            {
                // Reflection lookup matching the Modify side for OnUpdate.
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByVector.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByVector).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Triggered when HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByVector.OnLateUpdate is called.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnLateUpdate
        {
            // Lets a manipulator rewrite OnLateUpdate's body in place of, or alongside, an On
            // hook.
            add
            {
                // OnLateUpdate is found with the same flag set and empty parameter list as every
                // other lookup here.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByVector.hook_OnLateUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByVector).GetMethod("OnLateUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            // Removes the OnLateUpdate manipulator.
            remove
            {
                // Mirrors the add-side lookup.
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByVector.hook_OnLateUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByVector).GetMethod("OnLateUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Triggered when HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByVector.OnFixedUpdate is called.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnFixedUpdate
        {
            // Attaches an IL manipulator to OnFixedUpdate.
            add
            {
                // Since the method is named by string, a mismatch with the action class surfaces
                // only when this accessor runs.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByVector.hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByVector).GetMethod("OnFixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            // Withdraws the OnFixedUpdate manipulator by delegate.
            remove
            {
                // Same lookup as Modify for OnFixedUpdate.
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByVector.hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByVector).GetMethod("OnFixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Triggered when HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByVector.DoQuatMult is called.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DoQuatMult
        {
            // Lets a manipulator edit DoQuatMult's instructions directly. This is the route for
            // changing what happens inside the method rather than before or after it.
            add
            {
                // Resolves the parameterless instance DoQuatMult and registers the manipulator
                // against it.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByVector.hook_DoQuatMult>(typeof(global::HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByVector).GetMethod("DoQuatMult", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            // Removes the DoQuatMult manipulator passed as value.
            remove
            {
                // Lookup identical to the add accessor.
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByVector.hook_DoQuatMult>(typeof(global::HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByVector).GetMethod("DoQuatMult", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Triggered when HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByVector.ctor is called.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Attaches an IL manipulator to the parameterless constructor's body, affecting every
            // instance built through it.
            add
            {
                // GetConstructor with an empty type array selects the parameterless instance
                // constructor; the static initializer is excluded by the flags.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByVector.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByVector).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            // Withdraws the constructor manipulator; pass the same delegate that was added.
            remove
            {
                // Same GetConstructor lookup as the add side.
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByVector.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByVector).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
namespace On.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// MonoMod hooks for HutongGames.PlayMaker.Actions.QuaternionAngleAxis
    /// </summary>
    public static class QuaternionAngleAxis
    {
        /// <summary>
        /// Triggered when HutongGames.PlayMaker.Actions.QuaternionAngleAxis.Reset is called.
        /// </summary>
        public static event hook_Reset Reset
        {
            // Hooks Reset on the second action class. This is independent of the first class's
            // Reset event, because each targets its own type's method.
            add
            {
                // The typeof here names the angle-axis action class, so only its Reset is
                // affected, not the first class's method of the same name.
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionAngleAxis).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            // Unhooks Reset on this class by the delegate given.
            remove
            {
                // Mirrors the add-side lookup on the same type.
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionAngleAxis).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Triggered when HutongGames.PlayMaker.Actions.QuaternionAngleAxis.OnEnter is called.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            // Wraps this class's OnEnter. The handler decides whether and when the original runs
            // by calling orig(self).
            add
            {
                // Finds OnEnter on this class with the same flags and empty parameter list used
                // throughout.
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionAngleAxis).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            // Detaches the OnEnter handler; it must be the same delegate that was added.
            remove
            {
                // Same lookup as the add accessor.
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionAngleAxis).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Triggered when HutongGames.PlayMaker.Actions.QuaternionAngleAxis.OnUpdate is called.
        /// </summary>
        public static event hook_OnUpdate OnUpdate
        {
            // Wraps OnUpdate for this class; the handler runs as often as the method is called.
            add
            {
                // Public, NonPublic and Instance together find the method whatever its access,
                // while skipping statics.
                HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionAngleAxis).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            // Detaches the OnUpdate handler.
            remove
            {
                // Matches the add-side lookup.
                HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionAngleAxis).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Triggered when HutongGames.PlayMaker.Actions.QuaternionAngleAxis.OnLateUpdate is called.
        /// </summary>
        public static event hook_OnLateUpdate OnLateUpdate
        {
            // Wraps OnLateUpdate for this class, with the same void, self-only hook shape.
            add
            {
                // Resolves OnLateUpdate on this class by name.
                HookEndpointManager.Add<hook_OnLateUpdate>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionAngleAxis).GetMethod("OnLateUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            // Removes the handler by delegate.
            remove
            {
                // Same lookup as the add side.
                HookEndpointManager.Remove<hook_OnLateUpdate>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionAngleAxis).GetMethod("OnLateUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Triggered when HutongGames.PlayMaker.Actions.QuaternionAngleAxis.OnFixedUpdate is called.
        /// </summary>
        public static event hook_OnFixedUpdate OnFixedUpdate
        {
            // Wraps OnFixedUpdate for this class. Omitting the orig(self) call in the handler
            // stops the original from running.
            add
            {
                // Resolves OnFixedUpdate on this class with no parameters.
                HookEndpointManager.Add<hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionAngleAxis).GetMethod("OnFixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            // Unhooks OnFixedUpdate.
            remove
            {
                // Mirrors the add accessor.
                HookEndpointManager.Remove<hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionAngleAxis).GetMethod("OnFixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Triggered when HutongGames.PlayMaker.Actions.QuaternionAngleAxis.DoQuatAngleAxis is called.
        /// </summary>
        public static event hook_DoQuatAngleAxis DoQuatAngleAxis
        {
            // Wraps DoQuatAngleAxis, which takes no arguments and returns void. A handler observes
            // or alters its effect only through self, before or after orig.
            add
            {
                // Finds the parameterless instance DoQuatAngleAxis, public or not, and registers
                // the handler for it.
                HookEndpointManager.Add<hook_DoQuatAngleAxis>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionAngleAxis).GetMethod("DoQuatAngleAxis", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            // Detaches the DoQuatAngleAxis handler passed as value.
            remove
            {
                // Same lookup as the add side, so both resolve one MethodInfo.
                HookEndpointManager.Remove<hook_DoQuatAngleAxis>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionAngleAxis).GetMethod("DoQuatAngleAxis", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Triggered when HutongGames.PlayMaker.Actions.QuaternionAngleAxis.ctor is called.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Hooks this class's parameterless constructor. Fields it assigns are set on self only
            // once orig(self) has returned.
            add
            {
                // GetConstructor with an empty type array picks the parameterless instance
                // constructor of this class.
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionAngleAxis).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            // Unhooks the constructor handler; objects built afterwards bypass it.
            remove
            {
                // Same GetConstructor lookup as the add accessor.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionAngleAxis).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Delegate for On.HutongGames.PlayMaker.Actions.QuaternionAngleAxis.Reset.
        /// </summary>
        /// <param name="self">The `this` instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.QuaternionAngleAxis self);
        /// <summary>
        /// Delegate for On.HutongGames.PlayMaker.Actions.QuaternionAngleAxis.Reset.
        /// </summary>
        /// <param name="self">The `this` instance.</param>
        /// <param name="orig">The method that was called.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.QuaternionAngleAxis self);
        /// <summary>
        /// Delegate for On.HutongGames.PlayMaker.Actions.QuaternionAngleAxis.OnEnter.
        /// </summary>
        /// <param name="self">The `this` instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.QuaternionAngleAxis self);
        /// <summary>
        /// Delegate for On.HutongGames.PlayMaker.Actions.QuaternionAngleAxis.OnEnter.
        /// </summary>
        /// <param name="self">The `this` instance.</param>
        /// <param name="orig">The method that was called.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.QuaternionAngleAxis self);
        /// <summary>
        /// Delegate for On.HutongGames.PlayMaker.Actions.QuaternionAngleAxis.OnUpdate.
        /// </summary>
        /// <param name="self">The `this` instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.QuaternionAngleAxis self);
        /// <summary>
        /// Delegate for On.HutongGames.PlayMaker.Actions.QuaternionAngleAxis.OnUpdate.
        /// </summary>
        /// <param name="self">The `this` instance.</param>
        /// <param name="orig">The method that was called.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.QuaternionAngleAxis self);
        /// <summary>
        /// Delegate for On.HutongGames.PlayMaker.Actions.QuaternionAngleAxis.OnLateUpdate.
        /// </summary>
        /// <param name="self">The `this` instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnLateUpdate(global::HutongGames.PlayMaker.Actions.QuaternionAngleAxis self);
        /// <summary>
        /// Delegate for On.HutongGames.PlayMaker.Actions.QuaternionAngleAxis.OnLateUpdate.
        /// </summary>
        /// <param name="self">The `this` instance.</param>
        /// <param name="orig">The method that was called.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnLateUpdate(orig_OnLateUpdate orig, global::HutongGames.PlayMaker.Actions.QuaternionAngleAxis self);
        /// <summary>
        /// Delegate for On.HutongGames.PlayMaker.Actions.QuaternionAngleAxis.OnFixedUpdate.
        /// </summary>
        /// <param name="self">The `this` instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnFixedUpdate(global::HutongGames.PlayMaker.Actions.QuaternionAngleAxis self);
        /// <summary>
        /// Delegate for On.HutongGames.PlayMaker.Actions.QuaternionAngleAxis.OnFixedUpdate.
        /// </summary>
        /// <param name="self">The `this` instance.</param>
        /// <param name="orig">The method that was called.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnFixedUpdate(orig_OnFixedUpdate orig, global::HutongGames.PlayMaker.Actions.QuaternionAngleAxis self);
        /// <summary>
        /// Delegate for On.HutongGames.PlayMaker.Actions.QuaternionAngleAxis.DoQuatAngleAxis.
        /// </summary>
        /// <param name="self">The `this` instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoQuatAngleAxis(global::HutongGames.PlayMaker.Actions.QuaternionAngleAxis self);
        /// <summary>
        /// Delegate for On.HutongGames.PlayMaker.Actions.QuaternionAngleAxis.DoQuatAngleAxis.
        /// </summary>
        /// <param name="self">The `this` instance.</param>
        /// <param name="orig">The method that was called.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoQuatAngleAxis(orig_DoQuatAngleAxis orig, global::HutongGames.PlayMaker.Actions.QuaternionAngleAxis self);
        /// <summary>
        /// Delegate for On.HutongGames.PlayMaker.Actions.QuaternionAngleAxis.ctor.
        /// </summary>
        /// <param name="self">The `this` instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.QuaternionAngleAxis self);
        /// <summary>
        /// Delegate for On.HutongGames.PlayMaker.Actions.QuaternionAngleAxis.ctor.
        /// </summary>
        /// <param name="self">The `this` instance.</param>
        /// <param name="orig">The method that was called.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.QuaternionAngleAxis self);
    }
}
