#pragma warning disable CS0109
#pragma warning disable CS1591

namespace IL.HutongGames.PlayMaker.Actions
{

}

namespace On.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Shares its simple name with the PlayMaker action it hooks. Inside this namespace, an
    /// unprefixed HutongGames.PlayMaker.Actions.AnimateVector3 would bind to this static class
    /// through the enclosing On namespace, so every reference to the real action type uses
    /// global::.
    /// </summary>
    public static class AnimateVector3
    {
        /// <summary>
        /// Has the same shape as the instance method Reset: it takes the action and returns
        /// nothing. Invoking the orig handed to a hook runs the rest of the hook chain and then the
        /// real Reset body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.AnimateVector3 self);

        /// <summary>
        /// Handler signature for the Reset event. A handler must call orig(self) itself if the
        /// action's own reset logic should still run; returning without calling it skips that logic
        /// for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.AnimateVector3 self);

        //
        // Summary:
        //     Event to hook HutongGames.PlayMaker.Actions.AnimateVector3::Reset
        public static event hook_Reset Reset {
            // Registers a detour on AnimateVector3.Reset with HookEndpointManager, keyed by the
            // handler delegate passed as value.
            add {
                // The lookup asks for Public, NonPublic and Instance members with a null binder
                // and an empty parameter-type array. Only a parameterless instance Reset can
                // match, whatever its access level; a static Reset or one taking arguments is not
                // picked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.AnimateVector3).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            // Removal must be given the same delegate instance that was added. A new lambda with
            // an identical body is a different delegate and does not match the registered one.
            remove {
                // The method is resolved again here rather than reused from the add accessor, so
                // add and remove each cost one reflection lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.AnimateVector3).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Mirrors the parameterless OnEnter. Calling it from a hook continues along the chain and
        /// reaches the real OnEnter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.AnimateVector3 self);

        /// <summary>
        /// The handler decides whether and when orig runs. Code before orig(self) sees the action
        /// as it was on entry, and code after it sees the state OnEnter left behind.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.AnimateVector3 self);

        //
        // Summary:
        //     Event to hook HutongGames.PlayMaker.Actions.AnimateVector3::OnEnter
        public static event hook_OnEnter OnEnter {
            // Each handler added here wraps OnEnter. When several are attached, each handler's
            // orig leads onward through the others until the real method runs.
            add {
                // Uses the same reflection flags as Reset. If no parameterless instance OnEnter
                // exists, GetMethod returns null, and that null is what reaches Add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.AnimateVector3).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            // Detaches one previously added handler; any other handlers on OnEnter stay in place.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.AnimateVector3).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Matches the parameterless, void UpdateVariableValue on AnimateVector3, taken by name as
        /// it stands on the hooked member.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateVariableValue(global::HutongGames.PlayMaker.Actions.AnimateVector3 self);

        /// <summary>
        /// Lets a handler run code around UpdateVariableValue, or replace it outright by never
        /// invoking orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateVariableValue(orig_UpdateVariableValue orig, global::HutongGames.PlayMaker.Actions.AnimateVector3 self);

        //
        // Summary:
        //     Event to hook HutongGames.PlayMaker.Actions.AnimateVector3::UpdateVariableValue
        public static event hook_UpdateVariableValue UpdateVariableValue {
            // The lookup is by the string "UpdateVariableValue". A rename on the action is not
            // caught by the compiler here, because the name is only a string passed to GetMethod.
            add {
                // NonPublic is in the flags, so the lookup still finds UpdateVariableValue if the
                // action declares it with non-public access.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateVariableValue>(typeof(global::HutongGames.PlayMaker.Actions.AnimateVector3).GetMethod("UpdateVariableValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            // Passes the same lookup result and delegate to Remove, undoing only the registration
            // made with that exact delegate.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateVariableValue>(typeof(global::HutongGames.PlayMaker.Actions.AnimateVector3).GetMethod("UpdateVariableValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Has no return value, so a hook cannot read a result from it. Any effect of the real
        /// OnUpdate shows only in the state of self afterwards.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.AnimateVector3 self);

        /// <summary>
        /// The handler runs on every call to OnUpdate while attached, so any work done in it is
        /// added to each of those calls.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.AnimateVector3 self);

        //
        // Summary:
        //     Event to hook HutongGames.PlayMaker.Actions.AnimateVector3::OnUpdate
        public static event hook_OnUpdate OnUpdate {
            // The event declares add and remove itself and has no backing field. The handler list
            // lives only in HookEndpointManager, and it cannot be raised or read from this class.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.AnimateVector3).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            // Removing a handler that was never added passes through to HookEndpointManager.Remove
            // the same way; nothing here checks membership first.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.AnimateVector3).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Stands for the parameterless instance constructor. Invoking it in a hook runs the
        /// constructor body on self, which already exists as an allocated object by then.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.AnimateVector3 self);

        /// <summary>
        /// Lets a handler run code before or after the constructor body. Fields set before
        /// orig(self) may be overwritten by that body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.AnimateVector3 self);

        //
        // Summary:
        //     Event to hook HutongGames.PlayMaker.Actions.AnimateVector3::.ctor
        public static event hook_ctor ctor {
            // Constructors are not returned by GetMethod, so this accessor uses GetConstructor
            // with the same flags and empty parameter list. It matches only the parameterless
            // instance constructor.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.AnimateVector3).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            // Uses the same GetConstructor lookup as the add accessor, so removal targets the same
            // constructor the handler was attached to.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.AnimateVector3).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
    }
}

namespace IL.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// IL counterpart for AnimateVector3. Each event here takes an ILContext.Manipulator that edits
    /// the target method's instructions, rather than wrapping calls to the method as the On events
    /// do.
    /// </summary>
    public static class AnimateVector3
    {
        //
        // Summary:
        //     Application-Wide Hook for HutongGames.PlayMaker.Actions.AnimateVector3::Reset
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
            // Calls Modify with the On-side hook_Reset type argument and the same reflection
            // lookup, so both hook styles address the one Reset method.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.AnimateVector3.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.AnimateVector3).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            // Unmodify must receive the same Manipulator instance that was given to Modify in
            // order to undo that edit.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.AnimateVector3.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.AnimateVector3).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        //
        // Summary:
        //     Application-Wide Hook for HutongGames.PlayMaker.Actions.AnimateVector3::OnEnter
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
            // A Manipulator and an On handler for OnEnter can both be attached; they are
            // registered through separate calls, Modify and Add.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.AnimateVector3.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.AnimateVector3).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.AnimateVector3.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.AnimateVector3).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        //
        // Summary:
        //     Application-Wide Hook for HutongGames.PlayMaker.Actions.AnimateVector3::UpdateVariableValue
        public static event global::MonoMod.Cil.ILContext.Manipulator UpdateVariableValue {
            // Edits the body of UpdateVariableValue found by the same name-based, parameterless
            // lookup used by the On event for that member.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.AnimateVector3.hook_UpdateVariableValue>(typeof(global::HutongGames.PlayMaker.Actions.AnimateVector3).GetMethod("UpdateVariableValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.AnimateVector3.hook_UpdateVariableValue>(typeof(global::HutongGames.PlayMaker.Actions.AnimateVector3).GetMethod("UpdateVariableValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        //
        // Summary:
        //     Application-Wide Hook for HutongGames.PlayMaker.Actions.AnimateVector3::OnUpdate
        public static event global::MonoMod.Cil.ILContext.Manipulator OnUpdate {
            // The Manipulator edits OnUpdate itself, so the change is in effect on each call to it
            // until Unmodify runs.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.AnimateVector3.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.AnimateVector3).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.AnimateVector3.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.AnimateVector3).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        //
        // Summary:
        //     Application-Wide Hook for HutongGames.PlayMaker.Actions.AnimateVector3::.ctor
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // Uses GetConstructor, matching the On ctor event, so the Manipulator edits the
            // parameterless instance constructor's instructions.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.AnimateVector3.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.AnimateVector3).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            // Undoes the constructor edit only when given the Manipulator instance that was added.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.AnimateVector3.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.AnimateVector3).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
    }

}

namespace On.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// On-side hooks for CurveColor, covering Reset, OnEnter, OnExit, OnUpdate and the constructor.
    /// Unlike AnimateVector3, it has an OnExit event and no UpdateVariableValue event.
    /// </summary>
    public static class CurveColor
    {
        /// <summary>
        /// Matches CurveColor's parameterless, void Reset. It is a separate delegate type from
        /// AnimateVector3's orig_Reset, so the two cannot be swapped even though their shapes
        /// match.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.CurveColor self);

        /// <summary>
        /// A Reset handler for CurveColor gets a CurveColor self, so it can only be attached
        /// through this class's Reset event.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.CurveColor self);

        //
        // Summary:
        //     Event to hook HutongGames.PlayMaker.Actions.CurveColor::Reset
        public static event hook_Reset Reset {
            // References the real CurveColor type through global::, for the same name-clash reason
            // as the AnimateVector3 class above.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.CurveColor).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.CurveColor).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Calling this orig from a hook runs the remaining chain and then CurveColor's real
        /// OnEnter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.CurveColor self);

        /// <summary>
        /// Whether CurveColor's own OnEnter logic runs depends on the handler calling orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.CurveColor self);

        //
        // Summary:
        //     Event to hook HutongGames.PlayMaker.Actions.CurveColor::OnEnter
        public static event hook_OnEnter OnEnter {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.CurveColor).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.CurveColor).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Matches the parameterless, void OnExit on CurveColor; AnimateVector3 in this file gets
        /// no such delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::HutongGames.PlayMaker.Actions.CurveColor self);

        /// <summary>
        /// Lets a handler act around OnExit, for example before or after the real body runs, or
        /// skip it by never calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::HutongGames.PlayMaker.Actions.CurveColor self);

        //
        // Summary:
        //     Event to hook HutongGames.PlayMaker.Actions.CurveColor::OnExit
        public static event hook_OnExit OnExit {
            // Looks OnExit up by name with the same flags, so a non-public OnExit is still found,
            // while an OnExit taking arguments is not.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.CurveColor).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            // Detaching leaves OnExit running with whatever handlers remain registered, or
            // unwrapped if none remain.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.CurveColor).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Its only input is the CurveColor instance, so a hook sees any effect of the real
        /// OnUpdate only through self after orig returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.CurveColor self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.CurveColor self);

        //
        // Summary:
        //     Event to hook HutongGames.PlayMaker.Actions.CurveColor::OnUpdate
        public static event hook_OnUpdate OnUpdate {
            // The handler attached here runs on every OnUpdate call of every CurveColor instance,
            // not just one object, because the detour is on the method.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.CurveColor).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.CurveColor).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Stands for CurveColor's parameterless instance constructor; calling it runs that
        /// constructor body on the already allocated self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.CurveColor self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.CurveColor self);

        //
        // Summary:
        //     Event to hook HutongGames.PlayMaker.Actions.CurveColor::.ctor
        public static event hook_ctor ctor {
            // Uses GetConstructor, since a constructor cannot be found by GetMethod under any
            // name.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.CurveColor).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.CurveColor).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
    }
}

namespace IL.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// IL counterpart for CurveColor, with Manipulator events for the same five members as its On
    /// class.
    /// </summary>
    public static class CurveColor
    {
        //
        // Summary:
        //     Application-Wide Hook for HutongGames.PlayMaker.Actions.CurveColor::Reset
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
            add {
                // The type argument is CurveColor's hook_Reset, not AnimateVector3's, so the
                // Modify call and the lookup both refer to CurveColor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.CurveColor.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.CurveColor).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.CurveColor.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.CurveColor).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        //
        // Summary:
        //     Application-Wide Hook for HutongGames.PlayMaker.Actions.CurveColor::OnEnter
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                // Edits OnEnter's instructions; any On handlers for the same method are registered
                // separately through Add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.CurveColor.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.CurveColor).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.CurveColor.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.CurveColor).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        //
        // Summary:
        //     Application-Wide Hook for HutongGames.PlayMaker.Actions.CurveColor::OnExit
        public static event global::MonoMod.Cil.ILContext.Manipulator OnExit {
            add {
                // Finds OnExit by the same parameterless instance lookup as the On event, then
                // hands the Manipulator to Modify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.CurveColor.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.CurveColor).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                // Unmodify undoes only the edit made by this Manipulator instance; any other edits
                // to OnExit remain.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.CurveColor.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.CurveColor).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        //
        // Summary:
        //     Application-Wide Hook for HutongGames.PlayMaker.Actions.CurveColor::OnUpdate
        public static event global::MonoMod.Cil.ILContext.Manipulator OnUpdate {
            add {
                // The OnUpdate edit applies to the method itself, so every call made while it is
                // attached runs the changed body.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.CurveColor.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.CurveColor).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.CurveColor.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.CurveColor).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        //
        // Summary:
        //     Application-Wide Hook for HutongGames.PlayMaker.Actions.CurveColor::.ctor
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // Edits the parameterless instance constructor found through GetConstructor, the
                // same one targeted by the On ctor event.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.CurveColor.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.CurveColor).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                // Removal repeats the constructor lookup and must receive the original Manipulator
                // instance to undo its edit.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.CurveColor.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.CurveColor).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
    }

}
