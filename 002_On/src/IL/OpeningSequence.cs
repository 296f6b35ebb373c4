/*
 * Lets callers rewrite the IL bodies of global::OpeningSequence methods at runtime through
 * MonoMod's HookEndpointManager. Each static event stands for one target method: subscribing a
 * manipulator resolves that method by reflection and passes it to HookEndpointManager.Modify, and
 * unsubscribing resolves the same method again and passes it to Unmodify. The events share no
 * state with each other; all registration is held by HookEndpointManager. Every event looks the
 * method up again by name and parameter list on each call, so nothing here caches a MethodBase.
 */
using System;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using System.Reflection;
using System.Reflection.Emit;

namespace IL
{
    /// <summary>
    /// Holds one ILContext.Manipulator event per patchable member of global::OpeningSequence. Each
    /// event's generic argument is the matching hook delegate type from On.OpeningSequence, which
    /// pairs this IL patch with the same method that the On hooks target.
    /// </summary>
    public static class OpeningSequence
    {
        /// <summary>
        /// Targets the parameterless OnEnable instance method. A manipulator added here receives an
        /// ILContext for that method's body and can insert, remove or redirect instructions before
        /// the method runs.
        /// </summary>
        public static event ILContext.Manipulator OnEnable
        {
            add
            {
                // The flags cover public and non-public instance methods, so the lookup succeeds
                // whatever access modifier OnEnable has. The empty Type[] selects the overload
                // with no parameters, so an OnEnable with parameters would not be matched.
                HookEndpointManager.Modify<On.OpeningSequence.hook_OnEnable>(typeof(global::OpeningSequence).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                // Uses the same name, flags and parameter list as add, so it resolves the same
                // MethodBase. Unmodify can then find and undo the manipulator that add registered,
                // provided the same delegate is passed to -=.
                HookEndpointManager.Unmodify<On.OpeningSequence.hook_OnEnable>(typeof(global::OpeningSequence).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                }, null), value);
            }
        }
        /// <summary>
        /// Same add and remove pattern as OnEnable, aimed at the parameterless instance OnDisable.
        /// </summary>
        public static event ILContext.Manipulator OnDisable
        {
            add
            {
                HookEndpointManager.Modify<On.OpeningSequence.hook_OnDisable>(typeof(global::OpeningSequence).GetMethod("OnDisable", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.OpeningSequence.hook_OnDisable>(typeof(global::OpeningSequence).GetMethod("OnDisable", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                }, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless instance Start method, using the same lookup pattern as
        /// OnEnable.
        /// </summary>
        public static event ILContext.Manipulator Start
        {
            add
            {
                HookEndpointManager.Modify<On.OpeningSequence.hook_Start>(typeof(global::OpeningSequence).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.OpeningSequence.hook_Start>(typeof(global::OpeningSequence).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                }, null), value);
            }
        }
        /// <summary>
        /// StartAsync and the StartSync event below are looked up separately by name. A manipulator
        /// on one of them leaves the other's body unchanged.
        /// </summary>
        public static event ILContext.Manipulator StartAsync
        {
            add
            {
                HookEndpointManager.Modify<On.OpeningSequence.hook_StartAsync>(typeof(global::OpeningSequence).GetMethod("StartAsync", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.OpeningSequence.hook_StartAsync>(typeof(global::OpeningSequence).GetMethod("StartAsync", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                }, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless instance StartSync method.
        /// </summary>
        public static event ILContext.Manipulator StartSync
        {
            add
            {
                HookEndpointManager.Modify<On.OpeningSequence.hook_StartSync>(typeof(global::OpeningSequence).GetMethod("StartSync", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.OpeningSequence.hook_StartSync>(typeof(global::OpeningSequence).GetMethod("StartSync", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                }, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless instance Update method. An IL edit here changes the body that
        /// runs on every call to Update.
        /// </summary>
        public static event ILContext.Manipulator Update
        {
            add
            {
                HookEndpointManager.Modify<On.OpeningSequence.hook_Update>(typeof(global::OpeningSequence).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.OpeningSequence.hook_Update>(typeof(global::OpeningSequence).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                }, null), value);
            }
        }
        /// <summary>
        /// The one event in this class aimed at a static method, so the lookup swaps
        /// BindingFlags.Instance for BindingFlags.Static. An instance method with the same name and
        /// signature would not be found.
        /// </summary>
        public static event ILContext.Manipulator IsLevelReady
        {
            add
            {
                // The Type[] holds a single UnityEngine.AsyncOperation, so only the IsLevelReady
                // overload taking exactly one AsyncOperation parameter is matched.
                HookEndpointManager.Modify<On.OpeningSequence.hook_IsLevelReady>(typeof(global::OpeningSequence).GetMethod("IsLevelReady", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(UnityEngine.AsyncOperation)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.OpeningSequence.hook_IsLevelReady>(typeof(global::OpeningSequence).GetMethod("IsLevelReady", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(UnityEngine.AsyncOperation)
                }, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless instance Skip method.
        /// </summary>
        public static event ILContext.Manipulator Skip
        {
            add
            {
                HookEndpointManager.Modify<On.OpeningSequence.hook_Skip>(typeof(global::OpeningSequence).GetMethod("Skip", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.OpeningSequence.hook_Skip>(typeof(global::OpeningSequence).GetMethod("Skip", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                }, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless instance OnChangingSequences method.
        /// </summary>
        public static event ILContext.Manipulator OnChangingSequences
        {
            add
            {
                HookEndpointManager.Modify<On.OpeningSequence.hook_OnChangingSequences>(typeof(global::OpeningSequence).GetMethod("OnChangingSequences", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.OpeningSequence.hook_OnChangingSequences>(typeof(global::OpeningSequence).GetMethod("OnChangingSequences", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                }, null), value);
            }
        }
        /// <summary>
        /// Named ctor because it patches the constructor, not a named method. Manipulators added
        /// here edit the body of the parameterless instance constructor of global::OpeningSequence.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor replaces GetMethod here, and the empty Type[] picks the
                // constructor with no parameters; the remove accessor repeats the same lookup.
                HookEndpointManager.Modify<On.OpeningSequence.hook_ctor>(typeof(global::OpeningSequence).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.OpeningSequence.hook_ctor>(typeof(global::OpeningSequence).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                }, null), value);
            }
        }
    }

}
