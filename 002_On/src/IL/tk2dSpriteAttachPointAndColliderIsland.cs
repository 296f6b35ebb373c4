/*
 * Exposes one static event per hooked method or constructor of the game types
 * tk2dSpriteAttachPoint and tk2dSpriteColliderIsland, whose subscribers are MonoMod IL
 * manipulators rather than ordinary handlers. Subscribing with += runs the add accessor, which
 * finds the target by reflection and passes it with the manipulator to HookEndpointManager.Modify.
 * Unsubscribing with -= runs remove, which repeats the same lookup and calls Unmodify. The generic
 * argument of each call is the matching hook delegate type from the On classes, so an IL edit and
 * an On hook for one method are filed under one delegate type. No state is kept here, and each
 * accessor resolves its target afresh.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL {
    /// <summary>
    /// The class shares its name with the game type. Inside namespace IL the bare name would
    /// resolve to this static class, so every reference to the game type is written
    /// global::tk2dSpriteAttachPoint.
    /// </summary>
    public static class tk2dSpriteAttachPoint {
        /// <summary>
        /// The event has custom accessors and no backing field, so the manipulator is never stored
        /// here; it exists only in the registration made by the add accessor.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Awake {
            // Public | NonPublic | Instance finds the instance method whatever its access level.
            // The empty Type[] with a null binder and null modifiers selects the parameterless
            // Awake overload.
            add { HookEndpointManager.Modify<global::On.tk2dSpriteAttachPoint.hook_Awake>(typeof(global::tk2dSpriteAttachPoint).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            // Remove repeats the identical lookup, so Unmodify is given the same method that
            // Modify received, together with the manipulator being taken off.
            remove { HookEndpointManager.Unmodify<global::On.tk2dSpriteAttachPoint.hook_Awake>(typeof(global::tk2dSpriteAttachPoint).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }
        public static event MonoMod.Cil.ILContext.Manipulator OnEnable {
            // OnEnable is resolved the same way as Awake: an instance method of any access with no
            // parameters.
            add { HookEndpointManager.Modify<global::On.tk2dSpriteAttachPoint.hook_OnEnable>(typeof(global::tk2dSpriteAttachPoint).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.tk2dSpriteAttachPoint.hook_OnEnable>(typeof(global::tk2dSpriteAttachPoint).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }
        public static event MonoMod.Cil.ILContext.Manipulator OnDisable {
            // OnDisable uses the same lookup rules, with an empty parameter list.
            add { HookEndpointManager.Modify<global::On.tk2dSpriteAttachPoint.hook_OnDisable>(typeof(global::tk2dSpriteAttachPoint).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.tk2dSpriteAttachPoint.hook_OnDisable>(typeof(global::tk2dSpriteAttachPoint).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }
        public static event MonoMod.Cil.ILContext.Manipulator UpdateAttachPointTransform {
            // The Type[] must list the parameters in order: an AttachPoint and then a Transform.
            // If the game method's signature differs, GetMethod finds no match and returns null.
            add { HookEndpointManager.Modify<global::On.tk2dSpriteAttachPoint.hook_UpdateAttachPointTransform>(typeof(global::tk2dSpriteAttachPoint).GetMethod("UpdateAttachPointTransform", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::tk2dSpriteDefinition.AttachPoint), typeof(global::UnityEngine.Transform) }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.tk2dSpriteAttachPoint.hook_UpdateAttachPointTransform>(typeof(global::tk2dSpriteAttachPoint).GetMethod("UpdateAttachPointTransform", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::tk2dSpriteDefinition.AttachPoint), typeof(global::UnityEngine.Transform) }, null), value); }
        }
        public static event MonoMod.Cil.ILContext.Manipulator GetInstanceName {
            // GetInstanceName is matched by its single Transform parameter.
            add { HookEndpointManager.Modify<global::On.tk2dSpriteAttachPoint.hook_GetInstanceName>(typeof(global::tk2dSpriteAttachPoint).GetMethod("GetInstanceName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Transform) }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.tk2dSpriteAttachPoint.hook_GetInstanceName>(typeof(global::tk2dSpriteAttachPoint).GetMethod("GetInstanceName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Transform) }, null), value); }
        }
        public static event MonoMod.Cil.ILContext.Manipulator HandleSpriteChanged {
            // HandleSpriteChanged is matched by one tk2dBaseSprite parameter.
            add { HookEndpointManager.Modify<global::On.tk2dSpriteAttachPoint.hook_HandleSpriteChanged>(typeof(global::tk2dSpriteAttachPoint).GetMethod("HandleSpriteChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::tk2dBaseSprite) }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.tk2dSpriteAttachPoint.hook_HandleSpriteChanged>(typeof(global::tk2dSpriteAttachPoint).GetMethod("HandleSpriteChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::tk2dBaseSprite) }, null), value); }
        }
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            // GetMethod does not return constructors, so the ctor event uses GetConstructor. The
            // empty Type[] selects the parameterless instance constructor.
            add { HookEndpointManager.Modify<global::On.tk2dSpriteAttachPoint.hook_ctor>(typeof(global::tk2dSpriteAttachPoint).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.tk2dSpriteAttachPoint.hook_ctor>(typeof(global::tk2dSpriteAttachPoint).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }
    }
    /// <summary>
    /// Same pattern for the collider island type, again reached through global:: because this
    /// static class shadows its name.
    /// </summary>
    public static class tk2dSpriteColliderIsland {
        public static event MonoMod.Cil.ILContext.Manipulator IsValid {
            // IsValid is looked up with no parameters.
            add { HookEndpointManager.Modify<global::On.tk2dSpriteColliderIsland.hook_IsValid>(typeof(global::tk2dSpriteColliderIsland).GetMethod("IsValid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.tk2dSpriteColliderIsland.hook_IsValid>(typeof(global::tk2dSpriteColliderIsland).GetMethod("IsValid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }
        public static event MonoMod.Cil.ILContext.Manipulator CopyFrom {
            // CopyFrom is matched by a single parameter of the game's own tk2dSpriteColliderIsland
            // type.
            add { HookEndpointManager.Modify<global::On.tk2dSpriteColliderIsland.hook_CopyFrom>(typeof(global::tk2dSpriteColliderIsland).GetMethod("CopyFrom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::tk2dSpriteColliderIsland) }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.tk2dSpriteColliderIsland.hook_CopyFrom>(typeof(global::tk2dSpriteColliderIsland).GetMethod("CopyFrom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::tk2dSpriteColliderIsland) }, null), value); }
        }
        public static event MonoMod.Cil.ILContext.Manipulator CompareTo {
            // CompareTo is matched by one tk2dSpriteColliderIsland parameter, the same shape as
            // CopyFrom.
            add { HookEndpointManager.Modify<global::On.tk2dSpriteColliderIsland.hook_CompareTo>(typeof(global::tk2dSpriteColliderIsland).GetMethod("CompareTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::tk2dSpriteColliderIsland) }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.tk2dSpriteColliderIsland.hook_CompareTo>(typeof(global::tk2dSpriteColliderIsland).GetMethod("CompareTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::tk2dSpriteColliderIsland) }, null), value); }
        }
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            // The parameterless constructor is found through GetConstructor, as for the attach
            // point type.
            add { HookEndpointManager.Modify<global::On.tk2dSpriteColliderIsland.hook_ctor>(typeof(global::tk2dSpriteColliderIsland).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.tk2dSpriteColliderIsland.hook_ctor>(typeof(global::tk2dSpriteColliderIsland).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }
    }
}
