/*
 * Gives HutongGames.PlayMaker.Actions.ArrayListGetPrevious the same wrap-with-a-handler hooks. For
 * every targeted member there is an orig_ delegate for the original call on an instance, a hook_
 * delegate that receives orig and the instance, and a static event. Subscribing resolves the
 * member by reflection and registers the handler through HookEndpointManager.Add, and
 * unsubscribing calls Remove with the same arguments. Inside a hook, calling orig runs the
 * member's body, and skipping it suppresses that body. All registration state sits in
 * HookEndpointManager.
 */
using HutongGames.PlayMaker;
using HutongGames.PlayMaker.Actions;
using System.ComponentModel;
using System;
namespace On.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Static class without instances, with one delegate pair and event for each of four
    /// parameterless instance methods and for the parameterless constructor.
    /// </summary>
    public static class ArrayListGetPrevious
    {
        /// <summary>
        /// Kept out of editor completion by EditorBrowsable Never. The delegate has only the self
        /// parameter and a void result, matching a Reset that takes and returns nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.ArrayListGetPrevious self);
        /// <summary>
        /// The handler gets orig first and self second. It can run code around orig, call orig more
        /// than once, or not call it, and each choice changes how often the Reset body runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.ArrayListGetPrevious self);
        /// <summary>
        /// The lookup combines Public, NonPublic and Instance with an empty Type array, so it finds
        /// a parameterless instance Reset of any access level and never a static one. GetMethod
        /// returns null when no such method exists.
        /// </summary>
        public static event hook_Reset Reset{
            add{
                // Add installs the hook on the reflected method. With several subscribers, orig
                // can lead to another subscriber rather than directly to the Reset body.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetPrevious).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove{
                // Remove matches on the delegate value, so an unsubscribe with a different
                // instance of an equivalent lambda does not undo the earlier add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetPrevious).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.ArrayListGetPrevious self);
        /// <summary>
        /// Like the other hook delegates, a hook_OnEnter handler decides through its orig call
        /// whether the original OnEnter body runs for this instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.ArrayListGetPrevious self);
        public static event hook_OnEnter OnEnter{
            add{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetPrevious).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetPrevious).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoGetPreviousItem(global::HutongGames.PlayMaker.Actions.ArrayListGetPrevious self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoGetPreviousItem(orig_DoGetPreviousItem orig, global::HutongGames.PlayMaker.Actions.ArrayListGetPrevious self);
        /// <summary>
        /// DoGetPreviousItem is detoured the same way. The handler runs each time the method is
        /// called on any instance, not just on one chosen object.
        /// </summary>
        public static event hook_DoGetPreviousItem DoGetPreviousItem{
            add{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoGetPreviousItem>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetPrevious).GetMethod("DoGetPreviousItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoGetPreviousItem>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetPrevious).GetMethod("DoGetPreviousItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetItemAtIndex(global::HutongGames.PlayMaker.Actions.ArrayListGetPrevious self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetItemAtIndex(orig_GetItemAtIndex orig, global::HutongGames.PlayMaker.Actions.ArrayListGetPrevious self);
        /// <summary>
        /// Only a parameterless GetItemAtIndex is matched, because the lookup passes an empty Type
        /// array. Overloads with parameters are outside this event.
        /// </summary>
        public static event hook_GetItemAtIndex GetItemAtIndex{
            add{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetItemAtIndex>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetPrevious).GetMethod("GetItemAtIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetItemAtIndex>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetPrevious).GetMethod("GetItemAtIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// orig_ctor has a self parameter like the others, because the constructor runs on an
        /// object that has already been allocated and is passed to the hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.ArrayListGetPrevious self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.ArrayListGetPrevious self);
        /// <summary>
        /// Hooks the constructor through GetConstructor with the same flags and empty signature, so
        /// only the parameterless instance constructor is wrapped. A handler that omits orig leaves
        /// the object without that constructor body run.
        /// </summary>
        public static event hook_ctor ctor{
            add{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetPrevious).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove{
                // Both accessors repeat the reflection lookup instead of sharing a cached result,
                // so removal depends on finding the same constructor that add found.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetPrevious).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
    }
}
