/*
 * Exposes three events that let a caller rewrite the IL of members of
 * InControl.KeyBindingSourceListener: Reset, Listen and the constructor. Each add accessor finds
 * the target member by reflection and passes it, with the supplied ILContext.Manipulator, to
 * HookEndpointManager.Modify. Each remove accessor repeats the same lookup and hands the result to
 * Unmodify. The class keeps no state of its own, so what has been registered is tracked only
 * through HookEndpointManager.
 */
using Mono.Cecil.Cil;
using MonoMod.Cil;
using System;

namespace IL.InControl {
	/// <summary>
	/// Defines events that manipulate the IL of the method with the same name within the KeyBindingSourceListener class.<br />
	/// The ILContext parameter provides access to the game code instructions before they are compiled.
	/// </summary>
	public static class KeyBindingSourceListener {
		/// <summary>Manipulates the IL of InControl.KeyBindingSourceListener.Reset().</summary>
		public static event MonoMod.Cil.ILContext.Manipulator Reset {
			// The empty Type array limits the lookup to the parameterless Reset overload. The
			// Public, NonPublic and Instance flags find it whatever its access modifier, but leave
			// out static methods. The hook_Reset type argument ties this manipulator to the
			// matching On hook delegate type.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.KeyBindingSourceListener.hook_Reset>(typeof(global::InControl.KeyBindingSourceListener).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
			// Removal resolves the same method as add, so Unmodify can pair this delegate with the
			// registration that add made.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.KeyBindingSourceListener.hook_Reset>(typeof(global::InControl.KeyBindingSourceListener).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
		}

		/// <summary>Manipulates the IL of InControl.KeyBindingSourceListener.Listen(InControl.BindingListenOptions,InControl.InputDevice).</summary>
		public static event MonoMod.Cil.ILContext.Manipulator Listen {
			// Only an instance Listen whose parameters are exactly BindingListenOptions then
			// InputDevice, in that order, matches this lookup.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.KeyBindingSourceListener.hook_Listen>(typeof(global::InControl.KeyBindingSourceListener).GetMethod("Listen", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] { typeof(global::InControl.BindingListenOptions), typeof(global::InControl.InputDevice) }, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.KeyBindingSourceListener.hook_Listen>(typeof(global::InControl.KeyBindingSourceListener).GetMethod("Listen", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] { typeof(global::InControl.BindingListenOptions), typeof(global::InControl.InputDevice) }, null), value);
		}

		/// <summary>Manipulates the IL of the InControl.KeyBindingSourceListener constructor.</summary>
		public static event MonoMod.Cil.ILContext.Manipulator ctor {
			// GetConstructor with an empty Type array selects the parameterless instance
			// constructor, public or not.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.KeyBindingSourceListener.hook_ctor>(typeof(global::InControl.KeyBindingSourceListener).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.KeyBindingSourceListener.hook_ctor>(typeof(global::InControl.KeyBindingSourceListener).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
		}
	}
}
