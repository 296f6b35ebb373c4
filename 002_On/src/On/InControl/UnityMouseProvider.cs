/*
 * Exposes each method of InControl.UnityMouseProvider as a static event, so that adding a handler
 * installs a runtime hook on that method and removing the handler takes the hook off again. Each
 * accessor finds its target through reflection, by name, binding flags and exact parameter types,
 * and passes it with the handler to MonoMod's HookEndpointManager. A handler has a hook_ delegate
 * type. It receives an orig_ delegate for the code it wraps, then the instance (except for the
 * static SafeGetMouseButton), then the method's own arguments, and it returns what the call should
 * yield. No state is kept here: the reflection lookup runs again on every add and remove.
 */
namespace On.InControl {
    public static class UnityMouseProvider {
        /// <summary>
        /// Public and NonPublic together let lookups reach private members of the target type as
        /// well as public ones, and Instance limits them to per-object methods and constructors.
        /// </summary>
        private const global::System.Reflection.BindingFlags InstanceFlags = global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance;
        /// <summary>
        /// Used only for SafeGetMouseButton, the one static target in this class; a lookup with
        /// InstanceFlags would not find it.
        /// </summary>
        private const global::System.Reflection.BindingFlags StaticFlags = global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static;

        /// <summary>
        /// Finds a method on InControl.UnityMouseProvider by name and an exact parameter list, with
        /// the default binder and no modifiers. Because of the params array, a call with no types
        /// passes an empty array, which matches only the parameterless overload, so a name like
        /// "Update" never picks an overload that takes arguments. GetMethod returns null when
        /// nothing matches.
        /// </summary>
        private static global::System.Reflection.MethodBase Target(string name, global::System.Reflection.BindingFlags flags, params global::System.Type[] types) {
            return typeof(global::InControl.UnityMouseProvider).GetMethod(name, flags, null, types, null);
        }

        /// <summary>
        /// Looks up the parameterless instance constructor with the same instance flags, so it is
        /// found even when it is not public.
        /// </summary>
        private static global::System.Reflection.MethodBase Constructor() {
            return typeof(global::InControl.UnityMouseProvider).GetConstructor(InstanceFlags, null, new global::System.Type[] { }, null);
        }

        /// <summary>
        /// Add and remove resolve the same target, so the endpoint manager can pair them. To take a
        /// handler off, pass the same delegate instance that was added.
        /// </summary>
        public static event hook_Setup Setup {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Setup>(Target("Setup", InstanceFlags), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Setup>(Target("Setup", InstanceFlags), value); }
        }
        public static event hook_Reset Reset {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(Target("Reset", InstanceFlags), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(Target("Reset", InstanceFlags), value); }
        }
        /// <summary>
        /// Update takes no arguments, so the empty type list selects that overload, and the handler
        /// then wraps each call of the target for the instance it runs on.
        /// </summary>
        public static event hook_Update Update {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(Target("Update", InstanceFlags), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(Target("Update", InstanceFlags), value); }
        }
        /// <summary>
        /// The only hook on a static method. StaticFlags and the int parameter type must both
        /// match, and the handler gets no instance, only orig and the button index.
        /// </summary>
        public static event hook_SafeGetMouseButton SafeGetMouseButton {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SafeGetMouseButton>(Target("SafeGetMouseButton", StaticFlags, typeof(int)), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SafeGetMouseButton>(Target("SafeGetMouseButton", StaticFlags, typeof(int)), value); }
        }
        public static event hook_ClearState ClearState {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ClearState>(Target("ClearState", InstanceFlags), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ClearState>(Target("ClearState", InstanceFlags), value); }
        }
        /// <summary>
        /// A GetPosition handler returns the Vector2 the caller will see. Returning orig(self)
        /// keeps the provider's own value, and returning anything else replaces it.
        /// </summary>
        public static event hook_GetPosition GetPosition {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetPosition>(Target("GetPosition", InstanceFlags), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetPosition>(Target("GetPosition", InstanceFlags), value); }
        }
        /// <summary>
        /// Follows the same pattern for GetDeltaX: the float the handler returns is what callers of
        /// the target receive.
        /// </summary>
        public static event hook_GetDeltaX GetDeltaX {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetDeltaX>(Target("GetDeltaX", InstanceFlags), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetDeltaX>(Target("GetDeltaX", InstanceFlags), value); }
        }
        public static event hook_GetDeltaY GetDeltaY {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetDeltaY>(Target("GetDeltaY", InstanceFlags), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetDeltaY>(Target("GetDeltaY", InstanceFlags), value); }
        }
        public static event hook_GetDeltaScroll GetDeltaScroll {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetDeltaScroll>(Target("GetDeltaScroll", InstanceFlags), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetDeltaScroll>(Target("GetDeltaScroll", InstanceFlags), value); }
        }
        /// <summary>
        /// The target here takes one InControl.Mouse argument, and that type must be listed so the
        /// lookup matches the exact signature. The same holds for the two button hooks below.
        /// </summary>
        public static event hook_GetButtonIsPressed GetButtonIsPressed {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetButtonIsPressed>(Target("GetButtonIsPressed", InstanceFlags, typeof(global::InControl.Mouse)), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetButtonIsPressed>(Target("GetButtonIsPressed", InstanceFlags, typeof(global::InControl.Mouse)), value); }
        }
        public static event hook_GetButtonWasPressed GetButtonWasPressed {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetButtonWasPressed>(Target("GetButtonWasPressed", InstanceFlags, typeof(global::InControl.Mouse)), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetButtonWasPressed>(Target("GetButtonWasPressed", InstanceFlags, typeof(global::InControl.Mouse)), value); }
        }
        public static event hook_GetButtonWasReleased GetButtonWasReleased {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetButtonWasReleased>(Target("GetButtonWasReleased", InstanceFlags, typeof(global::InControl.Mouse)), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetButtonWasReleased>(Target("GetButtonWasReleased", InstanceFlags, typeof(global::InControl.Mouse)), value); }
        }
        /// <summary>
        /// Hooks the check for whether a mouse is present; the handler's bool result is what the
        /// target's callers get.
        /// </summary>
        public static event hook_HasMousePresent HasMousePresent {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HasMousePresent>(Target("HasMousePresent", InstanceFlags), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HasMousePresent>(Target("HasMousePresent", InstanceFlags), value); }
        }
        /// <summary>
        /// Hooks the parameterless constructor found by Constructor() instead of a named method.
        /// The handler receives the object being built as self and can run code before or after
        /// calling orig.
        /// </summary>
        public static event hook_ctor ctor {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(Constructor(), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(Constructor(), value); }
        }

        /// <summary>
        /// The hook_ delegates below are the handler signatures. Each takes the orig_ delegate for
        /// the wrapped code first, then self for instance targets, then the target's arguments, and
        /// returns the target's return type. EditorBrowsable Never hides them from editor
        /// completion lists without changing how they can be used.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearState(orig_ClearState orig, global::InControl.UnityMouseProvider self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetButtonIsPressed(orig_GetButtonIsPressed orig, global::InControl.UnityMouseProvider self, global::InControl.Mouse control);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetButtonWasPressed(orig_GetButtonWasPressed orig, global::InControl.UnityMouseProvider self, global::InControl.Mouse control);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetButtonWasReleased(orig_GetButtonWasReleased orig, global::InControl.UnityMouseProvider self, global::InControl.Mouse control);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetDeltaScroll(orig_GetDeltaScroll orig, global::InControl.UnityMouseProvider self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetDeltaX(orig_GetDeltaX orig, global::InControl.UnityMouseProvider self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetDeltaY(orig_GetDeltaY orig, global::InControl.UnityMouseProvider self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 hook_GetPosition(orig_GetPosition orig, global::InControl.UnityMouseProvider self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasMousePresent(orig_HasMousePresent orig, global::InControl.UnityMouseProvider self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::InControl.UnityMouseProvider self);
        /// <summary>
        /// Unlike the other handlers, this one has no self parameter, because its target is static.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SafeGetMouseButton(orig_SafeGetMouseButton orig, int button);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Setup(orig_Setup orig, global::InControl.UnityMouseProvider self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::InControl.UnityMouseProvider self);
        /// <summary>
        /// The return type is void, as for a constructor, so the handler cannot replace the object
        /// and can only act on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.UnityMouseProvider self);

        /// <summary>
        /// The orig_ delegates below have the target method's signature, with the instance as an
        /// explicit first parameter. Invoking one runs the wrapped code, and a handler that never
        /// invokes it skips that code entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearState(global::InControl.UnityMouseProvider self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetButtonIsPressed(global::InControl.UnityMouseProvider self, global::InControl.Mouse control);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetButtonWasPressed(global::InControl.UnityMouseProvider self, global::InControl.Mouse control);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetButtonWasReleased(global::InControl.UnityMouseProvider self, global::InControl.Mouse control);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetDeltaScroll(global::InControl.UnityMouseProvider self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetDeltaX(global::InControl.UnityMouseProvider self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetDeltaY(global::InControl.UnityMouseProvider self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 orig_GetPosition(global::InControl.UnityMouseProvider self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasMousePresent(global::InControl.UnityMouseProvider self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::InControl.UnityMouseProvider self);
        /// <summary>
        /// Takes only the button index, to match the static target.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SafeGetMouseButton(int button);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Setup(global::InControl.UnityMouseProvider self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::InControl.UnityMouseProvider self);
        /// <summary>
        /// Called with the instance already allocated, because a constructor body runs on an object
        /// that already exists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.UnityMouseProvider self);
    }
}
