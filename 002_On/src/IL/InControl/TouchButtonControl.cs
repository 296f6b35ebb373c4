/*
 * Lets callers rewrite the instruction body of members of InControl's TouchButtonControl at
 * runtime by subscribing IL manipulators to static events. Each add accessor finds the target
 * method or constructor by reflection and passes it, with the manipulator, to MonoMod's
 * HookEndpointManager.Modify. Each remove accessor repeats the same lookup and passes the pair to
 * Unmodify. The generic argument on every call is the hook delegate type of the same name from the
 * On.InControl.TouchButtonControl class, so the two classes must agree on member names and
 * signatures. No state is kept here; registrations live inside HookEndpointManager.
 */
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.CodeDom.Compiler;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnityEngine;
namespace IL.InControl
{
    /// <summary>
    /// Shares its simple name with the target class and with the On class, so code that imports
    /// more than one of these namespaces must qualify which TouchButtonControl it means.
    /// </summary>
    public static class TouchButtonControl
    {
        /// <summary>
        /// Targets the instance CreateControl with no parameters: the empty Type array makes
        /// GetMethod match only the zero-argument overload, and the binding flags admit public and
        /// non-public instance methods but exclude static ones.
        /// </summary>
        public static event ILContext.Manipulator CreateControl
        {
            // A MethodInfo is looked up on every subscription rather than cached, so each add pays
            // a reflection call.
            add
            {
                // The global:: prefix is required because, inside the IL.InControl namespace, a
                // bare InControl.TouchButtonControl would resolve to this static class instead of
                // the game type.
                HookEndpointManager.Modify<On.InControl.TouchButtonControl.hook_CreateControl>(typeof(global::InControl.TouchButtonControl).GetMethod("CreateControl", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            // Unmodify gets the same reflected method and the delegate being removed, so callers
            // should unsubscribe with the same manipulator instance they subscribed.
            remove
            {
                HookEndpointManager.Unmodify<On.InControl.TouchButtonControl.hook_CreateControl>(typeof(global::InControl.TouchButtonControl).GetMethod("CreateControl", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Same shape as CreateControl: the zero-argument instance DestroyControl is selected by
        /// the empty signature.
        /// </summary>
        public static event ILContext.Manipulator DestroyControl
        {
            add
            {
                HookEndpointManager.Modify<On.InControl.TouchButtonControl.hook_DestroyControl>(typeof(global::InControl.TouchButtonControl).GetMethod("DestroyControl", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.InControl.TouchButtonControl.hook_DestroyControl>(typeof(global::InControl.TouchButtonControl).GetMethod("DestroyControl", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Selects the parameterless instance ConfigureControl; a static method of that name would
        /// not match these binding flags.
        /// </summary>
        public static event ILContext.Manipulator ConfigureControl
        {
            add
            {
                HookEndpointManager.Modify<On.InControl.TouchButtonControl.hook_ConfigureControl>(typeof(global::InControl.TouchButtonControl).GetMethod("ConfigureControl", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.InControl.TouchButtonControl.hook_ConfigureControl>(typeof(global::InControl.TouchButtonControl).GetMethod("ConfigureControl", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Selects the parameterless instance DrawGizmos.
        /// </summary>
        public static event ILContext.Manipulator DrawGizmos
        {
            add
            {
                HookEndpointManager.Modify<On.InControl.TouchButtonControl.hook_DrawGizmos>(typeof(global::InControl.TouchButtonControl).GetMethod("DrawGizmos", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.InControl.TouchButtonControl.hook_DrawGizmos>(typeof(global::InControl.TouchButtonControl).GetMethod("DrawGizmos", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Selects only the parameterless instance Update; an Update overload that takes arguments
        /// would not match the empty Type array.
        /// </summary>
        public static event ILContext.Manipulator Update
        {
            add
            {
                HookEndpointManager.Modify<On.InControl.TouchButtonControl.hook_Update>(typeof(global::InControl.TouchButtonControl).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.InControl.TouchButtonControl.hook_Update>(typeof(global::InControl.TouchButtonControl).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Manipulators here apply to the SubmitControlState overload whose parameters are exactly
        /// a ulong followed by a float.
        /// </summary>
        public static event ILContext.Manipulator SubmitControlState
        {
            add
            {
                // Parameter order matters to GetMethod: a signature of (float, ulong) would look
                // for a different overload, and GetMethod returns null when none matches.
                HookEndpointManager.Modify<On.InControl.TouchButtonControl.hook_SubmitControlState>(typeof(global::InControl.TouchButtonControl).GetMethod("SubmitControlState", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(ulong),
                    typeof(float)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.InControl.TouchButtonControl.hook_SubmitControlState>(typeof(global::InControl.TouchButtonControl).GetMethod("SubmitControlState", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(ulong),
                    typeof(float)
                }, null), value);
            }
        }

        /// <summary>
        /// Uses the same (ulong, float) signature as SubmitControlState, so only the method name
        /// separates the two lookups.
        /// </summary>
        public static event ILContext.Manipulator CommitControlState
        {
            add
            {
                HookEndpointManager.Modify<On.InControl.TouchButtonControl.hook_CommitControlState>(typeof(global::InControl.TouchButtonControl).GetMethod("CommitControlState", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(ulong),
                    typeof(float)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.InControl.TouchButtonControl.hook_CommitControlState>(typeof(global::InControl.TouchButtonControl).GetMethod("CommitControlState", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(ulong),
                    typeof(float)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets the TouchBegan overload taking a single InControl.Touch; the type is written
        /// with global:: so it binds to the game's Touch.
        /// </summary>
        public static event ILContext.Manipulator TouchBegan
        {
            add
            {
                HookEndpointManager.Modify<On.InControl.TouchButtonControl.hook_TouchBegan>(typeof(global::InControl.TouchButtonControl).GetMethod("TouchBegan", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::InControl.Touch)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.InControl.TouchButtonControl.hook_TouchBegan>(typeof(global::InControl.TouchButtonControl).GetMethod("TouchBegan", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::InControl.Touch)
                }, null), value);
            }
        }

        /// <summary>
        /// Same single-Touch signature as TouchBegan, selecting TouchMoved.
        /// </summary>
        public static event ILContext.Manipulator TouchMoved
        {
            add
            {
                HookEndpointManager.Modify<On.InControl.TouchButtonControl.hook_TouchMoved>(typeof(global::InControl.TouchButtonControl).GetMethod("TouchMoved", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::InControl.Touch)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.InControl.TouchButtonControl.hook_TouchMoved>(typeof(global::InControl.TouchButtonControl).GetMethod("TouchMoved", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::InControl.Touch)
                }, null), value);
            }
        }

        /// <summary>
        /// Same single-Touch signature, selecting TouchEnded.
        /// </summary>
        public static event ILContext.Manipulator TouchEnded
        {
            add
            {
                HookEndpointManager.Modify<On.InControl.TouchButtonControl.hook_TouchEnded>(typeof(global::InControl.TouchButtonControl).GetMethod("TouchEnded", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::InControl.Touch)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.InControl.TouchButtonControl.hook_TouchEnded>(typeof(global::InControl.TouchButtonControl).GetMethod("TouchEnded", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::InControl.Touch)
                }, null), value);
            }
        }

        /// <summary>
        /// Constructors have no ordinary method name, so this event uses GetConstructor with an
        /// empty Type array to reach the parameterless instance constructor. Its hook type is
        /// hook_ctor.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.InControl.TouchButtonControl.hook_ctor>(typeof(global::InControl.TouchButtonControl).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.InControl.TouchButtonControl.hook_ctor>(typeof(global::InControl.TouchButtonControl).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
    }
}
