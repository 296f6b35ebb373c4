/*
 * Lets other code attach to, or rewrite, the Reset, OnEnter and OnUpdate methods and the
 * parameterless constructor of three PlayMaker action types, plus CheckForInput on ListenForUp,
 * through MonoMod's HookEndpointManager. The On classes expose C# events whose add and remove
 * accessors find the target method by reflection and pass the handler to HookEndpointManager.Add
 * or Remove. Each On handler gets an orig delegate and the action instance, and it decides whether
 * and when the original body runs. The IL classes expose ILContext.Manipulator events that go
 * through Modify and Unmodify instead, so the handler edits the target's instructions rather than
 * wrapping the call. Nothing is cached, so every add and remove repeats the reflection lookup.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

#pragma warning disable CS1591
#pragma warning disable CS0626
#pragma warning disable CS0169

namespace On.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Wraps ListenForSuperdash's Reset, OnEnter, OnUpdate and parameterless constructor. Each
    /// event pairs a hook_X delegate, which is what a subscriber writes, with an orig_X delegate,
    /// which is what that subscriber calls to run the original body.
    /// </summary>
    public static class ListenForSuperdash
    {
        /// <summary>
        /// Subscribing with += wraps every call to Reset on every ListenForSuperdash instance, not
        /// just one object, because the hook is attached to the method and not to self.
        /// </summary>
        public static event ListenForSuperdash.hook_Reset Reset
        {
            // The lookup asks for an instance method of any visibility with an empty parameter
            // list. Only a parameterless Reset can match, so a static Reset or an overload that
            // takes arguments is not hooked.
            add
            {
                // The global:: prefix is required here. Inside namespace
                // On.HutongGames.PlayMaker.Actions, a bare
                // HutongGames.PlayMaker.Actions.ListenForSuperdash would resolve to this static
                // class and not to the real action type.
                HookEndpointManager.Add<ListenForSuperdash.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ListenForSuperdash).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            // Removal matches on the delegate, so keep the handler in a variable or use the same
            // method group. A second lambda written elsewhere is a different delegate and does not
            // match the one registered by add.
            remove
            {
                HookEndpointManager.Remove<ListenForSuperdash.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ListenForSuperdash).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// A handler that returns without calling orig(self) skips the original OnEnter body for
        /// that call, and any work it does before or after orig runs around it.
        /// </summary>
        public static event ListenForSuperdash.hook_OnEnter OnEnter
        {
            add
            {
                // When several handlers are added, each one's orig leads on toward the original
                // method. A handler that skips orig therefore also skips the handlers beneath it.
                HookEndpointManager.Add<ListenForSuperdash.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ListenForSuperdash).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<ListenForSuperdash.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ListenForSuperdash).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Hooked in the same way as OnEnter. The handler runs on each call of OnUpdate, so any
        /// work added here is paid on every call rather than once.
        /// </summary>
        public static event ListenForSuperdash.hook_OnUpdate OnUpdate
        {
            add
            {
                HookEndpointManager.Add<ListenForSuperdash.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ListenForSuperdash).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<ListenForSuperdash.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ListenForSuperdash).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// The event is called ctor because a constructor has no usable member name. Before
        /// orig(self) runs, self's fields hold only default values, because field initializers run
        /// inside the constructor body.
        /// </summary>
        public static event ListenForSuperdash.hook_ctor ctor
        {
            add
            {
                // GetConstructor with an empty Type array selects only the parameterless instance
                // constructor. Constructors that take arguments are never reached through this
                // event.
                HookEndpointManager.Add<ListenForSuperdash.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ListenForSuperdash).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<ListenForSuperdash.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ListenForSuperdash).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Calling the orig_Reset a hook receives, with an instance, runs Reset and any handlers
        /// beneath this one on that instance. EditorBrowsable(Never) hides these delegate types
        /// from IDE completion lists while leaving them public.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.ListenForSuperdash self);

        /// <summary>
        /// The shape a Reset handler must have: the original as orig plus the instance. It returns
        /// void to match Reset.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(ListenForSuperdash.orig_Reset orig, global::HutongGames.PlayMaker.Actions.ListenForSuperdash self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.ListenForSuperdash self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(ListenForSuperdash.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.ListenForSuperdash self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.ListenForSuperdash self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(ListenForSuperdash.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.ListenForSuperdash self);

        /// <summary>
        /// orig_ctor takes the instance because a constructor runs on an object that already
        /// exists. A ctor hook can therefore change that object's state but cannot replace the
        /// object with another.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.ListenForSuperdash self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(ListenForSuperdash.orig_ctor orig, global::HutongGames.PlayMaker.Actions.ListenForSuperdash self);
    }
}

namespace On.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// The same pattern for ListenForUp, with one extra hookable method, CheckForInput. This class
    /// has five events, against four for ListenForSuperdash.
    /// </summary>
    public static class ListenForUp
    {
        public static event ListenForUp.hook_Reset Reset
        {
            add
            {
                // Uses the same instance, any-visibility, no-parameter lookup as the
                // ListenForSuperdash events, here resolved against ListenForUp.
                HookEndpointManager.Add<ListenForUp.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ListenForUp).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<ListenForUp.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ListenForUp).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event ListenForUp.hook_OnEnter OnEnter
        {
            add
            {
                HookEndpointManager.Add<ListenForUp.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ListenForUp).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<ListenForUp.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ListenForUp).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event ListenForUp.hook_OnUpdate OnUpdate
        {
            add
            {
                HookEndpointManager.Add<ListenForUp.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ListenForUp).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<ListenForUp.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ListenForUp).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// NonPublic is included in the lookup, so the hook attaches to CheckForInput whether that
        /// method is public or not. The handler has the same void (orig, self) shape as the others.
        /// </summary>
        public static event ListenForUp.hook_CheckForInput CheckForInput
        {
            add
            {
                HookEndpointManager.Add<ListenForUp.hook_CheckForInput>(typeof(global::HutongGames.PlayMaker.Actions.ListenForUp).GetMethod("CheckForInput", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<ListenForUp.hook_CheckForInput>(typeof(global::HutongGames.PlayMaker.Actions.ListenForUp).GetMethod("CheckForInput", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Hooks only the parameterless ListenForUp constructor, as with ListenForSuperdash above.
        /// </summary>
        public static event ListenForUp.hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<ListenForUp.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ListenForUp).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<ListenForUp.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ListenForUp).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.ListenForUp self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(ListenForUp.orig_Reset orig, global::HutongGames.PlayMaker.Actions.ListenForUp self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.ListenForUp self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(ListenForUp.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.ListenForUp self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.ListenForUp self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(ListenForUp.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.ListenForUp self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CheckForInput(global::HutongGames.PlayMaker.Actions.ListenForUp self);

        /// <summary>
        /// A CheckForInput handler that never calls orig(self) replaces that method's work
        /// completely for the instance passed in.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CheckForInput(ListenForUp.orig_CheckForInput orig, global::HutongGames.PlayMaker.Actions.ListenForUp self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.ListenForUp self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(ListenForUp.orig_ctor orig, global::HutongGames.PlayMaker.Actions.ListenForUp self);
    }
}


namespace IL.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// IL-level events for ListenForRsUp. The handler receives an ILContext for the target method's
    /// body and can insert, remove or redirect instructions, instead of wrapping the call as an On
    /// handler does. Only Reset, OnEnter, OnUpdate and the constructor are offered here, with no
    /// CheckForInput.
    /// </summary>
    public static class ListenForRsUp
    {
        public static event ILContext.Manipulator Reset
        {
            add
            {
                // Modify's type argument is the On hook delegate type for the same method,
                // On.HutongGames.PlayMaker.Actions.ListenForRsUp.hook_Reset. It ties this
                // manipulator to the signature an On hook for Reset would use.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ListenForRsUp.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ListenForRsUp).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                // Unmodify must be given the same manipulator instance that was passed to Modify,
                // by the same rule as the On events' remove.
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ListenForRsUp.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ListenForRsUp).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                // The manipulator changes the body that OnEnter runs for all instances, rather
                // than being invoked on each call as an On handler is.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ListenForRsUp.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ListenForRsUp).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ListenForRsUp.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ListenForRsUp).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event ILContext.Manipulator OnUpdate
        {
            add
            {
                // OnUpdate is resolved with the same parameterless, any-visibility instance
                // lookup, so only that one overload's body can be edited.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ListenForRsUp.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ListenForRsUp).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ListenForRsUp.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ListenForRsUp).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event ILContext.Manipulator ctor
        {
            add
            {
                // Editing the constructor body also reaches field initializers, because C# places
                // them at the start of the constructor ahead of the base call.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ListenForRsUp.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ListenForRsUp).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ListenForRsUp.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ListenForRsUp).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}

namespace IL.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// IL hooks for ListenForSuperdash. Modify's type argument reuses the On.ListenForSuperdash
    /// hook delegate types declared above, so the IL hook and the On hook for one method share a
    /// delegate signature.
    /// </summary>
    public static class ListenForSuperdash
    {
        public static event ILContext.Manipulator Reset
        {
            add
            {
                // An On handler and an IL manipulator can both target Reset. The manipulator
                // reshapes the body, and the On handler's orig then runs that reshaped body.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ListenForSuperdash.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ListenForSuperdash).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ListenForSuperdash.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ListenForSuperdash).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                // Adding the same manipulator twice registers it twice, so remove it once per add.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ListenForSuperdash.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ListenForSuperdash).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ListenForSuperdash.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ListenForSuperdash).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event ILContext.Manipulator OnUpdate
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ListenForSuperdash.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ListenForSuperdash).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ListenForSuperdash.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ListenForSuperdash).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event ILContext.Manipulator ctor
        {
            add
            {
                // Targets the parameterless constructor, as the matching On event does.
                // Constructors that take arguments cannot be edited through this event.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ListenForSuperdash.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ListenForSuperdash).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ListenForSuperdash.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ListenForSuperdash).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}

namespace IL.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// IL hooks for ListenForUp, with five events. CheckForInput is included here, matching the
    /// On.ListenForUp class.
    /// </summary>
    public static class ListenForUp
    {
        public static event ILContext.Manipulator Reset
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ListenForUp.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ListenForUp).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ListenForUp.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ListenForUp).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ListenForUp.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ListenForUp).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ListenForUp.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ListenForUp).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event ILContext.Manipulator OnUpdate
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ListenForUp.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ListenForUp).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ListenForUp.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ListenForUp).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event ILContext.Manipulator CheckForInput
        {
            add
            {
                // The CheckForInput manipulator uses On.ListenForUp.hook_CheckForInput as its type
                // argument, the same delegate the On event for this method takes.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ListenForUp.hook_CheckForInput>(typeof(global::HutongGames.PlayMaker.Actions.ListenForUp).GetMethod("CheckForInput", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ListenForUp.hook_CheckForInput>(typeof(global::HutongGames.PlayMaker.Actions.ListenForUp).GetMethod("CheckForInput", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event ILContext.Manipulator ctor
        {
            add
            {
                // The last event follows the same lookup and the same Modify and Unmodify pairing.
                // A manipulator added here stays on the ListenForUp constructor until the same
                // instance is passed to remove.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ListenForUp.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ListenForUp).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ListenForUp.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ListenForUp).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
