/*
 * Makes four members of the global DeactivateAfterDelay component hookable at run time through
 * MonoMod: the Unity lifecycle methods Awake, OnEnable and Update, and the parameterless
 * constructor. The On class declares, for each member, an orig delegate matching the method and a
 * hook delegate that also receives orig. Its events register those hooks by passing a reflection
 * lookup of the member to HookEndpointManager.Add and Remove. The IL class exposes the same
 * members as ILContext.Manipulator events that go to Modify and Unmodify and edit the method
 * bodies directly. Because Unity calls these lifecycle methods on each instance, a hook affects
 * every DeactivateAfterDelay in the scene, not just one.
 */
using MonoMod;
using MonoMod.Cil;
using System;
using UnityEngine;
using UnityEngine.Video;

namespace On {
    /// <summary>
    /// All references to the component are qualified with global:: so they bypass this same-named
    /// static class.
    /// </summary>
    public static class DeactivateAfterDelay {
        /// <summary>
        /// Invoking orig with the component continues to the next hook or the original Awake.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::DeactivateAfterDelay self);
        /// <summary>
        /// Unity calls Awake once per instance when it loads, so a handler here runs one time per
        /// component. Work placed after orig(self) sees whatever Awake set up.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::DeactivateAfterDelay self);
        /// <summary>
        /// The lookup takes public or non-public instance methods named Awake with no parameters;
        /// the empty Type array excludes any overload that has arguments.
        /// </summary>
        public static event hook_Awake Awake {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(typeof(global::DeactivateAfterDelay).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(typeof(global::DeactivateAfterDelay).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Continues to the next hook or the original OnEnable for the given component.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::DeactivateAfterDelay self);
        /// <summary>
        /// Unity calls OnEnable each time the component or its object becomes enabled, not only the
        /// first time. A handler therefore runs again after every disable and re-enable cycle.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::DeactivateAfterDelay self);
        /// <summary>
        /// Add and Remove receive the same reflected method, so a handler is detached only when the
        /// identical delegate is passed to the remove accessor.
        /// </summary>
        public static event hook_OnEnable OnEnable {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnable>(typeof(global::DeactivateAfterDelay).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnable>(typeof(global::DeactivateAfterDelay).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Runs the next hook or the component's own per-frame logic when called with the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::DeactivateAfterDelay self);
        /// <summary>
        /// Update is called every frame while the component is enabled, so a handler's cost is paid
        /// per frame per instance. For example, 10 active components at 60 frames per second give
        /// 600 handler calls each second. Skipping orig stops the original per-frame logic from
        /// running at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::DeactivateAfterDelay self);
        /// <summary>
        /// Registers a per-frame hook on the parameterless instance Update, found with both public
        /// and non-public visibility.
        /// </summary>
        public static event hook_Update Update {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::DeactivateAfterDelay).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::DeactivateAfterDelay).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Stands for the constructor body, which receives an already allocated component as self
        /// and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::DeactivateAfterDelay self);
        /// <summary>
        /// A handler must call orig(self) for the constructor's field setup to happen. Anything it
        /// assigns afterwards overrides those initial values before Awake runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::DeactivateAfterDelay self);
        /// <summary>
        /// GetConstructor with an empty Type array selects the parameterless instance constructor.
        /// </summary>
        public static event hook_ctor ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::DeactivateAfterDelay).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::DeactivateAfterDelay).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}
namespace IL {
    /// <summary>
    /// Mirrors the On events for IL edits, passing the matching On hook delegate type to Modify and
    /// Unmodify.
    /// </summary>
    public static class DeactivateAfterDelay {
        /// <summary>
        /// A manipulator gets an ILContext over the Awake body and can change its instructions;
        /// this change applies to every instance.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Awake {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.DeactivateAfterDelay.hook_Awake>(typeof(global::DeactivateAfterDelay).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.DeactivateAfterDelay.hook_Awake>(typeof(global::DeactivateAfterDelay).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Rewrites the OnEnable body, which then runs on every enable of each component.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnable {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.DeactivateAfterDelay.hook_OnEnable>(typeof(global::DeactivateAfterDelay).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.DeactivateAfterDelay.hook_OnEnable>(typeof(global::DeactivateAfterDelay).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// IL changes here alter the per-frame body directly rather than adding a wrapper call
        /// around it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Update {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.DeactivateAfterDelay.hook_Update>(typeof(global::DeactivateAfterDelay).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.DeactivateAfterDelay.hook_Update>(typeof(global::DeactivateAfterDelay).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Lets a manipulator edit the parameterless constructor's instructions, such as the
        /// initial field values it assigns.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.DeactivateAfterDelay.hook_ctor>(typeof(global::DeactivateAfterDelay).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.DeactivateAfterDelay.hook_ctor>(typeof(global::DeactivateAfterDelay).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}
