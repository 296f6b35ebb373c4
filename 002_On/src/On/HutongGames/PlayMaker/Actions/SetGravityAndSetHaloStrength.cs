/*
 * Each static class under this namespace shares its name with a type in
 * HutongGames.PlayMaker.Actions and has one event per hookable member of that type; adding a
 * handler installs a detour on that member, and removing it takes the detour off.
 */
namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Holds the detour events and delegate types for the SetGravity action's parameterless
    /// instance methods Reset, OnEnter, OnUpdate and DoSetGravity, and for its parameterless
    /// constructor. The target is written with global:: because inside this namespace the bare name
    /// HutongGames.PlayMaker.Actions.SetGravity would resolve to this static class instead of the
    /// action type.
    /// </summary>
    public static class SetGravity  {
        /// <summary>
        /// Using += passes the handler to HookEndpointManager.Add, which hooks the instance method
        /// Reset. When Reset later runs, the handler is called in its place, with the original
        /// method as orig and the running action as self.
        /// </summary>
        public static event hook_Reset Reset {
            // The reflection lookup runs again on every add, since nothing is cached here. The
            // flags cover both public and non-public instance methods, so the target's access
            // level does not affect the match.
            add {
                // The empty Type array limits the match to the overload of Reset that takes no
                // parameters. If the type also had Reset(int), only Reset() would be picked, and
                // GetMethod returns null when no parameterless overload exists.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetGravity).GetMethod("Reset", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[0] { }, null), value);
            }
            // Using -= must pass the same delegate instance that was added. A new lambda with an
            // identical body is a different delegate and will not match the registered hook.
            remove {
                // The lookup is the same as in the add accessor, so both accessors resolve to the
                // same MethodInfo for the manager.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetGravity).GetMethod("Reset", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[0] { }, null), value);
            }
        }
        /// <summary>
        /// OnEnter handlers follow the same contract as Reset. The handler decides whether and when
        /// to call orig(self), so code before that call runs ahead of the original body and code
        /// after it runs once the original returns.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                // Same parameterless instance lookup as Reset, but with the method name OnEnter
                // and the hook_OnEnter delegate type.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetGravity).GetMethod("OnEnter", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[0] { }, null), value);
            }
            remove {
                // Pass the exact delegate instance given to +=, or the hook stays installed.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetGravity).GetMethod("OnEnter", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[0] { }, null), value);
            }
        }
        /// <summary>
        /// Because the handler replaces the call, a handler that never invokes orig suppresses the
        /// original OnUpdate body on every instance for as long as it stays subscribed.
        /// </summary>
        public static event hook_OnUpdate OnUpdate {
            add {
                // The lookup matches only the OnUpdate overload with no parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetGravity).GetMethod("OnUpdate", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[0] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetGravity).GetMethod("OnUpdate", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[0] { }, null), value);
            }
        }
        /// <summary>
        /// Hooking DoSetGravity intercepts every call to that method, whichever caller makes it.
        /// </summary>
        public static event hook_DoSetGravity DoSetGravity {
            add {
                // The name string must match the target method exactly, because reflection
                // resolves it at subscription time and not at compile time.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoSetGravity>(typeof(global::HutongGames.PlayMaker.Actions.SetGravity).GetMethod("DoSetGravity", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[0] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoSetGravity>(typeof(global::HutongGames.PlayMaker.Actions.SetGravity).GetMethod("DoSetGravity", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[0] { }, null), value);
            }
        }
        /// <summary>
        /// This event hooks the constructor, not a method, so its lookup uses GetConstructor. Here
        /// self is the object under construction, and calling orig(self) runs the original
        /// constructor body on it.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // GetConstructor with the empty Type array picks the parameterless instance
                // constructor. The binding flags are the same as for the methods, so a non-public
                // constructor is found too.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetGravity).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[0] { }, null), value);
            }
            remove {
                // Removal repeats the constructor lookup so that it resolves to the same
                // ConstructorInfo used when the hook was added.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetGravity).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[0] { }, null), value);
            }
        }
        
        /// <summary>
        /// EditorBrowsableState.Never hides these delegate types from IDE completion lists.
        /// orig_Reset is the form in which the original Reset reaches a hook; it takes the instance
        /// explicitly, so orig(self) runs Reset on that action.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetGravity self);
        /// <summary>
        /// hook_Reset is the handler type for the Reset event. It receives the original first and
        /// the instance second, and its void return matches Reset.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetGravity self);

        /// <summary>
        /// Signature of the original OnEnter as passed to hooks: it takes only the instance and
        /// returns nothing.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetGravity self);
        /// <summary>
        /// Handler type for OnEnter; its first parameter lets the handler chain to the original.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetGravity self);

        /// <summary>
        /// Original OnUpdate as a delegate. Invoking it runs the method body, or the next hook in
        /// line if several are installed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.SetGravity self);
        /// <summary>
        /// Handler type for OnUpdate, matching the orig_OnUpdate shape with the original prepended.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.SetGravity self);

        /// <summary>
        /// Original DoSetGravity as a delegate taking the instance explicitly.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoSetGravity(global::HutongGames.PlayMaker.Actions.SetGravity self);
        /// <summary>
        /// Handler type for DoSetGravity.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoSetGravity(orig_DoSetGravity orig, global::HutongGames.PlayMaker.Actions.SetGravity self);

        /// <summary>
        /// Original constructor as a delegate. It returns void because it initializes the existing
        /// instance passed as self rather than creating a new one.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetGravity self);
        /// <summary>
        /// Handler type for the constructor hook. The object already exists when the handler runs,
        /// but its constructor body runs only when orig is called.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetGravity self);
    }
}

namespace IL.HutongGames.PlayMaker.Actions {
	using System;
	using MonoMod.Cil;
    
    /// <summary>
    /// Counterpart of the On class above for SetGravity. Instead of wrapping a call, each event
    /// here rewrites the target method's IL body through an ILContext.Manipulator, and covers the
    /// same four methods and the constructor.
    /// </summary>
    public static class SetGravity  {
        /// <summary>
        /// Using += passes the manipulator to HookEndpointManager.Modify. The manipulator receives
        /// an ILContext for Reset and can insert, remove or change instructions in its body.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Reset {
            add {
                // The same parameterless instance lookup as the On hook, so both kinds of hook can
                // target the same Reset method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.SetGravity).GetMethod("Reset", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[0] { }, null), value);
            }
            remove {
                // Unmodify needs the same manipulator instance that was passed to Modify.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.SetGravity).GetMethod("Reset", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[0] { }, null), value);
            }
        }
        /// <summary>
        /// IL manipulation of OnEnter. Edits apply to the method itself, so they affect every call
        /// rather than wrapping one call site.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                // The lookup resolves OnEnter with no parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.SetGravity).GetMethod("OnEnter", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[0] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.SetGravity).GetMethod("OnEnter", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[0] { }, null), value);
            }
        }
        /// <summary>
        /// IL manipulation of OnUpdate.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnUpdate {
            add {
                // The name string must match the target method, since reflection resolves it only
                // when the manipulator is added.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.SetGravity).GetMethod("OnUpdate", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[0] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.SetGravity).GetMethod("OnUpdate", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[0] { }, null), value);
            }
        }
        /// <summary>
        /// IL manipulation of DoSetGravity.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DoSetGravity {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.SetGravity).GetMethod("DoSetGravity", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[0] { }, null), value);
            }
            remove {
                // Removing the manipulator takes its IL edits off DoSetGravity.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.SetGravity).GetMethod("DoSetGravity", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[0] { }, null), value);
            }
        }
        /// <summary>
        /// IL manipulation of the parameterless constructor, found through GetConstructor rather
        /// than GetMethod.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // The constructor is matched with the same public and non-public instance flags
                // and the same empty parameter list.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.SetGravity).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[0] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.SetGravity).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[0] { }, null), value);
            }
        }
    }
}

namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Same layout as the SetGravity On class, aimed at
    /// HutongGames.PlayMaker.Actions.SetHaloStrength. DoSetHaloStrength takes the place of
    /// DoSetGravity, and global:: again prevents the name from resolving to this class.
    /// </summary>
    public static class SetHaloStrength  {
        /// <summary>
        /// Adding a handler hooks SetHaloStrength.Reset. The handler runs instead of Reset and may
        /// call orig(self) to run the original.
        /// </summary>
        public static event hook_Reset Reset {
            add {
                // Only the public or non-public parameterless instance overload of Reset matches.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetHaloStrength).GetMethod("Reset", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[0] { }, null), value);
            }
            remove {
                // Removal must use the delegate instance that was added.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetHaloStrength).GetMethod("Reset", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[0] { }, null), value);
            }
        }
        /// <summary>
        /// Hook for SetHaloStrength.OnEnter.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                // Each add performs a fresh reflection lookup for OnEnter.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetHaloStrength).GetMethod("OnEnter", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[0] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetHaloStrength).GetMethod("OnEnter", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[0] { }, null), value);
            }
        }
        /// <summary>
        /// Hook for SetHaloStrength.OnUpdate. A handler that skips orig prevents the original
        /// update body from running.
        /// </summary>
        public static event hook_OnUpdate OnUpdate {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetHaloStrength).GetMethod("OnUpdate", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[0] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetHaloStrength).GetMethod("OnUpdate", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[0] { }, null), value);
            }
        }
        /// <summary>
        /// Hook for DoSetHaloStrength. Every call to that method passes through the handler while
        /// it is subscribed.
        /// </summary>
        public static event hook_DoSetHaloStrength DoSetHaloStrength {
            add {
                // The method name string must match exactly, because a mismatch is not caught
                // until subscription.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoSetHaloStrength>(typeof(global::HutongGames.PlayMaker.Actions.SetHaloStrength).GetMethod("DoSetHaloStrength", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[0] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoSetHaloStrength>(typeof(global::HutongGames.PlayMaker.Actions.SetHaloStrength).GetMethod("DoSetHaloStrength", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[0] { }, null), value);
            }
        }
        /// <summary>
        /// Constructor hook for SetHaloStrength. self is the new instance and orig runs its
        /// constructor body.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // Selects the parameterless instance constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetHaloStrength).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[0] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetHaloStrength).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[0] { }, null), value);
            }
        }
        
        /// <summary>
        /// Original SetHaloStrength.Reset as a delegate, hidden from IDE completion lists like the
        /// other delegate types.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetHaloStrength self);
        /// <summary>
        /// Handler type for the SetHaloStrength.Reset event.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetHaloStrength self);

        /// <summary>
        /// Original SetHaloStrength.OnEnter as a delegate.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetHaloStrength self);
        /// <summary>
        /// Handler type for OnEnter, taking the original and the instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetHaloStrength self);

        /// <summary>
        /// Original SetHaloStrength.OnUpdate as a delegate.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.SetHaloStrength self);
        /// <summary>
        /// Handler type for OnUpdate.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.SetHaloStrength self);

        /// <summary>
        /// Original DoSetHaloStrength as a delegate taking the instance explicitly.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoSetHaloStrength(global::HutongGames.PlayMaker.Actions.SetHaloStrength self);
        /// <summary>
        /// Handler type for DoSetHaloStrength.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoSetHaloStrength(orig_DoSetHaloStrength orig, global::HutongGames.PlayMaker.Actions.SetHaloStrength self);

        /// <summary>
        /// Original SetHaloStrength constructor body as a delegate acting on an existing instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetHaloStrength self);
        /// <summary>
        /// Handler type for the constructor hook.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetHaloStrength self);
    }
}

namespace IL.HutongGames.PlayMaker.Actions {
	using System;
	using MonoMod.Cil;
    
    /// <summary>
    /// IL manipulators for SetHaloStrength, covering the same members as its On class. Each
    /// manipulator edits the method body rather than wrapping calls.
    /// </summary>
    public static class SetHaloStrength  {
        /// <summary>
        /// Using += applies the manipulator to SetHaloStrength.Reset through
        /// HookEndpointManager.Modify.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Reset {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.SetHaloStrength).GetMethod("Reset", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[0] { }, null), value);
            }
            remove {
                // Unmodify with the same manipulator instance to undo its edits.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.SetHaloStrength).GetMethod("Reset", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[0] { }, null), value);
            }
        }
        /// <summary>
        /// IL manipulation of SetHaloStrength.OnEnter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.SetHaloStrength).GetMethod("OnEnter", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[0] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.SetHaloStrength).GetMethod("OnEnter", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[0] { }, null), value);
            }
        }
        /// <summary>
        /// IL manipulation of SetHaloStrength.OnUpdate.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnUpdate {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.SetHaloStrength).GetMethod("OnUpdate", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[0] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.SetHaloStrength).GetMethod("OnUpdate", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[0] { }, null), value);
            }
        }
        /// <summary>
        /// IL manipulation of DoSetHaloStrength.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DoSetHaloStrength {
            add {
                // The parameterless instance overload is resolved by name each time a manipulator
                // is added.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.SetHaloStrength).GetMethod("DoSetHaloStrength", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[0] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.SetHaloStrength).GetMethod("DoSetHaloStrength", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[0] { }, null), value);
            }
        }
        /// <summary>
        /// IL manipulation of the parameterless SetHaloStrength constructor.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.SetHaloStrength).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[0] { }, null), value);
            }
            remove {
                // Removal repeats the constructor lookup so that it matches the ConstructorInfo
                // used by Modify.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.SetHaloStrength).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[0] { }, null), value);
            }
        }
    }
}
