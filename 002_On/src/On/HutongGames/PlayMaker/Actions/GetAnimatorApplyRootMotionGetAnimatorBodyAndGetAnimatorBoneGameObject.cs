using Mono.Cecil;
using Mono.Cecil.Cil;
using Mono.Cecil.Rocks;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Reflection.Emit;
using System.Security.Cryptography;
using System.ComponentModel;
using On;
using On.HutongGames;
using On.HutongGames.PlayMaker;
using On.HutongGames.PlayMaker.Actions;
namespace On.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Detour hooks for the methods and constructor of HutongGames.PlayMaker.Actions.GetAnimatorApplyRootMotion.
    /// </summary>
    public static class GetAnimatorApplyRootMotion
    {
        /// <summary>
        /// The original method HutongGames.PlayMaker.Actions.GetAnimatorApplyRootMotion.Reset(); call it to run the original.
        /// </summary>
        /// <param name="self">The instance of HutongGames.PlayMaker.Actions.GetAnimatorApplyRootMotion which is calling this method</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetAnimatorApplyRootMotion self);

        /// <summary>
        /// Runs before or instead of instance method Void HutongGames.PlayMaker.Actions.GetAnimatorApplyRootMotion.Reset().
        /// </summary>
        /// <param name="orig">Original method, call this if you want to run the original method</param>
        /// <param name="self">The instance of HutongGames.PlayMaker.Actions.GetAnimatorApplyRootMotion which is calling this event method</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetAnimatorApplyRootMotion self);

        /// <summary>
        /// Can only be used as an event, this static event adds or removes a detour hook for this method.
        /// </summary>
        /// <seealso cref="hook_Reset" />
        public static event hook_Reset Reset
        {
            // Runs when a handler is attached with +=. The target method is looked up by
            // reflection again on every attach; nothing is cached between calls.
            add
            {
                // The lookup is by name string with an empty Type array, so it matches only the
                // parameterless Reset. An overload with parameters is never selected, and renaming
                // the method in the action makes this lookup find nothing.
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorApplyRootMotion).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
            // Runs on -=. It repeats the lookup used by add, so both accessors must keep the same
            // name, binding flags and parameter types or they would address different methods.
            remove
            {
                // Detaching needs the same delegate instance that was attached. A second lambda
                // with the same body is a different instance and leaves the first hook in place.
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorApplyRootMotion).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
        }

        /// <summary>
        /// The original method HutongGames.PlayMaker.Actions.GetAnimatorApplyRootMotion.OnEnter(); call it to run the original.
        /// </summary>
        /// <param name="self">The instance of HutongGames.PlayMaker.Actions.GetAnimatorApplyRootMotion which is calling this method</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetAnimatorApplyRootMotion self);

        /// <summary>
        /// Runs before or instead of instance method Void HutongGames.PlayMaker.Actions.GetAnimatorApplyRootMotion.OnEnter().
        /// </summary>
        /// <param name="orig">Original method, call this if you want to run the original method</param>
        /// <param name="self">The instance of HutongGames.PlayMaker.Actions.GetAnimatorApplyRootMotion which is calling this event method</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetAnimatorApplyRootMotion self);

        /// <summary>
        /// Can only be used as an event, this static event adds or removes a detour hook for this method.
        /// </summary>
        /// <seealso cref="hook_OnEnter" />
        public static event hook_OnEnter OnEnter
        {
            // The handler receives orig and decides whether to call it. If orig is never called,
            // OnEnter's own body does not run for that call.
            add
            {
                // Public and NonPublic are both set so the method is found whatever its access
                // level. Instance excludes static methods of the same name, because hook_OnEnter
                // expects a self argument.
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorApplyRootMotion).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
            remove
            {
                // If the same handler was attached twice, one removal takes away only one of those
                // attachments.
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorApplyRootMotion).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
        }

        /// <summary>
        /// The original method HutongGames.PlayMaker.Actions.GetAnimatorApplyRootMotion.GetApplyMotionRoot(); call it to run the original.
        /// </summary>
        /// <param name="self">The instance of HutongGames.PlayMaker.Actions.GetAnimatorApplyRootMotion which is calling this method</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetApplyMotionRoot(global::HutongGames.PlayMaker.Actions.GetAnimatorApplyRootMotion self);

        /// <summary>
        /// Runs before or instead of instance method Void HutongGames.PlayMaker.Actions.GetAnimatorApplyRootMotion.GetApplyMotionRoot().
        /// </summary>
        /// <param name="orig">Original method, call this if you want to run the original method</param>
        /// <param name="self">The instance of HutongGames.PlayMaker.Actions.GetAnimatorApplyRootMotion which is calling this event method</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetApplyMotionRoot(orig_GetApplyMotionRoot orig, global::HutongGames.PlayMaker.Actions.GetAnimatorApplyRootMotion self);

        /// <summary>
        /// Can only be used as an event, this static event adds or removes a detour hook for this method.
        /// </summary>
        /// <seealso cref="hook_GetApplyMotionRoot" />
        public static event hook_GetApplyMotionRoot GetApplyMotionRoot
        {
            // The hook_GetApplyMotionRoot signature must match the target: void return, one
            // instance argument. A mismatch surfaces only when a handler is attached.
            add
            {
                // GetMethod without DeclaredOnly also searches public and protected members
                // inherited from base types. If GetApplyMotionRoot were declared only on a base
                // class, the hook would land on that base method and reach every type that shares
                // it.
                HookEndpointManager.Add<hook_GetApplyMotionRoot>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorApplyRootMotion).GetMethod("GetApplyMotionRoot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
            remove
            {
                // Same lookup as the add accessor, so removal targets the same method that
                // attachment did.
                HookEndpointManager.Remove<hook_GetApplyMotionRoot>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorApplyRootMotion).GetMethod("GetApplyMotionRoot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
        }

        /// <summary>
        /// The original constructor; call it to run the original constructor.
        /// </summary>
        /// <param name="self">New instance object being constructed</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetAnimatorApplyRootMotion self);

        /// <summary>
        /// A constructor hook to modify the creation of the instance
        /// </summary>
        /// <param name="orig">Original constructor, call this if you want to run the original constructor</param>
        /// <param name="self">New instance object being constructed</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetAnimatorApplyRootMotion self);

        /// <summary>
        /// Can only be used as an event, this static event adds or removes a detour hook for this constructor.
        /// </summary>
        /// <seealso cref="hook_ctor" />
        public static event hook_ctor ctor
        {
            // In a constructor hook, self is the object being built. Fields set by the original
            // constructor are only initialised after orig has been called.
            add
            {
                // GetConstructor with Instance and an empty Type array selects the parameterless
                // instance constructor only. A static constructor is never matched.
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorApplyRootMotion).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
            remove
            {
                // Removal resolves the constructor the same way as add. Keep the two lookups
                // identical.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorApplyRootMotion).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
        }
    }
}
namespace IL.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// ILCursor based hooks for the methods and constructor of HutongGames.PlayMaker.Actions.GetAnimatorApplyRootMotion.
    /// </summary>
    public static class GetAnimatorApplyRootMotion
    {
        /// <summary>
        /// Can only be used as an event, this static event hooks an @ilcursor modification for this method.
        /// </summary>
        public static event ILContext.Manipulator Reset
        {
            // The manipulator rewrites Reset's instructions through an ILCursor. It does not wrap
            // the method with an orig delegate.
            add
            {
                // The type argument is the On delegate hook_Reset, not the ILContext.Manipulator
                // being passed. The IL edit and the On detour for Reset are therefore keyed to the
                // same method.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetAnimatorApplyRootMotion.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorApplyRootMotion).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
            // Runs on -= and mirrors the add lookup exactly.
            remove
            {
                // Unmodify needs the same manipulator instance that was given to Modify. Otherwise
                // the edit stays applied.
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetAnimatorApplyRootMotion.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorApplyRootMotion).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
        }

        /// <summary>
        /// Can only be used as an event, this static event hooks an @ilcursor modification for this method.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                // Uses the same lookup as the On OnEnter event, so an instruction edit and a
                // detour can both target OnEnter at once.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetAnimatorApplyRootMotion.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorApplyRootMotion).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
            remove
            {
                // Removal must use the identical manipulator instance that was added.
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetAnimatorApplyRootMotion.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorApplyRootMotion).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
        }

        /// <summary>
        /// Can only be used as an event, this static event hooks an @ilcursor modification for this method.
        /// </summary>
        public static event ILContext.Manipulator GetApplyMotionRoot
        {
            add
            {
                // Keyed by hook_GetApplyMotionRoot so the edit addresses the same parameterless
                // instance method as the matching On event.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetAnimatorApplyRootMotion.hook_GetApplyMotionRoot>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorApplyRootMotion).GetMethod("GetApplyMotionRoot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
            remove
            {
                // The lookup and type argument must stay identical to the add accessor.
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetAnimatorApplyRootMotion.hook_GetApplyMotionRoot>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorApplyRootMotion).GetMethod("GetApplyMotionRoot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
        }

        /// <summary>
        /// Can only be used as an event, this static event hooks an @ilcursor modification for this constructor method.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // Edits the body of the parameterless instance constructor. The target is resolved
                // with GetConstructor, not GetMethod.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetAnimatorApplyRootMotion.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorApplyRootMotion).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
            remove
            {
                // Mirrors the add lookup. The manipulator instance must be the one that was
                // attached.
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetAnimatorApplyRootMotion.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorApplyRootMotion).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
        }
    }
}
namespace On.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Detour hooks for the methods and constructor of HutongGames.PlayMaker.Actions.GetAnimatorBody.
    /// </summary>
    public static class GetAnimatorBody
    {
        /// <summary>
        /// The original method HutongGames.PlayMaker.Actions.GetAnimatorBody.Reset(); call it to run the original.
        /// </summary>
        /// <param name="self">The instance of HutongGames.PlayMaker.Actions.GetAnimatorBody which is calling this method</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetAnimatorBody self);

        /// <summary>
        /// Runs before or instead of instance method Void HutongGames.PlayMaker.Actions.GetAnimatorBody.Reset().
        /// </summary>
        /// <param name="orig">Original method, call this if you want to run the original method</param>
        /// <param name="self">The instance of HutongGames.PlayMaker.Actions.GetAnimatorBody which is calling this event method</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetAnimatorBody self);

        /// <summary>
        /// Can only be used as an event, this static event adds or removes a detour hook for this method.
        /// </summary>
        /// <seealso cref="hook_Reset" />
        public static event hook_Reset Reset
        {
            // Attaching with += installs the detour for every instance of the action, not just one
            // object; self identifies which instance is running.
            add
            {
                // Only the parameterless instance Reset of this action is matched. Access level
                // does not matter because both Public and NonPublic are set.
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorBody).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
            remove
            {
                // Pass the stored delegate so that exactly this hook is taken off.
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorBody).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
        }

        /// <summary>
        /// The original method HutongGames.PlayMaker.Actions.GetAnimatorBody.OnEnter(); call it to run the original.
        /// </summary>
        /// <param name="self">The instance of HutongGames.PlayMaker.Actions.GetAnimatorBody which is calling this method</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetAnimatorBody self);

        /// <summary>
        /// Runs before or instead of instance method Void HutongGames.PlayMaker.Actions.GetAnimatorBody.OnEnter().
        /// </summary>
        /// <param name="orig">Original method, call this if you want to run the original method</param>
        /// <param name="self">The instance of HutongGames.PlayMaker.Actions.GetAnimatorBody which is calling this event method</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetAnimatorBody self);

        /// <summary>
        /// Can only be used as an event, this static event adds or removes a detour hook for this method.
        /// </summary>
        /// <seealso cref="hook_OnEnter" />
        public static event hook_OnEnter OnEnter
        {
            add
            {
                // Same name and signature rules as the other OnEnter events: instance, no
                // parameters, void return.
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorBody).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
            remove
            {
                // Mirrors the add accessor; needs the delegate instance that was attached.
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorBody).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
        }

        /// <summary>
        /// The original method HutongGames.PlayMaker.Actions.GetAnimatorBody.OnActionUpdate(); call it to run the original.
        /// </summary>
        /// <param name="self">The instance of HutongGames.PlayMaker.Actions.GetAnimatorBody which is calling this method</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnActionUpdate(global::HutongGames.PlayMaker.Actions.GetAnimatorBody self);

        /// <summary>
        /// Runs before or instead of instance method Void HutongGames.PlayMaker.Actions.GetAnimatorBody.OnActionUpdate().
        /// </summary>
        /// <param name="orig">Original method, call this if you want to run the original method</param>
        /// <param name="self">The instance of HutongGames.PlayMaker.Actions.GetAnimatorBody which is calling this event method</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnActionUpdate(orig_OnActionUpdate orig, global::HutongGames.PlayMaker.Actions.GetAnimatorBody self);

        /// <summary>
        /// Can only be used as an event, this static event adds or removes a detour hook for this method.
        /// </summary>
        /// <seealso cref="hook_OnActionUpdate" />
        public static event hook_OnActionUpdate OnActionUpdate
        {
            // A handler here is invoked on every call to OnActionUpdate, so heavy work inside it
            // adds cost to each of those calls.
            add
            {
                // OnActionUpdate is matched only in its parameterless instance form. If no such
                // method exists, GetMethod gives null rather than throwing.
                HookEndpointManager.Add<hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorBody).GetMethod("OnActionUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
            remove
            {
                // Removal uses the same lookup as add, so it reaches the method the hook was
                // attached to.
                HookEndpointManager.Remove<hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorBody).GetMethod("OnActionUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
        }

        /// <summary>
        /// The original method HutongGames.PlayMaker.Actions.GetAnimatorBody.DoGetBodyPosition(); call it to run the original.
        /// </summary>
        /// <param name="self">The instance of HutongGames.PlayMaker.Actions.GetAnimatorBody which is calling this method</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoGetBodyPosition(global::HutongGames.PlayMaker.Actions.GetAnimatorBody self);

        /// <summary>
        /// Runs before or instead of instance method Void HutongGames.PlayMaker.Actions.GetAnimatorBody.DoGetBodyPosition().
        /// </summary>
        /// <param name="orig">Original method, call this if you want to run the original method</param>
        /// <param name="self">The instance of HutongGames.PlayMaker.Actions.GetAnimatorBody which is calling this event method</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoGetBodyPosition(orig_DoGetBodyPosition orig, global::HutongGames.PlayMaker.Actions.GetAnimatorBody self);

        /// <summary>
        /// Can only be used as an event, this static event adds or removes a detour hook for this method.
        /// </summary>
        /// <seealso cref="hook_DoGetBodyPosition" />
        public static event hook_DoGetBodyPosition DoGetBodyPosition
        {
            // Skipping orig here means the original DoGetBodyPosition body is not run for that
            // call.
            add
            {
                // DoGetBodyPosition is found even if non-public, because NonPublic is included in
                // the flags.
                HookEndpointManager.Add<hook_DoGetBodyPosition>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorBody).GetMethod("DoGetBodyPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
            remove
            {
                // Needs the same delegate instance that was added.
                HookEndpointManager.Remove<hook_DoGetBodyPosition>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorBody).GetMethod("DoGetBodyPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
        }

        /// <summary>
        /// The original constructor; call it to run the original constructor.
        /// </summary>
        /// <param name="self">New instance object being constructed</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetAnimatorBody self);

        /// <summary>
        /// A constructor hook to modify the creation of the instance
        /// </summary>
        /// <param name="orig">Original constructor, call this if you want to run the original constructor</param>
        /// <param name="self">New instance object being constructed</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetAnimatorBody self);

        /// <summary>
        /// Can only be used as an event, this static event adds or removes a detour hook for this constructor.
        /// </summary>
        /// <seealso cref="hook_ctor" />
        public static event hook_ctor ctor
        {
            // Call orig before reading fields that the original constructor initialises.
            add
            {
                // Targets the parameterless instance constructor of GetAnimatorBody. Constructors
                // with parameters are not matched.
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorBody).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
            remove
            {
                // Same lookup as add, so the removal reaches the same constructor.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorBody).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
        }
    }
}
namespace IL.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// ILCursor based hooks for the methods and constructor of HutongGames.PlayMaker.Actions.GetAnimatorBody.
    /// </summary>
    public static class GetAnimatorBody
    {
        /// <summary>
        /// Can only be used as an event, this static event hooks an @ilcursor modification for this method.
        /// </summary>
        public static event ILContext.Manipulator Reset
        {
            add
            {
                // hook_Reset keys this instruction edit to the same Reset as the On event.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetAnimatorBody.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorBody).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
            remove
            {
                // Unmodify succeeds only with the manipulator instance that was passed to Modify.
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetAnimatorBody.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorBody).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
        }

        /// <summary>
        /// Can only be used as an event, this static event hooks an @ilcursor modification for this method.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                // The target is the parameterless instance OnEnter, matching the On lookup.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetAnimatorBody.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorBody).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
            remove
            {
                // Mirrors the add accessor.
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetAnimatorBody.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorBody).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
        }

        /// <summary>
        /// Can only be used as an event, this static event hooks an @ilcursor modification for this method.
        /// </summary>
        public static event ILContext.Manipulator OnActionUpdate
        {
            add
            {
                // The edit applies to OnActionUpdate. Changes to that method's body affect every
                // call made after the edit is applied.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetAnimatorBody.hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorBody).GetMethod("OnActionUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
            remove
            {
                // The same manipulator instance is required to revert the edit.
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetAnimatorBody.hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorBody).GetMethod("OnActionUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
        }

        /// <summary>
        /// Can only be used as an event, this static event hooks an @ilcursor modification for this method.
        /// </summary>
        public static event ILContext.Manipulator DoGetBodyPosition
        {
            add
            {
                // Keyed by hook_DoGetBodyPosition. The lookup mirrors the On event for this
                // method.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetAnimatorBody.hook_DoGetBodyPosition>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorBody).GetMethod("DoGetBodyPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
            remove
            {
                // Mirrors the add lookup and needs the same manipulator.
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetAnimatorBody.hook_DoGetBodyPosition>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorBody).GetMethod("DoGetBodyPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
        }

        /// <summary>
        /// Can only be used as an event, this static event hooks an @ilcursor modification for this constructor method.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // The constructor is resolved with GetConstructor, and only its parameterless
                // instance form is matched.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetAnimatorBody.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorBody).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
            remove
            {
                // Mirrors the add accessor.
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetAnimatorBody.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorBody).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
        }
    }
}
namespace On.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Detour hooks for the methods and constructor of HutongGames.PlayMaker.Actions.GetAnimatorBoneGameObject.
    /// </summary>
    public static class GetAnimatorBoneGameObject
    {
        /// <summary>
        /// The original method HutongGames.PlayMaker.Actions.GetAnimatorBoneGameObject.Reset(); call it to run the original.
        /// </summary>
        /// <param name="self">The instance of HutongGames.PlayMaker.Actions.GetAnimatorBoneGameObject which is calling this method</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetAnimatorBoneGameObject self);

        /// <summary>
        /// Runs before or instead of instance method Void HutongGames.PlayMaker.Actions.GetAnimatorBoneGameObject.Reset().
        /// </summary>
        /// <param name="orig">Original method, call this if you want to run the original method</param>
        /// <param name="self">The instance of HutongGames.PlayMaker.Actions.GetAnimatorBoneGameObject which is calling this event method</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetAnimatorBoneGameObject self);

        /// <summary>
        /// Can only be used as an event, this static event adds or removes a detour hook for this method.
        /// </summary>
        /// <seealso cref="hook_Reset" />
        public static event hook_Reset Reset
        {
            add
            {
                // Only the parameterless instance Reset of GetAnimatorBoneGameObject is matched,
                // whether public or non-public.
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorBoneGameObject).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
            remove
            {
                // Detach with the same delegate instance that was attached.
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorBoneGameObject).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
        }

        /// <summary>
        /// The original method HutongGames.PlayMaker.Actions.GetAnimatorBoneGameObject.OnEnter(); call it to run the original.
        /// </summary>
        /// <param name="self">The instance of HutongGames.PlayMaker.Actions.GetAnimatorBoneGameObject which is calling this method</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetAnimatorBoneGameObject self);

        /// <summary>
        /// Runs before or instead of instance method Void HutongGames.PlayMaker.Actions.GetAnimatorBoneGameObject.OnEnter().
        /// </summary>
        /// <param name="orig">Original method, call this if you want to run the original method</param>
        /// <param name="self">The instance of HutongGames.PlayMaker.Actions.GetAnimatorBoneGameObject which is calling this event method</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetAnimatorBoneGameObject self);

        /// <summary>
        /// Can only be used as an event, this static event adds or removes a detour hook for this method.
        /// </summary>
        /// <seealso cref="hook_OnEnter" />
        public static event hook_OnEnter OnEnter
        {
            add
            {
                // A handler replaces OnEnter's behaviour unless it calls orig.
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorBoneGameObject).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
            remove
            {
                // Mirrors the add lookup.
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorBoneGameObject).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
        }

        /// <summary>
        /// The original method HutongGames.PlayMaker.Actions.GetAnimatorBoneGameObject.GetBoneTransform(); call it to run the original.
        /// </summary>
        /// <param name="self">The instance of HutongGames.PlayMaker.Actions.GetAnimatorBoneGameObject which is calling this method</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetBoneTransform(global::HutongGames.PlayMaker.Actions.GetAnimatorBoneGameObject self);

        /// <summary>
        /// Runs before or instead of instance method Void HutongGames.PlayMaker.Actions.GetAnimatorBoneGameObject.GetBoneTransform().
        /// </summary>
        /// <param name="orig">Original method, call this if you want to run the original method</param>
        /// <param name="self">The instance of HutongGames.PlayMaker.Actions.GetAnimatorBoneGameObject which is calling this event method</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetBoneTransform(orig_GetBoneTransform orig, global::HutongGames.PlayMaker.Actions.GetAnimatorBoneGameObject self);

        /// <summary>
        /// Can only be used as an event, this static event adds or removes a detour hook for this method.
        /// </summary>
        /// <seealso cref="hook_GetBoneTransform" />
        public static event hook_GetBoneTransform GetBoneTransform
        {
            add
            {
                // GetBoneTransform is looked up by name. The method must keep this name and stay
                // parameterless, or the lookup finds nothing.
                HookEndpointManager.Add<hook_GetBoneTransform>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorBoneGameObject).GetMethod("GetBoneTransform", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
            remove
            {
                // Removal needs the attached delegate instance.
                HookEndpointManager.Remove<hook_GetBoneTransform>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorBoneGameObject).GetMethod("GetBoneTransform", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
        }

        /// <summary>
        /// The original constructor; call it to run the original constructor.
        /// </summary>
        /// <param name="self">New instance object being constructed</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetAnimatorBoneGameObject self);

        /// <summary>
        /// A constructor hook to modify the creation of the instance
        /// </summary>
        /// <param name="orig">Original constructor, call this if you want to run the original constructor</param>
        /// <param name="self">New instance object being constructed</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetAnimatorBoneGameObject self);

        /// <summary>
        /// Can only be used as an event, this static event adds or removes a detour hook for this constructor.
        /// </summary>
        /// <seealso cref="hook_ctor" />
        public static event hook_ctor ctor
        {
            add
            {
                // Parameterless instance constructor only. Fields set there are ready only after
                // orig has run.
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorBoneGameObject).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
            remove
            {
                // Same lookup as add.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorBoneGameObject).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
        }
    }
}
namespace IL.HutongGames.PlayMaker.Actions
{
}
