/*
 * Lets other code hook into the methods and parameterless constructor of the global CheatManager
 * type, either by wrapping a call or by rewriting a method's IL. For each target, the On class
 * declares a matching orig_ delegate (the method's own signature with the instance first) and a
 * hook_ delegate (an orig_ first, then the same arguments), plus a static event. Adding to that
 * event finds the target by reflection and hands it to MonoMod's HookEndpointManager along with
 * the handler, and removing does the same lookup and asks the manager to drop it. The IL class
 * mirrors each event with an ILContext.Manipulator event that calls Modify and Unmodify, using the
 * On hook delegate type as the type argument.
 */
namespace On {
    /// <summary>
    /// Holds only delegate types and static events, so there is no per-instance state; every
    /// registration lives in HookEndpointManager, keyed by the reflected method.
    /// </summary>
    public static class CheatManager {
        /// <summary>
        /// Hides the delegate type from editor completion lists; code can still name it, and a
        /// lambda assigned to the event is converted to it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CheatButton(CheatManager.orig_CheatButton orig, global::CheatManager self, ref int buttonIndex, string content);
        /// <summary>
        /// Describes how the wrapped method is reached from a hook: pass the instance, the by-ref
        /// index and the content string, and get the bool back.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CheatButton(global::CheatManager self, ref int buttonIndex, string content);

        /// <summary>
        /// A handler receives orig, the instance, buttonIndex by reference and content, and its
        /// bool becomes the result. buttonIndex is shared by reference all the way through, so the
        /// caller sees the value it holds when the hook returns: if orig leaves it at 4 and the
        /// hook then sets it to 5, the caller reads 5.
        /// </summary>
        public static event CheatManager.hook_CheatButton CheatButton {
            add {
                // MakeByRefType is needed because the parameter is ref int; a lookup with plain
                // typeof(int) would not match that signature. Public and NonPublic together let
                // the lookup match the method at either access level, and Instance limits it to
                // non-static members.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<CheatManager.hook_CheatButton>(typeof(global::CheatManager).GetMethod("CheatButton", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(int).MakeByRefType(),
                    typeof(string)
                }, null), value);
            }
            // Repeats the exact lookup from add so the manager is handed the same MethodInfo; keep
            // the delegate used to subscribe and pass that same one here.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<CheatManager.hook_CheatButton>(typeof(global::CheatManager).GetMethod("CheatButton", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(int).MakeByRefType(),
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// The hook sees the amount before the original does and can change it on the way through:
        /// a hook calling orig(self, amount * 2) with amount 50 makes the original receive 100.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetGeo(CheatManager.orig_GetGeo orig, global::CheatManager self, int amount);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetGeo(global::CheatManager self, int amount);

        /// <summary>
        /// Each add resolves GetGeo(int) afresh by reflection; the single-element type array
        /// selects the overload taking one int by value.
        /// </summary>
        public static event CheatManager.hook_GetGeo GetGeo {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<CheatManager.hook_GetGeo>(typeof(global::CheatManager).GetMethod("GetGeo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(int)
                }, null), value);
            }
            // Removal mirrors the add lookup with the same flags and parameter list, so both
            // resolve the same method.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<CheatManager.hook_GetGeo>(typeof(global::CheatManager).GetMethod("GetGeo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// Init has no instance, so this hook takes only orig, and the orig_Init delegate takes no
        /// arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Init(CheatManager.orig_Init orig);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Init();

        /// <summary>
        /// Unlike the instance members, the lookup here uses BindingFlags.Static, because the
        /// target is a static method with no parameters.
        /// </summary>
        public static event CheatManager.hook_Init Init {
            add {
                // The empty type array asks for the overload with no parameters; an instance
                // method of the same name would not be found with the Static flag.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<CheatManager.hook_Init>(typeof(global::CheatManager).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
            }
            // Uses the same Static lookup as add; switching either side to Instance would make the
            // two resolve different methods.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<CheatManager.hook_Init>(typeof(global::CheatManager).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// The hook decides whether the original body runs at all: a handler that returns without
        /// calling orig(self) skips it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Kill(CheatManager.orig_Kill orig, global::CheatManager self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Kill(global::CheatManager self);

        /// <summary>
        /// Wraps the parameterless instance method Kill; several handlers can be added, each
        /// receiving an orig that leads onward toward the original.
        /// </summary>
        public static event CheatManager.hook_Kill Kill {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<CheatManager.hook_Kill>(typeof(global::CheatManager).GetMethod("Kill", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<CheatManager.hook_Kill>(typeof(global::CheatManager).GetMethod("Kill", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// The hook gets the instance that is being torn down, so work it does after orig returns
        /// runs once the original OnDestroy body has finished.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(CheatManager.orig_OnDestroy orig, global::CheatManager self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::CheatManager self);

        /// <summary>
        /// Handlers added here stay registered with the manager until removed through this event's
        /// remove accessor.
        /// </summary>
        public static event CheatManager.hook_OnDestroy OnDestroy {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<CheatManager.hook_OnDestroy>(typeof(global::CheatManager).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<CheatManager.hook_OnDestroy>(typeof(global::CheatManager).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// OnGUI is wrapped like the other void instance methods: handler gets orig and self and
        /// returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnGUI(CheatManager.orig_OnGUI orig, global::CheatManager self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnGUI(global::CheatManager self);

        /// <summary>
        /// Every call to the wrapped method passes through the hook chain, so work done in a
        /// handler is added to each such call.
        /// </summary>
        public static event CheatManager.hook_OnGUI OnGUI {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<CheatManager.hook_OnGUI>(typeof(global::CheatManager).GetMethod("OnGUI", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<CheatManager.hook_OnGUI>(typeof(global::CheatManager).GetMethod("OnGUI", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// A static target again, so neither delegate carries an instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OpenStagStations(CheatManager.orig_OpenStagStations orig);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OpenStagStations();

        /// <summary>
        /// The lookup requires a static, parameterless method named OpenStagStations, matching the
        /// Static flag and the empty type array below.
        /// </summary>
        public static event CheatManager.hook_OpenStagStations OpenStagStations {
            add {
                // Public and NonPublic together allow the method to be found whether or not it is
                // public.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<CheatManager.hook_OpenStagStations>(typeof(global::CheatManager).GetMethod("OpenStagStations", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<CheatManager.hook_OpenStagStations>(typeof(global::CheatManager).GetMethod("OpenStagStations", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Restore is a void instance method with no parameters; the hook gets orig and the
        /// instance only.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Restore(CheatManager.orig_Restore orig, global::CheatManager self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Restore(global::CheatManager self);

        /// <summary>
        /// Adding and removing both resolve Restore by name with no parameters, so one handler
        /// reference serves both operations.
        /// </summary>
        public static event CheatManager.hook_Restore Restore {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<CheatManager.hook_Restore>(typeof(global::CheatManager).GetMethod("Restore", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<CheatManager.hook_Restore>(typeof(global::CheatManager).GetMethod("Restore", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Same shape as the CheatButton pair: the index is passed by reference and the bool result
        /// comes back through the hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SafetyCheatButton(CheatManager.orig_SafetyCheatButton orig, global::CheatManager self, ref int buttonIndex, string content);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SafetyCheatButton(global::CheatManager self, ref int buttonIndex, string content);

        /// <summary>
        /// A separate event from CheatButton because it targets a different method; hooking one
        /// does not affect calls to the other.
        /// </summary>
        public static event CheatManager.hook_SafetyCheatButton SafetyCheatButton {
            add {
                // As with CheatButton, the by-ref int in the type array must match the ref
                // parameter or the lookup finds no method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<CheatManager.hook_SafetyCheatButton>(typeof(global::CheatManager).GetMethod("SafetyCheatButton", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(int).MakeByRefType(),
                    typeof(string)
                }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<CheatManager.hook_SafetyCheatButton>(typeof(global::CheatManager).GetMethod("SafetyCheatButton", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(int).MakeByRefType(),
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// The hook returns the IEnumerator that orig produces, or a replacement; it wraps the call
        /// that creates the enumerator, so a handler that wants to act between steps must wrap the
        /// returned enumerator rather than just the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_Start(CheatManager.orig_Start orig, global::CheatManager self);
        /// <summary>
        /// The original's signature as a callable delegate: given the instance, it returns the
        /// enumerator.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_Start(global::CheatManager self);

        /// <summary>
        /// Start is looked up as a parameterless instance method; its IEnumerator return type is
        /// not part of the lookup, since GetMethod matches on name and parameter types.
        /// </summary>
        public static event CheatManager.hook_Start Start {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<CheatManager.hook_Start>(typeof(global::CheatManager).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<CheatManager.hook_Start>(typeof(global::CheatManager).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// ToggleCheatMenu takes no arguments beyond the instance, so the hook decides only whether
        /// and when orig runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ToggleCheatMenu(CheatManager.orig_ToggleCheatMenu orig, global::CheatManager self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ToggleCheatMenu(global::CheatManager self);

        /// <summary>
        /// Wraps ToggleCheatMenu; the accessors use the same Instance lookup as the other
        /// parameterless members.
        /// </summary>
        public static event CheatManager.hook_ToggleCheatMenu ToggleCheatMenu {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<CheatManager.hook_ToggleCheatMenu>(typeof(global::CheatManager).GetMethod("ToggleCheatMenu", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<CheatManager.hook_ToggleCheatMenu>(typeof(global::CheatManager).GetMethod("ToggleCheatMenu", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Update is wrapped like OnGUI: void, instance, no parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(CheatManager.orig_Update orig, global::CheatManager self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::CheatManager self);

        /// <summary>
        /// Each call to Update goes through the hook chain, so a handler's cost is added to every
        /// such call.
        /// </summary>
        public static event CheatManager.hook_Update Update {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<CheatManager.hook_Update>(typeof(global::CheatManager).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<CheatManager.hook_Update>(typeof(global::CheatManager).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Hooks the constructor; self is the object being constructed, and code in the hook after
        /// orig(self) runs once the original constructor body has completed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(CheatManager.orig_ctor orig, global::CheatManager self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::CheatManager self);

        /// <summary>
        /// The event is named ctor because the target is the constructor, which has no ordinary
        /// method name.
        /// </summary>
        public static event CheatManager.hook_ctor ctor {
            add {
                // GetConstructor with an empty type array selects the parameterless instance
                // constructor; constructors taking arguments are not matched.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<CheatManager.hook_ctor>(typeof(global::CheatManager).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                // Uses the same constructor lookup as add so removal targets the same
                // ConstructorInfo.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<CheatManager.hook_ctor>(typeof(global::CheatManager).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
    }
}
namespace IL {
    /// <summary>
    /// Holds the IL counterparts: each event takes an ILContext.Manipulator that edits the target's
    /// instructions instead of wrapping its call, and there are no delegate types of its own.
    /// </summary>
    public static class CheatManager {
        /// <summary>
        /// A manipulator added here receives an ILContext for the CheatButton body; the lookup must
        /// again use MakeByRefType for the ref int parameter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CheatButton {
            add {
                // Modify is given the On hook delegate type as its type argument, tying this IL
                // edit to the same target as the On event.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.CheatManager.hook_CheatButton>(typeof(global::CheatManager).GetMethod("CheatButton", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(int).MakeByRefType(),
                    typeof(string)
                }, null), value);
            }
            // Unmodify mirrors Modify with the same lookup and type argument, removing the
            // manipulator from this method.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.CheatManager.hook_CheatButton>(typeof(global::CheatManager).GetMethod("CheatButton", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(int).MakeByRefType(),
                    typeof(string)
                }, null), value);
            }
        }
        /// <summary>
        /// Manipulators here edit GetGeo(int); the one-int parameter list selects that overload.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetGeo {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.CheatManager.hook_GetGeo>(typeof(global::CheatManager).GetMethod("GetGeo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(int)
                }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.CheatManager.hook_GetGeo>(typeof(global::CheatManager).GetMethod("GetGeo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// The static Init target is again found with BindingFlags.Static and no parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Init {
            add {
                // The type argument names On.CheatManager.hook_Init, matching the static hook
                // shape with no instance.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.CheatManager.hook_Init>(typeof(global::CheatManager).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.CheatManager.hook_Init>(typeof(global::CheatManager).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Edits the IL of the parameterless instance method Kill.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Kill {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.CheatManager.hook_Kill>(typeof(global::CheatManager).GetMethod("Kill", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.CheatManager.hook_Kill>(typeof(global::CheatManager).GetMethod("Kill", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Edits the IL of OnDestroy; both accessors resolve it as a parameterless instance method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnDestroy {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.CheatManager.hook_OnDestroy>(typeof(global::CheatManager).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.CheatManager.hook_OnDestroy>(typeof(global::CheatManager).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Edits the IL of OnGUI, found by name with no parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnGUI {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.CheatManager.hook_OnGUI>(typeof(global::CheatManager).GetMethod("OnGUI", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.CheatManager.hook_OnGUI>(typeof(global::CheatManager).GetMethod("OnGUI", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// OpenStagStations is static, so this lookup, like the On one, uses BindingFlags.Static.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OpenStagStations {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.CheatManager.hook_OpenStagStations>(typeof(global::CheatManager).GetMethod("OpenStagStations", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.CheatManager.hook_OpenStagStations>(typeof(global::CheatManager).GetMethod("OpenStagStations", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Edits the IL of Restore, looked up as an instance method with no parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Restore {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.CheatManager.hook_Restore>(typeof(global::CheatManager).GetMethod("Restore", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.CheatManager.hook_Restore>(typeof(global::CheatManager).GetMethod("Restore", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Edits SafetyCheatButton; the ref int and string parameter list must match exactly, as in
        /// the On event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SafetyCheatButton {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.CheatManager.hook_SafetyCheatButton>(typeof(global::CheatManager).GetMethod("SafetyCheatButton", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(int).MakeByRefType(),
                    typeof(string)
                }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.CheatManager.hook_SafetyCheatButton>(typeof(global::CheatManager).GetMethod("SafetyCheatButton", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(int).MakeByRefType(),
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// Edits Start's own IL: the instructions of the method that returns the IEnumerator, not
        /// those of any separate type the enumerator belongs to.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Start {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.CheatManager.hook_Start>(typeof(global::CheatManager).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.CheatManager.hook_Start>(typeof(global::CheatManager).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Edits the IL of ToggleCheatMenu, found as a parameterless instance method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ToggleCheatMenu {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.CheatManager.hook_ToggleCheatMenu>(typeof(global::CheatManager).GetMethod("ToggleCheatMenu", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.CheatManager.hook_ToggleCheatMenu>(typeof(global::CheatManager).GetMethod("ToggleCheatMenu", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Edits the IL of Update, using the same lookup as the On.CheatManager.Update event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Update {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.CheatManager.hook_Update>(typeof(global::CheatManager).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.CheatManager.hook_Update>(typeof(global::CheatManager).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Edits the parameterless constructor's IL; the lookup uses GetConstructor as the On ctor
        /// event does.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // hook_ctor as the type argument keeps this edit tied to the same constructor
                // target as the On ctor event.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.CheatManager.hook_ctor>(typeof(global::CheatManager).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                // Removes the manipulator from the constructor, using the same constructor lookup
                // as add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.CheatManager.hook_ctor>(typeof(global::CheatManager).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
    }
}
