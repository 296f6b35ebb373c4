/*
 * Lets other code wrap or rewrite the parameterless constructor of the game's NewBehaviourScript
 * at runtime through MonoMod. Subscribing to On.NewBehaviourScript.ctor runs the handler in place
 * of that constructor. Subscribing to IL.NewBehaviourScript.ctor passes an IL manipulator the
 * constructor's instructions to edit. Unsubscribing undoes either.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On {
	public static class NewBehaviourScript {
		public static event hook_ctor ctor {
			add {
				// The global:: prefix is needed because this class reuses the target's name inside
				// namespace On; the empty Type array selects the instance constructor with no
				// arguments, public or not.
				HookEndpointManager.Add<hook_ctor>(typeof(global::NewBehaviourScript).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_ctor>(typeof(global::NewBehaviourScript).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::NewBehaviourScript self);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::NewBehaviourScript self);
		
	}
}

namespace IL {
	public static class NewBehaviourScript {
		public static event ILContext.Manipulator ctor {
			add {
				HookEndpointManager.Modify<On.NewBehaviourScript.hook_ctor>(typeof(global::NewBehaviourScript).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.NewBehaviourScript.hook_ctor>(typeof(global::NewBehaviourScript).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
			}
		}
	}
}
