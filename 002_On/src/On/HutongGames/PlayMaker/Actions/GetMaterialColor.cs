/*
 * Offers detour hooks on the PlayMaker GetMaterialColor action's Reset, OnEnter,
 * DoGetMaterialColor and parameterless constructor. For each target, an orig_ delegate stands for
 * the original call and takes only the action instance. A hook_ delegate receives that orig_ plus
 * the instance, so a subscriber decides whether and when the original body runs by calling
 * orig(self). Each event's add accessor resolves the target by reflection and hands the hook to
 * HookEndpointManager.Add; remove repeats the lookup and calls Remove. The hook_ types are also
 * the generic keys used by the IL namespace class of the same name.
 */
using MonoMod;
using System;
using System.Collections.Generic;
namespace On.HutongGames.PlayMaker.Actions {
    public static class GetMaterialColor {
        /// <summary>
        /// EditorBrowsable(Never) hides this type from editor completion. It is still the type a
        /// Reset hook receives as its first argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetMaterialColor self);
        /// <summary>
        /// A hook with this signature runs in place of Reset for the instance passed as self. If it
        /// never calls orig, the original Reset body does not run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(global::On.HutongGames.PlayMaker.Actions.GetMaterialColor.orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetMaterialColor self);
        /// <summary>
        /// += installs a Reset hook and -= removes it. Both accessors resolve a parameterless
        /// instance Reset of any access level.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.GetMaterialColor.hook_Reset Reset {
            add {
                // value is the hook_Reset delegate on the right of +=. The reflection lookup
                // happens anew on each subscribe.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.GetMaterialColor.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetMaterialColor).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[0], null), value);
            }
            remove {
                // Remove receives the -= operand, so the delegate instance used to subscribe is
                // the one to pass when unsubscribing.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.GetMaterialColor.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetMaterialColor).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Calling an orig_OnEnter inside a hook runs OnEnter as it would have run without that
        /// hook, on the instance given as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetMaterialColor self);
        /// <summary>
        /// The hook sees the action instance as self, which lets it read or change the action's
        /// fields before or after it calls orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(global::On.HutongGames.PlayMaker.Actions.GetMaterialColor.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetMaterialColor self);
        /// <summary>
        /// Hooks OnEnter, looked up with the same flags and empty parameter list as Reset.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.GetMaterialColor.hook_OnEnter OnEnter {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.GetMaterialColor.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetMaterialColor).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.GetMaterialColor.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetMaterialColor).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Stands for the original DoGetMaterialColor call; like the other orig_ types, it takes no
        /// arguments besides the instance and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoGetMaterialColor(global::HutongGames.PlayMaker.Actions.GetMaterialColor self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoGetMaterialColor(global::On.HutongGames.PlayMaker.Actions.GetMaterialColor.orig_DoGetMaterialColor orig, global::HutongGames.PlayMaker.Actions.GetMaterialColor self);
        /// <summary>
        /// DoGetMaterialColor is found with NonPublic included, so a hook attaches whether or not
        /// the method is public.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.GetMaterialColor.hook_DoGetMaterialColor DoGetMaterialColor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.GetMaterialColor.hook_DoGetMaterialColor>(typeof(global::HutongGames.PlayMaker.Actions.GetMaterialColor).GetMethod("DoGetMaterialColor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.GetMaterialColor.hook_DoGetMaterialColor>(typeof(global::HutongGames.PlayMaker.Actions.GetMaterialColor).GetMethod("DoGetMaterialColor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// For the constructor, orig takes the instance being built as self and returns nothing. A
        /// hook can therefore run code before or after the constructor body on that same object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetMaterialColor self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.HutongGames.PlayMaker.Actions.GetMaterialColor.orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetMaterialColor self);
        /// <summary>
        /// GetConstructor with an empty Type array selects only the parameterless instance
        /// constructor, so hooks apply to construction with no arguments.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.GetMaterialColor.hook_ctor ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.GetMaterialColor.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetMaterialColor).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[0], null), value);
            }
            remove {
                // Remove for the constructor mirrors the add lookup and receives the -= operand.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.GetMaterialColor.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetMaterialColor).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[0], null), value);
            }
        }
    }
}
