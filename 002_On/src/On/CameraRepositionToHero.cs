/*
 * Declares hook events for the game's CameraRepositionToHero type, covering only its parameterless
 * constructor and OnEnter. On events pass a hook_ delegate to HookEndpointManager.Add or Remove,
 * and that delegate receives orig and the instance. IL events pass an ILContext.Manipulator to
 * Modify or Unmodify. Both kinds find the target by reflection over public and non-public instance
 * members on each add and remove.
 */
#pragma warning disable CS0108
#pragma warning disable CS0626
using global::System;
using global::System.Reflection;
using global::MonoMod;
using global::UnityEngine;
using global::MonoMod.Cil;
using global::System.Collections;

namespace On {
    public static class CameraRepositionToHero {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::CameraRepositionToHero self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::CameraRepositionToHero self);
        public static event hook_ctor ctor {
            // A hook here wraps construction of every instance; code before orig(self) runs before
            // the constructor body.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::CameraRepositionToHero).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::CameraRepositionToHero).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::CameraRepositionToHero self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::CameraRepositionToHero self);
        public static event hook_OnEnter OnEnter {
            // Matched by the exact name OnEnter with an empty parameter list.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::CameraRepositionToHero).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::CameraRepositionToHero).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}

namespace IL {
    public static class CameraRepositionToHero {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // Same constructor lookup as the On event, so IL edits and On hooks target one
            // constructor.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.CameraRepositionToHero.hook_ctor>(typeof(global::CameraRepositionToHero).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.CameraRepositionToHero.hook_ctor>(typeof(global::CameraRepositionToHero).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
            // The manipulator changes OnEnter's IL for all instances at once, not for a single
            // object.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.CameraRepositionToHero.hook_OnEnter>(typeof(global::CameraRepositionToHero).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.CameraRepositionToHero.hook_OnEnter>(typeof(global::CameraRepositionToHero).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
