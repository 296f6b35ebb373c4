#pragma warning disable CS0436
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.SymbolStore;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Security;
using System.Xml.Serialization;

namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// IL-level entry points for GetSpeed2d; each event edits the body of one parameterless
    /// instance member of the action, so the change applies to every GetSpeed2d object rather than
    /// one instance.
    /// </summary>
    public static class GetSpeed2d {
        /// <summary>
        /// Subscribing with += runs the add accessor, which resolves Reset and registers the
        /// manipulator; -= runs remove, which resolves it again and drops the same manipulator.
        /// </summary>
        public static event ILContext.Manipulator Reset {
            add {
                // The empty Type[] limits the match to the overload with no parameters, and the
                // two nulls leave binder and parameter modifiers at their defaults.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetSpeed2d.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetSpeed2d).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{
                    }, null), value);
            }
            remove {
                // Unmodify matches by delegate, so keep the manipulator that was passed to +=; a
                // separately written lambda with the same body does not compare equal and would
                // leave the edit in place.
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetSpeed2d.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetSpeed2d).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{
                    }, null), value);
            }
        }

        /// <summary>
        /// Edits OnEnter, resolved by its name string just as Reset is.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            add {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetSpeed2d.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetSpeed2d).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{
                    }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetSpeed2d.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetSpeed2d).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{
                    }, null), value);
            }
        }

        /// <summary>
        /// Edits OnUpdate with the same lookup and registration steps as the events above.
        /// </summary>
        public static event ILContext.Manipulator OnUpdate {
            add {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetSpeed2d.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetSpeed2d).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{
                    }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetSpeed2d.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetSpeed2d).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{
                    }, null), value);
            }
        }

        /// <summary>
        /// The target is found by the string "DoGetSpeed"; if the action has no parameterless
        /// instance method of that name, GetMethod returns null instead of throwing.
        /// </summary>
        public static event ILContext.Manipulator DoGetSpeed {
            add {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetSpeed2d.hook_DoGetSpeed>(typeof(global::HutongGames.PlayMaker.Actions.GetSpeed2d).GetMethod("DoGetSpeed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{
                    }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetSpeed2d.hook_DoGetSpeed>(typeof(global::HutongGames.PlayMaker.Actions.GetSpeed2d).GetMethod("DoGetSpeed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{
                    }, null), value);
            }
        }

        /// <summary>
        /// Constructors are not returned by GetMethod, so this event uses GetConstructor; with the
        /// Instance flag and an empty Type[], only the parameterless instance constructor is
        /// chosen, never the static one or an overload with arguments.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetSpeed2d.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetSpeed2d).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{
                    }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetSpeed2d.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetSpeed2d).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{
                    }, null), value);
            }
        }

    }
}
namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Detour hooks for GetTrigger2dInfo: a subscribed hook_X is called instead of X and decides
    /// whether, when and how often to call orig.
    /// </summary>
    public static class GetTrigger2dInfo {
        /// <summary>
        /// Add registers value as a detour on Reset; with several hooks registered, orig passes
        /// through the others before it reaches the real Reset.
        /// </summary>
        public static event hook_Reset Reset {
            add {
                // The type argument hook_Reset fixes the shape the hook is invoked with: orig
                // first, then the action instance as self, then Reset's own parameters, here none.
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetTrigger2dInfo).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,new System.Type[]{
                    }, null), value);
            }
            remove {
                // Remove resolves Reset again and unregisters only the delegate instance that Add
                // received, so keep that instance for unsubscribing.
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetTrigger2dInfo).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,new System.Type[]{
                    }, null), value);
            }
        }
        /// <summary>
        /// Hooks StoreTriggerInfo; a hook can run code before or after calling orig, or replace the
        /// method by not calling it.
        /// </summary>
        public static event hook_StoreTriggerInfo StoreTriggerInfo {
            add {
                HookEndpointManager.Add<hook_StoreTriggerInfo>(typeof(global::HutongGames.PlayMaker.Actions.GetTrigger2dInfo).GetMethod("StoreTriggerInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,new System.Type[]{
                    }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_StoreTriggerInfo>(typeof(global::HutongGames.PlayMaker.Actions.GetTrigger2dInfo).GetMethod("StoreTriggerInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,new System.Type[]{
                    }, null), value);
            }
        }
        /// <summary>
        /// Hooks OnEnter with the same Add and Remove pairing as Reset.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetTrigger2dInfo).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,new System.Type[]{
                    }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetTrigger2dInfo).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,new System.Type[]{
                    }, null), value);
            }
        }
        /// <summary>
        /// A ctor hook runs when a GetTrigger2dInfo is built with the parameterless constructor; if
        /// the hook never calls orig, the constructor body, field initializers included, does not
        /// run.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetTrigger2dInfo).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,new System.Type[]{
                    }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetTrigger2dInfo).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,new System.Type[]{
                    }, null), value);
            }
        }
        /// <summary>
        /// Stands for the original Reset as an open instance call: the object it would run on
        /// arrives as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetTrigger2dInfo self);
        /// <summary>
        /// Delegate type used by the Reset event; EditorBrowsable Never hides it from editor
        /// completion lists, but code can still name and use it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetTrigger2dInfo self);

        /// <summary>
        /// Original StoreTriggerInfo as handed to a hook; invoking it continues to the next hook or
        /// the real method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StoreTriggerInfo(global::HutongGames.PlayMaker.Actions.GetTrigger2dInfo self);
        /// <summary>
        /// Hook shape for StoreTriggerInfo, taking orig before self, as all hook types here do.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StoreTriggerInfo(orig_StoreTriggerInfo orig, global::HutongGames.PlayMaker.Actions.GetTrigger2dInfo self);

        /// <summary>
        /// Original OnEnter of GetTrigger2dInfo, callable from inside a hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetTrigger2dInfo self);
        /// <summary>
        /// Hook shape for OnEnter; a hook returns void because OnEnter takes and returns nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetTrigger2dInfo self);

        /// <summary>
        /// Original parameterless constructor, exposed so a hook can run it on self, which already
        /// exists when the hook is entered.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetTrigger2dInfo self);
        /// <summary>
        /// Hook shape for the constructor; self is the object under construction.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetTrigger2dInfo self);
    }
}
namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// IL-level entry points for GetTrigger2dInfo, sharing its name with the On class but kept
    /// apart by namespace; the global:: prefixes keep HutongGames from resolving to a namespace
    /// nested under IL or On.
    /// </summary>
    public static class GetTrigger2dInfo {
        /// <summary>
        /// The On hook type named as Modify's type argument is the matching Reset hook delegate
        /// from the On class above.
        /// </summary>
        public static event ILContext.Manipulator Reset {
            add {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetTrigger2dInfo.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetTrigger2dInfo).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{
                    }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetTrigger2dInfo.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetTrigger2dInfo).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{
                    }, null), value);
            }
        }

        /// <summary>
        /// Edits StoreTriggerInfo's instructions; unlike a detour, the manipulator changes the
        /// method body itself, and the method is still reached through its normal calls.
        /// </summary>
        public static event ILContext.Manipulator StoreTriggerInfo {
            add {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetTrigger2dInfo.hook_StoreTriggerInfo>(typeof(global::HutongGames.PlayMaker.Actions.GetTrigger2dInfo).GetMethod("StoreTriggerInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{
                    }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetTrigger2dInfo.hook_StoreTriggerInfo>(typeof(global::HutongGames.PlayMaker.Actions.GetTrigger2dInfo).GetMethod("StoreTriggerInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{
                    }, null), value);
            }
        }

        /// <summary>
        /// Edits OnEnter; removing it with -= needs the same manipulator instance that was added.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            add {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetTrigger2dInfo.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetTrigger2dInfo).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{
                    }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetTrigger2dInfo.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetTrigger2dInfo).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{
                    }, null), value);
            }
        }

        /// <summary>
        /// Edits the parameterless instance constructor found with GetConstructor, as in the
        /// GetSpeed2d class.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetTrigger2dInfo.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetTrigger2dInfo).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{
                    }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetTrigger2dInfo.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetTrigger2dInfo).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{
                    }, null), value);
            }
        }

    }
}
namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Detour hooks for GetVelocity2d, built on the same pattern as the GetTrigger2dInfo hooks.
    /// </summary>
    public static class GetVelocity2d {
        /// <summary>
        /// Reset resolved by name among public and non-public instance methods with no parameters,
        /// then detoured with the given hook.
        /// </summary>
        public static event hook_Reset Reset {
            add {
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetVelocity2d).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,new System.Type[]{
                    }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetVelocity2d).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,new System.Type[]{
                    }, null), value);
            }
        }
        /// <summary>
        /// Hooks OnEnter; a hook may call orig, skip it, or call it and then act on self
        /// afterwards.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetVelocity2d).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,new System.Type[]{
                    }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetVelocity2d).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,new System.Type[]{
                    }, null), value);
            }
        }
        /// <summary>
        /// Hooks OnUpdate; the hook stays in place for every later call until it is removed with
        /// -=.
        /// </summary>
        public static event hook_OnUpdate OnUpdate {
            add {
                HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetVelocity2d).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,new System.Type[]{
                    }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetVelocity2d).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,new System.Type[]{
                    }, null), value);
            }
        }
        /// <summary>
        /// Hooks DoGetVelocity, found by its name string; a name with no parameterless instance
        /// match makes GetMethod return null.
        /// </summary>
        public static event hook_DoGetVelocity DoGetVelocity {
            add {
                HookEndpointManager.Add<hook_DoGetVelocity>(typeof(global::HutongGames.PlayMaker.Actions.GetVelocity2d).GetMethod("DoGetVelocity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,new System.Type[]{
                    }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_DoGetVelocity>(typeof(global::HutongGames.PlayMaker.Actions.GetVelocity2d).GetMethod("DoGetVelocity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,new System.Type[]{
                    }, null), value);
            }
        }
        /// <summary>
        /// Hooks the parameterless instance constructor; other constructor overloads are not
        /// affected.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetVelocity2d).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,new System.Type[]{
                    }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetVelocity2d).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,new System.Type[]{
                    }, null), value);
            }
        }
        /// <summary>
        /// Original Reset of GetVelocity2d with the instance passed explicitly as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetVelocity2d self);
        /// <summary>
        /// Delegate type for Reset hooks on GetVelocity2d; it is distinct from the GetTrigger2dInfo
        /// type of the same name because each is nested in its own class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetVelocity2d self);

        /// <summary>
        /// Original OnEnter of GetVelocity2d.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetVelocity2d self);
        /// <summary>
        /// Hook shape for OnEnter: orig, then self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetVelocity2d self);

        /// <summary>
        /// Original OnUpdate of GetVelocity2d.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.GetVelocity2d self);
        /// <summary>
        /// Hook shape for OnUpdate: orig, then self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.GetVelocity2d self);

        /// <summary>
        /// Original DoGetVelocity; calling it from a hook runs the rest of the chain and the real
        /// method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoGetVelocity(global::HutongGames.PlayMaker.Actions.GetVelocity2d self);
        /// <summary>
        /// Hook shape for DoGetVelocity, matching a void method with no parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoGetVelocity(orig_DoGetVelocity orig, global::HutongGames.PlayMaker.Actions.GetVelocity2d self);

        /// <summary>
        /// Original parameterless constructor of GetVelocity2d.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetVelocity2d self);
        /// <summary>
        /// Hook shape for the constructor; self is the GetVelocity2d being built.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetVelocity2d self);
    }
}
namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// IL-level entry points for GetVelocity2d; each Modify names the matching hook delegate from
    /// the On class of the same name.
    /// </summary>
    public static class GetVelocity2d {
        /// <summary>
        /// Edits Reset's body for every GetVelocity2d instance at once.
        /// </summary>
        public static event ILContext.Manipulator Reset {
            add {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetVelocity2d.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetVelocity2d).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{
                    }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetVelocity2d.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetVelocity2d).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{
                    }, null), value);
            }
        }

        /// <summary>
        /// Edits OnEnter, resolved and registered like the other events.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            add {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetVelocity2d.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetVelocity2d).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{
                    }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetVelocity2d.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetVelocity2d).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{
                    }, null), value);
            }
        }

        /// <summary>
        /// Edits OnUpdate; add and remove each run their own reflection lookup.
        /// </summary>
        public static event ILContext.Manipulator OnUpdate {
            add {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetVelocity2d.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetVelocity2d).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{
                    }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetVelocity2d.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetVelocity2d).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{
                    }, null), value);
            }
        }

        /// <summary>
        /// Edits DoGetVelocity, found by the string "DoGetVelocity".
        /// </summary>
        public static event ILContext.Manipulator DoGetVelocity {
            add {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetVelocity2d.hook_DoGetVelocity>(typeof(global::HutongGames.PlayMaker.Actions.GetVelocity2d).GetMethod("DoGetVelocity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{
                    }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetVelocity2d.hook_DoGetVelocity>(typeof(global::HutongGames.PlayMaker.Actions.GetVelocity2d).GetMethod("DoGetVelocity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{
                    }, null), value);
            }
        }

        /// <summary>
        /// Edits the parameterless instance constructor; GetConstructor is needed because GetMethod
        /// does not return constructors.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetVelocity2d.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetVelocity2d).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{
                    }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetVelocity2d.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetVelocity2d).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{
                    }, null), value);
            }
        }
    }
}
