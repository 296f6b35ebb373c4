/*
 * Lets mod code wrap or rewrite methods of the PlayMaker RectContains and RectOverlaps action
 * types at run time through MonoMod. The On classes expose one event per target method. Adding a
 * handler resolves the target by reflection and passes both to HookEndpointManager.Add, and
 * removing it passes the same lookup result to Remove. The IL classes mirror those events but take
 * ILContext.Manipulator handlers, routed to Modify and Unmodify, so a handler can edit the
 * method's IL instead of wrapping the call. These classes hold no fields: every add and remove
 * repeats the reflection lookup, and the registration bookkeeping is left to HookEndpointManager.
 */
namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Hook surface for the parameterless instance methods and the parameterless constructor of the
    /// RectContains action. Each target pairs an orig_ delegate, the shape of the method being
    /// wrapped, with a hook_ delegate, the shape a handler must have.
    /// </summary>
    public static class RectContains {
        /// <summary>
        /// Hidden from editor completion. This is the callable handed to a hook; invoking it with
        /// self runs Reset as it would have run without this hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.RectContains self);

        /// <summary>
        /// A Reset handler receives orig plus the action instance. If the handler returns without
        /// calling orig(self), Reset's own body does not execute for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(RectContains.orig_Reset orig, global::HutongGames.PlayMaker.Actions.RectContains self);
        /// <summary>
        /// Subscribing with += installs the handler on Reset, and -= must pass the delegate
        /// instance that was added. A lambda written out again at the removal site is a different
        /// delegate.
        /// </summary>
        public static event RectContains.hook_Reset Reset {
            add {
				// Public | NonPublic | Instance with an empty parameter-type array matches only a
				// parameterless instance method named Reset, whatever its access modifier. When
				// none exists, GetMethod returns null, and that null is passed straight to
				// HookEndpointManager.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<RectContains.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.RectContains).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
				// Removal repeats the lookup rather than keeping the MethodBase found on add. The
				// two accessors must stay identical in name, flags and parameter types, or removal
				// would address a different method.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<RectContains.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.RectContains).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// A handler that calls this runs OnEnter for the given instance. The delegate returns
        /// void, so a hook has no result to hand back.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.RectContains self);

        /// <summary>
        /// A handler can run code before and after calling orig, or skip the call to suppress
        /// OnEnter for that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(RectContains.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.RectContains self);
        /// <summary>
        /// Each += resolves OnEnter afresh and makes its own Add call, so several handlers can be
        /// attached to the same method.
        /// </summary>
        public static event RectContains.hook_OnEnter OnEnter {
            add {
				// Dropping NonPublic from the flags would miss OnEnter if it is not public.
				// Dropping Instance would miss it as an instance method.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<RectContains.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.RectContains).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
				// Mirrors the add path: the handler goes to Remove with the target found by the
				// same query.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<RectContains.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.RectContains).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// orig_OnUpdate has the same single self parameter as the other instance targets, so
        /// calling it needs only the instance the hook received.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.RectContains self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(RectContains.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.RectContains self);
        /// <summary>
        /// The accessors only forward to HookEndpointManager. Because this class keeps no field,
        /// whether a handler is attached is tracked there, not here.
        /// </summary>
        public static event RectContains.hook_OnUpdate OnUpdate {
            add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<RectContains.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.RectContains).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<RectContains.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.RectContains).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Invoking this runs the action's own DoRectContains body on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoRectContains(global::HutongGames.PlayMaker.Actions.RectContains self);

        /// <summary>
        /// Hooking DoRectContains intercepts the containment routine itself, apart from the OnEnter
        /// and OnUpdate entry points. Whether those entry points reach it is decided by the
        /// action's own code.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoRectContains(RectContains.orig_DoRectContains orig, global::HutongGames.PlayMaker.Actions.RectContains self);
        public static event RectContains.hook_DoRectContains DoRectContains {
            add {
				// The empty Type[] matters: an overload of DoRectContains that takes arguments
				// would not be matched.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<RectContains.hook_DoRectContains>(typeof(global::HutongGames.PlayMaker.Actions.RectContains).GetMethod("DoRectContains", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<RectContains.hook_DoRectContains>(typeof(global::HutongGames.PlayMaker.Actions.RectContains).GetMethod("DoRectContains", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// orig_ctor takes the instance as self because the object already exists when the
        /// constructor body runs. Calling orig(self) runs that body, including any instance field
        /// initializers C# emits into it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.RectContains self);

        /// <summary>
        /// A handler that reads fields before calling orig sees their default values. After orig
        /// returns, the fields hold what the constructor assigned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(RectContains.orig_ctor orig, global::HutongGames.PlayMaker.Actions.RectContains self);
        public static event RectContains.hook_ctor ctor {
            add {
				// GetConstructor is used because GetMethod does not return constructors. The empty
				// parameter array selects the parameterless constructor.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<RectContains.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.RectContains).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<RectContains.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.RectContains).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// IL-level counterpart for RectContains. Each event takes an ILContext.Manipulator that
    /// receives the target method's body for editing, rather than a wrapper called around it.
    /// </summary>
    public static class RectContains {
        /// <summary>
        /// The handler type is ILContext.Manipulator, yet Modify is still given the matching On
        /// hook delegate as its type argument.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Reset {
            add {
				// Resolves Reset with the same query as the On event, so an IL edit and an On hook
				// for Reset address the same MethodBase.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RectContains.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.RectContains).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
				// Pass the same manipulator delegate that was used when adding.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RectContains.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.RectContains).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
				// A manipulator added here changes the IL of OnEnter for every instance of the
				// action, since the method body is shared by all of them.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RectContains.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.RectContains).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RectContains.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.RectContains).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator OnUpdate {
            add {
				// Same lookup shape as the other instance targets: a parameterless OnUpdate,
				// public or not.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RectContains.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.RectContains).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RectContains.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.RectContains).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator DoRectContains {
            add {
				// Edits made here land inside DoRectContains, so any caller of it sees the changed
				// behaviour.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RectContains.hook_DoRectContains>(typeof(global::HutongGames.PlayMaker.Actions.RectContains).GetMethod("DoRectContains", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RectContains.hook_DoRectContains>(typeof(global::HutongGames.PlayMaker.Actions.RectContains).GetMethod("DoRectContains", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
				// Uses the same GetConstructor query as the On class, so the field initializers
				// emitted into the constructor body are part of what a manipulator sees.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RectContains.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.RectContains).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RectContains.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.RectContains).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Hook surface for RectOverlaps. Besides its instance methods, it covers two static helpers,
    /// Intersect and FlipNegative, whose delegates carry no self parameter.
    /// </summary>
    public static class RectOverlaps {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.RectOverlaps self);

        /// <summary>
        /// As with RectContains, a Reset handler controls whether the original body runs by calling
        /// or skipping orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(RectOverlaps.orig_Reset orig, global::HutongGames.PlayMaker.Actions.RectOverlaps self);
        public static event RectOverlaps.hook_Reset Reset {
            add {
				// Looks up a parameterless instance Reset on RectOverlaps, not on RectContains.
				// The typeof argument is the only thing separating these targets from the
				// RectContains ones of the same name.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<RectOverlaps.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.RectOverlaps).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<RectOverlaps.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.RectOverlaps).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.RectOverlaps self);

        /// <summary>
        /// A handler receives the RectOverlaps instance as self and can read its state before
        /// deciding whether to call orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(RectOverlaps.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.RectOverlaps self);
        public static event RectOverlaps.hook_OnEnter OnEnter {
            add {
				// The query requires zero parameters. A one-argument OnEnter overload would be
				// ignored.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<RectOverlaps.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.RectOverlaps).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<RectOverlaps.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.RectOverlaps).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.RectOverlaps self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(RectOverlaps.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.RectOverlaps self);
        /// <summary>
        /// Adding several handlers produces several Add calls for the same MethodBase.
        /// </summary>
        public static event RectOverlaps.hook_OnUpdate OnUpdate {
            add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<RectOverlaps.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.RectOverlaps).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<RectOverlaps.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.RectOverlaps).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Invoking this runs the instance's DoRectOverlap body; it returns nothing, so any result
        /// must be stored by that body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoRectOverlap(global::HutongGames.PlayMaker.Actions.RectOverlaps self);

        /// <summary>
        /// Hooking here replaces the routine itself, which is distinct from the static Intersect
        /// helper hooked below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoRectOverlap(RectOverlaps.orig_DoRectOverlap orig, global::HutongGames.PlayMaker.Actions.RectOverlaps self);
        public static event RectOverlaps.hook_DoRectOverlap DoRectOverlap {
            add {
				// DoRectOverlap is looked up as an instance method, unlike Intersect and
				// FlipNegative further down.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<RectOverlaps.hook_DoRectOverlap>(typeof(global::HutongGames.PlayMaker.Actions.RectOverlaps).GetMethod("DoRectOverlap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<RectOverlaps.hook_DoRectOverlap>(typeof(global::HutongGames.PlayMaker.Actions.RectOverlaps).GetMethod("DoRectOverlap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Intersect is static and returns bool, so orig_Intersect takes the two Rect values
        /// directly. A hook must return a bool itself, either orig's result or its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Intersect(global::UnityEngine.Rect a, global::UnityEngine.Rect b);

        /// <summary>
        /// Rect is a struct, so a and b arrive as copies. Changing them inside the hook affects
        /// only what is passed on to orig, not the caller's rectangles.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Intersect(RectOverlaps.orig_Intersect orig, global::UnityEngine.Rect a, global::UnityEngine.Rect b);
        public static event RectOverlaps.hook_Intersect Intersect {
            add {
				// BindingFlags.Static replaces Instance here, since an Instance query would not
				// find a static Intersect. The Type array pins the overload taking exactly two
				// Rect arguments, in that order.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<RectOverlaps.hook_Intersect>(typeof(global::HutongGames.PlayMaker.Actions.RectOverlaps).GetMethod("Intersect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
		typeof(global::UnityEngine.Rect),
		typeof(global::UnityEngine.Rect)
	}, null), value);
            }
            remove {
				// The removal query must list the same two Rect types, or it would resolve a
				// different overload or none.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<RectOverlaps.hook_Intersect>(typeof(global::HutongGames.PlayMaker.Actions.RectOverlaps).GetMethod("Intersect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
		typeof(global::UnityEngine.Rect),
		typeof(global::UnityEngine.Rect)
	}, null), value);
            }
        }

        /// <summary>
        /// orig_FlipNegative takes the Rect by ref, so writes made by the method reach the caller's
        /// variable. A hook must forward r with ref for that to happen.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FlipNegative(ref global::UnityEngine.Rect r);

        /// <summary>
        /// A hook can compare r before and after orig(ref r) to see what FlipNegative changed, or
        /// assign r itself without calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FlipNegative(RectOverlaps.orig_FlipNegative orig, ref global::UnityEngine.Rect r);
        public static event RectOverlaps.hook_FlipNegative FlipNegative {
            add {
				// MakeByRefType builds the Rect& parameter type. Plain typeof(Rect) would not
				// match a ref parameter, and the lookup would return null.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<RectOverlaps.hook_FlipNegative>(typeof(global::HutongGames.PlayMaker.Actions.RectOverlaps).GetMethod("FlipNegative", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
		typeof(global::UnityEngine.Rect).MakeByRefType()
	}, null), value);
            }
            remove {
				// The removal query must also use MakeByRefType to resolve the same method as the
				// add.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<RectOverlaps.hook_FlipNegative>(typeof(global::HutongGames.PlayMaker.Actions.RectOverlaps).GetMethod("FlipNegative", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
		typeof(global::UnityEngine.Rect).MakeByRefType()
	}, null), value);
            }
        }

        /// <summary>
        /// Calling orig(self) runs the RectOverlaps constructor body on the already allocated
        /// instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.RectOverlaps self);

        /// <summary>
        /// Skipping orig leaves the instance's fields at their defaults, because the constructor
        /// body never runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(RectOverlaps.orig_ctor orig, global::HutongGames.PlayMaker.Actions.RectOverlaps self);
        public static event RectOverlaps.hook_ctor ctor {
            add {
				// Selects the parameterless constructor of RectOverlaps, public or not.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<RectOverlaps.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.RectOverlaps).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<RectOverlaps.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.RectOverlaps).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// IL-level counterpart for RectOverlaps, covering the same seven targets as the On class, with
    /// add routed to Modify and remove to Unmodify.
    /// </summary>
    public static class RectOverlaps {
        public static event MonoMod.Cil.ILContext.Manipulator Reset {
            add {
				// Each manipulator is keyed to the Reset MethodBase found by this query.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RectOverlaps.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.RectOverlaps).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RectOverlaps.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.RectOverlaps).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
				// A manipulator here edits the OnEnter body shared by all RectOverlaps instances.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RectOverlaps.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.RectOverlaps).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RectOverlaps.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.RectOverlaps).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator OnUpdate {
            add {
				// Same parameterless instance query as the On event for OnUpdate.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RectOverlaps.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.RectOverlaps).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RectOverlaps.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.RectOverlaps).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator DoRectOverlap {
            add {
				// IL edits here change DoRectOverlap for every caller of it.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RectOverlaps.hook_DoRectOverlap>(typeof(global::HutongGames.PlayMaker.Actions.RectOverlaps).GetMethod("DoRectOverlap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RectOverlaps.hook_DoRectOverlap>(typeof(global::HutongGames.PlayMaker.Actions.RectOverlaps).GetMethod("DoRectOverlap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator Intersect {
            add {
				// Static flags and the two-Rect signature are needed again. A manipulator editing
				// Intersect must leave a bool on the stack at each return, as the method's return
				// type requires.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RectOverlaps.hook_Intersect>(typeof(global::HutongGames.PlayMaker.Actions.RectOverlaps).GetMethod("Intersect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
		typeof(global::UnityEngine.Rect),
		typeof(global::UnityEngine.Rect)
	}, null), value);
            }
            remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RectOverlaps.hook_Intersect>(typeof(global::HutongGames.PlayMaker.Actions.RectOverlaps).GetMethod("Intersect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
		typeof(global::UnityEngine.Rect),
		typeof(global::UnityEngine.Rect)
	}, null), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator FlipNegative {
            add {
				// The by-ref Rect parameter type must match exactly. Inside the body, r is a
				// managed pointer, so IL that changes it writes through to the caller's Rect.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RectOverlaps.hook_FlipNegative>(typeof(global::HutongGames.PlayMaker.Actions.RectOverlaps).GetMethod("FlipNegative", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
		typeof(global::UnityEngine.Rect).MakeByRefType()
	}, null), value);
            }
            remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RectOverlaps.hook_FlipNegative>(typeof(global::HutongGames.PlayMaker.Actions.RectOverlaps).GetMethod("FlipNegative", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
		typeof(global::UnityEngine.Rect).MakeByRefType()
	}, null), value);
            }
        }
        /// <summary>
        /// Constructor edits apply to every RectOverlaps created after the manipulator is added.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RectOverlaps.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.RectOverlaps).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
				// Unmodify receives the same GetConstructor result as Modify, so both resolve the
				// same parameterless constructor.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RectOverlaps.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.RectOverlaps).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
