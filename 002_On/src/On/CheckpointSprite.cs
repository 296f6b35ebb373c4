using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On
{
	/// <summary>
	/// MMHOOK runtime detour class for type <see cref="T:global::CheckpointSprite" />.<br />
	/// Offers events to hook methods of <see cref="T:global::CheckpointSprite" />.
	/// </summary>
	public static class CheckpointSprite
	{
		/// <summary>
		/// Delegates which will act as <c>cil</c> replacement for <see cref="M:global::CheckpointSprite.Awake" /> when an instance method is called.<br />
		/// <br /><b>SELF</b><br />
		/// A hook method for <see cref="M:global::CheckpointSprite.Awake" />, which replaces <c>cil</c> code of the hooked method with <c>call</c> it instead. Hook this to execute your custom code before or after the target method.<br />
		/// Calls to the base method MUST be handled explicitly.<br />
		/// Original/wrapped/passed to the <c>orig</c> parameter: <see cref="T:On.CheckpointSprite.orig_Awake" />, invokes <see cref="M:global::CheckpointSprite.Awake" />.
		/// </summary>
		/// <returns>
		/// Your return value of type <see cref="T:System.Void" />.
		/// </returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Awake(orig_Awake orig, global::CheckpointSprite self);

		/// <summary>
		/// Mirror delegate of type <see cref="T:On.CheckpointSprite.hook_Awake" />.<br />
		/// <inheritdoc cref="T:On.CheckpointSprite.hook_Awake" />
		/// </summary>
		/// <param name="self">
		/// The instance of type <see cref="T:global::CheckpointSprite" />.
		/// </param>
		/// <seealso cref="T:On.CheckpointSprite.hook_Awake" />
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::CheckpointSprite self);

		/// <summary>
		/// Method body replacement (or: add, hook, detour) manager for method <see cref="M:global::CheckpointSprite.Awake" />.
		/// </summary>
		public static event hook_Awake Awake
		{
			// The add accessor forwards the handler to HookEndpointManager keyed by hook_Awake.
			// The generic type must match the delegate signature of the event.
			add
			{
				// The handler replaces Awake. Awake's body runs only if the handler calls orig,
				// and a handler that skips orig suppresses it. Several handlers may be added, and
				// each receives an orig that leads to the next one or to the game method.
				HookEndpointManager.Add<hook_Awake>(typeof(global::CheckpointSprite).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
			}
			// The remove accessor must use the same hook type as add.
			remove
			{
				// Removal repeats the lookup and identifies the handler by delegate equality.
				// Passing a newly built delegate for a different target or method therefore
				// removes nothing.
				HookEndpointManager.Remove<hook_Awake>(typeof(global::CheckpointSprite).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
			}
		}

		/// <summary>
		/// Delegates which will act as <c>cil</c> replacement for <see cref="M:global::CheckpointSprite.OnEnable" /> when an instance method is called.<br />
		/// <br /><b>SELF</b><br />
		/// A hook method for <see cref="M:global::CheckpointSprite.OnEnable" />, which replaces <c>cil</c> code of the hooked method with <c>call</c> it instead. Hook this to execute your custom code before or after the target method.<br />
		/// Calls to the base method MUST be handled explicitly.<br />
		/// Original/wrapped/passed to the <c>orig</c> parameter: <see cref="T:On.CheckpointSprite.orig_OnEnable" />, invokes <see cref="M:global::CheckpointSprite.OnEnable" />.
		/// </summary>
		/// <returns>
		/// Your return value of type <see cref="T:System.Void" />.
		/// </returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnable(orig_OnEnable orig, global::CheckpointSprite self);

		/// <summary>
		/// Mirror delegate of type <see cref="T:On.CheckpointSprite.hook_OnEnable" />.<br />
		/// <inheritdoc cref="T:On.CheckpointSprite.hook_OnEnable" />
		/// </summary>
		/// <param name="self">
		/// The instance of type <see cref="T:global::CheckpointSprite" />.
		/// </param>
		/// <seealso cref="T:On.CheckpointSprite.hook_OnEnable" />
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnable(global::CheckpointSprite self);

		/// <summary>
		/// Method body replacement (or: add, hook, detour) manager for method <see cref="M:global::CheckpointSprite.OnEnable" />.
		/// </summary>
		public static event hook_OnEnable OnEnable
		{
			// Same pattern as Awake, keyed by hook_OnEnable.
			add
			{
				// OnEnable is matched only as a parameterless instance method of any access. The
				// handler must call orig for the game's OnEnable logic to run.
				HookEndpointManager.Add<hook_OnEnable>(typeof(global::CheckpointSprite).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
			}
			// The removal is keyed by hook_OnEnable, as in add.
			remove
			{
				// This mirrors the add lookup. Pass the same handler that was added.
				HookEndpointManager.Remove<hook_OnEnable>(typeof(global::CheckpointSprite).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
			}
		}

		/// <summary>
		/// Delegates which will act as <c>cil</c> replacement for <see cref="M:global::CheckpointSprite.Start" /> when an instance method is called.<br />
		/// <br /><b>SELF</b><br />
		/// A hook method for <see cref="M:global::CheckpointSprite.Start" />, which replaces <c>cil</c> code of the hooked method with <c>call</c> it instead. Hook this to execute your custom code before or after the target method.<br />
		/// Calls to the base method MUST be handled explicitly.<br />
		/// Original/wrapped/passed to the <c>orig</c> parameter: <see cref="T:On.CheckpointSprite.orig_Start" />, invokes <see cref="M:global::CheckpointSprite.Start" />.
		/// </summary>
		/// <returns>
		/// Your return value of type <see cref="T:System.Void" />.
		/// </returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Start(orig_Start orig, global::CheckpointSprite self);

		/// <summary>
		/// Mirror delegate of type <see cref="T:On.CheckpointSprite.hook_Start" />.<br />
		/// <inheritdoc cref="T:On.CheckpointSprite.hook_Start" />
		/// </summary>
		/// <param name="self">
		/// The instance of type <see cref="T:global::CheckpointSprite" />.
		/// </param>
		/// <seealso cref="T:On.CheckpointSprite.hook_Start" />
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Start(global::CheckpointSprite self);

		/// <summary>
		/// Method body replacement (or: add, hook, detour) manager for method <see cref="M:global::CheckpointSprite.Start" />.
		/// </summary>
		public static event hook_Start Start
		{
			// Same pattern, keyed by hook_Start.
			add
			{
				// Start is hooked by name with an empty parameter list. Whether the handler runs
				// code before or after orig decides the order relative to the game's Start.
				HookEndpointManager.Add<hook_Start>(typeof(global::CheckpointSprite).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
			}
			// The removal is keyed by hook_Start.
			remove
			{
				// This mirrors the add lookup for Start.
				HookEndpointManager.Remove<hook_Start>(typeof(global::CheckpointSprite).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
			}
		}

		/// <summary>
		/// Delegates which will act as <c>cil</c> replacement for <see cref="M:global::CheckpointSprite.Show" /> when an instance method is called.<br />
		/// <br /><b>SELF</b><br />
		/// A hook method for <see cref="M:global::CheckpointSprite.Show" />, which replaces <c>cil</c> code of the hooked method with <c>call</c> it instead. Hook this to execute your custom code before or after the target method.<br />
		/// Calls to the base method MUST be handled explicitly.<br />
		/// Original/wrapped/passed to the <c>orig</c> parameter: <see cref="T:On.CheckpointSprite.orig_Show" />, invokes <see cref="M:global::CheckpointSprite.Show" />.
		/// </summary>
		/// <returns>
		/// Your return value of type <see cref="T:System.Void" />.
		/// </returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Show(orig_Show orig, global::CheckpointSprite self);

		/// <summary>
		/// Mirror delegate of type <see cref="T:On.CheckpointSprite.hook_Show" />.<br />
		/// <inheritdoc cref="T:On.CheckpointSprite.hook_Show" />
		/// </summary>
		/// <param name="self">
		/// The instance of type <see cref="T:global::CheckpointSprite" />.
		/// </param>
		/// <seealso cref="T:On.CheckpointSprite.hook_Show" />
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Show(global::CheckpointSprite self);

		/// <summary>
		/// Method body replacement (or: add, hook, detour) manager for method <see cref="M:global::CheckpointSprite.Show" />.
		/// </summary>
		public static event hook_Show Show
		{
			// Same pattern, keyed by hook_Show.
			add
			{
				// Show's handler receives the instance as self. Calling orig(self) runs the game's
				// Show, and omitting that call replaces Show entirely.
				HookEndpointManager.Add<hook_Show>(typeof(global::CheckpointSprite).GetMethod("Show", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
			}
			// The removal is keyed by hook_Show.
			remove
			{
				// The removal must resolve the same parameterless Show as add.
				HookEndpointManager.Remove<hook_Show>(typeof(global::CheckpointSprite).GetMethod("Show", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
			}
		}

		/// <summary>
		/// Delegates which will act as <c>cil</c> replacement for <see cref="M:global::CheckpointSprite.Hide" /> when an instance method is called.<br />
		/// <br /><b>SELF</b><br />
		/// A hook method for <see cref="M:global::CheckpointSprite.Hide" />, which replaces <c>cil</c> code of the hooked method with <c>call</c> it instead. Hook this to execute your custom code before or after the target method.<br />
		/// Calls to the base method MUST be handled explicitly.<br />
		/// Original/wrapped/passed to the <c>orig</c> parameter: <see cref="T:On.CheckpointSprite.orig_Hide" />, invokes <see cref="M:global::CheckpointSprite.Hide" />.
		/// </summary>
		/// <returns>
		/// Your return value of type <see cref="T:System.Void" />.
		/// </returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Hide(orig_Hide orig, global::CheckpointSprite self);

		/// <summary>
		/// Mirror delegate of type <see cref="T:On.CheckpointSprite.hook_Hide" />.<br />
		/// <inheritdoc cref="T:On.CheckpointSprite.hook_Hide" />
		/// </summary>
		/// <param name="self">
		/// The instance of type <see cref="T:global::CheckpointSprite" />.
		/// </param>
		/// <seealso cref="T:On.CheckpointSprite.hook_Hide" />
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Hide(global::CheckpointSprite self);

		/// <summary>
		/// Method body replacement (or: add, hook, detour) manager for method <see cref="M:global::CheckpointSprite.Hide" />.
		/// </summary>
		public static event hook_Hide Hide
		{
			// Same pattern, keyed by hook_Hide.
			add
			{
				// Hide is resolved like Show. The handler is responsible for calling orig if the
				// game's Hide should still run.
				HookEndpointManager.Add<hook_Hide>(typeof(global::CheckpointSprite).GetMethod("Hide", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
			}
			// The removal is keyed by hook_Hide.
			remove
			{
				// This mirrors the add lookup for Hide.
				HookEndpointManager.Remove<hook_Hide>(typeof(global::CheckpointSprite).GetMethod("Hide", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
			}
		}

		/// <summary>
		/// Delegates which will act as <c>cil</c> replacement for <see cref="M:global::CheckpointSprite.Update" /> when an instance method is called.<br />
		/// <br /><b>SELF</b><br />
		/// A hook method for <see cref="M:global::CheckpointSprite.Update" />, which replaces <c>cil</c> code of the hooked method with <c>call</c> it instead. Hook this to execute your custom code before or after the target method.<br />
		/// Calls to the base method MUST be handled explicitly.<br />
		/// Original/wrapped/passed to the <c>orig</c> parameter: <see cref="T:On.CheckpointSprite.orig_Update" />, invokes <see cref="M:global::CheckpointSprite.Update" />.
		/// </summary>
		/// <returns>
		/// Your return value of type <see cref="T:System.Void" />.
		/// </returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::CheckpointSprite self);

		/// <summary>
		/// Mirror delegate of type <see cref="T:On.CheckpointSprite.hook_Update" />.<br />
		/// <inheritdoc cref="T:On.CheckpointSprite.hook_Update" />
		/// </summary>
		/// <param name="self">
		/// The instance of type <see cref="T:global::CheckpointSprite" />.
		/// </param>
		/// <seealso cref="T:On.CheckpointSprite.hook_Update" />
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update(global::CheckpointSprite self);

		/// <summary>
		/// Method body replacement (or: add, hook, detour) manager for method <see cref="M:global::CheckpointSprite.Update" />.
		/// </summary>
		public static event hook_Update Update
		{
			// Keyed by hook_Update, which is distinct from hook_Update_float.
			add
			{
				// An empty Type array pins this event to the parameterless Update. The float
				// overload has its own event, Update_float.
				HookEndpointManager.Add<hook_Update>(typeof(global::CheckpointSprite).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
			}
			// The removal is keyed by hook_Update.
			remove
			{
				// Mirror of the add lookup. It must stay parameterless so that it matches the
				// Update() entry and not Update(float).
				HookEndpointManager.Remove<hook_Update>(typeof(global::CheckpointSprite).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
			}
		}

		/// <summary>
		/// Delegates which will act as <c>cil</c> replacement for <see cref="M:global::CheckpointSprite.Update(System.Single)" /> when an instance method is called.<br />
		/// <br /><b>SELF</b><br />
		/// A hook method for <see cref="M:global::CheckpointSprite.Update(System.Single)" />, which replaces <c>cil</c> code of the hooked method with <c>call</c> it instead. Hook this to execute your custom code before or after the target method.<br />
		/// Calls to the base method MUST be handled explicitly.<br />
		/// Original/wrapped/passed to the <c>orig</c> parameter: <see cref="T:On.CheckpointSprite.orig_Update_float" />, invokes <see cref="M:global::CheckpointSprite.Update(System.Single)" />.
		/// </summary>
		/// <returns>
		/// Your return value of type <see cref="T:System.Void" />.
		/// </returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update_float(orig_Update_float orig, global::CheckpointSprite self, float deltaTime);

		/// <summary>
		/// Mirror delegate of type <see cref="T:On.CheckpointSprite.hook_Update_float" />.<br />
		/// <inheritdoc cref="T:On.CheckpointSprite.hook_Update_float" />
		/// </summary>
		/// <param name="self">
		/// The instance of type <see cref="T:global::CheckpointSprite" />.
		/// </param>
		/// <param name="deltaTime">
		/// The value of type <see cref="T:System.Single" />.
		/// </param>
		/// <seealso cref="T:On.CheckpointSprite.hook_Update_float" />
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update_float(global::CheckpointSprite self, float deltaTime);

		/// <summary>
		/// Method body replacement (or: add, hook, detour) manager for method <see cref="M:global::CheckpointSprite.Update(System.Single)" />.
		/// </summary>
		public static event hook_Update_float Update_float
		{
			// Keyed by hook_Update_float, and its handler also receives deltaTime.
			add
			{
				// The Type array holding typeof(float) is the only thing that tells this lookup
				// apart from the parameterless Update above. Both use the name "Update", so
				// dropping the array argument would make the name ambiguous between the two
				// overloads. This hook is for Update(float) alone, and hooks on Update() never run
				// for it.
				HookEndpointManager.Add<hook_Update_float>(typeof(global::CheckpointSprite).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(float) }, null), value);
			}
			// The removal is keyed by hook_Update_float.
			remove
			{
				// The removal must use the same single-float signature as the add accessor, or it
				// resolves the parameterless Update instead and leaves this hook in place.
				HookEndpointManager.Remove<hook_Update_float>(typeof(global::CheckpointSprite).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(float) }, null), value);
			}
		}

		/// <summary>
		/// Delegates which will act as <c>cil</c> replacement for <see cref="M:global::CheckpointSprite..ctor" /> when an instance method is called.<br />
		/// <br /><b>SELF</b><br />
		/// A hook method for <see cref="M:global::CheckpointSprite..ctor" />, which replaces <c>cil</c> code of the hooked method with <c>call</c> it instead. Hook this to execute your custom code before or after the target method.<br />
		/// Calls to the base method MUST be handled explicitly.<br />
		/// Original/wrapped/passed to the <c>orig</c> parameter: <see cref="T:On.CheckpointSprite.orig_ctor" />, invokes <see cref="M:global::CheckpointSprite..ctor" />.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::CheckpointSprite self);

		/// <summary>
		/// Mirror delegate of type <see cref="T:On.CheckpointSprite.hook_ctor" />.<br />
		/// <inheritdoc cref="T:On.CheckpointSprite.hook_ctor" />
		/// </summary>
		/// <param name="self">
		/// The instance of type <see cref="T:global::CheckpointSprite" />.
		/// </param>
		/// <seealso cref="T:On.CheckpointSprite.hook_ctor" />
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::CheckpointSprite self);

		/// <summary>
		/// Method body replacement (or: add, hook, detour) manager for method <see cref="M:global::CheckpointSprite..ctor" />.
		/// </summary>
		public static event hook_ctor ctor
		{
			// Keyed by hook_ctor for the parameterless constructor.
			add
			{
				// GetConstructor with the Instance flag and no parameter types selects the
				// parameterless instance constructor only. A hook_ctor handler that never calls
				// orig leaves the constructor body unrun for that object.
				HookEndpointManager.Add<hook_ctor>(typeof(global::CheckpointSprite).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
			}
			// The removal is keyed by hook_ctor.
			remove
			{
				// The removal repeats the constructor lookup and must pass the same handler
				// instance that add received.
				HookEndpointManager.Remove<hook_ctor>(typeof(global::CheckpointSprite).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
			}
		}
	}
}
