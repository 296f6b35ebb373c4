/*
 * Lets other code attach detours and IL edits at runtime to constructors and static methods of the
 * XInputDotNetPure gamepad types. Each public static event stands for one member, found by
 * reflection on every subscribe and unsubscribe, matching its exact parameter types across public
 * and non-public members. The On events hand a hook delegate to HookEndpointManager.Add or Remove,
 * and the IL events hand an ILContext.Manipulator to Modify or Unmodify. A hook_ delegate receives
 * an orig_ delegate followed by the member's own arguments, so a hook decides whether and how the
 * original runs. Each IL event names the matching On hook delegate type as its generic argument.
 */
using System;
using System.ComponentModel;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.XInputDotNetPure {
    /// <summary>
    /// IL-side entry point for the thumb-stick value type, exposing only its constructor, which
    /// takes a StickValue for each of the two sticks.
    /// </summary>
    public static class GamePadThumbSticks {
        // ctor
        public static event ILContext.Manipulator ctor {
            // Subscribing with += rewrites the constructor body: the manipulator is given an
            // ILContext for that constructor and edits its instructions.
            add {
                // The overload is picked by its two StickValue parameters, so a constructor with
                // any other parameter list is not matched. NonPublic in the flags lets the lookup
                // also find a constructor that is not public.
                HookEndpointManager.Modify<global::On.XInputDotNetPure.GamePadThumbSticks.hook_ctor>(typeof(global::XInputDotNetPure.GamePadThumbSticks).GetConstructor(bindingAttr: System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, binder: null, types: new Type[] { typeof(global::XInputDotNetPure.GamePadThumbSticks.StickValue), typeof(global::XInputDotNetPure.GamePadThumbSticks.StickValue) }, modifiers: null), value);
            }
            
            // The constructor is looked up again with the same flags and types, so Unmodify
            // targets the same member that Modify edited.
            remove {
                // Pass the same manipulator instance that was added, because the delegate is the
                // only thing handed over to pick out which edit to undo.
                HookEndpointManager.Unmodify<global::On.XInputDotNetPure.GamePadThumbSticks.hook_ctor>(typeof(global::XInputDotNetPure.GamePadThumbSticks).GetConstructor(bindingAttr: System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, binder: null, types: new Type[] { typeof(global::XInputDotNetPure.GamePadThumbSticks.StickValue), typeof(global::XInputDotNetPure.GamePadThumbSticks.StickValue) }, modifiers: null), value);
            }
        }
        // Class IL.XInputDotNetPure.GamePadThumbSticks+StickValue
        // Start of inner class IL.XInputDotNetPure.GamePadThumbSticks+StickValue
        public static class StickValue {
            // ctor
            public static event ILContext.Manipulator ctor {
                // The nested StickValue is matched by a two-float constructor, and its hook
                // delegate comes from the On-side StickValue class rather than the outer one.
                add {
                    // Both parameters must be exactly float. For example, a constructor taking
                    // double values would not match this Type array.
                    HookEndpointManager.Modify<global::On.XInputDotNetPure.GamePadThumbSticks.StickValue.hook_ctor>(typeof(global::XInputDotNetPure.GamePadThumbSticks.StickValue).GetConstructor(bindingAttr: System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, binder: null, types: new Type[] { typeof(float), typeof(float) }, modifiers: null), value);
                }
                
                // The same two-float lookup is repeated here so that removal targets the
                // constructor edited on add.
                remove {
                    HookEndpointManager.Unmodify<global::On.XInputDotNetPure.GamePadThumbSticks.StickValue.hook_ctor>(typeof(global::XInputDotNetPure.GamePadThumbSticks.StickValue).GetConstructor(bindingAttr: System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, binder: null, types: new Type[] { typeof(float), typeof(float) }, modifiers: null), value);
                }
            }
        }
        // End of inner class IL.XInputDotNetPure.GamePadThumbSticks+StickValue
    }
}

namespace On.XInputDotNetPure {
    /// <summary>
    /// Detour side for the trigger value type: one constructor event plus its hook_ctor and
    /// orig_ctor delegate pair.
    /// </summary>
    public static class GamePadTriggers {
        // ctor
        public static event hook_ctor ctor {
            // Adding a hook_ctor makes every later construction through the (float, float)
            // constructor go through the hook, which receives orig and the two trigger values.
            add {
                // Instance is needed because constructors are instance members, and the Type array
                // picks the two-float overload.
                HookEndpointManager.Add<hook_ctor>(typeof(global::XInputDotNetPure.GamePadTriggers).GetConstructor(bindingAttr: System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, binder: null, types: new Type[] { typeof(float), typeof(float) }, modifiers: null), value);
            }
            
            // Unsubscribing passes the same delegate that was added, so removing with a newly
            // built lambda hands HookEndpointManager a different delegate from the one it was
            // given on add.
            remove {
                // The lookup must stay identical to the add accessor, or Remove would target a
                // different member from the one hooked.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::XInputDotNetPure.GamePadTriggers).GetConstructor(bindingAttr: System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, binder: null, types: new Type[] { typeof(float), typeof(float) }, modifiers: null), value);
            }
        }
        /// <summary>
        /// Do not use. An On.XInputDotNetPure.GamePadTriggers.hook_ctor delegate type.
        /// </summary>
        /// <param name="orig">The original constructor.</param><param name="self">The GamePadTriggers being constructed.</param><param name="left">A value detailing how much L2 or LT is pressed.</param><param name="right">A value detailing how much R2 or RT is pressed.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::XInputDotNetPure.GamePadTriggers self, float left, float right);
        /// <summary>
        /// Do not use. An On.XInputDotNetPure.GamePadTriggers.orig_ctor delegate type.
        /// </summary>
        /// <param name="self">The GamePadTriggers being constructed.</param><param name="left">A value detailing how much L2 or LT is pressed.</param><param name="right">A value detailing how much R2 or RT is pressed.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::XInputDotNetPure.GamePadTriggers self, float left, float right);
    }
}

namespace IL.XInputDotNetPure {
    /// <summary>
    /// IL counterpart of the trigger constructor event. It uses the On-side hook_ctor as the type
    /// argument and the same (float, float) lookup.
    /// </summary>
    public static class GamePadTriggers {
        // ctor
        public static event ILContext.Manipulator ctor {
            add {
                // The manipulator edits the instructions of the two-float constructor, so any edit
                // applies to every later call of that constructor.
                HookEndpointManager.Modify<global::On.XInputDotNetPure.GamePadTriggers.hook_ctor>(typeof(global::XInputDotNetPure.GamePadTriggers).GetConstructor(bindingAttr: System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, binder: null, types: new Type[] { typeof(float), typeof(float) }, modifiers: null), value);
            }
            
            remove {
                // Undoes the edit registered above for the same constructor and the same
                // manipulator.
                HookEndpointManager.Unmodify<global::On.XInputDotNetPure.GamePadTriggers.hook_ctor>(typeof(global::XInputDotNetPure.GamePadTriggers).GetConstructor(bindingAttr: System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, binder: null, types: new Type[] { typeof(float), typeof(float) }, modifiers: null), value);
            }
        }
    }
}

namespace On.XInputDotNetPure {
    /// <summary>
    /// Detour side for the state type. Its hook and orig delegates type rawState as
    /// System.ValueType, so code inside a hook sees it only as ValueType and must cast it to read
    /// any of its members.
    /// </summary>
    public static class GamePadState {
        // ctor
        public static event hook_ctor ctor {
            // A hook added here receives isConnected and rawState in the order that the (bool,
            // RawState) constructor declares them.
            add {
                // Reflection still matches the real parameter type GamePadState.RawState, although
                // the delegates declare that argument as System.ValueType.
                HookEndpointManager.Add<hook_ctor>(typeof(global::XInputDotNetPure.GamePadState).GetConstructor(bindingAttr: System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, binder: null, types: new Type[] { typeof(bool), typeof(global::XInputDotNetPure.GamePadState.RawState) }, modifiers: null), value);
            }
            
            // Removal repeats the (bool, RawState) lookup so that it resolves to the same
            // constructor.
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::XInputDotNetPure.GamePadState).GetConstructor(bindingAttr: System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, binder: null, types: new Type[] { typeof(bool), typeof(global::XInputDotNetPure.GamePadState.RawState) }, modifiers: null), value);
            }
        }
        /// <summary>
        /// Do not use. An On.XInputDotNetPure.GamePadState.hook_ctor delegate type.
        /// </summary>
        /// <param name="orig">The original constructor.</param><param name="self">The GamePadState being constructed.</param><param name="isConnected">A boolean representing if the controller is connected or not.</param><param name="rawState">The raw controller state.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::XInputDotNetPure.GamePadState self, bool isConnected, System.ValueType rawState);
        /// <summary>
        /// Do not use. An On.XInputDotNetPure.GamePadState.orig_ctor delegate type.
        /// </summary>
        /// <param name="self">The GamePadState being constructed.</param><param name="isConnected">A boolean representing if the controller is connected or not.</param><param name="rawState">The raw controller state.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::XInputDotNetPure.GamePadState self, bool isConnected, System.ValueType rawState);
    }
}

namespace IL.XInputDotNetPure {
    /// <summary>
    /// IL counterpart for the state constructor, resolved through the same (bool, RawState)
    /// signature and paired with the On-side hook_ctor type.
    /// </summary>
    public static class GamePadState {
        // ctor
        public static event ILContext.Manipulator ctor {
            add {
                // Modify receives the constructor found by this lookup together with the caller's
                // manipulator.
                HookEndpointManager.Modify<global::On.XInputDotNetPure.GamePadState.hook_ctor>(typeof(global::XInputDotNetPure.GamePadState).GetConstructor(bindingAttr: System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, binder: null, types: new Type[] { typeof(bool), typeof(global::XInputDotNetPure.GamePadState.RawState) }, modifiers: null), value);
            }
            
            remove {
                // Unmodify must get the same manipulator instance for the registered edit to be
                // found.
                HookEndpointManager.Unmodify<global::On.XInputDotNetPure.GamePadState.hook_ctor>(typeof(global::XInputDotNetPure.GamePadState).GetConstructor(bindingAttr: System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, binder: null, types: new Type[] { typeof(bool), typeof(global::XInputDotNetPure.GamePadState.RawState) }, modifiers: null), value);
            }
        }
    }
}

namespace On.XInputDotNetPure {
    /// <summary>
    /// Detour side for the static gamepad entry points GetState and SetVibration, plus the
    /// parameterless constructor. Each event has its own hook_ and orig_ delegate pair.
    /// </summary>
    public static class GamePad {
        // GetState
        public static event hook_GetState GetState {
            // A hook_GetState returns a GamePadState, and that returned value is what callers of
            // GetState get back. A hook can call orig(playerIndex) and then alter or replace the
            // result.
            add {
                // Static replaces Instance here because GetState is looked up as a static method.
                // The single PlayerIndex entry picks the one-argument overload.
                HookEndpointManager.Add<hook_GetState>(typeof(global::XInputDotNetPure.GamePad).GetMethod("GetState", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::XInputDotNetPure.PlayerIndex) }, null), value);
            }
            
            remove {
                // Repeats the same lookup, so removal targets the GetState overload that was
                // hooked.
                HookEndpointManager.Remove<hook_GetState>(typeof(global::XInputDotNetPure.GamePad).GetMethod("GetState", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::XInputDotNetPure.PlayerIndex) }, null), value);
            }
        }
        // SetVibration
        public static event hook_SetVibration SetVibration {
            // A hook on SetVibration gets the player index and both motor intensities, and it can
            // pass changed values on to orig or not call orig at all.
            add {
                // The Type array (PlayerIndex, float, float) has to match the parameter list
                // exactly for GetMethod to choose this overload.
                HookEndpointManager.Add<hook_SetVibration>(typeof(global::XInputDotNetPure.GamePad).GetMethod("SetVibration", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::XInputDotNetPure.PlayerIndex), typeof(float), typeof(float) }, null), value);
            }
            
            remove {
                // Uses the same name, flags and types as the add accessor, so Remove targets the
                // same SetVibration method.
                HookEndpointManager.Remove<hook_SetVibration>(typeof(global::XInputDotNetPure.GamePad).GetMethod("SetVibration", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::XInputDotNetPure.PlayerIndex), typeof(float), typeof(float) }, null), value);
            }
        }
        // ctor
        public static event hook_ctor ctor {
            // The GamePad constructor hook takes self without ref, unlike the trigger and state
            // constructor hooks, which take self by ref.
            add {
                // An empty Type array selects the constructor with no parameters.
                HookEndpointManager.Add<hook_ctor>(typeof(global::XInputDotNetPure.GamePad).GetConstructor(bindingAttr: System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, binder: null, types: new Type[] { }, modifiers: null), value);
            }
            
            remove {
                // Unhooking resolves the parameterless constructor again and passes the delegate
                // that identifies the hook.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::XInputDotNetPure.GamePad).GetConstructor(bindingAttr: System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, binder: null, types: new Type[] { }, modifiers: null), value);
            }
        }
        /// <summary>
        /// Do not use. An On.XInputDotNetPure.GamePad.hook_GetState delegate type.
        /// </summary>
        /// <param name="orig">The original GetState method.</param><param name="playerIndex">A value representing which controller to get the GamePadState for.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::XInputDotNetPure.GamePadState hook_GetState(orig_GetState orig, global::XInputDotNetPure.PlayerIndex playerIndex);
        /// <summary>
        /// Do not use. An On.XInputDotNetPure.GamePad.hook_SetVibration delegate type.
        /// </summary>
        /// <param name="orig">The original SetVibration method.</param><param name="playerIndex">A value representing the controller index.</param><param name="leftMotor">The intensity for the left motor.</param><param name="rightMotor">The intensity for the right motor.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetVibration(orig_SetVibration orig, global::XInputDotNetPure.PlayerIndex playerIndex, float leftMotor, float rightMotor);
        /// <summary>
        /// Do not use. An On.XInputDotNetPure.GamePad.hook_ctor delegate type.
        /// </summary>
        /// <param name="orig">The original constructor.</param><param name="self">The GamePad being constructed.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::XInputDotNetPure.GamePad self);
        /// <summary>
        /// Do not use. An On.XInputDotNetPure.GamePad.orig_GetState delegate type.
        /// </summary>
        /// <param name="playerIndex">A value representing which controller to get the GamePadState for.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::XInputDotNetPure.GamePadState orig_GetState(global::XInputDotNetPure.PlayerIndex playerIndex);
        /// <summary>
        /// Do not use. An On.XInputDotNetPure.GamePad.orig_SetVibration delegate type.
        /// </summary>
        /// <param name="playerIndex">A value representing the controller index.</param><param name="leftMotor">The intensity for the left motor.</param><param name="rightMotor">The intensity for the right motor.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetVibration(global::XInputDotNetPure.PlayerIndex playerIndex, float leftMotor, float rightMotor);
        /// <summary>
        /// Do not use. An On.XInputDotNetPure.GamePad.orig_ctor delegate type.
        /// </summary>
        /// <param name="self">The GamePad being constructed.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::XInputDotNetPure.GamePad self);
    }
}

namespace IL.XInputDotNetPure {
    /// <summary>
    /// IL counterpart for the static gamepad methods and constructor. It uses the same reflection
    /// lookups as the On-side GamePad class, so both kinds of hook target the same members.
    /// </summary>
    public static class GamePad {
        // GetState
        public static event ILContext.Manipulator GetState {
            add {
                // The manipulator rewrites the body of the static GetState(PlayerIndex) method, so
                // every caller of that overload runs the edited instructions.
                HookEndpointManager.Modify<global::On.XInputDotNetPure.GamePad.hook_GetState>(typeof(global::XInputDotNetPure.GamePad).GetMethod("GetState", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::XInputDotNetPure.PlayerIndex) }, null), value);
            }
            
            remove {
                // Removal finds GetState again with Static flags and the single PlayerIndex type.
                HookEndpointManager.Unmodify<global::On.XInputDotNetPure.GamePad.hook_GetState>(typeof(global::XInputDotNetPure.GamePad).GetMethod("GetState", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::XInputDotNetPure.PlayerIndex) }, null), value);
            }
        }
        // SetVibration
        public static event ILContext.Manipulator SetVibration {
            add {
                // The SetVibration body is edited in place. The overload is identified by its
                // PlayerIndex and two float parameters.
                HookEndpointManager.Modify<global::On.XInputDotNetPure.GamePad.hook_SetVibration>(typeof(global::XInputDotNetPure.GamePad).GetMethod("SetVibration", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::XInputDotNetPure.PlayerIndex), typeof(float), typeof(float) }, null), value);
            }
            
            remove {
                // The same three-type lookup as the add accessor, so Unmodify addresses the method
                // that Modify edited.
                HookEndpointManager.Unmodify<global::On.XInputDotNetPure.GamePad.hook_SetVibration>(typeof(global::XInputDotNetPure.GamePad).GetMethod("SetVibration", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::XInputDotNetPure.PlayerIndex), typeof(float), typeof(float) }, null), value);
            }
        }
        // ctor
        public static event ILContext.Manipulator ctor {
            add {
                // Editing the parameterless constructor affects every later construction of
                // GamePad through that constructor.
                HookEndpointManager.Modify<global::On.XInputDotNetPure.GamePad.hook_ctor>(typeof(global::XInputDotNetPure.GamePad).GetConstructor(bindingAttr: System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, binder: null, types: new Type[] { }, modifiers: null), value);
            }
            
            remove {
                // Passes the same empty Type array and the caller's manipulator, so the edit
                // registered on add is the one that gets removed.
                HookEndpointManager.Unmodify<global::On.XInputDotNetPure.GamePad.hook_ctor>(typeof(global::XInputDotNetPure.GamePad).GetConstructor(bindingAttr: System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, binder: null, types: new Type[] { }, modifiers: null), value);
            }
        }
    }
}
