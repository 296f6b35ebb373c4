/*
 * Lets callers attach and detach IL manipulators to methods and constructors of the game's
 * SceneLoad class and its nested types through ordinary C# event syntax. Each event's add accessor
 * finds the target member by reflection and passes it, with the handler, to MonoMod's
 * HookEndpointManager.Modify. Modify records the handler so the member's IL body can be rewritten.
 * The remove accessor repeats the same lookup and calls Unmodify, so a handler is detached from
 * the member it was attached to. The events keep no state of their own: HookEndpointManager holds
 * all registrations, and add and remove can be used in any order.
 */
using System;
using System.Collections.Concurrent;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using Assembly = System.Reflection.Assembly;
using BindingFlags = System.Reflection.BindingFlags;
using FieldInfo = System.Reflection.FieldInfo;
using MethodBase = System.Reflection.MethodBase;
#pragma warning disable CS0433

namespace IL
{
    /// <summary>
    /// Mirrors global::SceneLoad one event per hookable member, with nested static classes
    /// mirroring its nested types. Inside namespace IL the bare name SceneLoad resolves to this
    /// class itself, so every reflection target is written with global:: to reach the game type.
    /// For example, `IL.SceneLoad.Begin += m` ends up as a Modify call on the MethodBase for
    /// global::SceneLoad.Begin().
    /// </summary>
    public static class SceneLoad
    {
        /// <summary>
        /// Targets the instance constructor that takes a MonoBehaviour and then a string.
        /// Constructors have no name to look up, so GetConstructor selects it by parameter types
        /// alone.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
		{
			add {
				// The lookup runs on every add. It searches public and non-public instance
				// members, with a null binder and null modifiers, for exactly this parameter list
				// in this order. If the game's constructor signature changes, GetConstructor
				// returns null rather than a near match, and that null is what reaches Modify.
				HookEndpointManager.Modify<On.SceneLoad.hook_ctor>(typeof(global::SceneLoad).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(UnityEngine.MonoBehaviour),
					typeof(string)
				}, null), value);
			}
			// Removal must resolve the same member as add did, so the flags and parameter types
			// here have to stay identical to the add accessor. Otherwise Unmodify would look for
			// the handler under a different method.
			remove {
				// HookEndpointManager tracks handlers per target method, so detaching depends on
				// receiving the same MethodBase and the same handler value that were given to
				// Modify.
				HookEndpointManager.Unmodify<On.SceneLoad.hook_ctor>(typeof(global::SceneLoad).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(UnityEngine.MonoBehaviour),
					typeof(string)
				}, null), value);
			}
        }

        /// <summary>
        /// Targets the instance method RecordBeginTime that takes a single SceneLoad.Phases
        /// argument. The Type array is what picks this overload, so adding another parameter to the
        /// game method would stop this lookup from matching.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RecordBeginTime
		{
			add {
				// BindingFlags.Instance without BindingFlags.Static means a static method of this
				// name would not be found. The generic argument names the matching On.SceneLoad
				// hook delegate type for this method.
				HookEndpointManager.Modify<On.SceneLoad.hook_RecordBeginTime>(typeof(global::SceneLoad).GetMethod("RecordBeginTime", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::SceneLoad.Phases)
				}, null), value);
			}
			// Uses the same name, flags and Phases parameter as add so the manipulator is removed
			// from the same RecordBeginTime overload.
			remove {
				HookEndpointManager.Unmodify<On.SceneLoad.hook_RecordBeginTime>(typeof(global::SceneLoad).GetMethod("RecordBeginTime", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::SceneLoad.Phases)
				}, null), value);
			}
        }

        /// <summary>
        /// Targets RecordEndTime(Phases). It is resolved the same way as RecordBeginTime, with only
        /// the method name string differing, so a typo in that string makes the lookup fail
        /// silently with null.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RecordEndTime
		{
			add {
				// Name and parameter list together identify the method. A method named
				// RecordEndTime with a different parameter type would not be chosen.
				HookEndpointManager.Modify<On.SceneLoad.hook_RecordEndTime>(typeof(global::SceneLoad).GetMethod("RecordEndTime", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::SceneLoad.Phases)
				}, null), value);
			}
			// Keeps the lookup in step with add so that Unmodify sees the same RecordEndTime
			// method.
			remove {
				HookEndpointManager.Unmodify<On.SceneLoad.hook_RecordEndTime>(typeof(global::SceneLoad).GetMethod("RecordEndTime", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::SceneLoad.Phases)
				}, null), value);
			}
        }

        /// <summary>
        /// Targets GetDuration(Phases). The manipulator rewrites the body that produces the
        /// duration, so a change made there affects every caller of GetDuration on every SceneLoad
        /// instance, not one object.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetDuration
		{
			add {
				// Only the parameter types take part in matching. GetDuration's return type is not
				// checked by this lookup.
				HookEndpointManager.Modify<On.SceneLoad.hook_GetDuration>(typeof(global::SceneLoad).GetMethod("GetDuration", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::SceneLoad.Phases)
				}, null), value);
			}
			// Same lookup as add, so detaching reaches the same GetDuration overload.
			remove {
				HookEndpointManager.Unmodify<On.SceneLoad.hook_GetDuration>(typeof(global::SceneLoad).GetMethod("GetDuration", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::SceneLoad.Phases)
				}, null), value);
			}
        }

        /// <summary>
        /// Targets the parameterless instance method Begin. The empty Type array asks for the
        /// overload with zero parameters, not for any overload named Begin, so a Begin(int) would
        /// be ignored.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Begin
		{
			add {
				// A manipulator added here changes Begin for all SceneLoad instances from then on,
				// because the IL edit applies to the method, not to one object.
				HookEndpointManager.Modify<On.SceneLoad.hook_Begin>(typeof(global::SceneLoad).GetMethod("Begin", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
			// The empty parameter array must match the add accessor's so that the same
			// zero-argument Begin is resolved.
			remove {
				HookEndpointManager.Unmodify<On.SceneLoad.hook_Begin>(typeof(global::SceneLoad).GetMethod("Begin", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
        }

        /// <summary>
        /// Targets the parameterless instance method BeginRoutine, matched exactly like Begin. Only
        /// the name string differs between the two lookups.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator BeginRoutine
		{
			add {
				// Like every accessor here, this passes the handler through unchanged. Any
				// filtering or ordering of manipulators is left to HookEndpointManager.
				HookEndpointManager.Modify<On.SceneLoad.hook_BeginRoutine>(typeof(global::SceneLoad).GetMethod("BeginRoutine", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
			// Detaching mirrors the add accessor, name and empty parameter list included.
			remove {
				HookEndpointManager.Unmodify<On.SceneLoad.hook_BeginRoutine>(typeof(global::SceneLoad).GetMethod("BeginRoutine", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
        }

        /// <summary>
        /// Mirrors the nested type SceneLoad.PhaseInfo. Only its parameterless constructor is
        /// exposed, so no other member of PhaseInfo can be rewritten through this class.
        /// </summary>
        public static class PhaseInfo
        {
            /// <summary>
            /// Adding here edits the IL of PhaseInfo's constructor, so the change applies to every
            /// PhaseInfo created after the manipulator is in place.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor
			{
				add {
					// The empty Type array picks the zero-argument constructor. A PhaseInfo
					// constructor that takes arguments would not match.
					HookEndpointManager.Modify<On.SceneLoad.PhaseInfo.hook_ctor>(typeof(global::SceneLoad.PhaseInfo).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
					}, null), value);
				}
				remove {
					// Same lookup as add, so removal targets the same parameterless constructor.
					HookEndpointManager.Unmodify<On.SceneLoad.PhaseInfo.hook_ctor>(typeof(global::SceneLoad.PhaseInfo).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
					}, null), value);
				}
            }
        }

        /// <summary>
        /// Mirrors the nested delegate type SceneLoad.FetchCompleteDelegate. Its four events cover
        /// the constructor, Invoke, BeginInvoke and EndInvoke, the members every CLR delegate type
        /// declares. The same four-event layout repeats unchanged for each delegate class below.
        /// </summary>
        public static class FetchCompleteDelegate
        {
            /// <summary>
            /// A delegate constructor takes the target object and a native method pointer, which is
            /// why the parameter list is object then IntPtr rather than anything specific to this
            /// delegate.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor
			{
				add {
					// The reflected type is the game's nested delegate, reached through global::
					// so that this static class of the same name is not picked up instead.
					HookEndpointManager.Modify<On.SceneLoad.FetchCompleteDelegate.hook_ctor>(typeof(global::SceneLoad.FetchCompleteDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(object),
						typeof(IntPtr)
					}, null), value);
				}
				remove {
					HookEndpointManager.Unmodify<On.SceneLoad.FetchCompleteDelegate.hook_ctor>(typeof(global::SceneLoad.FetchCompleteDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(object),
						typeof(IntPtr)
					}, null), value);
				}
            }

            /// <summary>
            /// Invoke is looked up with no parameters, which matches a delegate whose signature
            /// takes no arguments. If the delegate gained a parameter, this lookup would no longer
            /// find Invoke.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator Invoke
			{
				add {
					// The generic argument is the On.SceneLoad hook type for this Invoke, pairing
					// the IL manipulator with the matching On-style hook signature.
					HookEndpointManager.Modify<On.SceneLoad.FetchCompleteDelegate.hook_Invoke>(typeof(global::SceneLoad.FetchCompleteDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
					}, null), value);
				}
				remove {
					HookEndpointManager.Unmodify<On.SceneLoad.FetchCompleteDelegate.hook_Invoke>(typeof(global::SceneLoad.FetchCompleteDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
					}, null), value);
				}
            }

            /// <summary>
            /// BeginInvoke's parameters are Invoke's parameters followed by AsyncCallback and
            /// object. Invoke has zero here, so BeginInvoke has exactly two, and that is the array
            /// given to GetMethod.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator BeginInvoke
			{
				add {
					// The AsyncCallback then object order must match the delegate's declaration
					// exactly, or GetMethod finds nothing.
					HookEndpointManager.Modify<On.SceneLoad.FetchCompleteDelegate.hook_BeginInvoke>(typeof(global::SceneLoad.FetchCompleteDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(AsyncCallback),
						typeof(object)
					}, null), value);
				}
				remove {
					HookEndpointManager.Unmodify<On.SceneLoad.FetchCompleteDelegate.hook_BeginInvoke>(typeof(global::SceneLoad.FetchCompleteDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(AsyncCallback),
						typeof(object)
					}, null), value);
				}
            }

            /// <summary>
            /// EndInvoke takes only the IAsyncResult that BeginInvoke returned. It has no other
            /// parameters because the delegate has no ref or out arguments.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator EndInvoke
			{
				add {
					// The lookup matches EndInvoke by its single IAsyncResult parameter.
					HookEndpointManager.Modify<On.SceneLoad.FetchCompleteDelegate.hook_EndInvoke>(typeof(global::SceneLoad.FetchCompleteDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(IAsyncResult)
					}, null), value);
				}
				remove {
					HookEndpointManager.Unmodify<On.SceneLoad.FetchCompleteDelegate.hook_EndInvoke>(typeof(global::SceneLoad.FetchCompleteDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(IAsyncResult)
					}, null), value);
				}
            }
        }

        /// <summary>
        /// Mirrors SceneLoad.WillActivateDelegate. It has the same four delegate members with the
        /// same parameter shapes as FetchCompleteDelegate, so only the reflected type and the On
        /// hook types differ.
        /// </summary>
        public static class WillActivateDelegate
        {
            public static event MonoMod.Cil.ILContext.Manipulator ctor
			{
				add {
					// Constructor of the delegate, matched by its object target and IntPtr method
					// pointer.
					HookEndpointManager.Modify<On.SceneLoad.WillActivateDelegate.hook_ctor>(typeof(global::SceneLoad.WillActivateDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(object),
						typeof(IntPtr)
					}, null), value);
				}
				remove {
					HookEndpointManager.Unmodify<On.SceneLoad.WillActivateDelegate.hook_ctor>(typeof(global::SceneLoad.WillActivateDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(object),
						typeof(IntPtr)
					}, null), value);
				}
            }

            /// <summary>
            /// The zero-parameter Invoke lookup implies this delegate also takes no arguments.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator Invoke
			{
				add {
					HookEndpointManager.Modify<On.SceneLoad.WillActivateDelegate.hook_Invoke>(typeof(global::SceneLoad.WillActivateDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
					}, null), value);
				}
				remove {
					HookEndpointManager.Unmodify<On.SceneLoad.WillActivateDelegate.hook_Invoke>(typeof(global::SceneLoad.WillActivateDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
					}, null), value);
				}
            }

            public static event MonoMod.Cil.ILContext.Manipulator BeginInvoke
			{
				add {
					// BeginInvoke here again has just the two trailing async parameters, because
					// Invoke contributes none.
					HookEndpointManager.Modify<On.SceneLoad.WillActivateDelegate.hook_BeginInvoke>(typeof(global::SceneLoad.WillActivateDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(AsyncCallback),
						typeof(object)
					}, null), value);
				}
				remove {
					HookEndpointManager.Unmodify<On.SceneLoad.WillActivateDelegate.hook_BeginInvoke>(typeof(global::SceneLoad.WillActivateDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(AsyncCallback),
						typeof(object)
					}, null), value);
				}
            }

            public static event MonoMod.Cil.ILContext.Manipulator EndInvoke
			{
				add {
					// EndInvoke is matched by its single IAsyncResult parameter, as for the other
					// delegate types.
					HookEndpointManager.Modify<On.SceneLoad.WillActivateDelegate.hook_EndInvoke>(typeof(global::SceneLoad.WillActivateDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(IAsyncResult)
					}, null), value);
				}
				remove {
					HookEndpointManager.Unmodify<On.SceneLoad.WillActivateDelegate.hook_EndInvoke>(typeof(global::SceneLoad.WillActivateDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(IAsyncResult)
					}, null), value);
				}
            }
        }

        /// <summary>
        /// Mirrors SceneLoad.ActivationCompleteDelegate, with the same four-member layout and
        /// lookups as the delegate classes above.
        /// </summary>
        public static class ActivationCompleteDelegate
        {
            public static event MonoMod.Cil.ILContext.Manipulator ctor
			{
				add {
					// The (object, IntPtr) constructor shape comes from the runtime's delegate
					// pattern, not from this delegate's own signature.
					HookEndpointManager.Modify<On.SceneLoad.ActivationCompleteDelegate.hook_ctor>(typeof(global::SceneLoad.ActivationCompleteDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(object),
						typeof(IntPtr)
					}, null), value);
				}
				remove {
					HookEndpointManager.Unmodify<On.SceneLoad.ActivationCompleteDelegate.hook_ctor>(typeof(global::SceneLoad.ActivationCompleteDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(object),
						typeof(IntPtr)
					}, null), value);
				}
            }

            public static event MonoMod.Cil.ILContext.Manipulator Invoke
			{
				add {
					// Invoke with no parameters. A manipulator attached here is keyed to this
					// delegate type's Invoke, separate from the other delegates' Invoke methods.
					HookEndpointManager.Modify<On.SceneLoad.ActivationCompleteDelegate.hook_Invoke>(typeof(global::SceneLoad.ActivationCompleteDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
					}, null), value);
				}
				remove {
					HookEndpointManager.Unmodify<On.SceneLoad.ActivationCompleteDelegate.hook_Invoke>(typeof(global::SceneLoad.ActivationCompleteDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
					}, null), value);
				}
            }

            public static event MonoMod.Cil.ILContext.Manipulator BeginInvoke
			{
				add {
					HookEndpointManager.Modify<On.SceneLoad.ActivationCompleteDelegate.hook_BeginInvoke>(typeof(global::SceneLoad.ActivationCompleteDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(AsyncCallback),
						typeof(object)
					}, null), value);
				}
				remove {
					// Detaching BeginInvoke repeats the two-parameter lookup so the same method is
					// resolved.
					HookEndpointManager.Unmodify<On.SceneLoad.ActivationCompleteDelegate.hook_BeginInvoke>(typeof(global::SceneLoad.ActivationCompleteDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(AsyncCallback),
						typeof(object)
					}, null), value);
				}
            }

            public static event MonoMod.Cil.ILContext.Manipulator EndInvoke
			{
				add {
					HookEndpointManager.Modify<On.SceneLoad.ActivationCompleteDelegate.hook_EndInvoke>(typeof(global::SceneLoad.ActivationCompleteDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(IAsyncResult)
					}, null), value);
				}
				remove {
					HookEndpointManager.Unmodify<On.SceneLoad.ActivationCompleteDelegate.hook_EndInvoke>(typeof(global::SceneLoad.ActivationCompleteDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(IAsyncResult)
					}, null), value);
				}
            }
        }

        /// <summary>
        /// Mirrors SceneLoad.CompleteDelegate, with the same constructor, Invoke, BeginInvoke and
        /// EndInvoke events.
        /// </summary>
        public static class CompleteDelegate
        {
            public static event MonoMod.Cil.ILContext.Manipulator ctor
			{
				add {
					// Matches the delegate constructor by object and IntPtr.
					HookEndpointManager.Modify<On.SceneLoad.CompleteDelegate.hook_ctor>(typeof(global::SceneLoad.CompleteDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(object),
						typeof(IntPtr)
					}, null), value);
				}
				remove {
					HookEndpointManager.Unmodify<On.SceneLoad.CompleteDelegate.hook_ctor>(typeof(global::SceneLoad.CompleteDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(object),
						typeof(IntPtr)
					}, null), value);
				}
            }

            public static event MonoMod.Cil.ILContext.Manipulator Invoke
			{
				add {
					// Invoke is resolved as the zero-argument method of CompleteDelegate.
					HookEndpointManager.Modify<On.SceneLoad.CompleteDelegate.hook_Invoke>(typeof(global::SceneLoad.CompleteDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
					}, null), value);
				}
				remove {
					HookEndpointManager.Unmodify<On.SceneLoad.CompleteDelegate.hook_Invoke>(typeof(global::SceneLoad.CompleteDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
					}, null), value);
				}
            }

            public static event MonoMod.Cil.ILContext.Manipulator BeginInvoke
			{
				add {
					HookEndpointManager.Modify<On.SceneLoad.CompleteDelegate.hook_BeginInvoke>(typeof(global::SceneLoad.CompleteDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(AsyncCallback),
						typeof(object)
					}, null), value);
				}
				remove {
					HookEndpointManager.Unmodify<On.SceneLoad.CompleteDelegate.hook_BeginInvoke>(typeof(global::SceneLoad.CompleteDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(AsyncCallback),
						typeof(object)
					}, null), value);
				}
            }

            public static event MonoMod.Cil.ILContext.Manipulator EndInvoke
			{
				add {
					// EndInvoke is matched by IAsyncResult, the value returned by this delegate's
					// BeginInvoke.
					HookEndpointManager.Modify<On.SceneLoad.CompleteDelegate.hook_EndInvoke>(typeof(global::SceneLoad.CompleteDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(IAsyncResult)
					}, null), value);
				}
				remove {
					HookEndpointManager.Unmodify<On.SceneLoad.CompleteDelegate.hook_EndInvoke>(typeof(global::SceneLoad.CompleteDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(IAsyncResult)
					}, null), value);
				}
            }
        }

        /// <summary>
        /// Mirrors SceneLoad.StartCalledDelegate, with the same four-member layout.
        /// </summary>
        public static class StartCalledDelegate
        {
            public static event MonoMod.Cil.ILContext.Manipulator ctor
			{
				add {
					HookEndpointManager.Modify<On.SceneLoad.StartCalledDelegate.hook_ctor>(typeof(global::SceneLoad.StartCalledDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(object),
						typeof(IntPtr)
					}, null), value);
				}
				remove {
					HookEndpointManager.Unmodify<On.SceneLoad.StartCalledDelegate.hook_ctor>(typeof(global::SceneLoad.StartCalledDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(object),
						typeof(IntPtr)
					}, null), value);
				}
            }

            public static event MonoMod.Cil.ILContext.Manipulator Invoke
			{
				add {
					// The zero-parameter Invoke lookup holds only while the delegate's signature
					// stays argument-free.
					HookEndpointManager.Modify<On.SceneLoad.StartCalledDelegate.hook_Invoke>(typeof(global::SceneLoad.StartCalledDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
					}, null), value);
				}
				remove {
					HookEndpointManager.Unmodify<On.SceneLoad.StartCalledDelegate.hook_Invoke>(typeof(global::SceneLoad.StartCalledDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
					}, null), value);
				}
            }

            public static event MonoMod.Cil.ILContext.Manipulator BeginInvoke
			{
				add {
					// BeginInvoke is again AsyncCallback plus object, because Invoke has no
					// parameters to prepend.
					HookEndpointManager.Modify<On.SceneLoad.StartCalledDelegate.hook_BeginInvoke>(typeof(global::SceneLoad.StartCalledDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(AsyncCallback),
						typeof(object)
					}, null), value);
				}
				remove {
					HookEndpointManager.Unmodify<On.SceneLoad.StartCalledDelegate.hook_BeginInvoke>(typeof(global::SceneLoad.StartCalledDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(AsyncCallback),
						typeof(object)
					}, null), value);
				}
            }

            public static event MonoMod.Cil.ILContext.Manipulator EndInvoke
			{
				add {
					HookEndpointManager.Modify<On.SceneLoad.StartCalledDelegate.hook_EndInvoke>(typeof(global::SceneLoad.StartCalledDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(IAsyncResult)
					}, null), value);
				}
				remove {
					HookEndpointManager.Unmodify<On.SceneLoad.StartCalledDelegate.hook_EndInvoke>(typeof(global::SceneLoad.StartCalledDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(IAsyncResult)
					}, null), value);
				}
            }
        }

        /// <summary>
        /// Mirrors SceneLoad.BossLoadCompleteDelegate, resolved by the same flags and parameter
        /// patterns as the other delegate classes.
        /// </summary>
        public static class BossLoadCompleteDelegate
        {
            public static event MonoMod.Cil.ILContext.Manipulator ctor
			{
				add {
					// Constructor lookup uses the standard delegate pair of target object and
					// method pointer.
					HookEndpointManager.Modify<On.SceneLoad.BossLoadCompleteDelegate.hook_ctor>(typeof(global::SceneLoad.BossLoadCompleteDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(object),
						typeof(IntPtr)
					}, null), value);
				}
				remove {
					HookEndpointManager.Unmodify<On.SceneLoad.BossLoadCompleteDelegate.hook_ctor>(typeof(global::SceneLoad.BossLoadCompleteDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(object),
						typeof(IntPtr)
					}, null), value);
				}
            }

            public static event MonoMod.Cil.ILContext.Manipulator Invoke
			{
				add {
					HookEndpointManager.Modify<On.SceneLoad.BossLoadCompleteDelegate.hook_Invoke>(typeof(global::SceneLoad.BossLoadCompleteDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
					}, null), value);
				}
				remove {
					HookEndpointManager.Unmodify<On.SceneLoad.BossLoadCompleteDelegate.hook_Invoke>(typeof(global::SceneLoad.BossLoadCompleteDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
					}, null), value);
				}
            }

            public static event MonoMod.Cil.ILContext.Manipulator BeginInvoke
			{
				add {
					// The BeginInvoke parameter order, callback then state object, must be kept
					// exactly for the lookup to succeed.
					HookEndpointManager.Modify<On.SceneLoad.BossLoadCompleteDelegate.hook_BeginInvoke>(typeof(global::SceneLoad.BossLoadCompleteDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(AsyncCallback),
						typeof(object)
					}, null), value);
				}
				remove {
					HookEndpointManager.Unmodify<On.SceneLoad.BossLoadCompleteDelegate.hook_BeginInvoke>(typeof(global::SceneLoad.BossLoadCompleteDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(AsyncCallback),
						typeof(object)
					}, null), value);
				}
            }

            public static event MonoMod.Cil.ILContext.Manipulator EndInvoke
			{
				add {
					HookEndpointManager.Modify<On.SceneLoad.BossLoadCompleteDelegate.hook_EndInvoke>(typeof(global::SceneLoad.BossLoadCompleteDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(IAsyncResult)
					}, null), value);
				}
				remove {
					// Removal mirrors the add accessor's IAsyncResult lookup, so the handler
					// leaves the same EndInvoke.
					HookEndpointManager.Unmodify<On.SceneLoad.BossLoadCompleteDelegate.hook_EndInvoke>(typeof(global::SceneLoad.BossLoadCompleteDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(IAsyncResult)
					}, null), value);
				}
            }
        }

        /// <summary>
        /// Mirrors SceneLoad.FinishDelegate, the last nested delegate type, exposing the same four
        /// events as the ones above it.
        /// </summary>
        public static class FinishDelegate
        {
            public static event MonoMod.Cil.ILContext.Manipulator ctor
			{
				add {
					// Matches FinishDelegate's constructor by object and IntPtr.
					HookEndpointManager.Modify<On.SceneLoad.FinishDelegate.hook_ctor>(typeof(global::SceneLoad.FinishDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(object),
						typeof(IntPtr)
					}, null), value);
				}
				remove {
					HookEndpointManager.Unmodify<On.SceneLoad.FinishDelegate.hook_ctor>(typeof(global::SceneLoad.FinishDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(object),
						typeof(IntPtr)
					}, null), value);
				}
            }

            public static event MonoMod.Cil.ILContext.Manipulator Invoke
			{
				add {
					// Invoke is found only as a parameterless method, consistent with the empty
					// Type array.
					HookEndpointManager.Modify<On.SceneLoad.FinishDelegate.hook_Invoke>(typeof(global::SceneLoad.FinishDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
					}, null), value);
				}
				remove {
					HookEndpointManager.Unmodify<On.SceneLoad.FinishDelegate.hook_Invoke>(typeof(global::SceneLoad.FinishDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
					}, null), value);
				}
            }

            public static event MonoMod.Cil.ILContext.Manipulator BeginInvoke
			{
				add {
					// Two async parameters and no leading ones, matching a zero-argument Invoke.
					HookEndpointManager.Modify<On.SceneLoad.FinishDelegate.hook_BeginInvoke>(typeof(global::SceneLoad.FinishDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(AsyncCallback),
						typeof(object)
					}, null), value);
				}
				remove {
					HookEndpointManager.Unmodify<On.SceneLoad.FinishDelegate.hook_BeginInvoke>(typeof(global::SceneLoad.FinishDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(AsyncCallback),
						typeof(object)
					}, null), value);
				}
            }

            public static event MonoMod.Cil.ILContext.Manipulator EndInvoke
			{
				add {
					// EndInvoke is matched by its lone IAsyncResult parameter, which is also the
					// lookup the remove accessor below must use.
					HookEndpointManager.Modify<On.SceneLoad.FinishDelegate.hook_EndInvoke>(typeof(global::SceneLoad.FinishDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(IAsyncResult)
					}, null), value);
				}
				remove {
					HookEndpointManager.Unmodify<On.SceneLoad.FinishDelegate.hook_EndInvoke>(typeof(global::SceneLoad.FinishDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(IAsyncResult)
					}, null), value);
				}
            }
        }
    }
}
