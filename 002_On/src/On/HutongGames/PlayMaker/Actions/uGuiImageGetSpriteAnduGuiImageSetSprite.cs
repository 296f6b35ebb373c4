/*
 * Exposes static events that let other code wrap or rewrite the Reset, OnEnter,
 * DoSetImageSourceValue and parameterless constructor of the PlayMaker actions uGuiImageGetSprite
 * and uGuiImageSetSprite, plus OnExit on the latter. The classes in the On namespace take hook
 * delegates that receive the original method as orig along with the instance, and pass them to
 * MonoMod's HookEndpointManager.Add and Remove. The classes in the IL namespace take
 * ILContext.Manipulator callbacks and pass them to Modify and Unmodify, which edit the target's
 * instructions instead of wrapping it. Each accessor finds its target by reflection when it runs,
 * and nothing here keeps state between calls.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Hook events for uGuiImageGetSprite. The target type is written with global:: because inside
    /// the On.HutongGames namespace a bare HutongGames would resolve to On.HutongGames and find
    /// this class instead of the game's action.
    /// </summary>
    public static class uGuiImageGetSprite {

        /// <summary>
        /// Subscribing with += runs add, which attaches the handler to Reset. The handler then runs
        /// in place of Reset and decides whether and when to call orig, so a handler that never
        /// calls orig stops the original body from running at all.
        /// </summary>
        public static event hook_Reset Reset {
            add {
                // The empty Type array limits the match to an overload of Reset with no
                // parameters. The Public and NonPublic flags let the lookup find the method
                // whatever its access level.
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiImageGetSprite).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            // Unsubscribing with -= only detaches a hook if the delegate passed in is equal to the
            // one added, meaning the same method and target. A newly written lambda is not equal,
            // so the earlier hook would stay attached.
            remove {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiImageGetSprite).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// EditorBrowsable(Never) hides this type from IntelliSense but does not restrict its use.
        /// Invoking orig_Reset with self runs the original Reset, or the next hook in the chain
        /// when several are attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.uGuiImageGetSprite self);

        /// <summary>
        /// A hook receives the callable for the original first and the action instance second. It
        /// returns void to match Reset, so it can only act through side effects on self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.uGuiImageGetSprite self);

        /// <summary>
        /// Follows the same add and remove pattern as Reset, targeting the parameterless instance
        /// OnEnter. Hooks on it wrap every call made to that method after subscribing.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiImageGetSprite).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiImageGetSprite).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Calling this with a different instance than the one the hook received runs OnEnter on
        /// that other action instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.uGuiImageGetSprite self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.uGuiImageGetSprite self);

        /// <summary>
        /// The lookup gives no parameter types, so this binds only to a DoSetImageSourceValue
        /// declared without parameters. The NonPublic flag lets it reach a private or protected
        /// helper that callers could not reach otherwise.
        /// </summary>
        public static event hook_DoSetImageSourceValue DoSetImageSourceValue {
            add {
                HookEndpointManager.Add<hook_DoSetImageSourceValue>(typeof(global::HutongGames.PlayMaker.Actions.uGuiImageGetSprite).GetMethod("DoSetImageSourceValue", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_DoSetImageSourceValue>(typeof(global::HutongGames.PlayMaker.Actions.uGuiImageGetSprite).GetMethod("DoSetImageSourceValue", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The orig delegate for DoSetImageSourceValue. Whatever the hook changes on self before
        /// invoking it is what the original body sees.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoSetImageSourceValue(global::HutongGames.PlayMaker.Actions.uGuiImageGetSprite self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoSetImageSourceValue(orig_DoSetImageSourceValue orig, global::HutongGames.PlayMaker.Actions.uGuiImageGetSprite self);

        /// <summary>
        /// Uses GetConstructor instead of GetMethod with the same flags and an empty parameter
        /// list, so it targets the parameterless instance constructor. BindingFlags.Instance
        /// excludes any static constructor.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiImageGetSprite).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiImageGetSprite).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The constructor's orig takes self because the object already exists when a constructor
        /// hook runs. Code placed before the call to orig sees the instance before the original
        /// constructor body has assigned its fields.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.uGuiImageGetSprite self);

        /// <summary>
        /// Returning without calling orig leaves the new action without its constructor body having
        /// run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.uGuiImageGetSprite self);
    }
}

namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// IL editing events for uGuiImageGetSprite, matching the On class member for member. The class
    /// shares its simple name with the On class, so the hook delegate types are written with
    /// global::On. to avoid resolving to this class.
    /// </summary>
    public static class uGuiImageGetSprite {

        /// <summary>
        /// A manipulator receives an ILContext for the body of Reset and can insert, remove or
        /// redirect instructions. Unlike an On hook it gets no orig to call, because the edited
        /// body replaces the old one.
        /// </summary>
        public static event ILContext.Manipulator Reset {
            add {
                // The reflection lookup matches the one in On.Reset exactly, so IL edits and On
                // hooks registered for Reset apply to the same method.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.uGuiImageGetSprite.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiImageGetSprite).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                // Removal needs the same manipulator instance that was added, following the same
                // delegate equality rule as the On events.
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.uGuiImageGetSprite.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiImageGetSprite).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Edits the body of the parameterless OnEnter and is found with the same flags as the
        /// matching On event.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            add {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.uGuiImageGetSprite.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiImageGetSprite).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.uGuiImageGetSprite.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiImageGetSprite).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Edits the parameterless DoSetImageSourceValue. A manipulator that expects particular
        /// instructions should check that it finds them, because the body may not have the shape it
        /// assumes.
        /// </summary>
        public static event ILContext.Manipulator DoSetImageSourceValue {
            add {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.uGuiImageGetSprite.hook_DoSetImageSourceValue>(typeof(global::HutongGames.PlayMaker.Actions.uGuiImageGetSprite).GetMethod("DoSetImageSourceValue", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.uGuiImageGetSprite.hook_DoSetImageSourceValue>(typeof(global::HutongGames.PlayMaker.Actions.uGuiImageGetSprite).GetMethod("DoSetImageSourceValue", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Edits the parameterless constructor's body. The change applies to instances created
        /// after the manipulator is added, and actions that already exist are unaffected.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.uGuiImageGetSprite.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiImageGetSprite).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.uGuiImageGetSprite.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiImageGetSprite).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Hook events for uGuiImageSetSprite. It follows the same pattern as the GetSprite class and
    /// adds an OnExit event, so five members can be hooked here.
    /// </summary>
    public static class uGuiImageSetSprite {

        /// <summary>
        /// Attaches a hook around the parameterless Reset of uGuiImageSetSprite. Handlers on the
        /// GetSprite class's Reset do not affect this method.
        /// </summary>
        public static event hook_Reset Reset {
            add {
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiImageSetSprite).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiImageSetSprite).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.uGuiImageSetSprite self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.uGuiImageSetSprite self);

        /// <summary>
        /// Hooks OnEnter on the set action, found as a parameterless instance method of any access
        /// level.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiImageSetSprite).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiImageSetSprite).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.uGuiImageSetSprite self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.uGuiImageSetSprite self);

        /// <summary>
        /// Wraps DoSetImageSourceValue on this action. The method is found by name with no
        /// parameter types, just as for the get action.
        /// </summary>
        public static event hook_DoSetImageSourceValue DoSetImageSourceValue {
            add {
                HookEndpointManager.Add<hook_DoSetImageSourceValue>(typeof(global::HutongGames.PlayMaker.Actions.uGuiImageSetSprite).GetMethod("DoSetImageSourceValue", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_DoSetImageSourceValue>(typeof(global::HutongGames.PlayMaker.Actions.uGuiImageSetSprite).GetMethod("DoSetImageSourceValue", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoSetImageSourceValue(global::HutongGames.PlayMaker.Actions.uGuiImageSetSprite self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoSetImageSourceValue(orig_DoSetImageSourceValue orig, global::HutongGames.PlayMaker.Actions.uGuiImageSetSprite self);

        /// <summary>
        /// OnExit has no counterpart in the GetSprite classes, so code that hooks both actions must
        /// not expect an OnExit event on uGuiImageGetSprite.
        /// </summary>
        public static event hook_OnExit OnExit {
            add {
                HookEndpointManager.Add<hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.uGuiImageSetSprite).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.uGuiImageSetSprite).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Invoking this runs the original OnExit, or the next attached hook, on the given
        /// instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::HutongGames.PlayMaker.Actions.uGuiImageSetSprite self);

        /// <summary>
        /// A hook for OnExit can run code before or after the original or replace it, depending on
        /// where it calls orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::HutongGames.PlayMaker.Actions.uGuiImageSetSprite self);

        /// <summary>
        /// Targets the parameterless instance constructor of uGuiImageSetSprite through
        /// GetConstructor with the same flags as the GetSprite version.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiImageSetSprite).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiImageSetSprite).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Like the GetSprite constructor hook, this receives an already allocated instance whose
        /// constructor body runs only when orig is called.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.uGuiImageSetSprite self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.uGuiImageSetSprite self);
    }
}

namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// IL editing events for uGuiImageSetSprite. It mirrors the five On events and references their
    /// hook types through global::On. for the same name-clash reason.
    /// </summary>
    public static class uGuiImageSetSprite {

        /// <summary>
        /// Edits the IL of Reset on the set action. The lookup is the same as in On.Reset, so both
        /// kinds of change apply to one method.
        /// </summary>
        public static event ILContext.Manipulator Reset {
            add {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.uGuiImageSetSprite.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiImageSetSprite).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.uGuiImageSetSprite.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiImageSetSprite).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Adds or removes an IL manipulator for the parameterless OnEnter.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            add {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.uGuiImageSetSprite.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiImageSetSprite).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.uGuiImageSetSprite.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiImageSetSprite).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Adds or removes an IL manipulator for DoSetImageSourceValue on this action.
        /// </summary>
        public static event ILContext.Manipulator DoSetImageSourceValue {
            add {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.uGuiImageSetSprite.hook_DoSetImageSourceValue>(typeof(global::HutongGames.PlayMaker.Actions.uGuiImageSetSprite).GetMethod("DoSetImageSourceValue", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.uGuiImageSetSprite.hook_DoSetImageSourceValue>(typeof(global::HutongGames.PlayMaker.Actions.uGuiImageSetSprite).GetMethod("DoSetImageSourceValue", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Rewrites the body of OnExit, which only this action's classes expose among the ones
        /// shown.
        /// </summary>
        public static event ILContext.Manipulator OnExit {
            add {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.uGuiImageSetSprite.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.uGuiImageSetSprite).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.uGuiImageSetSprite.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.uGuiImageSetSprite).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Rewrites the parameterless constructor of the set action. As with the get action, only
        /// instances created after the edit run the changed body.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.uGuiImageSetSprite.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiImageSetSprite).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.uGuiImageSetSprite.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiImageSetSprite).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
