/*
 * Exposes the parameterless Reset and OnGUI methods and the parameterless constructor of several
 * PlayMaker GUILayout action types as static C# events, so other code can hook them through
 * MonoMod with ordinary += and -= syntax. Each On-namespace class pairs an orig_ delegate, which
 * matches the target's own signature, with a hook_ delegate that also receives that orig_
 * delegate. Its event accessors find the target by reflection and hand the handler to
 * HookEndpointManager. The IL-namespace classes of the same names take ILContext.Manipulator
 * handlers instead and pass them to HookEndpointManager.Modify and Unmodify, which rewrite the
 * target's IL. No state is kept in these classes: subscriptions live in HookEndpointManager, and a
 * handler stays active until it is removed through the same event.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;

namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Static holder for the On hooks of GUILayoutBeginVertical. It has no fields, and every member
    /// is either a delegate type that describes a signature or an event whose accessors forward to
    /// HookEndpointManager.
    /// </summary>
    public static class GUILayoutBeginVertical {
        /// <summary>
        /// orig_Reset is the shape of the call a hook receives for the original Reset. Invoking it
        /// with self runs the original body, or the next hook in the chain when several are
        /// attached. EditorBrowsable(Never) only hides the type from IDE completion; it stays
        /// public and usable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GUILayoutBeginVertical self);
        /// <summary>
        /// A hook_Reset handler replaces the call. It gets the original as orig plus the instance,
        /// and the original body runs only if the handler calls orig(self), so a handler that never
        /// calls it suppresses Reset entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GUILayoutBeginVertical self);
        /// <summary>
        /// Subscribing with += installs the handler as a detour on the resolved Reset. Passing the
        /// same delegate instance to -= is what lets HookEndpointManager find the handler and
        /// remove it.
        /// </summary>
        public static event hook_Reset Reset {
            add {
                // The lookup uses Public, NonPublic and Instance with an empty parameter-type
                // array, so it matches only a zero-argument instance method named Reset, of any
                // visibility. Because DeclaredOnly is not set, it can also return an inherited
                // public or protected Reset, and in that case the hook sits on the base method.
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutBeginVertical).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                // Uses the same lookup arguments as the add accessor, so both resolve the same
                // MethodBase. Changing one call without the other would make removal target a
                // different method from the one that was hooked.
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutBeginVertical).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// orig_OnGUI mirrors OnGUI's void, parameterless instance signature, with the receiver
        /// made explicit as self.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_OnGUI(global::HutongGames.PlayMaker.Actions.GUILayoutBeginVertical self);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_OnGUI(orig_OnGUI orig, global::HutongGames.PlayMaker.Actions.GUILayoutBeginVertical self);
        
        /// <summary>
        /// A handler attached here wraps the method itself, so it runs for OnGUI calls on every
        /// instance of the action, not on one object. To affect a single instance, the handler has
        /// to test self.
        /// </summary>
        public static event hook_OnGUI OnGUI {
            add {
                HookEndpointManager.Add<hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutBeginVertical).GetMethod("OnGUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutBeginVertical).GetMethod("OnGUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// For the constructor, self is the object that has already been allocated. Code placed
        /// before orig(self) sees its fields before the constructor body has assigned them, and
        /// code placed after sees the constructed state.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GUILayoutBeginVertical self);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GUILayoutBeginVertical self);
        
        public static event hook_ctor ctor {
            add {
                // GetConstructor with the same flags and an empty type array selects the
                // parameterless instance constructor. A static constructor is never matched,
                // because only Instance is requested.
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutBeginVertical).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutBeginVertical).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

    }
}
namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// IL-side counterpart for the same action. These events accept ILContext.Manipulator callbacks
    /// that edit the target method's instruction stream instead of wrapping calls to it.
    /// </summary>
    public static class GUILayoutBeginVertical {
        /// <summary>
        /// An ILContext.Manipulator receives an ILContext for Reset and rewrites its body. The
        /// edited body is what every caller of Reset then executes.
        /// </summary>
        public static event ILContext.Manipulator Reset {
            add {
                // Modify is keyed with the On hook_Reset delegate type, which ties the manipulator
                // to the same target that the On Reset event resolves. The method lookup is
                // repeated with identical flags.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GUILayoutBeginVertical.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutBeginVertical).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                // Unmodify withdraws only the manipulator passed in, so the delegate given here
                // must be the one that was added.
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GUILayoutBeginVertical.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutBeginVertical).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        public static event ILContext.Manipulator OnGUI {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GUILayoutBeginVertical.hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutBeginVertical).GetMethod("OnGUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GUILayoutBeginVertical.hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutBeginVertical).GetMethod("OnGUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Resolves the constructor exactly as the On ctor event does, so an IL edit and an On hook
        /// on the constructor both apply to the same parameterless instance constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GUILayoutBeginVertical.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutBeginVertical).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GUILayoutBeginVertical.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutBeginVertical).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Gives GUILayoutBox the same three hook points as the vertical layout action. Its delegates
    /// name GUILayoutBox, so a handler receives an instance of that type directly and needs no
    /// cast.
    /// </summary>
    public static class GUILayoutBox {
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GUILayoutBox self);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GUILayoutBox self);
        public static event hook_Reset Reset {
            add {
                // The lookup starts from GUILayoutBox, so a Reset hook added here applies to that
                // type's own Reset. The exception is a Reset inherited from a base type, which is
                // resolved as explained for the first class.
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutBox).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutBox).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_OnGUI(global::HutongGames.PlayMaker.Actions.GUILayoutBox self);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_OnGUI(orig_OnGUI orig, global::HutongGames.PlayMaker.Actions.GUILayoutBox self);
        
        /// <summary>
        /// A handler that returns without calling orig leaves the original OnGUI body unrun for
        /// that call. A handler that calls orig more than once runs the body more than once.
        /// </summary>
        public static event hook_OnGUI OnGUI {
            add {
                HookEndpointManager.Add<hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutBox).GetMethod("OnGUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutBox).GetMethod("OnGUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GUILayoutBox self);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GUILayoutBox self);
        
        /// <summary>
        /// A constructor hook only affects objects created after it is added. Instances that
        /// already exist keep whatever state their constructor produced.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutBox).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutBox).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

    }
}
namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// IL-side counterpart for GUILayoutBox. Its three events map one to one onto the On class's
    /// Reset, OnGUI and ctor.
    /// </summary>
    public static class GUILayoutBox {
        public static event ILContext.Manipulator Reset {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GUILayoutBox.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutBox).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GUILayoutBox.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutBox).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        public static event ILContext.Manipulator OnGUI {
            add {
                // A manipulator and an On hook can target OnGUI at the same time. The manipulator
                // changes the original body, and that changed body is what orig runs when an On
                // handler calls it.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GUILayoutBox.hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutBox).GetMethod("OnGUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GUILayoutBox.hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutBox).GetMethod("OnGUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        public static event ILContext.Manipulator ctor {
            add {
                // Uses the same GetConstructor call as the On ctor event, so Unmodify below
                // resolves the same constructor that Modify did.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GUILayoutBox.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutBox).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GUILayoutBox.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutBox).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// On hooks for GUILayoutButton. The structure is identical to the classes above; only the
    /// target type in each delegate and lookup differs.
    /// </summary>
    public static class GUILayoutButton {
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GUILayoutButton self);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GUILayoutButton self);
        public static event hook_Reset Reset {
            add {
                // Each add or remove performs a fresh reflection lookup. Nothing is cached in this
                // class, so every subscribe and unsubscribe pays the cost of the lookup again.
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutButton).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutButton).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_OnGUI(global::HutongGames.PlayMaker.Actions.GUILayoutButton self);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_OnGUI(orig_OnGUI orig, global::HutongGames.PlayMaker.Actions.GUILayoutButton self);
        
        /// <summary>
        /// A handler can run code both before and after orig(self). For example, it can read self's
        /// fields after orig returns to see what the original OnGUI left behind.
        /// </summary>
        public static event hook_OnGUI OnGUI {
            add {
                HookEndpointManager.Add<hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutButton).GetMethod("OnGUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutButton).GetMethod("OnGUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GUILayoutButton self);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GUILayoutButton self);
        
        /// <summary>
        /// Handlers on this event intercept construction of GUILayoutButton through its
        /// parameterless constructor only. Constructors that take parameters are never matched by
        /// the empty type array.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutButton).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutButton).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

    }
}
namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// IL-side counterpart for GUILayoutButton. Its events use the On class's hook_ delegate types
    /// only as keys and never invoke them.
    /// </summary>
    public static class GUILayoutButton {
        public static event ILContext.Manipulator Reset {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GUILayoutButton.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutButton).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GUILayoutButton.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutButton).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        public static event ILContext.Manipulator OnGUI {
            add {
                // The manipulator edits OnGUI's IL once it is registered. Unsubscribing with the
                // same delegate through the remove accessor undoes that registration.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GUILayoutButton.hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutButton).GetMethod("OnGUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GUILayoutButton.hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutButton).GetMethod("OnGUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        public static event ILContext.Manipulator ctor {
            add {
                // Constructor manipulation uses the same flags and empty type array as the On ctor
                // event, so both forms of hooking act on one constructor.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GUILayoutButton.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutButton).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GUILayoutButton.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutButton).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// On hooks for GUILayoutConfirmPasswordField, with the same three entry points. Handlers
    /// receive that action type as self.
    /// </summary>
    public static class GUILayoutConfirmPasswordField {
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GUILayoutConfirmPasswordField self);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GUILayoutConfirmPasswordField self);
        public static event hook_Reset Reset {
            add {
                // Resolves Reset on GUILayoutConfirmPasswordField with the same visibility and
                // zero-parameter rules as in the other classes.
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutConfirmPasswordField).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutConfirmPasswordField).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_OnGUI(global::HutongGames.PlayMaker.Actions.GUILayoutConfirmPasswordField self);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_OnGUI(orig_OnGUI orig, global::HutongGames.PlayMaker.Actions.GUILayoutConfirmPasswordField self);
        
        public static event hook_OnGUI OnGUI {
            add {
                // Any OnGUI handler added here runs in place of each call to that method and
                // decides through orig whether the original body runs at all.
                HookEndpointManager.Add<hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutConfirmPasswordField).GetMethod("OnGUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                // Removal repeats the add lookup exactly. It takes out only the delegate passed in
                // and leaves other handlers on OnGUI in place.
                HookEndpointManager.Remove<hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutConfirmPasswordField).GetMethod("OnGUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GUILayoutConfirmPasswordField self);
        /// <summary>
        /// hook_ctor receives orig_ctor and the new instance. Skipping orig(self) leaves the object
        /// without its constructor body having run.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GUILayoutConfirmPasswordField self);
        
        public static event hook_ctor ctor {
            add {
                // Selects the parameterless instance constructor of GUILayoutConfirmPasswordField,
                // public or not, and attaches the handler to it.
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutConfirmPasswordField).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                // Uses the same constructor lookup as the add accessor, so -= with the subscribed
                // delegate detaches that handler.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutConfirmPasswordField).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

    }
}
