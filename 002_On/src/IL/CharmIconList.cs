/*
 * Lets callers attach IL manipulators to CharmIconList's Awake, Start and GetSprite methods and
 * its parameterless constructor. Each add accessor resolves the member by reflection and calls
 * HookEndpointManager.Modify. Each remove accessor resolves it the same way and calls Unmodify, so
 * a subscribe and an unsubscribe with the same delegate target the same method.
 */
using MonoMod.Cil;
using System;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using UnityEngine;

namespace IL
{
    public static class CharmIconList
    {
        /// <summary>
        /// Targets the parameterless instance Awake. Both public and non-public declarations are
        /// accepted.
        /// </summary>
        public static event ILContext.Manipulator Awake
        {
            add { HookEndpointManager.Modify<On.CharmIconList.hook_Awake>(typeof(global::CharmIconList)
                .GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { }, null) , value);
            }
            // The lookup is repeated here rather than cached, so the name and flags must stay in
            // step with the add accessor.
            remove { HookEndpointManager.Unmodify<On.CharmIconList.hook_Awake>(typeof(global::CharmIconList)
        .GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { }, null), value); }
        }

        public static event ILContext.Manipulator Start
        {
            add { HookEndpointManager.Modify<On.CharmIconList.hook_Start>(typeof(global::CharmIconList)
                .GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { }, null) , value);
            }
            remove { HookEndpointManager.Unmodify<On.CharmIconList.hook_Start>(typeof(global::CharmIconList)
        .GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { }, null), value); }
        }

        /// <summary>
        /// The single typeof(int) entry restricts the match to the GetSprite overload taking one
        /// int argument. An overload with a different parameter list is not selected.
        /// </summary>
        public static event ILContext.Manipulator GetSprite
        {
            add { HookEndpointManager.Modify<On.CharmIconList.hook_GetSprite>(typeof(global::CharmIconList)
                .GetMethod("GetSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { typeof(int) }, null) , value);
            }
            // The lookup uses the same int signature as the add accessor, so removal addresses the
            // same overload that was modified.
            remove { HookEndpointManager.Unmodify<On.CharmIconList.hook_GetSprite>(typeof(global::CharmIconList)
        .GetMethod("GetSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { typeof(int) }, null), value); }
        }

        /// <summary>
        /// The empty parameter array picks the parameterless instance constructor of CharmIconList.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add { HookEndpointManager.Modify<On.CharmIconList.hook_ctor>(typeof(global::CharmIconList)
                .GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { }, null) , value);
            }
            remove { HookEndpointManager.Unmodify<On.CharmIconList.hook_ctor>(typeof(global::CharmIconList)
        .GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { }, null), value); }
        }

    }
}
