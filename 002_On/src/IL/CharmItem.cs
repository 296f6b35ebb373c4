/*
 * Lets callers attach IL manipulators to CharmItem's GetListNumber and SetListNumber methods and
 * its parameterless constructor. Subscribing resolves the member by reflection and calls
 * HookEndpointManager.Modify. Unsubscribing resolves it again and calls Unmodify.
 */
using MonoMod.Cil;
using System;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using UnityEngine;

namespace IL
{
    public static class CharmItem
    {
        /// <summary>
        /// Targets the parameterless instance GetListNumber, whether public or non-public.
        /// </summary>
        public static event ILContext.Manipulator GetListNumber
        {
            add { HookEndpointManager.Modify<On.CharmItem.hook_GetListNumber>(typeof(global::CharmItem)
                .GetMethod("GetListNumber", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { }, null) , value);
            }
            remove { HookEndpointManager.Unmodify<On.CharmItem.hook_GetListNumber>(typeof(global::CharmItem)
        .GetMethod("GetListNumber", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { }, null), value); }
        }

        /// <summary>
        /// The typeof(int) parameter list limits the match to the SetListNumber overload that takes
        /// one int.
        /// </summary>
        public static event ILContext.Manipulator SetListNumber
        {
            add { HookEndpointManager.Modify<On.CharmItem.hook_SetListNumber>(typeof(global::CharmItem)
                .GetMethod("SetListNumber", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { typeof(int) }, null) , value);
            }
            // This accessor must repeat the add accessor's int signature; otherwise it would
            // resolve a different overload, or none.
            remove { HookEndpointManager.Unmodify<On.CharmItem.hook_SetListNumber>(typeof(global::CharmItem)
        .GetMethod("SetListNumber", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { typeof(int) }, null), value); }
        }

        /// <summary>
        /// Selects the parameterless instance constructor through GetConstructor with an empty Type
        /// array.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add { HookEndpointManager.Modify<On.CharmItem.hook_ctor>(typeof(global::CharmItem)
                .GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { }, null) , value);
            }
            remove { HookEndpointManager.Unmodify<On.CharmItem.hook_ctor>(typeof(global::CharmItem)
        .GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { }, null), value); }
        }

    }
}
