/*
 * Exposes static events that attach IL manipulators to, and detach them from, the PlayMaker
 * WorldToScreenPoint action's parameterless instance methods Reset, OnEnter, OnUpdate and
 * DoWorldToScreenPoint, and to its parameterless constructor. Each accessor looks its target up by
 * reflection every time it runs. It then hands the manipulator to MonoMod's HookEndpointManager,
 * calling Modify on add and Unmodify on remove. The generic argument of every call is the matching
 * hook delegate type from the On namespace class of the same name, which ties the IL edit to the
 * same endpoint that On hooks use. The class holds no fields, so registrations are kept by
 * HookEndpointManager.
 */
#pragma warning disable CS0108 // hides inherited member
namespace IL.HutongGames.PlayMaker.Actions {
    using global::System;
    using global::MonoMod.RuntimeDetour;
    using global::MonoMod.RuntimeDetour.HookGen;
    using global::MonoMod.Cil;
    using global::System.ComponentModel;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.IO;
    using global::System.Xml;
    using global::System.Reflection;
    using global::System.Reflection.Emit;
    using global::System.Runtime.CompilerServices;
    using MonoMod;
    using global::UnityEngine;
    using global::UnityEngine.SceneManagement;
    using global::System.Collections;
    using global::System.Text.RegularExpressions;
    using global::HutongGames.PlayMaker;
    using global::HutongGames.PlayMaker.Actions;
    using Mono.Cecil;
    using Mono.Cecil.Cil;
    using MonoMod;
    using MonoMod.RuntimeDetour;
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour;
    using MonoMod.Cil;
    using HutongGames.PlayMaker;
    using HutongGames.PlayMaker.Actions;
    public static class WorldToScreenPoint {
        /// <summary>
        /// Subscribing with += runs the add accessor, so the manipulator reaches
        /// HookEndpointManager at that moment; the remove accessor hands Unmodify the delegate it
        /// is given, so pass the instance that was added.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
            add {
                // The flags admit both public and non-public instance methods. The empty Type
                // array limits the lookup to the overload with no parameters, so a same-named
                // overload that takes arguments is not selected.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.WorldToScreenPoint.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.WorldToScreenPoint).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
            remove {
                // The method is looked up again instead of being cached; add and remove reach the
                // same target because both calls use the same type, name, flags and parameter
                // list.
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.WorldToScreenPoint.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.WorldToScreenPoint).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                // Same pattern as Reset, keyed by hook_OnEnter. A manipulator added here edits the
                // body of OnEnter, not the code that calls it.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.WorldToScreenPoint.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.WorldToScreenPoint).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.WorldToScreenPoint.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.WorldToScreenPoint).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator OnUpdate {
            add {
                // Keyed by hook_OnUpdate, so the edit lands on the same endpoint an On.OnUpdate
                // hook would use.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.WorldToScreenPoint.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.WorldToScreenPoint).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.WorldToScreenPoint.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.WorldToScreenPoint).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator DoWorldToScreenPoint {
            add {
                // If the action type has no parameterless DoWorldToScreenPoint, GetMethod returns
                // null, and that null is what reaches Modify.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.WorldToScreenPoint.hook_DoWorldToScreenPoint>(typeof(global::HutongGames.PlayMaker.Actions.WorldToScreenPoint).GetMethod("DoWorldToScreenPoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.WorldToScreenPoint.hook_DoWorldToScreenPoint>(typeof(global::HutongGames.PlayMaker.Actions.WorldToScreenPoint).GetMethod("DoWorldToScreenPoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
        }
        /// <summary>
        /// Constructors are not returned by GetMethod, so this event resolves its target with
        /// GetConstructor instead.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // The empty type array selects the parameterless instance constructor. A
                // constructor taking arguments would need its own type list here.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.WorldToScreenPoint.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.WorldToScreenPoint).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
            remove {
                // Removal resolves the constructor in the same way as add, so both accessors
                // address one endpoint.
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.WorldToScreenPoint.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.WorldToScreenPoint).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
        }
    }
}
