/*
 * Lets other code wrap or rewrite five parameterless instance members of two PlayMaker action
 * types at run time: Reset, OnEnter, OnActionUpdate, DoGetValues and the constructor. For each
 * action type, a static class in the On namespace offers events whose handlers receive an orig
 * delegate plus the instance. A matching class in the IL namespace offers events that take
 * ILContext.Manipulator callbacks. None of these events has a backing field: each add or remove
 * finds the target member by reflection and passes it, with the caller's delegate, to MonoMod's
 * HookEndpointManager, which keeps all hook state. A handler sees only calls made after it is
 * attached, and detaching takes the same delegate instance that was attached.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

#pragma warning disable CS0108 // hides inherited member; missing new keyword
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member

namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Hooks for the methods of RectTransformGetAnchorMax.
    /// </summary>
    public static class RectTransformGetAnchorMax {
        /// <summary>
        /// Delegate type for the RectTransformGetAnchorMax.Reset hook.
        /// </summary>
        /// <param name="self">The instance of HutongGames.PlayMaker.Actions.RectTransformGetAnchorMax</param>
        /// <param name="orig">A delegate that calls the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.RectTransformGetAnchorMax self);
        /// <include file="Common.xml" path="doc/member[@name='HookEvent']/*"/>
        public static event hook_Reset Reset {
            // Subscribing finds Reset by reflection and passes the MethodBase and handler to
            // HookEndpointManager.Add. Public | NonPublic | Instance admits public, protected and
            // private instance methods but not static ones. The null binder selects the default
            // binder. The empty Type array matches only the overload that takes no arguments.
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetAnchorMax).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            // Unsubscribing repeats the same lookup instead of caching it, so it reaches the
            // method that the add accessor hooked. Pass the delegate instance used when
            // subscribing: a new lambda with the same body is a different delegate.
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetAnchorMax).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
        }

        /// <summary>
        /// Delegate type for the RectTransformGetAnchorMax.OnEnter hook.
        /// </summary>
        /// <param name="self">The instance of HutongGames.PlayMaker.Actions.RectTransformGetAnchorMax</param>
        /// <param name="orig">A delegate that calls the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.RectTransformGetAnchorMax self);
        /// <include file="Common.xml" path="doc/member[@name='HookEvent']/*"/>
        public static event hook_OnEnter OnEnter {
            // A hook_OnEnter handler runs in place of OnEnter with orig and self, and the original
            // body runs only when the handler calls orig(self). For example, a handler that logs,
            // calls orig(self), then logs again brackets every entry into the state. A handler
            // that never calls orig skips the original body.
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetAnchorMax).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            // Removal of an OnEnter handler: the method is looked up again by name with the same
            // flags and an empty parameter list, then handed to HookEndpointManager.Remove with
            // the same delegate.
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetAnchorMax).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
        }

        /// <summary>
        /// Delegate type for the RectTransformGetAnchorMax.OnActionUpdate hook.
        /// </summary>
        /// <param name="self">The instance of HutongGames.PlayMaker.Actions.RectTransformGetAnchorMax</param>
        /// <param name="orig">A delegate that calls the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnActionUpdate(orig_OnActionUpdate orig, global::HutongGames.PlayMaker.Actions.RectTransformGetAnchorMax self);
        /// <include file="Common.xml" path="doc/member[@name='HookEvent']/*"/>
        public static event hook_OnActionUpdate OnActionUpdate {
            // The method name is given as a string, so renaming OnActionUpdate on the action type
            // is not caught at compile time. GetMethod then returns null instead of a MethodBase.
            add => HookEndpointManager.Add<hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetAnchorMax).GetMethod("OnActionUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            // Detaching from OnActionUpdate follows the same pattern as the other remove
            // accessors. The lookup flags and empty Type array must stay identical to the add
            // accessor so that both resolve to one method.
            remove => HookEndpointManager.Remove<hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetAnchorMax).GetMethod("OnActionUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
        }

        /// <summary>
        /// Delegate type for the RectTransformGetAnchorMax.DoGetValues hook.
        /// </summary>
        /// <param name="self">The instance of HutongGames.PlayMaker.Actions.RectTransformGetAnchorMax</param>
        /// <param name="orig">A delegate that calls the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoGetValues(orig_DoGetValues orig, global::HutongGames.PlayMaker.Actions.RectTransformGetAnchorMax self);
        /// <include file="Common.xml" path="doc/member[@name='HookEvent']/*"/>
        public static event hook_DoGetValues DoGetValues {
            // Hooks DoGetValues with the same flags. Because DeclaredOnly is not set, a public or
            // protected method of this name inherited from a base type would also satisfy the
            // lookup.
            add => HookEndpointManager.Add<hook_DoGetValues>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetAnchorMax).GetMethod("DoGetValues", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            // Unhooking DoGetValues resolves the method afresh and passes it with the handler to
            // HookEndpointManager.Remove. The remove accessor stores nothing, so the only record
            // of the subscription is inside the manager.
            remove => HookEndpointManager.Remove<hook_DoGetValues>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetAnchorMax).GetMethod("DoGetValues", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
        }

        /// <summary>
        /// Delegate type for the RectTransformGetAnchorMax.ctor hook.
        /// </summary>
        /// <param name="self">The instance of HutongGames.PlayMaker.Actions.RectTransformGetAnchorMax</param>
        /// <param name="orig">A delegate that calls the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.RectTransformGetAnchorMax self);
        /// <include file="Common.xml" path="doc/member[@name='HookEvent']/*"/>
        public static event hook_ctor ctor {
            // GetConstructor with an empty Type array selects the parameterless instance
            // constructor. Both hook_ctor and orig_ctor take self and return void because the
            // constructor body runs on an object that already exists. A handler can therefore act
            // on self before or after calling orig(self).
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetAnchorMax).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            // Detaching a constructor hook uses GetConstructor rather than GetMethod, matching the
            // add accessor. Looking up the constructor with GetMethod would not find it.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetAnchorMax).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
        }

        /// <summary>
        /// Delegate type for the original RectTransformGetAnchorMax.Reset method.
        /// </summary>
        /// <param name="self">The instance of HutongGames.PlayMaker.Actions.RectTransformGetAnchorMax</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.RectTransformGetAnchorMax self);

        /// <summary>
        /// Delegate type for the original RectTransformGetAnchorMax.OnEnter method.
        /// </summary>
        /// <param name="self">The instance of HutongGames.PlayMaker.Actions.RectTransformGetAnchorMax</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.RectTransformGetAnchorMax self);

        /// <summary>
        /// Delegate type for the original RectTransformGetAnchorMax.OnActionUpdate method.
        /// </summary>
        /// <param name="self">The instance of HutongGames.PlayMaker.Actions.RectTransformGetAnchorMax</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnActionUpdate(global::HutongGames.PlayMaker.Actions.RectTransformGetAnchorMax self);

        /// <summary>
        /// Delegate type for the original RectTransformGetAnchorMax.DoGetValues method.
        /// </summary>
        /// <param name="self">The instance of HutongGames.PlayMaker.Actions.RectTransformGetAnchorMax</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoGetValues(global::HutongGames.PlayMaker.Actions.RectTransformGetAnchorMax self);

        /// <summary>
        /// Delegate type for the original RectTransformGetAnchorMax constructor.
        /// </summary>
        /// <param name="self">The instance of HutongGames.PlayMaker.Actions.RectTransformGetAnchorMax</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.RectTransformGetAnchorMax self);
    } // RectTransformGetAnchorMax
} // HutongGames.PlayMaker.Actions

namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// IL manipulation hooks for the methods of RectTransformGetAnchorMax.
    /// </summary>
    public static class RectTransformGetAnchorMax {
        /// <include file="Common.xml" path="doc/member[@name='ILHookEvent']/*"/>
        public static event MonoMod.Cil.ILContext.Manipulator Reset {
            // Registers an IL manipulator for Reset through HookEndpointManager.Modify. The
            // manipulator receives an ILContext for the method body and can rewrite its
            // instructions. The generic argument is the On-namespace hook_Reset type for the same
            // method, which ties the two namespaces' declarations to one target.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RectTransformGetAnchorMax.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetAnchorMax).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            // Unmodify takes the same manipulator delegate that was passed to Modify. The method
            // is found again here with the lookup used in the add accessor, so both point at the
            // same Reset.
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RectTransformGetAnchorMax.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetAnchorMax).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
        }

        /// <include file="Common.xml" path="doc/member[@name='ILHookEvent']/*"/>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
            // IL manipulation of OnEnter works alongside any On hooks for it, since both kinds of
            // registration go through HookEndpointManager for the same MethodBase, found here with
            // an empty parameter list.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RectTransformGetAnchorMax.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetAnchorMax).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            // Stops manipulating OnEnter. As with the On events, the accessor keeps no list of its
            // own, so a manipulator that was never added has nothing here to remove.
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RectTransformGetAnchorMax.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetAnchorMax).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
        }

        /// <include file="Common.xml" path="doc/member[@name='ILHookEvent']/*"/>
        public static event MonoMod.Cil.ILContext.Manipulator OnActionUpdate {
            // OnActionUpdate is found by name with public, non-public and instance flags. The
            // manipulator is registered under the On delegate type hook_OnActionUpdate as the
            // generic argument.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RectTransformGetAnchorMax.hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetAnchorMax).GetMethod("OnActionUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            // Removing an OnActionUpdate manipulator repeats the reflection lookup rather than
            // reusing one from subscription time. Both accessors resolve whatever method the type
            // has under that name when they run.
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RectTransformGetAnchorMax.hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetAnchorMax).GetMethod("OnActionUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
        }

        /// <include file="Common.xml" path="doc/member[@name='ILHookEvent']/*"/>
        public static event MonoMod.Cil.ILContext.Manipulator DoGetValues {
            // Lets a manipulator edit the body of DoGetValues. The empty Type array means only a
            // DoGetValues that takes no parameters can be the target.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RectTransformGetAnchorMax.hook_DoGetValues>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetAnchorMax).GetMethod("DoGetValues", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            // Unregisters the DoGetValues manipulator. The flags, name and empty parameter list
            // mirror the add accessor so that the same method is passed to Unmodify.
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RectTransformGetAnchorMax.hook_DoGetValues>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetAnchorMax).GetMethod("DoGetValues", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
        }

        /// <include file="Common.xml" path="doc/member[@name='ILHookEvent']/*"/>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            // IL manipulation of the parameterless constructor. The constructor is reached with
            // GetConstructor and the generic argument is hook_ctor, matching the On-namespace ctor
            // event for this type.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RectTransformGetAnchorMax.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetAnchorMax).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            // Removes a constructor manipulator. It uses GetConstructor with the same flags and
            // empty parameter list as the add accessor above.
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RectTransformGetAnchorMax.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetAnchorMax).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
        }
    } // RectTransformGetAnchorMax
} // HutongGames.PlayMaker.Actions

namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Hooks for the methods of RectTransformGetAnchorMin.
    /// </summary>
    public static class RectTransformGetAnchorMin {
        /// <summary>
        /// Delegate type for the RectTransformGetAnchorMin.Reset hook.
        /// </summary>
        /// <param name="self">The instance of HutongGames.PlayMaker.Actions.RectTransformGetAnchorMin</param>
        /// <param name="orig">A delegate that calls the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.RectTransformGetAnchorMin self);
        /// <include file="Common.xml" path="doc/member[@name='HookEvent']/*"/>
        public static event hook_Reset Reset {
            // Mirrors the hooks above, but typeof now names RectTransformGetAnchorMin, so the
            // lookup starts from that type rather than RectTransformGetAnchorMax. Handlers
            // attached here receive RectTransformGetAnchorMin instances as self.
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetAnchorMin).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            // Detaches a Reset handler from the min-anchor action. The method is found again with
            // the same flags and empty parameter list, then passed with the delegate to
            // HookEndpointManager.Remove.
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetAnchorMin).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
        }

        /// <summary>
        /// Delegate type for the RectTransformGetAnchorMin.OnEnter hook.
        /// </summary>
        /// <param name="self">The instance of HutongGames.PlayMaker.Actions.RectTransformGetAnchorMin</param>
        /// <param name="orig">A delegate that calls the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.RectTransformGetAnchorMin self);
        /// <include file="Common.xml" path="doc/member[@name='HookEvent']/*"/>
        public static event hook_OnEnter OnEnter {
            // Attaches an OnEnter handler for the min-anchor action. The handler decides whether
            // and when the original runs by calling orig(self), and it may read or change self
            // before and after that call.
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetAnchorMin).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            // Unsubscribing needs the delegate instance that was subscribed. Keep a reference to
            // the handler if it is to be removed later, because a fresh lambda will not match.
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetAnchorMin).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
        }

        /// <summary>
        /// Delegate type for the RectTransformGetAnchorMin.OnActionUpdate hook.
        /// </summary>
        /// <param name="self">The instance of HutongGames.PlayMaker.Actions.RectTransformGetAnchorMin</param>
        /// <param name="orig">A delegate that calls the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnActionUpdate(orig_OnActionUpdate orig, global::HutongGames.PlayMaker.Actions.RectTransformGetAnchorMin self);
        /// <include file="Common.xml" path="doc/member[@name='HookEvent']/*"/>
        public static event hook_OnActionUpdate OnActionUpdate {
            // Hooks OnActionUpdate on the min-anchor action. The name is matched as a string with
            // Public | NonPublic | Instance, so a private or protected override is found as well
            // as a public one.
            add => HookEndpointManager.Add<hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetAnchorMin).GetMethod("OnActionUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            // Removing the OnActionUpdate hook repeats the reflection call. The event has no
            // backing field, so nothing in this class records which handlers are attached.
            remove => HookEndpointManager.Remove<hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetAnchorMin).GetMethod("OnActionUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
        }

        /// <summary>
        /// Delegate type for the RectTransformGetAnchorMin.DoGetValues hook.
        /// </summary>
        /// <param name="self">The instance of HutongGames.PlayMaker.Actions.RectTransformGetAnchorMin</param>
        /// <param name="orig">A delegate that calls the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoGetValues(orig_DoGetValues orig, global::HutongGames.PlayMaker.Actions.RectTransformGetAnchorMin self);
        /// <include file="Common.xml" path="doc/member[@name='HookEvent']/*"/>
        public static event hook_DoGetValues DoGetValues {
            // Subscribes a DoGetValues handler for the min-anchor action. orig_DoGetValues,
            // declared further down, is the type of the first argument the handler receives.
            add => HookEndpointManager.Add<hook_DoGetValues>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetAnchorMin).GetMethod("DoGetValues", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            // Unhooks DoGetValues. The lookup arguments must match the add accessor, since a
            // different flag set or parameter list could resolve to a different method or none.
            remove => HookEndpointManager.Remove<hook_DoGetValues>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetAnchorMin).GetMethod("DoGetValues", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
        }

        /// <summary>
        /// Delegate type for the RectTransformGetAnchorMin.ctor hook.
        /// </summary>
        /// <param name="self">The instance of HutongGames.PlayMaker.Actions.RectTransformGetAnchorMin</param>
        /// <param name="orig">A delegate that calls the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.RectTransformGetAnchorMin self);
        /// <include file="Common.xml" path="doc/member[@name='HookEvent']/*"/>
        public static event hook_ctor ctor {
            // Constructor hook for the min-anchor action. The empty Type array picks the
            // constructor with no parameters, and handlers receive the new instance as self
            // together with orig.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetAnchorMin).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            // Removes the constructor hook for the min-anchor action, locating the constructor
            // again with GetConstructor and the same binding flags.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetAnchorMin).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
        }

        /// <summary>
        /// Delegate type for the original RectTransformGetAnchorMin.Reset method.
        /// </summary>
        /// <param name="self">The instance of HutongGames.PlayMaker.Actions.RectTransformGetAnchorMin</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.RectTransformGetAnchorMin self);

        /// <summary>
        /// Delegate type for the original RectTransformGetAnchorMin.OnEnter method.
        /// </summary>
        /// <param name="self">The instance of HutongGames.PlayMaker.Actions.RectTransformGetAnchorMin</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.RectTransformGetAnchorMin self);

        /// <summary>
        /// Delegate type for the original RectTransformGetAnchorMin.OnActionUpdate method.
        /// </summary>
        /// <param name="self">The instance of HutongGames.PlayMaker.Actions.RectTransformGetAnchorMin</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnActionUpdate(global::HutongGames.PlayMaker.Actions.RectTransformGetAnchorMin self);

        /// <summary>
        /// Delegate type for the original RectTransformGetAnchorMin.DoGetValues method.
        /// </summary>
        /// <param name="self">The instance of HutongGames.PlayMaker.Actions.RectTransformGetAnchorMin</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoGetValues(global::HutongGames.PlayMaker.Actions.RectTransformGetAnchorMin self);

        /// <summary>
        /// Delegate type for the original RectTransformGetAnchorMin constructor.
        /// </summary>
        /// <param name="self">The instance of HutongGames.PlayMaker.Actions.RectTransformGetAnchorMin</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.RectTransformGetAnchorMin self);
    } // RectTransformGetAnchorMin
} // HutongGames.PlayMaker.Actions

namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// IL manipulation hooks for the methods of RectTransformGetAnchorMin.
    /// </summary>
    public static class RectTransformGetAnchorMin {
        /// <include file="Common.xml" path="doc/member[@name='ILHookEvent']/*"/>
        public static event MonoMod.Cil.ILContext.Manipulator Reset {
            // IL manipulation of Reset on the min-anchor action. Modify is keyed by the MethodBase
            // found here, so it targets this type's Reset rather than the max-anchor one above.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RectTransformGetAnchorMin.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetAnchorMin).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            // Unregisters the Reset manipulator. Pass the same ILContext.Manipulator delegate
            // instance that was added.
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RectTransformGetAnchorMin.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetAnchorMin).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
        }

        /// <include file="Common.xml" path="doc/member[@name='ILHookEvent']/*"/>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
            // Registers an IL edit of OnEnter for the min-anchor action. The generic argument
            // names the On-namespace hook_OnEnter for RectTransformGetAnchorMin, not the one for
            // RectTransformGetAnchorMax.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RectTransformGetAnchorMin.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetAnchorMin).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            // Removes the OnEnter manipulator using the same reflection lookup and delegate.
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RectTransformGetAnchorMin.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetAnchorMin).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
        }

        /// <include file="Common.xml" path="doc/member[@name='ILHookEvent']/*"/>
        public static event MonoMod.Cil.ILContext.Manipulator OnActionUpdate {
            // The manipulator for OnActionUpdate edits the body of the parameterless instance
            // method of that name on RectTransformGetAnchorMin.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RectTransformGetAnchorMin.hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetAnchorMin).GetMethod("OnActionUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            // Unmodify for OnActionUpdate. The lookup here and in the add accessor must resolve to
            // the same MethodBase for the removal to reach the registered manipulator.
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RectTransformGetAnchorMin.hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetAnchorMin).GetMethod("OnActionUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
        }

        /// <include file="Common.xml" path="doc/member[@name='ILHookEvent']/*"/>
        public static event MonoMod.Cil.ILContext.Manipulator DoGetValues {
            // IL manipulation of DoGetValues on the min-anchor action, resolved by name with an
            // empty parameter list and registered through HookEndpointManager.Modify.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RectTransformGetAnchorMin.hook_DoGetValues>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetAnchorMin).GetMethod("DoGetValues", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            // Removes the DoGetValues manipulator, resolving the method again instead of caching
            // it.
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RectTransformGetAnchorMin.hook_DoGetValues>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetAnchorMin).GetMethod("DoGetValues", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
        }

        /// <include file="Common.xml" path="doc/member[@name='ILHookEvent']/*"/>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            // IL manipulation of the min-anchor action's parameterless constructor, found with
            // GetConstructor and keyed to the On-namespace hook_ctor type.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RectTransformGetAnchorMin.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetAnchorMin).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            // Removes the constructor manipulator with the same GetConstructor lookup and delegate
            // instance that were used to add it.
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RectTransformGetAnchorMin.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetAnchorMin).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
        }
    } // RectTransformGetAnchorMin
} // HutongGames.PlayMaker.Actions
