/*
 * Exposes tk2dUIMultiStateToggleButton's parameterless instance methods and its parameterless
 * constructor as static events that attach and detach MonoMod detours at runtime. Subscribing to
 * an event in the On class passes a hook delegate to HookEndpointManager.Add. That hook then
 * receives the original body as an orig delegate together with the instance. Unsubscribing passes
 * the delegate to Remove. The IL class exposes the same targets to ILContext.Manipulator callbacks
 * through Modify and Unmodify, which change the method's instructions instead of wrapping the
 * call. Every accessor repeats its reflection lookup, so nothing is cached or shared between the
 * events.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
namespace On {
    /// <summary>
    /// Holds one static event per target, eight in all. The class keeps no state of its own: the
    /// detours are held by HookEndpointManager and stay in place until the matching remove runs.
    /// </summary>
    public static class tk2dUIMultiStateToggleButton {
        /// <summary>
        /// Start is found by name with both Public and NonPublic set, so a private Start matches
        /// too. Instance excludes static methods, and the empty Type array limits the match to an
        /// overload that takes no arguments.
        /// </summary>
        public static event global::On.tk2dUIMultiStateToggleButton.hook_Start Start {
            // Subscribing with += hands the handler and the found MethodInfo to Add. From then on
            // the handler runs in place of Start on each call, and the original body runs only if
            // the handler invokes the orig delegate it is given.
            add =>
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.tk2dUIMultiStateToggleButton.hook_Start>(typeof(global::tk2dUIMultiStateToggleButton).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            // Unsubscribing with -= should pass the same delegate instance that was added, since
            // Remove is given only that value to identify the detour. A new lambda with an
            // identical body is a different delegate.
            remove =>
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.tk2dUIMultiStateToggleButton.hook_Start>(typeof(global::tk2dUIMultiStateToggleButton).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
        }
        /// <summary>
        /// OnEnable is located the same way as Start: by name, public or non-public, instance only,
        /// and with zero parameters.
        /// </summary>
        public static event global::On.tk2dUIMultiStateToggleButton.hook_OnEnable OnEnable {
            add =>
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.tk2dUIMultiStateToggleButton.hook_OnEnable>(typeof(global::tk2dUIMultiStateToggleButton).GetMethod("OnEnable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            remove =>
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.tk2dUIMultiStateToggleButton.hook_OnEnable>(typeof(global::tk2dUIMultiStateToggleButton).GetMethod("OnEnable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
        }
        /// <summary>
        /// OnDisable uses the same lookup. A handler here and one on OnEnable are independent, so
        /// attaching one does not attach the other.
        /// </summary>
        public static event global::On.tk2dUIMultiStateToggleButton.hook_OnDisable OnDisable {
            add =>
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.tk2dUIMultiStateToggleButton.hook_OnDisable>(typeof(global::tk2dUIMultiStateToggleButton).GetMethod("OnDisable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            remove =>
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.tk2dUIMultiStateToggleButton.hook_OnDisable>(typeof(global::tk2dUIMultiStateToggleButton).GetMethod("OnDisable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
        }
        /// <summary>
        /// A ButtonClick handler that never calls orig(self) suppresses the original click handling
        /// for that call. A handler that does call it can run its own code before and after.
        /// </summary>
        public static event global::On.tk2dUIMultiStateToggleButton.hook_ButtonClick ButtonClick {
            add =>
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.tk2dUIMultiStateToggleButton.hook_ButtonClick>(typeof(global::tk2dUIMultiStateToggleButton).GetMethod("ButtonClick", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            remove =>
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.tk2dUIMultiStateToggleButton.hook_ButtonClick>(typeof(global::tk2dUIMultiStateToggleButton).GetMethod("ButtonClick", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
        }
        /// <summary>
        /// ButtonDown follows the same pattern. Several handlers may be added to one target, each
        /// one wrapping whatever was installed before it.
        /// </summary>
        public static event global::On.tk2dUIMultiStateToggleButton.hook_ButtonDown ButtonDown {
            add =>
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.tk2dUIMultiStateToggleButton.hook_ButtonDown>(typeof(global::tk2dUIMultiStateToggleButton).GetMethod("ButtonDown", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            remove =>
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.tk2dUIMultiStateToggleButton.hook_ButtonDown>(typeof(global::tk2dUIMultiStateToggleButton).GetMethod("ButtonDown", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
        }
        /// <summary>
        /// ButtonToggle is matched only as an instance method with no parameters, like every other
        /// method target in this class.
        /// </summary>
        public static event global::On.tk2dUIMultiStateToggleButton.hook_ButtonToggle ButtonToggle {
            add =>
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.tk2dUIMultiStateToggleButton.hook_ButtonToggle>(typeof(global::tk2dUIMultiStateToggleButton).GetMethod("ButtonToggle", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            remove =>
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.tk2dUIMultiStateToggleButton.hook_ButtonToggle>(typeof(global::tk2dUIMultiStateToggleButton).GetMethod("ButtonToggle", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
        }
        /// <summary>
        /// SetState is looked up with an empty Type array, so only a zero-argument SetState can
        /// match. If the type declared only overloads that take parameters, GetMethod would return
        /// null here.
        /// </summary>
        public static event global::On.tk2dUIMultiStateToggleButton.hook_SetState SetState {
            add =>
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.tk2dUIMultiStateToggleButton.hook_SetState>(typeof(global::tk2dUIMultiStateToggleButton).GetMethod("SetState", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            remove =>
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.tk2dUIMultiStateToggleButton.hook_SetState>(typeof(global::tk2dUIMultiStateToggleButton).GetMethod("SetState", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
        }
        /// <summary>
        /// The constructor event calls GetConstructor instead of GetMethod, with the same flags and
        /// empty Type array, so it targets only the parameterless instance constructor.
        /// </summary>
        public static event global::On.tk2dUIMultiStateToggleButton.hook_ctor ctor {
            // A ctor hook receives the object under construction as self. Code placed before
            // orig(self) runs before the original constructor body has assigned any of its fields.
            add =>
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.tk2dUIMultiStateToggleButton.hook_ctor>(typeof(global::tk2dUIMultiStateToggleButton).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            remove =>
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.tk2dUIMultiStateToggleButton.hook_ctor>(typeof(global::tk2dUIMultiStateToggleButton).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
        }
        /// <summary>
        /// EditorBrowsableState.Never hides these delegate types from
        /// IntelliSense, but they stay public and usable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::tk2dUIMultiStateToggleButton self);
        /// <summary>
        /// hook_Start takes the orig delegate first and the instance second, which is the order the
        /// detour passes them. Its void return matches orig_Start, so a hook has no result to
        /// supply.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(global::On.tk2dUIMultiStateToggleButton.orig_Start orig, global::tk2dUIMultiStateToggleButton self);
        /// <summary>
        /// orig_OnEnable takes only self because OnEnable is an instance method with no arguments.
        /// Invoking it runs the next handler in the chain, or the original body if there is none.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::tk2dUIMultiStateToggleButton self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(global::On.tk2dUIMultiStateToggleButton.orig_OnEnable orig, global::tk2dUIMultiStateToggleButton self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::tk2dUIMultiStateToggleButton self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(global::On.tk2dUIMultiStateToggleButton.orig_OnDisable orig, global::tk2dUIMultiStateToggleButton self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ButtonClick(global::tk2dUIMultiStateToggleButton self);
        /// <summary>
        /// hook_ButtonClick is the delegate type a ButtonClick subscriber must match. A lambda of
        /// the form (orig, self) =&gt; { ... } converts to it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ButtonClick(global::On.tk2dUIMultiStateToggleButton.orig_ButtonClick orig, global::tk2dUIMultiStateToggleButton self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ButtonDown(global::tk2dUIMultiStateToggleButton self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ButtonDown(global::On.tk2dUIMultiStateToggleButton.orig_ButtonDown orig, global::tk2dUIMultiStateToggleButton self);
        /// <summary>
        /// orig_ButtonToggle has the same shape as every other orig delegate here: one
        /// tk2dUIMultiStateToggleButton argument and no return value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ButtonToggle(global::tk2dUIMultiStateToggleButton self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ButtonToggle(global::On.tk2dUIMultiStateToggleButton.orig_ButtonToggle orig, global::tk2dUIMultiStateToggleButton self);
        /// <summary>
        /// orig_SetState takes no state argument, matching the zero-parameter SetState that the
        /// reflection lookup selects.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetState(global::tk2dUIMultiStateToggleButton self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetState(global::On.tk2dUIMultiStateToggleButton.orig_SetState orig, global::tk2dUIMultiStateToggleButton self);
        /// <summary>
        /// orig_ctor returns void and takes self, so calling it runs the original constructor body
        /// on an object that already exists, not a new one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::tk2dUIMultiStateToggleButton self);
        /// <summary>
        /// hook_ctor is the handler type for the ctor event. If it skips orig, the parameterless
        /// constructor's body does not run for that object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.tk2dUIMultiStateToggleButton.orig_ctor orig, global::tk2dUIMultiStateToggleButton self);
    }
}
namespace IL {
    /// <summary>
    /// Mirrors the On class for IL editing. Its eight events target the same members, found by the
    /// same reflection calls, but they accept ILContext.Manipulator callbacks instead of hook
    /// delegates.
    /// </summary>
    public static class tk2dUIMultiStateToggleButton {
        /// <summary>
        /// Adding a manipulator lets it rewrite Start's instruction list through the ILContext it
        /// receives. The callback runs when the detour is applied, not on each call to Start.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Start {
            // The generic argument is the On namespace's hook_Start delegate type, while the
            // manipulator itself is passed as value.
            add =>
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.tk2dUIMultiStateToggleButton.hook_Start>(typeof(global::tk2dUIMultiStateToggleButton).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            // Unmodify should be given the same manipulator instance that was passed to Modify for
            // the edit to be undone.
            remove =>
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.tk2dUIMultiStateToggleButton.hook_Start>(typeof(global::tk2dUIMultiStateToggleButton).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator OnEnable {
            add =>
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.tk2dUIMultiStateToggleButton.hook_OnEnable>(typeof(global::tk2dUIMultiStateToggleButton).GetMethod("OnEnable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            remove =>
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.tk2dUIMultiStateToggleButton.hook_OnEnable>(typeof(global::tk2dUIMultiStateToggleButton).GetMethod("OnEnable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator OnDisable {
            add =>
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.tk2dUIMultiStateToggleButton.hook_OnDisable>(typeof(global::tk2dUIMultiStateToggleButton).GetMethod("OnDisable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            remove =>
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.tk2dUIMultiStateToggleButton.hook_OnDisable>(typeof(global::tk2dUIMultiStateToggleButton).GetMethod("OnDisable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
        }
        /// <summary>
        /// ButtonClick's IL is edited here. It can coexist with On.ButtonClick handlers on the same
        /// method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ButtonClick {
            add =>
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.tk2dUIMultiStateToggleButton.hook_ButtonClick>(typeof(global::tk2dUIMultiStateToggleButton).GetMethod("ButtonClick", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            remove =>
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.tk2dUIMultiStateToggleButton.hook_ButtonClick>(typeof(global::tk2dUIMultiStateToggleButton).GetMethod("ButtonClick", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator ButtonDown {
            add =>
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.tk2dUIMultiStateToggleButton.hook_ButtonDown>(typeof(global::tk2dUIMultiStateToggleButton).GetMethod("ButtonDown", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            remove =>
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.tk2dUIMultiStateToggleButton.hook_ButtonDown>(typeof(global::tk2dUIMultiStateToggleButton).GetMethod("ButtonDown", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
        }
        /// <summary>
        /// ButtonToggle uses the identical lookup, so only a zero-argument instance ButtonToggle is
        /// edited.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ButtonToggle {
            add =>
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.tk2dUIMultiStateToggleButton.hook_ButtonToggle>(typeof(global::tk2dUIMultiStateToggleButton).GetMethod("ButtonToggle", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            remove =>
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.tk2dUIMultiStateToggleButton.hook_ButtonToggle>(typeof(global::tk2dUIMultiStateToggleButton).GetMethod("ButtonToggle", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
        }
        /// <summary>
        /// SetState edits apply to the parameterless SetState only, as in the On class.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetState {
            add =>
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.tk2dUIMultiStateToggleButton.hook_SetState>(typeof(global::tk2dUIMultiStateToggleButton).GetMethod("SetState", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            remove =>
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.tk2dUIMultiStateToggleButton.hook_SetState>(typeof(global::tk2dUIMultiStateToggleButton).GetMethod("SetState", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
        }
        /// <summary>
        /// Targets the parameterless instance constructor through GetConstructor. Its IL includes
        /// the code C# emits for field initializers, so edits here can affect those as well.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add =>
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.tk2dUIMultiStateToggleButton.hook_ctor>(typeof(global::tk2dUIMultiStateToggleButton).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            // Removal repeats the GetConstructor lookup and passes the manipulator to Unmodify.
            remove =>
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.tk2dUIMultiStateToggleButton.hook_ctor>(typeof(global::tk2dUIMultiStateToggleButton).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
        }
    }
}
