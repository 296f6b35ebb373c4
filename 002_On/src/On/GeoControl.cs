/*
 * Attaches and detaches detours on the methods and constructors of GeoControl and its nested Size
 * type, through MonoMod's HookEndpointManager. Each event pairs a hook_ delegate with an orig_
 * delegate. The hook_ delegate receives an orig_ callback plus the instance and the original
 * arguments, and the orig_ delegate matches the target's own signature. Subscribing with += finds
 * the target by reflection, using its name and exact parameter types, then registers the handler.
 * Unsubscribing with -= finds the same member and unregisters the handler. No state is kept in
 * these classes; the manager holds every registration.
 */
namespace On
{
	/// <summary>
	/// Holds one event per hookable GeoControl member; the event's name is the member's name, and
	/// ctor stands for the constructor.
	/// </summary>
	public static class GeoControl
	{
		/// <summary>
		/// Covers the Size constructor that takes (string, string, int). Here self is passed by
		/// ref, which is how a value-type instance is handed to its constructor hook, so changes a
		/// handler makes through self reach the value being built.
		/// </summary>
		public static class Size
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::On.GeoControl.Size.orig_ctor orig, ref global::GeoControl.Size self, string idleAnim, string airAnim, int value);
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(ref global::GeoControl.Size self, string idleAnim, string airAnim, int value);
			/// <summary>
			/// The parameter array (string, string, int) picks this constructor out of any other
			/// overloads. Changing the parameter list of the target means changing this array in
			/// both accessors.
			/// </summary>
			public static event global::On.GeoControl.Size.hook_ctor ctor
			{
				add
				{
					// The binding flags include NonPublic and Instance, so a private constructor
					// is found as well as a public one. The add and remove accessors do the same
					// lookup, so they always refer to the same member.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.GeoControl.Size.hook_ctor>(typeof(global::GeoControl.Size).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(string), typeof(int) }, null), value);
				}
				remove
				{
					// To detach, pass the same delegate instance that was added; a new lambda with
					// identical code is a different delegate.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.GeoControl.Size.hook_ctor>(typeof(global::GeoControl.Size).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(string), typeof(int) }, null), value);
				}
			}
		}
		/// <summary>
		/// Every hook_ delegate here puts the orig_ callback first, then self, then the target's
		/// own parameters in order. A handler that never calls orig replaces the original behaviour
		/// for that call.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Awake(global::On.GeoControl.orig_Awake orig, global::GeoControl self);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Disable(global::On.GeoControl.orig_Disable orig, global::GeoControl self, float waitTime);
		/// <summary>
		/// DisableAfterTime returns an enumerator, and C# iterator bodies run only as the
		/// enumerator is advanced. Calling orig therefore only creates the enumerator, so a handler
		/// that wants to act between steps must wrap or replace the enumerator it returns.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.Collections.IEnumerator hook_DisableAfterTime(global::On.GeoControl.orig_DisableAfterTime orig, global::GeoControl self, float waitTime);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(global::On.GeoControl.orig_FixedUpdate orig, global::GeoControl self);
		/// <summary>
		/// The same iterator rule applies to Getter: the hook sees the call that creates the
		/// enumerator, not each step of it.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.Collections.IEnumerator hook_Getter(global::On.GeoControl.orig_Getter orig, global::GeoControl self);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnCollisionEnter2D(global::On.GeoControl.orig_OnCollisionEnter2D orig, global::GeoControl self, global::UnityEngine.Collision2D collision);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnable(global::On.GeoControl.orig_OnEnable orig, global::GeoControl self);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnTriggerEnter2D(global::On.GeoControl.orig_OnTriggerEnter2D orig, global::GeoControl self, global::UnityEngine.Collider2D collision);
		/// <summary>
		/// PlayCollectSound returns a float, so a handler must return one too, either the value
		/// orig returns or its own, and callers of PlayCollectSound receive that value.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_PlayCollectSound(global::On.GeoControl.orig_PlayCollectSound orig, global::GeoControl self);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetFlashing(global::On.GeoControl.orig_SetFlashing orig, global::GeoControl self);
		/// <summary>
		/// SetSize takes an int index; a handler can pass a different index on to orig or pass it
		/// through unchanged.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetSize(global::On.GeoControl.orig_SetSize orig, global::GeoControl self, int index);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Start(global::On.GeoControl.orig_Start orig, global::GeoControl self);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.GeoControl.orig_ctor orig, global::GeoControl self);
		/// <summary>
		/// The orig_ delegates have the target's signature with the instance first. Invoking one
		/// continues down the hook chain to the original member.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::GeoControl self);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Disable(global::GeoControl self, float waitTime);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.Collections.IEnumerator orig_DisableAfterTime(global::GeoControl self, float waitTime);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::GeoControl self);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.Collections.IEnumerator orig_Getter(global::GeoControl self);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnCollisionEnter2D(global::GeoControl self, global::UnityEngine.Collision2D collision);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnable(global::GeoControl self);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnTriggerEnter2D(global::GeoControl self, global::UnityEngine.Collider2D collision);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float orig_PlayCollectSound(global::GeoControl self);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetFlashing(global::GeoControl self);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetSize(global::GeoControl self, int index);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Start(global::GeoControl self);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::GeoControl self);
		/// <summary>
		/// An empty parameter array selects the parameterless Awake. The same pattern is used for
		/// FixedUpdate, Getter, OnEnable, PlayCollectSound, SetFlashing, Start and the constructor.
		/// </summary>
		public static event global::On.GeoControl.hook_Awake Awake
		{
			add
			{
				// Add registers value against the MethodInfo found just before it, and the hook
				// stays active until the matching Remove.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.GeoControl.hook_Awake>(typeof(global::GeoControl).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
			remove
			{
				// Remove looks Awake up again in the same way and drops the delegate it is given,
				// so callers should keep the handler they subscribed.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.GeoControl.hook_Awake>(typeof(global::GeoControl).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
		}
		/// <summary>
		/// The lookup requires a single float parameter; a Disable overload with any other
		/// signature will not be the one matched.
		/// </summary>
		public static event global::On.GeoControl.hook_Disable Disable
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.GeoControl.hook_Disable>(typeof(global::GeoControl).GetMethod("Disable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.GeoControl.hook_Disable>(typeof(global::GeoControl).GetMethod("Disable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
			}
		}
		/// <summary>
		/// DisableAfterTime is matched by name and a float parameter, like Disable, but its hook
		/// must return the IEnumerator.
		/// </summary>
		public static event global::On.GeoControl.hook_DisableAfterTime DisableAfterTime
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.GeoControl.hook_DisableAfterTime>(typeof(global::GeoControl).GetMethod("DisableAfterTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.GeoControl.hook_DisableAfterTime>(typeof(global::GeoControl).GetMethod("DisableAfterTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
			}
		}
		/// <summary>
		/// FixedUpdate is matched as a parameterless instance method, so a handler runs on every
		/// call to it.
		/// </summary>
		public static event global::On.GeoControl.hook_FixedUpdate FixedUpdate
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.GeoControl.hook_FixedUpdate>(typeof(global::GeoControl).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.GeoControl.hook_FixedUpdate>(typeof(global::GeoControl).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
		}
		/// <summary>
		/// Getter is matched as a parameterless instance method whose hook returns the IEnumerator
		/// produced by orig or by the handler.
		/// </summary>
		public static event global::On.GeoControl.hook_Getter Getter
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.GeoControl.hook_Getter>(typeof(global::GeoControl).GetMethod("Getter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.GeoControl.hook_Getter>(typeof(global::GeoControl).GetMethod("Getter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
		}
		/// <summary>
		/// This event matches the overload taking Collision2D; OnTriggerEnter2D below takes
		/// Collider2D instead, so the two events must not be swapped.
		/// </summary>
		public static event global::On.GeoControl.hook_OnCollisionEnter2D OnCollisionEnter2D
		{
			add
			{
				// The Collision2D type in the array must be the exact parameter type, because
				// reflection matches parameter types exactly here.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.GeoControl.hook_OnCollisionEnter2D>(typeof(global::GeoControl).GetMethod("OnCollisionEnter2D", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Collision2D) }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.GeoControl.hook_OnCollisionEnter2D>(typeof(global::GeoControl).GetMethod("OnCollisionEnter2D", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Collision2D) }, null), value);
			}
		}
		/// <summary>
		/// OnEnable is matched with no parameters; the handler gets only orig and self.
		/// </summary>
		public static event global::On.GeoControl.hook_OnEnable OnEnable
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.GeoControl.hook_OnEnable>(typeof(global::GeoControl).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.GeoControl.hook_OnEnable>(typeof(global::GeoControl).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
		}
		/// <summary>
		/// OnTriggerEnter2D is matched by a single Collider2D parameter, and the handler receives
		/// the collider that was passed to the original.
		/// </summary>
		public static event global::On.GeoControl.hook_OnTriggerEnter2D OnTriggerEnter2D
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.GeoControl.hook_OnTriggerEnter2D>(typeof(global::GeoControl).GetMethod("OnTriggerEnter2D", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Collider2D) }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.GeoControl.hook_OnTriggerEnter2D>(typeof(global::GeoControl).GetMethod("OnTriggerEnter2D", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Collider2D) }, null), value);
			}
		}
		/// <summary>
		/// PlayCollectSound is matched with no parameters; the handler's float return becomes the
		/// method's result.
		/// </summary>
		public static event global::On.GeoControl.hook_PlayCollectSound PlayCollectSound
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.GeoControl.hook_PlayCollectSound>(typeof(global::GeoControl).GetMethod("PlayCollectSound", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.GeoControl.hook_PlayCollectSound>(typeof(global::GeoControl).GetMethod("PlayCollectSound", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
		}
		/// <summary>
		/// SetFlashing is matched with no parameters and returns nothing, so a handler only chooses
		/// whether orig runs and what it does around it.
		/// </summary>
		public static event global::On.GeoControl.hook_SetFlashing SetFlashing
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.GeoControl.hook_SetFlashing>(typeof(global::GeoControl).GetMethod("SetFlashing", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.GeoControl.hook_SetFlashing>(typeof(global::GeoControl).GetMethod("SetFlashing", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
		}
		/// <summary>
		/// The int in the parameter array matches SetSize(int index); an overload with another
		/// parameter type is not affected.
		/// </summary>
		public static event global::On.GeoControl.hook_SetSize SetSize
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.GeoControl.hook_SetSize>(typeof(global::GeoControl).GetMethod("SetSize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.GeoControl.hook_SetSize>(typeof(global::GeoControl).GetMethod("SetSize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
			}
		}
		/// <summary>
		/// Start is matched as a parameterless instance method.
		/// </summary>
		public static event global::On.GeoControl.hook_Start Start
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.GeoControl.hook_Start>(typeof(global::GeoControl).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.GeoControl.hook_Start>(typeof(global::GeoControl).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
		}
		/// <summary>
		/// Hooks the parameterless GeoControl constructor, found with GetConstructor rather than
		/// GetMethod. Unlike Size, self is passed by value here, because the instance is a
		/// reference and not a ref parameter.
		/// </summary>
		public static event global::On.GeoControl.hook_ctor ctor
		{
			add
			{
				// The empty parameter array selects the parameterless constructor; another
				// constructor overload would need its own event.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.GeoControl.hook_ctor>(typeof(global::GeoControl).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
			remove
			{
				// The remove accessor finds the same parameterless constructor, so unsubscribing
				// drops the handler registered by the matching add.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.GeoControl.hook_ctor>(typeof(global::GeoControl).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
		}
	}
}
