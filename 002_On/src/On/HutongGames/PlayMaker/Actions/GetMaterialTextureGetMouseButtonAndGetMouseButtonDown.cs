/*
 * Lets callers attach handlers to methods of three PlayMaker action types (GetMaterialTexture,
 * GetMouseButton, GetMouseButtonDown) through ordinary C# event syntax. In the On namespace, each
 * event's add and remove accessors find the target method by reflection and pass it, with the
 * caller's delegate, to HookEndpointManager. HookEndpointManager then installs or removes a detour
 * whose handler receives an orig delegate and the action instance. In the IL namespace, the same
 * lookups feed ILContext.Manipulator callbacks to Modify and Unmodify, which edit the method's
 * instructions instead of wrapping its calls. Nothing is stored here: every registration lives in
 * HookEndpointManager, and the reflection lookup is repeated on each add and remove.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Holds one event per hookable member of the action, plus the paired hook_ and orig_ delegate
    /// types those events use; the class itself is static and never instantiated.
    /// </summary>
    public static class GetMaterialTexture
    {
        /// <summary>
        /// Subscribing with += runs add, and -= runs remove. A detour applies to the method itself,
        /// so it affects every GetMaterialTexture instance, not just one object.
        /// </summary>
        public static event hook_Reset Reset
        {
            add
            {
                // The empty Type array selects the overload with no parameters, which also keeps
                // GetMethod from throwing AmbiguousMatchException if Reset is overloaded. Since
                // Static is not in the flags, a static method named Reset is never matched.
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetMaterialTexture).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            // Remove must receive the delegate kept from add. A separately written lambda with an
            // identical body is a different method, so it will not match the registered handler.
            remove
            {
                // The flags and parameter list must stay identical to add's so both resolve to the
                // same MethodInfo. Changing only one side would make remove target a different
                // method or nothing at all.
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetMaterialTexture).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// OnEnter is hooked the same way as Reset. A handler that never calls orig stops the
        /// action's own OnEnter body from running for that call.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetMaterialTexture).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetMaterialTexture).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// The method name string must match the action's method exactly. A mismatch is not caught
        /// at build time and only surfaces when someone subscribes to this event.
        /// </summary>
        public static event hook_DoGetMaterialTexture DoGetMaterialTexture
        {
            add
            {
                HookEndpointManager.Add<hook_DoGetMaterialTexture>(typeof(global::HutongGames.PlayMaker.Actions.GetMaterialTexture).GetMethod("DoGetMaterialTexture", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_DoGetMaterialTexture>(typeof(global::HutongGames.PlayMaker.Actions.GetMaterialTexture).GetMethod("DoGetMaterialTexture", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Covers only the parameterless instance constructor, whether public or not.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor is needed because GetMethod does not return constructors; the
                // flags and empty Type array again pick the parameterless instance one.
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetMaterialTexture).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetMaterialTexture).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Handler shape for DoGetMaterialTexture: orig continues into the next handler or the
        /// original body, and self is the action instance being run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoGetMaterialTexture(GetMaterialTexture.orig_DoGetMaterialTexture orig, global::HutongGames.PlayMaker.Actions.GetMaterialTexture self);

        /// <summary>
        /// Calling orig(self) twice runs the original OnEnter twice, and not calling it skips the
        /// original body for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(GetMaterialTexture.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetMaterialTexture self);

        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from completion lists in editors that
        /// honor it; code can still name and use them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(GetMaterialTexture.orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetMaterialTexture self);

        /// <summary>
        /// In a constructor hook, code before orig(self) sees the object before the original
        /// constructor has run, and code after sees it fully constructed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(GetMaterialTexture.orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetMaterialTexture self);

        /// <summary>
        /// The orig_ delegates take only the instance, matching the parameterless void methods they
        /// stand for; a handler invokes one to continue into the original.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoGetMaterialTexture(global::HutongGames.PlayMaker.Actions.GetMaterialTexture self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetMaterialTexture self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetMaterialTexture self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetMaterialTexture self);
    }

    /// <summary>
    /// Mirrors GetMaterialTexture, but offers OnUpdate where that class offers
    /// DoGetMaterialTexture.
    /// </summary>
    public static class GetMouseButton
    {
        public static event hook_Reset Reset
        {
            add
            {
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetMouseButton).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetMouseButton).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        public static event hook_OnEnter OnEnter
        {
            add
            {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetMouseButton).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetMouseButton).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// The OnUpdate detour wraps each call to the action's OnUpdate, so any work a handler does
        /// here is repeated on every such call.
        /// </summary>
        public static event hook_OnUpdate OnUpdate
        {
            add
            {
                // Without DeclaredOnly, a public or protected OnUpdate inherited from a base class
                // also matches if GetMouseButton does not declare one itself.
                HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetMouseButton).GetMethod("OnUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetMouseButton).GetMethod("OnUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless instance constructor of GetMouseButton; the subscribed delegate
        /// runs each time such an instance is constructed.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetMouseButton).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetMouseButton).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(GetMouseButton.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetMouseButton self);

        /// <summary>
        /// Because the detour covers all instances, a handler meant for one particular action must
        /// compare self against that action before changing behaviour.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(GetMouseButton.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.GetMouseButton self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(GetMouseButton.orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetMouseButton self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(GetMouseButton.orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetMouseButton self);

        /// <summary>
        /// Invoked by a handler to run the wrapped OnEnter, including any detours registered
        /// earlier on the same method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetMouseButton self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.GetMouseButton self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetMouseButton self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetMouseButton self);
    }

    /// <summary>
    /// Same pattern again, with DoGetMouseButtonDown as a fifth event alongside the four names
    /// shared with GetMouseButton.
    /// </summary>
    public static class GetMouseButtonDown
    {
        /// <summary>
        /// Each class's events look up members on their own typeof target, so these events do not
        /// collide with GetMouseButton's events of the same names.
        /// </summary>
        public static event hook_Reset Reset
        {
            add
            {
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetMouseButtonDown).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetMouseButtonDown).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        public static event hook_OnEnter OnEnter
        {
            add
            {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetMouseButtonDown).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetMouseButtonDown).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// The lookup runs afresh on every subscription; nothing is cached between add and remove.
        /// </summary>
        public static event hook_OnUpdate OnUpdate
        {
            add
            {
                HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetMouseButtonDown).GetMethod("OnUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetMouseButtonDown).GetMethod("OnUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Add&lt;T&gt; takes the delegate type as its type argument, so each event passes its own
        /// hook_ type, matching the handler signature callers must supply.
        /// </summary>
        public static event hook_DoGetMouseButtonDown DoGetMouseButtonDown
        {
            add
            {
                HookEndpointManager.Add<hook_DoGetMouseButtonDown>(typeof(global::HutongGames.PlayMaker.Actions.GetMouseButtonDown).GetMethod("DoGetMouseButtonDown", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_DoGetMouseButtonDown>(typeof(global::HutongGames.PlayMaker.Actions.GetMouseButtonDown).GetMethod("DoGetMouseButtonDown", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Constructor detour for GetMouseButtonDown, set up exactly like the other two classes'
        /// ctor events.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetMouseButtonDown).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetMouseButtonDown).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// The self parameter uses the global::-qualified action class because this static class
        /// has the same simple name inside the On namespace, and the unqualified name would refer
        /// to it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoGetMouseButtonDown(GetMouseButtonDown.orig_DoGetMouseButtonDown orig, global::HutongGames.PlayMaker.Actions.GetMouseButtonDown self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(GetMouseButtonDown.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetMouseButtonDown self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(GetMouseButtonDown.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.GetMouseButtonDown self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(GetMouseButtonDown.orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetMouseButtonDown self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(GetMouseButtonDown.orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetMouseButtonDown self);

        /// <summary>
        /// Takes only the instance, like the method it stands for; a handler calls it to continue
        /// into the wrapped DoGetMouseButtonDown.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoGetMouseButtonDown(global::HutongGames.PlayMaker.Actions.GetMouseButtonDown self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetMouseButtonDown self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.GetMouseButtonDown self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetMouseButtonDown self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetMouseButtonDown self);
    }
}

namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Each event here takes an ILContext.Manipulator, a callback that edits the target method's
    /// instructions when applied, instead of wrapping its calls the way On handlers do.
    /// </summary>
    public static class GetMaterialTexture
    {
        public static event ILContext.Manipulator Reset
        {
            add
            {
                // GetMethod returns null if no parameterless Reset exists, and the failure then
                // comes from HookEndpointManager rather than here.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetMaterialTexture.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetMaterialTexture).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                // Unmodify with the same manipulator reverts that edit; other manipulators and On
                // detours registered on Reset stay in place.
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetMaterialTexture.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetMaterialTexture).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// The type argument is the On namespace's hook_OnEnter, so IL edits and detours on OnEnter
        /// share the same method lookup and delegate signature.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetMaterialTexture.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetMaterialTexture).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetMaterialTexture.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetMaterialTexture).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// The manipulator sees DoGetMaterialTexture's instructions, so edits must leave the stack
        /// and control flow valid for that method.
        /// </summary>
        public static event ILContext.Manipulator DoGetMaterialTexture
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetMaterialTexture.hook_DoGetMaterialTexture>(typeof(global::HutongGames.PlayMaker.Actions.GetMaterialTexture).GetMethod("DoGetMaterialTexture", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetMaterialTexture.hook_DoGetMaterialTexture>(typeof(global::HutongGames.PlayMaker.Actions.GetMaterialTexture).GetMethod("DoGetMaterialTexture", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// The constructor's IL can be edited through this event, using the same
        /// parameterless-constructor lookup as the On ctor event.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // Uses GetConstructor, as the On side does, because GetMethod does not return
                // constructors.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetMaterialTexture.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetMaterialTexture).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetMaterialTexture.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetMaterialTexture).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
    }
}

namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// IL events for GetMouseButton: the same four members as its On class, each pairing the lookup
    /// with Modify or Unmodify.
    /// </summary>
    public static class GetMouseButton
    {
        /// <summary>
        /// Registering a manipulator here changes Reset for all GetMouseButton instances until it
        /// is removed with the same delegate.
        /// </summary>
        public static event ILContext.Manipulator Reset
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetMouseButton.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetMouseButton).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetMouseButton.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetMouseButton).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Pairs with the On OnEnter event through the hook_OnEnter type argument; both events look
        /// up the method with the same flags and empty parameter list.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetMouseButton.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetMouseButton).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetMouseButton.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetMouseButton).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// An edit to OnUpdate takes effect on every later call of that method, so it runs as often
        /// as the method itself.
        /// </summary>
        public static event ILContext.Manipulator OnUpdate
        {
            add
            {
                // The flags include NonPublic, so a protected or private OnUpdate declared on
                // GetMouseButton is still found and edited.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetMouseButton.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetMouseButton).GetMethod("OnUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetMouseButton.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetMouseButton).GetMethod("OnUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        public static event ILContext.Manipulator ctor
        {
            add
            {
                // Constructor lookup again uses GetConstructor with the same flags and empty
                // parameter list as the On-side ctor event.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetMouseButton.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetMouseButton).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                // Unmodify needs the manipulator instance that was passed to add, just as remove
                // does on the On side.
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetMouseButton.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetMouseButton).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
    }
}
