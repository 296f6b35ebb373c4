/*
 * Makes the global SaveStats type hookable through MonoMod: its nine-argument instance constructor
 * and four parameterless instance methods, three returning string and one returning int. Each
 * member gets an orig delegate standing for the original implementation. It also gets a hook
 * delegate that receives orig, the instance and the original arguments, and an event whose add and
 * remove register or unregister a handler with HookEndpointManager. For members with return
 * values, the value the handler returns is what the caller receives.
 */
#pragma warning disable CS0108 // hides inherited member
namespace On {
    public static class SaveStats {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SaveStats self, int maxHealth, int geo, GlobalEnums.MapZone mapZone, float playTime, int maxMPReserve, int permadeathMode, bool bossRushMode, float completionPercentage, bool unlockedCompletionRate);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::SaveStats self, int maxHealth, int geo, GlobalEnums.MapZone mapZone, float playTime, int maxMPReserve, int permadeathMode, bool bossRushMode, float completionPercentage, bool unlockedCompletionRate);
        public static event hook_ctor ctor {
            add {
                // The nine types are given in order: int, int, MapZone, float, int, int, bool,
                // float, bool. This array's order must match the constructor's declared
                // parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                    typeof(global::SaveStats).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance |  0, null, new global::System.Type[] { typeof(int), typeof(int), typeof(GlobalEnums.MapZone), typeof(float), typeof(int), typeof(int), typeof(bool), typeof(float), typeof(bool) }, null)
                , value);
            }
            remove {
                // Removal repeats the nine-type lookup; any difference from add would aim removal
                // at another constructor or at none.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::SaveStats).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance |  0, null, new global::System.Type[] { typeof(int), typeof(int), typeof(GlobalEnums.MapZone), typeof(float), typeof(int), typeof(int), typeof(bool), typeof(float), typeof(bool) }, null)
                , value);
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetPlaytimeHHMM(global::SaveStats self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetPlaytimeHHMM(orig_GetPlaytimeHHMM orig, global::SaveStats self);
        /// <summary>
        /// Subscribing installs a detour that applies to every SaveStats instance, not one object;
        /// the handler tells instances apart through self.
        /// </summary>
        public static event hook_GetPlaytimeHHMM GetPlaytimeHHMM {
            add {
                // The empty Type array selects the GetPlaytimeHHMM overload with no parameters;
                // the flags reach it whether or not it is public.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetPlaytimeHHMM>(
                    typeof(global::SaveStats).GetMethod("GetPlaytimeHHMM", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance |  0, null, new global::System.Type[] { }, null)
                , value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetPlaytimeHHMM>(
                    typeof(global::SaveStats).GetMethod("GetPlaytimeHHMM", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance |  0, null, new global::System.Type[] { }, null)
                , value);
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetPlaytimeHHMMSS(global::SaveStats self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetPlaytimeHHMMSS(orig_GetPlaytimeHHMMSS orig, global::SaveStats self);
        /// <summary>
        /// This event is bound to its own method name, so a handler here does not affect
        /// GetPlaytimeHHMM, and the reverse also holds.
        /// </summary>
        public static event hook_GetPlaytimeHHMMSS GetPlaytimeHHMMSS {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetPlaytimeHHMMSS>(
                    typeof(global::SaveStats).GetMethod("GetPlaytimeHHMMSS", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance |  0, null, new global::System.Type[] { }, null)
                , value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetPlaytimeHHMMSS>(
                    typeof(global::SaveStats).GetMethod("GetPlaytimeHHMMSS", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance |  0, null, new global::System.Type[] { }, null)
                , value);
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetCompletionPercentage(global::SaveStats self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetCompletionPercentage(orig_GetCompletionPercentage orig, global::SaveStats self);
        public static event hook_GetCompletionPercentage GetCompletionPercentage {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetCompletionPercentage>(
                    typeof(global::SaveStats).GetMethod("GetCompletionPercentage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance |  0, null, new global::System.Type[] { }, null)
                , value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetCompletionPercentage>(
                    typeof(global::SaveStats).GetMethod("GetCompletionPercentage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance |  0, null, new global::System.Type[] { }, null)
                , value);
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetMPSlotsVisible(global::SaveStats self);
        /// <summary>
        /// The int the handler returns becomes the method's result; returning orig(self) keeps the
        /// original count.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetMPSlotsVisible(orig_GetMPSlotsVisible orig, global::SaveStats self);
        public static event hook_GetMPSlotsVisible GetMPSlotsVisible {
            add {
                // The lookup matches by name and an empty parameter list; if the name string falls
                // out of step with the method, GetMethod returns null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetMPSlotsVisible>(
                    typeof(global::SaveStats).GetMethod("GetMPSlotsVisible", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance |  0, null, new global::System.Type[] { }, null)
                , value);
            }
            remove {
                // Pass remove the same delegate instance given to add so the endpoint manager can
                // find and detach it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetMPSlotsVisible>(
                    typeof(global::SaveStats).GetMethod("GetMPSlotsVisible", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance |  0, null, new global::System.Type[] { }, null)
                , value);
            }
        }
    }
}
#pragma warning restore CS0108 // hides inherited member
