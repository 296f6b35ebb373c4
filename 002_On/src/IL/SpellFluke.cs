/*
 * Lets IL manipulators be attached to and detached from methods of the global SpellFluke type: its
 * Unity message methods, its damage and burst methods, its parameterless constructor, and two
 * methods found by literal name. Each add accessor finds the target by reflection and passes the
 * manipulator to HookEndpointManager.Modify. The lookup matches on name, instance binding of any
 * visibility, and an exact parameter type list. Each remove accessor repeats the same lookup and
 * calls Unmodify. The class itself holds no state; registrations are kept by HookEndpointManager,
 * so undoing one means passing the same manipulator to the matching remove accessor.
 */
#pragma warning disable CS1591

using System;
using System.Runtime.CompilerServices;
using System.Reflection;
using UnityEngine.SceneManagement;
using UnityEngine;
using MonoMod.RuntimeDetour.HookGen;
using Ref = System.Reflection;

namespace IL {
    /// <summary>
    /// Inside namespace IL this class has the same simple name as the type it targets, which is why
    /// every reference to the target is written global::SpellFluke.
    /// </summary>
    public static class SpellFluke {
        /// <summary>
        /// The empty Type array selects the overload with no parameters. The Public, NonPublic and
        /// Instance flags let GetMethod find Awake whatever its access level, but not a static
        /// method of that name.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Awake {
            add {
                var t_SpellFluke = typeof(global::SpellFluke);
                var m_Awake = t_SpellFluke.GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                }, null);
                // Modify registers value as an IL manipulator for m_Awake;
                // On.SpellFluke.hook_Awake is given as the type argument for that same method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SpellFluke.hook_Awake>(m_Awake, value);
            }
            // Remove does not cache the lookup but redoes it, so it reaches the same MethodInfo as
            // add as long as name and parameter list match.
            remove {
                var t_SpellFluke = typeof(global::SpellFluke);
                var m_Awake = t_SpellFluke.GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                }, null);
                // Unmodify takes off the manipulator that the add accessor above registered with
                // Modify.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SpellFluke.hook_Awake>(m_Awake, value);
            }
        }
        
        /// <summary>
        /// Uses the same pattern as Awake, aimed at the parameterless instance method Start.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Start {
            add {
                var t_SpellFluke = typeof(global::SpellFluke);
                var m_Start = t_SpellFluke.GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                }, null);
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SpellFluke.hook_Start>(m_Start, value);
            }
            remove {
                var t_SpellFluke = typeof(global::SpellFluke);
                var m_Start = t_SpellFluke.GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                }, null);
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SpellFluke.hook_Start>(m_Start, value);
            }
        }
        
        /// <summary>
        /// The Type array must list GameObject, int and bool in that order. Any other order or
        /// count makes GetMethod return null rather than this overload.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DoDamage {
            add {
                var t_SpellFluke = typeof(global::SpellFluke);
                var m_DoDamage = t_SpellFluke.GetMethod("DoDamage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(global::UnityEngine.GameObject),
                    typeof(int),
                    typeof(bool)
                }, null);
                // On.SpellFluke.hook_DoDamage is the type argument here, keyed to the
                // three-parameter DoDamage just resolved.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SpellFluke.hook_DoDamage>(m_DoDamage, value);
            }
            remove {
                var t_SpellFluke = typeof(global::SpellFluke);
                // The parameter list must be identical to the one in add, or remove resolves a
                // different method or none.
                var m_DoDamage = t_SpellFluke.GetMethod("DoDamage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(global::UnityEngine.GameObject),
                    typeof(int),
                    typeof(bool)
                }, null);
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SpellFluke.hook_DoDamage>(m_DoDamage, value);
            }
        }
        
        /// <summary>
        /// Same lookup pattern, for the parameterless instance method OnEnable.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnable {
            add {
                var t_SpellFluke = typeof(global::SpellFluke);
                var m_OnEnable = t_SpellFluke.GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                }, null);
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SpellFluke.hook_OnEnable>(m_OnEnable, value);
            }
            remove {
                var t_SpellFluke = typeof(global::SpellFluke);
                var m_OnEnable = t_SpellFluke.GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                }, null);
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SpellFluke.hook_OnEnable>(m_OnEnable, value);
            }
        }
        
        /// <summary>
        /// Same lookup pattern, for the parameterless instance method Update.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Update {
            add {
                var t_SpellFluke = typeof(global::SpellFluke);
                var m_Update = t_SpellFluke.GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                }, null);
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SpellFluke.hook_Update>(m_Update, value);
            }
            remove {
                var t_SpellFluke = typeof(global::SpellFluke);
                var m_Update = t_SpellFluke.GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                }, null);
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SpellFluke.hook_Update>(m_Update, value);
            }
        }
        
        /// <summary>
        /// Same lookup pattern, for the parameterless instance method Burst.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Burst {
            add {
                var t_SpellFluke = typeof(global::SpellFluke);
                var m_Burst = t_SpellFluke.GetMethod("Burst", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                }, null);
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SpellFluke.hook_Burst>(m_Burst, value);
            }
            remove {
                var t_SpellFluke = typeof(global::SpellFluke);
                var m_Burst = t_SpellFluke.GetMethod("Burst", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                }, null);
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SpellFluke.hook_Burst>(m_Burst, value);
            }
        }
        
        /// <summary>
        /// Same lookup pattern, for the parameterless instance method BurstSequence.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator BurstSequence {
            add {
                var t_SpellFluke = typeof(global::SpellFluke);
                var m_BurstSequence = t_SpellFluke.GetMethod("BurstSequence", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                }, null);
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SpellFluke.hook_BurstSequence>(m_BurstSequence, value);
            }
            remove {
                var t_SpellFluke = typeof(global::SpellFluke);
                var m_BurstSequence = t_SpellFluke.GetMethod("BurstSequence", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                }, null);
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SpellFluke.hook_BurstSequence>(m_BurstSequence, value);
            }
        }
        
        /// <summary>
        /// Constructors are not returned by GetMethod, so this event uses GetConstructor. The empty
        /// Type array picks the parameterless constructor, and the Instance flag leaves a static
        /// constructor out.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                var t_SpellFluke = typeof(global::SpellFluke);
                var m_ctor = t_SpellFluke.GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                }, null);
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SpellFluke.hook_ctor>(m_ctor, value);
            }
            remove {
                var t_SpellFluke = typeof(global::SpellFluke);
                var m_ctor = t_SpellFluke.GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                }, null);
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SpellFluke.hook_ctor>(m_ctor, value);
            }
        }
        
        /// <summary>
        /// The target is found by the literal name "&lt;Start&gt;b__16_0" with a Collider2D and a
        /// GameObject parameter. The event name StartCollisionCallback plays no part in the lookup,
        /// so only that literal and the parameter list decide which method is modified.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator StartCollisionCallback {
            add {
                var t_SpellFluke = typeof(global::SpellFluke);
                var m_StartCollisionCallback = t_SpellFluke.GetMethod("<Start>b__16_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(global::UnityEngine.Collider2D),
                    typeof(global::UnityEngine.GameObject)
                }, null);
                // The type argument here is On.SpellFluke.ax, used as it stands.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SpellFluke.ax>(m_StartCollisionCallback, value);
            }
            remove {
                var t_SpellFluke = typeof(global::SpellFluke);
                var m_StartCollisionCallback = t_SpellFluke.GetMethod("<Start>b__16_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(global::UnityEngine.Collider2D),
                    typeof(global::UnityEngine.GameObject)
                }, null);
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SpellFluke.ax>(m_StartCollisionCallback, value);
            }
        }
        
        /// <summary>
        /// Uses the same approach as the previous event, for the parameterless method named
        /// "&lt;Start&gt;b__16_1", with On.SpellFluke.az as the type argument to Modify and
        /// Unmodify.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator StartCallback {
            add {
                var t_SpellFluke = typeof(global::SpellFluke);
                var m_StartCallback = t_SpellFluke.GetMethod("<Start>b__16_1", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                }, null);
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SpellFluke.az>(m_StartCallback, value);
            }
            remove {
                var t_SpellFluke = typeof(global::SpellFluke);
                var m_StartCallback = t_SpellFluke.GetMethod("<Start>b__16_1", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                }, null);
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SpellFluke.az>(m_StartCallback, value);
            }
        }
    }
}
