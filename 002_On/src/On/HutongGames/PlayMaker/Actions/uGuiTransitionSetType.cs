/*
 * Provides MonoMod hook points for five members of the game class
 * HutongGames.PlayMaker.Actions.uGuiTransitionSetType: DoSetValue, OnEnter, OnExit, Reset and the
 * parameterless constructor. In the On namespace, each member gets an orig delegate that mirrors
 * its signature, a hook delegate that wraps it, and an event that resolves the member by
 * reflection and registers the subscriber through HookEndpointManager.Add or Remove. The IL
 * namespace exposes the same five names as events taking ILContext.Manipulator and routes them
 * through Modify and Unmodify, keyed by the On hook delegate types. The classes keep no fields of
 * their own.
 */
namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// This class shares its simple name with the targeted game type, which is why every reference
    /// to that type is written with global::.
    /// </summary>
    public static class uGuiTransitionSetType {
        /// <summary>
        /// orig_DoSetValue is the original instance method viewed as a static call with the
        /// receiver passed as self. EditorBrowsable(Never) only hides it from editor completion
        /// lists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoSetValue(global::HutongGames.PlayMaker.Actions.uGuiTransitionSetType self);
        /// <summary>
        /// hook_DoSetValue receives orig so that one hook can run code before or after calling
        /// orig(self), or replace the original entirely by not calling it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoSetValue(orig_DoSetValue orig, global::HutongGames.PlayMaker.Actions.uGuiTransitionSetType self);
        /// <summary>
        /// These delegates follow the same pattern as the DoSetValue pair. Every target here takes
        /// no arguments and returns void, so all five pairs differ only in name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.uGuiTransitionSetType self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.uGuiTransitionSetType self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::HutongGames.PlayMaker.Actions.uGuiTransitionSetType self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::HutongGames.PlayMaker.Actions.uGuiTransitionSetType self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.uGuiTransitionSetType self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.uGuiTransitionSetType self);
        /// <summary>
        /// For the constructor, self is the freshly allocated object. Unless a hook calls
        /// orig(self), the constructor's own body is skipped for that object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.uGuiTransitionSetType self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.uGuiTransitionSetType self);
        
        /// <summary>
        /// Each += adds one more detour on DoSetValue, and it applies across all instances of the
        /// action. Each -= must supply the same delegate object that was added.
        /// </summary>
        public static event hook_DoSetValue DoSetValue {
            // The lookup uses Public, NonPublic and Instance flags with an empty parameter-type
            // array, so only a parameterless instance DoSetValue can match. If none exists, the
            // null still reaches Add, because the ! does not check anything at run time.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoSetValue>(
                typeof(global::HutongGames.PlayMaker.Actions.uGuiTransitionSetType).GetMethod("DoSetValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)!, value);
            // Remove repeats the reflection lookup instead of caching it. It therefore resolves
            // the same member that Add received.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoSetValue>(
                typeof(global::HutongGames.PlayMaker.Actions.uGuiTransitionSetType).GetMethod("DoSetValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)!, value);
        }
        /// <summary>
        /// This works like DoSetValue, but the target is the parameterless OnEnter instance method.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(
                typeof(global::HutongGames.PlayMaker.Actions.uGuiTransitionSetType).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)!, value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(
                typeof(global::HutongGames.PlayMaker.Actions.uGuiTransitionSetType).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)!, value);
        }
        /// <summary>
        /// This works like DoSetValue, but the target is the parameterless OnExit instance method.
        /// </summary>
        public static event hook_OnExit OnExit {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnExit>(
                typeof(global::HutongGames.PlayMaker.Actions.uGuiTransitionSetType).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)!, value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnExit>(
                typeof(global::HutongGames.PlayMaker.Actions.uGuiTransitionSetType).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)!, value);
        }
        /// <summary>
        /// This works like DoSetValue, but the target is the parameterless Reset instance method.
        /// </summary>
        public static event hook_Reset Reset {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(
                typeof(global::HutongGames.PlayMaker.Actions.uGuiTransitionSetType).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)!, value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(
                typeof(global::HutongGames.PlayMaker.Actions.uGuiTransitionSetType).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)!, value);
        }
        /// <summary>
        /// Subscribers wrap the parameterless constructor, so they run whenever a
        /// uGuiTransitionSetType is created through it.
        /// </summary>
        public static event hook_ctor ctor {
            // GetConstructor with Instance binding and no parameter types picks the parameterless
            // instance constructor and never the static initializer.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                typeof(global::HutongGames.PlayMaker.Actions.uGuiTransitionSetType).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)!, value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                typeof(global::HutongGames.PlayMaker.Actions.uGuiTransitionSetType).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)!, value);
        }
    }
}

namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// This class exposes the same five targets as the On class. Each event takes an
    /// ILContext.Manipulator that changes the target's IL instructions, rather than wrapping the
    /// call.
    /// </summary>
    public static class uGuiTransitionSetType {
        /// <summary>
        /// A manipulator subscribed here edits the IL of DoSetValue. Unsubscribing requires the
        /// identical delegate instance.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DoSetValue {
            // Modify is keyed by the On hook_DoSetValue delegate type, so this IL class relies on
            // the On class's nested delegates to identify the target.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiTransitionSetType.hook_DoSetValue>(
                typeof(global::HutongGames.PlayMaker.Actions.uGuiTransitionSetType).GetMethod("DoSetValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)!, value);
            // Unmodify performs the same reflection lookup as Modify, so the removal targets the
            // member the edit was made on.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiTransitionSetType.hook_DoSetValue>(
                typeof(global::HutongGames.PlayMaker.Actions.uGuiTransitionSetType).GetMethod("DoSetValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)!, value);
        }
        /// <summary>
        /// This works like the DoSetValue IL event, but the target is OnEnter and the key is
        /// hook_OnEnter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiTransitionSetType.hook_OnEnter>(
                typeof(global::HutongGames.PlayMaker.Actions.uGuiTransitionSetType).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)!, value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiTransitionSetType.hook_OnEnter>(
                typeof(global::HutongGames.PlayMaker.Actions.uGuiTransitionSetType).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)!, value);
        }
        /// <summary>
        /// This works like the DoSetValue IL event, but the target is OnExit and the key is
        /// hook_OnExit.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnExit {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiTransitionSetType.hook_OnExit>(
                typeof(global::HutongGames.PlayMaker.Actions.uGuiTransitionSetType).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)!, value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiTransitionSetType.hook_OnExit>(
                typeof(global::HutongGames.PlayMaker.Actions.uGuiTransitionSetType).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)!, value);
        }
        /// <summary>
        /// This works like the DoSetValue IL event, but the target is Reset and the key is
        /// hook_Reset.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiTransitionSetType.hook_Reset>(
                typeof(global::HutongGames.PlayMaker.Actions.uGuiTransitionSetType).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)!, value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiTransitionSetType.hook_Reset>(
                typeof(global::HutongGames.PlayMaker.Actions.uGuiTransitionSetType).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)!, value);
        }
        /// <summary>
        /// This edits the IL of the parameterless instance constructor, found with GetConstructor
        /// and keyed by hook_ctor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiTransitionSetType.hook_ctor>(
                typeof(global::HutongGames.PlayMaker.Actions.uGuiTransitionSetType).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)!, value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiTransitionSetType.hook_ctor>(
                typeof(global::HutongGames.PlayMaker.Actions.uGuiTransitionSetType).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)!, value);
        }
    }
}
