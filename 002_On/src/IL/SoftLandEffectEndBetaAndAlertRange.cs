/*
 * Lets other code wrap or rewrite methods of SoftLandEffect, EndBeta and AlertRange at runtime
 * through MonoMod's HookEndpointManager. Each event in an On class resolves its target method or
 * constructor by reflection when a handler is added and registers the handler as a detour with
 * Add. Each event in an IL class resolves the same target and registers an ILContext.Manipulator
 * with Modify, which edits the target's instructions. The hook_ and orig_ delegate types fix the
 * signatures. Nothing is hooked until a handler is added, and removing a handler resolves the
 * target again and unregisters it.
 */
namespace IL
{
    /// <summary>
    /// IL-level entry points for SoftLandEffect. Each event passes its manipulator to
    /// HookEndpointManager with an On.SoftLandEffect hook type whose signature matches the target.
    /// </summary>
    public static class SoftLandEffect
    {
        /// <summary>
        /// A manipulator added here edits the body of the parameterless instance OnEnable. The
        /// lookup includes NonPublic, so a private OnEnable is found as well as a public one.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnable
        {
            add
            {
                // The empty Type array selects only the overload with no parameters. The two null
                // arguments are the default binder and the parameter modifiers of Type.GetMethod.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SoftLandEffect.hook_OnEnable>(typeof(global::SoftLandEffect).GetMethod("OnEnable", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove
            {
                // The method is looked up again here rather than cached, so remove resolves the
                // same method that add used. Unmodify is given the manipulator to drop, so pass
                // the one that was added.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SoftLandEffect.hook_OnEnable>(typeof(global::SoftLandEffect).GetMethod("OnEnable", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Same pattern as OnEnable, aimed at the parameterless instance Update.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Update
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SoftLandEffect.hook_Update>(typeof(global::SoftLandEffect).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SoftLandEffect.hook_Update>(typeof(global::SoftLandEffect).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Constructor variant. GetConstructor with Instance flags and no parameter types picks the
        /// parameterless instance constructor, so a manipulator here edits construction code rather
        /// than an ordinary method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SoftLandEffect.hook_ctor>(typeof(global::SoftLandEffect).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SoftLandEffect.hook_ctor>(typeof(global::SoftLandEffect).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }
    }
}
namespace On
{
    /// <summary>
    /// Wrapping hooks for EndBeta. Each event installs a detour with HookEndpointManager.Add, so
    /// the handler runs in place of the target and decides whether and when to call the original
    /// through its orig argument.
    /// </summary>
    public static class EndBeta
    {
        /// <summary>
        /// A handler added here receives orig_Awake and the EndBeta instance. Calling orig(self)
        /// runs the original Awake. Returning without calling it skips the original for that call.
        /// </summary>
        public static event hook_Awake Awake
        {
            add
            {
                // Add is typed by hook_Awake, which ties the handler to the looked-up method's
                // shape: void return, with the instance as the first argument after orig.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(typeof(global::EndBeta).GetMethod("Awake", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove
            {
                // Remove repeats the same reflection lookup and is given the handler to unhook, so
                // pass the delegate that was added.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(typeof(global::EndBeta).GetMethod("Awake", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Start follows the Awake pattern and targets the parameterless instance Start.
        /// </summary>
        public static event hook_Start Start
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(typeof(global::EndBeta).GetMethod("Start", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(typeof(global::EndBeta).GetMethod("Start", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Update follows the same pattern. A handler here takes part in every call of the hooked
        /// Update, so work done in it runs as often as that method does.
        /// </summary>
        public static event hook_Update Update
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::EndBeta).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::EndBeta).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }

        /// <summary>
        /// This is the only EndBeta target with a parameter. The handler gets the Collider2D after
        /// orig and self, and it must pass a collider on when it calls orig.
        /// </summary>
        public static event hook_OnTriggerEnter2D OnTriggerEnter2D
        {
            add
            {
                // The one-element Type array limits the lookup to the overload that takes exactly
                // one Collider2D. An overload with any other parameter list would not match.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnTriggerEnter2D>(typeof(global::EndBeta).GetMethod("OnTriggerEnter2D", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[1]
                {
                    typeof(UnityEngine.Collider2D)
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnTriggerEnter2D>(typeof(global::EndBeta).GetMethod("OnTriggerEnter2D", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[1]
                {
                    typeof(UnityEngine.Collider2D)
                }, null), value);
            }
        }

        /// <summary>
        /// Reactivate is parameterless like Awake. A handler that returns without invoking orig
        /// leaves the original body unrun.
        /// </summary>
        public static event hook_Reactivate Reactivate
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reactivate>(typeof(global::EndBeta).GetMethod("Reactivate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reactivate>(typeof(global::EndBeta).GetMethod("Reactivate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless EndBeta constructor. The handler gets the object under
        /// construction as self, and calling orig runs the constructor body on it.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::EndBeta).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::EndBeta).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }

        /// <summary>
        /// The hook_ delegates are the signatures callers write: orig first, then self for instance
        /// targets, then the target's parameters, with the target's return type. EditorBrowsable
        /// Never hides these types from IDE completion lists and does not change how they compile.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::EndBeta self);

        /// <summary>
        /// The parameter name otherCollider is free to differ in a handler, but the order and types
        /// must match the original method.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnTriggerEnter2D(orig_OnTriggerEnter2D orig, global::EndBeta self, UnityEngine.Collider2D otherCollider);

        /// <summary>
        /// Same two-argument shape as hook_Awake, bound to Reactivate.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reactivate(orig_Reactivate orig, global::EndBeta self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::EndBeta self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::EndBeta self);

        /// <summary>
        /// Wraps a constructor, so it returns void. The instance already exists when the handler
        /// runs, and orig fills in what the constructor body sets.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EndBeta self);

        /// <summary>
        /// The orig_ delegates are what a handler is handed. Invoking one continues into the
        /// original method, taking the target's arguments with self first.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::EndBeta self);

        /// <summary>
        /// Matches the original OnTriggerEnter2D call shape. A handler can call it with self and a
        /// different Collider2D to change what the original sees.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnTriggerEnter2D(global::EndBeta self, UnityEngine.Collider2D otherCollider);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reactivate(global::EndBeta self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::EndBeta self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::EndBeta self);

        /// <summary>
        /// Calling this from a ctor handler runs the original constructor body on self. Skipping it
        /// leaves fields at whatever construction had set before the body ran.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EndBeta self);
    }
}
namespace IL
{
    /// <summary>
    /// IL-level EndBeta events. Unlike the On class, they take manipulators that edit instructions,
    /// and the generic argument to Modify names the matching On.EndBeta hook type.
    /// </summary>
    public static class EndBeta
    {
        /// <summary>
        /// Edits the instructions of Awake itself, so the change applies to every call of the
        /// method, not only to calls that pass through one handler.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Awake
        {
            add
            {
                // This uses the same lookup as the On.EndBeta.Awake event, so IL edits and
                // wrapping hooks resolve to the same method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EndBeta.hook_Awake>(typeof(global::EndBeta).GetMethod("Awake", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EndBeta.hook_Awake>(typeof(global::EndBeta).GetMethod("Awake", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Start variant, with a parameterless instance lookup.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Start
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EndBeta.hook_Start>(typeof(global::EndBeta).GetMethod("Start", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EndBeta.hook_Start>(typeof(global::EndBeta).GetMethod("Start", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Update variant. An edit here runs wherever the hooked Update runs.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Update
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EndBeta.hook_Update>(typeof(global::EndBeta).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EndBeta.hook_Update>(typeof(global::EndBeta).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }

        /// <summary>
        /// The lookup includes the Collider2D parameter type, as in the On event, so both kinds of
        /// hook resolve to the same overload.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnTriggerEnter2D
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EndBeta.hook_OnTriggerEnter2D>(typeof(global::EndBeta).GetMethod("OnTriggerEnter2D", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[1]
                {
                    typeof(UnityEngine.Collider2D)
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EndBeta.hook_OnTriggerEnter2D>(typeof(global::EndBeta).GetMethod("OnTriggerEnter2D", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[1]
                {
                    typeof(UnityEngine.Collider2D)
                }, null), value);
            }
        }

        /// <summary>
        /// Edits the body of Reactivate. Unmodify on remove drops the manipulator it is given.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Reactivate
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EndBeta.hook_Reactivate>(typeof(global::EndBeta).GetMethod("Reactivate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EndBeta.hook_Reactivate>(typeof(global::EndBeta).GetMethod("Reactivate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Uses GetConstructor because constructors are not returned by GetMethod.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EndBeta.hook_ctor>(typeof(global::EndBeta).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EndBeta.hook_ctor>(typeof(global::EndBeta).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }
    }
}
namespace On
{
    /// <summary>
    /// Wrapping hooks for AlertRange. They cover instance methods with and without a Collider2D, a
    /// bool-returning check and a static Find.
    /// </summary>
    public static class AlertRange
    {
        /// <summary>
        /// The handler gets orig and the AlertRange instance, the same shape as EndBeta's Awake but
        /// typed on AlertRange.
        /// </summary>
        public static event hook_Awake Awake
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(typeof(global::AlertRange).GetMethod("Awake", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(typeof(global::AlertRange).GetMethod("Awake", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }

        /// <summary>
        /// The handler receives the entering Collider2D as other, after orig and self.
        /// </summary>
        public static event hook_OnTriggerEnter2D OnTriggerEnter2D
        {
            add
            {
                // Uses Instance flags and a single Collider2D parameter, so only that one-argument
                // overload is hooked.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnTriggerEnter2D>(typeof(global::AlertRange).GetMethod("OnTriggerEnter2D", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[1]
                {
                    typeof(UnityEngine.Collider2D)
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnTriggerEnter2D>(typeof(global::AlertRange).GetMethod("OnTriggerEnter2D", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[1]
                {
                    typeof(UnityEngine.Collider2D)
                }, null), value);
            }
        }

        /// <summary>
        /// Counterpart of OnTriggerEnter2D, with the same lookup shape under the name
        /// OnTriggerExit2D.
        /// </summary>
        public static event hook_OnTriggerExit2D OnTriggerExit2D
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnTriggerExit2D>(typeof(global::AlertRange).GetMethod("OnTriggerExit2D", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[1]
                {
                    typeof(UnityEngine.Collider2D)
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnTriggerExit2D>(typeof(global::AlertRange).GetMethod("OnTriggerExit2D", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[1]
                {
                    typeof(UnityEngine.Collider2D)
                }, null), value);
            }
        }

        /// <summary>
        /// StillInColliders returns bool, so a handler must return one. Returning orig(self) keeps
        /// the original answer, and returning a fixed value overrides it for every caller of the
        /// hooked method.
        /// </summary>
        public static event hook_StillInColliders StillInColliders
        {
            add
            {
                // Parameterless instance lookup, the same as Awake apart from the name.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StillInColliders>(typeof(global::AlertRange).GetMethod("StillInColliders", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StillInColliders>(typeof(global::AlertRange).GetMethod("StillInColliders", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Find is static, so there is no self. The handler gets orig, the root GameObject and the
        /// childName string, and it returns an AlertRange.
        /// </summary>
        public static event hook_Find Find
        {
            add
            {
                // Static replaces Instance here. With the Instance flag, GetMethod would not find
                // a static Find. The two-element array fixes the parameter order as GameObject
                // then string, and a swapped order would not match.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Find>(typeof(global::AlertRange).GetMethod("Find", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[2]
                {
                    typeof(UnityEngine.GameObject),
                    typeof(string)
                }, null), value);
            }
            remove
            {
                // The remove lookup repeats the Static flag and the parameter order, so it
                // resolves the same method that add hooked.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Find>(typeof(global::AlertRange).GetMethod("Find", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[2]
                {
                    typeof(UnityEngine.GameObject),
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless AlertRange constructor, with self set to the new instance.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::AlertRange).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::AlertRange).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Typed on AlertRange rather than EndBeta, so a handler written for one class's Awake
        /// cannot be attached to the other's.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::AlertRange self);

        /// <summary>
        /// This is the only hook delegate here with a non-void, non-bool return and no self.
        /// Whatever the handler returns becomes the result of Find for its callers.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::AlertRange hook_Find(orig_Find orig, UnityEngine.GameObject root, string childName);

        /// <summary>
        /// The handler gets the entering collider as other and can forward it, replace it, or not
        /// call orig at all.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnTriggerEnter2D(orig_OnTriggerEnter2D orig, global::AlertRange self, UnityEngine.Collider2D other);

        /// <summary>
        /// Same shape as the enter hook, bound to the exit method.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnTriggerExit2D(orig_OnTriggerExit2D orig, global::AlertRange self, UnityEngine.Collider2D other);

        /// <summary>
        /// The bool return of the handler replaces the result of the original check for callers.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_StillInColliders(orig_StillInColliders orig, global::AlertRange self);

        /// <summary>
        /// Constructor hook for AlertRange, with the same orig-then-self shape as the other
        /// instance hooks.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::AlertRange self);

        /// <summary>
        /// Invoking this runs the original AlertRange Awake on the given instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::AlertRange self);

        /// <summary>
        /// Takes only root and childName. A handler may call it with altered arguments, or skip it
        /// and produce its own AlertRange.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::AlertRange orig_Find(UnityEngine.GameObject root, string childName);

        /// <summary>
        /// Forwards self and a collider into the original enter method.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnTriggerEnter2D(global::AlertRange self, UnityEngine.Collider2D other);

        /// <summary>
        /// Forwards self and a collider into the original exit method.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnTriggerExit2D(global::AlertRange self, UnityEngine.Collider2D other);

        /// <summary>
        /// Returns the original method's bool for the given instance, which a handler can pass
        /// through or change.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_StillInColliders(global::AlertRange self);

        /// <summary>
        /// Runs the original AlertRange constructor body on self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::AlertRange self);
    }
}
namespace IL
{
    /// <summary>
    /// IL-level AlertRange events. The manipulators registered here edit the same methods that the
    /// On.AlertRange events wrap.
    /// </summary>
    public static class AlertRange
    {
        /// <summary>
        /// Edits Awake's instructions, with the same instance lookup as the wrapping hook.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Awake
        {
            add
            {
                // Modify is typed with On.AlertRange.hook_Awake, which links this edit to the
                // method's signature.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.AlertRange.hook_Awake>(typeof(global::AlertRange).GetMethod("Awake", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.AlertRange.hook_Awake>(typeof(global::AlertRange).GetMethod("Awake", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }

        /// <summary>
        /// The lookup is restricted to the single-Collider2D overload of OnTriggerEnter2D.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnTriggerEnter2D
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.AlertRange.hook_OnTriggerEnter2D>(typeof(global::AlertRange).GetMethod("OnTriggerEnter2D", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[1]
                {
                    typeof(UnityEngine.Collider2D)
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.AlertRange.hook_OnTriggerEnter2D>(typeof(global::AlertRange).GetMethod("OnTriggerEnter2D", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[1]
                {
                    typeof(UnityEngine.Collider2D)
                }, null), value);
            }
        }

        /// <summary>
        /// Same lookup shape as the enter event, under the exit name.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnTriggerExit2D
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.AlertRange.hook_OnTriggerExit2D>(typeof(global::AlertRange).GetMethod("OnTriggerExit2D", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[1]
                {
                    typeof(UnityEngine.Collider2D)
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.AlertRange.hook_OnTriggerExit2D>(typeof(global::AlertRange).GetMethod("OnTriggerExit2D", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[1]
                {
                    typeof(UnityEngine.Collider2D)
                }, null), value);
            }
        }

        /// <summary>
        /// An edit here changes how the bool result is computed inside the method, rather than
        /// overriding it from outside as a wrapping hook does.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator StillInColliders
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.AlertRange.hook_StillInColliders>(typeof(global::AlertRange).GetMethod("StillInColliders", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.AlertRange.hook_StillInColliders>(typeof(global::AlertRange).GetMethod("StillInColliders", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }

        /// <summary>
        /// IL edits to the static Find apply to every caller.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Find
        {
            add
            {
                // As in the On event, the Static flag and the GameObject, string order are both
                // required for the lookup to match.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.AlertRange.hook_Find>(typeof(global::AlertRange).GetMethod("Find", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[2]
                {
                    typeof(UnityEngine.GameObject),
                    typeof(string)
                }, null), value);
            }
            remove
            {
                // Unmodify resolves Find with the same flags and parameter types as Modify, so the
                // manipulator is removed from the same method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.AlertRange.hook_Find>(typeof(global::AlertRange).GetMethod("Find", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[2]
                {
                    typeof(UnityEngine.GameObject),
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// Edits the parameterless AlertRange constructor.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Uses GetConstructor with Instance flags and no parameters, matching the
                // On.AlertRange.ctor lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.AlertRange.hook_ctor>(typeof(global::AlertRange).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove
            {
                // Removing the manipulator needs the same delegate that was added, resolved
                // against the same constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.AlertRange.hook_ctor>(typeof(global::AlertRange).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }
    }
}
