/*
 * Provides hook events for the game's CameraFreezeInPlace type: its parameterless constructor,
 * OnEnter and Reset. Each On event passes a hook_ delegate and the reflected target to
 * HookEndpointManager.Add or Remove; the hook_ delegate receives orig and the instance. The IL
 * events pass an ILContext.Manipulator to Modify or Unmodify for the same three targets. Lookups
 * accept public and non-public instance members with no parameters, and are repeated on every add
 * and remove.
 */
#pragma warning disable CS0108
#pragma warning disable CS0626
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using MonoMod;
using UnityEngine;
using System.Reflection.Emit;
using MonoMod.RuntimeDetour;
using IL;
using On;

namespace On {
    /// <summary>
    /// The same three targets appear in the On class and the IL class, so either kind of handler
    /// can be used on any one of them.
    /// </summary>
    public static class CameraFreezeInPlace {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::CameraFreezeInPlace self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::CameraFreezeInPlace self);
        public static event hook_ctor ctor {
            // new Type[] { } is an empty array, the same in effect as new Type[0]: only the
            // constructor taking no arguments matches.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::CameraFreezeInPlace).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::CameraFreezeInPlace).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::CameraFreezeInPlace self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::CameraFreezeInPlace self);
        public static event hook_OnEnter OnEnter {
            // The string must equal the method's name exactly, since this GetMethod call has no
            // IgnoreCase flag.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::CameraFreezeInPlace).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::CameraFreezeInPlace).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::CameraFreezeInPlace self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::CameraFreezeInPlace self);
        public static event hook_Reset Reset {
            // Reset is looked up with no parameters, so only a Reset taking none is hooked.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::CameraFreezeInPlace).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::CameraFreezeInPlace).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}

namespace IL {
    /// <summary>
    /// Each manipulator event passes the On class's hook_ type as its type argument, tying IL edits
    /// to the same target signature the On hooks use.
    /// </summary>
    public static class CameraFreezeInPlace {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.CameraFreezeInPlace.hook_ctor>(typeof(global::CameraFreezeInPlace).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.CameraFreezeInPlace.hook_ctor>(typeof(global::CameraFreezeInPlace).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
            // A manipulator attached here rewrites OnEnter for every CameraFreezeInPlace instance,
            // since the edit applies to the method, not to one object.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.CameraFreezeInPlace.hook_OnEnter>(typeof(global::CameraFreezeInPlace).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.CameraFreezeInPlace.hook_OnEnter>(typeof(global::CameraFreezeInPlace).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.CameraFreezeInPlace.hook_Reset>(typeof(global::CameraFreezeInPlace).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Detaching needs the same manipulator instance that was given to Modify.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.CameraFreezeInPlace.hook_Reset>(typeof(global::CameraFreezeInPlace).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}
