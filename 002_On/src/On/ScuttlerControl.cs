/*
 * Lets callers wrap members of the global ScuttlerControl type at runtime. Each target has an
 * orig_ delegate that matches the original signature with the instance first, a hook_ delegate
 * that also receives that orig_, and a static event whose add and remove pass the reflected member
 * and handler to HookEndpointManager.Add and Remove. A handler decides whether and when the
 * original body runs by invoking orig, and it can change the arguments or the result around that
 * call. The covered targets are Awake, Start, Update, the IEnumerator-returning Land, Run, Bounce
 * and Heal, Hit, the parameterless constructor, and two members located by literal names.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using UnityEngine.SceneManagement;
using MonoMod;
using System.Reflection;

namespace On {
    /// <summary>
    /// Holds no state of its own, and each event recomputes its reflection lookup on every add and
    /// every remove.
    /// </summary>
    public static class ScuttlerControl {
        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from IDE completion lists, but they
        /// stay public and usable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::ScuttlerControl self);
        /// <summary>
        /// A hook_Awake handler gets orig and self; calling orig(self) runs the original Awake, and
        /// returning without calling it skips that body for this instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::ScuttlerControl self);
        /// <summary>
        /// Awake, Start and Update are looked up with an empty parameter array, so only their
        /// parameterless overloads are hooked.
        /// </summary>
        public static event hook_Awake Awake { add { HookEndpointManager.Add<hook_Awake>(typeof(global::ScuttlerControl).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); } remove { HookEndpointManager.Remove<hook_Awake>(typeof(global::ScuttlerControl).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); } }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::ScuttlerControl self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::ScuttlerControl self);
        /// <summary>
        /// Follows the same pattern as Awake: the accessor forwards the Start MethodInfo, found by
        /// name and flags, to HookEndpointManager.
        /// </summary>
        public static event hook_Start Start { add { HookEndpointManager.Add<hook_Start>(typeof(global::ScuttlerControl).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); } remove { HookEndpointManager.Remove<hook_Start>(typeof(global::ScuttlerControl).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); } }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::ScuttlerControl self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::ScuttlerControl self);
        /// <summary>
        /// An Update handler runs each time the hooked Update is called, so any work placed here
        /// repeats as often as the original would.
        /// </summary>
        public static event hook_Update Update { add { HookEndpointManager.Add<hook_Update>(typeof(global::ScuttlerControl).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); } remove { HookEndpointManager.Remove<hook_Update>(typeof(global::ScuttlerControl).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); } }
        /// <summary>
        /// The hook delegate for this orig_ is declared further down; declaration order within a C#
        /// class does not matter, so the event that uses it still compiles.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StartCollisionHandler(global::ScuttlerControl self, global::CollisionEnterEvent.Direction direction, global::UnityEngine.Collision2D collision);
        /// <summary>
        /// For IEnumerator-returning targets, the hook must itself return an IEnumerator, and that
        /// is what the original caller receives. Returning orig(self) unchanged keeps the original
        /// sequence.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_Land(global::ScuttlerControl self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_Land(orig_Land orig, global::ScuttlerControl self);
        /// <summary>
        /// Land is matched by name with no parameters, just as Run and Heal are.
        /// </summary>
        public static event hook_Land Land { add { HookEndpointManager.Add<hook_Land>(typeof(global::ScuttlerControl).GetMethod("Land", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); } remove { HookEndpointManager.Remove<hook_Land>(typeof(global::ScuttlerControl).GetMethod("Land", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); } }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_Run(global::ScuttlerControl self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_Run(orig_Run orig, global::ScuttlerControl self);
        public static event hook_Run Run { add { HookEndpointManager.Add<hook_Run>(typeof(global::ScuttlerControl).GetMethod("Run", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); } remove { HookEndpointManager.Remove<hook_Run>(typeof(global::ScuttlerControl).GetMethod("Run", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); } }
        /// <summary>
        /// The two float bounds reach the original unchanged unless the hook passes other values to
        /// orig; for example, orig(self, angleMin, angleMax * 0.5f) halves the upper bound the
        /// original receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_Bounce(global::ScuttlerControl self, System.Single angleMin, System.Single angleMax);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_Bounce(orig_Bounce orig, global::ScuttlerControl self, System.Single angleMin, System.Single angleMax);
        /// <summary>
        /// The parameter array lists System.Single twice, so only a Bounce overload taking exactly
        /// two floats is matched.
        /// </summary>
        public static event hook_Bounce Bounce { add { HookEndpointManager.Add<hook_Bounce>(typeof(global::ScuttlerControl).GetMethod("Bounce", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Single), typeof(System.Single) }, null), value); } remove { HookEndpointManager.Remove<hook_Bounce>(typeof(global::ScuttlerControl).GetMethod("Bounce", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Single), typeof(System.Single) }, null), value); } }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_Heal(global::ScuttlerControl self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_Heal(orig_Heal orig, global::ScuttlerControl self);
        public static event hook_Heal Heal { add { HookEndpointManager.Add<hook_Heal>(typeof(global::ScuttlerControl).GetMethod("Heal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); } remove { HookEndpointManager.Remove<hook_Heal>(typeof(global::ScuttlerControl).GetMethod("Heal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); } }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Hit(global::ScuttlerControl self, global::HitInstance damageInstance);
        /// <summary>
        /// A handler can pass the same HitInstance or a different one to orig, or not call orig at
        /// all, in which case the original Hit body does not run for that hit.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Hit(orig_Hit orig, global::ScuttlerControl self, global::HitInstance damageInstance);
        /// <summary>
        /// Hit is located by its single HitInstance parameter type.
        /// </summary>
        public static event hook_Hit Hit { add { HookEndpointManager.Add<hook_Hit>(typeof(global::ScuttlerControl).GetMethod("Hit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::HitInstance) }, null), value); } remove { HookEndpointManager.Remove<hook_Hit>(typeof(global::ScuttlerControl).GetMethod("Hit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::HitInstance) }, null), value); } }
        /// <summary>
        /// The parameters are the Collider2D and the sending GameObject, in the order the target
        /// method takes them, so orig must be called with them in that order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StartTriggerHandler(global::ScuttlerControl self, global::UnityEngine.Collider2D collider, global::UnityEngine.GameObject sender);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ScuttlerControl self);
        /// <summary>
        /// Calling orig(self) runs the original parameterless constructor body on the instance the
        /// handler receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::ScuttlerControl self);
        /// <summary>
        /// GetConstructor with an empty array selects the parameterless constructor, and
        /// BindingFlags.Instance leaves out any static constructor.
        /// </summary>
        public static event hook_ctor ctor { add { HookEndpointManager.Add<hook_ctor>(typeof(global::ScuttlerControl).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); } remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::ScuttlerControl).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); } }
        /// <summary>
        /// This target is found by the literal name "&lt;Start&gt;b__38_1" together with a
        /// Direction and Collision2D parameter list, not by a readable member name. If the type has
        /// no member with exactly that name and signature, GetMethod returns null.
        /// </summary>
        public static event hook_StartCollisionHandler StartCollisionHandler { add { HookEndpointManager.Add<hook_StartCollisionHandler>(typeof(global::ScuttlerControl).GetMethod("<Start>b__38_1", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::CollisionEnterEvent.Direction), typeof(global::UnityEngine.Collision2D) }, null), value); } remove { HookEndpointManager.Remove<hook_StartCollisionHandler>(typeof(global::ScuttlerControl).GetMethod("<Start>b__38_1", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::CollisionEnterEvent.Direction), typeof(global::UnityEngine.Collision2D) }, null), value); } }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StartCollisionHandler(orig_StartCollisionHandler orig, global::ScuttlerControl self, global::CollisionEnterEvent.Direction direction, global::UnityEngine.Collision2D collision);
        /// <summary>
        /// Uses the same literal-name lookup as StartCollisionHandler, here with the Collider2D and
        /// GameObject signature. A change to either name in the target type affects only these two
        /// events.
        /// </summary>
        public static event hook_StartTriggerHandler StartTriggerHandler { add { HookEndpointManager.Add<hook_StartTriggerHandler>(typeof(global::ScuttlerControl).GetMethod("<Start>b__38_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Collider2D), typeof(global::UnityEngine.GameObject) }, null), value); } remove { HookEndpointManager.Remove<hook_StartTriggerHandler>(typeof(global::ScuttlerControl).GetMethod("<Start>b__38_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Collider2D), typeof(global::UnityEngine.GameObject) }, null), value); } }
        /// <summary>
        /// The orig passed to this handler forwards the collider and sender to the method found by
        /// the literal name above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StartTriggerHandler(orig_StartTriggerHandler orig, global::ScuttlerControl self, global::UnityEngine.Collider2D collider, global::UnityEngine.GameObject sender);
    }
}
