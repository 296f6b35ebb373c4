#pragma warning disable CS0108
#pragma warning disable CS1591

using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Patch types for <see cref="global::HutongGames.PlayMaker.Actions.GetAxis"/>.
    /// </summary>
    public static class GetAxis {
        /// <summary>
        /// Add or remove a delegate to be invoked when <code>void HutongGames.PlayMaker.Actions.GetAxis.Reset()</code> is called.
        /// </summary>
        /// <remarks>
        /// Delegate type signature:
        /// <code>public delegate void orig_Reset(GetAxis self);</code>
        /// </remarks>
        /// <remarks>
        /// Delegate hook type signature:
        /// <code>public delegate void hook_Reset(orig_Reset orig, GetAxis self);</code>
        /// </remarks>
        public static event hook_Reset Reset {
            // The empty Type array limits the lookup to the parameterless Reset, so an overload
            // with parameters is never picked. Public and NonPublic are both set so the lookup
            // still works if the game declares the method with any access level.
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetAxis).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            // Remove must resolve the same MethodBase as add, and must be given the same delegate
            // instance that was added. A new lambda with the same body is a different delegate and
            // will not detach the first one.
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetAxis).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Add or remove a delegate to be invoked when <code>void HutongGames.PlayMaker.Actions.GetAxis.OnEnter()</code> is called.
        /// </summary>
        /// <remarks>
        /// Delegate type signature:
        /// <code>public delegate void orig_OnEnter(GetAxis self);</code>
        /// </remarks>
        /// <remarks>
        /// Delegate hook type signature:
        /// <code>public delegate void hook_OnEnter(orig_OnEnter orig, GetAxis self);</code>
        /// </remarks>
        public static event hook_OnEnter OnEnter {
            // The hook attaches to the parameterless instance OnEnter of GetAxis, which runs each
            // time its state is entered.
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetAxis).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetAxis).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Add or remove a delegate to be invoked when <code>void HutongGames.PlayMaker.Actions.GetAxis.OnUpdate()</code> is called.
        /// </summary>
        /// <remarks>
        /// Delegate type signature:
        /// <code>public delegate void orig_OnUpdate(GetAxis self);</code>
        /// </remarks>
        /// <remarks>
        /// Delegate hook type signature:
        /// <code>public delegate void hook_OnUpdate(orig_OnUpdate orig, GetAxis self);</code>
        /// </remarks>
        public static event hook_OnUpdate OnUpdate {
            // This OnUpdate hook runs on every frame while the owning state is active.
            add => HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetAxis).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetAxis).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Add or remove a delegate to be invoked when <code>void HutongGames.PlayMaker.Actions.GetAxis.DoGetAxis()</code> is called.
        /// </summary>
        /// <remarks>
        /// Delegate type signature:
        /// <code>public delegate void orig_DoGetAxis(GetAxis self);</code>
        /// </remarks>
        /// <remarks>
        /// Delegate hook type signature:
        /// <code>public delegate void hook_DoGetAxis(orig_DoGetAxis orig, GetAxis self);</code>
        /// </remarks>
        public static event hook_DoGetAxis DoGetAxis {
            // DoGetAxis may be called from OnEnter as well as from OnUpdate, so a hook here can
            // run on both paths. This depends on the game's code, which these events do not
            // change.
            add => HookEndpointManager.Add<hook_DoGetAxis>(typeof(global::HutongGames.PlayMaker.Actions.GetAxis).GetMethod("DoGetAxis", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_DoGetAxis>(typeof(global::HutongGames.PlayMaker.Actions.GetAxis).GetMethod("DoGetAxis", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Add or remove a delegate to be invoked when the constructor <code>HutongGames.PlayMaker.Actions.GetAxis()</code> is called.
        /// </summary>
        /// <remarks>
        /// Delegate type signature:
        /// <code>public delegate void orig_ctor(GetAxis self);</code>
        /// </remarks>
        /// <remarks>
        /// Delegate hook type signature:
        /// <code>public delegate void hook_ctor(orig_ctor orig, GetAxis self);</code>
        /// </remarks>
        public static event hook_ctor ctor {
            // GetConstructor with the Instance flag and no parameter types selects only the
            // parameterless instance constructor, never the static type initializer. The hook
            // therefore runs once for each GetAxis that is created.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAxis).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            // The same lookup flags as add are used here so that removal reaches the same
            // constructor endpoint.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAxis).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// These delegate types stay public because subscribers must name them in their handler
        /// signatures. EditorBrowsable Never only hides them from code completion.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetAxis self);
        /// <summary>
        /// A hook gets the original method as orig. Calling orig(self) runs the game's code, and
        /// hook code placed before or after that call runs around it. Leaving the call out replaces
        /// the method body. Several hooks on one method chain, each one's orig leading to the next.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetAxis self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetAxis self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetAxis self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.GetAxis self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.GetAxis self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoGetAxis(global::HutongGames.PlayMaker.Actions.GetAxis self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoGetAxis(orig_DoGetAxis orig, global::HutongGames.PlayMaker.Actions.GetAxis self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetAxis self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetAxis self);
    }
}

namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// IL manipulators for <see cref="global::HutongGames.PlayMaker.Actions.GetAxis"/>.
    /// </summary>
    public static class GetAxis {
        /// <summary>
        /// Add or remove a manipulator which applies IL changes to <code>void HutongGames.PlayMaker.Actions.GetAxis.Reset()</code>.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Reset {
            // The On hook_Reset type is the generic argument so that IL edits and On hooks for the
            // same method go through one HookEndpointManager endpoint. The manipulator then works
            // on the method's IL rather than wrapping the call.
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetAxis.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetAxis).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            // Unmodify takes back only this manipulator instance. Pass the same delegate object
            // that was given to add.
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetAxis.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetAxis).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Add or remove a manipulator which applies IL changes to <code>void HutongGames.PlayMaker.Actions.GetAxis.OnEnter()</code>.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
            // Manipulators change OnEnter's IL for all GetAxis instances.
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetAxis.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetAxis).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetAxis.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetAxis).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Add or remove a manipulator which applies IL changes to <code>void HutongGames.PlayMaker.Actions.GetAxis.OnUpdate()</code>.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnUpdate {
            // An IL edit to OnUpdate affects every frame of every active GetAxis.
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetAxis.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetAxis).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetAxis.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetAxis).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Add or remove a manipulator which applies IL changes to <code>void HutongGames.PlayMaker.Actions.GetAxis.DoGetAxis()</code>.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DoGetAxis {
            // Modify and Unmodify resolve DoGetAxis by name and an empty parameter list, the same
            // way as the On event.
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetAxis.hook_DoGetAxis>(typeof(global::HutongGames.PlayMaker.Actions.GetAxis).GetMethod("DoGetAxis", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetAxis.hook_DoGetAxis>(typeof(global::HutongGames.PlayMaker.Actions.GetAxis).GetMethod("DoGetAxis", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Add or remove a manipulator which applies IL changes to the constructor <code>HutongGames.PlayMaker.Actions.GetAxis()</code>.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            // The IL changes apply to the constructor body, including the field initializers
            // compiled into it, because the lookup resolves the same parameterless instance
            // constructor as the On event.
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetAxis.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAxis).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetAxis.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAxis).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }

    }
}

namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Patch types for <see cref="global::HutongGames.PlayMaker.Actions.GetAxisVector"/>.
    /// </summary>
    public static class GetAxisVector {
        /// <summary>
        /// Add or remove a delegate to be invoked when <code>void HutongGames.PlayMaker.Actions.GetAxisVector.Reset()</code> is called.
        /// </summary>
        /// <remarks>
        /// Delegate type signature:
        /// <code>public delegate void orig_Reset(GetAxisVector self);</code>
        /// </remarks>
        /// <remarks>
        /// Delegate hook type signature:
        /// <code>public delegate void hook_Reset(orig_Reset orig, GetAxisVector self);</code>
        /// </remarks>
        public static event hook_Reset Reset {
            // GetAxisVector has only Reset, OnUpdate and a constructor exposed here. It has no
            // OnEnter or DoGetAxis events, so its per-frame work can only be hooked through
            // OnUpdate.
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetAxisVector).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetAxisVector).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Add or remove a delegate to be invoked when <code>void HutongGames.PlayMaker.Actions.GetAxisVector.OnUpdate()</code> is called.
        /// </summary>
        /// <remarks>
        /// Delegate type signature:
        /// <code>public delegate void orig_OnUpdate(GetAxisVector self);</code>
        /// </remarks>
        /// <remarks>
        /// Delegate hook type signature:
        /// <code>public delegate void hook_OnUpdate(orig_OnUpdate orig, GetAxisVector self);</code>
        /// </remarks>
        public static event hook_OnUpdate OnUpdate {
            // OnUpdate on a state action runs once per frame while its state is active. A hook
            // here adds that cost to every frame, so keep the hook body light.
            add => HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetAxisVector).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetAxisVector).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Add or remove a delegate to be invoked when the constructor <code>HutongGames.PlayMaker.Actions.GetAxisVector()</code> is called.
        /// </summary>
        /// <remarks>
        /// Delegate type signature:
        /// <code>public delegate void orig_ctor(GetAxisVector self);</code>
        /// </remarks>
        /// <remarks>
        /// Delegate hook type signature:
        /// <code>public delegate void hook_ctor(orig_ctor orig, GetAxisVector self);</code>
        /// </remarks>
        public static event hook_ctor ctor {
            // This runs for every GetAxisVector built, including those created when a state
            // machine is loaded, not only when its state is entered.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAxisVector).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAxisVector).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// The orig and hook types are declared per action class. GetAxis.hook_Reset and
        /// GetAxisVector.hook_Reset are distinct types and cannot be swapped for each other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetAxisVector self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetAxisVector self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.GetAxisVector self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.GetAxisVector self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetAxisVector self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetAxisVector self);
    }
}

namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// IL manipulators for <see cref="global::HutongGames.PlayMaker.Actions.GetAxisVector"/>.
    /// </summary>
    public static class GetAxisVector {
        /// <summary>
        /// Add or remove a manipulator which applies IL changes to <code>void HutongGames.PlayMaker.Actions.GetAxisVector.Reset()</code>.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Reset {
            // Modify is keyed by the On hook_Reset type declared in the GetAxisVector patch class,
            // so it pairs with that class's On.Reset event.
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetAxisVector.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetAxisVector).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetAxisVector.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetAxisVector).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Add or remove a manipulator which applies IL changes to <code>void HutongGames.PlayMaker.Actions.GetAxisVector.OnUpdate()</code>.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnUpdate {
            // IL edits here change the compiled OnUpdate for every GetAxisVector instance, not for
            // a single object.
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetAxisVector.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetAxisVector).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetAxisVector.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetAxisVector).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Add or remove a manipulator which applies IL changes to the constructor <code>HutongGames.PlayMaker.Actions.GetAxisVector()</code>.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            // The lookup matches the On ctor event's, so IL changes and On hooks apply to the one
            // parameterless constructor.
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetAxisVector.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAxisVector).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetAxisVector.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAxisVector).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }

    }
}

namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Patch types for <see cref="global::HutongGames.PlayMaker.Actions.GetButton"/>.
    /// </summary>
    public static class GetButton {
        /// <summary>
        /// Add or remove a delegate to be invoked when <code>void HutongGames.PlayMaker.Actions.GetButton.Reset()</code> is called.
        /// </summary>
        /// <remarks>
        /// Delegate type signature:
        /// <code>public delegate void orig_Reset(GetButton self);</code>
        /// </remarks>
        /// <remarks>
        /// Delegate hook type signature:
        /// <code>public delegate void hook_Reset(orig_Reset orig, GetButton self);</code>
        /// </remarks>
        public static event hook_Reset Reset {
            // The lookup finds the instance Reset on GetButton with no parameters. Access level
            // does not matter because both Public and NonPublic are requested.
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetButton).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetButton).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Add or remove a delegate to be invoked when <code>void HutongGames.PlayMaker.Actions.GetButton.OnEnter()</code> is called.
        /// </summary>
        /// <remarks>
        /// Delegate type signature:
        /// <code>public delegate void orig_OnEnter(GetButton self);</code>
        /// </remarks>
        /// <remarks>
        /// Delegate hook type signature:
        /// <code>public delegate void hook_OnEnter(orig_OnEnter orig, GetButton self);</code>
        /// </remarks>
        public static event hook_OnEnter OnEnter {
            // OnEnter runs when the owning state is entered. A hook that skips orig stops the
            // action's entry work for that instance.
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetButton).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetButton).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Add or remove a delegate to be invoked when <code>void HutongGames.PlayMaker.Actions.GetButton.OnUpdate()</code> is called.
        /// </summary>
        /// <remarks>
        /// Delegate type signature:
        /// <code>public delegate void orig_OnUpdate(GetButton self);</code>
        /// </remarks>
        /// <remarks>
        /// Delegate hook type signature:
        /// <code>public delegate void hook_OnUpdate(orig_OnUpdate orig, GetButton self);</code>
        /// </remarks>
        public static event hook_OnUpdate OnUpdate {
            // OnUpdate runs every frame while the state is active. Skipping orig here stops the
            // per-frame update of the button action.
            add => HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetButton).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetButton).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Add or remove a delegate to be invoked when <code>void HutongGames.PlayMaker.Actions.GetButton.DoGetButton()</code> is called.
        /// </summary>
        /// <remarks>
        /// Delegate type signature:
        /// <code>public delegate void orig_DoGetButton(GetButton self);</code>
        /// </remarks>
        /// <remarks>
        /// Delegate hook type signature:
        /// <code>public delegate void hook_DoGetButton(orig_DoGetButton orig, GetButton self);</code>
        /// </remarks>
        public static event hook_DoGetButton DoGetButton {
            // DoGetButton is looked up by name with no parameters. If the game gives it parameters
            // or renames it, this lookup no longer finds it.
            add => HookEndpointManager.Add<hook_DoGetButton>(typeof(global::HutongGames.PlayMaker.Actions.GetButton).GetMethod("DoGetButton", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_DoGetButton>(typeof(global::HutongGames.PlayMaker.Actions.GetButton).GetMethod("DoGetButton", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Add or remove a delegate to be invoked when the constructor <code>HutongGames.PlayMaker.Actions.GetButton()</code> is called.
        /// </summary>
        /// <remarks>
        /// Delegate type signature:
        /// <code>public delegate void orig_ctor(GetButton self);</code>
        /// </remarks>
        /// <remarks>
        /// Delegate hook type signature:
        /// <code>public delegate void hook_ctor(orig_ctor orig, GetButton self);</code>
        /// </remarks>
        public static event hook_ctor ctor {
            // Matches only the parameterless instance constructor of GetButton.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetButton).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetButton).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// The hook and orig pairs below must match the target method's shape: a void return and
        /// self as the only argument besides orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetButton self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetButton self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetButton self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetButton self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.GetButton self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.GetButton self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoGetButton(global::HutongGames.PlayMaker.Actions.GetButton self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoGetButton(orig_DoGetButton orig, global::HutongGames.PlayMaker.Actions.GetButton self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetButton self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetButton self);
    }
}
