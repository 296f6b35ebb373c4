/*
 * Exposes events that attach detour hooks and IL manipulators to the instance methods and the
 * parameterless constructor of InControl's TouchTrackControl, using MonoMod's HookEndpointManager.
 * Each event accessor resolves its target by reflection through TargetMethod or TargetConstructor
 * on every add and remove. It then hands the subscriber's delegate to Add and Remove for detours,
 * or to Modify and Unmodify for IL edits. A hook_ handler receives an orig_ delegate that
 * continues to the next handler or the real method, followed by the instance and that method's
 * arguments. The IL class reuses the On class's lookup helpers and hook_ types, so both address
 * the same targets.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.InControl
{
    /// <summary>
    /// Hook events for the methods of the touch track control.
    /// </summary>
    public static class TouchTrackControl
    {
        /// <summary>
        /// Combines public and non-public with instance, so a lookup finds the target whatever its
        /// access level, while static members are never matched.
        /// </summary>
        private const BindingFlags AllInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Finds an instance method of the touch track control by name and parameter types.
        /// </summary>
        internal static MethodBase TargetMethod(string name, params Type[] parameterTypes)
        {
            // Matches on name and the exact parameter type list, so overloads are told apart; a
            // call with no parameter types passes an empty array and selects only the
            // parameterless overload. The null arguments use the default binder and no parameter
            // modifiers, and GetMethod returns null when nothing matches.
            return typeof(global::InControl.TouchTrackControl).GetMethod(name, AllInstance, null, parameterTypes, null);
        }

        /// <summary>
        /// Finds the parameterless constructor of the touch track control.
        /// </summary>
        internal static MethodBase TargetConstructor()
        {
            // The empty Type array picks the constructor with no parameters, and because only
            // instance members are searched a static constructor is never returned.
            return typeof(global::InControl.TouchTrackControl).GetConstructor(AllInstance, null, new Type[] { }, null);
        }

        /// <summary>
        /// Every detour event below follows this shape: the target is looked up again on each add
        /// and remove, and the subscriber's delegate is registered or unregistered against that
        /// method, so remove must be given the same delegate instance that add received.
        /// </summary>
        public static event hook_CreateControl CreateControl
        {
            // No parameter types are passed, so the parameterless CreateControl overload is the
            // one hooked.
            add { HookEndpointManager.Add<hook_CreateControl>(TargetMethod("CreateControl"), value); }
            remove { HookEndpointManager.Remove<hook_CreateControl>(TargetMethod("CreateControl"), value); }
        }

        public static event hook_DestroyControl DestroyControl
        {
            add { HookEndpointManager.Add<hook_DestroyControl>(TargetMethod("DestroyControl"), value); }
            remove { HookEndpointManager.Remove<hook_DestroyControl>(TargetMethod("DestroyControl"), value); }
        }

        /// <summary>
        /// Same pattern as CreateControl, aimed at ConfigureControl with no parameters; a handler
        /// that never calls orig stops the real method from running.
        /// </summary>
        public static event hook_ConfigureControl ConfigureControl
        {
            add { HookEndpointManager.Add<hook_ConfigureControl>(TargetMethod("ConfigureControl"), value); }
            remove { HookEndpointManager.Remove<hook_ConfigureControl>(TargetMethod("ConfigureControl"), value); }
        }

        public static event hook_DrawGizmos DrawGizmos
        {
            add { HookEndpointManager.Add<hook_DrawGizmos>(TargetMethod("DrawGizmos"), value); }
            remove { HookEndpointManager.Remove<hook_DrawGizmos>(TargetMethod("DrawGizmos"), value); }
        }

        public static event hook_OnValidate OnValidate
        {
            add { HookEndpointManager.Add<hook_OnValidate>(TargetMethod("OnValidate"), value); }
            remove { HookEndpointManager.Remove<hook_OnValidate>(TargetMethod("OnValidate"), value); }
        }

        /// <summary>
        /// Hooks the parameterless Update; the handler shape is hook_Update, which gets orig and
        /// the instance only.
        /// </summary>
        public static event hook_Update Update
        {
            add { HookEndpointManager.Add<hook_Update>(TargetMethod("Update"), value); }
            remove { HookEndpointManager.Remove<hook_Update>(TargetMethod("Update"), value); }
        }

        /// <summary>
        /// The ulong and float types given here must match the real SubmitControlState signature,
        /// mirrored by the updateTick and deltaTime parameters of its hook and orig delegates.
        /// </summary>
        public static event hook_SubmitControlState SubmitControlState
        {
            add { HookEndpointManager.Add<hook_SubmitControlState>(TargetMethod("SubmitControlState", typeof(ulong), typeof(float)), value); }
            remove { HookEndpointManager.Remove<hook_SubmitControlState>(TargetMethod("SubmitControlState", typeof(ulong), typeof(float)), value); }
        }

        /// <summary>
        /// Uses the same ulong and float lookup as SubmitControlState, so the two events target
        /// separate methods with matching signatures.
        /// </summary>
        public static event hook_CommitControlState CommitControlState
        {
            add { HookEndpointManager.Add<hook_CommitControlState>(TargetMethod("CommitControlState", typeof(ulong), typeof(float)), value); }
            remove { HookEndpointManager.Remove<hook_CommitControlState>(TargetMethod("CommitControlState", typeof(ulong), typeof(float)), value); }
        }

        /// <summary>
        /// The touch events pass the InControl Touch type so that the overload taking one Touch
        /// argument is the one detoured.
        /// </summary>
        public static event hook_TouchBegan TouchBegan
        {
            add { HookEndpointManager.Add<hook_TouchBegan>(TargetMethod("TouchBegan", typeof(global::InControl.Touch)), value); }
            remove { HookEndpointManager.Remove<hook_TouchBegan>(TargetMethod("TouchBegan", typeof(global::InControl.Touch)), value); }
        }

        public static event hook_TouchMoved TouchMoved
        {
            add { HookEndpointManager.Add<hook_TouchMoved>(TargetMethod("TouchMoved", typeof(global::InControl.Touch)), value); }
            remove { HookEndpointManager.Remove<hook_TouchMoved>(TargetMethod("TouchMoved", typeof(global::InControl.Touch)), value); }
        }

        /// <summary>
        /// Completes the three touch events; each resolves its own method by name with the same
        /// single Touch parameter.
        /// </summary>
        public static event hook_TouchEnded TouchEnded
        {
            add { HookEndpointManager.Add<hook_TouchEnded>(TargetMethod("TouchEnded", typeof(global::InControl.Touch)), value); }
            remove { HookEndpointManager.Remove<hook_TouchEnded>(TargetMethod("TouchEnded", typeof(global::InControl.Touch)), value); }
        }

        /// <summary>
        /// Hooks the parameterless constructor through TargetConstructor rather than TargetMethod,
        /// since constructors are not returned by GetMethod.
        /// </summary>
        public static event hook_ctor ctor
        {
            add { HookEndpointManager.Add<hook_ctor>(TargetConstructor(), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(TargetConstructor(), value); }
        }

        /// <summary>
        /// Handler signatures put orig first, then the instance, then the target's own arguments;
        /// the handler chooses whether, when and with what values to call orig. EditorBrowsable
        /// Never hides these types from code completion without changing their public use.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CommitControlState(orig_CommitControlState orig, global::InControl.TouchTrackControl self, ulong updateTick, float deltaTime);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ConfigureControl(orig_ConfigureControl orig, global::InControl.TouchTrackControl self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CreateControl(orig_CreateControl orig, global::InControl.TouchTrackControl self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DestroyControl(orig_DestroyControl orig, global::InControl.TouchTrackControl self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawGizmos(orig_DrawGizmos orig, global::InControl.TouchTrackControl self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnValidate(orig_OnValidate orig, global::InControl.TouchTrackControl self);
        /// <summary>
        /// The handler receives updateTick and deltaTime in the same order as the target method and
        /// can pass altered values on to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SubmitControlState(orig_SubmitControlState orig, global::InControl.TouchTrackControl self, ulong updateTick, float deltaTime);
        /// <summary>
        /// The three touch handlers share this layout, taking the Touch argument after the
        /// instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TouchBegan(orig_TouchBegan orig, global::InControl.TouchTrackControl self, global::InControl.Touch touch);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TouchEnded(orig_TouchEnded orig, global::InControl.TouchTrackControl self, global::InControl.Touch touch);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TouchMoved(orig_TouchMoved orig, global::InControl.TouchTrackControl self, global::InControl.Touch touch);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::InControl.TouchTrackControl self);
        /// <summary>
        /// The constructor hook gets the instance being built; anything done before calling orig
        /// runs before the real constructor body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.TouchTrackControl self);

        /// <summary>
        /// Each orig_ delegate mirrors its target's signature with the instance added as the first
        /// parameter, which is how a handler invokes the next handler or the real method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CommitControlState(global::InControl.TouchTrackControl self, ulong updateTick, float deltaTime);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ConfigureControl(global::InControl.TouchTrackControl self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CreateControl(global::InControl.TouchTrackControl self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DestroyControl(global::InControl.TouchTrackControl self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawGizmos(global::InControl.TouchTrackControl self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnValidate(global::InControl.TouchTrackControl self);
        /// <summary>
        /// Matches the SubmitControlState parameters exactly, so a handler forwards updateTick and
        /// deltaTime unchanged unless it chooses otherwise.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SubmitControlState(global::InControl.TouchTrackControl self, ulong updateTick, float deltaTime);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TouchBegan(global::InControl.TouchTrackControl self, global::InControl.Touch touch);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TouchEnded(global::InControl.TouchTrackControl self, global::InControl.Touch touch);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TouchMoved(global::InControl.TouchTrackControl self, global::InControl.Touch touch);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::InControl.TouchTrackControl self);
        /// <summary>
        /// The orig for the constructor takes only the instance, matching the parameterless
        /// constructor it wraps.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.TouchTrackControl self);
    }
}

namespace IL.InControl
{
    /// <summary>
    /// IL manipulation events for the methods of the touch track control.
    /// </summary>
    public static class TouchTrackControl
    {
        /// <summary>
        /// Modify registers an ILContext.Manipulator that rewrites the IL body of the target
        /// method; the On hook_ type is passed as the generic argument, and the target comes from
        /// the On class's TargetMethod.
        /// </summary>
        public static event ILContext.Manipulator CreateControl
        {
            add { HookEndpointManager.Modify<global::On.InControl.TouchTrackControl.hook_CreateControl>(global::On.InControl.TouchTrackControl.TargetMethod("CreateControl"), value); }
            // Unmodify removes a manipulator, so it needs the same delegate instance that was
            // given to add.
            remove { HookEndpointManager.Unmodify<global::On.InControl.TouchTrackControl.hook_CreateControl>(global::On.InControl.TouchTrackControl.TargetMethod("CreateControl"), value); }
        }

        public static event ILContext.Manipulator DestroyControl
        {
            add { HookEndpointManager.Modify<global::On.InControl.TouchTrackControl.hook_DestroyControl>(global::On.InControl.TouchTrackControl.TargetMethod("DestroyControl"), value); }
            remove { HookEndpointManager.Unmodify<global::On.InControl.TouchTrackControl.hook_DestroyControl>(global::On.InControl.TouchTrackControl.TargetMethod("DestroyControl"), value); }
        }

        /// <summary>
        /// Manipulates the parameterless ConfigureControl found by the shared lookup, the same
        /// method its On counterpart detours.
        /// </summary>
        public static event ILContext.Manipulator ConfigureControl
        {
            add { HookEndpointManager.Modify<global::On.InControl.TouchTrackControl.hook_ConfigureControl>(global::On.InControl.TouchTrackControl.TargetMethod("ConfigureControl"), value); }
            remove { HookEndpointManager.Unmodify<global::On.InControl.TouchTrackControl.hook_ConfigureControl>(global::On.InControl.TouchTrackControl.TargetMethod("ConfigureControl"), value); }
        }

        public static event ILContext.Manipulator DrawGizmos
        {
            add { HookEndpointManager.Modify<global::On.InControl.TouchTrackControl.hook_DrawGizmos>(global::On.InControl.TouchTrackControl.TargetMethod("DrawGizmos"), value); }
            remove { HookEndpointManager.Unmodify<global::On.InControl.TouchTrackControl.hook_DrawGizmos>(global::On.InControl.TouchTrackControl.TargetMethod("DrawGizmos"), value); }
        }

        public static event ILContext.Manipulator OnValidate
        {
            add { HookEndpointManager.Modify<global::On.InControl.TouchTrackControl.hook_OnValidate>(global::On.InControl.TouchTrackControl.TargetMethod("OnValidate"), value); }
            remove { HookEndpointManager.Unmodify<global::On.InControl.TouchTrackControl.hook_OnValidate>(global::On.InControl.TouchTrackControl.TargetMethod("OnValidate"), value); }
        }

        /// <summary>
        /// Targets the parameterless Update, sharing the hook_Update type with the detour event of
        /// the same name.
        /// </summary>
        public static event ILContext.Manipulator Update
        {
            add { HookEndpointManager.Modify<global::On.InControl.TouchTrackControl.hook_Update>(global::On.InControl.TouchTrackControl.TargetMethod("Update"), value); }
            remove { HookEndpointManager.Unmodify<global::On.InControl.TouchTrackControl.hook_Update>(global::On.InControl.TouchTrackControl.TargetMethod("Update"), value); }
        }

        /// <summary>
        /// Repeats the ulong and float parameter list so the manipulator reaches the same
        /// SubmitControlState overload as the detour event.
        /// </summary>
        public static event ILContext.Manipulator SubmitControlState
        {
            add { HookEndpointManager.Modify<global::On.InControl.TouchTrackControl.hook_SubmitControlState>(global::On.InControl.TouchTrackControl.TargetMethod("SubmitControlState", typeof(ulong), typeof(float)), value); }
            remove { HookEndpointManager.Unmodify<global::On.InControl.TouchTrackControl.hook_SubmitControlState>(global::On.InControl.TouchTrackControl.TargetMethod("SubmitControlState", typeof(ulong), typeof(float)), value); }
        }

        /// <summary>
        /// Uses the same ulong and float lookup for CommitControlState that the On class uses.
        /// </summary>
        public static event ILContext.Manipulator CommitControlState
        {
            add { HookEndpointManager.Modify<global::On.InControl.TouchTrackControl.hook_CommitControlState>(global::On.InControl.TouchTrackControl.TargetMethod("CommitControlState", typeof(ulong), typeof(float)), value); }
            remove { HookEndpointManager.Unmodify<global::On.InControl.TouchTrackControl.hook_CommitControlState>(global::On.InControl.TouchTrackControl.TargetMethod("CommitControlState", typeof(ulong), typeof(float)), value); }
        }

        /// <summary>
        /// The single Touch parameter type selects the same overload the On TouchBegan event hooks.
        /// </summary>
        public static event ILContext.Manipulator TouchBegan
        {
            add { HookEndpointManager.Modify<global::On.InControl.TouchTrackControl.hook_TouchBegan>(global::On.InControl.TouchTrackControl.TargetMethod("TouchBegan", typeof(global::InControl.Touch)), value); }
            remove { HookEndpointManager.Unmodify<global::On.InControl.TouchTrackControl.hook_TouchBegan>(global::On.InControl.TouchTrackControl.TargetMethod("TouchBegan", typeof(global::InControl.Touch)), value); }
        }

        public static event ILContext.Manipulator TouchMoved
        {
            add { HookEndpointManager.Modify<global::On.InControl.TouchTrackControl.hook_TouchMoved>(global::On.InControl.TouchTrackControl.TargetMethod("TouchMoved", typeof(global::InControl.Touch)), value); }
            remove { HookEndpointManager.Unmodify<global::On.InControl.TouchTrackControl.hook_TouchMoved>(global::On.InControl.TouchTrackControl.TargetMethod("TouchMoved", typeof(global::InControl.Touch)), value); }
        }

        /// <summary>
        /// TouchEnded is found with the same Touch parameter used by the other touch events.
        /// </summary>
        public static event ILContext.Manipulator TouchEnded
        {
            add { HookEndpointManager.Modify<global::On.InControl.TouchTrackControl.hook_TouchEnded>(global::On.InControl.TouchTrackControl.TargetMethod("TouchEnded", typeof(global::InControl.Touch)), value); }
            remove { HookEndpointManager.Unmodify<global::On.InControl.TouchTrackControl.hook_TouchEnded>(global::On.InControl.TouchTrackControl.TargetMethod("TouchEnded", typeof(global::InControl.Touch)), value); }
        }

        /// <summary>
        /// The constructor's IL is reached through TargetConstructor, since a name-based method
        /// lookup does not return constructors.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add { HookEndpointManager.Modify<global::On.InControl.TouchTrackControl.hook_ctor>(global::On.InControl.TouchTrackControl.TargetConstructor(), value); }
            // Unregisters the constructor manipulator against a freshly resolved constructor,
            // which must be the same member that was modified on add.
            remove { HookEndpointManager.Unmodify<global::On.InControl.TouchTrackControl.hook_ctor>(global::On.InControl.TouchTrackControl.TargetConstructor(), value); }
        }
    }
}
