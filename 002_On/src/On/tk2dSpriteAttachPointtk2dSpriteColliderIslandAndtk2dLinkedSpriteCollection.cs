/*
 * Provides On-style hooks for tk2dSpriteAttachPoint, tk2dSpriteColliderIsland and
 * tk2dLinkedSpriteCollection. Each static event takes a hook delegate, and += or -= finds the
 * target method or constructor by reflection and passes it with the handler to
 * HookEndpointManager.Add or Remove. Each hook_X delegate has the target's own parameters,
 * preceded by an orig_X delegate. A handler calls orig with the instance as self and the arguments
 * it chooses, to run the original code. It can therefore alter the arguments or the result, or
 * skip the original by not calling orig. The IL-manipulator events use these nested delegate types
 * as their type arguments.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace On {
    /// <summary>
    /// Inside namespace On, the bare name tk2dSpriteAttachPoint resolves to this static class. So
    /// tk2dSpriteAttachPoint.hook_Awake names the nested delegate below, while
    /// global::tk2dSpriteAttachPoint names the game type.
    /// </summary>
    public static class tk2dSpriteAttachPoint {
        public static event tk2dSpriteAttachPoint.hook_Awake Awake {
            // Add attaches the handler as a detour of the Awake instance method, which is found at
            // any access level with no parameters.
            add { HookEndpointManager.Add<tk2dSpriteAttachPoint.hook_Awake>(typeof(global::tk2dSpriteAttachPoint).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            // Remove resolves the method again with the same flags and types, so the handler is
            // taken off the method it was added to.
            remove { HookEndpointManager.Remove<tk2dSpriteAttachPoint.hook_Awake>(typeof(global::tk2dSpriteAttachPoint).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }
        public static event tk2dSpriteAttachPoint.hook_OnEnable OnEnable {
            // OnEnable is hooked with the same lookup as Awake.
            add { HookEndpointManager.Add<tk2dSpriteAttachPoint.hook_OnEnable>(typeof(global::tk2dSpriteAttachPoint).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Remove<tk2dSpriteAttachPoint.hook_OnEnable>(typeof(global::tk2dSpriteAttachPoint).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }
        public static event tk2dSpriteAttachPoint.hook_OnDisable OnDisable {
            // OnDisable is hooked with the same lookup, using an empty parameter list.
            add { HookEndpointManager.Add<tk2dSpriteAttachPoint.hook_OnDisable>(typeof(global::tk2dSpriteAttachPoint).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Remove<tk2dSpriteAttachPoint.hook_OnDisable>(typeof(global::tk2dSpriteAttachPoint).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }
        public static event tk2dSpriteAttachPoint.hook_UpdateAttachPointTransform UpdateAttachPointTransform {
            // The lookup needs exactly an AttachPoint and then a Transform as parameters. The
            // handler receives orig, self and both of them, in the order of the delegate below.
            add { HookEndpointManager.Add<tk2dSpriteAttachPoint.hook_UpdateAttachPointTransform>(typeof(global::tk2dSpriteAttachPoint).GetMethod("UpdateAttachPointTransform", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::tk2dSpriteDefinition.AttachPoint), typeof(global::UnityEngine.Transform) }, null), value); }
            remove { HookEndpointManager.Remove<tk2dSpriteAttachPoint.hook_UpdateAttachPointTransform>(typeof(global::tk2dSpriteAttachPoint).GetMethod("UpdateAttachPointTransform", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::tk2dSpriteDefinition.AttachPoint), typeof(global::UnityEngine.Transform) }, null), value); }
        }
        public static event tk2dSpriteAttachPoint.hook_GetInstanceName GetInstanceName {
            // The handler must return a string. Returning orig(self, t) unchanged keeps the
            // original result.
            add { HookEndpointManager.Add<tk2dSpriteAttachPoint.hook_GetInstanceName>(typeof(global::tk2dSpriteAttachPoint).GetMethod("GetInstanceName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Transform) }, null), value); }
            remove { HookEndpointManager.Remove<tk2dSpriteAttachPoint.hook_GetInstanceName>(typeof(global::tk2dSpriteAttachPoint).GetMethod("GetInstanceName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Transform) }, null), value); }
        }
        public static event tk2dSpriteAttachPoint.hook_HandleSpriteChanged HandleSpriteChanged {
            // HandleSpriteChanged is matched by its tk2dBaseSprite parameter, which reaches the
            // handler as spr.
            add { HookEndpointManager.Add<tk2dSpriteAttachPoint.hook_HandleSpriteChanged>(typeof(global::tk2dSpriteAttachPoint).GetMethod("HandleSpriteChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::tk2dBaseSprite) }, null), value); }
            remove { HookEndpointManager.Remove<tk2dSpriteAttachPoint.hook_HandleSpriteChanged>(typeof(global::tk2dSpriteAttachPoint).GetMethod("HandleSpriteChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::tk2dBaseSprite) }, null), value); }
        }
        public static event tk2dSpriteAttachPoint.hook_ctor ctor {
            // GetConstructor with an empty Type[] picks the parameterless instance constructor.
            // Its hook receives the object being built as self.
            add { HookEndpointManager.Add<tk2dSpriteAttachPoint.hook_ctor>(typeof(global::tk2dSpriteAttachPoint).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Remove<tk2dSpriteAttachPoint.hook_ctor>(typeof(global::tk2dSpriteAttachPoint).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }

        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from editor completion lists; the
        /// events above are what a caller normally uses. This pair is for the static constructor,
        /// so orig takes no self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// The static-constructor hook receives only orig, because a type initializer has no
        /// instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(tk2dSpriteAttachPoint.orig_cctor orig);

        /// <summary>
        /// orig_ctor runs the constructor body on an object that already exists and is passed as
        /// self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::tk2dSpriteAttachPoint self);
        /// <summary>
        /// A ctor hook that never calls orig leaves the constructor body unrun for that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(tk2dSpriteAttachPoint.orig_ctor orig, global::tk2dSpriteAttachPoint self);

        /// <summary>
        /// orig_Awake invokes the original Awake on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::tk2dSpriteAttachPoint self);
        /// <summary>
        /// The handler decides whether and when orig runs, relative to its own code.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(tk2dSpriteAttachPoint.orig_Awake orig, global::tk2dSpriteAttachPoint self);

        /// <summary>
        /// OnEnable and OnDisable follow the same shape: self in, nothing returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::tk2dSpriteAttachPoint self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(tk2dSpriteAttachPoint.orig_OnEnable orig, global::tk2dSpriteAttachPoint self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::tk2dSpriteAttachPoint self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(tk2dSpriteAttachPoint.orig_OnDisable orig, global::tk2dSpriteAttachPoint self);

        /// <summary>
        /// orig_UpdateAttachPointTransform forwards self plus the attachPoint and Transform t,
        /// which the handler may pass through or replace.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateAttachPointTransform(global::tk2dSpriteAttachPoint self, global::tk2dSpriteDefinition.AttachPoint attachPoint, global::UnityEngine.Transform t);
        /// <summary>
        /// The hook receives orig first, then the same three values that orig accepts.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateAttachPointTransform(tk2dSpriteAttachPoint.orig_UpdateAttachPointTransform orig, global::tk2dSpriteAttachPoint self, global::tk2dSpriteDefinition.AttachPoint attachPoint, global::UnityEngine.Transform t);

        /// <summary>
        /// orig_GetInstanceName returns the string the original method produces for Transform t.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetInstanceName(global::tk2dSpriteAttachPoint self, global::UnityEngine.Transform t);
        /// <summary>
        /// The hook's return value becomes the result seen by callers of GetInstanceName.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetInstanceName(tk2dSpriteAttachPoint.orig_GetInstanceName orig, global::tk2dSpriteAttachPoint self, global::UnityEngine.Transform t);

        /// <summary>
        /// orig_HandleSpriteChanged takes the changed sprite as spr.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HandleSpriteChanged(global::tk2dSpriteAttachPoint self, global::tk2dBaseSprite spr);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HandleSpriteChanged(tk2dSpriteAttachPoint.orig_HandleSpriteChanged orig, global::tk2dSpriteAttachPoint self, global::tk2dBaseSprite spr);
    }
    /// <summary>
    /// Hooks for the collider island type, built like the attach point class, with global:: used
    /// for the game type.
    /// </summary>
    public static class tk2dSpriteColliderIsland {
        public static event tk2dSpriteColliderIsland.hook_IsValid IsValid {
            // IsValid has no parameters, so the handler gets only orig and self.
            add { HookEndpointManager.Add<tk2dSpriteColliderIsland.hook_IsValid>(typeof(global::tk2dSpriteColliderIsland).GetMethod("IsValid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Remove<tk2dSpriteColliderIsland.hook_IsValid>(typeof(global::tk2dSpriteColliderIsland).GetMethod("IsValid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }
        public static event tk2dSpriteColliderIsland.hook_CopyFrom CopyFrom {
            // CopyFrom is matched by its one tk2dSpriteColliderIsland parameter, which the handler
            // receives as src.
            add { HookEndpointManager.Add<tk2dSpriteColliderIsland.hook_CopyFrom>(typeof(global::tk2dSpriteColliderIsland).GetMethod("CopyFrom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::tk2dSpriteColliderIsland) }, null), value); }
            remove { HookEndpointManager.Remove<tk2dSpriteColliderIsland.hook_CopyFrom>(typeof(global::tk2dSpriteColliderIsland).GetMethod("CopyFrom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::tk2dSpriteColliderIsland) }, null), value); }
        }
        public static event tk2dSpriteColliderIsland.hook_CompareTo CompareTo {
            // CompareTo is matched by one tk2dSpriteColliderIsland parameter.
            add { HookEndpointManager.Add<tk2dSpriteColliderIsland.hook_CompareTo>(typeof(global::tk2dSpriteColliderIsland).GetMethod("CompareTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::tk2dSpriteColliderIsland) }, null), value); }
            remove { HookEndpointManager.Remove<tk2dSpriteColliderIsland.hook_CompareTo>(typeof(global::tk2dSpriteColliderIsland).GetMethod("CompareTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::tk2dSpriteColliderIsland) }, null), value); }
        }
        public static event tk2dSpriteColliderIsland.hook_ctor ctor {
            // Constructor hook, resolved through GetConstructor with an empty Type[].
            add { HookEndpointManager.Add<tk2dSpriteColliderIsland.hook_ctor>(typeof(global::tk2dSpriteColliderIsland).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Remove<tk2dSpriteColliderIsland.hook_ctor>(typeof(global::tk2dSpriteColliderIsland).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }

        /// <summary>
        /// orig_IsValid returns the bool that the original method computes for self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsValid(global::tk2dSpriteColliderIsland self);
        /// <summary>
        /// The hook's bool becomes the result that IsValid callers see.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsValid(tk2dSpriteColliderIsland.orig_IsValid orig, global::tk2dSpriteColliderIsland self);

        /// <summary>
        /// orig_CopyFrom copies from src into self and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CopyFrom(global::tk2dSpriteColliderIsland self, global::tk2dSpriteColliderIsland src);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CopyFrom(tk2dSpriteColliderIsland.orig_CopyFrom orig, global::tk2dSpriteColliderIsland self, global::tk2dSpriteColliderIsland src);

        /// <summary>
        /// This delegate declares a bool return for CompareTo, so a handler returns bool, not an
        /// int ordering.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CompareTo(global::tk2dSpriteColliderIsland self, global::tk2dSpriteColliderIsland src);
        /// <summary>
        /// The hook gets orig, self and src, and its bool replaces the original result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CompareTo(tk2dSpriteColliderIsland.orig_CompareTo orig, global::tk2dSpriteColliderIsland self, global::tk2dSpriteColliderIsland src);

        /// <summary>
        /// orig_ctor runs the collider island constructor on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::tk2dSpriteColliderIsland self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(tk2dSpriteColliderIsland.orig_ctor orig, global::tk2dSpriteColliderIsland self);
    }
    /// <summary>
    /// For tk2dLinkedSpriteCollection only the parameterless constructor is hookable here.
    /// </summary>
    public static class tk2dLinkedSpriteCollection {
        public static event tk2dLinkedSpriteCollection.hook_ctor ctor {
            // The constructor is found by GetConstructor with no parameter types and any access
            // level.
            add { HookEndpointManager.Add<tk2dLinkedSpriteCollection.hook_ctor>(typeof(global::tk2dLinkedSpriteCollection).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Remove<tk2dLinkedSpriteCollection.hook_ctor>(typeof(global::tk2dLinkedSpriteCollection).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }

        /// <summary>
        /// orig_ctor runs the original constructor body on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::tk2dLinkedSpriteCollection self);
        /// <summary>
        /// The hook gets orig and the instance under construction. Fields that the original
        /// constructor sets are only populated after orig is called.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(tk2dLinkedSpriteCollection.orig_ctor orig, global::tk2dLinkedSpriteCollection self);
    }
}
