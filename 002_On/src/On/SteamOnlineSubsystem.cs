/*
 * Lets other code intercept methods of the game's global SteamOnlineSubsystem class by subscribing
 * a delegate to a C# event. Each event's add accessor looks up one target method or constructor
 * through reflection, using its exact parameter types, and registers the subscriber with MonoMod's
 * HookEndpointManager; the remove accessor repeats the same lookup and unregisters the subscriber.
 * Every hook_ delegate receives an orig_ delegate as its first argument, followed by the instance
 * (for instance members) and then the target's own arguments. The hook runs in place of the target
 * and decides whether, when and with which arguments to call orig, so skipping that call skips the
 * original body.
 */
namespace On {
    /// <summary>
    /// Static holder of events and delegate types, one event per intercepted member. Inside
    /// namespace On, the bare name SteamOnlineSubsystem resolves to this nested class, so every
    /// reference to the real target class is written as global::SteamOnlineSubsystem to avoid
    /// binding to the wrong type.
    /// </summary>
    public static class SteamOnlineSubsystem {
        /// <summary>
        /// Hooks the static IsPackaged(DesktopPlatform) method. Because the target is static, the
        /// lookup uses BindingFlags.Static, and the hook delegate takes no instance argument, only
        /// orig and the DesktopPlatform value.
        /// </summary>
        public static event SteamOnlineSubsystem.hook_IsPackaged IsPackaged {
            add {
                // The lookup accepts public or non-public members but only the overload whose
                // parameter list is exactly one DesktopPlatform, so an overload with other
                // parameters is never picked here.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SteamOnlineSubsystem.hook_IsPackaged>(typeof(global::SteamOnlineSubsystem).GetMethod("IsPackaged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::DesktopPlatform) }, null), value);
            }
            remove {
                // Removal repeats the reflection lookup rather than caching the MethodBase from
                // add; both accessors must therefore stay identical in flags and parameter types,
                // or add and remove would address different members.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SteamOnlineSubsystem.hook_IsPackaged>(typeof(global::SteamOnlineSubsystem).GetMethod("IsPackaged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::DesktopPlatform) }, null), value);
            }
        }
        /// <summary>
        /// Hooks the instance constructor that takes a DesktopPlatform. GetConstructor with
        /// BindingFlags.Instance is used instead of GetMethod, and the hook receives the
        /// already-allocated instance as self, so calling orig(self, platform) is what runs the
        /// constructor body on it.
        /// </summary>
        public static event SteamOnlineSubsystem.hook_ctor ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SteamOnlineSubsystem.hook_ctor>(typeof(global::SteamOnlineSubsystem).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::DesktopPlatform) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SteamOnlineSubsystem.hook_ctor>(typeof(global::SteamOnlineSubsystem).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::DesktopPlatform) }, null), value);
            }
        }
        /// <summary>
        /// Hooks the parameterless instance Dispose method. The empty Type array restricts the
        /// lookup to the overload with no parameters.
        /// </summary>
        public static event SteamOnlineSubsystem.hook_Dispose Dispose {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SteamOnlineSubsystem.hook_Dispose>(typeof(global::SteamOnlineSubsystem).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SteamOnlineSubsystem.hook_Dispose>(typeof(global::SteamOnlineSubsystem).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Hooks the parameterless instance Update method. For example, a subscriber written as
        /// (orig, self) =&gt; { orig(self); Extra(); } keeps the normal update and then runs Extra
        /// after it, while omitting orig(self) replaces the update entirely.
        /// </summary>
        public static event SteamOnlineSubsystem.hook_Update Update {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SteamOnlineSubsystem.hook_Update>(typeof(global::SteamOnlineSubsystem).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SteamOnlineSubsystem.hook_Update>(typeof(global::SteamOnlineSubsystem).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Hooks OnSteamLogMessage(int, StringBuilder). The parameter order in the Type array, int
        /// then StringBuilder, must match the target's declaration for the lookup to find it.
        /// </summary>
        public static event SteamOnlineSubsystem.hook_OnSteamLogMessage OnSteamLogMessage {
            add {
                // The hook gets the same StringBuilder reference that orig would get, so any
                // change the hook makes to it before calling orig is seen by the original body.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SteamOnlineSubsystem.hook_OnSteamLogMessage>(typeof(global::SteamOnlineSubsystem).GetMethod("OnSteamLogMessage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::System.Text.StringBuilder) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SteamOnlineSubsystem.hook_OnSteamLogMessage>(typeof(global::SteamOnlineSubsystem).GetMethod("OnSteamLogMessage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::System.Text.StringBuilder) }, null), value);
            }
        }
        /// <summary>
        /// Hooks OnGameOverlayActivated, which takes a Steamworks GameOverlayActivated_t struct.
        /// The struct is passed by value, so a hook can pass orig a modified copy without touching
        /// the caller's value.
        /// </summary>
        public static event SteamOnlineSubsystem.hook_OnGameOverlayActivated OnGameOverlayActivated {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SteamOnlineSubsystem.hook_OnGameOverlayActivated>(typeof(global::SteamOnlineSubsystem).GetMethod("OnGameOverlayActivated", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(Steamworks.GameOverlayActivated_t) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SteamOnlineSubsystem.hook_OnGameOverlayActivated>(typeof(global::SteamOnlineSubsystem).GetMethod("OnGameOverlayActivated", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(Steamworks.GameOverlayActivated_t) }, null), value);
            }
        }
        /// <summary>
        /// Hooks OnStatsReceived, which takes a Steamworks UserStatsReceived_t value; the lookup
        /// matches only the overload with that single parameter type.
        /// </summary>
        public static event SteamOnlineSubsystem.hook_OnStatsReceived OnStatsReceived {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SteamOnlineSubsystem.hook_OnStatsReceived>(typeof(global::SteamOnlineSubsystem).GetMethod("OnStatsReceived", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(Steamworks.UserStatsReceived_t) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SteamOnlineSubsystem.hook_OnStatsReceived>(typeof(global::SteamOnlineSubsystem).GetMethod("OnStatsReceived", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(Steamworks.UserStatsReceived_t) }, null), value);
            }
        }
        /// <summary>
        /// Hooks OnSteamShutdown, which takes a Steamworks SteamShutdown_t value; the lookup
        /// matches only that exact parameter list.
        /// </summary>
        public static event SteamOnlineSubsystem.hook_OnSteamShutdown OnSteamShutdown {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SteamOnlineSubsystem.hook_OnSteamShutdown>(typeof(global::SteamOnlineSubsystem).GetMethod("OnSteamShutdown", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(Steamworks.SteamShutdown_t) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SteamOnlineSubsystem.hook_OnSteamShutdown>(typeof(global::SteamOnlineSubsystem).GetMethod("OnSteamShutdown", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(Steamworks.SteamShutdown_t) }, null), value);
            }
        }
        /// <summary>
        /// Hooks OnAchievementStored, which takes a Steamworks UserAchievementStored_t value; the
        /// lookup matches only that exact parameter list.
        /// </summary>
        public static event SteamOnlineSubsystem.hook_OnAchievementStored OnAchievementStored {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SteamOnlineSubsystem.hook_OnAchievementStored>(typeof(global::SteamOnlineSubsystem).GetMethod("OnAchievementStored", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(Steamworks.UserAchievementStored_t) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SteamOnlineSubsystem.hook_OnAchievementStored>(typeof(global::SteamOnlineSubsystem).GetMethod("OnAchievementStored", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(Steamworks.UserAchievementStored_t) }, null), value);
            }
        }
        /// <summary>
        /// Hooks PushAchievementUnlock(string). The hook receives the achievement id before the
        /// original body sees it, so it can forward a different id to orig or return early without
        /// calling orig.
        /// </summary>
        public static event SteamOnlineSubsystem.hook_PushAchievementUnlock PushAchievementUnlock {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SteamOnlineSubsystem.hook_PushAchievementUnlock>(typeof(global::SteamOnlineSubsystem).GetMethod("PushAchievementUnlock", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SteamOnlineSubsystem.hook_PushAchievementUnlock>(typeof(global::SteamOnlineSubsystem).GetMethod("PushAchievementUnlock", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// Hooks IsAchievementUnlocked(string). Its result type is the nullable bool?, so a hook
        /// must return true, false or null, and whatever it returns replaces the original method's
        /// result for the caller.
        /// </summary>
        public static event SteamOnlineSubsystem.hook_IsAchievementUnlocked IsAchievementUnlocked {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SteamOnlineSubsystem.hook_IsAchievementUnlocked>(typeof(global::SteamOnlineSubsystem).GetMethod("IsAchievementUnlocked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SteamOnlineSubsystem.hook_IsAchievementUnlocked>(typeof(global::SteamOnlineSubsystem).GetMethod("IsAchievementUnlocked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// Hooks the parameterless instance ResetAchievements method; the empty Type array
        /// restricts the lookup to the overload with no parameters.
        /// </summary>
        public static event SteamOnlineSubsystem.hook_ResetAchievements ResetAchievements {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SteamOnlineSubsystem.hook_ResetAchievements>(typeof(global::SteamOnlineSubsystem).GetMethod("ResetAchievements", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SteamOnlineSubsystem.hook_ResetAchievements>(typeof(global::SteamOnlineSubsystem).GetMethod("ResetAchievements", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Hook signature for Dispose. The EditorBrowsable(Never) attribute on this and every other
        /// delegate here hides the type from IDE completion lists without changing how it compiles
        /// or runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Dispose(SteamOnlineSubsystem.orig_Dispose orig, global::SteamOnlineSubsystem self);
        /// <summary>
        /// Hook signature for IsAchievementUnlocked. The return type bool? must match
        /// orig_IsAchievementUnlocked so that the hook can pass through orig's result unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool? hook_IsAchievementUnlocked(SteamOnlineSubsystem.orig_IsAchievementUnlocked orig, global::SteamOnlineSubsystem self, string achievementId);
        /// <summary>
        /// Hook signature for the static IsPackaged. It has no self parameter, unlike the instance
        /// hooks, and it returns a plain bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsPackaged(SteamOnlineSubsystem.orig_IsPackaged orig, global::DesktopPlatform desktopPlatform);
        /// <summary>
        /// Hook signature for OnAchievementStored: orig, the instance, then the event struct in the
        /// target's order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnAchievementStored(SteamOnlineSubsystem.orig_OnAchievementStored orig, global::SteamOnlineSubsystem self, Steamworks.UserAchievementStored_t ev);
        /// <summary>
        /// Hook signature for OnGameOverlayActivated: orig, the instance, then the overlay event
        /// struct.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnGameOverlayActivated(SteamOnlineSubsystem.orig_OnGameOverlayActivated orig, global::SteamOnlineSubsystem self, Steamworks.GameOverlayActivated_t ev);
        /// <summary>
        /// Hook signature for OnStatsReceived: orig, the instance, then the stats event struct.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnStatsReceived(SteamOnlineSubsystem.orig_OnStatsReceived orig, global::SteamOnlineSubsystem self, Steamworks.UserStatsReceived_t ev);
        /// <summary>
        /// Hook signature for OnSteamLogMessage. The severity and content parameters keep the
        /// target's order, so a hook forwards them to orig in the same positions.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnSteamLogMessage(SteamOnlineSubsystem.orig_OnSteamLogMessage orig, global::SteamOnlineSubsystem self, int severity, global::System.Text.StringBuilder content);
        /// <summary>
        /// Hook signature for OnSteamShutdown: orig, the instance, then the shutdown event struct.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnSteamShutdown(SteamOnlineSubsystem.orig_OnSteamShutdown orig, global::SteamOnlineSubsystem self, Steamworks.SteamShutdown_t ev);
        /// <summary>
        /// Hook signature for PushAchievementUnlock: orig, the instance, then the achievement id
        /// string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PushAchievementUnlock(SteamOnlineSubsystem.orig_PushAchievementUnlock orig, global::SteamOnlineSubsystem self, string achievementId);
        /// <summary>
        /// Hook signature for ResetAchievements: only orig and the instance, because the target
        /// takes no arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetAchievements(SteamOnlineSubsystem.orig_ResetAchievements orig, global::SteamOnlineSubsystem self);
        /// <summary>
        /// Hook signature for Update: only orig and the instance, because the target takes no
        /// arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(SteamOnlineSubsystem.orig_Update orig, global::SteamOnlineSubsystem self);
        /// <summary>
        /// Hook signature for the constructor. The platform argument comes after self, just as it
        /// does in orig_ctor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(SteamOnlineSubsystem.orig_ctor orig, global::SteamOnlineSubsystem self, global::DesktopPlatform platform);
        /// <summary>
        /// Each orig_ delegate mirrors its target's own signature, with the instance as the first
        /// parameter for instance members; calling it from a hook runs the next step in the chain,
        /// which is the original body when no other hook sits in between.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Dispose(global::SteamOnlineSubsystem self);
        /// <summary>
        /// Calls the next step of IsAchievementUnlocked and returns its nullable result, which a
        /// hook may return as-is or replace.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool? orig_IsAchievementUnlocked(global::SteamOnlineSubsystem self, string achievementId);
        /// <summary>
        /// Calls the next step of the static IsPackaged; it takes only the DesktopPlatform and no
        /// instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsPackaged(global::DesktopPlatform desktopPlatform);
        /// <summary>
        /// Calls the next step of OnAchievementStored with the instance and the event struct.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnAchievementStored(global::SteamOnlineSubsystem self, Steamworks.UserAchievementStored_t ev);
        /// <summary>
        /// Calls the next step of OnGameOverlayActivated with the instance and the event struct.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnGameOverlayActivated(global::SteamOnlineSubsystem self, Steamworks.GameOverlayActivated_t ev);
        /// <summary>
        /// Calls the next step of OnStatsReceived with the instance and the event struct.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnStatsReceived(global::SteamOnlineSubsystem self, Steamworks.UserStatsReceived_t ev);
        /// <summary>
        /// Calls the next step of OnSteamLogMessage with the instance, the severity and the
        /// StringBuilder.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnSteamLogMessage(global::SteamOnlineSubsystem self, int severity, global::System.Text.StringBuilder content);
        /// <summary>
        /// Calls the next step of OnSteamShutdown with the instance and the event struct.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnSteamShutdown(global::SteamOnlineSubsystem self, Steamworks.SteamShutdown_t ev);
        /// <summary>
        /// Calls the next step of PushAchievementUnlock with the instance and the achievement id.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PushAchievementUnlock(global::SteamOnlineSubsystem self, string achievementId);
        /// <summary>
        /// Calls the next step of ResetAchievements with only the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResetAchievements(global::SteamOnlineSubsystem self);
        /// <summary>
        /// Calls the next step of Update with only the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::SteamOnlineSubsystem self);
        /// <summary>
        /// Calls the next step of the constructor on the given instance. A ctor hook that never
        /// invokes it leaves the constructor body unrun for that object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SteamOnlineSubsystem self, global::DesktopPlatform platform);
    }
}
