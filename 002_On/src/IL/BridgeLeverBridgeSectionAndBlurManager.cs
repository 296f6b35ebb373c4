#pragma warning disable CS0108
namespace IL {
    using On;
    using System.ComponentModel;
    using System;
    using System.Reflection;
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;
    using System.Collections.Generic;

    /// <summary>
    /// Manipulator for <see cref="global::BridgeLever.Awake"/>.
    /// </summary>
    public static class BridgeLever {
        /// <summary>
        /// IL edit hook for <see cref="global::BridgeLever.Awake"/>.
        /// </summary>
        public static event ILContext.Manipulator Awake {
            // The generic argument is the On hook delegate type rather than the manipulator,
            // because HookEndpointManager keys its IL edits by the same method and delegate type
            // that the On events use.
            add => HookEndpointManager.Modify<On.BridgeLever.hook_Awake>(typeof(global::BridgeLever).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            // The remove lookup must match the add lookup exactly, flags and Type[] included, so
            // Unmodify finds the same method and the same registered manipulator; any drift leaves
            // the edit in place.
            remove => HookEndpointManager.Unmodify<On.BridgeLever.hook_Awake>(typeof(global::BridgeLever).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// IL edit hook for <see cref="global::BridgeLever.Start"/>.
        /// </summary>
        public static event ILContext.Manipulator Start {
            // The empty Type[] limits the match to the parameterless Start; NonPublic is needed
            // because Unity message methods such as Start are often private.
            add => HookEndpointManager.Modify<On.BridgeLever.hook_Start>(typeof(global::BridgeLever).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.BridgeLever.hook_Start>(typeof(global::BridgeLever).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// IL edit hook for <see cref="global::BridgeLever.OnTriggerEnter2D"/>.
        /// </summary>
        public static event ILContext.Manipulator OnTriggerEnter2D {
            // OnTriggerEnter2D is resolved by its single Collider2D parameter, so a change to the
            // game method's signature makes GetMethod return null instead of a different overload.
            add => HookEndpointManager.Modify<On.BridgeLever.hook_OnTriggerEnter2D>(typeof(global::BridgeLever).GetMethod("OnTriggerEnter2D", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Collider2D) }, null), value);
            remove => HookEndpointManager.Unmodify<On.BridgeLever.hook_OnTriggerEnter2D>(typeof(global::BridgeLever).GetMethod("OnTriggerEnter2D", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Collider2D) }, null), value);
        }
        /// <summary>
        /// IL edit hook for <see cref="global::BridgeLever.OpenBridge"/>.
        /// </summary>
        public static event ILContext.Manipulator OpenBridge {
            // Instance binding only; a static OpenBridge would not be found by these flags.
            add => HookEndpointManager.Modify<On.BridgeLever.hook_OpenBridge>(typeof(global::BridgeLever).GetMethod("OpenBridge", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.BridgeLever.hook_OpenBridge>(typeof(global::BridgeLever).GetMethod("OpenBridge", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// IL edit hook for <see cref="global::BridgeLever(...)"/>.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // GetConstructor with an empty Type[] targets only the parameterless constructor; a
            // class with only parameterized constructors yields null here.
            add => HookEndpointManager.Modify<On.BridgeLever.hook_ctor>(typeof(global::BridgeLever).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            // The lookup is repeated rather than cached, so each add and remove performs its own
            // reflection call.
            remove => HookEndpointManager.Unmodify<On.BridgeLever.hook_ctor>(typeof(global::BridgeLever).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
    }
}

namespace On {
    using System.ComponentModel;
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;
    using System;
    using System.Reflection;
    using IL;
    using MonoMod.Cil;
    using System.Collections;
    using System.Collections.Generic;

    /// <summary>
    /// On-event hook container for <see cref="global::BridgeSection"/>.
    /// </summary>
    public static class BridgeSection {
        /// <summary>
        /// Event which hooks every invocation of <see cref="global::BridgeSection.Awake"/>, allowing to add custom behavior before and after the method is called and change its arguments and return value.
        /// </summary>
        public static event hook_Awake Awake {
            // Add registers a detour that runs the hook in place of Awake; the hook decides
            // whether and when to call orig, so skipping orig skips the game's Awake entirely.
            add => HookEndpointManager.Add<hook_Awake>(typeof(global::BridgeSection).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            // Remove must be passed the same delegate instance that was added; a new lambda with
            // the same body does not match and leaves the hook active.
            remove => HookEndpointManager.Remove<hook_Awake>(typeof(global::BridgeSection).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Event which hooks every invocation of <see cref="global::BridgeSection.Open(global::BridgeLever, bool)"/>, allowing to add custom behavior before and after the method is called and change its arguments and return value.
        /// </summary>
        public static event hook_Open_BridgeLever_bool Open_BridgeLever_bool {
            // The parameter types in the Type[] are what pick this overload over Open(float);
            // reordering or changing them binds the hook to a different method or none, and a null
            // from GetMethod is what gets passed on.
            add => HookEndpointManager.Add<hook_Open_BridgeLever_bool>(typeof(global::BridgeSection).GetMethod("Open", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::BridgeLever), typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_Open_BridgeLever_bool>(typeof(global::BridgeSection).GetMethod("Open", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::BridgeLever), typeof(bool) }, null), value);
        }
        /// <summary>
        /// Event which hooks every invocation of <see cref="global::BridgeSection.Open(float)"/>, allowing to add custom behavior before and after the method is called and change its arguments and return value.
        /// </summary>
        public static event hook_Open_float Open_float {
            // Open(float) shares its name with Open(BridgeLever, bool), so the single float in the
            // Type[] is the only thing that separates the two; the hook must return the
            // IEnumerator it gets from orig, or a wrapped one, because the result is a coroutine.
            add => HookEndpointManager.Add<hook_Open_float>(typeof(global::BridgeSection).GetMethod("Open", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_Open_float>(typeof(global::BridgeSection).GetMethod("Open", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float) }, null), value);
        }
        /// <summary>
        /// Event which hooks every invocation of <see cref="global::BridgeSection.OpenFence"/>, allowing to add custom behavior before and after the method is called and change its arguments and return value.
        /// </summary>
        public static event hook_OpenFence OpenFence {
            // OpenFence returns an IEnumerator, so a hook that does not call orig and hand back
            // its result leaves the caller nothing to run as a coroutine.
            add => HookEndpointManager.Add<hook_OpenFence>(typeof(global::BridgeSection).GetMethod("OpenFence", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OpenFence>(typeof(global::BridgeSection).GetMethod("OpenFence", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Event which hooks every invocation of <see cref="global::BridgeSection(...)"/>, allowing to add custom behavior before and after the method is called and change its arguments and return value.
        /// </summary>
        public static event hook_ctor ctor {
            // Hooking the constructor runs before any Unity lifecycle message; for MonoBehaviour
            // types the engine, not game code, invokes it.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::BridgeSection).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::BridgeSection).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

    /// <summary>
    /// Delegate of <see cref="global::BridgeSection.Awake"/>.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Awake(global::BridgeSection self);
    /// <summary>
    /// Delegate of <see cref="global::BridgeSection.Awake"/>.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Awake(orig_Awake orig, global::BridgeSection self);
    /// <summary>
    /// Delegate of <see cref="global::BridgeSection.Open(global::BridgeLever, bool)"/>.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Open_BridgeLever_bool(global::BridgeSection self, global::BridgeLever lever, bool playAnim);
    /// <summary>
    /// Delegate of <see cref="global::BridgeSection.Open(global::BridgeLever, bool)"/>.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Open_BridgeLever_bool(orig_Open_BridgeLever_bool orig, global::BridgeSection self, global::BridgeLever lever, bool playAnim);
    /// <summary>
    /// Delegate of <see cref="global::BridgeSection.Open(float)"/>.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate IEnumerator orig_Open_float(global::BridgeSection self, float waitTime);
    /// <summary>
    /// Delegate of <see cref="global::BridgeSection.Open(float)"/>.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate IEnumerator hook_Open_float(orig_Open_float orig, global::BridgeSection self, float waitTime);
    /// <summary>
    /// Delegate of <see cref="global::BridgeSection.OpenFence"/>.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate IEnumerator orig_OpenFence(global::BridgeSection self);
    /// <summary>
    /// Delegate of <see cref="global::BridgeSection.OpenFence"/>.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate IEnumerator hook_OpenFence(orig_OpenFence orig, global::BridgeSection self);
    /// <summary>
    /// Delegate of <see cref="global::BridgeSection(...)"/>.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::BridgeSection self);
    /// <summary>
    /// Delegate of <see cref="global::BridgeSection(...)"/>.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::BridgeSection self);
}
}
#pragma warning restore CS0108
namespace IL {
    using On;
    using System.ComponentModel;
    using System;
    using System.Reflection;
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;
    using System.Collections;
    using System.Collections.Generic;

    /// <summary>
    /// Manipulator for <see cref="global::BridgeSection"/>.
    /// </summary>
    public static class BridgeSection {
        /// <summary>
        /// IL edit hook for <see cref="global::BridgeSection.Awake"/>.
        /// </summary>
        public static event ILContext.Manipulator Awake {
            // IL edits applied through Modify change the method body itself, so they take effect
            // for every caller, On hooks included, once the manipulator has been added.
            add => HookEndpointManager.Modify<On.BridgeSection.hook_Awake>(typeof(global::BridgeSection).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.BridgeSection.hook_Awake>(typeof(global::BridgeSection).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// IL edit hook for <see cref="global::BridgeSection.Open(global::BridgeLever, bool)"/>.
        /// </summary>
        public static event ILContext.Manipulator Open_BridgeLever_bool {
            // This manipulator and the On event for the same overload both resolve the method by
            // the exact Type[] { BridgeLever, bool }; the two lookups must stay identical or edits
            // and wraps land on different methods.
            add => HookEndpointManager.Modify<On.BridgeSection.hook_Open_BridgeLever_bool>(typeof(global::BridgeSection).GetMethod("Open", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::BridgeLever), typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify<On.BridgeSection.hook_Open_BridgeLever_bool>(typeof(global::BridgeSection).GetMethod("Open", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::BridgeLever), typeof(bool) }, null), value);
        }
        /// <summary>
        /// IL edit hook for <see cref="global::BridgeSection.Open(float)"/>.
        /// </summary>
        public static event ILContext.Manipulator Open_float {
            // The IL edit applies to the method that builds the coroutine; with the same name as
            // Open(BridgeLever, bool), only the float parameter in the lookup keeps the overloads
            // apart.
            add => HookEndpointManager.Modify<On.BridgeSection.hook_Open_float>(typeof(global::BridgeSection).GetMethod("Open", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify<On.BridgeSection.hook_Open_float>(typeof(global::BridgeSection).GetMethod("Open", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float) }, null), value);
        }
        /// <summary>
        /// IL edit hook for <see cref="global::BridgeSection.OpenFence"/>.
        /// </summary>
        public static event ILContext.Manipulator OpenFence {
            // An IL edit on OpenFence rewrites the iterator-returning method; the method body may
            // do little beyond creating the enumerator, so the per-frame code it yields can sit
            // elsewhere.
            add => HookEndpointManager.Modify<On.BridgeSection.hook_OpenFence>(typeof(global::BridgeSection).GetMethod("OpenFence", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.BridgeSection.hook_OpenFence>(typeof(global::BridgeSection).GetMethod("OpenFence", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// IL edit hook for <see cref="global::BridgeSection(...)"/>.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // Matches the parameterless constructor only, mirroring the On.BridgeSection.ctor
            // lookup so both target the same method.
            add => HookEndpointManager.Modify<On.BridgeSection.hook_ctor>(typeof(global::BridgeSection).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.BridgeSection.hook_ctor>(typeof(global::BridgeSection).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
    }
}

namespace On {
    using System.ComponentModel;
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;
    using System;
    using System.Reflection;
    using IL;
    using System.Collections.Generic;

    /// <summary>
    /// On-event hook container for <see cref="global::BlurManager"/>.
    /// </summary>
    public static class BlurManager {
        /// <summary>
        /// Event which hooks every invocation of <see cref="global::BlurManager.Awake"/>, allowing to add custom behavior before and after the method is called and change its arguments and return value.
        /// </summary>
        public static event hook_Awake Awake {
            // Same shape as the BridgeSection hooks: NonPublic and Instance together let private
            // Unity message methods be found.
            add => HookEndpointManager.Add<hook_Awake>(typeof(global::BlurManager).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Awake>(typeof(global::BlurManager).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Event which hooks every invocation of <see cref="global::BlurManager.Update"/>, allowing to add custom behavior before and after the method is called and change its arguments and return value.
        /// </summary>
        public static event hook_Update Update {
            // Update runs every frame, so a hook added here adds its own cost to every frame for
            // each BlurManager instance until it is removed.
            add => HookEndpointManager.Add<hook_Update>(typeof(global::BlurManager).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::BlurManager).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Event which hooks every invocation of <see cref="global::BlurManager(...)"/>, allowing to add custom behavior before and after the method is called and change its arguments and return value.
        /// </summary>
        public static event hook_ctor ctor {
            // The On.BlurManager hook_ctor and orig_ctor are separate types from the BridgeSection
            // ones of the same name; they differ only by enclosing class.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::BlurManager).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::BlurManager).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

    /// <summary>
    /// Delegate of <see cref="global::BlurManager.Awake"/>.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Awake(global::BlurManager self);
    /// <summary>
    /// Delegate of <see cref="global::BlurManager.Awake"/>.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Awake(orig_Awake orig, global::BlurManager self);
    /// <summary>
    /// Delegate of <see cref="global::BlurManager.Update"/>.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Update(global::BlurManager self);
    /// <summary>
    /// Delegate of <see cref="global::BlurManager.Update"/>.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Update(orig_Update orig, global::BlurManager self);
    /// <summary>
    /// Delegate of <see cref="global::BlurManager(...)"/>.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::BlurManager self);
    /// <summary>
    /// Delegate of <see cref="global::BlurManager(...)"/>.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::BlurManager self);
}
}
#pragma warning restore CS0108
namespace IL {
    using On;
    using System.ComponentModel;
    using System;
    using System.Reflection;
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;
    using System.Collections.Generic;

    /// <summary>
    /// Manipulator for <see cref="global::BlurManager"/>.
    /// </summary>
    public static class BlurManager {
        /// <summary>
        /// IL edit hook for <see cref="global::BlurManager.Awake"/>.
        /// </summary>
        public static event ILContext.Manipulator Awake {
            // The generic argument refers to On.BlurManager.hook_Awake, the delegate declared next
            // to the On event, so both paths share one endpoint for this method.
            add => HookEndpointManager.Modify<On.BlurManager.hook_Awake>(typeof(global::BlurManager).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.BlurManager.hook_Awake>(typeof(global::BlurManager).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// IL edit hook for <see cref="global::BlurManager.Update"/>.
        /// </summary>
        public static event ILContext.Manipulator Update {
            // Removing this manipulator through Unmodify needs the same delegate instance that was
            // added, as with the other remove accessors.
            add => HookEndpointManager.Modify<On.BlurManager.hook_Update>(typeof(global::BlurManager).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.BlurManager.hook_Update>(typeof(global::BlurManager).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// IL edit hook for <see cref="global::BlurManager(...)"/>.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // Parameterless constructor only; the empty Type[] matches the lookup in the
            // On.BlurManager.ctor event.
            add => HookEndpointManager.Modify<On.BlurManager.hook_ctor>(typeof(global::BlurManager).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.BlurManager.hook_ctor>(typeof(global::BlurManager).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
    }
}
