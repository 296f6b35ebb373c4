/*
 * Provides runtime hook points for the game's PlayMakerUGuiSceneProxy: its parameterless Start and
 * Update methods and its parameterless constructor. Handlers added to an event in the On class
 * wrap the member and get the original as a delegate, while handlers added to the same-named event
 * in the IL class rewrite its body. Each accessor repeats the reflection lookup and forwards the
 * handler to HookEndpointManager, which holds all registrations.
 */
using System;
using System.ComponentModel;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;

namespace On {
    public static class PlayMakerUGuiSceneProxy {

        /// <summary>
        /// Start and Update take no arguments, so their orig delegates carry only the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::PlayMakerUGuiSceneProxy self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::PlayMakerUGuiSceneProxy self);
        public static event hook_Start Start {
            // The empty type array matches only a Start overload with no parameters.
            add => HookEndpointManager.Add<hook_Start>(typeof(global::PlayMakerUGuiSceneProxy).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_Start>(typeof(global::PlayMakerUGuiSceneProxy).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::PlayMakerUGuiSceneProxy self);
        /// <summary>
        /// An Update hook runs on every call of Update, so any work it does before or after orig
        /// adds to that method's cost each time.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::PlayMakerUGuiSceneProxy self);
        public static event hook_Update Update {
            // Start and Update are looked up independently; hooking one leaves the other running
            // as before.
            add => HookEndpointManager.Add<hook_Update>(typeof(global::PlayMakerUGuiSceneProxy).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::PlayMakerUGuiSceneProxy).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::PlayMakerUGuiSceneProxy self);
        /// <summary>
        /// As with the other members, a ctor hook sees fields left at their defaults until orig has
        /// run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::PlayMakerUGuiSceneProxy self);
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::PlayMakerUGuiSceneProxy).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::PlayMakerUGuiSceneProxy).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
        }
    }
}

namespace IL {
    public static class PlayMakerUGuiSceneProxy {
        public static event ILContext.Manipulator Start {
            // The On hook delegate type is the type argument, pairing this manipulator with the
            // same Start method the On event targets.
            add => HookEndpointManager.Modify<On.PlayMakerUGuiSceneProxy.hook_Start>(typeof(global::PlayMakerUGuiSceneProxy).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Unmodify<On.PlayMakerUGuiSceneProxy.hook_Start>(typeof(global::PlayMakerUGuiSceneProxy).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
        }
        public static event ILContext.Manipulator Update {
            // A manipulator edits Update's body rather than wrapping it, so unlike an On hook it
            // adds no extra delegate call around each Update.
            add => HookEndpointManager.Modify<On.PlayMakerUGuiSceneProxy.hook_Update>(typeof(global::PlayMakerUGuiSceneProxy).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Unmodify<On.PlayMakerUGuiSceneProxy.hook_Update>(typeof(global::PlayMakerUGuiSceneProxy).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
        }
        public static event ILContext.Manipulator ctor {
            // Remove a manipulator by passing the same instance to the remove accessor, which
            // forwards it to Unmodify.
            add => HookEndpointManager.Modify<On.PlayMakerUGuiSceneProxy.hook_ctor>(typeof(global::PlayMakerUGuiSceneProxy).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Unmodify<On.PlayMakerUGuiSceneProxy.hook_ctor>(typeof(global::PlayMakerUGuiSceneProxy).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
        }
    }
}
