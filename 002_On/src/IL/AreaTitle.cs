/*
 * Exposes hook points on two game classes as static events, so other code can attach handlers with
 * += and detach them with -=. Each event accessor finds its target method or constructor by
 * reflection, using the exact name, instance binding and parameter types. It then passes that
 * target and the handler to MonoMod's HookEndpointManager. The IL namespace registers IL
 * manipulators that edit a method's instruction body, through Modify and Unmodify. The On
 * namespace registers detours through Add and Remove; their handlers receive a delegate for the
 * original code plus the instance and arguments. No state is held here, since registrations live
 * in HookEndpointManager, so every removal has to mirror its matching addition.
 */
using global::System;
using System.Collections;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace IL{
    /// <summary>
    /// Groups manipulator events for the AreaTitle game class; each event edits the IL of one
    /// member rather than wrapping calls to it.
    /// </summary>
    public static class AreaTitle
    {
        /// <summary>
        /// Subscribing attaches an ILContext.Manipulator to the parameterless instance Awake, and
        /// the manipulator works on the method body, not on each call.
        /// </summary>
        public static event ILContext.Manipulator Awake
        {
            add
            {
                // Public|NonPublic|Instance lets the lookup find Awake even when it is non-public,
                // and the empty Type array limits it to the overload with no parameters; the
                // generic argument keys the registration by hook type.
                HookEndpointManager.Modify<On.AreaTitle.hook_Awake>(typeof(global::AreaTitle).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                // Unmodify repeats the same lookup so it reaches the same MethodInfo that Modify
                // used; the manipulator passed in should be the same instance that was added.
                HookEndpointManager.Unmodify<On.AreaTitle.hook_Awake>(typeof(global::AreaTitle).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Same pattern as Awake, but aimed at the parameterless instance constructor, so the
        /// manipulator edits construction code.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // Instance binding keeps any static constructor out of the match, and the empty
                // Type array selects only the no-argument constructor.
                HookEndpointManager.Modify<On.AreaTitle.hook_ctor>(typeof(global::AreaTitle).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.AreaTitle.hook_ctor>(typeof(global::AreaTitle).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
namespace On
{
	/// <summary>
	/// Detour events for AreaTitleController: each handler stands in for one method and decides
	/// whether the original runs, when, and with what arguments, by calling the orig delegate it is
	/// given.
	/// </summary>
	public static class AreaTitleController
	{
		/// <summary>
		/// A hook_Start handler receives orig_Start and the controller, and if it never calls orig
		/// the original Start body does not run for that call.
		/// </summary>
		public static event AreaTitleController.hook_Start Start
		{
			add
			{
				// Add attaches the detour to the MethodInfo found by name, and with an empty
				// parameter array only a parameterless Start can match.
				HookEndpointManager.Add<AreaTitleController.hook_Start>(typeof(global::AreaTitleController).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				// Removal repeats the reflection lookup instead of caching it, so both accessors
				// must keep the same name, flags and parameter types.
				HookEndpointManager.Remove<AreaTitleController.hook_Start>(typeof(global::AreaTitleController).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Wraps the parameterless FindAreaTitle; its hook returns void, so a handler can change
		/// only what the call does, not a result.
		/// </summary>
		public static event AreaTitleController.hook_FindAreaTitle FindAreaTitle
		{
			add
			{
				HookEndpointManager.Add<AreaTitleController.hook_FindAreaTitle>(typeof(global::AreaTitleController).GetMethod("FindAreaTitle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<AreaTitleController.hook_FindAreaTitle>(typeof(global::AreaTitleController).GetMethod("FindAreaTitle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Detour for the parameterless DoPlay; it is registered apart from Play, so installing one
		/// does not install the other.
		/// </summary>
		public static event AreaTitleController.hook_DoPlay DoPlay
		{
			add
			{
				HookEndpointManager.Add<AreaTitleController.hook_DoPlay>(typeof(global::AreaTitleController).GetMethod("DoPlay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<AreaTitleController.hook_DoPlay>(typeof(global::AreaTitleController).GetMethod("DoPlay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Detour for the parameterless OnDestroy; the handler gets the controller being torn down
		/// as self.
		/// </summary>
		public static event AreaTitleController.hook_OnDestroy OnDestroy
		{
			add
			{
				HookEndpointManager.Add<AreaTitleController.hook_OnDestroy>(typeof(global::AreaTitleController).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<AreaTitleController.hook_OnDestroy>(typeof(global::AreaTitleController).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Selects the overload by parameter type: the lookup passes Collider2D, so only
		/// OnTriggerEnter2D(Collider2D) is hooked, and the collider reaches the handler as
		/// collision.
		/// </summary>
		public static event AreaTitleController.hook_OnTriggerEnter2D OnTriggerEnter2D
		{
			add
			{
				HookEndpointManager.Add<AreaTitleController.hook_OnTriggerEnter2D>(typeof(global::AreaTitleController).GetMethod("OnTriggerEnter2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(Collider2D)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<AreaTitleController.hook_OnTriggerEnter2D>(typeof(global::AreaTitleController).GetMethod("OnTriggerEnter2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(Collider2D)
				}, null), value);
			}
		}

		/// <summary>
		/// Detour for the parameterless Play, looked up with the same flags as the other controller
		/// methods.
		/// </summary>
		public static event AreaTitleController.hook_Play Play
		{
			add
			{
				HookEndpointManager.Add<AreaTitleController.hook_Play>(typeof(global::AreaTitleController).GetMethod("Play", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<AreaTitleController.hook_Play>(typeof(global::AreaTitleController).GetMethod("Play", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Detour for the parameterless CheckArea; the method named &lt;CheckArea&gt;b__22_0 is
		/// hooked through its own event further down.
		/// </summary>
		public static event AreaTitleController.hook_CheckArea CheckArea
		{
			add
			{
				HookEndpointManager.Add<AreaTitleController.hook_CheckArea>(typeof(global::AreaTitleController).GetMethod("CheckArea", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<AreaTitleController.hook_CheckArea>(typeof(global::AreaTitleController).GetMethod("CheckArea", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Detour for the parameterless Finish, which returns void like most hooks in this class.
		/// </summary>
		public static event AreaTitleController.hook_Finish Finish
		{
			add
			{
				HookEndpointManager.Add<AreaTitleController.hook_Finish>(typeof(global::AreaTitleController).GetMethod("Finish", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<AreaTitleController.hook_Finish>(typeof(global::AreaTitleController).GetMethod("Finish", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// VisitPause is matched with typeof(bool), and its hook returns an IEnumerator. A handler
		/// therefore has to hand back an enumerator, such as the one orig returns or a different
		/// one that replaces the sequence.
		/// </summary>
		public static event AreaTitleController.hook_VisitPause VisitPause
		{
			add
			{
				HookEndpointManager.Add<AreaTitleController.hook_VisitPause>(typeof(global::AreaTitleController).GetMethod("VisitPause", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<AreaTitleController.hook_VisitPause>(typeof(global::AreaTitleController).GetMethod("VisitPause", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// Mirror of VisitPause for UnvisitPause, with the same bool parameter and IEnumerator
		/// return.
		/// </summary>
		public static event AreaTitleController.hook_UnvisitPause UnvisitPause
		{
			add
			{
				HookEndpointManager.Add<AreaTitleController.hook_UnvisitPause>(typeof(global::AreaTitleController).GetMethod("UnvisitPause", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<AreaTitleController.hook_UnvisitPause>(typeof(global::AreaTitleController).GetMethod("UnvisitPause", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// Detours the parameterless instance constructor; the hook returns void and receives the
		/// instance under construction as self.
		/// </summary>
		public static event AreaTitleController.hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<AreaTitleController.hook_ctor>(typeof(global::AreaTitleController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<AreaTitleController.hook_ctor>(typeof(global::AreaTitleController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Targets the instance method named exactly &lt;Start&gt;b__16_0 that takes a bool, so it
		/// matches only while the controller has a method with that name and signature.
		/// </summary>
		public static event AreaTitleController.hook_StartLambda StartLambda
		{
			add
			{
				HookEndpointManager.Add<AreaTitleController.hook_StartLambda>(typeof(global::AreaTitleController).GetMethod("<Start>b__16_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<AreaTitleController.hook_StartLambda>(typeof(global::AreaTitleController).GetMethod("<Start>b__16_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets the instance method &lt;CheckArea&gt;b__22_0 that takes an Area; its hook
		/// returns bool, so a handler can pass orig's result through or override it.
		/// </summary>
		public static event AreaTitleController.hook_CheckAreaLambda CheckAreaLambda
		{
			add
			{
				// The lookup names the nested Area type, while the hook delegate receives that
				// argument typed as object.
				HookEndpointManager.Add<AreaTitleController.hook_CheckAreaLambda>(typeof(global::AreaTitleController).GetMethod("<CheckArea>b__22_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::AreaTitleController.Area)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<AreaTitleController.hook_CheckAreaLambda>(typeof(global::AreaTitleController).GetMethod("<CheckArea>b__22_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::AreaTitleController.Area)
				}, null), value);
			}
		}

		/// <summary>
		/// Detour events for the two constructors of the nested Area type, which are told apart
		/// only by their parameter lists.
		/// </summary>
		public static class Area
		{
			/// <summary>
			/// Hooks the four-argument constructor, and the delegate names its parameters
			/// identifier, areaID, subArea and visitedBool.
			/// </summary>
			public static event AreaTitleController.Area.hook_ctor_string_int_bool_string ctor_string_int_bool_string
			{
				add
				{
					// The Type array must list the constructor's parameters in order, here string,
					// int, bool, string, or the lookup does not find it.
					HookEndpointManager.Add<AreaTitleController.Area.hook_ctor_string_int_bool_string>(typeof(global::AreaTitleController.Area).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
					{
						typeof(string),
						typeof(int),
						typeof(bool),
						typeof(string)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<AreaTitleController.Area.hook_ctor_string_int_bool_string>(typeof(global::AreaTitleController.Area).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
					{
						typeof(string),
						typeof(int),
						typeof(bool),
						typeof(string)
					}, null), value);
				}
			}

			/// <summary>
			/// Hooks the five-argument constructor, which adds an Action&lt;Area,
			/// AreaTitleController&gt; after the same four parameters.
			/// </summary>
			public static event AreaTitleController.Area.hook_ctor_string_int_bool_string_Action2 ctor_string_int_bool_string_Action2
			{
				add
				{
					HookEndpointManager.Add<AreaTitleController.Area.hook_ctor_string_int_bool_string_Action2>(typeof(global::AreaTitleController.Area).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
					{
						typeof(string),
						typeof(int),
						typeof(bool),
						typeof(string),
						typeof(Action<global::AreaTitleController.Area, global::AreaTitleController>)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<AreaTitleController.Area.hook_ctor_string_int_bool_string_Action2>(typeof(global::AreaTitleController.Area).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
					{
						typeof(string),
						typeof(int),
						typeof(bool),
						typeof(string),
						typeof(Action<global::AreaTitleController.Area, global::AreaTitleController>)
					}, null), value);
				}
			}

			/// <summary>
			/// EditorBrowsable(Never) hides these delegate types from editor completion lists but
			/// leaves them usable in code.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor_string_int_bool_string(AreaTitleController.Area.orig_ctor_string_int_bool_string orig, object self, string identifier, int areaID, bool subArea, string visitedBool);

			/// <summary>
			/// The hook receives self as object and the constructor's Action argument as
			/// MulticastDelegate, so a handler must cast to reach Area members or to invoke the
			/// action with typed arguments.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor_string_int_bool_string_Action2(AreaTitleController.Area.orig_ctor_string_int_bool_string_Action2 orig, object self, string identifier, int areaID, bool subArea, string visitedBool, MulticastDelegate evaluateDelegate);

			/// <summary>
			/// The orig delegates match the hooks minus the leading orig parameter, and calling one
			/// runs the original constructor on self with the values given.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor_string_int_bool_string(object self, string identifier, int areaID, bool subArea, string visitedBool);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor_string_int_bool_string_Action2(object self, string identifier, int areaID, bool subArea, string visitedBool, MulticastDelegate evaluateDelegate);
		}

		/// <summary>
		/// The hook returns the bool for the hooked method, while area arrives as object even
		/// though the target method takes an Area.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_CheckAreaLambda(AreaTitleController.orig_CheckAreaLambda orig, global::AreaTitleController self, object area);

		/// <summary>
		/// value is the bool argument handed to &lt;Start&gt;b__16_0.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_StartLambda(AreaTitleController.orig_StartLambda orig, global::AreaTitleController self, bool value);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CheckArea(AreaTitleController.orig_CheckArea orig, global::AreaTitleController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DoPlay(AreaTitleController.orig_DoPlay orig, global::AreaTitleController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FindAreaTitle(AreaTitleController.orig_FindAreaTitle orig, global::AreaTitleController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Finish(AreaTitleController.orig_Finish orig, global::AreaTitleController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDestroy(AreaTitleController.orig_OnDestroy orig, global::AreaTitleController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnTriggerEnter2D(AreaTitleController.orig_OnTriggerEnter2D orig, global::AreaTitleController self, Collider2D collision);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Play(AreaTitleController.orig_Play orig, global::AreaTitleController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Start(AreaTitleController.orig_Start orig, global::AreaTitleController self);

		/// <summary>
		/// Both pause hooks return IEnumerator, and returning orig(self, pause) unchanged keeps the
		/// original sequence.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IEnumerator hook_UnvisitPause(AreaTitleController.orig_UnvisitPause orig, global::AreaTitleController self, bool pause);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IEnumerator hook_VisitPause(AreaTitleController.orig_VisitPause orig, global::AreaTitleController self, bool pause);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(AreaTitleController.orig_ctor orig, global::AreaTitleController self);

		/// <summary>
		/// A CheckAreaLambda hook forwards area to this delegate, still typed as object, when it
		/// wants the original result.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_CheckAreaLambda(global::AreaTitleController self, object area);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_StartLambda(global::AreaTitleController self, bool value);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_CheckArea(global::AreaTitleController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DoPlay(global::AreaTitleController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FindAreaTitle(global::AreaTitleController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Finish(global::AreaTitleController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnDestroy(global::AreaTitleController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnTriggerEnter2D(global::AreaTitleController self, Collider2D collision);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Play(global::AreaTitleController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Start(global::AreaTitleController self);

		/// <summary>
		/// Calling orig_UnvisitPause yields the original enumerator, which a hook can return as is
		/// or wrap.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IEnumerator orig_UnvisitPause(global::AreaTitleController self, bool pause);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IEnumerator orig_VisitPause(global::AreaTitleController self, bool pause);

		/// <summary>
		/// Calling orig_ctor from a ctor hook runs the original parameterless constructor body for
		/// self, and skipping it leaves that body unrun.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::AreaTitleController self);
	}
}
