/*
 * Lets callers wrap members of InControl's TouchButtonControl with detours by subscribing hook
 * delegates to static events. Each add accessor reflects the target member and installs the hook
 * through HookEndpointManager.Add, and each remove accessor repeats the lookup and calls Remove. A
 * hook receives an orig delegate first, then the instance and the member's own arguments, so the
 * hook chooses whether, when and with what arguments the original body runs. The hook_ delegate
 * types declared at the bottom also serve as type keys for the IL.InControl class's Modify calls.
 * This class stores nothing; HookEndpointManager holds every registration.
 */
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnityEngine;
namespace On.InControl
{
    /// <summary>
    /// Static container for the events and their orig_/hook_ delegate pairs; the delegates are
    /// nested so that each hook type is named TouchButtonControl.hook_X.
    /// </summary>
    public static class TouchButtonControl
    {
        /// <summary>
        /// Subscribing installs a detour on the parameterless instance CreateControl. The empty
        /// Type array restricts GetMethod to the zero-argument overload, and the flags include
        /// non-public members but no static ones.
        /// </summary>
        public static event TouchButtonControl.hook_CreateControl CreateControl
        {
            add
            {
                // HookEndpointManager.Add is typed by the hook delegate, which must match the
                // target's signature with an orig delegate and the instance added in front.
                HookEndpointManager.Add<TouchButtonControl.hook_CreateControl>(typeof(global::InControl.TouchButtonControl).GetMethod("CreateControl", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                // Remove receives the same reflected method and the delegate being removed, so
                // unsubscribe with the same hook instance that was added.
                HookEndpointManager.Remove<TouchButtonControl.hook_CreateControl>(typeof(global::InControl.TouchButtonControl).GetMethod("CreateControl", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Same pattern for the parameterless instance DestroyControl.
        /// </summary>
        public static event TouchButtonControl.hook_DestroyControl DestroyControl
        {
            add
            {
                HookEndpointManager.Add<TouchButtonControl.hook_DestroyControl>(typeof(global::InControl.TouchButtonControl).GetMethod("DestroyControl", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<TouchButtonControl.hook_DestroyControl>(typeof(global::InControl.TouchButtonControl).GetMethod("DestroyControl", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Same pattern for the parameterless instance ConfigureControl.
        /// </summary>
        public static event TouchButtonControl.hook_ConfigureControl ConfigureControl
        {
            add
            {
                HookEndpointManager.Add<TouchButtonControl.hook_ConfigureControl>(typeof(global::InControl.TouchButtonControl).GetMethod("ConfigureControl", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<TouchButtonControl.hook_ConfigureControl>(typeof(global::InControl.TouchButtonControl).GetMethod("ConfigureControl", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Same pattern for the parameterless instance DrawGizmos.
        /// </summary>
        public static event TouchButtonControl.hook_DrawGizmos DrawGizmos
        {
            add
            {
                HookEndpointManager.Add<TouchButtonControl.hook_DrawGizmos>(typeof(global::InControl.TouchButtonControl).GetMethod("DrawGizmos", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<TouchButtonControl.hook_DrawGizmos>(typeof(global::InControl.TouchButtonControl).GetMethod("DrawGizmos", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Detours the zero-argument instance Update; overloads of Update that take parameters are
        /// not matched by the empty signature.
        /// </summary>
        public static event TouchButtonControl.hook_Update Update
        {
            add
            {
                HookEndpointManager.Add<TouchButtonControl.hook_Update>(typeof(global::InControl.TouchButtonControl).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<TouchButtonControl.hook_Update>(typeof(global::InControl.TouchButtonControl).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Selects the SubmitControlState overload with parameters (ulong, float) in that order;
        /// hooks get updateTick and deltaTime through hook_SubmitControlState.
        /// </summary>
        public static event TouchButtonControl.hook_SubmitControlState SubmitControlState
        {
            add
            {
                // The Type array must list the target's parameters in declaration order, because
                // GetMethod matches overloads by exact parameter types and returns null when none
                // fits.
                HookEndpointManager.Add<TouchButtonControl.hook_SubmitControlState>(typeof(global::InControl.TouchButtonControl).GetMethod("SubmitControlState", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(ulong),
                    typeof(float)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<TouchButtonControl.hook_SubmitControlState>(typeof(global::InControl.TouchButtonControl).GetMethod("SubmitControlState", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(ulong),
                    typeof(float)
                }, null), value);
            }
        }

        /// <summary>
        /// Uses the same (ulong, float) signature as SubmitControlState, so only the method name
        /// tells the two lookups apart.
        /// </summary>
        public static event TouchButtonControl.hook_CommitControlState CommitControlState
        {
            add
            {
                HookEndpointManager.Add<TouchButtonControl.hook_CommitControlState>(typeof(global::InControl.TouchButtonControl).GetMethod("CommitControlState", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(ulong),
                    typeof(float)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<TouchButtonControl.hook_CommitControlState>(typeof(global::InControl.TouchButtonControl).GetMethod("CommitControlState", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(ulong),
                    typeof(float)
                }, null), value);
            }
        }

        /// <summary>
        /// Detours TouchBegan(Touch); the global:: prefix keeps Touch bound to the game's type and
        /// not to something in the On.InControl namespace.
        /// </summary>
        public static event TouchButtonControl.hook_TouchBegan TouchBegan
        {
            add
            {
                HookEndpointManager.Add<TouchButtonControl.hook_TouchBegan>(typeof(global::InControl.TouchButtonControl).GetMethod("TouchBegan", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::InControl.Touch)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<TouchButtonControl.hook_TouchBegan>(typeof(global::InControl.TouchButtonControl).GetMethod("TouchBegan", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::InControl.Touch)
                }, null), value);
            }
        }

        /// <summary>
        /// Same single-Touch signature, selecting TouchMoved.
        /// </summary>
        public static event TouchButtonControl.hook_TouchMoved TouchMoved
        {
            add
            {
                HookEndpointManager.Add<TouchButtonControl.hook_TouchMoved>(typeof(global::InControl.TouchButtonControl).GetMethod("TouchMoved", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::InControl.Touch)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<TouchButtonControl.hook_TouchMoved>(typeof(global::InControl.TouchButtonControl).GetMethod("TouchMoved", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::InControl.Touch)
                }, null), value);
            }
        }

        /// <summary>
        /// Same single-Touch signature, selecting TouchEnded.
        /// </summary>
        public static event TouchButtonControl.hook_TouchEnded TouchEnded
        {
            add
            {
                HookEndpointManager.Add<TouchButtonControl.hook_TouchEnded>(typeof(global::InControl.TouchButtonControl).GetMethod("TouchEnded", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::InControl.Touch)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<TouchButtonControl.hook_TouchEnded>(typeof(global::InControl.TouchButtonControl).GetMethod("TouchEnded", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::InControl.Touch)
                }, null), value);
            }
        }

        /// <summary>
        /// Constructors have no method name, so GetConstructor with an empty Type array picks the
        /// parameterless instance constructor, and the hook receives the instance being built as
        /// self.
        /// </summary>
        public static event TouchButtonControl.hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<TouchButtonControl.hook_ctor>(typeof(global::InControl.TouchButtonControl).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<TouchButtonControl.hook_ctor>(typeof(global::InControl.TouchButtonControl).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// An orig_ delegate mirrors the target member as an open instance call: the instance comes
        /// first as self, followed by the member's own parameters. Hidden from editor completion by
        /// EditorBrowsable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TouchMoved(global::InControl.TouchButtonControl self, global::InControl.Touch touch);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TouchEnded(global::InControl.TouchButtonControl self, global::InControl.Touch touch);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TouchBegan(global::InControl.TouchButtonControl self, global::InControl.Touch touch);

        /// <summary>
        /// Takes the same updateTick and deltaTime that the hook received; a hook may pass changed
        /// values through to the original.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CommitControlState(global::InControl.TouchButtonControl self, ulong updateTick, float deltaTime);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SubmitControlState(global::InControl.TouchButtonControl self, ulong updateTick, float deltaTime);

        /// <summary>
        /// Parameterless members reduce to an orig taking only self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::InControl.TouchButtonControl self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawGizmos(global::InControl.TouchButtonControl self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ConfigureControl(global::InControl.TouchButtonControl self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DestroyControl(global::InControl.TouchButtonControl self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CreateControl(global::InControl.TouchButtonControl self);

        /// <summary>
        /// Calling this from a constructor hook runs the original constructor body on self;
        /// skipping it leaves that body unrun for the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.TouchButtonControl self);

        /// <summary>
        /// A hook_ delegate is what subscribers supply: orig first, then self and the original
        /// arguments. The hook replaces the member's body, and the original runs only if the hook
        /// invokes orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TouchMoved(TouchButtonControl.orig_TouchMoved orig, global::InControl.TouchButtonControl self, global::InControl.Touch touch);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TouchEnded(TouchButtonControl.orig_TouchEnded orig, global::InControl.TouchButtonControl self, global::InControl.Touch touch);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TouchBegan(TouchButtonControl.orig_TouchBegan orig, global::InControl.TouchButtonControl self, global::InControl.Touch touch);

        /// <summary>
        /// Receives the original (ulong updateTick, float deltaTime) after orig and self, so it can
        /// read, alter or drop the tick and time step before calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CommitControlState(TouchButtonControl.orig_CommitControlState orig, global::InControl.TouchButtonControl self, ulong updateTick, float deltaTime);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SubmitControlState(TouchButtonControl.orig_SubmitControlState orig, global::InControl.TouchButtonControl self, ulong updateTick, float deltaTime);

        /// <summary>
        /// Update hooks run in place of Update on each call, so any work before or after calling
        /// orig happens on every call to Update.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(TouchButtonControl.orig_Update orig, global::InControl.TouchButtonControl self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawGizmos(TouchButtonControl.orig_DrawGizmos orig, global::InControl.TouchButtonControl self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ConfigureControl(TouchButtonControl.orig_ConfigureControl orig, global::InControl.TouchButtonControl self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DestroyControl(TouchButtonControl.orig_DestroyControl orig, global::InControl.TouchButtonControl self);

        /// <summary>
        /// Each hook_ type here is also the generic argument used by
        /// IL.InControl.TouchButtonControl, so renaming one breaks that class as well.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CreateControl(TouchButtonControl.orig_CreateControl orig, global::InControl.TouchButtonControl self);

        /// <summary>
        /// Hook for the parameterless constructor, used by the ctor event with GetConstructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(TouchButtonControl.orig_ctor orig, global::InControl.TouchButtonControl self);
    }
}
