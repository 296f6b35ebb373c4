/*
 * Lets other code attach MonoMod runtime hooks to five parameterless instance members of the
 * PlayMaker action GetAnimatorLeftFootBottomHeight: Reset, OnEnter, OnLateUpdate,
 * _getLeftFootBottonHeight and its constructor. For each member, the On class below declares two
 * delegates and a static event. The orig_ delegate matches the target's signature. The hook_
 * delegate receives that orig plus the instance. The event's add and remove pass a reflected
 * MethodBase and the handler to HookEndpointManager. The IL class further down exposes the same
 * five members as events taking ILContext.Manipulator, which edit the target's instructions
 * instead of wrapping the call. Neither class declares a field, so nothing is stored here between
 * calls.
 */
namespace On.HutongGames.PlayMaker.Actions {
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::UnityEngine;
    using global::GlobalEnums;
    using global::HutongGames.PlayMaker;
    using global::HutongGames.PlayMaker.Actions;
    
    /// <summary>
    /// Static holder whose members are only delegate types and events. Subscribing to one of the
    /// events is what installs a detour, and unsubscribing is what takes it away.
    /// </summary>
    public static class GetAnimatorLeftFootBottomHeight {
        /// <summary>
        /// Signature of the original Reset as a hook sees it. The only argument is the action
        /// instance, so invoking it runs the earlier body, or the next hook in the chain, for that
        /// object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetAnimatorLeftFootBottomHeight self);
        
        /// <summary>
        /// Handler shape for Reset hooks. The handler decides whether and when to call orig(self).
        /// Code before or after that call runs around the original, and leaving the call out skips
        /// the original body. EditorBrowsable(Never) only hides these delegate types from editor
        /// completion and has no runtime effect.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(global::On.HutongGames.PlayMaker.Actions.GetAnimatorLeftFootBottomHeight.orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetAnimatorLeftFootBottomHeight self);
        
        /// <summary>
        /// Subscribing with += detours Reset for every instance of the action, not for one object.
        /// The handler gets self so it can tell instances apart.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.GetAnimatorLeftFootBottomHeight.hook_Reset Reset {
            add {
                // GetMethod is asked for an instance method named Reset with an empty
                // parameter-type array, so only a parameterless overload matches, whatever its
                // access level. The null argument selects the default binder. The lookup runs
                // again on each add and remove instead of being cached.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.GetAnimatorLeftFootBottomHeight.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorLeftFootBottomHeight).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                // Unsubscribing hands the same reflected method and the handler to Remove. Keep a
                // reference to the delegate given to add and pass that one here.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.GetAnimatorLeftFootBottomHeight.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorLeftFootBottomHeight).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Same pattern as Reset, for OnEnter. The orig delegate takes only the instance and
        /// returns nothing, mirroring a void parameterless method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetAnimatorLeftFootBottomHeight self);
        
        /// <summary>
        /// A handler that throws before calling orig stops the original OnEnter from running for
        /// that call. An exception from orig propagates back through the handler unless the handler
        /// catches it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(global::On.HutongGames.PlayMaker.Actions.GetAnimatorLeftFootBottomHeight.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetAnimatorLeftFootBottomHeight self);
        
        /// <summary>
        /// The detour installed through this event stays active until the matching remove. It does
        /// not depend on the lifetime of any action instance, because it is tied to the method, not
        /// to an object.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.GetAnimatorLeftFootBottomHeight.hook_OnEnter OnEnter {
            add {
                // The binding flags combine Public and NonPublic with Instance. The lookup
                // therefore finds OnEnter whatever its access modifier, but ignores any static
                // method of that name.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.GetAnimatorLeftFootBottomHeight.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorLeftFootBottomHeight).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                // Mirror of add. These lookup arguments must stay identical to the ones in add so
                // that both accessors resolve to the same MethodBase.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.GetAnimatorLeftFootBottomHeight.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorLeftFootBottomHeight).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Orig delegate for OnLateUpdate. Its parameter list is only the instance because the
        /// reflected target takes no arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnLateUpdate(global::HutongGames.PlayMaker.Actions.GetAnimatorLeftFootBottomHeight self);
        
        /// <summary>
        /// Whatever this handler does is added to every call of OnLateUpdate on every instance, so
        /// its cost is paid each time the original would have run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnLateUpdate(global::On.HutongGames.PlayMaker.Actions.GetAnimatorLeftFootBottomHeight.orig_OnLateUpdate orig, global::HutongGames.PlayMaker.Actions.GetAnimatorLeftFootBottomHeight self);
        
        /// <summary>
        /// Subscribe with += and a method of this hook_OnLateUpdate shape. The handler must call
        /// orig(self) to keep the original behaviour.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.GetAnimatorLeftFootBottomHeight.hook_OnLateUpdate OnLateUpdate {
            add {
                // The target is resolved from typeof(GetAnimatorLeftFootBottomHeight) by name,
                // with no parameter types, so renaming or overloading OnLateUpdate in that type
                // changes what this finds.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.GetAnimatorLeftFootBottomHeight.hook_OnLateUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorLeftFootBottomHeight).GetMethod("OnLateUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                // Removal repeats the reflection lookup from add and hands the handler to Remove.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.GetAnimatorLeftFootBottomHeight.hook_OnLateUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorLeftFootBottomHeight).GetMethod("OnLateUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// The delegate is named after the target exactly as it is spelled in the type. The string
        /// given to GetMethod has to match the real member name character for character.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig__getLeftFootBottonHeight(global::HutongGames.PlayMaker.Actions.GetAnimatorLeftFootBottomHeight self);
        
        /// <summary>
        /// Whatever the target's access level, a handler reaches its original body only through
        /// orig, so call orig(self) to keep its effect.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook__getLeftFootBottonHeight(global::On.HutongGames.PlayMaker.Actions.GetAnimatorLeftFootBottomHeight.orig__getLeftFootBottonHeight orig, global::HutongGames.PlayMaker.Actions.GetAnimatorLeftFootBottomHeight self);
        
        /// <summary>
        /// The event name keeps the leading underscore of the target, so the On and IL entries line
        /// up with the reflected name.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.GetAnimatorLeftFootBottomHeight.hook__getLeftFootBottonHeight _getLeftFootBottonHeight {
            add {
                // The name string here is the only link to the target method. A member with a
                // different spelling would not be found by this lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.GetAnimatorLeftFootBottomHeight.hook__getLeftFootBottonHeight>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorLeftFootBottomHeight).GetMethod("_getLeftFootBottonHeight", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                // Uses the same string and flags as add. Changing one without the other would make
                // add and remove resolve different members.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.GetAnimatorLeftFootBottomHeight.hook__getLeftFootBottonHeight>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorLeftFootBottomHeight).GetMethod("_getLeftFootBottonHeight", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// For the constructor, orig runs the constructor body on self. The object already exists
        /// when the hook runs, because a constructor hook wraps the initialization of an allocated
        /// instance, not its allocation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetAnimatorLeftFootBottomHeight self);
        
        /// <summary>
        /// Fields that self reads before orig returns have not been set by the constructor body
        /// yet. Read or adjust state after the orig call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.HutongGames.PlayMaker.Actions.GetAnimatorLeftFootBottomHeight.orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetAnimatorLeftFootBottomHeight self);
        
        /// <summary>
        /// Applies to each construction of the action through its parameterless constructor, which
        /// is the only constructor the lookup targets.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.GetAnimatorLeftFootBottomHeight.hook_ctor ctor {
            add {
                // GetConstructor takes no name. The empty type array selects the parameterless
                // instance constructor, public or not.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.GetAnimatorLeftFootBottomHeight.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorLeftFootBottomHeight).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                // Removal resolves the same constructor through an identical GetConstructor call
                // before passing the handler to Remove.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.GetAnimatorLeftFootBottomHeight.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorLeftFootBottomHeight).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
    }
}

namespace IL.HutongGames.PlayMaker.Actions {
    using global::System;
    using global::MonoMod.Cil;
    using global::System.Collections.Generic;
    using global::System.Reflection;
    using global::System.Runtime.CompilerServices;
    using global::MonoMod.RuntimeDetour;
    using global::UnityEngine;
    using global::GlobalEnums;
    using global::HutongGames.PlayMaker;
    using global::HutongGames.PlayMaker.Actions;
    
    /// <summary>
    /// Covers the same five targets as the On class of the same name. Here each event takes an
    /// ILContext.Manipulator that rewrites the target's instructions; the manipulator runs when the
    /// method is patched, not on each call. The two classes share a name in different namespaces,
    /// so refer to them with the On. or IL. prefix.
    /// </summary>
    public static class GetAnimatorLeftFootBottomHeight {
        /// <summary>
        /// Modify here pairs with Unmodify in remove. The generic argument reuses the On hook_Reset
        /// type, while the value passed is a manipulator, not a hook handler.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
            add {
                // Uses the same lookup as the On.Reset event, so IL edits and On hooks land on the
                // same method and can be used together.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetAnimatorLeftFootBottomHeight.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorLeftFootBottomHeight).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                // Pass the manipulator instance that was given to add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetAnimatorLeftFootBottomHeight.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorLeftFootBottomHeight).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// IL access to OnEnter. The manipulator receives an ILContext for the method body and can
        /// insert, remove or redirect instructions through its cursor API.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                // Reflection arguments match the On.OnEnter event exactly, so both kinds of hook
                // address one MethodBase.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetAnimatorLeftFootBottomHeight.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorLeftFootBottomHeight).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                // Unmodify undoes the registration made by Modify in add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetAnimatorLeftFootBottomHeight.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorLeftFootBottomHeight).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// IL access to OnLateUpdate. An edit made here changes the body that every later call
        /// executes.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnLateUpdate {
            add {
                // Same name, flags and empty parameter array as the other OnLateUpdate lookups.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetAnimatorLeftFootBottomHeight.hook_OnLateUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorLeftFootBottomHeight).GetMethod("OnLateUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                // Removal mirrors add with Unmodify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetAnimatorLeftFootBottomHeight.hook_OnLateUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorLeftFootBottomHeight).GetMethod("OnLateUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// IL access to _getLeftFootBottonHeight, named to match the target exactly as spelled in
        /// the type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator _getLeftFootBottonHeight {
            add {
                // Modify receives the method found under this exact string.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetAnimatorLeftFootBottomHeight.hook__getLeftFootBottonHeight>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorLeftFootBottomHeight).GetMethod("_getLeftFootBottonHeight", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                // Unmodify receives the method found by the same string and flags.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetAnimatorLeftFootBottomHeight.hook__getLeftFootBottonHeight>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorLeftFootBottomHeight).GetMethod("_getLeftFootBottonHeight", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// IL access to the parameterless constructor. Rewriting it changes how every instance
        /// built through it is initialized.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // Resolves the constructor with the same GetConstructor call the On.ctor event
                // uses.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetAnimatorLeftFootBottomHeight.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorLeftFootBottomHeight).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                // Removal uses Unmodify with that same constructor lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetAnimatorLeftFootBottomHeight.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorLeftFootBottomHeight).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
    }
}
