/*
 * Lets callers rewrite the IL bodies of the game's InfectedBurstLarge methods by subscribing
 * ILContext.Manipulator delegates to static events. Each event's add accessor finds its target
 * method or constructor by reflection and hands it, with the manipulator, to
 * HookEndpointManager.Modify. The remove accessor repeats the same lookup and passes the result to
 * Unmodify. No state is kept in this class; the registrations are held by HookEndpointManager.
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
    public static class InfectedBurstLarge
    {
        public static event ILContext.Manipulator Awake {
            add {
                // The flags include NonPublic and Instance so the lookup finds the method whether
                // or not it is public, and the empty Type array limits the match to the
                // parameterless overload.
                HookEndpointManager.Modify<On.InfectedBurstLarge.hook_Awake>(typeof(global::InfectedBurstLarge).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                // Removal is keyed on the delegate passed in, so a manipulator comes off only when
                // the same instance that was added is handed back here.
                HookEndpointManager.Unmodify<On.InfectedBurstLarge.hook_Awake>(typeof(global::InfectedBurstLarge).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        public static event ILContext.Manipulator Start {
            add {
                HookEndpointManager.Modify<On.InfectedBurstLarge.hook_Start>(typeof(global::InfectedBurstLarge).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.InfectedBurstLarge.hook_Start>(typeof(global::InfectedBurstLarge).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        public static event ILContext.Manipulator OnTriggerEnter2D {
            add {
                // Only the overload taking exactly one Collider2D matches, and a manipulator
                // registered here changes that method for every InfectedBurstLarge instance, not
                // one object.
                HookEndpointManager.Modify<On.InfectedBurstLarge.hook_OnTriggerEnter2D>(typeof(global::InfectedBurstLarge).GetMethod("OnTriggerEnter2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Collider2D) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.InfectedBurstLarge.hook_OnTriggerEnter2D>(typeof(global::InfectedBurstLarge).GetMethod("OnTriggerEnter2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Collider2D) }, null), value);
            }
        }
        public static event ILContext.Manipulator ctor {
            add {
                // For the constructor the lookup goes through GetConstructor, and the empty Type
                // array selects the parameterless instance constructor.
                HookEndpointManager.Modify<On.InfectedBurstLarge.hook_ctor>(typeof(global::InfectedBurstLarge).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0]{  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.InfectedBurstLarge.hook_ctor>(typeof(global::InfectedBurstLarge).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0]{  }, null), value);
            }
        }
    }
}
