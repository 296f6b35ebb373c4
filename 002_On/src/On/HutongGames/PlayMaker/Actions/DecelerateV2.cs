/*
 * Lets other code attach detours and IL edits to the parameterless instance methods and the
 * parameterless constructor of the PlayMaker action HutongGames.PlayMaker.Actions.DecelerateV2,
 * through MonoMod's HookEndpointManager. The On class has one event per target: subscribing a hook
 * delegate passes it to HookEndpointManager.Add, and unsubscribing passes it to Remove. Each
 * accessor looks up its target by reflection every time it runs. A hook receives an orig delegate
 * and the action instance, and decides whether and when to call orig to run the original body. The
 * IL class mirrors the same targets with ILContext.Manipulator events routed to Modify and
 * Unmodify, which rewrite the target's IL instead of wrapping the call; the two classes hold no
 * shared state.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using HutongGames.PlayMaker.Actions;

namespace On.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Hook events that wrap whole calls of DecelerateV2 members; the class is static and only
    /// forwards subscriptions to HookEndpointManager.
    /// </summary>
    public static class DecelerateV2
    {
        /// <summary>
        /// Public and NonPublic let a target be found whatever its access modifier; leaving out
        /// Static means a static method with the same name is never matched.
        /// </summary>
        private const BindingFlags Bindings = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Subscribe with a hook_Reset. The empty Type[] selects the Reset overload that takes no
        /// parameters, so an overload with arguments is never the target.
        /// </summary>
        public static event DecelerateV2.hook_Reset Reset
        {
            add
            {
                // Registration happens at subscription time, so the detour is live from the moment
                // `+=` returns, not when the action next runs.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<DecelerateV2.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DecelerateV2).GetMethod("Reset", Bindings, null, new Type[] { }, null), value);
            }
            remove
            {
                // Unsubscribing with the same handler that was subscribed undoes that
                // registration; other hooks on Reset stay in place.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<DecelerateV2.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DecelerateV2).GetMethod("Reset", Bindings, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Same pattern as Reset, aimed at the parameterless Awake; a hook can run code before or
        /// after calling orig, or skip orig entirely.
        /// </summary>
        public static event DecelerateV2.hook_Awake Awake
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<DecelerateV2.hook_Awake>(typeof(global::HutongGames.PlayMaker.Actions.DecelerateV2).GetMethod("Awake", Bindings, null, new Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<DecelerateV2.hook_Awake>(typeof(global::HutongGames.PlayMaker.Actions.DecelerateV2).GetMethod("Awake", Bindings, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless OnPreprocess; the hook's self argument is the DecelerateV2
        /// instance the call was made on.
        /// </summary>
        public static event DecelerateV2.hook_OnPreprocess OnPreprocess
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<DecelerateV2.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.DecelerateV2).GetMethod("OnPreprocess", Bindings, null, new Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<DecelerateV2.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.DecelerateV2).GetMethod("OnPreprocess", Bindings, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless OnEnter; if a hook never calls orig, nothing in the original
        /// OnEnter body runs for that call.
        /// </summary>
        public static event DecelerateV2.hook_OnEnter OnEnter
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<DecelerateV2.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.DecelerateV2).GetMethod("OnEnter", Bindings, null, new Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<DecelerateV2.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.DecelerateV2).GetMethod("OnEnter", Bindings, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless OnFixedUpdate; a hook here runs on every call of that method,
        /// so any work it does is added to each call.
        /// </summary>
        public static event DecelerateV2.hook_OnFixedUpdate OnFixedUpdate
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<DecelerateV2.hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.DecelerateV2).GetMethod("OnFixedUpdate", Bindings, null, new Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<DecelerateV2.hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.DecelerateV2).GetMethod("OnFixedUpdate", Bindings, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless DecelerateSelf, using the same lookup and flags as the events
        /// above.
        /// </summary>
        public static event DecelerateV2.hook_DecelerateSelf DecelerateSelf
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<DecelerateV2.hook_DecelerateSelf>(typeof(global::HutongGames.PlayMaker.Actions.DecelerateV2).GetMethod("DecelerateSelf", Bindings, null, new Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<DecelerateV2.hook_DecelerateSelf>(typeof(global::HutongGames.PlayMaker.Actions.DecelerateV2).GetMethod("DecelerateSelf", Bindings, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Uses GetConstructor instead of GetMethod, so the target is the parameterless instance
        /// constructor; self is the object being constructed when the hook runs.
        /// </summary>
        public static event DecelerateV2.hook_ctor ctor
        {
            add
            {
                // Adding a hook here affects every DecelerateV2 later built through that
                // constructor, for as long as the subscription lasts.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<DecelerateV2.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DecelerateV2).GetConstructor(Bindings, null, new Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<DecelerateV2.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DecelerateV2).GetConstructor(Bindings, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Each orig_ delegate has the shape of the original member: it takes only the instance
        /// that would be `this` and returns nothing, matching the void targets.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.DecelerateV2 self);
        /// <summary>
        /// Each hook_ delegate takes the orig delegate first and the instance second;
        /// EditorBrowsable(Never) only hides these types from IDE completion and does not stop
        /// their use.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(DecelerateV2.orig_Reset orig, global::HutongGames.PlayMaker.Actions.DecelerateV2 self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::HutongGames.PlayMaker.Actions.DecelerateV2 self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(DecelerateV2.orig_Awake orig, global::HutongGames.PlayMaker.Actions.DecelerateV2 self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnPreprocess(global::HutongGames.PlayMaker.Actions.DecelerateV2 self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnPreprocess(DecelerateV2.orig_OnPreprocess orig, global::HutongGames.PlayMaker.Actions.DecelerateV2 self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.DecelerateV2 self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(DecelerateV2.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.DecelerateV2 self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnFixedUpdate(global::HutongGames.PlayMaker.Actions.DecelerateV2 self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnFixedUpdate(DecelerateV2.orig_OnFixedUpdate orig, global::HutongGames.PlayMaker.Actions.DecelerateV2 self);

        /// <summary>
        /// The orig delegate handed to a DecelerateSelf hook runs the DecelerateSelf body for the
        /// given self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DecelerateSelf(global::HutongGames.PlayMaker.Actions.DecelerateV2 self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DecelerateSelf(DecelerateV2.orig_DecelerateSelf orig, global::HutongGames.PlayMaker.Actions.DecelerateV2 self);

        /// <summary>
        /// For the constructor, calling orig runs the original constructor body on the already
        /// allocated self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.DecelerateV2 self);
        /// <summary>
        /// A hook_ctor that skips orig leaves self without whatever the original constructor body
        /// would have set.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(DecelerateV2.orig_ctor orig, global::HutongGames.PlayMaker.Actions.DecelerateV2 self);
    }
}

namespace IL.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// IL-level counterpart: events take ILContext.Manipulator callbacks that edit the body of the
    /// same DecelerateV2 members instead of wrapping calls to them.
    /// </summary>
    public static class DecelerateV2
    {
        /// <summary>
        /// Same flags as the On class, so both classes resolve the same instance members.
        /// </summary>
        private const BindingFlags Bindings = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Subscribing passes the manipulator to HookEndpointManager.Modify, so it receives an
        /// ILContext for Reset and can change its instructions.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Reset
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.DecelerateV2.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DecelerateV2).GetMethod("Reset", Bindings, null, new Type[] { }, null), value);
            }
            remove
            {
                // Unmodify with the same manipulator that was added withdraws that edit from
                // Reset.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.DecelerateV2.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DecelerateV2).GetMethod("Reset", Bindings, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Same Modify/Unmodify pairing, aimed at the parameterless Awake.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Awake
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.DecelerateV2.hook_Awake>(typeof(global::HutongGames.PlayMaker.Actions.DecelerateV2).GetMethod("Awake", Bindings, null, new Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.DecelerateV2.hook_Awake>(typeof(global::HutongGames.PlayMaker.Actions.DecelerateV2).GetMethod("Awake", Bindings, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Edits the IL of the parameterless OnPreprocess.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnPreprocess
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.DecelerateV2.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.DecelerateV2).GetMethod("OnPreprocess", Bindings, null, new Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.DecelerateV2.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.DecelerateV2).GetMethod("OnPreprocess", Bindings, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Edits the IL of the parameterless OnEnter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.DecelerateV2.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.DecelerateV2).GetMethod("OnEnter", Bindings, null, new Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.DecelerateV2.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.DecelerateV2).GetMethod("OnEnter", Bindings, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Edits the IL of the parameterless OnFixedUpdate; any instructions a manipulator adds run
        /// on each of its calls.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnFixedUpdate
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.DecelerateV2.hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.DecelerateV2).GetMethod("OnFixedUpdate", Bindings, null, new Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.DecelerateV2.hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.DecelerateV2).GetMethod("OnFixedUpdate", Bindings, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Edits the IL of the parameterless DecelerateSelf.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DecelerateSelf
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.DecelerateV2.hook_DecelerateSelf>(typeof(global::HutongGames.PlayMaker.Actions.DecelerateV2).GetMethod("DecelerateSelf", Bindings, null, new Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.DecelerateV2.hook_DecelerateSelf>(typeof(global::HutongGames.PlayMaker.Actions.DecelerateV2).GetMethod("DecelerateSelf", Bindings, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Constructor variant: the target comes from GetConstructor, matching the On.ctor event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // The manipulator edits the parameterless constructor's body, so changes apply to
                // each DecelerateV2 built through it while the edit is in place.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.DecelerateV2.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DecelerateV2).GetConstructor(Bindings, null, new Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.DecelerateV2.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DecelerateV2).GetConstructor(Bindings, null, new Type[] { }, null), value);
            }
        }
    }
}
