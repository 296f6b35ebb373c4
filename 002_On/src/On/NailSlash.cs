/*
 * Exposes the instance methods and parameterless constructor of the global NailSlash type as
 * static events, so outside code can change them at runtime. Subscribing to an event in the On
 * namespace installs a detour. Its handler receives the original method as a delegate, plus the
 * instance and the call's arguments. Subscribing to the matching event in the IL namespace instead
 * registers an ILContext.Manipulator that edits the method body. Every accessor resolves its
 * target anew by reflection and hands the MethodBase and the handler to HookEndpointManager, which
 * holds all registrations, because the events have no backing fields.
 */
#pragma warning disable CS0108
#pragma warning disable CS1591

using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using System.Runtime.CompilerServices;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using System.Collections.Generic;
using UnityEngine;
#pragma warning disable CS1591
#pragma warning disable 1591

namespace On {
    /// <summary>
    /// Holds, for each hooked member of NailSlash, a pair of delegate types and one event. This
    /// class shares the target's name, so the target is always written as global::NailSlash; a bare
    /// NailSlash inside namespace On would resolve to this class instead.
    /// </summary>
    public static class NailSlash {
        /// <summary>
        /// Signature of the original method as handed to a hook. Self is the instance the call was
        /// made on, and invoking this delegate runs the original body, or the next hook registered
        /// on the same method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::NailSlash self);
        /// <summary>
        /// Handler shape: the original delegate comes first, followed by the same instance and
        /// arguments. A handler can run code before or after calling orig, or skip orig entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::NailSlash self);
        /// <summary>
        /// Subscribing with += installs a detour on Awake, and -= takes it down. Nothing is stored
        /// in this class; the handler list lives in HookEndpointManager.
        /// </summary>
        public static event hook_Awake Awake {
            add {
                // The empty Type array restricts the lookup to a method with no parameters.
                // Instance combined with both Public and NonPublic finds it whatever its access
                // modifier, while static methods of the same name are not matched.
                HookEndpointManager.Add<hook_Awake>(typeof(global::NailSlash).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                // The method is looked up again rather than cached. Pass the same delegate
                // instance that was used with +=, since removal is matched on that delegate.
                HookEndpointManager.Remove<hook_Awake>(typeof(global::NailSlash).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StartSlash(global::NailSlash self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StartSlash(orig_StartSlash orig, global::NailSlash self);
        /// <summary>
        /// Same pattern as Awake, applied to StartSlash, again matched as the instance overload
        /// with no parameters.
        /// </summary>
        public static event hook_StartSlash StartSlash {
            add {
                HookEndpointManager.Add<hook_StartSlash>(typeof(global::NailSlash).GetMethod("StartSlash", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_StartSlash>(typeof(global::NailSlash).GetMethod("StartSlash", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::NailSlash self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::NailSlash self);
        /// <summary>
        /// A handler here wraps every call of the target's FixedUpdate, so any work added around
        /// orig is repeated on each of those calls.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate {
            add {
                HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::NailSlash).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::NailSlash).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// The Collider2D argument is passed along, so a hook can inspect it, or hand a different
        /// collider to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnTriggerEnter2D(global::NailSlash self, global::UnityEngine.Collider2D otherCollider);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnTriggerEnter2D(orig_OnTriggerEnter2D orig, global::NailSlash self, global::UnityEngine.Collider2D otherCollider);
        public static event hook_OnTriggerEnter2D OnTriggerEnter2D {
            add {
                // The array { Collider2D } must list the parameter types exactly and in order. An
                // OnTriggerEnter2D taking any other parameter list would not be selected.
                HookEndpointManager.Add<hook_OnTriggerEnter2D>(typeof(global::NailSlash).GetMethod("OnTriggerEnter2D", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Collider2D) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnTriggerEnter2D>(typeof(global::NailSlash).GetMethod("OnTriggerEnter2D", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Collider2D) }, null), value);
            }
        }

        /// <summary>
        /// Two arguments are forwarded, the collider and the useEffects flag, in the same order as
        /// the target's parameters; a hook may alter either before calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Bounce(global::NailSlash self, global::UnityEngine.Collider2D otherCollider, bool useEffects);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Bounce(orig_Bounce orig, global::NailSlash self, global::UnityEngine.Collider2D otherCollider, bool useEffects);
        public static event hook_Bounce Bounce {
            add {
                // Worked match: the array { Collider2D, bool } selects Bounce(Collider2D, bool). A
                // Bounce taking only a Collider2D, if one existed, would not be picked.
                HookEndpointManager.Add<hook_Bounce>(typeof(global::NailSlash).GetMethod("Bounce", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Collider2D), typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Bounce>(typeof(global::NailSlash).GetMethod("Bounce", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Collider2D), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Same shape as the OnTriggerEnter2D hook, but bound to OnTriggerStay2D; the two delegate
        /// types are distinct, so one handler method fits both but each event needs its own
        /// subscription.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnTriggerStay2D(global::NailSlash self, global::UnityEngine.Collider2D otherCollider);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnTriggerStay2D(orig_OnTriggerStay2D orig, global::NailSlash self, global::UnityEngine.Collider2D otherCollider);
        public static event hook_OnTriggerStay2D OnTriggerStay2D {
            add {
                // Lookup uses the single Collider2D parameter, mirroring the OnTriggerEnter2D
                // accessor.
                HookEndpointManager.Add<hook_OnTriggerStay2D>(typeof(global::NailSlash).GetMethod("OnTriggerStay2D", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Collider2D) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnTriggerStay2D>(typeof(global::NailSlash).GetMethod("OnTriggerStay2D", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Collider2D) }, null), value);
            }
        }

        /// <summary>
        /// Disable receives a tk2dSpriteAnimator and a tk2dSpriteAnimationClip, both resolved from
        /// the global namespace, and a hook passes them on to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Disable(global::NailSlash self, global::tk2dSpriteAnimator sprite, global::tk2dSpriteAnimationClip clip);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Disable(orig_Disable orig, global::NailSlash self, global::tk2dSpriteAnimator sprite, global::tk2dSpriteAnimationClip clip);
        public static event hook_Disable Disable {
            add {
                // The parameter array lists the animator type first and the clip type second;
                // swapping them would match no method.
                HookEndpointManager.Add<hook_Disable>(typeof(global::NailSlash).GetMethod("Disable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::tk2dSpriteAnimator), typeof(global::tk2dSpriteAnimationClip) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Disable>(typeof(global::NailSlash).GetMethod("Disable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::tk2dSpriteAnimator), typeof(global::tk2dSpriteAnimationClip) }, null), value);
            }
        }

        /// <summary>
        /// The bool set argument is forwarded to orig, so a hook can pass a different value than
        /// the caller supplied, or skip the call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetLongnail(global::NailSlash self, bool set);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetLongnail(orig_SetLongnail orig, global::NailSlash self, bool set);
        public static event hook_SetLongnail SetLongnail {
            add {
                // Selected by the single bool parameter.
                HookEndpointManager.Add<hook_SetLongnail>(typeof(global::NailSlash).GetMethod("SetLongnail", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetLongnail>(typeof(global::NailSlash).GetMethod("SetLongnail", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Same bool-taking shape as SetLongnail, but a distinct delegate type, so a
        /// hook_SetLongnail instance cannot be attached here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetMantis(global::NailSlash self, bool set);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetMantis(orig_SetMantis orig, global::NailSlash self, bool set);
        public static event hook_SetMantis SetMantis {
            add {
                HookEndpointManager.Add<hook_SetMantis>(typeof(global::NailSlash).GetMethod("SetMantis", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetMantis>(typeof(global::NailSlash).GetMethod("SetMantis", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Third member with the same bool-taking shape; its hook only affects calls to SetFury.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetFury(global::NailSlash self, bool set);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetFury(orig_SetFury orig, global::NailSlash self, bool set);
        public static event hook_SetFury SetFury {
            add {
                HookEndpointManager.Add<hook_SetFury>(typeof(global::NailSlash).GetMethod("SetFury", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetFury>(typeof(global::NailSlash).GetMethod("SetFury", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// CancelAttack takes no arguments, so the hook gets just orig and the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CancelAttack(global::NailSlash self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CancelAttack(orig_CancelAttack orig, global::NailSlash self);
        public static event hook_CancelAttack CancelAttack {
            add {
                HookEndpointManager.Add<hook_CancelAttack>(typeof(global::NailSlash).GetMethod("CancelAttack", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CancelAttack>(typeof(global::NailSlash).GetMethod("CancelAttack", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// The original delegate runs the instance constructor body on self; the object is already
        /// allocated when the hook is entered, and the void return means a hook cannot substitute
        /// another instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::NailSlash self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::NailSlash self);
        public static event hook_ctor ctor {
            add {
                // Constructors are found with GetConstructor rather than by name. The empty array
                // picks the parameterless constructor, and the Instance flag excludes a static
                // constructor.
                HookEndpointManager.Add<hook_ctor>(typeof(global::NailSlash).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                // Removal resolves the same constructor and must be given the delegate that was
                // added.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::NailSlash).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
    }
}
namespace IL {
    /// <summary>
    /// Counterpart of the On class for IL editing. Each event takes a manipulator that receives the
    /// target's body as an ILContext and can rewrite its instructions, rather than wrapping the
    /// call.
    /// </summary>
    public static class NailSlash {
        /// <summary>
        /// The On hook delegate type appears only as the generic argument to Modify, while the
        /// handler itself has the ILContext.Manipulator shape.
        /// </summary>
        public static event ILContext.Manipulator Awake {
            add {
                // Modify registers against the same MethodBase that On.NailSlash.Awake resolves,
                // so an IL edit and an On hook can both target this method.
                HookEndpointManager.Modify<On.NailSlash.hook_Awake>(typeof(global::NailSlash).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                // Unmodify must receive the manipulator instance that was given to Modify.
                HookEndpointManager.Unmodify<On.NailSlash.hook_Awake>(typeof(global::NailSlash).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// IL edit of StartSlash, resolved as the parameterless instance overload.
        /// </summary>
        public static event ILContext.Manipulator StartSlash {
            add {
                HookEndpointManager.Modify<On.NailSlash.hook_StartSlash>(typeof(global::NailSlash).GetMethod("StartSlash", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.NailSlash.hook_StartSlash>(typeof(global::NailSlash).GetMethod("StartSlash", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// IL edit of FixedUpdate; changes take effect on every later call.
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate {
            add {
                HookEndpointManager.Modify<On.NailSlash.hook_FixedUpdate>(typeof(global::NailSlash).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.NailSlash.hook_FixedUpdate>(typeof(global::NailSlash).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// The lookup uses the single Collider2D parameter, the same target as
        /// On.NailSlash.OnTriggerEnter2D.
        /// </summary>
        public static event ILContext.Manipulator OnTriggerEnter2D {
            add {
                HookEndpointManager.Modify<On.NailSlash.hook_OnTriggerEnter2D>(typeof(global::NailSlash).GetMethod("OnTriggerEnter2D", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Collider2D) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.NailSlash.hook_OnTriggerEnter2D>(typeof(global::NailSlash).GetMethod("OnTriggerEnter2D", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Collider2D) }, null), value);
            }
        }

        /// <summary>
        /// Targets the Bounce overload with parameters (Collider2D, bool), in that order.
        /// </summary>
        public static event ILContext.Manipulator Bounce {
            add {
                HookEndpointManager.Modify<On.NailSlash.hook_Bounce>(typeof(global::NailSlash).GetMethod("Bounce", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Collider2D), typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.NailSlash.hook_Bounce>(typeof(global::NailSlash).GetMethod("Bounce", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Collider2D), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Same lookup as OnTriggerEnter2D, but for OnTriggerStay2D.
        /// </summary>
        public static event ILContext.Manipulator OnTriggerStay2D {
            add {
                HookEndpointManager.Modify<On.NailSlash.hook_OnTriggerStay2D>(typeof(global::NailSlash).GetMethod("OnTriggerStay2D", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Collider2D) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.NailSlash.hook_OnTriggerStay2D>(typeof(global::NailSlash).GetMethod("OnTriggerStay2D", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Collider2D) }, null), value);
            }
        }

        /// <summary>
        /// Matched by the animator and clip parameter types, in that order.
        /// </summary>
        public static event ILContext.Manipulator Disable {
            add {
                HookEndpointManager.Modify<On.NailSlash.hook_Disable>(typeof(global::NailSlash).GetMethod("Disable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::tk2dSpriteAnimator), typeof(global::tk2dSpriteAnimationClip) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.NailSlash.hook_Disable>(typeof(global::NailSlash).GetMethod("Disable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::tk2dSpriteAnimator), typeof(global::tk2dSpriteAnimationClip) }, null), value);
            }
        }

        /// <summary>
        /// IL edit of SetLongnail, selected by its single bool parameter.
        /// </summary>
        public static event ILContext.Manipulator SetLongnail {
            add {
                HookEndpointManager.Modify<On.NailSlash.hook_SetLongnail>(typeof(global::NailSlash).GetMethod("SetLongnail", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.NailSlash.hook_SetLongnail>(typeof(global::NailSlash).GetMethod("SetLongnail", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// IL edit of SetMantis, selected the same way as SetLongnail.
        /// </summary>
        public static event ILContext.Manipulator SetMantis {
            add {
                HookEndpointManager.Modify<On.NailSlash.hook_SetMantis>(typeof(global::NailSlash).GetMethod("SetMantis", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.NailSlash.hook_SetMantis>(typeof(global::NailSlash).GetMethod("SetMantis", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// IL edit of SetFury, also matched by a single bool parameter.
        /// </summary>
        public static event ILContext.Manipulator SetFury {
            add {
                HookEndpointManager.Modify<On.NailSlash.hook_SetFury>(typeof(global::NailSlash).GetMethod("SetFury", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.NailSlash.hook_SetFury>(typeof(global::NailSlash).GetMethod("SetFury", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// IL edit of CancelAttack, resolved as the parameterless instance overload.
        /// </summary>
        public static event ILContext.Manipulator CancelAttack {
            add {
                HookEndpointManager.Modify<On.NailSlash.hook_CancelAttack>(typeof(global::NailSlash).GetMethod("CancelAttack", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.NailSlash.hook_CancelAttack>(typeof(global::NailSlash).GetMethod("CancelAttack", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// IL edit of the parameterless instance constructor, paired with On.NailSlash.hook_ctor as
        /// the type argument.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                // GetConstructor with an empty array, as in the On accessor, so both events
                // resolve the same constructor.
                HookEndpointManager.Modify<On.NailSlash.hook_ctor>(typeof(global::NailSlash).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.NailSlash.hook_ctor>(typeof(global::NailSlash).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
    }
}
