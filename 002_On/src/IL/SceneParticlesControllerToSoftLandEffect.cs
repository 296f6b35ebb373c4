/*
 * Exposes static events that attach detours or IL rewrites to methods and parameterless
 * constructors of SceneParticlesController, SceneParticles, SceneryTriggerCircle and
 * SoftLandEffect. Classes in the On namespace accept hook delegates and pass them to
 * HookEndpointManager.Add or Remove. A hook receives the original method as an orig delegate, plus
 * the instance and its arguments. Classes in the IL namespace accept ILContext.Manipulator
 * callbacks and pass them to Modify or Unmodify, which edit the target's IL instead of wrapping
 * the call. Each accessor looks up its target by reflection at the moment of subscription, and the
 * registrations themselves are held by HookEndpointManager, not here.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace IL
{
    /// <summary>
    /// IL-level access to SceneParticlesController: each event pairs a method name and signature
    /// with Modify on subscribe and Unmodify on unsubscribe, so += installs a manipulator and -=
    /// with the same delegate takes it out.
    /// </summary>
    public static class SceneParticlesController
    {
        /// <summary>
        /// The lookup passes Type.EmptyTypes, so it binds only to an overload of SceneInit that
        /// takes no parameters. The Public | NonPublic | Instance flags let it find the method
        /// whatever its access modifier, but never a static one.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SceneInit
        {
            add
            {
                // The generic argument names the On hook delegate type matching this method, and
                // the reflection lookup runs again on every subscription rather than being cached.
                HookEndpointManager.Modify<On.SceneParticlesController.hook_SceneInit>(typeof(global::SceneParticlesController).GetMethod("SceneInit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                // Unmodify is given the same MethodBase lookup and the delegate being removed.
                // Unsubscribing with a new lambda, even one with identical code, passes a
                // different delegate from the one added.
                HookEndpointManager.Unmodify<On.SceneParticlesController.hook_SceneInit>(typeof(global::SceneParticlesController).GetMethod("SceneInit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Same pattern as SceneInit, bound to a parameterless EnableParticles instance method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator EnableParticles
        {
            add
            {
                HookEndpointManager.Modify<On.SceneParticlesController.hook_EnableParticles>(typeof(global::SceneParticlesController).GetMethod("EnableParticles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.SceneParticlesController.hook_EnableParticles>(typeof(global::SceneParticlesController).GetMethod("EnableParticles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Same pattern, bound to a parameterless DisableParticles instance method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DisableParticles
        {
            add
            {
                HookEndpointManager.Modify<On.SceneParticlesController.hook_DisableParticles>(typeof(global::SceneParticlesController).GetMethod("DisableParticles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.SceneParticlesController.hook_DisableParticles>(typeof(global::SceneParticlesController).GetMethod("DisableParticles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Same pattern, bound to a parameterless BeginScene instance method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator BeginScene
        {
            add
            {
                HookEndpointManager.Modify<On.SceneParticlesController.hook_BeginScene>(typeof(global::SceneParticlesController).GetMethod("BeginScene", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.SceneParticlesController.hook_BeginScene>(typeof(global::SceneParticlesController).GetMethod("BeginScene", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance constructor through GetConstructor instead of
        /// GetMethod. A manipulator added here rewrites the code that runs when a
        /// SceneParticlesController is constructed.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.SceneParticlesController.hook_ctor>(typeof(global::SceneParticlesController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.SceneParticlesController.hook_ctor>(typeof(global::SceneParticlesController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
    }
}
namespace On
{
    /// <summary>
    /// Detour access to SceneParticles, which in this file exposes only its parameterless
    /// constructor.
    /// </summary>
    public static class SceneParticles
    {
        /// <summary>
        /// Subscribing wraps the parameterless constructor: the handler runs in its place and
        /// decides whether and when the original body runs by calling orig.
        /// </summary>
        public static event SceneParticles.hook_ctor ctor
        {
            add
            {
                // Add installs the handler as a detour on the ConstructorInfo found by reflection.
                // The binder and modifier arguments are null, so default binding rules apply to
                // the empty parameter list.
                HookEndpointManager.Add<SceneParticles.hook_ctor>(typeof(global::SceneParticles).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                // Remove must receive the same delegate instance that was added for the detour to
                // be taken off.
                HookEndpointManager.Remove<SceneParticles.hook_ctor>(typeof(global::SceneParticles).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Shape of the original constructor as a callable: the instance being built is passed
        /// explicitly as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SceneParticles self);

        /// <summary>
        /// A handler gets orig and self. Calling orig(self) runs the original constructor body, and
        /// code placed before or after that call runs around it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(SceneParticles.orig_ctor orig, global::SceneParticles self);
    }
}
namespace IL
{
    /// <summary>
    /// IL-level counterpart for the SceneParticles constructor, using Modify and Unmodify with the
    /// On.SceneParticles.hook_ctor type.
    /// </summary>
    public static class SceneParticles
    {
        /// <summary>
        /// The manipulator edits the constructor's IL, which differs from the
        /// On.SceneParticles.ctor event that wraps the call.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.SceneParticles.hook_ctor>(typeof(global::SceneParticles).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.SceneParticles.hook_ctor>(typeof(global::SceneParticles).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
    }
}
namespace On
{
    /// <summary>
    /// Detour events for SceneryTriggerCircle. Each event subscription resolves one method by name
    /// and exact parameter types, then registers or removes the handler on it.
    /// </summary>
    public static class SceneryTriggerCircle
    {
        /// <summary>
        /// Awake is a Unity message, usually sent once when the component is loaded. A handler here
        /// runs at that point and must call orig to keep the original setup.
        /// </summary>
        public static event SceneryTriggerCircle.hook_Awake Awake
        {
            add
            {
                HookEndpointManager.Add<SceneryTriggerCircle.hook_Awake>(typeof(global::SceneryTriggerCircle).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SceneryTriggerCircle.hook_Awake>(typeof(global::SceneryTriggerCircle).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// The lookup requires exactly one Collider2D parameter. Unity sends this message when
        /// another collider enters this object's 2D trigger.
        /// </summary>
        public static event SceneryTriggerCircle.hook_OnTriggerEnter2D OnTriggerEnter2D
        {
            add
            {
                // Passing new Type[] { typeof(Collider2D) } restricts the match to that
                // single-parameter overload. An overload with other parameters would not bind
                // here.
                HookEndpointManager.Add<SceneryTriggerCircle.hook_OnTriggerEnter2D>(typeof(global::SceneryTriggerCircle).GetMethod("OnTriggerEnter2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Collider2D) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SceneryTriggerCircle.hook_OnTriggerEnter2D>(typeof(global::SceneryTriggerCircle).GetMethod("OnTriggerEnter2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Collider2D) }, null), value);
            }
        }

        /// <summary>
        /// Unity sends OnTriggerStay2D on each physics step while a collider remains inside the
        /// trigger, so a handler here can run many times per second.
        /// </summary>
        public static event SceneryTriggerCircle.hook_OnTriggerStay2D OnTriggerStay2D
        {
            add
            {
                HookEndpointManager.Add<SceneryTriggerCircle.hook_OnTriggerStay2D>(typeof(global::SceneryTriggerCircle).GetMethod("OnTriggerStay2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Collider2D) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SceneryTriggerCircle.hook_OnTriggerStay2D>(typeof(global::SceneryTriggerCircle).GetMethod("OnTriggerStay2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Collider2D) }, null), value);
            }
        }

        /// <summary>
        /// Bound to the single-Collider2D overload of OnTriggerExit2D, sent when a collider leaves
        /// the trigger.
        /// </summary>
        public static event SceneryTriggerCircle.hook_OnTriggerExit2D OnTriggerExit2D
        {
            add
            {
                HookEndpointManager.Add<SceneryTriggerCircle.hook_OnTriggerExit2D>(typeof(global::SceneryTriggerCircle).GetMethod("OnTriggerExit2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Collider2D) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SceneryTriggerCircle.hook_OnTriggerExit2D>(typeof(global::SceneryTriggerCircle).GetMethod("OnTriggerExit2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Collider2D) }, null), value);
            }
        }

        /// <summary>
        /// The signature must be exactly (AudioSource, float, float) for the lookup to succeed. Per
        /// the orig delegate below, those values arrive as src, minPitch and maxPitch.
        /// </summary>
        public static event SceneryTriggerCircle.hook_RandomizePitch RandomizePitch
        {
            add
            {
                // Parameter order matters for binding: (AudioSource, float, float) is matched
                // position by position against the declared parameters.
                HookEndpointManager.Add<SceneryTriggerCircle.hook_RandomizePitch>(typeof(global::SceneryTriggerCircle).GetMethod("RandomizePitch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AudioSource), typeof(float), typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SceneryTriggerCircle.hook_RandomizePitch>(typeof(global::SceneryTriggerCircle).GetMethod("RandomizePitch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AudioSource), typeof(float), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// Bound to the overload of ResetPitch that takes a single AudioSource.
        /// </summary>
        public static event SceneryTriggerCircle.hook_ResetPitch ResetPitch
        {
            add
            {
                HookEndpointManager.Add<SceneryTriggerCircle.hook_ResetPitch>(typeof(global::SceneryTriggerCircle).GetMethod("ResetPitch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AudioSource) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SceneryTriggerCircle.hook_ResetPitch>(typeof(global::SceneryTriggerCircle).GetMethod("ResetPitch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AudioSource) }, null), value);
            }
        }

        /// <summary>
        /// Wraps the parameterless instance constructor of SceneryTriggerCircle, found with
        /// GetConstructor and Type.EmptyTypes.
        /// </summary>
        public static event SceneryTriggerCircle.hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<SceneryTriggerCircle.hook_ctor>(typeof(global::SceneryTriggerCircle).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SceneryTriggerCircle.hook_ctor>(typeof(global::SceneryTriggerCircle).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Each orig delegate mirrors one target's parameter list with the instance prepended as
        /// self. Calling it invokes the original behaviour, or the next hook in line.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::SceneryTriggerCircle self);

        /// <summary>
        /// The Collider2D argument is the other collider involved in the trigger contact, passed
        /// straight through from the Unity message.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnTriggerEnter2D(global::SceneryTriggerCircle self, Collider2D other);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnTriggerStay2D(global::SceneryTriggerCircle self, Collider2D other);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnTriggerExit2D(global::SceneryTriggerCircle self, Collider2D other);

        /// <summary>
        /// Carries the AudioSource and both pitch bounds unchanged, so a hook can alter minPitch or
        /// maxPitch before forwarding them to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RandomizePitch(global::SceneryTriggerCircle self, AudioSource src, float minPitch, float maxPitch);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ResetPitch(global::SceneryTriggerCircle self, AudioSource src);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SceneryTriggerCircle self);

        /// <summary>
        /// Hook delegates take their matching orig first, then the same arguments as the target.
        /// Skipping the orig call suppresses the original Awake entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(SceneryTriggerCircle.orig_Awake orig, global::SceneryTriggerCircle self);

        /// <summary>
        /// A handler can inspect other before deciding whether to call orig, which filters which
        /// colliders reach the original enter logic.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnTriggerEnter2D(SceneryTriggerCircle.orig_OnTriggerEnter2D orig, global::SceneryTriggerCircle self, Collider2D other);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnTriggerStay2D(SceneryTriggerCircle.orig_OnTriggerStay2D orig, global::SceneryTriggerCircle self, Collider2D other);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnTriggerExit2D(SceneryTriggerCircle.orig_OnTriggerExit2D orig, global::SceneryTriggerCircle self, Collider2D other);

        /// <summary>
        /// Receives the orig callback plus src, minPitch and maxPitch, so replacement pitch bounds
        /// can be forwarded to the original.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RandomizePitch(SceneryTriggerCircle.orig_RandomizePitch orig, global::SceneryTriggerCircle self, AudioSource src, float minPitch, float maxPitch);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ResetPitch(SceneryTriggerCircle.orig_ResetPitch orig, global::SceneryTriggerCircle self, AudioSource src);

        /// <summary>
        /// For constructor hooks, code placed before orig(self) runs before the original
        /// constructor body and any field initializers it contains.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(SceneryTriggerCircle.orig_ctor orig, global::SceneryTriggerCircle self);
    }
}
namespace IL
{
    /// <summary>
    /// IL-level events for SceneryTriggerCircle, one per detour event above, using the same name
    /// and parameter-type lookups with Modify and Unmodify.
    /// </summary>
    public static class SceneryTriggerCircle
    {
        /// <summary>
        /// The manipulator rewrites Awake's body itself; it does not receive an orig callback the
        /// way an On hook does.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Awake
        {
            add
            {
                HookEndpointManager.Modify<On.SceneryTriggerCircle.hook_Awake>(typeof(global::SceneryTriggerCircle).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.SceneryTriggerCircle.hook_Awake>(typeof(global::SceneryTriggerCircle).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// The same single-Collider2D signature as the detour event is required here, so both kinds
        /// of hook bind to the same method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnTriggerEnter2D
        {
            add
            {
                HookEndpointManager.Modify<On.SceneryTriggerCircle.hook_OnTriggerEnter2D>(typeof(global::SceneryTriggerCircle).GetMethod("OnTriggerEnter2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Collider2D) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.SceneryTriggerCircle.hook_OnTriggerEnter2D>(typeof(global::SceneryTriggerCircle).GetMethod("OnTriggerEnter2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Collider2D) }, null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator OnTriggerStay2D
        {
            add
            {
                HookEndpointManager.Modify<On.SceneryTriggerCircle.hook_OnTriggerStay2D>(typeof(global::SceneryTriggerCircle).GetMethod("OnTriggerStay2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Collider2D) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.SceneryTriggerCircle.hook_OnTriggerStay2D>(typeof(global::SceneryTriggerCircle).GetMethod("OnTriggerStay2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Collider2D) }, null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator OnTriggerExit2D
        {
            add
            {
                HookEndpointManager.Modify<On.SceneryTriggerCircle.hook_OnTriggerExit2D>(typeof(global::SceneryTriggerCircle).GetMethod("OnTriggerExit2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Collider2D) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.SceneryTriggerCircle.hook_OnTriggerExit2D>(typeof(global::SceneryTriggerCircle).GetMethod("OnTriggerExit2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Collider2D) }, null), value);
            }
        }

        /// <summary>
        /// Bound to the (AudioSource, float, float) overload. The On hook type named in the generic
        /// argument must match that same signature.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RandomizePitch
        {
            add
            {
                HookEndpointManager.Modify<On.SceneryTriggerCircle.hook_RandomizePitch>(typeof(global::SceneryTriggerCircle).GetMethod("RandomizePitch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AudioSource), typeof(float), typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.SceneryTriggerCircle.hook_RandomizePitch>(typeof(global::SceneryTriggerCircle).GetMethod("RandomizePitch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AudioSource), typeof(float), typeof(float) }, null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator ResetPitch
        {
            add
            {
                HookEndpointManager.Modify<On.SceneryTriggerCircle.hook_ResetPitch>(typeof(global::SceneryTriggerCircle).GetMethod("ResetPitch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AudioSource) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.SceneryTriggerCircle.hook_ResetPitch>(typeof(global::SceneryTriggerCircle).GetMethod("ResetPitch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AudioSource) }, null), value);
            }
        }

        /// <summary>
        /// Rewrites the parameterless constructor's IL, reached through GetConstructor instead of a
        /// method name.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.SceneryTriggerCircle.hook_ctor>(typeof(global::SceneryTriggerCircle).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.SceneryTriggerCircle.hook_ctor>(typeof(global::SceneryTriggerCircle).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
    }
}
namespace On
{
    /// <summary>
    /// Detour access to SoftLandEffect for OnEnable, Update and the parameterless constructor. Each
    /// event subscription resolves its target by reflection and registers the handler with
    /// HookEndpointManager.
    /// </summary>
    public static class SoftLandEffect
    {
        /// <summary>
        /// Unity calls OnEnable each time the component becomes enabled, so a handler here can fire
        /// repeatedly over an object's life.
        /// </summary>
        public static event SoftLandEffect.hook_OnEnable OnEnable
        {
            add
            {
                HookEndpointManager.Add<SoftLandEffect.hook_OnEnable>(typeof(global::SoftLandEffect).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SoftLandEffect.hook_OnEnable>(typeof(global::SoftLandEffect).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Unity calls Update once per frame while the component is enabled. Any work a handler
        /// adds, including the reflection done at subscription, should stay out of that per-frame
        /// path.
        /// </summary>
        public static event SoftLandEffect.hook_Update Update
        {
            add
            {
                HookEndpointManager.Add<SoftLandEffect.hook_Update>(typeof(global::SoftLandEffect).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SoftLandEffect.hook_Update>(typeof(global::SoftLandEffect).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Wraps SoftLandEffect's parameterless constructor. Removal must pass the same delegate
        /// that was added.
        /// </summary>
        public static event SoftLandEffect.hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<SoftLandEffect.hook_ctor>(typeof(global::SoftLandEffect).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SoftLandEffect.hook_ctor>(typeof(global::SoftLandEffect).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Exposes the original OnEnable as a callable that takes the instance explicitly as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::SoftLandEffect self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::SoftLandEffect self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SoftLandEffect self);

        /// <summary>
        /// A handler gets orig and self. Whether orig(self) is called decides if the original
        /// OnEnable runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(SoftLandEffect.orig_OnEnable orig, global::SoftLandEffect self);

        /// <summary>
        /// Because Update recurs every frame, a handler that never calls orig stops the original
        /// per-frame logic for every SoftLandEffect instance while it stays subscribed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(SoftLandEffect.orig_Update orig, global::SoftLandEffect self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(SoftLandEffect.orig_ctor orig, global::SoftLandEffect self);
    }
}
