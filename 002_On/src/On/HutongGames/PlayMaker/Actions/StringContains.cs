/*
 * Provides On-style hooks for the game's StringContains action, mirroring those for StringCompare.
 * An event's add accessor passes the hook_ delegate to HookEndpointManager.Add, which detours the
 * reflected instance method. The remove accessor passes that same delegate to Remove. While
 * installed, a hook is called with an orig_ delegate and the instance. It decides whether and when
 * to run the original through orig(self), which reaches the next installed hook first, if there is
 * one. Every target is a void, parameterless instance method or the parameterless constructor.
 */
using System;
using On;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using System.Collections.Generic;
using MonoMod;
using MonoMod.Cil;

namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Static class with no fields. The set of installed hooks is held entirely by
    /// HookEndpointManager and lasts until each delegate is removed.
    /// </summary>
    public static class StringContains {
        /// <summary>
        /// Hook on Reset. The binding flags include non-public methods, and the empty Type array
        /// accepts only the overload with no parameters.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.StringContains.hook_Reset Reset {
            add {
                // The reflection lookup runs on every add, so nothing about the target method is
                // cached here.
                HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.StringContains.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.StringContains).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                // Pass the same delegate instance used when adding. A freshly written lambda with
                // identical code would not match, and the hook would stay active.
                HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.StringContains.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.StringContains).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Hook on OnEnter. If the hook never calls orig(self), the original OnEnter body does not
        /// execute for that call.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.StringContains.hook_OnEnter OnEnter {
            add {
                HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.StringContains.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.StringContains).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.StringContains.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.StringContains).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Hook on OnUpdate. Work done before orig(self) runs ahead of the original body, and work
        /// done after it sees the state the body left on self.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.StringContains.hook_OnUpdate OnUpdate {
            add {
                HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.StringContains.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.StringContains).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.StringContains.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.StringContains).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Hook on DoStringContains. It is located by a name string, so changes to the game
        /// method's name or parameters surface only when the lookup fails at run time.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.StringContains.hook_DoStringContains DoStringContains {
            add {
                HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.StringContains.hook_DoStringContains>(typeof(global::HutongGames.PlayMaker.Actions.StringContains).GetMethod("DoStringContains", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.StringContains.hook_DoStringContains>(typeof(global::HutongGames.PlayMaker.Actions.StringContains).GetMethod("DoStringContains", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Hook on the parameterless instance constructor. A static constructor is not matched
        /// since only Instance is set, and orig(self) runs the original constructor on the supplied
        /// instance.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.StringContains.hook_ctor ctor {
            add {
                HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.StringContains.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.StringContains).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.StringContains.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.StringContains).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Required signature for a DoStringContains hook: the original as orig followed by the
        /// instance, with a void return like the target. EditorBrowsable(Never) keeps these
        /// delegates out of IDE completion lists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoStringContains(orig_DoStringContains orig, global::HutongGames.PlayMaker.Actions.StringContains self);

        /// <summary>
        /// The OnEnter, OnUpdate, Reset and constructor hook_ delegates share this (orig, self)
        /// layout and differ only in their orig_ type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.StringContains self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.StringContains self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.StringContains self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.StringContains self);

        /// <summary>
        /// Callable form of the original DoStringContains handed to hooks. Invoking it with self
        /// moves on toward the original body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoStringContains(global::HutongGames.PlayMaker.Actions.StringContains self);

        /// <summary>
        /// The orig_ delegates for OnEnter, OnUpdate and Reset likewise take only self and return
        /// nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.StringContains self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.StringContains self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.StringContains self);

        /// <summary>
        /// Callable form of the original constructor. Its single argument is the instance being
        /// initialised.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.StringContains self);

    }
}
