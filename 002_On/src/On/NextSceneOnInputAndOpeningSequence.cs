/*
 * Exposes the game's NextSceneOnInput and OpeningSequence methods as static events so mod code can
 * intercept them through MonoMod. Subscribing to an event in the On namespace passes the handler
 * to HookEndpointManager.Add, which detours the target so the handler runs in its place and
 * receives an orig delegate for reaching the original body; unsubscribing passes the same handler
 * to Remove. Events in the IL namespace instead pass an ILContext.Manipulator to Modify and
 * Unmodify, which rewrite the target's instructions. Each accessor finds its target by reflection,
 * by name and exact parameter list, at the moment of subscription, and the classes keep no state
 * of their own.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections;
using System.ComponentModel;
using System.Reflection;

namespace On
{
    /// <summary>
    /// Static wrapper named like the game class it hooks; inside namespace On this class shadows
    /// that name, so every reference to the hooked type is written global::NextSceneOnInput.
    /// </summary>
    public static class NextSceneOnInput
    {
        /// <summary>
        /// Signature of the original Start with the instance turned into an explicit first
        /// parameter; EditorBrowsable only hides the type from editor completion and does not
        /// change how it compiles or is used.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::NextSceneOnInput self);
        /// <summary>
        /// A handler of this shape stands in for Start: the original body runs only if the handler
        /// calls orig(self), so it can act before it, after it, or instead of it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::NextSceneOnInput self);
        /// <summary>
        /// += runs the add accessor and installs the detour, -= runs remove. Keep the handler
        /// delegate in a variable to unsubscribe, since a lambda written a second time at -= is a
        /// different method and is not equal to the one added.
        /// </summary>
        public static event hook_Start Start
        {
            // GetMethod with an empty Type array matches only a parameterless overload, and
            // Instance with both Public and NonPublic finds the method whatever its access level.
            // The lookup is repeated on every add.
            add => HookEndpointManager.Add<hook_Start>(typeof(global::NextSceneOnInput).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
            }, null), value);
            // Repeats the identical lookup so Remove is given the same method that Add received
            // for this handler.
            remove => HookEndpointManager.Remove<hook_Start>(typeof(global::NextSceneOnInput).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
            }, null), value);
        }

        /// <summary>
        /// UnlockSkip follows the Start pattern exactly: orig takes only the instance and returns
        /// nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UnlockSkip(global::NextSceneOnInput self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UnlockSkip(orig_UnlockSkip orig, global::NextSceneOnInput self);
        public static event hook_UnlockSkip UnlockSkip
        {
            add => HookEndpointManager.Add<hook_UnlockSkip>(typeof(global::NextSceneOnInput).GetMethod("UnlockSkip", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
            }, null), value);
            remove => HookEndpointManager.Remove<hook_UnlockSkip>(typeof(global::NextSceneOnInput).GetMethod("UnlockSkip", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
            }, null), value);
        }

        /// <summary>
        /// Same shape for Update; whatever a handler adds around orig is repeated on each call to
        /// Update.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::NextSceneOnInput self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::NextSceneOnInput self);
        public static event hook_Update Update
        {
            add => HookEndpointManager.Add<hook_Update>(typeof(global::NextSceneOnInput).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
            }, null), value);
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::NextSceneOnInput).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
            }, null), value);
        }

        /// <summary>
        /// Same shape for Skip; a handler that never calls orig keeps the original Skip body from
        /// running at all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Skip(global::NextSceneOnInput self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Skip(orig_Skip orig, global::NextSceneOnInput self);
        public static event hook_Skip Skip
        {
            add => HookEndpointManager.Add<hook_Skip>(typeof(global::NextSceneOnInput).GetMethod("Skip", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
            }, null), value);
            remove => HookEndpointManager.Remove<hook_Skip>(typeof(global::NextSceneOnInput).GetMethod("Skip", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
            }, null), value);
        }

        /// <summary>
        /// The instance constructor is hooked with the same shape; code placed before orig(self)
        /// sees the object before the constructor body and its field initialisers have run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::NextSceneOnInput self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::NextSceneOnInput self);
        public static event hook_ctor ctor
        {
            // GetConstructor replaces GetMethod, and the empty Type array restricts the target to
            // the parameterless instance constructor.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::NextSceneOnInput).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
            }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::NextSceneOnInput).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
            }, null), value);
        }
    }
}

namespace IL
{
    /// <summary>
    /// Counterpart class for IL manipulation of the same five members; it repeats the class name,
    /// so it also refers to the game type as global::NextSceneOnInput.
    /// </summary>
    public static class NextSceneOnInput
    {
        /// <summary>
        /// A Manipulator receives an ILContext over Start's body and edits its instructions, which
        /// lets it change one step inside the method instead of wrapping the whole call as the On
        /// events do.
        /// </summary>
        public static event ILContext.Manipulator Start
        {
            // The type argument reuses the On hook type for Start, and the reflection lookup
            // matches the On accessor's, so both kinds of hook name the same method.
            add => HookEndpointManager.Modify<On.NextSceneOnInput.hook_Start>(typeof(global::NextSceneOnInput).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
            }, null), value);
            // Unmodify must get the same manipulator delegate that was passed to Modify for its
            // edit to be undone.
            remove => HookEndpointManager.Unmodify<On.NextSceneOnInput.hook_Start>(typeof(global::NextSceneOnInput).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
            }, null), value);
        }

        /// <summary>
        /// IL access to UnlockSkip, resolved with the same parameterless instance lookup as the On
        /// event.
        /// </summary>
        public static event ILContext.Manipulator UnlockSkip
        {
            add => HookEndpointManager.Modify<On.NextSceneOnInput.hook_UnlockSkip>(typeof(global::NextSceneOnInput).GetMethod("UnlockSkip", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
            }, null), value);
            remove => HookEndpointManager.Unmodify<On.NextSceneOnInput.hook_UnlockSkip>(typeof(global::NextSceneOnInput).GetMethod("UnlockSkip", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
            }, null), value);
        }

        /// <summary>
        /// IL access to Update, found the same way.
        /// </summary>
        public static event ILContext.Manipulator Update
        {
            add => HookEndpointManager.Modify<On.NextSceneOnInput.hook_Update>(typeof(global::NextSceneOnInput).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
            }, null), value);
            remove => HookEndpointManager.Unmodify<On.NextSceneOnInput.hook_Update>(typeof(global::NextSceneOnInput).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
            }, null), value);
        }

        /// <summary>
        /// IL access to Skip, found the same way.
        /// </summary>
        public static event ILContext.Manipulator Skip
        {
            add => HookEndpointManager.Modify<On.NextSceneOnInput.hook_Skip>(typeof(global::NextSceneOnInput).GetMethod("Skip", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
            }, null), value);
            remove => HookEndpointManager.Unmodify<On.NextSceneOnInput.hook_Skip>(typeof(global::NextSceneOnInput).GetMethod("Skip", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
            }, null), value);
        }

        /// <summary>
        /// IL access to the parameterless constructor, located with GetConstructor exactly as in
        /// the On ctor event.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<On.NextSceneOnInput.hook_ctor>(typeof(global::NextSceneOnInput).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
            }, null), value);
            remove => HookEndpointManager.Unmodify<On.NextSceneOnInput.hook_ctor>(typeof(global::NextSceneOnInput).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
            }, null), value);
        }
    }
}

namespace On
{
    /// <summary>
    /// Hooks for OpeningSequence, whose members include void lifecycle methods, methods returning
    /// IEnumerator, one static method and the constructor; it follows the same add and remove
    /// pattern as above.
    /// </summary>
    public static class OpeningSequence
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::OpeningSequence self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::OpeningSequence self);
        /// <summary>
        /// OnEnable takes the void, instance-only hook shape used throughout NextSceneOnInput.
        /// </summary>
        public static event hook_OnEnable OnEnable
        {
            add => HookEndpointManager.Add<hook_OnEnable>(typeof(global::OpeningSequence).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
            }, null), value);
            remove => HookEndpointManager.Remove<hook_OnEnable>(typeof(global::OpeningSequence).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
            }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::OpeningSequence self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::OpeningSequence self);
        /// <summary>
        /// OnDisable uses the same shape; a handler that skips orig prevents the original body from
        /// running.
        /// </summary>
        public static event hook_OnDisable OnDisable
        {
            add => HookEndpointManager.Add<hook_OnDisable>(typeof(global::OpeningSequence).GetMethod("OnDisable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
            }, null), value);
            remove => HookEndpointManager.Remove<hook_OnDisable>(typeof(global::OpeningSequence).GetMethod("OnDisable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
            }, null), value);
        }

        /// <summary>
        /// Start returns an IEnumerator, so orig and the handler both return one, and the handler's
        /// return value is what the caller of Start receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_Start(global::OpeningSequence self);
        /// <summary>
        /// The hook runs once, when Start is called. To act between the steps the caller iterates,
        /// a handler would wrap the enumerator from orig and yield its items through; returning a
        /// different enumerator replaces the sequence outright.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_Start(orig_Start orig, global::OpeningSequence self);
        public static event hook_Start Start
        {
            add => HookEndpointManager.Add<hook_Start>(typeof(global::OpeningSequence).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
            }, null), value);
            remove => HookEndpointManager.Remove<hook_Start>(typeof(global::OpeningSequence).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
            }, null), value);
        }

        /// <summary>
        /// StartAsync has the same IEnumerator-returning shape as Start, so the same wrapping
        /// approach applies.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_StartAsync(global::OpeningSequence self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_StartAsync(orig_StartAsync orig, global::OpeningSequence self);
        public static event hook_StartAsync StartAsync
        {
            add => HookEndpointManager.Add<hook_StartAsync>(typeof(global::OpeningSequence).GetMethod("StartAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
            }, null), value);
            remove => HookEndpointManager.Remove<hook_StartAsync>(typeof(global::OpeningSequence).GetMethod("StartAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
            }, null), value);
        }

        /// <summary>
        /// StartSync also returns IEnumerator and is hooked identically.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_StartSync(global::OpeningSequence self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_StartSync(orig_StartSync orig, global::OpeningSequence self);
        public static event hook_StartSync StartSync
        {
            add => HookEndpointManager.Add<hook_StartSync>(typeof(global::OpeningSequence).GetMethod("StartSync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
            }, null), value);
            remove => HookEndpointManager.Remove<hook_StartSync>(typeof(global::OpeningSequence).GetMethod("StartSync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
            }, null), value);
        }

        /// <summary>
        /// Update here is void and instance-only, matching the NextSceneOnInput Update hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::OpeningSequence self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::OpeningSequence self);
        public static event hook_Update Update
        {
            add => HookEndpointManager.Add<hook_Update>(typeof(global::OpeningSequence).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
            }, null), value);
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::OpeningSequence).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
            }, null), value);
        }

        /// <summary>
        /// IsLevelReady is static, so its orig delegate has no self parameter: the only argument is
        /// the AsyncOperation, and the result is a bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsLevelReady(global::UnityEngine.AsyncOperation operation);
        /// <summary>
        /// A handler receives the operation and may return orig(operation) or its own bool,
        /// changing the answer that every caller of IsLevelReady gets.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsLevelReady(orig_IsLevelReady orig, global::UnityEngine.AsyncOperation operation);
        public static event hook_IsLevelReady IsLevelReady
        {
            // BindingFlags.Static replaces Instance, and the Type array lists AsyncOperation so
            // only the overload taking exactly that single parameter matches.
            add => HookEndpointManager.Add<hook_IsLevelReady>(typeof(global::OpeningSequence).GetMethod("IsLevelReady", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(global::UnityEngine.AsyncOperation),
            }, null), value);
            // Remove repeats the same static lookup with the same one-element parameter list.
            remove => HookEndpointManager.Remove<hook_IsLevelReady>(typeof(global::OpeningSequence).GetMethod("IsLevelReady", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(global::UnityEngine.AsyncOperation),
            }, null), value);
        }

        /// <summary>
        /// Skip on OpeningSequence returns IEnumerator, unlike the void Skip on NextSceneOnInput;
        /// the hook types are separate because each class defines its own delegates.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_Skip(global::OpeningSequence self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_Skip(orig_Skip orig, global::OpeningSequence self);
        public static event hook_Skip Skip
        {
            add => HookEndpointManager.Add<hook_Skip>(typeof(global::OpeningSequence).GetMethod("Skip", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
            }, null), value);
            remove => HookEndpointManager.Remove<hook_Skip>(typeof(global::OpeningSequence).GetMethod("Skip", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
            }, null), value);
        }

        /// <summary>
        /// OnChangingSequences takes the plain void, instance-only shape.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnChangingSequences(global::OpeningSequence self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnChangingSequences(orig_OnChangingSequences orig, global::OpeningSequence self);
        public static event hook_OnChangingSequences OnChangingSequences
        {
            add => HookEndpointManager.Add<hook_OnChangingSequences>(typeof(global::OpeningSequence).GetMethod("OnChangingSequences", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
            }, null), value);
            remove => HookEndpointManager.Remove<hook_OnChangingSequences>(typeof(global::OpeningSequence).GetMethod("OnChangingSequences", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
            }, null), value);
        }

        /// <summary>
        /// Constructor hook for OpeningSequence; as with NextSceneOnInput, self is the object under
        /// construction.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::OpeningSequence self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::OpeningSequence self);
        public static event hook_ctor ctor
        {
            // Only the parameterless instance constructor matches this GetConstructor call.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::OpeningSequence).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
            }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::OpeningSequence).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
            }, null), value);
        }
    }
}
