/*
 * Publishes IL-manipulation events for nine members of FlipPlatform, so a mod can rewrite their
 * bodies at the instruction level. Each add accessor resolves the target member by reflection and
 * registers the manipulator with HookEndpointManager.Modify. Each remove accessor resolves the
 * same member and calls Unmodify. The targets are Start, Idle, Flip, Awake, Jitter(float),
 * PlaySound(AudioClip), OnCollisionEnter2D(Collision2D), the parameterless constructor, and a
 * member exposed under the name StartTrigger. The generic argument of every call is the matching
 * hook delegate type declared in On.FlipPlatform.
 */
using System;
using MonoMod.Cil;
using UnityEngine;

namespace IL {
    /// <summary>
    /// No fields: all registrations live in the manager, and every add or remove repeats its
    /// GetMethod or GetConstructor call.
    /// </summary>
    public static class FlipPlatform {
        /// <summary>
        /// The empty Type[] restricts the match to a parameterless instance Start. Public |
        /// NonPublic lets a private Unity message method be found as well as a public one.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Start {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FlipPlatform.hook_Start>(typeof(global::FlipPlatform).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FlipPlatform.hook_Start>(typeof(global::FlipPlatform).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
        /// <summary>
        /// Idle and Flip take no parameters, so both lookups pass an empty Type[]. The
        /// On.FlipPlatform delegates for them both return an IEnumerator.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Idle {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FlipPlatform.hook_Idle>(typeof(global::FlipPlatform).GetMethod("Idle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FlipPlatform.hook_Idle>(typeof(global::FlipPlatform).GetMethod("Idle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator Flip {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FlipPlatform.hook_Flip>(typeof(global::FlipPlatform).GetMethod("Flip", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FlipPlatform.hook_Flip>(typeof(global::FlipPlatform).GetMethod("Flip", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
        /// <summary>
        /// Jitter is matched by its single float parameter. If Jitter's parameter list changed,
        /// this Type[] would have to change with it, or the lookup would stop matching.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Jitter {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FlipPlatform.hook_Jitter>(typeof(global::FlipPlatform).GetMethod("Jitter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FlipPlatform.hook_Jitter>(typeof(global::FlipPlatform).GetMethod("Jitter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator Awake {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FlipPlatform.hook_Awake>(typeof(global::FlipPlatform).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FlipPlatform.hook_Awake>(typeof(global::FlipPlatform).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
        /// <summary>
        /// The constructor is looked up with GetConstructor, again restricted to the overload with
        /// no parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FlipPlatform.hook_ctor>(typeof(global::FlipPlatform).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FlipPlatform.hook_ctor>(typeof(global::FlipPlatform).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
        /// <summary>
        /// PlaySound is matched by name together with its AudioClip parameter, so only that
        /// overload is rewritten.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator PlaySound {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FlipPlatform.hook_PlaySound>(typeof(global::FlipPlatform).GetMethod("PlaySound", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.AudioClip) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FlipPlatform.hook_PlaySound>(typeof(global::FlipPlatform).GetMethod("PlaySound", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.AudioClip) }, null), value);
        }
        /// <summary>
        /// OnCollisionEnter2D is found by name plus its Collision2D parameter, so a manipulator
        /// added here edits that one overload only.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnCollisionEnter2D {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FlipPlatform.hook_OnCollisionEnter2D>(typeof(global::FlipPlatform).GetMethod("OnCollisionEnter2D", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Collision2D) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FlipPlatform.hook_OnCollisionEnter2D>(typeof(global::FlipPlatform).GetMethod("OnCollisionEnter2D", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Collision2D) }, null), value);
        }
        /// <summary>
        /// StartTrigger is only the public event name. The member actually looked up is named
        /// "&lt;Start&gt;b__16_0" and takes a Collider2D and a GameObject. This event therefore
        /// depends on that exact name and parameter list existing on FlipPlatform.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator StartTrigger {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FlipPlatform.hook_StartTrigger>(typeof(global::FlipPlatform).GetMethod("<Start>b__16_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Collider2D), typeof(global::UnityEngine.GameObject) }, null), value);
            // Unmodify must receive the same manipulator instance that was passed to add, or the
            // registration will not be found.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FlipPlatform.hook_StartTrigger>(typeof(global::FlipPlatform).GetMethod("<Start>b__16_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Collider2D), typeof(global::UnityEngine.GameObject) }, null), value);
        }
    }
}
