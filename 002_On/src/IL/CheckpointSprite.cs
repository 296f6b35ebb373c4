using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL
{
	/// <summary>
	/// IL edit class for type <see cref="T:global::CheckpointSprite" />.<br />
	/// Offers events to manipulate IL code.<br />
	/// Manipulators run when their target method is loaded by the runtime for the first time.
	/// </summary>
	public static class CheckpointSprite
	{
		/// <summary>
		/// Manipulate the IL code of method <see cref="M:global::CheckpointSprite.Awake" /> by adding your own <see cref="T:MonoMod.Cil.ILContext.Manipulator" /> callback.
		/// </summary>
		public static event ILContext.Manipulator Awake
		{
			add
			{
				// The manipulator rewrites Awake's IL when the runtime first loads the method. It
				// is stored under the hook_Awake key that the On event also uses.
				HookEndpointManager.Modify<On.CheckpointSprite.hook_Awake>(typeof(global::CheckpointSprite).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
			}
			remove
			{
				// The removal must repeat the add lookup and pass the same manipulator instance.
				HookEndpointManager.Unmodify<On.CheckpointSprite.hook_Awake>(typeof(global::CheckpointSprite).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
			}
		}

		/// <summary>
		/// Manipulate the IL code of method <see cref="M:global::CheckpointSprite.OnEnable" /> by adding your own <see cref="T:MonoMod.Cil.ILContext.Manipulator" /> callback.
		/// </summary>
		public static event ILContext.Manipulator OnEnable
		{
			add
			{
				// OnEnable is resolved as a parameterless instance method of any access.
				HookEndpointManager.Modify<On.CheckpointSprite.hook_OnEnable>(typeof(global::CheckpointSprite).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
			}
			remove
			{
				// This mirrors the add lookup.
				HookEndpointManager.Unmodify<On.CheckpointSprite.hook_OnEnable>(typeof(global::CheckpointSprite).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
			}
		}

		/// <summary>
		/// Manipulate the IL code of method <see cref="M:global::CheckpointSprite.Start" /> by adding your own <see cref="T:MonoMod.Cil.ILContext.Manipulator" /> callback.
		/// </summary>
		public static event ILContext.Manipulator Start
		{
			add
			{
				// Start is resolved as a parameterless instance method of any access.
				HookEndpointManager.Modify<On.CheckpointSprite.hook_Start>(typeof(global::CheckpointSprite).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
			}
			remove
			{
				// This mirrors the add lookup.
				HookEndpointManager.Unmodify<On.CheckpointSprite.hook_Start>(typeof(global::CheckpointSprite).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
			}
		}

		/// <summary>
		/// Manipulate the IL code of method <see cref="M:global::CheckpointSprite.Show" /> by adding your own <see cref="T:MonoMod.Cil.ILContext.Manipulator" /> callback.
		/// </summary>
		public static event ILContext.Manipulator Show
		{
			add
			{
				// Show is resolved as a parameterless instance method of any access.
				HookEndpointManager.Modify<On.CheckpointSprite.hook_Show>(typeof(global::CheckpointSprite).GetMethod("Show", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
			}
			remove
			{
				// This mirrors the add lookup.
				HookEndpointManager.Unmodify<On.CheckpointSprite.hook_Show>(typeof(global::CheckpointSprite).GetMethod("Show", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
			}
		}

		/// <summary>
		/// Manipulate the IL code of method <see cref="M:global::CheckpointSprite.Hide" /> by adding your own <see cref="T:MonoMod.Cil.ILContext.Manipulator" /> callback.
		/// </summary>
		public static event ILContext.Manipulator Hide
		{
			add
			{
				// Hide is resolved as a parameterless instance method of any access.
				HookEndpointManager.Modify<On.CheckpointSprite.hook_Hide>(typeof(global::CheckpointSprite).GetMethod("Hide", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
			}
			remove
			{
				// This mirrors the add lookup.
				HookEndpointManager.Unmodify<On.CheckpointSprite.hook_Hide>(typeof(global::CheckpointSprite).GetMethod("Hide", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
			}
		}

		/// <summary>
		/// Manipulate the IL code of method <see cref="M:global::CheckpointSprite.Update" /> by adding your own <see cref="T:MonoMod.Cil.ILContext.Manipulator" /> callback.
		/// </summary>
		public static event ILContext.Manipulator Update
		{
			add
			{
				// Edits Update() only, and is keyed by hook_Update. The empty Type array keeps
				// Update(float) out of it.
				HookEndpointManager.Modify<On.CheckpointSprite.hook_Update>(typeof(global::CheckpointSprite).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
			}
			remove
			{
				// This mirrors the add lookup for Update().
				HookEndpointManager.Unmodify<On.CheckpointSprite.hook_Update>(typeof(global::CheckpointSprite).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
			}
		}

		/// <summary>
		/// Manipulate the IL code of method <see cref="M:global::CheckpointSprite.Update(System.Single)" /> by adding your own <see cref="T:MonoMod.Cil.ILContext.Manipulator" /> callback.
		/// </summary>
		public static event ILContext.Manipulator Update_float
		{
			add
			{
				// This targets Update(float) by the typeof(float) parameter list, not the
				// parameterless Update. The generic key On.CheckpointSprite.hook_Update_float ties
				// it to the matching On event.
				HookEndpointManager.Modify<On.CheckpointSprite.hook_Update_float>(typeof(global::CheckpointSprite).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(float) }, null), value);
			}
			remove
			{
				// The removal must keep both the float signature and the hook_Update_float key, or
				// it affects the wrong Update overload.
				HookEndpointManager.Unmodify<On.CheckpointSprite.hook_Update_float>(typeof(global::CheckpointSprite).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(float) }, null), value);
			}
		}

		/// <summary>
		/// Manipulate the IL code of method <see cref="M:global::CheckpointSprite..ctor" /> by adding your own <see cref="T:MonoMod.Cil.ILContext.Manipulator" /> callback.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// Constructors are resolved with GetConstructor. The Instance flag excludes the
				// static initializer, so only the parameterless instance constructor is edited.
				HookEndpointManager.Modify<On.CheckpointSprite.hook_ctor>(typeof(global::CheckpointSprite).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
			}
			remove
			{
				// The removal repeats the same constructor lookup and hook_ctor key.
				HookEndpointManager.Unmodify<On.CheckpointSprite.hook_ctor>(typeof(global::CheckpointSprite).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
			}
		}
	}
}
