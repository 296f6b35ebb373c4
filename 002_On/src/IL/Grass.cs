/*
 * Lets a caller rewrite the IL of the game's Grass methods by subscribing ILContext.Manipulator
 * delegates to static events, one per method plus the parameterless constructor. Each add accessor
 * resolves the target by reflection and passes it, with the manipulator, to
 * HookEndpointManager.Modify. Each remove accessor repeats the identical lookup and calls
 * Unmodify. The binding flags and Type arrays must match the real signatures exactly, because the
 * lookup selects by name, by static or instance, and by parameter types. The generic argument
 * names the hook delegate from On.Grass for the same method.
 */
using System;
using System.Reflection;
using System.Runtime;
using System.Runtime.CompilerServices;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using Microsoft.Win32.SafeHandles;


#pragma warning disable CS0626
#pragma warning disable CS0108
namespace IL {
    public static partial class Grass {
        /// <summary>
        /// Init is looked up with BindingFlags.Static and no parameters, so it targets the static
        /// parameterless Init. Swapping the flag for Instance would make the lookup miss it.
        /// </summary>
        public static event ILContext.Manipulator Init {
            add => HookEndpointManager.Modify<On.Grass.hook_Init>(
                typeof(global::Grass).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ }, null),
                value
            );
            // Removal repeats the exact reflection lookup so it reaches the same method the
            // manipulator was attached to. The delegate passed to -= should be the instance passed
            // to +=.
            remove => HookEndpointManager.Unmodify<On.Grass.hook_Init>(
                typeof(global::Grass).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ }, null),
                value
            );
        }
        /// <summary>
        /// Reset is a parameterless instance method, hence Instance plus the empty Type array. Both
        /// accessors must use the same flags, or add and remove would address different methods.
        /// </summary>
        public static event ILContext.Manipulator Reset {
            add => HookEndpointManager.Modify<On.Grass.hook_Reset>(
                typeof(global::Grass).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null),
                value
            );
            remove => HookEndpointManager.Unmodify<On.Grass.hook_Reset>(
                typeof(global::Grass).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null),
                value
            );
        }
        /// <summary>
        /// Awake is matched as a parameterless instance method. Several manipulators can be
        /// attached to it through repeated += on this event.
        /// </summary>
        public static event ILContext.Manipulator Awake {
            add => HookEndpointManager.Modify<On.Grass.hook_Awake>(
                typeof(global::Grass).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null),
                value
            );
            remove => HookEndpointManager.Unmodify<On.Grass.hook_Awake>(
                typeof(global::Grass).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null),
                value
            );
        }
        /// <summary>
        /// OnDestroy uses the same instance, no-parameter lookup; only the method name differs from
        /// its neighbours.
        /// </summary>
        public static event ILContext.Manipulator OnDestroy {
            add => HookEndpointManager.Modify<On.Grass.hook_OnDestroy>(
                typeof(global::Grass).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null),
                value
            );
            remove => HookEndpointManager.Unmodify<On.Grass.hook_OnDestroy>(
                typeof(global::Grass).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null),
                value
            );
        }
        /// <summary>
        /// Start follows the same pattern. A parameter added to Start's signature would require a
        /// matching entry in both Type arrays here.
        /// </summary>
        public static event ILContext.Manipulator Start {
            add => HookEndpointManager.Modify<On.Grass.hook_Start>(
                typeof(global::Grass).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null),
                value
            );
            remove => HookEndpointManager.Unmodify<On.Grass.hook_Start>(
                typeof(global::Grass).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null),
                value
            );
        }
        /// <summary>
        /// The one-element Type array selects the OnTriggerEnter2D overload taking a
        /// UnityEngine.Collider2D. A change to that parameter type would make this lookup miss.
        /// </summary>
        public static event ILContext.Manipulator OnTriggerEnter2D {
            add => HookEndpointManager.Modify<On.Grass.hook_OnTriggerEnter2D>(
                typeof(global::Grass).GetMethod("OnTriggerEnter2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Collider2D) }, null),
                value
            );
            remove => HookEndpointManager.Unmodify<On.Grass.hook_OnTriggerEnter2D>(
                typeof(global::Grass).GetMethod("OnTriggerEnter2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Collider2D) }, null),
                value
            );
        }
        /// <summary>
        /// Push is matched by its single bool parameter, so only that overload's IL is rewritten.
        /// Any Push overload with other parameters is left untouched.
        /// </summary>
        public static event ILContext.Manipulator Push {
            add => HookEndpointManager.Modify<On.Grass.hook_Push>(
                typeof(global::Grass).GetMethod("Push", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(bool) }, null),
                value
            );
            remove => HookEndpointManager.Unmodify<On.Grass.hook_Push>(
                typeof(global::Grass).GetMethod("Push", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(bool) }, null),
                value
            );
        }
        /// <summary>
        /// PushAll is static and parameterless like Init, so the Static flag is required here too.
        /// </summary>
        public static event ILContext.Manipulator PushAll {
            add => HookEndpointManager.Modify<On.Grass.hook_PushAll>(
                typeof(global::Grass).GetMethod("PushAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ }, null),
                value
            );
            remove => HookEndpointManager.Unmodify<On.Grass.hook_PushAll>(
                typeof(global::Grass).GetMethod("PushAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ }, null),
                value
            );
        }
        /// <summary>
        /// Hit is found through its HitInstance parameter, which means the manipulator edits only
        /// the Hit overload taking one HitInstance.
        /// </summary>
        public static event ILContext.Manipulator Hit {
            add => HookEndpointManager.Modify<On.Grass.hook_Hit>(
                typeof(global::Grass).GetMethod("Hit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::HitInstance) }, null),
                value
            );
            remove => HookEndpointManager.Unmodify<On.Grass.hook_Hit>(
                typeof(global::Grass).GetMethod("Hit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::HitInstance) }, null),
                value
            );
        }
        /// <summary>
        /// Update is matched as a parameterless instance method, like Reset and Awake.
        /// </summary>
        public static event ILContext.Manipulator Update {
            add => HookEndpointManager.Modify<On.Grass.hook_Update>(
                typeof(global::Grass).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null),
                value
            );
            remove => HookEndpointManager.Unmodify<On.Grass.hook_Update>(
                typeof(global::Grass).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null),
                value
            );
        }
        /// <summary>
        /// GetConstructor with an empty Type array reaches only the parameterless instance
        /// constructor. The manipulator therefore edits the IL that runs when a Grass object is
        /// created.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.Grass.hook_ctor>(
                typeof(global::Grass).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null),
                value
            );
            remove => HookEndpointManager.Unmodify<On.Grass.hook_ctor>(
                typeof(global::Grass).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null),
                value
            );
        }
    }
}
#pragma warning restore CS0108
#pragma warning restore CS0626
#pragma warning restore CS0169
#pragma warning restore CS0649
#pragma warning restore CS0414
#pragma warning restore CS0103
#pragma warning restore CS0114
#pragma warning restore CS0109
