/*
 * Exposes runtime hook points for the PlayMaker action types GetAtan and GetAtan2, with two static
 * classes per target: one in the On namespace and one in the IL namespace. The On classes declare
 * paired orig/hook delegate types and events. Their add and remove accessors pass the subscriber's
 * delegate to MonoMod's HookEndpointManager.Add or Remove, after finding the target member by
 * reflection. The IL classes repeat the same lookups but call Modify or Unmodify with an
 * ILContext.Manipulator, which rewrites the member's IL instead of wrapping it. Neither class
 * keeps any state; every registration lives inside HookEndpointManager until it is removed with
 * -=.
 */
namespace On.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Holds no fields or instance state. Every name starts with global:: because, inside this
    /// namespace, a bare HutongGames would resolve to On.HutongGames, and GetAtan would resolve to
    /// this class rather than the action type being hooked.
    /// </summary>
    public static class GetAtan
    {
        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from IDE completion lists, but code
        /// can still name them. orig_DoATan mirrors a parameterless void instance method, with the
        /// instance passed in explicitly as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoATan(global::HutongGames.PlayMaker.Actions.GetAtan self);

        /// <summary>
        /// A handler gets the original as orig plus the instance. Calling orig(self) runs the
        /// original body, or the next hook in the chain. Returning without calling it skips that
        /// body for this call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoATan(global::On.HutongGames.PlayMaker.Actions.GetAtan.orig_DoATan orig, global::HutongGames.PlayMaker.Actions.GetAtan self);

        /// <summary>
        /// Has the same shape as orig_DoATan because OnEnter is also matched as a parameterless
        /// void instance method; only the reflected name differs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetAtan self);

        /// <summary>
        /// Code placed before orig(self) sees the instance as it was before the original OnEnter
        /// ran, and code placed after it sees OnEnter's effects. The handler alone decides whether
        /// and when the original runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(global::On.HutongGames.PlayMaker.Actions.GetAtan.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetAtan self);

        /// <summary>
        /// Returns void, so a hook on OnUpdate can change an outcome only through the instance's
        /// state, not through a return value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.GetAtan self);

        /// <summary>
        /// The handler runs each time the target's OnUpdate is invoked on any GetAtan instance. Use
        /// self, not a captured instance, to tell objects apart.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(global::On.HutongGames.PlayMaker.Actions.GetAtan.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.GetAtan self);

        /// <summary>
        /// Mirrors the parameterless instance method named Reset on the target type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetAtan self);

        /// <summary>
        /// If a Reset handler omits orig(self), whatever the original Reset would have assigned
        /// stays as it was.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(global::On.HutongGames.PlayMaker.Actions.GetAtan.orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetAtan self);

        /// <summary>
        /// Stands for the parameterless instance constructor. When a hook starts, self already
        /// exists, but the original constructor body has not yet run on it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetAtan self);

        /// <summary>
        /// A hook that skips orig leaves the constructor body unrun for that object, so every field
        /// that body would set keeps its prior value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.HutongGames.PlayMaker.Actions.GetAtan.orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetAtan self);

        /// <summary>
        /// += calls add and -= calls remove. The event has no backing delegate field, so it cannot
        /// be raised or read, only subscribed to and unsubscribed from.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.GetAtan.hook_DoATan DoATan
        {
            // Each subscription registers one more hook on DoATan; adding the same handler twice
            // is handled by HookEndpointManager, not here.
            add
            {
                // Public | NonPublic | Instance finds DoATan whatever its access level, and the
                // empty Type[] limits the match to the overload with no parameters. The null
                // binder and null modifiers keep the default binding.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.GetAtan.hook_DoATan>(typeof(global::HutongGames.PlayMaker.Actions.GetAtan).GetMethod("DoATan", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
            // Repeats the reflection lookup instead of caching a MethodInfo, so each += and -=
            // pays for a reflection call. Both must resolve to the same method for the removal to
            // match.
            remove
            {
                // Removal is keyed by the delegate, so pass the same instance that was added. A
                // lambda written out again at the removal site is a different method and will not
                // match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.GetAtan.hook_DoATan>(typeof(global::HutongGames.PlayMaker.Actions.GetAtan).GetMethod("DoATan", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// Same pattern as DoATan, aimed at OnEnter; the On delegate type fixes which handler
        /// signature the compiler accepts.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.GetAtan.hook_OnEnter OnEnter
        {
            // Registers the handler against OnEnter of the hooked action type, not of this static
            // class.
            add
            {
                // Only the string "OnEnter" and the delegate type differ from the DoATan lookup. A
                // typo in the string would still compile and would fail only at run time.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.GetAtan.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetAtan).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
            // Unsubscribing undoes only the matching registration; other OnEnter hooks stay
            // active.
            remove
            {
                // Performs the same lookup as add, so the removal targets exactly the method the
                // hook was attached to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.GetAtan.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetAtan).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks OnUpdate, which shares the parameterless void shape of the other methods.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.GetAtan.hook_OnUpdate OnUpdate
        {
            // Registration takes effect on calls made after add returns; a call already in
            // progress is not affected by this code.
            add
            {
                // Each handler added here wraps every OnUpdate call on all GetAtan instances, so
                // expensive work inside it adds cost to every call of that method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.GetAtan.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetAtan).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
            // Drop OnUpdate hooks with -= once they are no longer needed; nothing in this class
            // removes them automatically.
            remove
            {
                // Uses the same flags and empty parameter list as add, so both accessors resolve
                // to the same OnUpdate.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.GetAtan.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetAtan).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks Reset. The handler type hook_Reset decides what a subscriber's method must look
        /// like: (orig_Reset orig, GetAtan self).
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.GetAtan.hook_Reset Reset
        {
            // Adds a Reset wrapper through HookEndpointManager; this class keeps no list of its
            // own.
            add
            {
                // The lookup matches only a Reset that takes no arguments. An overload with
                // parameters would not be selected by this empty Type[].
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.GetAtan.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetAtan).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
            // Mirrors add so that a hook on Reset can be detached again.
            remove
            {
                // Passes the same hook_Reset instance back so the manager can find and undo it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.GetAtan.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetAtan).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the constructor, which cannot be found with GetMethod, so the accessors below call
        /// GetConstructor and pass no name.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.GetAtan.hook_ctor ctor
        {
            // Wraps construction of every new GetAtan object from the moment the hook is added.
            add
            {
                // The empty Type[] picks the parameterless instance constructor. Any constructor
                // that takes arguments cannot be hooked through this event.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.GetAtan.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAtan).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
            // Detaching stops the wrapper for objects constructed afterwards; objects already
            // built keep whatever the hook did to them.
            remove
            {
                // Same GetConstructor lookup as add, so the remove call targets the identical
                // ConstructorInfo.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.GetAtan.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAtan).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
        }
    }
}

namespace IL.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// The IL counterpart to the On class of the same name. Subscribers supply an
    /// ILContext.Manipulator that edits the target member's instruction stream, instead of a
    /// delegate that wraps the call.
    /// </summary>
    public static class GetAtan
    {
        /// <summary>
        /// Event for rewriting the IL of DoATan; its handler type is ILContext.Manipulator, not a
        /// method-specific delegate.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DoATan
        {
            // Registers an IL manipulator for DoATan with HookEndpointManager.
            add
            {
                // Modify uses the On-side hook_DoATan type as its generic argument, which ties
                // this class to the delegate types declared above. Renaming or deleting those
                // types breaks this class as well.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetAtan.hook_DoATan>(typeof(global::HutongGames.PlayMaker.Actions.GetAtan).GetMethod("DoATan", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
            // Detaches the manipulator. The IL edits it made are undone only through
            // HookEndpointManager, never by this class.
            remove
            {
                // Unmodify needs the same Manipulator instance that was passed to +=, and the same
                // DoATan lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetAtan.hook_DoATan>(typeof(global::HutongGames.PlayMaker.Actions.GetAtan).GetMethod("DoATan", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// IL event for OnEnter. A manipulator sees the method's IL and can insert, remove or
        /// redirect instructions.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            // Adds an IL manipulator to OnEnter.
            add
            {
                // Uses the same name, flags and empty parameter list as the On-side OnEnter event,
                // so both kinds of hook reach the same method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetAtan.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetAtan).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
            // Removes a previously added OnEnter manipulator.
            remove
            {
                // Like every removal here, this depends on equality with the delegate that was
                // added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetAtan.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetAtan).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// IL event for OnUpdate, built the same way as the other IL events in this class.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnUpdate
        {
            // Attaches a manipulator to OnUpdate.
            add
            {
                // Passes hook_OnUpdate as the type argument, keeping OnUpdate's IL registration in
                // step with its On-side delegate type.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetAtan.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetAtan).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
            // Detaches an OnUpdate manipulator.
            remove
            {
                // Repeats the lookup used by add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetAtan.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetAtan).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// IL event for Reset.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset
        {
            // Attaches a manipulator to the parameterless Reset.
            add
            {
                // If no parameterless Reset exists on the target, GetMethod returns null, and what
                // happens next depends on HookEndpointManager.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetAtan.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetAtan).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
            // Detaches a Reset manipulator.
            remove
            {
                // Same lookup as the add accessor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetAtan.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetAtan).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// IL event for the parameterless constructor. GetConstructor is used, as in the On-side
        /// ctor event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Attaches a manipulator to the constructor's IL.
            add
            {
                // Pairs hook_ctor with the ConstructorInfo found here, just as the On class does
                // for its ctor event.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetAtan.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAtan).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
            // Detaches a constructor manipulator.
            remove
            {
                // Performs the same GetConstructor call as add so that removal finds the
                // registration.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetAtan.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAtan).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
        }
    }
}

namespace On.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Mirrors the On-side GetAtan class member for member, but every typeof and delegate signature
    /// names GetAtan2. A handler written for GetAtan therefore cannot be attached here, because the
    /// type of self differs.
    /// </summary>
    public static class GetAtan2
    {
        /// <summary>
        /// The orig type for GetAtan2's parameterless DoATan, hidden from IDE completion like its
        /// GetAtan twin.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoATan(global::HutongGames.PlayMaker.Actions.GetAtan2 self);

        /// <summary>
        /// Calling orig(self) runs GetAtan2's DoATan or the next hook; skipping it suppresses that
        /// body for the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoATan(global::On.HutongGames.PlayMaker.Actions.GetAtan2.orig_DoATan orig, global::HutongGames.PlayMaker.Actions.GetAtan2 self);

        /// <summary>
        /// Mirrors the parameterless OnEnter of GetAtan2.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetAtan2 self);

        /// <summary>
        /// Work before or after orig(self) brackets the original OnEnter of GetAtan2.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(global::On.HutongGames.PlayMaker.Actions.GetAtan2.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetAtan2 self);

        /// <summary>
        /// Mirrors GetAtan2's OnUpdate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.GetAtan2 self);

        /// <summary>
        /// Runs on every OnUpdate call of any GetAtan2 instance while attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(global::On.HutongGames.PlayMaker.Actions.GetAtan2.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.GetAtan2 self);

        /// <summary>
        /// Mirrors GetAtan2's Reset.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetAtan2 self);

        /// <summary>
        /// Omitting orig(self) leaves the state that the original Reset would have changed
        /// untouched.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(global::On.HutongGames.PlayMaker.Actions.GetAtan2.orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetAtan2 self);

        /// <summary>
        /// Represents GetAtan2's parameterless constructor, with self already allocated.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetAtan2 self);

        /// <summary>
        /// Skipping orig leaves the GetAtan2 constructor body unrun for that object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.HutongGames.PlayMaker.Actions.GetAtan2.orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetAtan2 self);

        /// <summary>
        /// += and -= on this event route to HookEndpointManager, with DoATan looked up on GetAtan2.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.GetAtan2.hook_DoATan DoATan
        {
            // Registers a DoATan hook for GetAtan2.
            add
            {
                // Public | NonPublic | Instance with an empty Type[] matches only the
                // parameterless DoATan, whatever its access level.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.GetAtan2.hook_DoATan>(typeof(global::HutongGames.PlayMaker.Actions.GetAtan2).GetMethod("DoATan", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
            // Removes the matching DoATan hook.
            remove
            {
                // Needs the same delegate instance that was added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.GetAtan2.hook_DoATan>(typeof(global::HutongGames.PlayMaker.Actions.GetAtan2).GetMethod("DoATan", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// OnEnter hook event for GetAtan2.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.GetAtan2.hook_OnEnter OnEnter
        {
            // Adds an OnEnter wrapper.
            add
            {
                // A misspelled name string would still compile and fail only at run time, so keep
                // "OnEnter" in step with the target.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.GetAtan2.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetAtan2).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
            // Removes an OnEnter wrapper.
            remove
            {
                // Same lookup as add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.GetAtan2.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetAtan2).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// OnUpdate hook event for GetAtan2.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.GetAtan2.hook_OnUpdate OnUpdate
        {
            // Adds an OnUpdate wrapper.
            add
            {
                // Resolves OnUpdate with the same flags and empty parameter list used for every
                // method in this file.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.GetAtan2.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetAtan2).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
            // Removes an OnUpdate wrapper; nothing here does this automatically.
            remove
            {
                // Repeats the add lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.GetAtan2.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetAtan2).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// Reset hook event for GetAtan2.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.GetAtan2.hook_Reset Reset
        {
            // Adds a Reset wrapper.
            add
            {
                // Matches only the Reset that takes no arguments.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.GetAtan2.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetAtan2).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
            // Removes a Reset wrapper.
            remove
            {
                // Same lookup as add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.GetAtan2.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetAtan2).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// Constructor hook event for GetAtan2, found with GetConstructor since GetMethod does not
        /// return constructors.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.GetAtan2.hook_ctor ctor
        {
            // Wraps construction of new GetAtan2 objects.
            add
            {
                // The empty Type[] selects the parameterless constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.GetAtan2.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAtan2).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
            // Stops wrapping constructors for objects built afterwards.
            remove
            {
                // Same GetConstructor call as add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.GetAtan2.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAtan2).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
        }
    }
}

namespace IL.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// IL counterpart for GetAtan2. Manipulators here rewrite GetAtan2's members, not GetAtan's.
    /// </summary>
    public static class GetAtan2
    {
        /// <summary>
        /// IL event for GetAtan2's DoATan.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DoATan
        {
            // Attaches a manipulator.
            add
            {
                // Uses hook_DoATan from the On-side GetAtan2 class as its generic argument, so it
                // depends on that type.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetAtan2.hook_DoATan>(typeof(global::HutongGames.PlayMaker.Actions.GetAtan2).GetMethod("DoATan", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
            // Detaches a manipulator.
            remove
            {
                // Needs the same Manipulator instance and the same lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetAtan2.hook_DoATan>(typeof(global::HutongGames.PlayMaker.Actions.GetAtan2).GetMethod("DoATan", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// IL event for GetAtan2's OnEnter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            // Attaches a manipulator.
            add
            {
                // The lookup matches the On-side OnEnter event, so both kinds of hook reach the
                // same method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetAtan2.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetAtan2).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
            // Detaches a manipulator.
            remove
            {
                // Same lookup as add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetAtan2.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetAtan2).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// IL event for GetAtan2's OnUpdate.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnUpdate
        {
            // Attaches a manipulator.
            add
            {
                // Pairs hook_OnUpdate with the reflected OnUpdate.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetAtan2.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetAtan2).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
            // Detaches a manipulator.
            remove
            {
                // Same lookup as add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetAtan2.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetAtan2).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// IL event for GetAtan2's Reset.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset
        {
            // Attaches a manipulator.
            add
            {
                // Matches only the parameterless Reset.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetAtan2.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetAtan2).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
            // Detaches a manipulator.
            remove
            {
                // Same lookup as add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetAtan2.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetAtan2).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// IL event for GetAtan2's parameterless constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Attaches a manipulator to the constructor's IL.
            add
            {
                // Pairs hook_ctor with the ConstructorInfo, as the On-side ctor event does.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetAtan2.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAtan2).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
            // Detaches a constructor manipulator.
            remove
            {
                // Same GetConstructor call as add so that the registration is found.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetAtan2.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAtan2).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
        }
    }
}
