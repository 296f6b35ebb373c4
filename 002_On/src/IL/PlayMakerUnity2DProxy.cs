/*
 * Provides events through which mod code can rewrite the IL of the game's PlayMakerUnity2DProxy
 * component and of the six delegate types nested in it. Adding a MonoMod ILContext.Manipulator to
 * an event runs its add accessor. The accessor finds the target method or constructor by
 * reflection from its name and exact parameter types, then passes that member and the manipulator
 * to HookEndpointManager.Modify. Removing the manipulator repeats the same lookup and calls
 * Unmodify. No state is kept here, and all registration bookkeeping lives in HookEndpointManager.
 */
using UnityEngine;

using System;
using On;
using MonoMod.Cil;

namespace IL {
	// PlayMakerUnity2DProxy
	public static class PlayMakerUnity2DProxy {
		/// <summary>
		/// The global:: qualifier matters here. Inside this static class, the simple name
		/// PlayMakerUnity2DProxy would resolve to the class itself, not to the game component. The
		/// Type[] picks the overload whose one parameter is the nested OnCollisionEnter2dDelegate.
		/// Example: IL.PlayMakerUnity2DProxy.AddOnCollisionEnter2dDelegate += il =&gt; { var c =
		/// new ILCursor(il); } runs the add accessor once. That finds the instance method
		/// AddOnCollisionEnter2dDelegate(OnCollisionEnter2dDelegate) and hands it, with the lambda,
		/// to Modify.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator AddOnCollisionEnter2dDelegate { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::PlayMakerUnity2DProxy).GetMethod("AddOnCollisionEnter2dDelegate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(global::PlayMakerUnity2DProxy.OnCollisionEnter2dDelegate)}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::PlayMakerUnity2DProxy).GetMethod("AddOnCollisionEnter2dDelegate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(global::PlayMakerUnity2DProxy.OnCollisionEnter2dDelegate)}, null), value); }
		/// <summary>
		/// The add and remove accessors each call GetMethod on their own with their own copies of
		/// the name, flags and parameter array. A change to one must be copied to the other, or
		/// Unmodify would be given a different member than Modify was.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator RemoveOnCollisionEnter2dDelegate { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::PlayMakerUnity2DProxy).GetMethod("RemoveOnCollisionEnter2dDelegate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(global::PlayMakerUnity2DProxy.OnCollisionEnter2dDelegate)}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::PlayMakerUnity2DProxy).GetMethod("RemoveOnCollisionEnter2dDelegate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(global::PlayMakerUnity2DProxy.OnCollisionEnter2dDelegate)}, null), value); }
		/// <summary>
		/// GetMethod matches on the name plus this exact list of parameter types. If the game
		/// method took a different delegate type, the lookup would return null rather than a near
		/// match.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator AddOnCollisionStay2dDelegate { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::PlayMakerUnity2DProxy).GetMethod("AddOnCollisionStay2dDelegate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(global::PlayMakerUnity2DProxy.OnCollisionStay2dDelegate)}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::PlayMakerUnity2DProxy).GetMethod("AddOnCollisionStay2dDelegate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(global::PlayMakerUnity2DProxy.OnCollisionStay2dDelegate)}, null), value); }
		/// <summary>
		/// Public | NonPublic | Instance finds the method at any access level. A static method of
		/// this name would not match, because BindingFlags.Static is not set.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator RemoveOnCollisionStay2dDelegate { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::PlayMakerUnity2DProxy).GetMethod("RemoveOnCollisionStay2dDelegate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(global::PlayMakerUnity2DProxy.OnCollisionStay2dDelegate)}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::PlayMakerUnity2DProxy).GetMethod("RemoveOnCollisionStay2dDelegate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(global::PlayMakerUnity2DProxy.OnCollisionStay2dDelegate)}, null), value); }
		/// <summary>
		/// Only the name and parameter list identify the method; its return type plays no part in
		/// the search. A change to the return type alone therefore leaves this lookup working.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator AddOnCollisionExit2dDelegate { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::PlayMakerUnity2DProxy).GetMethod("AddOnCollisionExit2dDelegate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(global::PlayMakerUnity2DProxy.OnCollisionExit2dDelegate)}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::PlayMakerUnity2DProxy).GetMethod("AddOnCollisionExit2dDelegate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(global::PlayMakerUnity2DProxy.OnCollisionExit2dDelegate)}, null), value); }
		/// <summary>
		/// Value is passed to Unmodify exactly as given. A new lambda with the same body is a
		/// different delegate instance from the one that was added, so keep the original
		/// manipulator in a variable if it must be removed later.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator RemoveOnCollisionExit2dDelegate { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::PlayMakerUnity2DProxy).GetMethod("RemoveOnCollisionExit2dDelegate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(global::PlayMakerUnity2DProxy.OnCollisionExit2dDelegate)}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::PlayMakerUnity2DProxy).GetMethod("RemoveOnCollisionExit2dDelegate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(global::PlayMakerUnity2DProxy.OnCollisionExit2dDelegate)}, null), value); }
		/// <summary>
		/// Trigger registration methods take the trigger delegate types, whose Invoke takes a
		/// Collider2D rather than a Collision2D, as the nested classes below show.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator AddOnTriggerEnter2dDelegate { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::PlayMakerUnity2DProxy).GetMethod("AddOnTriggerEnter2dDelegate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(global::PlayMakerUnity2DProxy.OnTriggerEnter2dDelegate)}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::PlayMakerUnity2DProxy).GetMethod("AddOnTriggerEnter2dDelegate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(global::PlayMakerUnity2DProxy.OnTriggerEnter2dDelegate)}, null), value); }
		/// <summary>
		/// Each accessor evaluates typeof and GetMethod every time it runs; nothing is cached.
		/// Every subscription costs one reflection lookup and every unsubscription another.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator RemoveOnTriggerEnter2dDelegate { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::PlayMakerUnity2DProxy).GetMethod("RemoveOnTriggerEnter2dDelegate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(global::PlayMakerUnity2DProxy.OnTriggerEnter2dDelegate)}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::PlayMakerUnity2DProxy).GetMethod("RemoveOnTriggerEnter2dDelegate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(global::PlayMakerUnity2DProxy.OnTriggerEnter2dDelegate)}, null), value); }
		/// <summary>
		/// The accessor bodies never store value, so C# gives these events no backing field. They
		/// cannot be raised from any code and serve only as subscription points.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator AddOnTriggerStay2dDelegate { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::PlayMakerUnity2DProxy).GetMethod("AddOnTriggerStay2dDelegate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(global::PlayMakerUnity2DProxy.OnTriggerStay2dDelegate)}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::PlayMakerUnity2DProxy).GetMethod("AddOnTriggerStay2dDelegate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(global::PlayMakerUnity2DProxy.OnTriggerStay2dDelegate)}, null), value); }
		/// <summary>
		/// Subscribing with a null manipulator still runs the lookup and passes null to Modify.
		/// What follows is decided by HookEndpointManager, not here.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator RemoveOnTriggerStay2dDelegate { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::PlayMakerUnity2DProxy).GetMethod("RemoveOnTriggerStay2dDelegate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(global::PlayMakerUnity2DProxy.OnTriggerStay2dDelegate)}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::PlayMakerUnity2DProxy).GetMethod("RemoveOnTriggerStay2dDelegate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(global::PlayMakerUnity2DProxy.OnTriggerStay2dDelegate)}, null), value); }
		/// <summary>
		/// Several manipulators may be added to one event. Each add is a separate Modify call for
		/// the same MethodInfo, so they reach HookEndpointManager in the order they were added.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator AddOnTriggerExit2dDelegate { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::PlayMakerUnity2DProxy).GetMethod("AddOnTriggerExit2dDelegate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(global::PlayMakerUnity2DProxy.OnTriggerExit2dDelegate)}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::PlayMakerUnity2DProxy).GetMethod("AddOnTriggerExit2dDelegate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(global::PlayMakerUnity2DProxy.OnTriggerExit2dDelegate)}, null), value); }
		/// <summary>
		/// Together with the Add methods, these Remove methods cover three collision phases (enter,
		/// stay, exit) and three trigger phases. Each phase has its own delegate type and its own
		/// nested class below.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator RemoveOnTriggerExit2dDelegate { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::PlayMakerUnity2DProxy).GetMethod("RemoveOnTriggerExit2dDelegate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(global::PlayMakerUnity2DProxy.OnTriggerExit2dDelegate)}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::PlayMakerUnity2DProxy).GetMethod("RemoveOnTriggerExit2dDelegate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(global::PlayMakerUnity2DProxy.OnTriggerExit2dDelegate)}, null), value); }
		/// <summary>
		/// The name is looked up as written, lower case included. The empty Type[] means only a
		/// parameterless instance method called help can match.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator help { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::PlayMakerUnity2DProxy).GetMethod("help", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::PlayMakerUnity2DProxy).GetMethod("help", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value); }
		/// <summary>
		/// Start is the Unity message run once before a component's first update. The hook rewrites
		/// the method body itself, so the change applies to every PlayMakerUnity2DProxy instance,
		/// not to one object.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Start { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::PlayMakerUnity2DProxy).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::PlayMakerUnity2DProxy).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value); }
		/// <summary>
		/// The empty parameter array demands zero parameters. An overload of RefreshImplementation
		/// that takes arguments would not be selected.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator RefreshImplementation { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::PlayMakerUnity2DProxy).GetMethod("RefreshImplementation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::PlayMakerUnity2DProxy).GetMethod("RefreshImplementation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value); }
		/// <summary>
		/// Unity calls OnCollisionEnter2D by name and passes a Collision2D describing the contact.
		/// The lookup therefore names UnityEngine.Collision2D exactly, fully qualified so no other
		/// type called Collision2D can be picked up.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator OnCollisionEnter2D { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::PlayMakerUnity2DProxy).GetMethod("OnCollisionEnter2D", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(global::UnityEngine.Collision2D)}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::PlayMakerUnity2DProxy).GetMethod("OnCollisionEnter2D", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(global::UnityEngine.Collision2D)}, null), value); }
		/// <summary>
		/// Unity sends OnCollisionStay2D on physics steps while contact lasts. IL inserted by a
		/// manipulator here runs far more often than IL inserted into Start.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator OnCollisionStay2D { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::PlayMakerUnity2DProxy).GetMethod("OnCollisionStay2D", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(global::UnityEngine.Collision2D)}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::PlayMakerUnity2DProxy).GetMethod("OnCollisionStay2D", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(global::UnityEngine.Collision2D)}, null), value); }
		/// <summary>
		/// Same Collision2D parameter as the enter and stay messages. Only the method name string
		/// tells these three lookups apart.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator OnCollisionExit2D { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::PlayMakerUnity2DProxy).GetMethod("OnCollisionExit2D", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(global::UnityEngine.Collision2D)}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::PlayMakerUnity2DProxy).GetMethod("OnCollisionExit2D", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(global::UnityEngine.Collision2D)}, null), value); }
		/// <summary>
		/// Trigger messages carry the other Collider2D rather than a Collision2D, so the three
		/// trigger lookups use Collider2D. Swapping the two types would make GetMethod return null.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator OnTriggerEnter2D { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::PlayMakerUnity2DProxy).GetMethod("OnTriggerEnter2D", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(global::UnityEngine.Collider2D)}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::PlayMakerUnity2DProxy).GetMethod("OnTriggerEnter2D", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(global::UnityEngine.Collider2D)}, null), value); }
		/// <summary>
		/// Like the collision stay message, OnTriggerStay2D repeats while the overlap lasts. Code
		/// added through this hook runs on each of those calls.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator OnTriggerStay2D { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::PlayMakerUnity2DProxy).GetMethod("OnTriggerStay2D", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(global::UnityEngine.Collider2D)}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::PlayMakerUnity2DProxy).GetMethod("OnTriggerStay2D", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(global::UnityEngine.Collider2D)}, null), value); }
		/// <summary>
		/// This is the last of the six Unity physics message hooks. Each one takes exactly one
		/// parameter, and the enter, stay and exit variants differ only in name.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator OnTriggerExit2D { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::PlayMakerUnity2DProxy).GetMethod("OnTriggerExit2D", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(global::UnityEngine.Collider2D)}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::PlayMakerUnity2DProxy).GetMethod("OnTriggerExit2D", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(global::UnityEngine.Collider2D)}, null), value); }
		/// <summary>
		/// Parameterless lookup, like Start and RefreshImplementation. The empty Type[] is what
		/// excludes any overload with arguments.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator CheckGameObjectEventsImplementation { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::PlayMakerUnity2DProxy).GetMethod("CheckGameObjectEventsImplementation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::PlayMakerUnity2DProxy).GetMethod("CheckGameObjectEventsImplementation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value); }
		/// <summary>
		/// The one parameter type is written as plain PlayMakerFSM, without global::. It binds
		/// through C# name lookup from the IL namespace and the usings at the top of this file.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator CheckFsmEventsImplementation { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::PlayMakerUnity2DProxy).GetMethod("CheckFsmEventsImplementation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(PlayMakerFSM)}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::PlayMakerUnity2DProxy).GetMethod("CheckFsmEventsImplementation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(PlayMakerFSM)}, null), value); }
		/// <summary>
		/// This matches an instance method CheckTransition taking exactly one string. A method with
		/// an extra optional parameter would not match, because GetMethod compares the full
		/// parameter list.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator CheckTransition { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::PlayMakerUnity2DProxy).GetMethod("CheckTransition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(string)}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::PlayMakerUnity2DProxy).GetMethod("CheckTransition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(string)}, null), value); }
		/// <summary>
		/// The constructor is looked up with an empty parameter array, so only a parameterless
		/// instance constructor matches. Static constructors are excluded because
		/// BindingFlags.Static is not set. If the component gains only constructors that take
		/// parameters, GetConstructor returns null, and that null is passed on as is.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ctor { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::PlayMakerUnity2DProxy).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::PlayMakerUnity2DProxy).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value); }
		// PlayMakerUnity2DProxy.OnCollisionEnter2dDelegate
		public static class OnCollisionEnter2dDelegate {
			/// <summary>
			/// Every delegate type gets a runtime-provided constructor taking the target object and
			/// a native method pointer. That is why this lookup asks for (object, IntPtr) rather
			/// than the Invoke signature.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator ctor { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::PlayMakerUnity2DProxy.OnCollisionEnter2dDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(object),typeof(IntPtr)}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::PlayMakerUnity2DProxy.OnCollisionEnter2dDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(object),typeof(IntPtr)}, null), value); }
			/// <summary>
			/// Invoke carries the delegate's own signature, here one Collision2D. This matches the
			/// parameter of the component's OnCollisionEnter2D method above.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator Invoke { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::PlayMakerUnity2DProxy.OnCollisionEnter2dDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(global::UnityEngine.Collision2D)}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::PlayMakerUnity2DProxy.OnCollisionEnter2dDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(global::UnityEngine.Collision2D)}, null), value); }
			/// <summary>
			/// BeginInvoke takes the Invoke parameters followed by an AsyncCallback and a state
			/// object. The array is therefore Collision2D, AsyncCallback, object, and that order
			/// must be kept for GetMethod to match.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator BeginInvoke { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::PlayMakerUnity2DProxy.OnCollisionEnter2dDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(global::UnityEngine.Collision2D),typeof(global::System.AsyncCallback),typeof(object)}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::PlayMakerUnity2DProxy.OnCollisionEnter2dDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(global::UnityEngine.Collision2D),typeof(global::System.AsyncCallback),typeof(object)}, null), value); }
			/// <summary>
			/// EndInvoke takes only the IAsyncResult returned by BeginInvoke, whatever Invoke's
			/// parameters are. That makes this lookup the same in all six nested classes except for
			/// the declaring type.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator EndInvoke { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::PlayMakerUnity2DProxy.OnCollisionEnter2dDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(global::System.IAsyncResult)}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::PlayMakerUnity2DProxy.OnCollisionEnter2dDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(global::System.IAsyncResult)}, null), value); }
		}
		// PlayMakerUnity2DProxy.OnCollisionStay2dDelegate
		public static class OnCollisionStay2dDelegate {
			/// <summary>
			/// This constructor lookup has the same (object, IntPtr) shape as every other delegate
			/// constructor here. Only the type inside typeof differs, so the nested static class an
			/// event sits in decides which delegate it targets.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator ctor { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::PlayMakerUnity2DProxy.OnCollisionStay2dDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(object),typeof(IntPtr)}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::PlayMakerUnity2DProxy.OnCollisionStay2dDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(object),typeof(IntPtr)}, null), value); }
			/// <summary>
			/// The full access path is IL.PlayMakerUnity2DProxy.OnCollisionStay2dDelegate.Invoke.
			/// The nested static class mirrors the nesting of the delegate type, so the path to the
			/// event follows the path to the hooked type.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator Invoke { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::PlayMakerUnity2DProxy.OnCollisionStay2dDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(global::UnityEngine.Collision2D)}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::PlayMakerUnity2DProxy.OnCollisionStay2dDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(global::UnityEngine.Collision2D)}, null), value); }
			/// <summary>
			/// The first entry is Collision2D because this delegate's Invoke takes a Collision2D.
			/// The last two entries are fixed by the BeginInvoke pattern.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator BeginInvoke { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::PlayMakerUnity2DProxy.OnCollisionStay2dDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(global::UnityEngine.Collision2D),typeof(global::System.AsyncCallback),typeof(object)}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::PlayMakerUnity2DProxy.OnCollisionStay2dDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(global::UnityEngine.Collision2D),typeof(global::System.AsyncCallback),typeof(object)}, null), value); }
			/// <summary>
			/// Same IAsyncResult-only lookup as in the other delegate classes. Rewriting it here
			/// affects only the stay collision delegate type.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator EndInvoke { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::PlayMakerUnity2DProxy.OnCollisionStay2dDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(global::System.IAsyncResult)}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::PlayMakerUnity2DProxy.OnCollisionStay2dDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(global::System.IAsyncResult)}, null), value); }
		}
		// PlayMakerUnity2DProxy.OnCollisionExit2dDelegate
		public static class OnCollisionExit2dDelegate {
			/// <summary>
			/// The lookup uses both BindingFlags.Public and NonPublic, so the constructor is found
			/// whatever its access level. Instance is required because constructors are instance
			/// members.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator ctor { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::PlayMakerUnity2DProxy.OnCollisionExit2dDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(object),typeof(IntPtr)}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::PlayMakerUnity2DProxy.OnCollisionExit2dDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(object),typeof(IntPtr)}, null), value); }
			/// <summary>
			/// The Collision2D parameter matches OnCollisionExit2D on the component. The enter,
			/// stay and exit collision delegates share this Invoke signature and are told apart
			/// only by their declaring type.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator Invoke { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::PlayMakerUnity2DProxy.OnCollisionExit2dDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(global::UnityEngine.Collision2D)}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::PlayMakerUnity2DProxy.OnCollisionExit2dDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(global::UnityEngine.Collision2D)}, null), value); }
			/// <summary>
			/// If the delegate's Invoke parameter type changed, this array would need the same
			/// change in its first slot. The AsyncCallback and object entries stay the same.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator BeginInvoke { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::PlayMakerUnity2DProxy.OnCollisionExit2dDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(global::UnityEngine.Collision2D),typeof(global::System.AsyncCallback),typeof(object)}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::PlayMakerUnity2DProxy.OnCollisionExit2dDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(global::UnityEngine.Collision2D),typeof(global::System.AsyncCallback),typeof(object)}, null), value); }
			/// <summary>
			/// This completes the four events for the exit collision delegate: constructor, Invoke,
			/// BeginInvoke and EndInvoke, matching the four members this class exposes.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator EndInvoke { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::PlayMakerUnity2DProxy.OnCollisionExit2dDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(global::System.IAsyncResult)}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::PlayMakerUnity2DProxy.OnCollisionExit2dDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(global::System.IAsyncResult)}, null), value); }
		}
		// PlayMakerUnity2DProxy.OnTriggerEnter2dDelegate
		public static class OnTriggerEnter2dDelegate {
			/// <summary>
			/// Trigger delegate constructors are looked up exactly like the collision ones. The
			/// parameter types of Invoke play no part in the constructor's signature.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator ctor { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::PlayMakerUnity2DProxy.OnTriggerEnter2dDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(object),typeof(IntPtr)}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::PlayMakerUnity2DProxy.OnTriggerEnter2dDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(object),typeof(IntPtr)}, null), value); }
			/// <summary>
			/// Trigger delegates are invoked with a Collider2D, matching OnTriggerEnter2D on the
			/// component. Using Collision2D here would make GetMethod return null.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator Invoke { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::PlayMakerUnity2DProxy.OnTriggerEnter2dDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(global::UnityEngine.Collider2D)}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::PlayMakerUnity2DProxy.OnTriggerEnter2dDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(global::UnityEngine.Collider2D)}, null), value); }
			/// <summary>
			/// The array is Collider2D, AsyncCallback, object: the single Invoke parameter first,
			/// then the two fixed BeginInvoke extras.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator BeginInvoke { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::PlayMakerUnity2DProxy.OnTriggerEnter2dDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(global::UnityEngine.Collider2D),typeof(global::System.AsyncCallback),typeof(object)}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::PlayMakerUnity2DProxy.OnTriggerEnter2dDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(global::UnityEngine.Collider2D),typeof(global::System.AsyncCallback),typeof(object)}, null), value); }
			/// <summary>
			/// Even though it is in a trigger delegate class, this lookup is the same as the
			/// collision ones. EndInvoke's parameter list does not depend on Invoke's.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator EndInvoke { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::PlayMakerUnity2DProxy.OnTriggerEnter2dDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(global::System.IAsyncResult)}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::PlayMakerUnity2DProxy.OnTriggerEnter2dDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(global::System.IAsyncResult)}, null), value); }
		}
		// PlayMakerUnity2DProxy.OnTriggerStay2dDelegate
		public static class OnTriggerStay2dDelegate {
			/// <summary>
			/// The constructor is found through GetConstructor rather than GetMethod, because
			/// constructors are not returned by GetMethod lookups by name.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator ctor { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::PlayMakerUnity2DProxy.OnTriggerStay2dDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(object),typeof(IntPtr)}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::PlayMakerUnity2DProxy.OnTriggerStay2dDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(object),typeof(IntPtr)}, null), value); }
			/// <summary>
			/// Collider2D again, as for every trigger delegate. The stay variant differs from enter
			/// and exit only in the type named inside typeof.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator Invoke { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::PlayMakerUnity2DProxy.OnTriggerStay2dDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(global::UnityEngine.Collider2D)}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::PlayMakerUnity2DProxy.OnTriggerStay2dDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(global::UnityEngine.Collider2D)}, null), value); }
			/// <summary>
			/// The order of the three types matters. Listing AsyncCallback before Collider2D would
			/// describe a different signature and find nothing.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator BeginInvoke { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::PlayMakerUnity2DProxy.OnTriggerStay2dDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(global::UnityEngine.Collider2D),typeof(global::System.AsyncCallback),typeof(object)}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::PlayMakerUnity2DProxy.OnTriggerStay2dDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(global::UnityEngine.Collider2D),typeof(global::System.AsyncCallback),typeof(object)}, null), value); }
			/// <summary>
			/// The remove accessor repeats this same EndInvoke lookup, so Unmodify receives the
			/// member that the add accessor passed to Modify.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator EndInvoke { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::PlayMakerUnity2DProxy.OnTriggerStay2dDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(global::System.IAsyncResult)}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::PlayMakerUnity2DProxy.OnTriggerStay2dDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(global::System.IAsyncResult)}, null), value); }
		}
		// PlayMakerUnity2DProxy.OnTriggerExit2dDelegate
		public static class OnTriggerExit2dDelegate {
			/// <summary>
			/// The last delegate constructor lookup in this class. It follows the same (object,
			/// IntPtr) pattern as the five before it.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator ctor { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::PlayMakerUnity2DProxy.OnTriggerExit2dDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(object),typeof(IntPtr)}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::PlayMakerUnity2DProxy.OnTriggerExit2dDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(object),typeof(IntPtr)}, null), value); }
			/// <summary>
			/// The Collider2D parameter matches OnTriggerExit2D on the component, so a manipulator
			/// here edits the delegate type used for trigger exit events.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator Invoke { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::PlayMakerUnity2DProxy.OnTriggerExit2dDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(global::UnityEngine.Collider2D)}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::PlayMakerUnity2DProxy.OnTriggerExit2dDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(global::UnityEngine.Collider2D)}, null), value); }
			/// <summary>
			/// BeginInvoke for the trigger exit delegate: Collider2D followed by the AsyncCallback
			/// and state object that every BeginInvoke adds.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator BeginInvoke { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::PlayMakerUnity2DProxy.OnTriggerExit2dDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(global::UnityEngine.Collider2D),typeof(global::System.AsyncCallback),typeof(object)}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::PlayMakerUnity2DProxy.OnTriggerExit2dDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(global::UnityEngine.Collider2D),typeof(global::System.AsyncCallback),typeof(object)}, null), value); }
			/// <summary>
			/// This is the final event in the class. As everywhere above, add and remove repeat the
			/// reflection lookup and differ only in calling Modify or Unmodify.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator EndInvoke { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::PlayMakerUnity2DProxy.OnTriggerExit2dDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(global::System.IAsyncResult)}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::PlayMakerUnity2DProxy.OnTriggerExit2dDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(global::System.IAsyncResult)}, null), value); }
		}
	}
}
