/*
 * Exposes IL-rewriting entry points for four members of the PlayMaker ArrayContains action: Reset,
 * OnEnter, DoCheckContainsValue and its parameterless constructor. Subscribing an
 * ILContext.Manipulator to one of these static events passes it, with the reflected target, to
 * MonoMod's HookEndpointManager.Modify. Unsubscribing passes the same pair to Unmodify. Each
 * accessor looks its target up again by reflection, so the static partial class caches nothing and
 * holds no state of its own. The StyleCop rules disabled at the top are restored after the
 * namespace closes.
 */
#pragma warning disable SA1134
#pragma warning disable SA1400
#pragma warning disable SA1403

namespace IL.HutongGames.PlayMaker.Actions {
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::MonoMod.RuntimeDetour;
    using global::MonoMod.RuntimeDetour.HookGen;
    using Cil = global::Mono.Cecil.Cil;
    using MethodBody = global::Mono.Cecil.Cil.MethodBody;
    using global::MonoMod.Cil;
    using global::System.Reflection;

    public static partial class ArrayContains {
        /// <summary>
        /// The lookup matches an instance method named Reset, public or not, with no parameters;
        /// the empty Type array excludes any overload that takes arguments.
        /// </summary>
        public static event ILContext.Manipulator Reset {
            // Every add calls Modify once, so subscribing the same manipulator twice registers it
            // twice.
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArrayContains.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayContains).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            // Unmodify is given the same reflected method as Modify, so removal only finds the
            // manipulator if the same delegate instance is passed that was added.
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArrayContains.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayContains).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    
    }
    public static partial class ArrayContains {
        /// <summary>
        /// OnEnter is resolved the same way as Reset, as a parameterless instance method of any
        /// visibility.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArrayContains.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayContains).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArrayContains.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayContains).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    
    }
    public static partial class ArrayContains {
        /// <summary>
        /// If DoCheckContainsValue were declared with parameters, the empty-array lookup would
        /// return null instead of the method.
        /// </summary>
        public static event ILContext.Manipulator DoCheckContainsValue {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArrayContains.hook_DoCheckContainsValue>(typeof(global::HutongGames.PlayMaker.Actions.ArrayContains).GetMethod("DoCheckContainsValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArrayContains.hook_DoCheckContainsValue>(typeof(global::HutongGames.PlayMaker.Actions.ArrayContains).GetMethod("DoCheckContainsValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    
    }
    public static partial class ArrayContains {
        /// <summary>
        /// GetConstructor with an empty Type array selects the parameterless instance constructor,
        /// so a manipulator added here rewrites the constructor body rather than a named method.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArrayContains.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayContains).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            // Removal repeats the constructor lookup instead of reusing a stored result, so add
            // and remove must resolve to the same constructor.
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArrayContains.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayContains).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    
    }

}

#pragma warning restore SA1400
#pragma warning restore SA1403
#pragma warning restore SA1134
