// MMHOOK_Assembly-CSharp.dll

using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

#pragma warning disable CS0108 // hides inherited member
namespace On {
    /// <summary>
    /// Contains hooks to replace the contents of the associated methods.
    /// </summary>
    public static class KillOnContact {
        /// <summary>
        /// Delegate of KillOnContact.orig_OnCollisionEnter2D.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnCollisionEnter2D(global::KillOnContact self, global::UnityEngine.Collision2D collision);
        /// <summary>
        /// Delegate of KillOnContact.OnCollisionEnter2D.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnCollisionEnter2D(orig_OnCollisionEnter2D orig, global::KillOnContact self, global::UnityEngine.Collision2D collision);
        /// <summary>
        /// Add a hook to KillOnContact.OnCollisionEnter2D.
        /// </summary>
        public static event hook_OnCollisionEnter2D OnCollisionEnter2D {
            // The Type[] holding Collision2D selects the OnCollisionEnter2D overload with exactly
            // one Collision2D parameter. The handler receives orig, the component and the
            // collision, and it can forward a different collision to orig or drop the call. Unity
            // invokes this method by name, so every contact event for the component passes through
            // the handler.
            add => HookEndpointManager.Add<hook_OnCollisionEnter2D>(typeof(global::KillOnContact).GetMethod("OnCollisionEnter2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Collision2D) }, null), value);
            // Repeats the one-parameter lookup so removal targets the same overload that add
            // hooked. Pass the delegate instance that was subscribed.
            remove => HookEndpointManager.Remove<hook_OnCollisionEnter2D>(typeof(global::KillOnContact).GetMethod("OnCollisionEnter2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Collision2D) }, null), value);
        }

        /// <summary>
        /// Delegate of KillOnContact.orig_ctor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::KillOnContact self);
        /// <summary>
        /// Delegate of KillOnContact.ctor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::KillOnContact self);
        /// <summary>
        /// Add a hook to KillOnContact..ctor.
        /// </summary>
        public static event hook_ctor ctor {
            // Hooks the parameterless instance constructor. Unlike OnCollisionEnter2D, its Type[]
            // is empty, so only a constructor without arguments matches.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::KillOnContact).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Detaches the constructor hook, matched by the delegate instance that was added.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::KillOnContact).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}

namespace IL {
    /// <summary>
    /// Contains ILHooks to modifies the contents of the associated methods.
    /// </summary>
    public static class KillOnContact {
        /// <summary>
        /// Add an IL hook to KillOnContact.OnCollisionEnter2D.
        /// </summary>
        public static event ILContext.Manipulator OnCollisionEnter2D {
            // Attaches an IL manipulator to the same single-Collision2D overload. In the edited
            // body, the collision is the method's first declared parameter, after the implicit
            // instance.
            add => HookEndpointManager.Modify<On.KillOnContact.hook_OnCollisionEnter2D>(typeof(global::KillOnContact).GetMethod("OnCollisionEnter2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Collision2D) }, null), value);
            // Unmodify needs the same manipulator instance and the same Collision2D signature as
            // Modify.
            remove => HookEndpointManager.Unmodify<On.KillOnContact.hook_OnCollisionEnter2D>(typeof(global::KillOnContact).GetMethod("OnCollisionEnter2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Collision2D) }, null), value);
        }

        /// <summary>
        /// Add an IL hook to KillOnContact..ctor.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // Edits the IL of the parameterless instance constructor, paired with the On-side
            // hook_ctor delegate.
            add => HookEndpointManager.Modify<On.KillOnContact.hook_ctor>(typeof(global::KillOnContact).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Removes the constructor manipulator, using the identical lookup from the add
            // accessor.
            remove => HookEndpointManager.Unmodify<On.KillOnContact.hook_ctor>(typeof(global::KillOnContact).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
#pragma warning restore CS0108 // hides inherited member
