/*
 * Exposes members of SolvoZo.SceneDefaultSettings, SolvoZo.WorldItems and
 * UnityEngine.UI.ClearSaveButton as static events that attach code to those members at runtime
 * through MonoMod's HookEndpointManager. Subscribing with += to an event in an On namespace
 * registers a handler that replaces calls to the member and receives an orig_ delegate for the
 * member's own body. Subscribing in an IL namespace instead registers an ILContext.Manipulator
 * that edits the member's instructions. Every add and remove accessor repeats one reflection
 * lookup (member name, binding flags and exact parameter types), so -= detaches from the same
 * member that += attached to.
 */
namespace On.SolvoZo {
    /// <summary>
    /// Interception hooks for SolvoZo.SceneDefaultSettings. Each event wraps one original member.
    /// A handler receives the original as a delegate plus the instance, so the handler decides
    /// whether, when and with what arguments the original runs.
    /// </summary>
    public static class SceneDefaultSettings {
        /// <summary>
        /// OnEnable is looked up with an empty Type array, which matches only a parameterless
        /// instance method named OnEnable. Because the flags include NonPublic, a private OnEnable
        /// is found. Because Static is absent, a static method of that name is not.
        /// </summary>
        public static event global::On.SolvoZo.SceneDefaultSettings.hook_OnEnable OnEnable {
            // Runs on +=. HookEndpointManager.Add receives the reflected MethodInfo and the
            // handler, and the type argument hook_OnEnable fixes the handler signature that the
            // endpoint expects.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.SolvoZo.SceneDefaultSettings.hook_OnEnable>(typeof(global::SolvoZo.SceneDefaultSettings).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            // Runs on -=. To detach, pass the same delegate instance that was added, for example
            // one kept in a field. A second lambda with an identical body is a different delegate
            // and does not compare equal.
            remove {
                // This repeats the lookup done in add so that Remove addresses the same MethodInfo
                // that Add hooked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.SolvoZo.SceneDefaultSettings.hook_OnEnable>(typeof(global::SolvoZo.SceneDefaultSettings).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// The parameter list names exactly one MapZone, so only the overload
        /// GetMapZoneSettings(MapZone) is hooked. A handler may pass orig a different zone than it
        /// received, or return its own SceneManagerSettings without calling orig, in which case the
        /// original body does not run for that call.
        /// </summary>
        public static event global::On.SolvoZo.SceneDefaultSettings.hook_GetMapZoneSettings GetMapZoneSettings {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.SolvoZo.SceneDefaultSettings.hook_GetMapZoneSettings>(typeof(global::SolvoZo.SceneDefaultSettings).GetMethod("GetMapZoneSettings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::GlobalEnums.MapZone) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.SolvoZo.SceneDefaultSettings.hook_GetMapZoneSettings>(typeof(global::SolvoZo.SceneDefaultSettings).GetMethod("GetMapZoneSettings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::GlobalEnums.MapZone) }, null), value);
            }
        }
        /// <summary>
        /// GetCurrentMapZoneSettings takes no arguments, hence the empty Type array. The handler
        /// must return a SceneManagerSettings. For example, (orig, self) =&gt; orig(self) leaves
        /// the result unchanged.
        /// </summary>
        public static event global::On.SolvoZo.SceneDefaultSettings.hook_GetCurrentMapZoneSettings GetCurrentMapZoneSettings {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.SolvoZo.SceneDefaultSettings.hook_GetCurrentMapZoneSettings>(typeof(global::SolvoZo.SceneDefaultSettings).GetMethod("GetCurrentMapZoneSettings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.SolvoZo.SceneDefaultSettings.hook_GetCurrentMapZoneSettings>(typeof(global::SolvoZo.SceneDefaultSettings).GetMethod("GetCurrentMapZoneSettings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// SaveSettings is matched by its single SceneManagerSettings parameter. A handler sees the
        /// argument before the original body does, and it can change that object, call orig with a
        /// different one, or not call orig at all.
        /// </summary>
        public static event global::On.SolvoZo.SceneDefaultSettings.hook_SaveSettings SaveSettings {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.SolvoZo.SceneDefaultSettings.hook_SaveSettings>(typeof(global::SolvoZo.SceneDefaultSettings).GetMethod("SaveSettings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::SceneManagerSettings) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.SolvoZo.SceneDefaultSettings.hook_SaveSettings>(typeof(global::SolvoZo.SceneDefaultSettings).GetMethod("SaveSettings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::SceneManagerSettings) }, null), value);
            }
        }
        /// <summary>
        /// GetCurrentSelection returns a MapZone. Whatever value the handler returns is what the
        /// caller of GetCurrentSelection receives, whether or not it came from orig.
        /// </summary>
        public static event global::On.SolvoZo.SceneDefaultSettings.hook_GetCurrentSelection GetCurrentSelection {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.SolvoZo.SceneDefaultSettings.hook_GetCurrentSelection>(typeof(global::SolvoZo.SceneDefaultSettings).GetMethod("GetCurrentSelection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.SolvoZo.SceneDefaultSettings.hook_GetCurrentSelection>(typeof(global::SolvoZo.SceneDefaultSettings).GetMethod("GetCurrentSelection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// The constructor is found with GetConstructor rather than GetMethod. With an empty Type
        /// array it targets the parameterless instance constructor. Code a handler places after
        /// orig(self) runs once the constructor body has finished.
        /// </summary>
        public static event global::On.SolvoZo.SceneDefaultSettings.hook_ctor ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.SolvoZo.SceneDefaultSettings.hook_ctor>(typeof(global::SolvoZo.SceneDefaultSettings).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            // The lookup is the same as in add, so removal reaches the constructor that add
            // hooked.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.SolvoZo.SceneDefaultSettings.hook_ctor>(typeof(global::SolvoZo.SceneDefaultSettings).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// EditorBrowsableState.Never hides these delegate types from completion lists in editors.
        /// They stay public and usable. An orig_ delegate takes the instance first, followed by the
        /// member's own parameters. Calling it continues on to the member's original code for that
        /// instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::SolvoZo.SceneDefaultSettings self);
        /// <summary>
        /// A hook_ delegate puts the orig delegate before the instance. A handler whose body never
        /// invokes orig suppresses OnEnable for every call that reaches it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(global::On.SolvoZo.SceneDefaultSettings.orig_OnEnable orig, global::SolvoZo.SceneDefaultSettings self);
        /// <summary>
        /// The parameters follow the hooked method's order: the instance, then mapZone. The result
        /// is the SceneManagerSettings that the original produces.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::SceneManagerSettings orig_GetMapZoneSettings(global::SolvoZo.SceneDefaultSettings self, global::GlobalEnums.MapZone mapZone);
        /// <summary>
        /// The handler's return value replaces the method's result for the caller, so returning
        /// orig(self, mapZone) unchanged keeps the original behaviour.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::SceneManagerSettings hook_GetMapZoneSettings(global::On.SolvoZo.SceneDefaultSettings.orig_GetMapZoneSettings orig, global::SolvoZo.SceneDefaultSettings self, global::GlobalEnums.MapZone mapZone);
        /// <summary>
        /// This delegate has no parameter beyond the instance, matching the empty Type array used
        /// in the lookup above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::SceneManagerSettings orig_GetCurrentMapZoneSettings(global::SolvoZo.SceneDefaultSettings self);
        /// <summary>
        /// A handler must return a SceneManagerSettings on every path. It can return the result of
        /// orig(self) or substitute another object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::SceneManagerSettings hook_GetCurrentMapZoneSettings(global::On.SolvoZo.SceneDefaultSettings.orig_GetCurrentMapZoneSettings orig, global::SolvoZo.SceneDefaultSettings self);
        /// <summary>
        /// The delegate is void. The sms argument is passed straight through to the original
        /// SaveSettings when a handler calls it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SaveSettings(global::SolvoZo.SceneDefaultSettings self, global::SceneManagerSettings sms);
        /// <summary>
        /// Because the return type is void, a SaveSettings handler can only act through side
        /// effects: changing sms or self, choosing when to call orig, or skipping it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SaveSettings(global::On.SolvoZo.SceneDefaultSettings.orig_SaveSettings orig, global::SolvoZo.SceneDefaultSettings self, global::SceneManagerSettings sms);
        /// <summary>
        /// This delegate returns the MapZone that the original GetCurrentSelection computes for the
        /// given instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::GlobalEnums.MapZone orig_GetCurrentSelection(global::SolvoZo.SceneDefaultSettings self);
        /// <summary>
        /// The handler's returned MapZone becomes the method's result. For example, (orig, self)
        /// =&gt; orig(self) reproduces the original value exactly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::GlobalEnums.MapZone hook_GetCurrentSelection(global::On.SolvoZo.SceneDefaultSettings.orig_GetCurrentSelection orig, global::SolvoZo.SceneDefaultSettings self);
        /// <summary>
        /// When a constructor handler runs, the object already exists. Calling orig(self) executes
        /// the constructor body on that existing instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SolvoZo.SceneDefaultSettings self);
        /// <summary>
        /// A ctor handler that skips orig leaves the instance without whatever the constructor body
        /// would have done, because that body then never runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.SolvoZo.SceneDefaultSettings.orig_ctor orig, global::SolvoZo.SceneDefaultSettings self);
    }
}
namespace IL.SolvoZo {
    /// <summary>
    /// Attaches ILContext.Manipulator callbacks to the same SceneDefaultSettings members. Each
    /// Modify and Unmodify call is typed with the matching On hook delegate and given the same
    /// reflected member, so a manipulator and an On handler of one member share a single endpoint.
    /// A manipulator edits the member's instruction stream when it is applied, rather than being
    /// invoked on every call.
    /// </summary>
    public static class SceneDefaultSettings {
        /// <summary>
        /// Modify applies the manipulator to the parameterless OnEnable found by the same name and
        /// flags that the On event uses.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnable {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SolvoZo.SceneDefaultSettings.hook_OnEnable>(typeof(global::SolvoZo.SceneDefaultSettings).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            // Unmodify withdraws the manipulator. It has to receive the same Manipulator instance
            // that was passed to Modify.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SolvoZo.SceneDefaultSettings.hook_OnEnable>(typeof(global::SolvoZo.SceneDefaultSettings).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// The IL edit targets GetMapZoneSettings(MapZone). The Type array must stay identical to
        /// the On event's lookup, or the two would resolve to different members.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetMapZoneSettings {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SolvoZo.SceneDefaultSettings.hook_GetMapZoneSettings>(typeof(global::SolvoZo.SceneDefaultSettings).GetMethod("GetMapZoneSettings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::GlobalEnums.MapZone) }, null), value);
            }
            // The removal path repeats the MapZone parameter list so that it resolves to the
            // method the add path modified.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SolvoZo.SceneDefaultSettings.hook_GetMapZoneSettings>(typeof(global::SolvoZo.SceneDefaultSettings).GetMethod("GetMapZoneSettings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::GlobalEnums.MapZone) }, null), value);
            }
        }
        /// <summary>
        /// This manipulator rewrites GetCurrentMapZoneSettings itself, so it can change how the
        /// returned SceneManagerSettings is chosen inside the method. An On handler can only
        /// replace the value after the method returns.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetCurrentMapZoneSettings {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SolvoZo.SceneDefaultSettings.hook_GetCurrentMapZoneSettings>(typeof(global::SolvoZo.SceneDefaultSettings).GetMethod("GetCurrentMapZoneSettings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SolvoZo.SceneDefaultSettings.hook_GetCurrentMapZoneSettings>(typeof(global::SolvoZo.SceneDefaultSettings).GetMethod("GetCurrentMapZoneSettings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// The IL manipulator is attached to SaveSettings(SceneManagerSettings), which is located
        /// with the single-parameter lookup.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SaveSettings {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SolvoZo.SceneDefaultSettings.hook_SaveSettings>(typeof(global::SolvoZo.SceneDefaultSettings).GetMethod("SaveSettings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::SceneManagerSettings) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SolvoZo.SceneDefaultSettings.hook_SaveSettings>(typeof(global::SolvoZo.SceneDefaultSettings).GetMethod("SaveSettings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::SceneManagerSettings) }, null), value);
            }
        }
        /// <summary>
        /// This modifies the parameterless GetCurrentSelection. The type argument
        /// hook_GetCurrentSelection ties it to that member's On endpoint.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetCurrentSelection {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SolvoZo.SceneDefaultSettings.hook_GetCurrentSelection>(typeof(global::SolvoZo.SceneDefaultSettings).GetMethod("GetCurrentSelection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SolvoZo.SceneDefaultSettings.hook_GetCurrentSelection>(typeof(global::SolvoZo.SceneDefaultSettings).GetMethod("GetCurrentSelection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// The target is the parameterless constructor, resolved with GetConstructor just as in the
        /// On ctor event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SolvoZo.SceneDefaultSettings.hook_ctor>(typeof(global::SolvoZo.SceneDefaultSettings).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            // The constructor lookup is repeated so that Unmodify reaches the constructor Modify
            // edited.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SolvoZo.SceneDefaultSettings.hook_ctor>(typeof(global::SolvoZo.SceneDefaultSettings).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
namespace On.SolvoZo {
    /// <summary>
    /// Interception hooks for SolvoZo.WorldItems. The lookup rules are the same: instance members,
    /// public or private, exact parameter lists.
    /// </summary>
    public static class WorldItems {
        /// <summary>
        /// WorldItems.OnEnable is matched only as a parameterless instance method, public or
        /// private. Its handler type is hook_OnEnable in the WorldItems class, which is distinct
        /// from the SceneDefaultSettings delegate of the same name.
        /// </summary>
        public static event global::On.SolvoZo.WorldItems.hook_OnEnable OnEnable {
            add {
                // Add registers the handler on the WorldItems OnEnable found above.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.SolvoZo.WorldItems.hook_OnEnable>(typeof(global::SolvoZo.WorldItems).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                // Remove detaches the handler from that same method. The delegate passed must be
                // the instance that was added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.SolvoZo.WorldItems.hook_OnEnable>(typeof(global::SolvoZo.WorldItems).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// RegisterGeoRock takes no parameters and returns nothing, so a handler can only run code
        /// before or after orig(self), or suppress the call by leaving orig out.
        /// </summary>
        public static event global::On.SolvoZo.WorldItems.hook_RegisterGeoRock RegisterGeoRock {
            add {
                // The empty Type array restricts the match to a RegisterGeoRock overload without
                // parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.SolvoZo.WorldItems.hook_RegisterGeoRock>(typeof(global::SolvoZo.WorldItems).GetMethod("RegisterGeoRock", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.SolvoZo.WorldItems.hook_RegisterGeoRock>(typeof(global::SolvoZo.WorldItems).GetMethod("RegisterGeoRock", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// This hooks the parameterless WorldItems constructor. Work placed after orig(self) sees
        /// the instance as the constructor body left it.
        /// </summary>
        public static event global::On.SolvoZo.WorldItems.hook_ctor ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.SolvoZo.WorldItems.hook_ctor>(typeof(global::SolvoZo.WorldItems).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.SolvoZo.WorldItems.hook_ctor>(typeof(global::SolvoZo.WorldItems).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// The original OnEnable of WorldItems takes only the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::SolvoZo.WorldItems self);
        /// <summary>
        /// A handler receives orig_OnEnable for WorldItems and decides whether and when the
        /// original body runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(global::On.SolvoZo.WorldItems.orig_OnEnable orig, global::SolvoZo.WorldItems self);
        /// <summary>
        /// This delegate invokes RegisterGeoRock's original code on the given instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegisterGeoRock(global::SolvoZo.WorldItems self);
        /// <summary>
        /// A handler that does not call orig leaves RegisterGeoRock's body unexecuted for that
        /// call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RegisterGeoRock(global::On.SolvoZo.WorldItems.orig_RegisterGeoRock orig, global::SolvoZo.WorldItems self);
        /// <summary>
        /// The constructor delegate takes the already-allocated instance and runs the constructor
        /// body on it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SolvoZo.WorldItems self);
        /// <summary>
        /// A WorldItems constructor handler wraps every construction that reaches this endpoint.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.SolvoZo.WorldItems.orig_ctor orig, global::SolvoZo.WorldItems self);
    }
}
namespace IL.SolvoZo {
    /// <summary>
    /// IL-rewriting counterparts for WorldItems. They share endpoints with the
    /// On.SolvoZo.WorldItems events above.
    /// </summary>
    public static class WorldItems {
        /// <summary>
        /// Modify edits the instructions of the parameterless WorldItems.OnEnable.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnable {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SolvoZo.WorldItems.hook_OnEnable>(typeof(global::SolvoZo.WorldItems).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            // Unmodify reverses the edit. It needs the same Manipulator delegate that was passed
            // to Modify.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SolvoZo.WorldItems.hook_OnEnable>(typeof(global::SolvoZo.WorldItems).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// This manipulator is applied to RegisterGeoRock. It can change the method's internal
        /// steps, which an On handler cannot reach.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator RegisterGeoRock {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SolvoZo.WorldItems.hook_RegisterGeoRock>(typeof(global::SolvoZo.WorldItems).GetMethod("RegisterGeoRock", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            // The repeated lookup keeps the removal on the same RegisterGeoRock method.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SolvoZo.WorldItems.hook_RegisterGeoRock>(typeof(global::SolvoZo.WorldItems).GetMethod("RegisterGeoRock", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Modify is applied to the parameterless WorldItems constructor, resolved with
        /// GetConstructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SolvoZo.WorldItems.hook_ctor>(typeof(global::SolvoZo.WorldItems).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            // The constructor lookup is repeated so that Unmodify targets the constructor Modify
            // edited.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SolvoZo.WorldItems.hook_ctor>(typeof(global::SolvoZo.WorldItems).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
namespace On.UnityEngine.UI {
    /// <summary>
    /// Every lookup for UnityEngine.UI.ClearSaveButton names the exact UnityEngine.EventSystems
    /// data type each method takes. So OnSubmit and OnSelect bind to their BaseEventData overloads,
    /// and OnPointerClick binds to its PointerEventData overload.
    /// </summary>
    public static class ClearSaveButton {
        /// <summary>
        /// OnSubmit is matched by its single BaseEventData parameter. A handler receives the event
        /// data before the button's own code and can skip orig to stop that code from running.
        /// </summary>
        public static event global::On.UnityEngine.UI.ClearSaveButton.hook_OnSubmit OnSubmit {
            add {
                // Add attaches the handler to the OnSubmit(BaseEventData) method found by
                // reflection.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.UI.ClearSaveButton.hook_OnSubmit>(typeof(global::UnityEngine.UI.ClearSaveButton).GetMethod("OnSubmit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.EventSystems.BaseEventData) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.UI.ClearSaveButton.hook_OnSubmit>(typeof(global::UnityEngine.UI.ClearSaveButton).GetMethod("OnSubmit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.EventSystems.BaseEventData) }, null), value);
            }
        }
        /// <summary>
        /// OnPointerClick is matched by a PointerEventData parameter, so an overload taking
        /// BaseEventData would not be selected here.
        /// </summary>
        public static event global::On.UnityEngine.UI.ClearSaveButton.hook_OnPointerClick OnPointerClick {
            add {
                // The handler is registered on OnPointerClick(PointerEventData). It may inspect or
                // replace the event data before calling orig.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.UI.ClearSaveButton.hook_OnPointerClick>(typeof(global::UnityEngine.UI.ClearSaveButton).GetMethod("OnPointerClick", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.EventSystems.PointerEventData) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.UI.ClearSaveButton.hook_OnPointerClick>(typeof(global::UnityEngine.UI.ClearSaveButton).GetMethod("OnPointerClick", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.EventSystems.PointerEventData) }, null), value);
            }
        }
        /// <summary>
        /// OnSelect takes BaseEventData. A handler that calls orig later or not at all delays or
        /// suppresses the button's select handling for that event.
        /// </summary>
        public static event global::On.UnityEngine.UI.ClearSaveButton.hook_OnSelect OnSelect {
            add {
                // The lookup resolves OnSelect(BaseEventData) among instance methods, public or
                // not.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.UI.ClearSaveButton.hook_OnSelect>(typeof(global::UnityEngine.UI.ClearSaveButton).GetMethod("OnSelect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.EventSystems.BaseEventData) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.UI.ClearSaveButton.hook_OnSelect>(typeof(global::UnityEngine.UI.ClearSaveButton).GetMethod("OnSelect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.EventSystems.BaseEventData) }, null), value);
            }
        }
        /// <summary>
        /// SelectAfterFrame returns an IEnumerator and takes a GameObject. A hook wraps only the
        /// call that creates the enumerator. The iterator's steps run later, when the enumerator is
        /// advanced, which happens after the handler has returned.
        /// </summary>
        public static event global::On.UnityEngine.UI.ClearSaveButton.hook_SelectAfterFrame SelectAfterFrame {
            add {
                // The Type array names GameObject, so only SelectAfterFrame(GameObject) is hooked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.UI.ClearSaveButton.hook_SelectAfterFrame>(typeof(global::UnityEngine.UI.ClearSaveButton).GetMethod("SelectAfterFrame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.UI.ClearSaveButton.hook_SelectAfterFrame>(typeof(global::UnityEngine.UI.ClearSaveButton).GetMethod("SelectAfterFrame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
            }
        }
        /// <summary>
        /// This hooks the ClearSaveButton parameterless constructor, looked up with GetConstructor.
        /// </summary>
        public static event global::On.UnityEngine.UI.ClearSaveButton.hook_ctor ctor {
            add {
                // Add registers the ctor handler on the constructor that takes no arguments.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.UI.ClearSaveButton.hook_ctor>(typeof(global::UnityEngine.UI.ClearSaveButton).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.UI.ClearSaveButton.hook_ctor>(typeof(global::UnityEngine.UI.ClearSaveButton).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// The original OnSubmit takes the instance and the BaseEventData that triggered it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnSubmit(global::UnityEngine.UI.ClearSaveButton self, global::UnityEngine.EventSystems.BaseEventData eventData);
        /// <summary>
        /// A handler can pass orig the same eventData or a different BaseEventData object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnSubmit(global::On.UnityEngine.UI.ClearSaveButton.orig_OnSubmit orig, global::UnityEngine.UI.ClearSaveButton self, global::UnityEngine.EventSystems.BaseEventData eventData);
        /// <summary>
        /// This delegate invokes the original OnPointerClick with the given PointerEventData.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnPointerClick(global::UnityEngine.UI.ClearSaveButton self, global::UnityEngine.EventSystems.PointerEventData eventData);
        /// <summary>
        /// A handler that omits the orig call prevents the button's own click handling for that
        /// call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnPointerClick(global::On.UnityEngine.UI.ClearSaveButton.orig_OnPointerClick orig, global::UnityEngine.UI.ClearSaveButton self, global::UnityEngine.EventSystems.PointerEventData eventData);
        /// <summary>
        /// This delegate invokes the original OnSelect on the instance with the given event data.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnSelect(global::UnityEngine.UI.ClearSaveButton self, global::UnityEngine.EventSystems.BaseEventData eventData);
        /// <summary>
        /// The handler decides whether the original OnSelect runs for this selection event.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnSelect(global::On.UnityEngine.UI.ClearSaveButton.orig_OnSelect orig, global::UnityEngine.UI.ClearSaveButton self, global::UnityEngine.EventSystems.BaseEventData eventData);
        /// <summary>
        /// Calling this delegate returns the original IEnumerator. Its body does not execute until
        /// that enumerator is iterated.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_SelectAfterFrame(global::UnityEngine.UI.ClearSaveButton self, global::UnityEngine.GameObject gameObject);
        /// <summary>
        /// A handler can return orig's enumerator unchanged, wrap it in its own iterator to act
        /// between steps, or return a different IEnumerator.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_SelectAfterFrame(global::On.UnityEngine.UI.ClearSaveButton.orig_SelectAfterFrame orig, global::UnityEngine.UI.ClearSaveButton self, global::UnityEngine.GameObject gameObject);
        /// <summary>
        /// The constructor delegate runs the ClearSaveButton constructor body on an instance that
        /// already exists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.UI.ClearSaveButton self);
        /// <summary>
        /// A ClearSaveButton constructor handler runs for every construction that reaches this
        /// endpoint. Skipping orig leaves the constructor body unrun.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.UnityEngine.UI.ClearSaveButton.orig_ctor orig, global::UnityEngine.UI.ClearSaveButton self);
    }
}
namespace IL.UnityEngine.UI {
}
