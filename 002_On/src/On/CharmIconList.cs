/*
 * Lets callers detour CharmIconList's Awake, Start and GetSprite methods and its parameterless
 * constructor with On-hooks. Adding a handler resolves the target method by reflection and passes
 * it to HookEndpointManager.Add. Removing a handler repeats the lookup and calls Remove. Handler
 * delegates receive an orig delegate and the instance, and GetSprite's handler also receives the
 * int argument and must return a Sprite.
 */
using MonoMod.RuntimeDetour.HookGen;
using System.ComponentModel;
using UnityEngine;

namespace On {
    public static class CharmIconList {
        /// <summary>
        /// Subscribing detours the parameterless instance Awake, matched whether it is public or
        /// not.
        /// </summary>
        public static event hook_Awake Awake
        {
            add{ HookEndpointManager.Add<hook_Awake>(typeof(global::CharmIconList).GetMethod("Awake", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, System.Type.DefaultBinder, new System.Type[]{  }, null), value);}
            remove{ HookEndpointManager.Remove<hook_Awake>(typeof(global::CharmIconList).GetMethod("Awake", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, System.Type.DefaultBinder, new System.Type[]{  }, null), value);}
        }
        /// <summary>
        /// Start is looked up with an empty parameter list, so only its parameterless overload is
        /// detoured.
        /// </summary>
        public static event hook_Start Start
        {
            add{ HookEndpointManager.Add<hook_Start>(typeof(global::CharmIconList).GetMethod("Start", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, System.Type.DefaultBinder, new System.Type[]{  }, null), value);}
            remove{ HookEndpointManager.Remove<hook_Start>(typeof(global::CharmIconList).GetMethod("Start", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, System.Type.DefaultBinder, new System.Type[]{  }, null), value);}
        }
        /// <summary>
        /// The typeof(int) entry selects the GetSprite overload taking a single int, which matches
        /// the id parameter of the hook and orig delegates below.
        /// </summary>
        public static event hook_GetSprite GetSprite
        {
            add{ HookEndpointManager.Add<hook_GetSprite>(typeof(global::CharmIconList).GetMethod("GetSprite", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, System.Type.DefaultBinder, new System.Type[]{ typeof(int) }, null), value);}
            // The lookup must keep the int signature used in add; otherwise removal would address
            // a different member.
            remove{ HookEndpointManager.Remove<hook_GetSprite>(typeof(global::CharmIconList).GetMethod("GetSprite", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, System.Type.DefaultBinder, new System.Type[]{ typeof(int) }, null), value);}
        }
        public static event hook_ctor ctor
        {
            // The empty Type array picks the parameterless instance constructor.
            add{ HookEndpointManager.Add<hook_ctor>(typeof(global::CharmIconList).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, System.Type.DefaultBinder, new System.Type[]{  }, null), value);}
            remove{ HookEndpointManager.Remove<hook_ctor>(typeof(global::CharmIconList).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, System.Type.DefaultBinder, new System.Type[]{  }, null), value);}
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::CharmIconList self);
        /// <summary>
        /// Invoking this delegate with an instance and an id runs the original GetSprite and yields
        /// its Sprite.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Sprite orig_GetSprite(global::CharmIconList self, int id);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::CharmIconList self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::CharmIconList self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::CharmIconList self);
        /// <summary>
        /// The Sprite this handler returns becomes the caller's result. Returning orig(self, id)
        /// keeps the original lookup, and the handler can replace the id or the result around that
        /// call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Sprite hook_GetSprite(orig_GetSprite orig, global::CharmIconList self, int id);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::CharmIconList self);
        /// <summary>
        /// The handler gets the instance under construction. The original constructor body runs
        /// only when the handler invokes orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::CharmIconList self);
    }
}
