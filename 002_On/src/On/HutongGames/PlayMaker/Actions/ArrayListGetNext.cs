/*
 * Lets callers wrap methods of HutongGames.PlayMaker.Actions.ArrayListGetNext with ordinary C#
 * handlers. Each target has an orig_ delegate that stands for the method as a call on the
 * instance, a hook_ delegate that takes that orig plus the instance, and a static event. The
 * event's add accessor resolves the method by reflection and passes it to HookEndpointManager.Add,
 * and its remove accessor passes it to Remove. A subscribed hook runs in place of the method:
 * calling orig runs the method body, and leaving it out skips that body. HookEndpointManager, not
 * this class, tracks which hooks are active.
 */
using HutongGames.PlayMaker;
using HutongGames.PlayMaker.Actions;
using System.ComponentModel;
using System;
namespace On.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Static holder for one delegate pair and one event per hooked member: four parameterless
    /// instance methods and the parameterless constructor.
    /// </summary>
    public static class ArrayListGetNext
    {
        /// <summary>
        /// EditorBrowsable Never hides the delegate from editor completion. It takes only self and
        /// returns void, which mirrors a Reset with no parameters and no result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.ArrayListGetNext self);
        /// <summary>
        /// A hook_Reset handler receives orig and the instance and decides whether and when orig
        /// runs. Code placed before the orig call runs before the method body, and code placed
        /// after it runs after the body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.ArrayListGetNext self);
        /// <summary>
        /// Public, NonPublic and Instance flags with an empty Type array match only a parameterless
        /// instance Reset, whatever its access level. If no such method exists, GetMethod returns
        /// null.
        /// </summary>
        public static event hook_Reset Reset{
            add{
                // When more than one handler is subscribed, the orig a handler receives may lead
                // to another handler rather than straight to the method body.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetNext).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove{
                // Pass the same delegate instance that was added, because Remove identifies the
                // hook by that value together with the method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetNext).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.ArrayListGetNext self);
        /// <summary>
        /// Same shape as hook_Reset: the handler controls whether the original OnEnter runs, by
        /// calling or not calling orig with self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.ArrayListGetNext self);
        public static event hook_OnEnter OnEnter{
            add{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetNext).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetNext).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoGetNextItem(global::HutongGames.PlayMaker.Actions.ArrayListGetNext self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoGetNextItem(orig_DoGetNextItem orig, global::HutongGames.PlayMaker.Actions.ArrayListGetNext self);
        /// <summary>
        /// DoGetNextItem is hooked the same way. A handler that never calls orig replaces the
        /// method body entirely for every instance.
        /// </summary>
        public static event hook_DoGetNextItem DoGetNextItem{
            add{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoGetNextItem>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetNext).GetMethod("DoGetNextItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoGetNextItem>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetNext).GetMethod("DoGetNextItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetItemAtIndex(global::HutongGames.PlayMaker.Actions.ArrayListGetNext self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetItemAtIndex(orig_GetItemAtIndex orig, global::HutongGames.PlayMaker.Actions.ArrayListGetNext self);
        /// <summary>
        /// GetItemAtIndex is found with an empty parameter list, so an overload that takes
        /// arguments cannot be hooked through this event.
        /// </summary>
        public static event hook_GetItemAtIndex GetItemAtIndex{
            add{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetItemAtIndex>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetNext).GetMethod("GetItemAtIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetItemAtIndex>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetNext).GetMethod("GetItemAtIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// orig_ctor still takes self, because a constructor runs on an object that already exists.
        /// The hook sees that object before or after the constructor body, depending on where it
        /// calls orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.ArrayListGetNext self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.ArrayListGetNext self);
        public static event hook_ctor ctor{
            add{
                // GetConstructor replaces GetMethod here, with the same flags and empty signature,
                // so only the parameterless instance constructor is detoured and any static
                // constructor is left out.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetNext).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetNext).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
    }
}
