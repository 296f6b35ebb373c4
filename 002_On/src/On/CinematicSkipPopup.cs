/*
 * Lets other code attach detours and IL edits to the methods and parameterless constructor of the
 * global CinematicSkipPopup type. The On class exposes one event per target; adding a handler
 * resolves the target by reflection and passes it to HookEndpointManager.Add, and removing calls
 * Remove on the same target. The IL class mirrors these events but passes ILContext.Manipulator
 * callbacks to Modify and Unmodify, using the On hook delegate types as type arguments. Nothing is
 * cached, so every add or remove repeats the reflection lookup.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On{
    /// <summary>
    /// Each event here is a detour point: a handler gets the original method as a delegate plus the
    /// instance, and decides whether and when to call it.
    /// </summary>
    public static class CinematicSkipPopup{
        /// <summary>
        /// Only instance members are searched, both public and non-public, so a static method with
        /// a matching name would not be found.
        /// </summary>
        private const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// The parameter types pick one exact overload; GetMethod returns null when nothing
        /// matches. For example, Find("Awake") passes an empty array and binds only a parameterless
        /// Awake, while Find("Show", typeof(Texts)) binds only Show(Texts).
        /// </summary>
        private static MethodBase Find(string name, params Type[] parameters){
            return typeof(global::CinematicSkipPopup).GetMethod(name, Flags, null, parameters, null);
        }

        /// <summary>
        /// Binds only the parameterless instance constructor, because the type array is empty.
        /// </summary>
        private static MethodBase Constructor(){
            return typeof(global::CinematicSkipPopup).GetConstructor(Flags, null, new Type[0], null);
        }

        /// <summary>
        /// Removing a handler should pass the same delegate instance that was added, so that the
        /// manager can match it.
        /// </summary>
        public static event hook_Awake Awake{
            add { HookEndpointManager.Add<hook_Awake>(Find("Awake"), value); }
            remove { HookEndpointManager.Remove<hook_Awake>(Find("Awake"), value); }
        }

        /// <summary>
        /// The Texts type is given explicitly so the detour lands on the Show overload that takes
        /// one Texts argument.
        /// </summary>
        public static event hook_Show Show{
            add { HookEndpointManager.Add<hook_Show>(Find("Show", typeof(global::CinematicSkipPopup.Texts)), value); }
            remove { HookEndpointManager.Remove<hook_Show>(Find("Show", typeof(global::CinematicSkipPopup.Texts)), value); }
        }

        /// <summary>
        /// The handler must return an IEnumerator itself, either the one orig returns or another
        /// one.
        /// </summary>
        public static event hook_ShowRoutine ShowRoutine{
            add { HookEndpointManager.Add<hook_ShowRoutine>(Find("ShowRoutine"), value); }
            remove { HookEndpointManager.Remove<hook_ShowRoutine>(Find("ShowRoutine"), value); }
        }

        public static event hook_Hide Hide{
            add { HookEndpointManager.Add<hook_Hide>(Find("Hide"), value); }
            remove { HookEndpointManager.Remove<hook_Hide>(Find("Hide"), value); }
        }

        public static event hook_Update Update{
            add { HookEndpointManager.Add<hook_Update>(Find("Update"), value); }
            remove { HookEndpointManager.Remove<hook_Update>(Find("Update"), value); }
        }

        /// <summary>
        /// Detours the parameterless constructor found by Constructor rather than a named method.
        /// </summary>
        public static event hook_ctor ctor{
            add { HookEndpointManager.Add<hook_ctor>(Constructor(), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(Constructor(), value); }
        }

        /// <summary>
        /// Each hook delegate takes the matching orig delegate first, then self, then the target's
        /// own parameters in order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::CinematicSkipPopup self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Hide(orig_Hide orig, global::CinematicSkipPopup self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Show(orig_Show orig, global::CinematicSkipPopup self, global::CinematicSkipPopup.Texts text);
        /// <summary>
        /// Its return type matches ShowRoutine, so whatever the hook returns takes the place of the
        /// original result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_ShowRoutine(orig_ShowRoutine orig, global::CinematicSkipPopup self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::CinematicSkipPopup self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::CinematicSkipPopup self);
        /// <summary>
        /// Each orig delegate has the target's signature with the instance moved to an explicit
        /// first parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::CinematicSkipPopup self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Hide(global::CinematicSkipPopup self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Show(global::CinematicSkipPopup self, global::CinematicSkipPopup.Texts text);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_ShowRoutine(global::CinematicSkipPopup self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::CinematicSkipPopup self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::CinematicSkipPopup self);
    }
}
namespace IL{
    /// <summary>
    /// Same lookups as the On class, but handlers rewrite a target's IL instead of wrapping its
    /// calls.
    /// </summary>
    public static class CinematicSkipPopup{
        private const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        private static MethodBase Find(string name, params Type[] parameters){
            return typeof(global::CinematicSkipPopup).GetMethod(name, Flags, null, parameters, null);
        }

        private static MethodBase Constructor(){
            return typeof(global::CinematicSkipPopup).GetConstructor(Flags, null, new Type[0], null);
        }

        /// <summary>
        /// The On hook delegate is only the type argument here; the value passed in is the IL
        /// manipulator.
        /// </summary>
        public static event ILContext.Manipulator Awake{
            add { HookEndpointManager.Modify<On.CinematicSkipPopup.hook_Awake>(Find("Awake"), value); }
            remove { HookEndpointManager.Unmodify<On.CinematicSkipPopup.hook_Awake>(Find("Awake"), value); }
        }

        public static event ILContext.Manipulator Show{
            add { HookEndpointManager.Modify<On.CinematicSkipPopup.hook_Show>(Find("Show", typeof(global::CinematicSkipPopup.Texts)), value); }
            remove { HookEndpointManager.Unmodify<On.CinematicSkipPopup.hook_Show>(Find("Show", typeof(global::CinematicSkipPopup.Texts)), value); }
        }

        public static event ILContext.Manipulator ShowRoutine{
            add { HookEndpointManager.Modify<On.CinematicSkipPopup.hook_ShowRoutine>(Find("ShowRoutine"), value); }
            remove { HookEndpointManager.Unmodify<On.CinematicSkipPopup.hook_ShowRoutine>(Find("ShowRoutine"), value); }
        }

        public static event ILContext.Manipulator Hide{
            add { HookEndpointManager.Modify<On.CinematicSkipPopup.hook_Hide>(Find("Hide"), value); }
            remove { HookEndpointManager.Unmodify<On.CinematicSkipPopup.hook_Hide>(Find("Hide"), value); }
        }

        public static event ILContext.Manipulator Update{
            add { HookEndpointManager.Modify<On.CinematicSkipPopup.hook_Update>(Find("Update"), value); }
            remove { HookEndpointManager.Unmodify<On.CinematicSkipPopup.hook_Update>(Find("Update"), value); }
        }

        public static event ILContext.Manipulator ctor{
            add { HookEndpointManager.Modify<On.CinematicSkipPopup.hook_ctor>(Constructor(), value); }
            remove { HookEndpointManager.Unmodify<On.CinematicSkipPopup.hook_ctor>(Constructor(), value); }
        }
    }
}
