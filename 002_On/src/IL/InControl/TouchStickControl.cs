/*
 * Exposes IL-level hooks on InControl.TouchStickControl. Each static event takes an
 * ILContext.Manipulator. Subscribing passes it to MonoMod's HookEndpointManager.Modify, which
 * rewrites the IL body of the matching TouchStickControl method, and unsubscribing calls Unmodify
 * to undo that change. Every accessor finds its target by reflection at the moment it runs,
 * matching the method name, instance binding (public or non-public) and an exact list of parameter
 * types. The type argument given to Modify and Unmodify is the hook delegate declared for the same
 * method in the On.InControl.TouchStickControl class.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;

namespace IL.InControl {
    /// <summary>
    /// Holds no fields, so which manipulators are applied is tracked only by HookEndpointManager.
    /// </summary>
    public static class TouchStickControl {
        #region Add and Remove Hooks

        /// <summary>
        /// Targets the parameterless instance CreateControl. The empty Type array rules out any
        /// overload that takes arguments, and a static method of that name would not match because
        /// only Instance is in the flags.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CreateControl {
            // The manipulator receives an ILContext over CreateControl's own body and edits its
            // instructions in place, rather than wrapping calls to it.
            add => HookEndpointManager.Modify<global::On.InControl.TouchStickControl.hook_CreateControl>(typeof(global::InControl.TouchStickControl).GetMethod("CreateControl", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            // Removal repeats the same reflection lookup and must be given the manipulator
            // instance that was added, since HookEndpointManager identifies the change to undo by
            // that delegate.
            remove => HookEndpointManager.Unmodify<global::On.InControl.TouchStickControl.hook_CreateControl>(typeof(global::InControl.TouchStickControl).GetMethod("CreateControl", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
        }

        /// <summary>
        /// DestroyControl is matched the same way as CreateControl: a parameterless instance method
        /// of any visibility.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DestroyControl {
            add => HookEndpointManager.Modify<global::On.InControl.TouchStickControl.hook_DestroyControl>(typeof(global::InControl.TouchStickControl).GetMethod("DestroyControl", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.InControl.TouchStickControl.hook_DestroyControl>(typeof(global::InControl.TouchStickControl).GetMethod("DestroyControl", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
        }

        /// <summary>
        /// Matches ConfigureControl with no parameters, public or non-public.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ConfigureControl {
            add => HookEndpointManager.Modify<global::On.InControl.TouchStickControl.hook_ConfigureControl>(typeof(global::InControl.TouchStickControl).GetMethod("ConfigureControl", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.InControl.TouchStickControl.hook_ConfigureControl>(typeof(global::InControl.TouchStickControl).GetMethod("ConfigureControl", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
        }

        /// <summary>
        /// Matches DrawGizmos with no parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DrawGizmos {
            add => HookEndpointManager.Modify<global::On.InControl.TouchStickControl.hook_DrawGizmos>(typeof(global::InControl.TouchStickControl).GetMethod("DrawGizmos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.InControl.TouchStickControl.hook_DrawGizmos>(typeof(global::InControl.TouchStickControl).GetMethod("DrawGizmos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
        }

        /// <summary>
        /// Update here means TouchStickControl's parameterless instance method of that name, not
        /// this event. The name is a string, so a renamed target only shows up at run time, when
        /// GetMethod returns null.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Update {
            add => HookEndpointManager.Modify<global::On.InControl.TouchStickControl.hook_Update>(typeof(global::InControl.TouchStickControl).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.InControl.TouchStickControl.hook_Update>(typeof(global::InControl.TouchStickControl).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
        }

        /// <summary>
        /// The Type array ulong then float must match the parameter order exactly. A method
        /// declared as (float, ulong) or (long, float) would not be found.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SubmitControlState {
            add => HookEndpointManager.Modify<global::On.InControl.TouchStickControl.hook_SubmitControlState>(typeof(global::InControl.TouchStickControl).GetMethod("SubmitControlState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(ulong), typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.InControl.TouchStickControl.hook_SubmitControlState>(typeof(global::InControl.TouchStickControl).GetMethod("SubmitControlState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(ulong), typeof(float) }, null), value);
        }

        /// <summary>
        /// Has the same signature as SubmitControlState but is a separate method, so manipulating
        /// one leaves the other's body unchanged.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CommitControlState {
            add => HookEndpointManager.Modify<global::On.InControl.TouchStickControl.hook_CommitControlState>(typeof(global::InControl.TouchStickControl).GetMethod("CommitControlState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(ulong), typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.InControl.TouchStickControl.hook_CommitControlState>(typeof(global::InControl.TouchStickControl).GetMethod("CommitControlState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(ulong), typeof(float) }, null), value);
        }

        /// <summary>
        /// Matches the overload taking one InControl.Touch. The global:: prefix is needed because
        /// inside namespace IL.InControl, an unqualified InControl would resolve to IL.InControl,
        /// and TouchStickControl to this class.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator TouchBegan {
            add => HookEndpointManager.Modify<global::On.InControl.TouchStickControl.hook_TouchBegan>(typeof(global::InControl.TouchStickControl).GetMethod("TouchBegan", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::InControl.Touch) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.InControl.TouchStickControl.hook_TouchBegan>(typeof(global::InControl.TouchStickControl).GetMethod("TouchBegan", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::InControl.Touch) }, null), value);
        }

        /// <summary>
        /// Resolves TouchMoved by the same single Touch parameter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator TouchMoved {
            add => HookEndpointManager.Modify<global::On.InControl.TouchStickControl.hook_TouchMoved>(typeof(global::InControl.TouchStickControl).GetMethod("TouchMoved", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::InControl.Touch) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.InControl.TouchStickControl.hook_TouchMoved>(typeof(global::InControl.TouchStickControl).GetMethod("TouchMoved", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::InControl.Touch) }, null), value);
        }

        /// <summary>
        /// Resolves TouchEnded by the same single Touch parameter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator TouchEnded {
            add => HookEndpointManager.Modify<global::On.InControl.TouchStickControl.hook_TouchEnded>(typeof(global::InControl.TouchStickControl).GetMethod("TouchEnded", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::InControl.Touch) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.InControl.TouchStickControl.hook_TouchEnded>(typeof(global::InControl.TouchStickControl).GetMethod("TouchEnded", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::InControl.Touch) }, null), value);
        }

        /// <summary>
        /// ctor names the parameterless instance constructor. It is found with GetConstructor
        /// because GetMethod does not return constructors. The manipulator edits the constructor
        /// body, which in C# also carries any instance field initializers.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<global::On.InControl.TouchStickControl.hook_ctor>(typeof(global::InControl.TouchStickControl).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.InControl.TouchStickControl.hook_ctor>(typeof(global::InControl.TouchStickControl).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
        }
        #endregion
    }
}
