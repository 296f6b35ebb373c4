/*
 * Lets other code attach detours and IL edits to four members of the global
 * GetPersistentBoolFromSaveData type: three instance methods and its parameterless constructor. In
 * the On class, each member has two delegate types. The orig delegate runs the wrapped body, and
 * the hook delegate receives orig plus the instance. Subscribing to the member's event hands the
 * hook to HookEndpointManager.Add, and unsubscribing hands it to Remove. The IL class exposes the
 * same members as ILContext.Manipulator events routed through Modify and Unmodify. Every accessor
 * looks up its target by reflection when it runs, with no lookup cached between calls.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using On;
using System.Collections.Generic;
#pragma warning disable 1591

namespace On
{

    /// <summary>
    /// References to the hooked type are global-qualified because this static class has the same
    /// name inside the On namespace, and an unqualified name here would resolve to the class
    /// itself.
    /// </summary>
    public static class GetPersistentBoolFromSaveData
    {
        /// <summary>
        /// Hidden from editor completion. The signature is ShouldHideDirect's with the instance
        /// made an explicit first argument, so invoking it runs the wrapped method on self and
        /// yields its bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ShouldHideDirect(global::GetPersistentBoolFromSaveData self);

        /// <summary>
        /// Whatever a handler returns is the result the caller of ShouldHideDirect receives.
        /// Returning orig(self) keeps the original answer, and returning a literal overrides it
        /// without running the original body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ShouldHideDirect(orig_ShouldHideDirect orig, global::GetPersistentBoolFromSaveData self);

        public static event hook_ShouldHideDirect ShouldHideDirect
        {
            add
            {
                // The binding flags accept public and non-public instance methods, and the empty
                // Type array picks the overload with no parameters besides the instance.
                HookEndpointManager.Add<hook_ShouldHideDirect>(typeof(global::GetPersistentBoolFromSaveData).GetMethod("ShouldHideDirect", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
            }

            remove
            {
                // Resolves the same method as add, so HookEndpointManager detaches the handler
                // from the member it was attached to.
                HookEndpointManager.Remove<hook_ShouldHideDirect>(typeof(global::GetPersistentBoolFromSaveData).GetMethod("ShouldHideDirect", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::GetPersistentBoolFromSaveData self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::GetPersistentBoolFromSaveData self);

        public static event hook_Reset Reset
        {
            add
            {
                HookEndpointManager.Add<hook_Reset>(typeof(global::GetPersistentBoolFromSaveData).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::GetPersistentBoolFromSaveData).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::GetPersistentBoolFromSaveData self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::GetPersistentBoolFromSaveData self);

        public static event hook_OnEnter OnEnter
        {
            add
            {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::GetPersistentBoolFromSaveData).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::GetPersistentBoolFromSaveData).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::GetPersistentBoolFromSaveData self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::GetPersistentBoolFromSaveData self);

        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with an empty Type array targets only the parameterless
                // constructor. Code before orig(self) runs before the constructor body, and code
                // after it runs once the body has finished.
                HookEndpointManager.Add<hook_ctor>(typeof(global::GetPersistentBoolFromSaveData).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::GetPersistentBoolFromSaveData).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
            }
        }
    }
}
namespace IL
{

    /// <summary>
    /// Edits method bodies instead of wrapping them: each Manipulator is handed an ILContext for
    /// the target and can rewrite its instructions in place.
    /// </summary>
    public static class GetPersistentBoolFromSaveData
    {
        public static event ILContext.Manipulator ShouldHideDirect
        {
            add
            {
                // Uses the same reflection lookup as the matching On event, so both kinds of hook
                // address one method. The On hook delegate type for that member is passed as the
                // generic argument.
                HookEndpointManager.Modify<On.GetPersistentBoolFromSaveData.hook_ShouldHideDirect>(typeof(global::GetPersistentBoolFromSaveData).GetMethod("ShouldHideDirect", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
            }

            remove
            {
                // Must resolve the same target as add so the manipulator is removed from the
                // method it edited.
                HookEndpointManager.Unmodify<On.GetPersistentBoolFromSaveData.hook_ShouldHideDirect>(typeof(global::GetPersistentBoolFromSaveData).GetMethod("ShouldHideDirect", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
            }
        }

        public static event ILContext.Manipulator Reset
        {
            add
            {
                HookEndpointManager.Modify<On.GetPersistentBoolFromSaveData.hook_Reset>(typeof(global::GetPersistentBoolFromSaveData).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.GetPersistentBoolFromSaveData.hook_Reset>(typeof(global::GetPersistentBoolFromSaveData).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
            }
        }

        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                HookEndpointManager.Modify<On.GetPersistentBoolFromSaveData.hook_OnEnter>(typeof(global::GetPersistentBoolFromSaveData).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.GetPersistentBoolFromSaveData.hook_OnEnter>(typeof(global::GetPersistentBoolFromSaveData).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
            }
        }

        public static event ILContext.Manipulator ctor
        {
            add
            {
                // Targets the parameterless constructor, so IL edits change construction itself
                // rather than a later method.
                HookEndpointManager.Modify<On.GetPersistentBoolFromSaveData.hook_ctor>(typeof(global::GetPersistentBoolFromSaveData).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.GetPersistentBoolFromSaveData.hook_ctor>(typeof(global::GetPersistentBoolFromSaveData).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
            }
        }
    }
}
