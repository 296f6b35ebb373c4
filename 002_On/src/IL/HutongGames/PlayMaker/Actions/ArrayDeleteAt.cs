/*
 * Gives IL manipulators access to four members of the PlayMaker ArrayDeleteAt action: Reset,
 * OnEnter, DoDeleteAt and its parameterless constructor. Adding a manipulator to an event resolves
 * the target by reflection and registers the pair with HookEndpointManager.Modify. Removing it
 * resolves the target again and calls Unmodify. The generic argument on each call is the matching
 * hook delegate type from the On namespace, which ties each IL event to the detour hook for the
 * same member.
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

    public static partial class ArrayDeleteAt {
        /// <summary>
        /// Only a parameterless instance Reset matches, whether public or non-public.
        /// </summary>
        public static event ILContext.Manipulator Reset {
            // A manipulator subscribed here receives Reset's body to rewrite; each add is a
            // separate registration.
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArrayDeleteAt.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayDeleteAt).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            // Pass the exact delegate instance used when adding, because Unmodify pairs the
            // reflected method with that delegate.
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArrayDeleteAt.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayDeleteAt).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    
    }
    public static partial class ArrayDeleteAt {
        /// <summary>
        /// OnEnter is found with the same flags and empty parameter list as the other events in
        /// this class.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArrayDeleteAt.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayDeleteAt).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArrayDeleteAt.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayDeleteAt).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    
    }
    public static partial class ArrayDeleteAt {
        /// <summary>
        /// DoDeleteAt is matched by name and by having no parameters, so the manipulator sees the
        /// body that carries out the action's delete step.
        /// </summary>
        public static event ILContext.Manipulator DoDeleteAt {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArrayDeleteAt.hook_DoDeleteAt>(typeof(global::HutongGames.PlayMaker.Actions.ArrayDeleteAt).GetMethod("DoDeleteAt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            // The method is looked up anew on removal, so the lookup here has to stay identical to
            // the one in add.
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArrayDeleteAt.hook_DoDeleteAt>(typeof(global::HutongGames.PlayMaker.Actions.ArrayDeleteAt).GetMethod("DoDeleteAt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    
    }
    public static partial class ArrayDeleteAt {
        /// <summary>
        /// The empty Type array limits this event to the parameterless constructor; constructors
        /// that take arguments are not reachable through it.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArrayDeleteAt.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayDeleteAt).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            // Unmodify receives the same constructor lookup as Modify did, so both accessors
            // resolve to one target.
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArrayDeleteAt.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayDeleteAt).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    
    }

}

#pragma warning restore SA1400
#pragma warning restore SA1403
#pragma warning restore SA1134
