/*
 * Lets callers wrap each method and the parameterless constructor of the PlayMaker MouseLook2
 * action with a MonoMod detour by subscribing a delegate to a static event. Every target has an
 * orig_ delegate matching the original signature and a hook_ delegate that receives that orig_
 * first, followed by the instance and any arguments. A handler decides whether and when to call
 * orig and what value to return. Subscribing looks the target up by reflection and registers the
 * handler with HookEndpointManager.Add; unsubscribing looks it up again and calls Remove.
 */
namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// This class shares its name with the game type, so every signature uses global:: to reach the
    /// game's MouseLook2; without it, HutongGames inside this namespace would resolve to
    /// On.HutongGames and point back at this static class.
    /// </summary>
    public static class MouseLook2 {

        // Methods

        // Normal methods

        // System.Void MouseLook2::Reset()
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.MouseLook2 self);
        /// <summary>
        /// A hook_Reset handler gets the original Reset as orig plus the instance; calling
        /// orig(self) continues to the original behaviour and leaving the call out skips it.
        /// EditorBrowsable with Never hides these delegate types from IDE completion lists.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.MouseLook2 self);
        /// <summary>
        /// Custom add and remove accessors replace the usual backing delegate field, so += and -=
        /// on this event install and take down a detour instead of storing a delegate in this
        /// class.
        /// </summary>
        public static event hook_Reset Reset {
            add {
                // Public plus NonPublic with Instance finds Reset whatever its access level, and
                // the empty Type array restricts the match to the parameterless overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.MouseLook2).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                // Remove needs the same delegate instance that was added; a fresh lambda with
                // identical code is a different object and is not equal to the one registered.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.MouseLook2).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        // System.Void MouseLook2::OnEnter()
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.MouseLook2 self);
        /// <summary>
        /// Same shape as hook_Reset; work placed before orig(self) runs ahead of the original
        /// OnEnter and work after it runs once that call returns.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.MouseLook2 self);
        public static event hook_OnEnter OnEnter {
            add {
                // Resolves OnEnter with the same instance, parameterless lookup as Reset.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.MouseLook2).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.MouseLook2).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        // System.Void MouseLook2::OnUpdate()
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.MouseLook2 self);
        /// <summary>
        /// Same shape for OnUpdate; a handler that never calls orig replaces the original update
        /// work entirely.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.MouseLook2 self);
        public static event hook_OnUpdate OnUpdate {
            add {
                // OnUpdate is found by name with the instance flags and no parameter types.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.MouseLook2).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.MouseLook2).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        // System.Void MouseLook2::DoMouseLook()
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoMouseLook(global::HutongGames.PlayMaker.Actions.MouseLook2 self);
        /// <summary>
        /// Same shape for DoMouseLook; the handler controls whether the original runs at all.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoMouseLook(orig_DoMouseLook orig, global::HutongGames.PlayMaker.Actions.MouseLook2 self);
        public static event hook_DoMouseLook DoMouseLook {
            add {
                // DoMouseLook is resolved the same way as the other instance methods.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoMouseLook>(typeof(global::HutongGames.PlayMaker.Actions.MouseLook2).GetMethod("DoMouseLook", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoMouseLook>(typeof(global::HutongGames.PlayMaker.Actions.MouseLook2).GetMethod("DoMouseLook", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        // System.Single MouseLook2::GetXRotation()
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetXRotation(global::HutongGames.PlayMaker.Actions.MouseLook2 self);
        /// <summary>
        /// The hook returns float, and that return value is what callers of GetXRotation receive;
        /// to adjust the result a handler calls orig(self) and changes it, so returning orig(self)
        /// * 2 turns an original 15 into 30.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetXRotation(orig_GetXRotation orig, global::HutongGames.PlayMaker.Actions.MouseLook2 self);
        public static event hook_GetXRotation GetXRotation {
            add {
                // Resolves GetXRotation; the return type is not part of the lookup, only the name,
                // flags and empty parameter list.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetXRotation>(typeof(global::HutongGames.PlayMaker.Actions.MouseLook2).GetMethod("GetXRotation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetXRotation>(typeof(global::HutongGames.PlayMaker.Actions.MouseLook2).GetMethod("GetXRotation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        // System.Single MouseLook2::GetYRotation()
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetYRotation(global::HutongGames.PlayMaker.Actions.MouseLook2 self);
        /// <summary>
        /// Same as GetXRotation: the handler's float becomes the result of GetYRotation, whether or
        /// not it calls orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetYRotation(orig_GetYRotation orig, global::HutongGames.PlayMaker.Actions.MouseLook2 self);
        public static event hook_GetYRotation GetYRotation {
            add {
                // Looked up by name with the instance flags and no parameter types, like
                // GetXRotation.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetYRotation>(typeof(global::HutongGames.PlayMaker.Actions.MouseLook2).GetMethod("GetYRotation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetYRotation>(typeof(global::HutongGames.PlayMaker.Actions.MouseLook2).GetMethod("GetYRotation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        // Static methods

        // System.Single MouseLook2::ClampAngle(System.Single,HutongGames.PlayMaker.FsmFloat,HutongGames.PlayMaker.FsmFloat)
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_ClampAngle(float angle, global::HutongGames.PlayMaker.FsmFloat min, global::HutongGames.PlayMaker.FsmFloat max);
        /// <summary>
        /// ClampAngle is static, so neither delegate has a self parameter; the hook receives orig
        /// followed by angle, min and max in their original order and may pass altered arguments to
        /// orig or return its own float without calling it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_ClampAngle(orig_ClampAngle orig, float angle, global::HutongGames.PlayMaker.FsmFloat min, global::HutongGames.PlayMaker.FsmFloat max);
        public static event hook_ClampAngle ClampAngle {
            add {
                // The Static flag and the explicit float, FsmFloat, FsmFloat list match the one
                // overload with exactly that signature.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ClampAngle>(typeof(global::HutongGames.PlayMaker.Actions.MouseLook2).GetMethod("ClampAngle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float), typeof(global::HutongGames.PlayMaker.FsmFloat), typeof(global::HutongGames.PlayMaker.FsmFloat) }, null), value);
            }
            remove {
                // Must repeat the same Static flag and parameter types so Remove resolves the same
                // ClampAngle that Add received.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ClampAngle>(typeof(global::HutongGames.PlayMaker.Actions.MouseLook2).GetMethod("ClampAngle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float), typeof(global::HutongGames.PlayMaker.FsmFloat), typeof(global::HutongGames.PlayMaker.FsmFloat) }, null), value);
            }
        }

        // Constructors

        // System.Void MouseLook2::.ctor()
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.MouseLook2 self);
        /// <summary>
        /// orig_ctor takes an instance that already exists, so a hook can act on self before or
        /// after orig runs the constructor body; it cannot supply a different object because the
        /// delegate returns nothing.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.MouseLook2 self);
        public static event hook_ctor ctor {
            add {
                // GetConstructor is used because GetMethod does not return constructors; the empty
                // Type array selects the parameterless instance constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.MouseLook2).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                // Uses the same constructor lookup as the add accessor so the matching detour is
                // removed.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.MouseLook2).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
