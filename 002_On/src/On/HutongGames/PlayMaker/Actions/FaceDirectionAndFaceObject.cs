/*
 * Lets other code wrap or rewrite five members of the PlayMaker actions FaceDirection and
 * FaceObject: Reset, OnEnter, OnUpdate, DoFace and the parameterless constructor. Each target type
 * gets two static classes. The one under the On prefix offers events whose handlers run around the
 * original member through a hook delegate. The one under the IL prefix offers events whose
 * manipulators edit the member's IL. Every accessor finds the target member by reflection and
 * passes it, with the handler, to MonoMod's HookEndpointManager, so subscribing applies the change
 * at runtime and unsubscribing takes it away.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Reflection;
using System.Security;
using System.Security.Permissions;
using UnityEngine;
using HutongGames;
using UnityEngine.SceneManagement;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using On;


#pragma warning disable CS0108
#pragma warning disable CS0618

namespace On.HutongGames.PlayMaker.Actions{
    /// <summary>
    /// Inside this namespace, a bare HutongGames.PlayMaker.Actions.FaceDirection would resolve to
    /// this wrapper class, so every reference to the real action type is written with global:: to
    /// reach the game's own class.
    /// </summary>
    public static class FaceDirection{
        /// <summary>
        /// A Reset handler gets the continuation as orig and the action instance as self. Calling
        /// orig(self) runs the rest of the chain down to the original Reset. Not calling it skips
        /// that body for this call. EditorBrowsable(Never) hides these delegate types from
        /// IntelliSense listings.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.FaceDirection self);
        
        /// <summary>
        /// Same shape as hook_Reset, but it wraps OnEnter. Code placed before or after orig(self)
        /// runs before or after the original entry logic.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.FaceDirection self);
        
        /// <summary>
        /// Wraps OnUpdate, so a handler attached here runs on every call the action gets, not just
        /// once.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.FaceDirection self);
        
        /// <summary>
        /// Wraps DoFace. The handler decides whether the original DoFace runs at all by calling or
        /// not calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoFace(orig_DoFace orig, global::HutongGames.PlayMaker.Actions.FaceDirection self);

        /// <summary>
        /// For the constructor, self is already allocated when the handler runs. The original
        /// constructor body, including any field initialisers it holds, runs only if the handler
        /// calls orig(self).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.FaceDirection self);
        
        /// <summary>
        /// The orig_ delegates describe the continuation handed to a hook. Handlers receive one
        /// rather than build one, and each takes only the instance because every target member here
        /// has no parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.FaceDirection self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.FaceDirection self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.FaceDirection self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoFace(global::HutongGames.PlayMaker.Actions.FaceDirection self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.FaceDirection self);

        /// <summary>
        /// Subscribing with += registers a detour on FaceDirection.Reset, and -= removes it. The
        /// handler type fixes the signature, so a lambda must take (orig, self).
        /// </summary>
        public static event hook_Reset Reset {
            add {
                // The binding flags cover public and non-public instance methods, so the lookup
                // succeeds whatever the access level. The empty Type array selects only the
                // overload with no parameters.
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.FaceDirection).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                // Removal looks the method up again and hands the same delegate to Remove.
                // Unsubscribing therefore needs the very delegate instance that was added, so keep
                // a reference to it rather than writing the lambda a second time.
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.FaceDirection).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Detour event for OnEnter, built the same way as Reset with only the method name changed.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.FaceDirection).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.FaceDirection).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Detour event for OnUpdate. Because the hook stays in place until removed, a handler that
        /// is never unsubscribed keeps running for every FaceDirection instance.
        /// </summary>
        public static event hook_OnUpdate OnUpdate {
            add {
                HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.FaceDirection).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.FaceDirection).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Detour event for DoFace. Hooks apply to the method itself, so they affect all
        /// FaceDirection instances, not one object.
        /// </summary>
        public static event hook_DoFace DoFace {
            add {
                HookEndpointManager.Add<hook_DoFace>(typeof(global::HutongGames.PlayMaker.Actions.FaceDirection).GetMethod("DoFace", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_DoFace>(typeof(global::HutongGames.PlayMaker.Actions.FaceDirection).GetMethod("DoFace", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }


        /// <summary>
        /// Constructors are not returned by GetMethod, so this event uses GetConstructor. With
        /// Instance and an empty parameter list it picks the parameterless instance constructor and
        /// never the static one.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.FaceDirection).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.FaceDirection).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}

namespace IL.HutongGames.PlayMaker.Actions{
    using MonoMod.Cil;
    
    /// <summary>
    /// Manipulators subscribed here receive an ILContext and change the body's instructions
    /// directly, instead of wrapping the call the way the On events do.
    /// </summary>
    public static class FaceDirection{
        /// <summary>
        /// Adding a manipulator rewrites Reset's IL, and removing it undoes that rewrite.
        /// </summary>
        public static event ILContext.Manipulator Reset {
            add {
                // The generic argument is the On hook type for the same member. It ties this IL
                // edit to the same endpoint that the On.FaceDirection.Reset detours use.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.FaceDirection.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.FaceDirection).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                // As with the On events, Unmodify needs the same manipulator instance that was
                // passed to Modify.
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.FaceDirection.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.FaceDirection).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        
        /// <summary>
        /// IL manipulation of OnEnter, looked up with the same flags and parameterless signature as
        /// the detour event.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.FaceDirection.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.FaceDirection).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.FaceDirection.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.FaceDirection).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        
        /// <summary>
        /// IL manipulation of OnUpdate. An edit here changes what runs on every update call of
        /// every FaceDirection.
        /// </summary>
        public static event ILContext.Manipulator OnUpdate {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.FaceDirection.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.FaceDirection).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.FaceDirection.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.FaceDirection).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        
        /// <summary>
        /// IL manipulation of DoFace, keyed to the On.FaceDirection.hook_DoFace endpoint.
        /// </summary>
        public static event ILContext.Manipulator DoFace {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.FaceDirection.hook_DoFace>(typeof(global::HutongGames.PlayMaker.Actions.FaceDirection).GetMethod("DoFace", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.FaceDirection.hook_DoFace>(typeof(global::HutongGames.PlayMaker.Actions.FaceDirection).GetMethod("DoFace", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }


        /// <summary>
        /// IL manipulation of the parameterless instance constructor. Like the ctor detour event,
        /// it finds its target with GetConstructor.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.FaceDirection.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.FaceDirection).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.FaceDirection.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.FaceDirection).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}namespace On.HutongGames.PlayMaker.Actions{
    /// <summary>
    /// Same set of hooks as FaceDirection, aimed at the FaceObject action. The only difference is
    /// the target type, so a change to one wrapper's pattern usually has to be mirrored in the
    /// other.
    /// </summary>
    public static class FaceObject{
        /// <summary>
        /// Reset handler for FaceObject. It receives orig and the FaceObject instance, and must
        /// call orig(self) for the original reset to happen.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.FaceObject self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.FaceObject self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.FaceObject self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoFace(orig_DoFace orig, global::HutongGames.PlayMaker.Actions.FaceObject self);

        /// <summary>
        /// Constructor hook for FaceObject. The instance exists on entry, but its constructor body
        /// runs only through orig(self).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.FaceObject self);
        
        /// <summary>
        /// Continuation types for the FaceObject hooks, each taking only the instance because the
        /// targets have no parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.FaceObject self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.FaceObject self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.FaceObject self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoFace(global::HutongGames.PlayMaker.Actions.FaceObject self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.FaceObject self);

        /// <summary>
        /// Registers or removes a detour on FaceObject.Reset through HookEndpointManager, with the
        /// same reflection lookup as the FaceDirection events.
        /// </summary>
        public static event hook_Reset Reset {
            add {
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.FaceObject).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.FaceObject).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Detour event for FaceObject.OnEnter.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.FaceObject).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.FaceObject).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Detour event for FaceObject.OnUpdate. A subscribed handler runs on every update of every
        /// FaceObject until it is removed.
        /// </summary>
        public static event hook_OnUpdate OnUpdate {
            add {
                HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.FaceObject).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.FaceObject).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Detour event for FaceObject.DoFace.
        /// </summary>
        public static event hook_DoFace DoFace {
            add {
                HookEndpointManager.Add<hook_DoFace>(typeof(global::HutongGames.PlayMaker.Actions.FaceObject).GetMethod("DoFace", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_DoFace>(typeof(global::HutongGames.PlayMaker.Actions.FaceObject).GetMethod("DoFace", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }


        /// <summary>
        /// Finds the parameterless instance constructor of FaceObject with GetConstructor, because
        /// GetMethod does not return constructors.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.FaceObject).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                // Removal needs the same handler instance that was added.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.FaceObject).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}

namespace IL.HutongGames.PlayMaker.Actions{
    using MonoMod.Cil;
    
    /// <summary>
    /// IL-editing counterpart for FaceObject. Each event keys its manipulator to the matching
    /// On.FaceObject hook type.
    /// </summary>
    public static class FaceObject{
        public static event ILContext.Manipulator Reset {
            add {
                // Ties the Reset manipulator to the endpoint shared with the On.FaceObject.Reset
                // detours.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.FaceObject.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.FaceObject).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.FaceObject.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.FaceObject).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        
        /// <summary>
        /// IL manipulation of FaceObject.OnEnter.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.FaceObject.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.FaceObject).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.FaceObject.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.FaceObject).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        
        /// <summary>
        /// IL manipulation of FaceObject.OnUpdate.
        /// </summary>
        public static event ILContext.Manipulator OnUpdate {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.FaceObject.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.FaceObject).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.FaceObject.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.FaceObject).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        
        /// <summary>
        /// IL manipulation of FaceObject.DoFace.
        /// </summary>
        public static event ILContext.Manipulator DoFace {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.FaceObject.hook_DoFace>(typeof(global::HutongGames.PlayMaker.Actions.FaceObject).GetMethod("DoFace", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.FaceObject.hook_DoFace>(typeof(global::HutongGames.PlayMaker.Actions.FaceObject).GetMethod("DoFace", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }


        /// <summary>
        /// IL manipulation of FaceObject's parameterless instance constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.FaceObject.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.FaceObject).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                // Unmodify undoes the constructor edit only when given the manipulator instance
                // that was originally added.
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.FaceObject.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.FaceObject).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}

#pragma warning restore CS0108
#pragma warning restore CS0618
