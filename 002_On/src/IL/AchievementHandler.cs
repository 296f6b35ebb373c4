/*
 * Exposes static events that let callers register ILContext.Manipulator callbacks on methods of
 * the global AchievementHandler class and of its nested AchievementAwarded delegate type. Each add
 * accessor finds the target member by reflection, using its name, binding flags and exact
 * parameter types. It then passes the subscriber's manipulator to MonoMod's
 * HookEndpointManager.Modify, naming the matching hook_ delegate type from On.AchievementHandler
 * as the type argument. Each remove accessor repeats the same lookup and calls Unmodify with the
 * handler. Nothing is cached here: the reflection lookup runs afresh on every subscription and
 * unsubscription, and HookEndpointManager holds the registrations.
 */
using System;
using System.Reflection;
using MonoMod.Cil;

namespace IL
{
    /// <summary>Class <c>AchievementHandler</c> provides public events for working with IL code.</summary>
    public static class AchievementHandler
    {
        /// <summary><c>MonoMod.RuntimeDetour.HookGen.HookEndpointManager</c> ILContext object manipulator for <c>Awake</c> method.</summary>
        public static event ILContext.Manipulator Awake
        {
            // Public | NonPublic | Instance finds Awake whether it is public or private, but never
            // a static method of that name. Type.EmptyTypes limits the match to the overload with
            // no parameters. If Awake is renamed, made static or given parameters, GetMethod
            // returns null here.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.AchievementHandler.hook_Awake>(typeof(global::AchievementHandler).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            // Removal repeats the identical lookup so Unmodify targets the same method. The
            // handler must be the same delegate instance that was added, since two lambdas with
            // the same body are different delegates.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.AchievementHandler.hook_Awake>(typeof(global::AchievementHandler).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        /// <summary><c>MonoMod.RuntimeDetour.HookGen.HookEndpointManager</c> ILContext object manipulator for <c>Start</c> method.</summary>
        public static event ILContext.Manipulator Start
        {
            // This uses the same lookup as Awake: a parameterless instance method named Start,
            // public or not.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.AchievementHandler.hook_Start>(typeof(global::AchievementHandler).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            // The name, flags and parameter list must mirror the add accessor exactly, or removal
            // would resolve a different method than the one that was modified.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.AchievementHandler.hook_Start>(typeof(global::AchievementHandler).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        /// <summary><c>MonoMod.RuntimeDetour.HookGen.HookEndpointManager</c> ILContext object manipulator for <c>AwardAchievementToPlayer</c> method.</summary>
        public static event ILContext.Manipulator AwardAchievementToPlayer
        {
            // new[] { typeof(string) } selects the instance overload taking exactly one string. An
            // overload with any other parameter list does not match.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.AchievementHandler.hook_AwardAchievementToPlayer>(typeof(global::AchievementHandler).GetMethod("AwardAchievementToPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(string) }, null), value);
            // The manipulator removed here must be the one added for this same one-string
            // overload.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.AchievementHandler.hook_AwardAchievementToPlayer>(typeof(global::AchievementHandler).GetMethod("AwardAchievementToPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(string) }, null), value);
        }

        /// <summary><c>MonoMod.RuntimeDetour.HookGen.HookEndpointManager</c> ILContext object manipulator for <c>AchievementWasAwarded</c> method.</summary>
        public static event ILContext.Manipulator AchievementWasAwarded
        {
            // This is also matched by a single string parameter. The type argument
            // hook_AchievementWasAwarded pairs with the method resolved in the same call.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.AchievementHandler.hook_AchievementWasAwarded>(typeof(global::AchievementHandler).GetMethod("AchievementWasAwarded", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(string) }, null), value);
            // This mirrors the add lookup so Unmodify sees the same MethodBase.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.AchievementHandler.hook_AchievementWasAwarded>(typeof(global::AchievementHandler).GetMethod("AchievementWasAwarded", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(string) }, null), value);
        }

        /// <summary><c>MonoMod.RuntimeDetour.HookGen.HookEndpointManager</c> ILContext object manipulator for <c>ResetAllAchievements</c> method.</summary>
        public static event ILContext.Manipulator ResetAllAchievements
        {
            // ResetAllAchievements is resolved as a parameterless instance method, with any
            // visibility.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.AchievementHandler.hook_ResetAllAchievements>(typeof(global::AchievementHandler).GetMethod("ResetAllAchievements", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            // Same lookup as the add accessor, paired with Unmodify.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.AchievementHandler.hook_ResetAllAchievements>(typeof(global::AchievementHandler).GetMethod("ResetAllAchievements", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        /// <summary><c>MonoMod.RuntimeDetour.HookGen.HookEndpointManager</c> ILContext object manipulator for <c>FlushRecordsToDisk</c> method.</summary>
        public static event ILContext.Manipulator FlushRecordsToDisk
        {
            // FlushRecordsToDisk is resolved as a parameterless instance method. A static
            // FlushRecordsToDisk would not be found with these flags.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.AchievementHandler.hook_FlushRecordsToDisk>(typeof(global::AchievementHandler).GetMethod("FlushRecordsToDisk", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            // Same lookup as the add accessor, paired with Unmodify.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.AchievementHandler.hook_FlushRecordsToDisk>(typeof(global::AchievementHandler).GetMethod("FlushRecordsToDisk", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        /// <summary><c>MonoMod.RuntimeDetour.HookGen.HookEndpointManager</c> ILContext object manipulator for <c>QueueAchievement</c> method.</summary>
        public static event ILContext.Manipulator QueueAchievement
        {
            // QueueAchievement is matched by one string parameter, like AwardAchievementToPlayer
            // and CanAwardAchievement.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.AchievementHandler.hook_QueueAchievement>(typeof(global::AchievementHandler).GetMethod("QueueAchievement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(string) }, null), value);
            // Same one-string lookup as the add accessor, paired with Unmodify.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.AchievementHandler.hook_QueueAchievement>(typeof(global::AchievementHandler).GetMethod("QueueAchievement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(string) }, null), value);
        }

        /// <summary><c>MonoMod.RuntimeDetour.HookGen.HookEndpointManager</c> ILContext object manipulator for <c>AwardQueuedAchievements</c> method.</summary>
        public static event ILContext.Manipulator AwardQueuedAchievements
        {
            // AwardQueuedAchievements is resolved as a parameterless instance method.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.AchievementHandler.hook_AwardQueuedAchievements>(typeof(global::AchievementHandler).GetMethod("AwardQueuedAchievements", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            // Same lookup as the add accessor, paired with Unmodify.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.AchievementHandler.hook_AwardQueuedAchievements>(typeof(global::AchievementHandler).GetMethod("AwardQueuedAchievements", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        /// <summary><c>MonoMod.RuntimeDetour.HookGen.HookEndpointManager</c> ILContext object manipulator for <c>AwardAllAchievements</c> method.</summary>
        public static event ILContext.Manipulator AwardAllAchievements
        {
            // AwardAllAchievements is resolved as a parameterless instance method.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.AchievementHandler.hook_AwardAllAchievements>(typeof(global::AchievementHandler).GetMethod("AwardAllAchievements", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            // Same lookup as the add accessor, paired with Unmodify.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.AchievementHandler.hook_AwardAllAchievements>(typeof(global::AchievementHandler).GetMethod("AwardAllAchievements", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        /// <summary><c>MonoMod.RuntimeDetour.HookGen.HookEndpointManager</c> ILContext object manipulator for <c>CanAwardAchievement</c> method.</summary>
        public static event ILContext.Manipulator CanAwardAchievement
        {
            // CanAwardAchievement is matched by one string parameter. The return type plays no
            // part in GetMethod's overload selection.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.AchievementHandler.hook_CanAwardAchievement>(typeof(global::AchievementHandler).GetMethod("CanAwardAchievement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(string) }, null), value);
            // Same one-string lookup as the add accessor, paired with Unmodify.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.AchievementHandler.hook_CanAwardAchievement>(typeof(global::AchievementHandler).GetMethod("CanAwardAchievement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(string) }, null), value);
        }

        /// <summary><c>MonoMod.RuntimeDetour.HookGen.HookEndpointManager</c> ILContext object manipulator for constructor.</summary>
        public static event ILContext.Manipulator ctor
        {
            // GetConstructor with Instance and an empty parameter list picks the parameterless
            // instance constructor. A static initializer is never matched, because Static is not
            // among the flags.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.AchievementHandler.hook_ctor>(typeof(global::AchievementHandler).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            // The removal resolves the same parameterless instance constructor.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.AchievementHandler.hook_ctor>(typeof(global::AchievementHandler).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        /// <summary><c>AchievementHandler.AchievementAwarded</c> delegate IL access points.</summary>
        public static class AchievementAwarded
        {
            /// <summary><c>MonoMod.RuntimeDetour.HookGen.HookEndpointManager</c> ILContext object manipulator for constructor.</summary>
            public static event ILContext.Manipulator ctor
            {
                // (object, IntPtr) is the constructor signature every CLR delegate type has: the
                // target instance and a native pointer to the bound method.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.AchievementHandler.AchievementAwarded.hook_ctor>(typeof(global::AchievementHandler.AchievementAwarded).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(IntPtr) }, null), value);
                // This mirrors the add accessor's constructor lookup.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.AchievementHandler.AchievementAwarded.hook_ctor>(typeof(global::AchievementHandler.AchievementAwarded).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(IntPtr) }, null), value);
            }

            /// <summary><c>MonoMod.RuntimeDetour.HookGen.HookEndpointManager</c> ILContext object manipulator for <c>Invoke</c> method.</summary>
            public static event ILContext.Manipulator Invoke
            {
                // Invoke(string) is the delegate's synchronous call method, which shows that
                // AchievementAwarded carries a single string argument.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.AchievementHandler.AchievementAwarded.hook_Invoke>(typeof(global::AchievementHandler.AchievementAwarded).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(string) }, null), value);
                // Same Invoke(string) lookup, paired with Unmodify.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.AchievementHandler.AchievementAwarded.hook_Invoke>(typeof(global::AchievementHandler.AchievementAwarded).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(string) }, null), value);
            }

            /// <summary><c>MonoMod.RuntimeDetour.HookGen.HookEndpointManager</c> ILContext object manipulator for <c>BeginInvoke</c> method.</summary>
            public static event ILContext.Manipulator BeginInvoke
            {
                // BeginInvoke takes the delegate's string argument followed by the AsyncCallback
                // and state object that every delegate's BeginInvoke appends.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.AchievementHandler.AchievementAwarded.hook_BeginInvoke>(typeof(global::AchievementHandler.AchievementAwarded).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(string), typeof(AsyncCallback), typeof(object) }, null), value);
                // The parameter array must list all three types in the same order as in the add
                // accessor.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.AchievementHandler.AchievementAwarded.hook_BeginInvoke>(typeof(global::AchievementHandler.AchievementAwarded).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(string), typeof(AsyncCallback), typeof(object) }, null), value);
            }

            /// <summary><c>MonoMod.RuntimeDetour.HookGen.HookEndpointManager</c> ILContext object manipulator for <c>EndInvoke</c> method.</summary>
            public static event ILContext.Manipulator EndInvoke
            {
                // EndInvoke is found by its single IAsyncResult parameter, the value that
                // BeginInvoke returns.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.AchievementHandler.AchievementAwarded.hook_EndInvoke>(typeof(global::AchievementHandler.AchievementAwarded).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null), value);
                // Same IAsyncResult lookup, paired with Unmodify.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.AchievementHandler.AchievementAwarded.hook_EndInvoke>(typeof(global::AchievementHandler.AchievementAwarded).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null), value);
            }
        }
    }
}
