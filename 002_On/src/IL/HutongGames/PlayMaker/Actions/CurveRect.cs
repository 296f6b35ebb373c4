/*
 * Exposes IL-level hooks on the PlayMaker CurveRect action: its parameterless Reset, OnEnter,
 * OnExit and OnUpdate methods and its parameterless constructor. Each event's add accessor finds
 * the target member by reflection and hands the ILContext.Manipulator to
 * HookEndpointManager.Modify. The remove accessor passes the same handler to Unmodify for the same
 * member. So += applies an IL rewrite to that method body and -= withdraws it.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using OnCurveRect = On.HutongGames.PlayMaker.Actions.CurveRect;

namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// This static class shares its name with the game's action type. Every reference to the target
    /// therefore uses global::, so that it reaches the game type rather than this class or the IL
    /// namespace.
    /// </summary>
    public static class CurveRect {
        public static event ILContext.Manipulator Reset {
            add {
                // Public, NonPublic and Instance let the lookup match the method whatever its
                // access modifier. The empty Type array selects only the overload with no
                // parameters, and GetMethod returns null if none matches. The generic argument is
                // the On-side hook_Reset delegate for the same method.
                HookEndpointManager.Modify<OnCurveRect.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.CurveRect).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                // The lookup is repeated here rather than stored, and with identical arguments it
                // resolves the same method that add modified.
                HookEndpointManager.Unmodify<OnCurveRect.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.CurveRect).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event ILContext.Manipulator OnEnter {
            add {
                HookEndpointManager.Modify<OnCurveRect.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.CurveRect).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<OnCurveRect.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.CurveRect).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event ILContext.Manipulator OnExit {
            add {
                HookEndpointManager.Modify<OnCurveRect.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.CurveRect).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<OnCurveRect.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.CurveRect).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event ILContext.Manipulator OnUpdate {
            add {
                HookEndpointManager.Modify<OnCurveRect.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.CurveRect).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<OnCurveRect.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.CurveRect).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event ILContext.Manipulator ctor {
            add {
                // GetConstructor with the same flags and an empty Type array picks the
                // parameterless instance constructor. It is keyed to the On-side hook_ctor
                // delegate.
                HookEndpointManager.Modify<OnCurveRect.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.CurveRect).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<OnCurveRect.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.CurveRect).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
