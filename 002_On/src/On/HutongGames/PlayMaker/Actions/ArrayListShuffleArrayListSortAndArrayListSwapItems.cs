#pragma warning disable CS0108
#pragma warning disable CS1591
#pragma warning disable CS1591

namespace On.HutongGames.PlayMaker.Actions
{
	/// <summary>
	/// On-style hooks for HutongGames.PlayMaker.Actions.ArrayListShuffle. Each event here
	/// corresponds to one method or constructor of that type, and each hook delegate receives the
	/// original as its first argument.
	/// </summary>
	public static class ArrayListShuffle
	{
		/// <summary>
		/// Subscribing installs a detour on ArrayListShuffle.Reset. From then on, each call to
		/// Reset on any instance runs the handler instead. The original body runs only if the
		/// handler invokes its orig argument.
		/// </summary>
		public static event global::On.HutongGames.PlayMaker.Actions.ArrayListShuffle.hook_Reset Reset
		{
			add
			{
				// The global:: prefix is required because, inside namespace
				// On.HutongGames.PlayMaker.Actions, a bare HutongGames would resolve to
				// On.HutongGames. Instance plus Public and NonPublic lets the lookup find the
				// method whatever its access level. The empty Type[] selects the overload that
				// takes no parameters.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.ArrayListShuffle.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListShuffle).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					
				}, null), value);
			}
			// HookEndpointManager tracks hooks by the delegate passed in. Unsubscribing therefore
			// needs the same delegate instance that was added; a freshly written lambda with the
			// same body will not match the installed hook.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.ArrayListShuffle.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListShuffle).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					
				}, null), value);
			}
		}

		/// <summary>
		/// Detours ArrayListShuffle.OnEnter, resolved the same way as Reset: an instance method
		/// with no parameters, of any access level.
		/// </summary>
		public static event global::On.HutongGames.PlayMaker.Actions.ArrayListShuffle.hook_OnEnter OnEnter
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.ArrayListShuffle.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListShuffle).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.ArrayListShuffle.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListShuffle).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					
				}, null), value);
			}
		}

		/// <summary>
		/// Detours the overload of DoArrayListShuffle that takes one ArrayList. The handler also
		/// receives that list, so it can inspect it, pass a different list to orig, or skip the
		/// original entirely.
		/// </summary>
		public static event global::On.HutongGames.PlayMaker.Actions.ArrayListShuffle.hook_DoArrayListShuffle DoArrayListShuffle
		{
			add
			{
				// The Type[] lists exactly one ArrayList parameter. It must stay in step with both
				// the target method's parameter list and the source parameter of
				// hook_DoArrayListShuffle; otherwise the reflection lookup finds a different
				// overload or none.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.ArrayListShuffle.hook_DoArrayListShuffle>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListShuffle).GetMethod("DoArrayListShuffle", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::System.Collections.ArrayList)
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.ArrayListShuffle.hook_DoArrayListShuffle>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListShuffle).GetMethod("DoArrayListShuffle", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::System.Collections.ArrayList)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks the parameterless instance constructor rather than a method, so the handler runs
		/// each time an ArrayListShuffle is constructed that way.
		/// </summary>
		public static event global::On.HutongGames.PlayMaker.Actions.ArrayListShuffle.hook_ctor ctor
		{
			add
			{
				// GetConstructor takes no name; the empty Type[] picks the parameterless
				// constructor. The object already exists when the handler gets self, and calling
				// orig(self) runs the constructor body on it.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.ArrayListShuffle.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListShuffle).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.ArrayListShuffle.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListShuffle).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					
				}, null), value);
			}
		}

		/// <summary>
		/// Shape a DoArrayListShuffle handler must have: orig, then the instance, then the list
		/// argument. To keep the normal behaviour, the handler calls orig(self, source).
		/// EditorBrowsable Never keeps this delegate out of editor completion lists while leaving
		/// it usable.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DoArrayListShuffle(global::On.HutongGames.PlayMaker.Actions.ArrayListShuffle.orig_DoArrayListShuffle orig, global::HutongGames.PlayMaker.Actions.ArrayListShuffle self, global::System.Collections.ArrayList source);

		/// <summary>
		/// Handler shape for OnEnter. The handler receives the original as orig and the action
		/// instance as self, and forwards with orig(self).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(global::On.HutongGames.PlayMaker.Actions.ArrayListShuffle.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.ArrayListShuffle self);

		/// <summary>
		/// Handler shape for Reset, which passes only the instance through. Calling orig(self) runs
		/// the original Reset body.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Reset(global::On.HutongGames.PlayMaker.Actions.ArrayListShuffle.orig_Reset orig, global::HutongGames.PlayMaker.Actions.ArrayListShuffle self);

		/// <summary>
		/// Handler shape for the constructor. Skipping orig(self) leaves the constructor body unrun
		/// on an already allocated object.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.HutongGames.PlayMaker.Actions.ArrayListShuffle.orig_ctor orig, global::HutongGames.PlayMaker.Actions.ArrayListShuffle self);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DoArrayListShuffle(global::HutongGames.PlayMaker.Actions.ArrayListShuffle self, global::System.Collections.ArrayList source);

		/// <summary>
		/// Original OnEnter as seen by a handler: it takes only the instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.ArrayListShuffle self);

		/// <summary>
		/// Original Reset as seen by a handler: it takes only the instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.ArrayListShuffle self);

		/// <summary>
		/// Original constructor body as seen by a handler. The instance is passed in explicitly
		/// because the constructor runs on an existing object.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.ArrayListShuffle self);
	}
}
namespace IL.HutongGames.PlayMaker.Actions
{
	/// <summary>
	/// IL-editing counterpart of the On class of the same name. Each event takes an
	/// ILContext.Manipulator, which rewrites the target's instruction stream when applied instead
	/// of wrapping calls to it.
	/// </summary>
	public static class ArrayListShuffle
	{
		/// <summary>
		/// Subscribing registers an IL manipulator for ArrayListShuffle.Reset. The method's IL is
		/// then rewritten by that manipulator.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Reset
		{
			add
			{
				// Modify takes the On hook delegate type only as a type argument. The target
				// lookup repeats the one in On.ArrayListShuffle.Reset, so an IL edit and a detour
				// added through the two classes address the same method.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ArrayListShuffle.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListShuffle).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					
				}, null), value);
			}
			// Unmodify removes the manipulator registered with this same delegate instance, so the
			// exact instance that was added must be kept to remove it.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ArrayListShuffle.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListShuffle).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					
				}, null), value);
			}
		}

		/// <summary>
		/// IL manipulator for OnEnter, resolved as the parameterless instance method of that name.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ArrayListShuffle.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListShuffle).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ArrayListShuffle.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListShuffle).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					
				}, null), value);
			}
		}

		/// <summary>
		/// IL manipulator for the overload of DoArrayListShuffle that takes one ArrayList, matching
		/// the lookup used by the On event of the same name.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator DoArrayListShuffle
		{
			add
			{
				// The single-ArrayList Type[] here has to stay identical to the one in the On
				// event so both classes resolve to the same overload.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ArrayListShuffle.hook_DoArrayListShuffle>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListShuffle).GetMethod("DoArrayListShuffle", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::System.Collections.ArrayList)
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ArrayListShuffle.hook_DoArrayListShuffle>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListShuffle).GetMethod("DoArrayListShuffle", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::System.Collections.ArrayList)
				}, null), value);
			}
		}

		/// <summary>
		/// IL manipulator for the parameterless constructor, found with GetConstructor as in the On
		/// class.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ArrayListShuffle.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListShuffle).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ArrayListShuffle.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListShuffle).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					
				}, null), value);
			}
		}
	}
}
namespace On.HutongGames.PlayMaker.Actions
{
	/// <summary>
	/// On-style hooks for HutongGames.PlayMaker.Actions.ArrayListSort, built the same way as for
	/// ArrayListShuffle. The difference is that DoArrayListSort is looked up with no parameters, so
	/// its hook and orig delegates carry only the instance.
	/// </summary>
	public static class ArrayListSort
	{
		/// <summary>
		/// Detours ArrayListSort.Reset; the handler replaces the method, and the original runs only
		/// through orig(self).
		/// </summary>
		public static event global::On.HutongGames.PlayMaker.Actions.ArrayListSort.hook_Reset Reset
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.ArrayListSort.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListSort).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.ArrayListSort.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListSort).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					
				}, null), value);
			}
		}

		/// <summary>
		/// Detours ArrayListSort.OnEnter. Unsubscribing needs the same delegate instance that was
		/// subscribed.
		/// </summary>
		public static event global::On.HutongGames.PlayMaker.Actions.ArrayListSort.hook_OnEnter OnEnter
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.ArrayListSort.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListSort).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.ArrayListSort.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListSort).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					
				}, null), value);
			}
		}

		/// <summary>
		/// Detours DoArrayListSort. Unlike the shuffle variant, this one receives no list, so a
		/// handler works only with the instance it is given.
		/// </summary>
		public static event global::On.HutongGames.PlayMaker.Actions.ArrayListSort.hook_DoArrayListSort DoArrayListSort
		{
			add
			{
				// The empty Type[] selects the parameterless DoArrayListSort overload. If the
				// signature gains a parameter, this array and both DoArrayListSort delegates must
				// change together.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.ArrayListSort.hook_DoArrayListSort>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListSort).GetMethod("DoArrayListSort", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.ArrayListSort.hook_DoArrayListSort>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListSort).GetMethod("DoArrayListSort", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks the parameterless ArrayListSort constructor. The handler gets the allocated
		/// instance, and orig(self) runs the constructor body.
		/// </summary>
		public static event global::On.HutongGames.PlayMaker.Actions.ArrayListSort.hook_ctor ctor
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.ArrayListSort.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListSort).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.ArrayListSort.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListSort).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					
				}, null), value);
			}
		}

		/// <summary>
		/// Handler shape for DoArrayListSort: orig then self, with no further arguments, matching
		/// the empty parameter list used in the lookup.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DoArrayListSort(global::On.HutongGames.PlayMaker.Actions.ArrayListSort.orig_DoArrayListSort orig, global::HutongGames.PlayMaker.Actions.ArrayListSort self);

		/// <summary>
		/// Handler shape for ArrayListSort.OnEnter; forward with orig(self).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(global::On.HutongGames.PlayMaker.Actions.ArrayListSort.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.ArrayListSort self);

		/// <summary>
		/// Handler shape for ArrayListSort.Reset; forward with orig(self).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Reset(global::On.HutongGames.PlayMaker.Actions.ArrayListSort.orig_Reset orig, global::HutongGames.PlayMaker.Actions.ArrayListSort self);

		/// <summary>
		/// Handler shape for the ArrayListSort constructor; omitting orig(self) leaves the
		/// constructor body unrun.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.HutongGames.PlayMaker.Actions.ArrayListSort.orig_ctor orig, global::HutongGames.PlayMaker.Actions.ArrayListSort self);

		/// <summary>
		/// Original DoArrayListSort passed to handlers. Invoking it with the instance runs the
		/// original body.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DoArrayListSort(global::HutongGames.PlayMaker.Actions.ArrayListSort self);

		/// <summary>
		/// Original OnEnter passed to handlers; it takes only the instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.ArrayListSort self);

		/// <summary>
		/// Original Reset passed to handlers; it takes only the instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.ArrayListSort self);

		/// <summary>
		/// Original ArrayListSort constructor body passed to handlers, taking the already allocated
		/// instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.ArrayListSort self);
	}
}
namespace IL.HutongGames.PlayMaker.Actions
{
	/// <summary>
	/// IL-editing counterpart for ArrayListSort. Its lookups mirror those in
	/// On.HutongGames.PlayMaker.Actions.ArrayListSort one for one.
	/// </summary>
	public static class ArrayListSort
	{
		/// <summary>
		/// Registers an IL manipulator on ArrayListSort.Reset through Modify, and removes it
		/// through Unmodify with the same instance.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Reset
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ArrayListSort.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListSort).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ArrayListSort.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListSort).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					
				}, null), value);
			}
		}

		/// <summary>
		/// IL manipulator for ArrayListSort.OnEnter, resolved as the parameterless instance method.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ArrayListSort.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListSort).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ArrayListSort.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListSort).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					
				}, null), value);
			}
		}

		/// <summary>
		/// IL manipulator for the parameterless DoArrayListSort, the same overload the On event
		/// detours.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator DoArrayListSort
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ArrayListSort.hook_DoArrayListSort>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListSort).GetMethod("DoArrayListSort", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ArrayListSort.hook_DoArrayListSort>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListSort).GetMethod("DoArrayListSort", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					
				}, null), value);
			}
		}

		/// <summary>
		/// IL manipulator for the parameterless ArrayListSort constructor.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ArrayListSort.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListSort).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ArrayListSort.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListSort).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					
				}, null), value);
			}
		}
	}
}
namespace On.HutongGames.PlayMaker.Actions
{
	/// <summary>
	/// On-style hooks for HutongGames.PlayMaker.Actions.ArrayListSwapItems. The swap method's name
	/// starts with a lower-case d, and the event and delegates keep that spelling.
	/// </summary>
	public static class ArrayListSwapItems
	{
		/// <summary>
		/// Detours ArrayListSwapItems.Reset, a parameterless instance method; the original runs
		/// only through orig(self).
		/// </summary>
		public static event global::On.HutongGames.PlayMaker.Actions.ArrayListSwapItems.hook_Reset Reset
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.ArrayListSwapItems.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListSwapItems).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.ArrayListSwapItems.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListSwapItems).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					
				}, null), value);
			}
		}

		/// <summary>
		/// Detours ArrayListSwapItems.OnEnter, resolved the same way as Reset.
		/// </summary>
		public static event global::On.HutongGames.PlayMaker.Actions.ArrayListSwapItems.hook_OnEnter OnEnter
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.ArrayListSwapItems.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListSwapItems).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.ArrayListSwapItems.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListSwapItems).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					
				}, null), value);
			}
		}

		/// <summary>
		/// Detours doArrayListSwap, looked up with no parameters. The handler gets only orig and
		/// the instance.
		/// </summary>
		public static event global::On.HutongGames.PlayMaker.Actions.ArrayListSwapItems.hook_doArrayListSwap doArrayListSwap
		{
			add
			{
				// GetMethod compares names case-sensitively unless BindingFlags.IgnoreCase is
				// given, so the string "doArrayListSwap" must match the target's casing exactly.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.ArrayListSwapItems.hook_doArrayListSwap>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListSwapItems).GetMethod("doArrayListSwap", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.ArrayListSwapItems.hook_doArrayListSwap>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListSwapItems).GetMethod("doArrayListSwap", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks the parameterless ArrayListSwapItems constructor. The handler gets the allocated
		/// instance, and orig(self) runs the constructor body.
		/// </summary>
		public static event global::On.HutongGames.PlayMaker.Actions.ArrayListSwapItems.hook_ctor ctor
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.ArrayListSwapItems.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListSwapItems).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.ArrayListSwapItems.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListSwapItems).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					
				}, null), value);
			}
		}

		/// <summary>
		/// Handler shape for ArrayListSwapItems.OnEnter; forward with orig(self).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(global::On.HutongGames.PlayMaker.Actions.ArrayListSwapItems.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.ArrayListSwapItems self);

		/// <summary>
		/// Handler shape for ArrayListSwapItems.Reset; forward with orig(self).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Reset(global::On.HutongGames.PlayMaker.Actions.ArrayListSwapItems.orig_Reset orig, global::HutongGames.PlayMaker.Actions.ArrayListSwapItems self);

		/// <summary>
		/// Handler shape for the ArrayListSwapItems constructor; the instance exists before the
		/// handler runs.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.HutongGames.PlayMaker.Actions.ArrayListSwapItems.orig_ctor orig, global::HutongGames.PlayMaker.Actions.ArrayListSwapItems self);

		/// <summary>
		/// Handler shape for doArrayListSwap: orig then self, matching the empty parameter list in
		/// the lookup.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_doArrayListSwap(global::On.HutongGames.PlayMaker.Actions.ArrayListSwapItems.orig_doArrayListSwap orig, global::HutongGames.PlayMaker.Actions.ArrayListSwapItems self);

		/// <summary>
		/// Original OnEnter passed to handlers; it takes only the instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.ArrayListSwapItems self);

		/// <summary>
		/// Original Reset passed to handlers; it takes only the instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.ArrayListSwapItems self);

		/// <summary>
		/// Original ArrayListSwapItems constructor body passed to handlers, run on the instance
		/// they receive.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.ArrayListSwapItems self);

		/// <summary>
		/// Original doArrayListSwap passed to handlers. Invoking it with the instance runs the
		/// original swap body.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_doArrayListSwap(global::HutongGames.PlayMaker.Actions.ArrayListSwapItems self);
	}
}
