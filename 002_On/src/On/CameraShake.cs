/*
 * Provides MonoMod On hook events for CameraShake: its instance methods Init, Awake, OnEnable,
 * OnDisable and ShakeSingle, its static Shake method and its parameterless constructor. Each
 * member pairs a hook_ delegate, the signature a subscriber implements, with an orig_ delegate
 * that the hook calls to continue into the original code. Each also has an event whose accessors
 * resolve the member by reflection and pass the subscriber to HookEndpointManager.Add or Remove.
 * Nothing is cached, so every add and remove performs its own GetMethod or GetConstructor call.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using UnityEngine;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
// ReSharper disable InconsistentNaming
#pragma warning disable 626

namespace On
{
    /// <summary>
    /// This class has the same name as the hooked type, so that type is always written as
    /// global::CameraShake to avoid referring back to this class.
    /// </summary>
    public static class CameraShake
    {
        /// <summary>
        /// Init takes no arguments, so the hook receives only orig and self. Calling orig(self)
        /// runs the original Init, while returning without calling it skips that work.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig, global::CameraShake self);
        public static event hook_Init Init
        {
            // An empty type array plus Instance selects the parameterless instance Init. If no
            // such method exists, GetMethod returns null.
            add => HookEndpointManager.Add<hook_Init>(typeof(global::CameraShake).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_Init>(typeof(global::CameraShake).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Init(global::CameraShake self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::CameraShake self);
        public static event hook_Awake Awake
        {
            // Because NonPublic is in the flags, Awake, OnEnable and OnDisable are found even if
            // they are declared private.
            add => HookEndpointManager.Add<hook_Awake>(typeof(global::CameraShake).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_Awake>(typeof(global::CameraShake).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Awake(global::CameraShake self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::CameraShake self);
        public static event hook_OnEnable OnEnable
        {
            add => HookEndpointManager.Add<hook_OnEnable>(typeof(global::CameraShake).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            // Removal repeats the add lookup exactly and needs the same delegate instance that was
            // registered.
            remove => HookEndpointManager.Remove<hook_OnEnable>(typeof(global::CameraShake).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnEnable(global::CameraShake self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::CameraShake self);
        public static event hook_OnDisable OnDisable
        {
            add => HookEndpointManager.Add<hook_OnDisable>(typeof(global::CameraShake).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_OnDisable>(typeof(global::CameraShake).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnDisable(global::CameraShake self);

        /// <summary>
        /// The cue is passed through unchanged unless the hook substitutes another CameraShakeCues
        /// value before calling orig(self, cue).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ShakeSingle(orig_ShakeSingle orig, global::CameraShake self, CameraShakeCues cue);
        public static event hook_ShakeSingle ShakeSingle
        {
            // The one-element type array pins the ShakeSingle overload taking a CameraShakeCues.
            // Instance keeps this lookup apart from the static Shake.
            add => HookEndpointManager.Add<hook_ShakeSingle>(typeof(global::CameraShake).GetMethod("ShakeSingle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(CameraShakeCues) }, null), value);
            remove => HookEndpointManager.Remove<hook_ShakeSingle>(typeof(global::CameraShake).GetMethod("ShakeSingle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(CameraShakeCues) }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ShakeSingle(global::CameraShake self, CameraShakeCues cue);

        /// <summary>
        /// There is no self parameter because Shake is looked up as static, so both hook_Shake and
        /// orig_Shake carry only the cue.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Shake(orig_Shake orig, CameraShakeCues cue);
        public static event hook_Shake Shake
        {
            // Static is used instead of Instance in these flags. With Instance, the lookup would
            // miss the static Shake and return null.
            add => HookEndpointManager.Add<hook_Shake>(typeof(global::CameraShake).GetMethod("Shake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(CameraShakeCues) }, null), value);
            remove => HookEndpointManager.Remove<hook_Shake>(typeof(global::CameraShake).GetMethod("Shake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(CameraShakeCues) }, null), value);
        }

        /// <summary>
        /// Invoking this continues to the next Shake hook or the original static method, using
        /// whichever cue the hook passes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Shake(CameraShakeCues cue);

        /// <summary>
        /// Self exists before orig runs. Because C# field initializers execute inside the
        /// constructor body, fields set by the hook before orig(self) can be overwritten by them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::CameraShake self);
        public static event hook_ctor ctor
        {
            // An empty type array together with Instance targets the parameterless instance
            // constructor, not a static initializer.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::CameraShake).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::CameraShake).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
        }

        /// <summary>
        /// Calling orig_ctor runs the constructor body on the given self and does not create a new
        /// CameraShake.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::CameraShake self);
    }
}
