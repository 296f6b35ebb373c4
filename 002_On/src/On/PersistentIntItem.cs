/*
 * Lets other code wrap eleven members of the global PersistentIntItem type: ten instance methods
 * and its parameterless constructor. Each member gets an orig delegate matching its signature, a
 * hook delegate that takes orig as its first argument, and a static event. That event's accessors
 * resolve the target by reflection and call HookEndpointManager.Add or Remove. Every target
 * returns void, so a handler decides whether and when the original body runs but has no result to
 * replace. Only SetValueOnFSM takes an argument besides the instance, an int that the hook must
 * forward.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using On;
using System.Collections.Generic;
#pragma warning disable 1591

namespace On
{

    /// <summary>
    /// Every reference to the hooked type is global-qualified so it does not resolve to this static
    /// class of the same name.
    /// </summary>
    public static class PersistentIntItem
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::PersistentIntItem self);

        /// <summary>
        /// A handler wraps Awake. Work placed before orig(self) runs ahead of the original body,
        /// work after it runs once the body returns, and leaving the call out suppresses the body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::PersistentIntItem self);

        public static event hook_Awake Awake
        {
            add
            {
                // The lookup covers public and non-public instance methods, so a private Awake is
                // still found, and the empty Type array selects the overload with no parameters.
                HookEndpointManager.Add<hook_Awake>(typeof(global::PersistentIntItem).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
            }

            remove
            {
                // Repeats the add lookup so the handler is detached from exactly the method it was
                // attached to.
                HookEndpointManager.Remove<hook_Awake>(typeof(global::PersistentIntItem).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::PersistentIntItem self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::PersistentIntItem self);

        /// <summary>
        /// OnEnable and OnDisable are separate events, so wrapping one leaves the other untouched.
        /// Both follow the same add and remove pattern as Awake.
        /// </summary>
        public static event hook_OnEnable OnEnable
        {
            add
            {
                HookEndpointManager.Add<hook_OnEnable>(typeof(global::PersistentIntItem).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_OnEnable>(typeof(global::PersistentIntItem).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::PersistentIntItem self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::PersistentIntItem self);

        public static event hook_OnDisable OnDisable
        {
            add
            {
                HookEndpointManager.Add<hook_OnDisable>(typeof(global::PersistentIntItem).GetMethod("OnDisable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_OnDisable>(typeof(global::PersistentIntItem).GetMethod("OnDisable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::PersistentIntItem self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::PersistentIntItem self);

        public static event hook_Start Start
        {
            add
            {
                // Start is resolved by name each time a handler subscribes. If no parameterless
                // instance method named Start exists, GetMethod yields null before
                // HookEndpointManager is called.
                HookEndpointManager.Add<hook_Start>(typeof(global::PersistentIntItem).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_Start>(typeof(global::PersistentIntItem).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SaveState(global::PersistentIntItem self);

        /// <summary>
        /// self identifies which PersistentIntItem invoked SaveState. A handler that returns
        /// without calling orig leaves the original SaveState body unexecuted for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SaveState(orig_SaveState orig, global::PersistentIntItem self);

        public static event hook_SaveState SaveState
        {
            add
            {
                HookEndpointManager.Add<hook_SaveState>(typeof(global::PersistentIntItem).GetMethod("SaveState", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_SaveState>(typeof(global::PersistentIntItem).GetMethod("SaveState", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResetState(global::PersistentIntItem self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetState(orig_ResetState orig, global::PersistentIntItem self);

        /// <summary>
        /// ResetState uses the same signature shape as SaveState, so one handler can be written
        /// against both patterns by swapping only the delegate types.
        /// </summary>
        public static event hook_ResetState ResetState
        {
            add
            {
                HookEndpointManager.Add<hook_ResetState>(typeof(global::PersistentIntItem).GetMethod("ResetState", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_ResetState>(typeof(global::PersistentIntItem).GetMethod("ResetState", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetMyID(global::PersistentIntItem self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetMyID(orig_SetMyID orig, global::PersistentIntItem self);

        public static event hook_SetMyID SetMyID
        {
            add
            {
                // The target returns void, so a handler can only change state on self around the
                // call; there is no return value to substitute.
                HookEndpointManager.Add<hook_SetMyID>(typeof(global::PersistentIntItem).GetMethod("SetMyID", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_SetMyID>(typeof(global::PersistentIntItem).GetMethod("SetMyID", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateValueFromFSM(global::PersistentIntItem self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateValueFromFSM(orig_UpdateValueFromFSM orig, global::PersistentIntItem self);

        public static event hook_UpdateValueFromFSM UpdateValueFromFSM
        {
            add
            {
                HookEndpointManager.Add<hook_UpdateValueFromFSM>(typeof(global::PersistentIntItem).GetMethod("UpdateValueFromFSM", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_UpdateValueFromFSM>(typeof(global::PersistentIntItem).GetMethod("UpdateValueFromFSM", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
            }
        }

        /// <summary>
        /// This is the one target with a parameter beyond the instance. newValue reaches the
        /// handler first and must be passed on to orig, so a handler may forward a different int,
        /// for example clamping 7 to 5 before calling orig(self, 5).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetValueOnFSM(global::PersistentIntItem self, int newValue);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetValueOnFSM(orig_SetValueOnFSM orig, global::PersistentIntItem self, int newValue);

        public static event hook_SetValueOnFSM SetValueOnFSM
        {
            add
            {
                // The Type array containing typeof(int) restricts the lookup to the SetValueOnFSM
                // overload taking exactly one int; an overload with any other parameter list would
                // not match.
                HookEndpointManager.Add<hook_SetValueOnFSM>(typeof(global::PersistentIntItem).GetMethod("SetValueOnFSM", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(int) }, null), value);
            }

            remove
            {
                // Must use the same one-int signature as add, otherwise the lookup would address a
                // different overload or none, and the handler would stay attached.
                HookEndpointManager.Remove<hook_SetValueOnFSM>(typeof(global::PersistentIntItem).GetMethod("SetValueOnFSM", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(int) }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LookForMyFSM(global::PersistentIntItem self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LookForMyFSM(orig_LookForMyFSM orig, global::PersistentIntItem self);

        public static event hook_LookForMyFSM LookForMyFSM
        {
            add
            {
                // Uses the same lookup rules as the other parameterless members: instance methods
                // of any visibility with no arguments besides self.
                HookEndpointManager.Add<hook_LookForMyFSM>(typeof(global::PersistentIntItem).GetMethod("LookForMyFSM", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_LookForMyFSM>(typeof(global::PersistentIntItem).GetMethod("LookForMyFSM", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::PersistentIntItem self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::PersistentIntItem self);

        public static event hook_ctor ctor
        {
            add
            {
                // Wraps the parameterless constructor. Code before orig(self) sees the object
                // before its constructor body runs, and code after sees it once construction has
                // finished.
                HookEndpointManager.Add<hook_ctor>(typeof(global::PersistentIntItem).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
            }

            remove
            {
                // Resolves the same constructor as add so the handler is detached from
                // construction.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::PersistentIntItem).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
            }
        }
    }
}
namespace IL
{

}
