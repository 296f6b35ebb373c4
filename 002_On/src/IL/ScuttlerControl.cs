/*
 * Exposes static events that attach MonoMod IL manipulators to methods and the parameterless
 * constructor of the game's ScuttlerControl type, through HookEndpointManager. Subscribing to an
 * event finds the target by reflection and passes the manipulator to Modify. Unsubscribing finds
 * the same target again and passes the delegate to Unmodify. No state is kept here, because each
 * accessor repeats its own lookup on every call. The generic argument of each call names a
 * delegate type from On.ScuttlerControl.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace IL
{
	/// <summary>
	/// Each event writes its name string, binding flags and parameter type list twice, once in add
	/// and once in remove. The two copies must stay equal, or remove would address a different
	/// method, or none at all.
	/// </summary>
	public static class ScuttlerControl
	{
		/// <summary>
		/// global:: is required because this static class is itself named ScuttlerControl, and an
		/// unqualified name would resolve to it. The flags match instance methods whether public or
		/// not, and the empty type array selects the overload with no parameters. A static method,
		/// or one with parameters, would not match, and GetMethod then returns null.
		/// </summary>
		public static event ILContext.Manipulator Awake { add => HookEndpointManager.Modify<On.ScuttlerControl.hook_Awake>(typeof(global::ScuttlerControl).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value); remove => HookEndpointManager.Unmodify<On.ScuttlerControl.hook_Awake>(typeof(global::ScuttlerControl).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value); }
		public static event ILContext.Manipulator Start { add => HookEndpointManager.Modify<On.ScuttlerControl.hook_Start>(typeof(global::ScuttlerControl).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value); remove => HookEndpointManager.Unmodify<On.ScuttlerControl.hook_Start>(typeof(global::ScuttlerControl).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value); }
		public static event ILContext.Manipulator Update { add => HookEndpointManager.Modify<On.ScuttlerControl.hook_Update>(typeof(global::ScuttlerControl).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value); remove => HookEndpointManager.Unmodify<On.ScuttlerControl.hook_Update>(typeof(global::ScuttlerControl).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value); }
		public static event ILContext.Manipulator Land { add => HookEndpointManager.Modify<On.ScuttlerControl.hook_Land>(typeof(global::ScuttlerControl).GetMethod("Land", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value); remove => HookEndpointManager.Unmodify<On.ScuttlerControl.hook_Land>(typeof(global::ScuttlerControl).GetMethod("Land", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value); }
		public static event ILContext.Manipulator Run { add => HookEndpointManager.Modify<On.ScuttlerControl.hook_Run>(typeof(global::ScuttlerControl).GetMethod("Run", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value); remove => HookEndpointManager.Unmodify<On.ScuttlerControl.hook_Run>(typeof(global::ScuttlerControl).GetMethod("Run", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value); }
		/// <summary>
		/// The two float entries select the Bounce overload that takes exactly two float
		/// parameters, in that order. Any other parameter list would make GetMethod miss it.
		/// </summary>
		public static event ILContext.Manipulator Bounce { add => HookEndpointManager.Modify<On.ScuttlerControl.hook_Bounce>(typeof(global::ScuttlerControl).GetMethod("Bounce", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
	{
		typeof(float),
		typeof(float)
	}, null), value); remove => HookEndpointManager.Unmodify<On.ScuttlerControl.hook_Bounce>(typeof(global::ScuttlerControl).GetMethod("Bounce", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
	{
		typeof(float),
		typeof(float)
	}, null), value); }
		public static event ILContext.Manipulator Heal { add => HookEndpointManager.Modify<On.ScuttlerControl.hook_Heal>(typeof(global::ScuttlerControl).GetMethod("Heal", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value); remove => HookEndpointManager.Unmodify<On.ScuttlerControl.hook_Heal>(typeof(global::ScuttlerControl).GetMethod("Heal", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value); }
		/// <summary>
		/// Hit is matched by its single HitInstance parameter, written with global:: so the lookup
		/// uses the top-level type.
		/// </summary>
		public static event ILContext.Manipulator Hit { add => HookEndpointManager.Modify<On.ScuttlerControl.hook_Hit>(typeof(global::ScuttlerControl).GetMethod("Hit", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
	{
		typeof(global::HitInstance)
	}, null), value); remove => HookEndpointManager.Unmodify<On.ScuttlerControl.hook_Hit>(typeof(global::ScuttlerControl).GetMethod("Hit", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
	{
		typeof(global::HitInstance)
	}, null), value); }
		/// <summary>
		/// GetConstructor with the same flags and an empty type list targets the parameterless
		/// instance constructor, so a manipulator added here edits the constructor body instead of
		/// a named method.
		/// </summary>
		public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify<On.ScuttlerControl.hook_ctor>(typeof(global::ScuttlerControl).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value); remove => HookEndpointManager.Unmodify<On.ScuttlerControl.hook_ctor>(typeof(global::ScuttlerControl).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value); }
		/// <summary>
		/// The target is found by the literal name "&lt;Start&gt;b__38_1", which must exist on the
		/// type exactly as written, with a CollisionEnterEvent.Direction and a Collision2D
		/// parameter. The event name StartCollisionLambda differs from its type argument,
		/// hook_StartCollisionHandler.
		/// </summary>
		public static event ILContext.Manipulator StartCollisionLambda { add => HookEndpointManager.Modify<On.ScuttlerControl.hook_StartCollisionHandler>(typeof(global::ScuttlerControl).GetMethod("<Start>b__38_1", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
	{
		typeof(CollisionEnterEvent.Direction),
		typeof(Collision2D)
	}, null), value); remove => HookEndpointManager.Unmodify<On.ScuttlerControl.hook_StartCollisionHandler>(typeof(global::ScuttlerControl).GetMethod("<Start>b__38_1", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
	{
		typeof(CollisionEnterEvent.Direction),
		typeof(Collision2D)
	}, null), value); }
		/// <summary>
		/// This follows the same pattern for "&lt;Start&gt;b__38_0", matched by a Collider2D
		/// parameter followed by a GameObject parameter. Here the event is named
		/// StartColliderLambda, while its type argument is hook_StartTriggerHandler.
		/// </summary>
		public static event ILContext.Manipulator StartColliderLambda { add => HookEndpointManager.Modify<On.ScuttlerControl.hook_StartTriggerHandler>(typeof(global::ScuttlerControl).GetMethod("<Start>b__38_0", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
	{
		typeof(Collider2D),
		typeof(GameObject)
	}, null), value); remove => HookEndpointManager.Unmodify<On.ScuttlerControl.hook_StartTriggerHandler>(typeof(global::ScuttlerControl).GetMethod("<Start>b__38_0", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
	{
		typeof(Collider2D),
		typeof(GameObject)
	}, null), value); }
    }
    
}
