/*
 * Lets callers rewrite the IL of CharmDisplay's Reset, Start, Check and FixedUpdate methods and
 * its parameterless constructor. Each event's add accessor resolves the target with the same
 * reflection query and passes it, with the subscribed ILContext.Manipulator, to
 * HookEndpointManager.Modify. The remove accessor resolves it again and calls Unmodify. Every
 * lookup takes public and non-public instance members and gives an empty parameter list, so only
 * the parameterless overloads are matched.
 */
using MonoMod.Cil;
using System;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using UnityEngine;

namespace IL
{
    public static class CharmDisplay
    {
        /// <summary>
        /// Subscribing edits the IL of the parameterless instance Reset. The hook_Reset type
        /// argument links this edit to the On.CharmDisplay hook delegate for the same method.
        /// </summary>
        public static event ILContext.Manipulator Reset
        {
            add { HookEndpointManager.Modify<On.CharmDisplay.hook_Reset>(typeof(global::CharmDisplay)
                .GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { }, null) , value);
            }
            // Unsubscribing must resolve the same MethodInfo as the add accessor. For that reason
            // the name, flags and empty parameter list here are kept identical to the add
            // accessor's.
            remove { HookEndpointManager.Unmodify<On.CharmDisplay.hook_Reset>(typeof(global::CharmDisplay)
        .GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { }, null), value); }
        }

        /// <summary>
        /// Targets the instance Start method with no parameters. Static members are excluded
        /// because the flags specify Instance only.
        /// </summary>
        public static event ILContext.Manipulator Start
        {
            add { HookEndpointManager.Modify<On.CharmDisplay.hook_Start>(typeof(global::CharmDisplay)
                .GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { }, null) , value);
            }
            remove { HookEndpointManager.Unmodify<On.CharmDisplay.hook_Start>(typeof(global::CharmDisplay)
        .GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { }, null), value); }
        }

        /// <summary>
        /// Subscribing hands the manipulator the IL of the parameterless Check method, matched
        /// whatever its access level.
        /// </summary>
        public static event ILContext.Manipulator Check
        {
            add { HookEndpointManager.Modify<On.CharmDisplay.hook_Check>(typeof(global::CharmDisplay)
                .GetMethod("Check", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { }, null) , value);
            }
            remove { HookEndpointManager.Unmodify<On.CharmDisplay.hook_Check>(typeof(global::CharmDisplay)
        .GetMethod("Check", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { }, null), value); }
        }

        /// <summary>
        /// Targets FixedUpdate with an empty signature. An overload that takes arguments would not
        /// be picked by this lookup.
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate
        {
            add { HookEndpointManager.Modify<On.CharmDisplay.hook_FixedUpdate>(typeof(global::CharmDisplay)
                .GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { }, null) , value);
            }
            remove { HookEndpointManager.Unmodify<On.CharmDisplay.hook_FixedUpdate>(typeof(global::CharmDisplay)
        .GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { }, null), value); }
        }

        /// <summary>
        /// GetConstructor with an empty Type array selects the parameterless instance constructor,
        /// so manipulators edit the body that runs when a CharmDisplay is constructed.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add { HookEndpointManager.Modify<On.CharmDisplay.hook_ctor>(typeof(global::CharmDisplay)
                .GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { }, null) , value);
            }
            remove { HookEndpointManager.Unmodify<On.CharmDisplay.hook_ctor>(typeof(global::CharmDisplay)
        .GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { }, null), value); }
        }

    }
}
