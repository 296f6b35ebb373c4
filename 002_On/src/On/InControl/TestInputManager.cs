/*
 * Exposes each hookable member of InControl.TestInputManager as a static event. Adding or removing
 * a handler attaches or detaches a runtime detour through MonoMod's HookEndpointManager. Every
 * accessor finds its target by reflection, using the member name, instance binding flags and an
 * exact parameter type list, then passes that MethodBase and the subscriber's delegate to Add or
 * Remove. The hook_ delegates are the handler shapes subscribers write: they receive an orig_
 * delegate plus the instance and the original arguments, and decide whether and how to call the
 * original. The IL namespace below repeats the same lookups but registers instruction manipulators
 * with Modify and Unmodify.
 */
namespace On.InControl {
    /// <summary>
    /// The class holds no fields and caches nothing, so every subscription and unsubscription
    /// repeats the reflection lookup. It shares its name with the hooked type, which is why that
    /// type is always written with the global:: prefix to avoid resolving to this class.
    /// </summary>
    public static class TestInputManager {
        /// <summary>
        /// Subscribing with += wraps OnEnable: the handler runs in place of the method, and the
        /// original body runs only if the handler invokes orig(self).
        /// </summary>
        public static event TestInputManager.hook_OnEnable OnEnable {
            add {
                // The flags admit public and non-public instance methods but leave static ones
                // out. Type.EmptyTypes restricts the match to the overload with no parameters. If
                // no such method exists, GetMethod returns null rather than throwing.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<TestInputManager.hook_OnEnable>(typeof(global::InControl.TestInputManager).GetMethod("OnEnable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove {
                // Unsubscribing with -= must pass the same delegate instance that was added,
                // because the method resolved here is the same one and the delegate is what
                // identifies which detour to take off.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<TestInputManager.hook_OnEnable>(typeof(global::InControl.TestInputManager).GetMethod("OnEnable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Handlers see both arguments and may change them before forwarding. For example, a call
        /// with updateTick 42 and deltaTime 0.016 reaches the handler as (orig, self, 42, 0.016f).
        /// Calling orig(self, 42, 0.008f) then runs the original with half that time step.
        /// </summary>
        public static event TestInputManager.hook_HandleInputUpdate HandleInputUpdate {
            add {
                // The type array must list ulong then float in that order. A method with the same
                // name but a long tick, or with the two parameters swapped, would not be matched.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<TestInputManager.hook_HandleInputUpdate>(typeof(global::InControl.TestInputManager).GetMethod("HandleInputUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(ulong),
            typeof(float)
        }, null), value);
            }
            remove {
                // Removal rebuilds the identical two-element type array, so it resolves the very
                // method the add accessor detoured.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<TestInputManager.hook_HandleInputUpdate>(typeof(global::InControl.TestInputManager).GetMethod("HandleInputUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(ulong),
            typeof(float)
        }, null), value);
            }
        }

        /// <summary>
        /// Start takes no arguments, so a handler can only run code before or after orig(self), or
        /// suppress the original by never calling it.
        /// </summary>
        public static event TestInputManager.hook_Start Start {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<TestInputManager.hook_Start>(typeof(global::InControl.TestInputManager).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<TestInputManager.hook_Start>(typeof(global::InControl.TestInputManager).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Several handlers may be attached to the same method. Each receives an orig that
        /// continues the chain toward the original, so an inner handler is not necessarily called
        /// straight from the hooked type.
        /// </summary>
        public static event TestInputManager.hook_Update Update {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<TestInputManager.hook_Update>(typeof(global::InControl.TestInputManager).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<TestInputManager.hook_Update>(typeof(global::InControl.TestInputManager).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// As with the other parameterless members, the handler's only input beyond orig is self,
        /// the instance on which the method was called.
        /// </summary>
        public static event TestInputManager.hook_CheckForPauseButton CheckForPauseButton {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<TestInputManager.hook_CheckForPauseButton>(typeof(global::InControl.TestInputManager).GetMethod("CheckForPauseButton", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<TestInputManager.hook_CheckForPauseButton>(typeof(global::InControl.TestInputManager).GetMethod("CheckForPauseButton", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// UnityEngine.Color is a struct passed by value. A handler changes what the original sees
        /// only through the value it hands to orig, and changes made after that call do not affect
        /// the original's run.
        /// </summary>
        public static event TestInputManager.hook_SetColor SetColor {
            add {
                // The match requires exactly one parameter, of type UnityEngine.Color; an overload
                // taking other or additional parameters is not picked.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<TestInputManager.hook_SetColor>(typeof(global::InControl.TestInputManager).GetMethod("SetColor", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(global::UnityEngine.Color)
        }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<TestInputManager.hook_SetColor>(typeof(global::InControl.TestInputManager).GetMethod("SetColor", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(global::UnityEngine.Color)
        }, null), value);
            }
        }

        /// <summary>
        /// OnGUI is resolved the same way as the other parameterless members: by name, public or
        /// non-public instance binding, and an empty parameter list.
        /// </summary>
        public static event TestInputManager.hook_OnGUI OnGUI {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<TestInputManager.hook_OnGUI>(typeof(global::InControl.TestInputManager).GetMethod("OnGUI", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<TestInputManager.hook_OnGUI>(typeof(global::InControl.TestInputManager).GetMethod("OnGUI", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// The method name appears as a string literal in both accessors here and again in the IL
        /// class. If the hooked type's method is renamed, all of these lookups stop matching
        /// together.
        /// </summary>
        public static event TestInputManager.hook_DrawUnityInputDebugger DrawUnityInputDebugger {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<TestInputManager.hook_DrawUnityInputDebugger>(typeof(global::InControl.TestInputManager).GetMethod("DrawUnityInputDebugger", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<TestInputManager.hook_DrawUnityInputDebugger>(typeof(global::InControl.TestInputManager).GetMethod("DrawUnityInputDebugger", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// A handler that returns without calling orig(self) means OnDrawGizmos's own body does not
        /// run for that call.
        /// </summary>
        public static event TestInputManager.hook_OnDrawGizmos OnDrawGizmos {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<TestInputManager.hook_OnDrawGizmos>(typeof(global::InControl.TestInputManager).GetMethod("OnDrawGizmos", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<TestInputManager.hook_OnDrawGizmos>(typeof(global::InControl.TestInputManager).GetMethod("OnDrawGizmos", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// The constructor is found with GetConstructor instead of GetMethod, using the same flags
        /// and the parameterless signature. Its handler receives self already allocated, and
        /// skipping orig(self) skips the constructor body for that instance.
        /// </summary>
        public static event TestInputManager.hook_ctor ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<TestInputManager.hook_ctor>(typeof(global::InControl.TestInputManager).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<TestInputManager.hook_ctor>(typeof(global::InControl.TestInputManager).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Targets an instance method whose literal name is &lt;OnEnable&gt;b__4_0 and which takes
        /// a single LogMessage. The event is called OnEnableLogHandler, but only the string passed
        /// to GetMethod has to match the hooked type.
        /// </summary>
        public static event TestInputManager.hook_OnEnableLogHandler OnEnableLogHandler {
            add {
                // The angle-bracketed string is passed to GetMethod exactly as written. If the
                // hooked type has no instance member by that exact name with that one parameter,
                // the lookup returns null.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<TestInputManager.hook_OnEnableLogHandler>(typeof(global::InControl.TestInputManager).GetMethod("<OnEnable>b__4_0", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(global::InControl.LogMessage)
        }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<TestInputManager.hook_OnEnableLogHandler>(typeof(global::InControl.TestInputManager).GetMethod("<OnEnable>b__4_0", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(global::InControl.LogMessage)
        }, null), value);
            }
        }

        /// <summary>
        /// EditorBrowsable(Never) keeps these delegate types out of editor completion lists while
        /// leaving them public, so handler code can still name them. Every hook_ delegate takes the
        /// orig_ delegate first, then the instance, then the original parameters in order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnableLogHandler(TestInputManager.orig_OnEnableLogHandler orig, global::InControl.TestInputManager self, global::InControl.LogMessage logMessage);

        /// <summary>
        /// A handler of this shape must call orig(self) itself if the original pause check is still
        /// wanted.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CheckForPauseButton(TestInputManager.orig_CheckForPauseButton orig, global::InControl.TestInputManager self);

        /// <summary>
        /// This shape carries no arguments besides orig and self, so a handler can only wrap the
        /// original call, not alter its inputs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawUnityInputDebugger(TestInputManager.orig_DrawUnityInputDebugger orig, global::InControl.TestInputManager self);

        /// <summary>
        /// The ulong and float parameters appear in the same order as in the orig_HandleInputUpdate
        /// delegate, so a handler can forward them unchanged as orig(self, updateTick, deltaTime).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HandleInputUpdate(TestInputManager.orig_HandleInputUpdate orig, global::InControl.TestInputManager self, ulong updateTick, float deltaTime);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDrawGizmos(TestInputManager.orig_OnDrawGizmos orig, global::InControl.TestInputManager self);

        /// <summary>
        /// The handler's signature must match this delegate exactly for += on the OnEnable event to
        /// compile.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(TestInputManager.orig_OnEnable orig, global::InControl.TestInputManager self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnGUI(TestInputManager.orig_OnGUI orig, global::InControl.TestInputManager self);

        /// <summary>
        /// The color parameter is the value the caller passed; the handler decides which Color
        /// reaches the original through orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetColor(TestInputManager.orig_SetColor orig, global::InControl.TestInputManager self, global::UnityEngine.Color color);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(TestInputManager.orig_Start orig, global::InControl.TestInputManager self);

        /// <summary>
        /// Update and Start share this parameterless shape but use distinct delegate types, so a
        /// handler written for one cannot be subscribed to the other without conversion.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(TestInputManager.orig_Update orig, global::InControl.TestInputManager self);

        /// <summary>
        /// A constructor handler has the same shape as a method handler: orig plus the instance
        /// being constructed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(TestInputManager.orig_ctor orig, global::InControl.TestInputManager self);

        /// <summary>
        /// Each orig_ delegate mirrors the hooked method's parameters, with the instance moved to
        /// the front as an explicit first argument. Calling it with the received self continues the
        /// chain, and passing a different instance runs the original against that instance instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnableLogHandler(global::InControl.TestInputManager self, global::InControl.LogMessage logMessage);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CheckForPauseButton(global::InControl.TestInputManager self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawUnityInputDebugger(global::InControl.TestInputManager self);

        /// <summary>
        /// Arguments given here are what the original HandleInputUpdate receives, so any adjusted
        /// tick or time value takes effect only if it is passed through this call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HandleInputUpdate(global::InControl.TestInputManager self, ulong updateTick, float deltaTime);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDrawGizmos(global::InControl.TestInputManager self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::InControl.TestInputManager self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnGUI(global::InControl.TestInputManager self);

        /// <summary>
        /// Calling this with a Color other than the one the handler received makes the original see
        /// that replacement value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetColor(global::InControl.TestInputManager self, global::UnityEngine.Color color);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::InControl.TestInputManager self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::InControl.TestInputManager self);

        /// <summary>
        /// Invoking this runs the remaining constructor chain for self. Not invoking it leaves
        /// whatever the constructor would have set at its default values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.TestInputManager self);
    }
}

namespace IL.InControl {
    /// <summary>
    /// Mirrors the On class with one event per member. Its subscribers are ILContext.Manipulator
    /// callbacks that rewrite the target method's instruction body instead of wrapping the call
    /// from outside.
    /// </summary>
    public static class TestInputManager {
        /// <summary>
        /// Each IL event has no hook_ or orig_ delegates of its own; it reuses the On class's hook_
        /// type only as the generic argument naming the target signature.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnable {
            add {
                // Modify is keyed by the On hook delegate type of the same member, which ties the
                // manipulator to that method's signature. The reflection arguments are identical
                // to those used by the On event.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.TestInputManager.hook_OnEnable>(typeof(global::InControl.TestInputManager).GetMethod("OnEnable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove {
                // Unmodify needs the same manipulator instance that was given to Modify in order
                // to take that edit back out.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.TestInputManager.hook_OnEnable>(typeof(global::InControl.TestInputManager).GetMethod("OnEnable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator HandleInputUpdate {
            add {
                // The (ulong, float) array must stay in step with the On event's array; if the two
                // diverge, the IL edit and the detour would resolve different methods or none.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.TestInputManager.hook_HandleInputUpdate>(typeof(global::InControl.TestInputManager).GetMethod("HandleInputUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(ulong),
            typeof(float)
        }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.TestInputManager.hook_HandleInputUpdate>(typeof(global::InControl.TestInputManager).GetMethod("HandleInputUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(ulong),
            typeof(float)
        }, null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator Start {
            add {
                // Start is again matched as a parameterless instance method, public or not.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.TestInputManager.hook_Start>(typeof(global::InControl.TestInputManager).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.TestInputManager.hook_Start>(typeof(global::InControl.TestInputManager).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator Update {
            add {
                // A manipulator added here edits Update's body directly, so it changes every call
                // of that method rather than only calls that pass through an On handler.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.TestInputManager.hook_Update>(typeof(global::InControl.TestInputManager).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.TestInputManager.hook_Update>(typeof(global::InControl.TestInputManager).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator CheckForPauseButton {
            add {
                // The name string is repeated rather than shared with the On class, so a change to
                // one lookup has to be copied to the other by hand.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.TestInputManager.hook_CheckForPauseButton>(typeof(global::InControl.TestInputManager).GetMethod("CheckForPauseButton", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.TestInputManager.hook_CheckForPauseButton>(typeof(global::InControl.TestInputManager).GetMethod("CheckForPauseButton", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator SetColor {
            add {
                // Requires the single UnityEngine.Color parameter, exactly as the On event does.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.TestInputManager.hook_SetColor>(typeof(global::InControl.TestInputManager).GetMethod("SetColor", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(global::UnityEngine.Color)
        }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.TestInputManager.hook_SetColor>(typeof(global::InControl.TestInputManager).GetMethod("SetColor", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(global::UnityEngine.Color)
        }, null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator OnGUI {
            add {
                // Resolution rules match the On event: name, public and non-public instance flags,
                // and an empty parameter list.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.TestInputManager.hook_OnGUI>(typeof(global::InControl.TestInputManager).GetMethod("OnGUI", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.TestInputManager.hook_OnGUI>(typeof(global::InControl.TestInputManager).GetMethod("OnGUI", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator DrawUnityInputDebugger {
            add {
                // If DrawUnityInputDebugger cannot be found, GetMethod yields null here just as it
                // does for the On event.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.TestInputManager.hook_DrawUnityInputDebugger>(typeof(global::InControl.TestInputManager).GetMethod("DrawUnityInputDebugger", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.TestInputManager.hook_DrawUnityInputDebugger>(typeof(global::InControl.TestInputManager).GetMethod("DrawUnityInputDebugger", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator OnDrawGizmos {
            add {
                // OnDrawGizmos is looked up the same way as the other parameterless members.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.TestInputManager.hook_OnDrawGizmos>(typeof(global::InControl.TestInputManager).GetMethod("OnDrawGizmos", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.TestInputManager.hook_OnDrawGizmos>(typeof(global::InControl.TestInputManager).GetMethod("OnDrawGizmos", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // Uses GetConstructor like its On counterpart, so the manipulator edits the
                // parameterless constructor's body.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.TestInputManager.hook_ctor>(typeof(global::InControl.TestInputManager).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.TestInputManager.hook_ctor>(typeof(global::InControl.TestInputManager).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator OnEnableLogHandler {
            add {
                // Uses the same literal name and LogMessage parameter as the On event, and the two
                // stay pointed at one method only while both strings agree.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.TestInputManager.hook_OnEnableLogHandler>(typeof(global::InControl.TestInputManager).GetMethod("<OnEnable>b__4_0", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(global::InControl.LogMessage)
        }, null), value);
            }
            remove {
                // Removal repeats the literal name and single-parameter array so it resolves the
                // same method the add accessor modified.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.TestInputManager.hook_OnEnableLogHandler>(typeof(global::InControl.TestInputManager).GetMethod("<OnEnable>b__4_0", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(global::InControl.LogMessage)
        }, null), value);
            }
        }
    }
}
