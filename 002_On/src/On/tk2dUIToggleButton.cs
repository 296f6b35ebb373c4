#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0626 // marked extern and has no attributes

using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On {
    public static partial class tk2dUIToggleButton {
        /// <summary>
        /// Every lookup passes an empty Type array, so only the parameterless overload of the named
        /// method matches; if it is renamed or gains parameters, GetMethod returns null and the
        /// hook call receives null instead of a method.
        /// </summary>
        public static event hook_Start Start {
            // Public, NonPublic and Instance are all set because Unity message methods such as
            // Start are usually private; without NonPublic a private Start would not be found.
            add => HookEndpointManager.Add<hook_Start>(typeof(global::tk2dUIToggleButton).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            // Removal must resolve exactly the same MethodBase and pass the same delegate instance
            // as the add, or the handler stays attached.
            remove => HookEndpointManager.Remove<hook_Start>(typeof(global::tk2dUIToggleButton).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        public static event hook_OnEnable OnEnable {
            add => HookEndpointManager.Add<hook_OnEnable>(typeof(global::tk2dUIToggleButton).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_OnEnable>(typeof(global::tk2dUIToggleButton).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        public static event hook_OnDisable OnDisable {
            add => HookEndpointManager.Add<hook_OnDisable>(typeof(global::tk2dUIToggleButton).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_OnDisable>(typeof(global::tk2dUIToggleButton).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        /// <summary>
        /// ButtonClick, ButtonDown and ButtonToggle each resolve their own parameterless method, so
        /// hooking one never intercepts the others even when one calls another.
        /// </summary>
        public static event hook_ButtonClick ButtonClick {
            add => HookEndpointManager.Add<hook_ButtonClick>(typeof(global::tk2dUIToggleButton).GetMethod("ButtonClick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_ButtonClick>(typeof(global::tk2dUIToggleButton).GetMethod("ButtonClick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        public static event hook_ButtonDown ButtonDown {
            add => HookEndpointManager.Add<hook_ButtonDown>(typeof(global::tk2dUIToggleButton).GetMethod("ButtonDown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_ButtonDown>(typeof(global::tk2dUIToggleButton).GetMethod("ButtonDown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        public static event hook_ButtonToggle ButtonToggle {
            add => HookEndpointManager.Add<hook_ButtonToggle>(typeof(global::tk2dUIToggleButton).GetMethod("ButtonToggle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_ButtonToggle>(typeof(global::tk2dUIToggleButton).GetMethod("ButtonToggle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        /// <summary>
        /// SetState is looked up with no parameters; an overload of SetState taking arguments would
        /// not be reached by this event.
        /// </summary>
        public static event hook_SetState SetState {
            add => HookEndpointManager.Add<hook_SetState>(typeof(global::tk2dUIToggleButton).GetMethod("SetState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_SetState>(typeof(global::tk2dUIToggleButton).GetMethod("SetState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        /// <summary>
        /// GetConstructor with an empty Type array binds the parameterless instance constructor;
        /// static initializers are not included because BindingFlags.Static is absent.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::tk2dUIToggleButton).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::tk2dUIToggleButton).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
    }
}
namespace IL {
    /// <summary>
    /// Each IL event rewrites the method body rather than wrapping it, and reuses the matching On
    /// hook delegate type only as a signature marker for HookEndpointManager.
    /// </summary>
    public static class tk2dUIToggleButton {
        public static event ILContext.Manipulator Start {
            // The lookup must match the one in the On class exactly, so that a body change and a
            // wrapping hook on the same method resolve to the same MethodBase.
            add => HookEndpointManager.Modify<On.tk2dUIToggleButton.hook_Start>(typeof(global::tk2dUIToggleButton).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            // Unmodify needs the very manipulator instance given to Modify; a new lambda with the
            // same body will not detach it.
            remove => HookEndpointManager.Unmodify<On.tk2dUIToggleButton.hook_Start>(typeof(global::tk2dUIToggleButton).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        public static event ILContext.Manipulator OnEnable {
            add => HookEndpointManager.Modify<On.tk2dUIToggleButton.hook_OnEnable>(typeof(global::tk2dUIToggleButton).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.tk2dUIToggleButton.hook_OnEnable>(typeof(global::tk2dUIToggleButton).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        public static event ILContext.Manipulator OnDisable {
            add => HookEndpointManager.Modify<On.tk2dUIToggleButton.hook_OnDisable>(typeof(global::tk2dUIToggleButton).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.tk2dUIToggleButton.hook_OnDisable>(typeof(global::tk2dUIToggleButton).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        public static event ILContext.Manipulator ButtonClick {
            add => HookEndpointManager.Modify<On.tk2dUIToggleButton.hook_ButtonClick>(typeof(global::tk2dUIToggleButton).GetMethod("ButtonClick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.tk2dUIToggleButton.hook_ButtonClick>(typeof(global::tk2dUIToggleButton).GetMethod("ButtonClick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        public static event ILContext.Manipulator ButtonDown {
            add => HookEndpointManager.Modify<On.tk2dUIToggleButton.hook_ButtonDown>(typeof(global::tk2dUIToggleButton).GetMethod("ButtonDown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.tk2dUIToggleButton.hook_ButtonDown>(typeof(global::tk2dUIToggleButton).GetMethod("ButtonDown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        public static event ILContext.Manipulator ButtonToggle {
            add => HookEndpointManager.Modify<On.tk2dUIToggleButton.hook_ButtonToggle>(typeof(global::tk2dUIToggleButton).GetMethod("ButtonToggle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.tk2dUIToggleButton.hook_ButtonToggle>(typeof(global::tk2dUIToggleButton).GetMethod("ButtonToggle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        public static event ILContext.Manipulator SetState {
            add => HookEndpointManager.Modify<On.tk2dUIToggleButton.hook_SetState>(typeof(global::tk2dUIToggleButton).GetMethod("SetState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.tk2dUIToggleButton.hook_SetState>(typeof(global::tk2dUIToggleButton).GetMethod("SetState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        public static event ILContext.Manipulator ctor {
            // Changing the constructor body through this event affects every instance built
            // through the parameterless constructor, including ones Unity creates when adding the
            // component.
            add => HookEndpointManager.Modify<On.tk2dUIToggleButton.hook_ctor>(typeof(global::tk2dUIToggleButton).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.tk2dUIToggleButton.hook_ctor>(typeof(global::tk2dUIToggleButton).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
    }
}
