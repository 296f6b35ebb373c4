/*
 * Lets a caller wrap each listed Grass method, and its parameterless constructor, with detour
 * hooks exposed as static events. Adding a hook resolves the target by reflection with name,
 * static or instance flags and exact parameter types, then registers it through
 * HookEndpointManager.Add. Removing repeats that lookup and calls Remove. The hook and orig
 * delegate pairs below define the signatures: a hook gets orig first, then self for instance
 * methods, then the original parameters. Invoking orig continues to the original body, so a hook
 * can run code around it, change its arguments or skip it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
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
namespace On {
    public static partial class Grass {
        /// <summary>
        /// Init is static, so the lookup uses BindingFlags.Static and its hook receives only orig
        /// with no self.
        /// </summary>
        public static event hook_Init Init {
            add => HookEndpointManager.Add<hook_Init>(
                typeof(global::Grass).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ }, null),
                value
            );
            // Remove repeats the add lookup so the hook is detached from the same Init it was
            // attached to. Pass the same delegate instance that was subscribed.
            remove => HookEndpointManager.Remove<hook_Init>(
                typeof(global::Grass).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ }, null),
                value
            );
        }
        /// <summary>
        /// Reset is a parameterless instance method; a hook on it receives the Grass instance as
        /// self.
        /// </summary>
        public static event hook_Reset Reset {
            add => HookEndpointManager.Add<hook_Reset>(
                typeof(global::Grass).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null),
                value
            );
            remove => HookEndpointManager.Remove<hook_Reset>(
                typeof(global::Grass).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null),
                value
            );
        }
        /// <summary>
        /// Awake is hooked through the same instance, no-parameter lookup, and several hooks may be
        /// stacked on it with repeated +=.
        /// </summary>
        public static event hook_Awake Awake {
            add => HookEndpointManager.Add<hook_Awake>(
                typeof(global::Grass).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null),
                value
            );
            remove => HookEndpointManager.Remove<hook_Awake>(
                typeof(global::Grass).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null),
                value
            );
        }
        /// <summary>
        /// A hook on OnDestroy gets the instance as self and can run cleanup before or after
        /// calling orig.
        /// </summary>
        public static event hook_OnDestroy OnDestroy {
            add => HookEndpointManager.Add<hook_OnDestroy>(
                typeof(global::Grass).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null),
                value
            );
            remove => HookEndpointManager.Remove<hook_OnDestroy>(
                typeof(global::Grass).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null),
                value
            );
        }
        /// <summary>
        /// Start is matched like Awake. Its hook runs wherever the original Start would have been
        /// called.
        /// </summary>
        public static event hook_Start Start {
            add => HookEndpointManager.Add<hook_Start>(
                typeof(global::Grass).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null),
                value
            );
            remove => HookEndpointManager.Remove<hook_Start>(
                typeof(global::Grass).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null),
                value
            );
        }
        /// <summary>
        /// The Collider2D entry in the Type array is what selects this overload. The hook then
        /// receives that collider as its third argument.
        /// </summary>
        public static event hook_OnTriggerEnter2D OnTriggerEnter2D {
            add => HookEndpointManager.Add<hook_OnTriggerEnter2D>(
                typeof(global::Grass).GetMethod("OnTriggerEnter2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Collider2D) }, null),
                value
            );
            remove => HookEndpointManager.Remove<hook_OnTriggerEnter2D>(
                typeof(global::Grass).GetMethod("OnTriggerEnter2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Collider2D) }, null),
                value
            );
        }
        /// <summary>
        /// Push is resolved by its single bool parameter, and the hook receives that flag after
        /// self.
        /// </summary>
        public static event hook_Push Push {
            add => HookEndpointManager.Add<hook_Push>(
                typeof(global::Grass).GetMethod("Push", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(bool) }, null),
                value
            );
            remove => HookEndpointManager.Remove<hook_Push>(
                typeof(global::Grass).GetMethod("Push", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(bool) }, null),
                value
            );
        }
        /// <summary>
        /// PushAll is static and parameterless, so it needs the Static flag and its hook takes no
        /// self.
        /// </summary>
        public static event hook_PushAll PushAll {
            add => HookEndpointManager.Add<hook_PushAll>(
                typeof(global::Grass).GetMethod("PushAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ }, null),
                value
            );
            remove => HookEndpointManager.Remove<hook_PushAll>(
                typeof(global::Grass).GetMethod("PushAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ }, null),
                value
            );
        }
        /// <summary>
        /// Hit is matched by its HitInstance parameter; the hook sees that value and passes it, or
        /// a substitute, to orig.
        /// </summary>
        public static event hook_Hit Hit {
            add => HookEndpointManager.Add<hook_Hit>(
                typeof(global::Grass).GetMethod("Hit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::HitInstance) }, null),
                value
            );
            remove => HookEndpointManager.Remove<hook_Hit>(
                typeof(global::Grass).GetMethod("Hit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::HitInstance) }, null),
                value
            );
        }
        /// <summary>
        /// Update is hooked as a parameterless instance method. Its hook runs each time the
        /// original Update would.
        /// </summary>
        public static event hook_Update Update {
            add => HookEndpointManager.Add<hook_Update>(
                typeof(global::Grass).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null),
                value
            );
            remove => HookEndpointManager.Remove<hook_Update>(
                typeof(global::Grass).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null),
                value
            );
        }
        /// <summary>
        /// GetConstructor with an empty Type array targets only the parameterless instance
        /// constructor. Its hook runs for each new Grass created through that constructor.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(
                typeof(global::Grass).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null),
                value
            );
            remove => HookEndpointManager.Remove<hook_ctor>(
                typeof(global::Grass).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null),
                value
            );
        }
        /// <summary>
        /// An Awake hook gets orig and the instance. Calling orig(self) runs the original Awake,
        /// and leaving it out skips that body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::Grass self);
        /// <summary>
        /// Arguments after self follow the original's parameters in order. A hook can pass a
        /// different HitInstance to orig to change what the original receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Hit(orig_Hit orig, global::Grass self, global::HitInstance damageInstance);
        /// <summary>
        /// Init is static, so this shape has only orig and no instance argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig);
        /// <summary>
        /// An OnDestroy hook receives orig and the instance being destroyed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::Grass self);
        /// <summary>
        /// The collider argument comes after self, in the same position as in the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnTriggerEnter2D(orig_OnTriggerEnter2D orig, global::Grass self, global::UnityEngine.Collider2D other);
        /// <summary>
        /// isAllGrass follows self, and a hook may pass a different flag value on to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Push(orig_Push orig, global::Grass self, bool isAllGrass);
        /// <summary>
        /// PushAll is static, so its hook takes only orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PushAll(orig_PushAll orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::Grass self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::Grass self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Grass self);
        /// <summary>
        /// This is the shape for a type initializer: orig only and no self, because it runs for the
        /// type rather than for an instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Grass self);
        /// <summary>
        /// The original Awake's implicit this becomes the explicit self parameter here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::Grass self);
        /// <summary>
        /// orig_Hit takes self, then the HitInstance, matching the original call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Hit(global::Grass self, global::HitInstance damageInstance);
        /// <summary>
        /// orig_Init takes nothing because the original Init is static and parameterless.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Init();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::Grass self);
        /// <summary>
        /// orig_OnTriggerEnter2D takes self, then the collider, mirroring the original's one
        /// parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnTriggerEnter2D(global::Grass self, global::UnityEngine.Collider2D other);
        /// <summary>
        /// orig_Push takes self, then the bool, in that order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Push(global::Grass self, bool isAllGrass);
        /// <summary>
        /// orig_PushAll takes nothing because the original PushAll is static and parameterless.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PushAll();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::Grass self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::Grass self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Grass self);
        /// <summary>
        /// Like orig_Init, this shape has no parameters because a type initializer takes none.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// For the constructor, self is the Grass object being built, and calling orig runs the
        /// original constructor body on it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Grass self);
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
