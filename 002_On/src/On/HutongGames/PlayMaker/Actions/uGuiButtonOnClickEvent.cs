/*
 * Provides MonoMod hook points for five members of the game class
 * HutongGames.PlayMaker.Actions.uGuiButtonOnClickEvent: DoOnClick, OnEnter, OnExit, Reset and its
 * parameterless constructor. For each member, the On class defines an orig/hook delegate pair and
 * a static event. The event's add and remove find the member by reflection and pass the subscriber
 * to HookEndpointManager.Add or Remove, so the subscriber runs in place of that member. The IL
 * class has events with the same names that hand ILContext.Manipulator callbacks to
 * HookEndpointManager.Modify or Unmodify, which rewrite the member's IL instead. Neither class
 * holds fields, so all registration goes through HookEndpointManager.
 */
namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// This static class has the same simple name as the game type it targets. Code outside it must
    /// use the global:: prefix, as this file does, to reach the real type.
    /// </summary>
    public static class uGuiButtonOnClickEvent {
        /// <summary>
        /// orig_DoOnClick matches the target instance method, with the instance moved into an
        /// explicit first parameter named self. The EditorBrowsable(Never) attribute hides these
        /// delegate types from IntelliSense, but they remain public and usable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoOnClick(global::HutongGames.PlayMaker.Actions.uGuiButtonOnClickEvent self);
        /// <summary>
        /// A hook receives the original as orig and decides whether to call orig(self). If it never
        /// calls orig, the body of the original method does not run for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoOnClick(orig_DoOnClick orig, global::HutongGames.PlayMaker.Actions.uGuiButtonOnClickEvent self);
        /// <summary>
        /// These delegates have the same shape as the DoOnClick pair, since every targeted member
        /// takes no arguments and returns void.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.uGuiButtonOnClickEvent self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.uGuiButtonOnClickEvent self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::HutongGames.PlayMaker.Actions.uGuiButtonOnClickEvent self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::HutongGames.PlayMaker.Actions.uGuiButtonOnClickEvent self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.uGuiButtonOnClickEvent self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.uGuiButtonOnClickEvent self);
        /// <summary>
        /// The constructor is treated as an instance method on an object that already exists. A
        /// hook_ctor therefore sees the new object as self, and it runs the normal construction
        /// only if it calls orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.uGuiButtonOnClickEvent self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.uGuiButtonOnClickEvent self);
        
        /// <summary>
        /// Subscribing with += installs a detour on DoOnClick for every instance of the action, not
        /// just one. Unsubscribing with -= must pass the same delegate instance that was added,
        /// because removal looks up the subscriber that was passed in.
        /// </summary>
        public static event hook_DoOnClick DoOnClick {
            // GetMethod searches public and non-public instance methods and passes an empty Type
            // array, so it matches only the overload of DoOnClick that takes no parameters. The !
            // only silences the compiler's nullable warning and adds no check at run time. The
            // reflection lookup is repeated on every add and remove.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoOnClick>(
                typeof(global::HutongGames.PlayMaker.Actions.uGuiButtonOnClickEvent).GetMethod("DoOnClick", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)!, value);
            // Remove uses the same lookup as add, so both resolve the same MethodBase for the same
            // delegate.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoOnClick>(
                typeof(global::HutongGames.PlayMaker.Actions.uGuiButtonOnClickEvent).GetMethod("DoOnClick", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)!, value);
        }
        /// <summary>
        /// This works like DoOnClick, but the target is the parameterless OnEnter instance method.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(
                typeof(global::HutongGames.PlayMaker.Actions.uGuiButtonOnClickEvent).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)!, value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(
                typeof(global::HutongGames.PlayMaker.Actions.uGuiButtonOnClickEvent).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)!, value);
        }
        /// <summary>
        /// This works like DoOnClick, but the target is the parameterless OnExit instance method.
        /// </summary>
        public static event hook_OnExit OnExit {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnExit>(
                typeof(global::HutongGames.PlayMaker.Actions.uGuiButtonOnClickEvent).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)!, value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnExit>(
                typeof(global::HutongGames.PlayMaker.Actions.uGuiButtonOnClickEvent).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)!, value);
        }
        /// <summary>
        /// This works like DoOnClick, but the target is the parameterless Reset instance method.
        /// </summary>
        public static event hook_Reset Reset {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(
                typeof(global::HutongGames.PlayMaker.Actions.uGuiButtonOnClickEvent).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)!, value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(
                typeof(global::HutongGames.PlayMaker.Actions.uGuiButtonOnClickEvent).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)!, value);
        }
        /// <summary>
        /// Hooks added to this event wrap construction of every new uGuiButtonOnClickEvent made
        /// through the parameterless constructor.
        /// </summary>
        public static event hook_ctor ctor {
            // GetConstructor with an empty Type array and Instance binding selects only the
            // parameterless instance constructor. A static type initializer is not a candidate.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                typeof(global::HutongGames.PlayMaker.Actions.uGuiButtonOnClickEvent).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)!, value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                typeof(global::HutongGames.PlayMaker.Actions.uGuiButtonOnClickEvent).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)!, value);
        }
    }
}

namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// This class mirrors the On class member by member, but each event accepts an
    /// ILContext.Manipulator that edits the target's IL body. A hook, by contrast, wraps the call.
    /// </summary>
    public static class uGuiButtonOnClickEvent {
        /// <summary>
        /// A manipulator added here receives the IL of DoOnClick to change. Removing it with -=
        /// needs the same delegate instance that was added.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DoOnClick {
            // The type argument of Modify is the On hook delegate, not the manipulator type. This
            // ties IL edits to the same target key used by the On events, so this class depends on
            // the On class's nested delegate types.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiButtonOnClickEvent.hook_DoOnClick>(
                typeof(global::HutongGames.PlayMaker.Actions.uGuiButtonOnClickEvent).GetMethod("DoOnClick", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)!, value);
            // Unmodify resolves the method with exactly the same flags and empty parameter list as
            // Modify, so an edit is undone on the member it was applied to.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiButtonOnClickEvent.hook_DoOnClick>(
                typeof(global::HutongGames.PlayMaker.Actions.uGuiButtonOnClickEvent).GetMethod("DoOnClick", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)!, value);
        }
        /// <summary>
        /// This works like the DoOnClick IL event, but the target is OnEnter and the key is
        /// hook_OnEnter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiButtonOnClickEvent.hook_OnEnter>(
                typeof(global::HutongGames.PlayMaker.Actions.uGuiButtonOnClickEvent).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)!, value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiButtonOnClickEvent.hook_OnEnter>(
                typeof(global::HutongGames.PlayMaker.Actions.uGuiButtonOnClickEvent).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)!, value);
        }
        /// <summary>
        /// This works like the DoOnClick IL event, but the target is OnExit and the key is
        /// hook_OnExit.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnExit {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiButtonOnClickEvent.hook_OnExit>(
                typeof(global::HutongGames.PlayMaker.Actions.uGuiButtonOnClickEvent).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)!, value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiButtonOnClickEvent.hook_OnExit>(
                typeof(global::HutongGames.PlayMaker.Actions.uGuiButtonOnClickEvent).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)!, value);
        }
        /// <summary>
        /// This works like the DoOnClick IL event, but the target is Reset and the key is
        /// hook_Reset.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiButtonOnClickEvent.hook_Reset>(
                typeof(global::HutongGames.PlayMaker.Actions.uGuiButtonOnClickEvent).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)!, value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiButtonOnClickEvent.hook_Reset>(
                typeof(global::HutongGames.PlayMaker.Actions.uGuiButtonOnClickEvent).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)!, value);
        }
        /// <summary>
        /// This rewrites the IL of the parameterless instance constructor, found with
        /// GetConstructor as in the On class. It is keyed by hook_ctor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiButtonOnClickEvent.hook_ctor>(
                typeof(global::HutongGames.PlayMaker.Actions.uGuiButtonOnClickEvent).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)!, value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiButtonOnClickEvent.hook_ctor>(
                typeof(global::HutongGames.PlayMaker.Actions.uGuiButtonOnClickEvent).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)!, value);
        }
    }
}
