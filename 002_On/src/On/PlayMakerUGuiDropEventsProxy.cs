/*
 * Lets callers wrap or rewrite, at runtime, the game's
 * PlayMakerUGuiDropEventsProxy.OnDrop(PointerEventData) method and its parameterless constructor.
 * Handlers added to the On events receive the original as a delegate to call, while handlers added
 * to the IL events edit the member's IL body. Each accessor finds its target by reflection and
 * hands it to HookEndpointManager, which keeps all registration state.
 */
using System;
using System.ComponentModel;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using UnityEngine;
using UnityEngine.EventSystems;

namespace On {
    public static class PlayMakerUGuiDropEventsProxy {

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDrop(global::PlayMakerUGuiDropEventsProxy self, PointerEventData data);
        /// <summary>
        /// A hook decides whether and how the original runs: it may call orig with changed
        /// arguments, or skip it so the original drop logic does not run on that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDrop(orig_OnDrop orig, global::PlayMakerUGuiDropEventsProxy self, PointerEventData data);
        public static event hook_OnDrop OnDrop {
            // The flags and the one-element PointerEventData array pick the instance OnDrop with
            // exactly that signature, whatever its access level; global:: is needed because inside
            // this namespace the bare name would resolve to this static class.
            add => HookEndpointManager.Add<hook_OnDrop>(typeof(global::PlayMakerUGuiDropEventsProxy).GetMethod("OnDrop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(PointerEventData) }, null), value);
            remove => HookEndpointManager.Remove<hook_OnDrop>(typeof(global::PlayMakerUGuiDropEventsProxy).GetMethod("OnDrop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(PointerEventData) }, null), value);
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::PlayMakerUGuiDropEventsProxy self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::PlayMakerUGuiDropEventsProxy self);
        public static event hook_ctor ctor {
            // An empty type array selects the parameterless constructor, so ctor hooks run when an
            // instance is built through it.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::PlayMakerUGuiDropEventsProxy).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::PlayMakerUGuiDropEventsProxy).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
        }
    }
}

namespace IL {
    public static class PlayMakerUGuiDropEventsProxy {
        public static event ILContext.Manipulator OnDrop {
            // The type argument is the matching On hook delegate type, tying this IL manipulator
            // to the same OnDrop method found by the same lookup.
            add => HookEndpointManager.Modify<On.PlayMakerUGuiDropEventsProxy.hook_OnDrop>(typeof(global::PlayMakerUGuiDropEventsProxy).GetMethod("OnDrop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(PointerEventData) }, null), value);
            remove => HookEndpointManager.Unmodify<On.PlayMakerUGuiDropEventsProxy.hook_OnDrop>(typeof(global::PlayMakerUGuiDropEventsProxy).GetMethod("OnDrop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(PointerEventData) }, null), value);
        }
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.PlayMakerUGuiDropEventsProxy.hook_ctor>(typeof(global::PlayMakerUGuiDropEventsProxy).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Unmodify<On.PlayMakerUGuiDropEventsProxy.hook_ctor>(typeof(global::PlayMakerUGuiDropEventsProxy).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
        }
    }
}
