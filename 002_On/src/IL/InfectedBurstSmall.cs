/*
 * Exposes IL-level hook points for the game's InfectedBurstSmall type. Subscribing an
 * ILContext.Manipulator to one of the static events passes the reflected target to
 * HookEndpointManager.Modify, which applies the manipulator to that method's body; unsubscribing
 * passes the same target to Unmodify. The generic argument names the matching
 * On.InfectedBurstSmall hook delegate, which ties each IL event to its On counterpart for the same
 * method. The reflection lookup is redone on every add and remove, and nothing is cached.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;


namespace IL
{
    public static class InfectedBurstSmall
    {
        public static event ILContext.Manipulator Awake {
            add {
                // Modify registers the manipulator against the method itself, so the rewritten
                // body is used by every InfectedBurstSmall instance.
                HookEndpointManager.Modify<On.InfectedBurstSmall.hook_Awake>(typeof(global::InfectedBurstSmall).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                // Unmodify receives the delegate itself, so removal relies on handing back the
                // same instance that was added; a separately created lambda is a different
                // delegate.
                HookEndpointManager.Unmodify<On.InfectedBurstSmall.hook_Awake>(typeof(global::InfectedBurstSmall).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        public static event ILContext.Manipulator Start {
            add {
                HookEndpointManager.Modify<On.InfectedBurstSmall.hook_Start>(typeof(global::InfectedBurstSmall).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.InfectedBurstSmall.hook_Start>(typeof(global::InfectedBurstSmall).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        public static event ILContext.Manipulator OnTriggerEnter2D {
            add {
                // Parameter types must match exactly: the Type array holds only Collider2D, so
                // just the single-argument overload is targeted.
                HookEndpointManager.Modify<On.InfectedBurstSmall.hook_OnTriggerEnter2D>(typeof(global::InfectedBurstSmall).GetMethod("OnTriggerEnter2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Collider2D) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.InfectedBurstSmall.hook_OnTriggerEnter2D>(typeof(global::InfectedBurstSmall).GetMethod("OnTriggerEnter2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Collider2D) }, null), value);
            }
        }
        public static event ILContext.Manipulator ctor {
            add {
                // Here the target is the parameterless instance constructor, found with
                // GetConstructor and an empty Type array rather than by name.
                HookEndpointManager.Modify<On.InfectedBurstSmall.hook_ctor>(typeof(global::InfectedBurstSmall).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0]{  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.InfectedBurstSmall.hook_ctor>(typeof(global::InfectedBurstSmall).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0]{  }, null), value);
            }
        }
    }
}
