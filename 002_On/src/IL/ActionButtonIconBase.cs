/*
 * Lets callers attach and detach IL manipulators that rewrite the bodies of ActionButtonIconBase's
 * methods, its parameterless constructor, and the members of its nested IconUpdateEvent delegate
 * type. Each event's add accessor finds the target by reflection and passes it, with the
 * manipulator, to HookEndpointManager.Modify. The remove accessor repeats the same lookup and
 * calls Unmodify. The hook_ delegate types of the On class with the same name serve as type
 * arguments, so the two classes must stay in step: renaming or dropping a hook_ delegate there
 * stops this file from compiling.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

#pragma warning disable CS0626 // Method, operator, or accessor is marked external and has no attributes on it

namespace IL {
    /// <summary>
    /// Every lookup uses Public | NonPublic | Instance with an exact parameter-type array. Private
    /// Unity message methods such as Awake are therefore found, static methods are not, and an
    /// overload matches only if its parameter list is identical.
    /// </summary>
    public static class ActionButtonIconBase {
        /// <summary>
        /// Adding rewrites Awake's IL through the manipulator. Removing repeats the lookup to reach
        /// the same method and passes value to Unmodify, so it must be the same delegate instance
        /// that was added.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Awake {
            add => HookEndpointManager.Modify<On.ActionButtonIconBase.hook_Awake>(typeof(global::ActionButtonIconBase).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<On.ActionButtonIconBase.hook_Awake>(typeof(global::ActionButtonIconBase).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        public static event MonoMod.Cil.ILContext.Manipulator OnEnable {
            add => HookEndpointManager.Modify<On.ActionButtonIconBase.hook_OnEnable>(typeof(global::ActionButtonIconBase).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<On.ActionButtonIconBase.hook_OnEnable>(typeof(global::ActionButtonIconBase).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        /// <summary>
        /// new Type[0] matches only a parameterless OnDisable; if the method took arguments, this
        /// lookup would find nothing.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnDisable {
            add => HookEndpointManager.Modify<On.ActionButtonIconBase.hook_OnDisable>(typeof(global::ActionButtonIconBase).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<On.ActionButtonIconBase.hook_OnDisable>(typeof(global::ActionButtonIconBase).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        /// <summary>
        /// The one-element array holding GlobalEnums.HeroActionButton binds
        /// GetButtonIcon(HeroActionButton) exactly. If the method gained a second parameter,
        /// GetMethod would match no method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetButtonIcon {
            add => HookEndpointManager.Modify<On.ActionButtonIconBase.hook_GetButtonIcon>(typeof(global::ActionButtonIconBase).GetMethod("GetButtonIcon", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(GlobalEnums.HeroActionButton) }, null), value);
            remove => HookEndpointManager.Unmodify<On.ActionButtonIconBase.hook_GetButtonIcon>(typeof(global::ActionButtonIconBase).GetMethod("GetButtonIcon", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(GlobalEnums.HeroActionButton) }, null), value);
        }

        public static event MonoMod.Cil.ILContext.Manipulator RefreshController {
            add => HookEndpointManager.Modify<On.ActionButtonIconBase.hook_RefreshController>(typeof(global::ActionButtonIconBase).GetMethod("RefreshController", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<On.ActionButtonIconBase.hook_RefreshController>(typeof(global::ActionButtonIconBase).GetMethod("RefreshController", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        public static event MonoMod.Cil.ILContext.Manipulator RefreshButtonIcon {
            add => HookEndpointManager.Modify<On.ActionButtonIconBase.hook_RefreshButtonIcon>(typeof(global::ActionButtonIconBase).GetMethod("RefreshButtonIcon", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<On.ActionButtonIconBase.hook_RefreshButtonIcon>(typeof(global::ActionButtonIconBase).GetMethod("RefreshButtonIcon", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        /// <summary>
        /// GetConstructor with an empty array selects the parameterless instance constructor, so a
        /// manipulator here edits the code that runs whenever an ActionButtonIconBase is created.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.ActionButtonIconBase.hook_ctor>(typeof(global::ActionButtonIconBase).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<On.ActionButtonIconBase.hook_ctor>(typeof(global::ActionButtonIconBase).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        /// <summary>
        /// IconUpdateEvent is a delegate type, as its (object, IntPtr) constructor and its Invoke,
        /// BeginInvoke and EndInvoke members show. These events target those delegate members
        /// rather than a method body of ActionButtonIconBase.
        /// </summary>
        public static class IconUpdateEvent {
            public static event MonoMod.Cil.ILContext.Manipulator ctor {
                // (object, IntPtr) is the standard delegate constructor signature: the bound
                // target instance and a pointer to the bound method.
                add => HookEndpointManager.Modify<On.ActionButtonIconBase.IconUpdateEvent.hook_ctor>(typeof(global::ActionButtonIconBase.IconUpdateEvent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                remove => HookEndpointManager.Unmodify<On.ActionButtonIconBase.IconUpdateEvent.hook_ctor>(typeof(global::ActionButtonIconBase.IconUpdateEvent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
            }

            public static event MonoMod.Cil.ILContext.Manipulator Invoke {
                add => HookEndpointManager.Modify<On.ActionButtonIconBase.IconUpdateEvent.hook_Invoke>(typeof(global::ActionButtonIconBase.IconUpdateEvent).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                remove => HookEndpointManager.Unmodify<On.ActionButtonIconBase.IconUpdateEvent.hook_Invoke>(typeof(global::ActionButtonIconBase.IconUpdateEvent).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }

            /// <summary>
            /// BeginInvoke takes the callback and state object of the asynchronous delegate
            /// pattern. EndInvoke below takes the IAsyncResult that BeginInvoke returns.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator BeginInvoke {
                add => HookEndpointManager.Modify<On.ActionButtonIconBase.IconUpdateEvent.hook_BeginInvoke>(typeof(global::ActionButtonIconBase.IconUpdateEvent).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                remove => HookEndpointManager.Unmodify<On.ActionButtonIconBase.IconUpdateEvent.hook_BeginInvoke>(typeof(global::ActionButtonIconBase.IconUpdateEvent).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
            }

            public static event MonoMod.Cil.ILContext.Manipulator EndInvoke {
                add => HookEndpointManager.Modify<On.ActionButtonIconBase.IconUpdateEvent.hook_EndInvoke>(typeof(global::ActionButtonIconBase.IconUpdateEvent).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                remove => HookEndpointManager.Unmodify<On.ActionButtonIconBase.IconUpdateEvent.hook_EndInvoke>(typeof(global::ActionButtonIconBase.IconUpdateEvent).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
            }
        }

    }
}
