/*
 * Exposes detour points for five members of HutongGames.PlayMaker.Actions.GetAnimatorSpeed: Reset,
 * OnEnter, OnActionUpdate, GetPlaybackSpeed and the parameterless constructor. The On class
 * declares an orig/hook delegate pair per member, plus an event whose add and remove resolve the
 * member by reflection and forward the handler to HookEndpointManager.Add or Remove. The IL class
 * offers events with matching names that take ILContext.Manipulator callbacks and forward them to
 * Modify or Unmodify, with the On hook type as the type argument. Nothing is cached or stored in
 * either class, so every subscription repeats its lookup.
 */
using MonoMod;
using System;
using System.ComponentModel;

#pragma warning disable CS1591
#pragma warning disable CS0626
#pragma warning disable CS0649

namespace On.HutongGames.PlayMaker.Actions{
    /// <summary>
    /// Lives in the On namespace and shares the target's simple name, which is why the target is
    /// always spelled global::HutongGames...; without that prefix, the name would resolve against
    /// On.HutongGames.
    /// </summary>
    public static class GetAnimatorSpeed {
        /// <summary>
        /// Represents GetAnimatorSpeed's own Reset as handed to a hook; invoking it with self runs
        /// that original body, and a handler decides when, relative to its own code, that happens.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetAnimatorSpeed self);
        /// <summary>
        /// A Reset handler must take orig and then the action instance, and return nothing, to be
        /// attached through the event below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetAnimatorSpeed self);
        /// <summary>
        /// An event with explicit accessors: += runs add and -= runs remove, and neither touches a
        /// field here, so registrations exist only inside HookEndpointManager.
        /// </summary>
        public static event hook_Reset Reset {
            // The empty Type[] restricts the match to a Reset with no parameters, and Public |
            // NonPublic | Instance accepts it at any access level but excludes static methods. The
            // MethodInfo found, together with the handler, goes to Add.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorSpeed).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Repeats the exact lookup so that Remove targets the same method; changing the flags
            // or name on only one of the two accessors would make them address different methods.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorSpeed).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Matches a void OnEnter() on the action instance; self is that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetAnimatorSpeed self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetAnimatorSpeed self);
        /// <summary>
        /// Only the method name string separates this from the Reset event; a parameterless
        /// instance OnEnter must exist, or GetMethod yields null and null is what is handed on.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorSpeed).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorSpeed).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Signature for the original OnActionUpdate: no parameters besides the instance, and no
        /// return value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnActionUpdate(global::HutongGames.PlayMaker.Actions.GetAnimatorSpeed self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnActionUpdate(orig_OnActionUpdate orig, global::HutongGames.PlayMaker.Actions.GetAnimatorSpeed self);
        /// <summary>
        /// Subscribes handlers to OnActionUpdate through Add and Remove; each subscription performs
        /// a fresh reflection lookup.
        /// </summary>
        public static event hook_OnActionUpdate OnActionUpdate {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorSpeed).GetMethod("OnActionUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorSpeed).GetMethod("OnActionUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Represents GetPlaybackSpeed, which, per this void signature, returns nothing and takes
        /// only the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetPlaybackSpeed(global::HutongGames.PlayMaker.Actions.GetAnimatorSpeed self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetPlaybackSpeed(orig_GetPlaybackSpeed orig, global::HutongGames.PlayMaker.Actions.GetAnimatorSpeed self);
        /// <summary>
        /// NonPublic in the flags lets GetPlaybackSpeed be found whether or not it is public, so it
        /// can be detoured like the public members.
        /// </summary>
        public static event hook_GetPlaybackSpeed GetPlaybackSpeed {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetPlaybackSpeed>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorSpeed).GetMethod("GetPlaybackSpeed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetPlaybackSpeed>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorSpeed).GetMethod("GetPlaybackSpeed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Represents the parameterless constructor; until orig(self) returns, the object has not
        /// yet run its constructor body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetAnimatorSpeed self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetAnimatorSpeed self);
        /// <summary>
        /// Named ctor because a constructor has no method name to reuse; it behaves like the other
        /// events otherwise.
        /// </summary>
        public static event hook_ctor ctor {
            // GetConstructor needs no name; Instance plus an empty Type[] selects only the
            // parameterless instance constructor and leaves out the static type initializer.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorSpeed).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorSpeed).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}
namespace IL.HutongGames.PlayMaker.Actions{
    /// <summary>
    /// The IL-side class of the same simple name; its events accept ILContext.Manipulator
    /// callbacks, which rewrite a target's instruction stream rather than wrap its calls.
    /// </summary>
    public static class GetAnimatorSpeed {
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
            // Modify gets the same Reset lookup as the On event, with hook_Reset as its type
            // argument, so both kinds of change point at the same target.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetAnimatorSpeed.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorSpeed).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Unmodify mirrors Modify with the identical lookup and type argument; -= on this
            // event undoes a manipulator that was added with += here.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetAnimatorSpeed.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorSpeed).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
            // Same pattern for OnEnter, keyed by hook_OnEnter and the parameterless instance
            // lookup.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetAnimatorSpeed.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorSpeed).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetAnimatorSpeed.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorSpeed).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator OnActionUpdate {
            // For OnActionUpdate, the name string and hook_OnActionUpdate must stay aligned with
            // the On event of the same name.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetAnimatorSpeed.hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorSpeed).GetMethod("OnActionUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetAnimatorSpeed.hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorSpeed).GetMethod("OnActionUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Manipulates GetPlaybackSpeed, found through the same flags as its On counterpart, so
        /// non-public declarations are matched too.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetPlaybackSpeed {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetAnimatorSpeed.hook_GetPlaybackSpeed>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorSpeed).GetMethod("GetPlaybackSpeed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetAnimatorSpeed.hook_GetPlaybackSpeed>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorSpeed).GetMethod("GetPlaybackSpeed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // Modify receives the parameterless instance constructor, so a manipulator rewrites
            // the constructor body, field initializers included, since C# runs those inside
            // instance constructors.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetAnimatorSpeed.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorSpeed).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetAnimatorSpeed.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorSpeed).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}
