/*
 * Lets code attach and detach handlers on methods of three action classes (ObjectCompare,
 * PerSecond and, on the IL side only, NextFrameEvent) using nothing but C# event syntax. Each
 * static event has custom add and remove accessors. These resolve the target by reflection: a
 * method found by name, at any visibility, as an instance member with no parameters, or the
 * parameterless instance constructor for the ctor events. The accessor then hands that MethodBase
 * and the subscribed delegate to HookEndpointManager. On-namespace events go to Add and Remove
 * with handlers of the nested hook_ delegate types, while IL-namespace events take
 * ILContext.Manipulator handlers and go to Modify and Unmodify. None of these classes keeps state,
 * so every += and -= repeats the lookup and the manager alone records what is attached; where the
 * NET symbol is undefined, each manager entry point throws PlatformNotSupportedException.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;

using MonoMod.RuntimeDetour.HookGen;

#pragma warning disable CS1591

namespace On.HutongGames.PlayMaker.Actions {
}
namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Holds manipulator events for NextFrameEvent's Reset, OnEnter, OnUpdate and parameterless
    /// constructor. The type arguments name the On.…NextFrameEvent hook delegates, but the generic
    /// Modify and Unmodify overloads only constrain T to Delegate and forward without it, so T does
    /// not affect which method is targeted.
    /// </summary>
    public static class NextFrameEvent {
        /// <summary>
        /// Manipulator for the IL.HutongGames.PlayMaker.Actions.NextFrameEvent.Reset hook.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
            // Runs on +=, with value being the subscribed manipulator. The event has custom
            // accessors and no backing field, so nothing here can raise it; subscribing only
            // registers value against Reset with the manager.
            add {
                // The global:: prefixes are required, because inside
                // IL.HutongGames.PlayMaker.Actions a bare HutongGames resolves to IL.HutongGames,
                // and a bare NextFrameEvent would bind to this static class rather than the target
                // type. Public | NonPublic | Instance lets the lookup find private and protected
                // Reset methods while skipping static ones.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.NextFrameEvent.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.NextFrameEvent).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            // Runs on -=, repeating the exact lookup from add so that Unmodify receives the same
            // MethodBase the manipulator was registered with.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.NextFrameEvent.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.NextFrameEvent).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Manipulator for the IL.HutongGames.PlayMaker.Actions.NextFrameEvent.OnEnter hook.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                // Type.EmptyTypes restricts the match to an OnEnter taking no arguments; an
                // overload such as OnEnter(int) is never chosen, and if no parameterless instance
                // OnEnter exists, GetMethod returns null, which is what gets passed on.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.NextFrameEvent.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.NextFrameEvent).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                // The lookup is not cached: each unsubscription reflects over NextFrameEvent
                // again, just as each subscription does.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.NextFrameEvent.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.NextFrameEvent).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Manipulator for the IL.HutongGames.PlayMaker.Actions.NextFrameEvent.OnUpdate hook.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnUpdate {
            // Same pattern for OnUpdate; value is an ILContext.Manipulator, so only delegates of
            // that type can be subscribed here.
            add {
                // Where the NET symbol is undefined, Modify throws PlatformNotSupportedException
                // after this reflection lookup has already run, so the += itself fails.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.NextFrameEvent.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.NextFrameEvent).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.NextFrameEvent.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.NextFrameEvent).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Manipulator for the IL.HutongGames.PlayMaker.Actions.NextFrameEvent..ctor hook.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // The event is called ctor because a constructor has no ordinary C# name; in metadata
            // it is .ctor, which cannot be an identifier.
            add {
                // GetConstructor with the Instance flag and no parameter types selects only the
                // parameterless instance constructor; a static type initializer is never matched.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.NextFrameEvent.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.NextFrameEvent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                // Mirrors add, resolving the same constructor so the manipulator is detached from
                // the member it was attached to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.NextFrameEvent.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.NextFrameEvent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
    }
}
namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Detour events for ObjectCompare, each paired with two nested delegates. A hook_X handler
    /// receives an orig_X delegate plus the ObjectCompare instance as self. The handler therefore
    /// decides whether, when, and with which instance orig is invoked. The delegates carry
    /// EditorBrowsable(Never), which hides them from editor completion lists but leaves them public
    /// and usable. Inside this class, a bare hook_Reset binds to the nested delegate, so the
    /// accessors need no qualification for it.
    /// </summary>
    public static class ObjectCompare {
        /// <summary>
        /// Detours for the On.HutongGames.PlayMaker.Actions.ObjectCompare.Reset hook.
        /// </summary>
        public static event hook_Reset Reset {
            // Because the event type is hook_Reset, only handlers with the (orig_Reset,
            // ObjectCompare) signature compile as subscribers, which is what ties a handler's
            // shape to the target method.
            add {
                // Add<hook_Reset> forwards to the non-generic Add with the same method and
                // delegate; the type argument only has to satisfy the Delegate constraint.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ObjectCompare).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                // Remove gets the delegate passed to -= unchanged; matching it against earlier
                // subscriptions is left entirely to the manager.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ObjectCompare).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Detours for the On.HutongGames.PlayMaker.Actions.ObjectCompare.OnEnter hook.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                // Looks up OnEnter with the same flags and empty parameter list as every other
                // accessor here, so add and remove always target the same overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ObjectCompare).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                // If the target declares no parameterless instance OnEnter, this lookup yields
                // null just as it does in add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ObjectCompare).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Detours for the On.HutongGames.PlayMaker.Actions.ObjectCompare.OnUpdate hook.
        /// </summary>
        public static event hook_OnUpdate OnUpdate {
            add {
                // Each subscription repeats this reflection call; attaching many handlers to
                // OnUpdate costs one lookup per +=.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ObjectCompare).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                // Detaching runs through Remove, which throws PlatformNotSupportedException where
                // NET is undefined, so -= can fail as well as +=.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ObjectCompare).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Detours for the On.HutongGames.PlayMaker.Actions.ObjectCompare.DoObjectCompare hook.
        /// </summary>
        public static event hook_DoObjectCompare DoObjectCompare {
            // Covers DoObjectCompare, which is reached by name like the other methods; since
            // NonPublic is included, a private DoObjectCompare is found too.
            add {
                // Type.EmptyTypes means only a DoObjectCompare with no parameters is hooked; a
                // handler of type hook_DoObjectCompare receives no arguments beyond orig and self,
                // consistent with that choice.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoObjectCompare>(typeof(global::HutongGames.PlayMaker.Actions.ObjectCompare).GetMethod("DoObjectCompare", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                // Mirrors add for DoObjectCompare, sending the identical MethodBase and the given
                // delegate to Remove.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoObjectCompare>(typeof(global::HutongGames.PlayMaker.Actions.ObjectCompare).GetMethod("DoObjectCompare", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Detours for the On.HutongGames.PlayMaker.Actions.ObjectCompare..ctor hook.
        /// </summary>
        public static event hook_ctor ctor {
            // Detour event for ObjectCompare's parameterless instance constructor; a handler sees
            // the instance under construction as self.
            add {
                // GetConstructor rather than GetMethod is used here, since constructors are not
                // returned by GetMethod lookups by name.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ObjectCompare).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                // Matching removal for the constructor detour; the lookup and flags are identical
                // to add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ObjectCompare).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Delegate type for the On.HutongGames.PlayMaker.Actions.ObjectCompare.Reset hook.
        /// </summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        /// <param name="self">The `this` instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.ObjectCompare self);
        /// <summary>
        /// Delegate type for the On.HutongGames.PlayMaker.Actions.ObjectCompare.OnEnter hook.
        /// </summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        /// <param name="self">The `this` instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.ObjectCompare self);
        /// <summary>
        /// Delegate type for the On.HutongGames.PlayMaker.Actions.ObjectCompare.OnUpdate hook.
        /// </summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        /// <param name="self">The `this` instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.ObjectCompare self);
        /// <summary>
        /// Delegate type for the On.HutongGames.PlayMaker.Actions.ObjectCompare.DoObjectCompare hook.
        /// </summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        /// <param name="self">The `this` instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoObjectCompare(orig_DoObjectCompare orig, global::HutongGames.PlayMaker.Actions.ObjectCompare self);
        /// <summary>
        /// Delegate type for the On.HutongGames.PlayMaker.Actions.ObjectCompare..ctor hook.
        /// </summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        /// <param name="self">The `this` instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.ObjectCompare self);

        /// <summary>
        /// Delegate type to allow calling the original method.
        /// </summary>
        /// <param name="self">The `this` instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.ObjectCompare self);
        /// <summary>
        /// Delegate type to allow calling the original method.
        /// </summary>
        /// <param name="self">The `this` instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.ObjectCompare self);
        /// <summary>
        /// Delegate type to allow calling the original method.
        /// </summary>
        /// <param name="self">The `this` instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.ObjectCompare self);
        /// <summary>
        /// Delegate type to allow calling the original method.
        /// </summary>
        /// <param name="self">The `this` instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoObjectCompare(global::HutongGames.PlayMaker.Actions.ObjectCompare self);
        /// <summary>
        /// Delegate type to allow calling the original method.
        /// </summary>
        /// <param name="self">The `this` instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.ObjectCompare self);
    }
}
namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// IL-side twin of the On.…ObjectCompare class, with one manipulator event per method hooked
    /// there (Reset, OnEnter, OnUpdate, DoObjectCompare and the constructor). Both classes share
    /// the simple name ObjectCompare, and a bare ObjectCompare here would mean this class. That is
    /// why the target is always written global::HutongGames.PlayMaker.Actions.ObjectCompare and the
    /// hook delegate global::On.…ObjectCompare.hook_X.
    /// </summary>
    public static class ObjectCompare {
        /// <summary>
        /// Manipulator for the IL.HutongGames.PlayMaker.Actions.ObjectCompare.Reset hook.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
            add {
                // Reset is resolved exactly as in the On class, so a detour and a manipulator
                // subscribed under the same name reach the same MethodBase.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ObjectCompare.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ObjectCompare).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                // Unmodify receives the manipulator unchanged; this class stores nothing, so
                // detaching depends solely on the manager.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ObjectCompare.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ObjectCompare).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Manipulator for the IL.HutongGames.PlayMaker.Actions.ObjectCompare.OnEnter hook.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                // The hook_OnEnter type argument is the On-side delegate type, yet the manipulator
                // subscribed here is an ILContext.Manipulator, not a hook_OnEnter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ObjectCompare.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ObjectCompare).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ObjectCompare.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ObjectCompare).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Manipulator for the IL.HutongGames.PlayMaker.Actions.ObjectCompare.OnUpdate hook.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnUpdate {
            add {
                // Private or protected OnUpdate methods are found because NonPublic is included;
                // static ones are not, since only Instance is set.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ObjectCompare.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ObjectCompare).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                // Mirrors add for OnUpdate, with the same name, flags and empty parameter list.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ObjectCompare.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ObjectCompare).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Manipulator for the IL.HutongGames.PlayMaker.Actions.ObjectCompare.DoObjectCompare hook.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DoObjectCompare {
            add {
                // A parameterless DoObjectCompare is selected; if none exists, null is passed to
                // Modify along with the manipulator.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ObjectCompare.hook_DoObjectCompare>(typeof(global::HutongGames.PlayMaker.Actions.ObjectCompare).GetMethod("DoObjectCompare", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                // Unmodify for DoObjectCompare uses the same lookup as add, so the pair stays
                // symmetric.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ObjectCompare.hook_DoObjectCompare>(typeof(global::HutongGames.PlayMaker.Actions.ObjectCompare).GetMethod("DoObjectCompare", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Manipulator for the IL.HutongGames.PlayMaker.Actions.ObjectCompare..ctor hook.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // Targets the parameterless instance constructor, the same one the On-side ctor
                // event detours.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ObjectCompare.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ObjectCompare).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                // Matching removal for the constructor manipulator.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ObjectCompare.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ObjectCompare).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
    }
}
namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Detour events for PerSecond, built the same way as the ObjectCompare class. They cover
    /// Reset, OnEnter, OnUpdate, DoPerSecond and the parameterless constructor, each with a hook_X
    /// delegate taking (orig_X, PerSecond) and an orig_X delegate taking only the instance. The
    /// delegates here take PerSecond, not ObjectCompare, so handlers written for one class do not
    /// compile against the other.
    /// </summary>
    public static class PerSecond {
        /// <summary>
        /// Detours for the On.HutongGames.PlayMaker.Actions.PerSecond.Reset hook.
        /// </summary>
        public static event hook_Reset Reset {
            add {
                // Reset on PerSecond is found by name among instance methods of any visibility
                // that take no arguments.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.PerSecond).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                // Removal repeats the Reset lookup so Remove sees the same MethodBase as Add did.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.PerSecond).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Detours for the On.HutongGames.PlayMaker.Actions.PerSecond.OnEnter hook.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                // Subscribing a hook_OnEnter here forwards it through the generic Add, whose type
                // argument is dropped before the non-generic call.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.PerSecond).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                // Remove for OnEnter; the event has no backing field, so unsubscribing changes
                // nothing in this class itself.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.PerSecond).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Detours for the On.HutongGames.PlayMaker.Actions.PerSecond.OnUpdate hook.
        /// </summary>
        public static event hook_OnUpdate OnUpdate {
            add {
                // Same reflection lookup for OnUpdate, performed again on every subscription.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.PerSecond).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                // Detaching from OnUpdate goes through Remove with the freshly resolved
                // MethodBase.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.PerSecond).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Detours for the On.HutongGames.PlayMaker.Actions.PerSecond.DoPerSecond hook.
        /// </summary>
        public static event hook_DoPerSecond DoPerSecond {
            // Covers DoPerSecond, the parameterless method these hooks reach beside the lifecycle
            // methods.
            add {
                // Because BindingFlags includes NonPublic, a non-public DoPerSecond is hooked as
                // readily as a public one.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoPerSecond>(typeof(global::HutongGames.PlayMaker.Actions.PerSecond).GetMethod("DoPerSecond", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                // Mirrors add for DoPerSecond.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoPerSecond>(typeof(global::HutongGames.PlayMaker.Actions.PerSecond).GetMethod("DoPerSecond", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Detours for the On.HutongGames.PlayMaker.Actions.PerSecond..ctor hook.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // GetConstructor with Type.EmptyTypes selects PerSecond's parameterless instance
                // constructor only.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.PerSecond).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                // Removal for the constructor detour, with lookup and flags identical to add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.PerSecond).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Delegate type for the On.HutongGames.PlayMaker.Actions.PerSecond.Reset hook.
        /// </summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        /// <param name="self">The `this` instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.PerSecond self);
        /// <summary>
        /// Delegate type for the On.HutongGames.PlayMaker.Actions.PerSecond.OnEnter hook.
        /// </summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        /// <param name="self">The `this` instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.PerSecond self);
        /// <summary>
        /// Delegate type for the On.HutongGames.PlayMaker.Actions.PerSecond.OnUpdate hook.
        /// </summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        /// <param name="self">The `this` instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.PerSecond self);
        /// <summary>
        /// Delegate type for the On.HutongGames.PlayMaker.Actions.PerSecond.DoPerSecond hook.
        /// </summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        /// <param name="self">The `this` instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoPerSecond(orig_DoPerSecond orig, global::HutongGames.PlayMaker.Actions.PerSecond self);
        /// <summary>
        /// Delegate type for the On.HutongGames.PlayMaker.Actions.PerSecond..ctor hook.
        /// </summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        /// <param name="self">The `this` instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.PerSecond self);

        /// <summary>
        /// Delegate type to allow calling the original method.
        /// </summary>
        /// <param name="self">The `this` instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.PerSecond self);
        /// <summary>
        /// Delegate type to allow calling the original method.
        /// </summary>
        /// <param name="self">The `this` instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.PerSecond self);
        /// <summary>
        /// Delegate type to allow calling the original method.
        /// </summary>
        /// <param name="self">The `this` instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.PerSecond self);
        /// <summary>
        /// Delegate type to allow calling the original method.
        /// </summary>
        /// <param name="self">The `this` instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoPerSecond(global::HutongGames.PlayMaker.Actions.PerSecond self);
        /// <summary>
        /// Delegate type to allow calling the original method.
        /// </summary>
        /// <param name="self">The `this` instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.PerSecond self);
    }
}
namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// IL-side twin of the On.…PerSecond class, exposing a manipulator event for each member that
    /// class hooks. As with ObjectCompare, the simple name PerSecond here means this static class,
    /// so the target type and hook delegates are written with global:: qualification.
    /// </summary>
    public static class PerSecond {
        /// <summary>
        /// Manipulator for the IL.HutongGames.PlayMaker.Actions.PerSecond.Reset hook.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
            add {
                // Resolves PerSecond.Reset exactly as the On class does; the hook_Reset type
                // argument only satisfies the Delegate constraint of Modify<T>.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.PerSecond.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.PerSecond).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                // Unmodify for Reset, with the same MethodBase and the manipulator given to -=.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.PerSecond.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.PerSecond).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Manipulator for the IL.HutongGames.PlayMaker.Actions.PerSecond.OnEnter hook.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                // OnEnter lookup; only an instance OnEnter without parameters qualifies.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.PerSecond.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.PerSecond).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.PerSecond.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.PerSecond).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Manipulator for the IL.HutongGames.PlayMaker.Actions.PerSecond.OnUpdate hook.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnUpdate {
            add {
                // Each += on this event reflects over PerSecond again before calling Modify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.PerSecond.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.PerSecond).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                // Mirrors add for OnUpdate.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.PerSecond.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.PerSecond).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Manipulator for the IL.HutongGames.PlayMaker.Actions.PerSecond.DoPerSecond hook.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DoPerSecond {
            add {
                // Manipulators for DoPerSecond reach Modify with the parameterless DoPerSecond, or
                // null if the target has none.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.PerSecond.hook_DoPerSecond>(typeof(global::HutongGames.PlayMaker.Actions.PerSecond).GetMethod("DoPerSecond", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                // Mirrors add for DoPerSecond.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.PerSecond.hook_DoPerSecond>(typeof(global::HutongGames.PlayMaker.Actions.PerSecond).GetMethod("DoPerSecond", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Manipulator for the IL.HutongGames.PlayMaker.Actions.PerSecond..ctor hook.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // Targets PerSecond's parameterless instance constructor; the static type
                // initializer is excluded by the Instance flag.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.PerSecond.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.PerSecond).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                // Matching removal for the constructor manipulator; where NET is undefined,
                // Unmodify throws PlatformNotSupportedException.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.PerSecond.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.PerSecond).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
    }
}
