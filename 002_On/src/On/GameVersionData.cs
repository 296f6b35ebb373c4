/*
 * Makes two members of the global GameVersionData type hookable at run time through MonoMod: the
 * instance method GetGameVersionString, which returns a string, and the parameterless constructor.
 * The On class gives each member an orig delegate, a hook delegate that also receives orig, and an
 * event whose accessors pass a reflection lookup of the member to HookEndpointManager.Add or
 * Remove. The IL class exposes the same two members as manipulator events routed to Modify and
 * Unmodify, which edit the method bodies. The class holds no state of its own.
 */
using MonoMod;
using MonoMod.Cil;
using System;
using UnityEngine;

namespace On {
    /// <summary>
    /// All references to the hooked type are written with global:: to bypass this same-named class.
    /// </summary>
    public static class GameVersionData {

        /// <summary>
        /// Calling orig with the instance continues to the next hook or the original method and
        /// yields its string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetGameVersionString(global::GameVersionData self);
        /// <summary>
        /// Whatever the handler returns is what callers receive. For example, returning orig(self)
        /// + "-test" appends that suffix to every string the method produces, and returning a fixed
        /// string without calling orig skips the original body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetGameVersionString(orig_GetGameVersionString orig, global::GameVersionData self);
        /// <summary>
        /// The lookup covers public and non-public instance methods named GetGameVersionString with
        /// no parameters. Removing needs the same delegate that was added.
        /// </summary>
        public static event hook_GetGameVersionString GetGameVersionString {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetGameVersionString>(typeof(global::GameVersionData).GetMethod("GetGameVersionString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetGameVersionString>(typeof(global::GameVersionData).GetMethod("GetGameVersionString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Stands for the constructor body and receives the already allocated instance as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::GameVersionData self);
        /// <summary>
        /// A handler that reads or changes fields set by the constructor has to do so after calling
        /// orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::GameVersionData self);
        /// <summary>
        /// An empty Type array selects the parameterless instance constructor.
        /// </summary>
        public static event hook_ctor ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::GameVersionData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::GameVersionData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}
namespace IL {
    /// <summary>
    /// Counterpart for IL edits, passing the matching On hook delegate type to Modify and Unmodify.
    /// </summary>
    public static class GameVersionData {

        /// <summary>
        /// A manipulator can rewrite how GetGameVersionString builds its string, changing the
        /// result inside the method instead of after it returns.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetGameVersionString {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.GameVersionData.hook_GetGameVersionString>(typeof(global::GameVersionData).GetMethod("GetGameVersionString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.GameVersionData.hook_GetGameVersionString>(typeof(global::GameVersionData).GetMethod("GetGameVersionString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Lets a manipulator edit the instructions of the parameterless constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.GameVersionData.hook_ctor>(typeof(global::GameVersionData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.GameVersionData.hook_ctor>(typeof(global::GameVersionData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}
