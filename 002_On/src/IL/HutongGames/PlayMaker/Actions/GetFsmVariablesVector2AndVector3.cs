/*
 * Attaches runtime hooks to parameterless instance methods and parameterless constructors of three
 * action types in HutongGames.PlayMaker.Actions: GetFsmVariables, GetFsmVector2 and GetFsmVector3.
 * Classes in the IL namespace take ILContext.Manipulator callbacks, which rewrite a method's
 * instructions, and pass them to HookEndpointManager.Modify or Unmodify. Classes in the On
 * namespace take typed hook delegates, which wrap the call itself, and pass them to
 * HookEndpointManager.Add or Remove. Each accessor finds its target again by reflection on every
 * add and remove, using the member name, Public, NonPublic and Instance flags and an empty
 * parameter list. No state is kept here, since every registration lives in HookEndpointManager.
 */
namespace IL.HutongGames.PlayMaker.Actions {
	/// <summary>
	/// Holds manipulator events for GetFsmVariables. Each event targets the parameterless instance
	/// method of the same name, or the parameterless constructor for ctor, and uses a delegate type
	/// from On.HutongGames.PlayMaker.Actions.GetFsmVariables as the generic key.
	/// </summary>
	public static class GetFsmVariables {
		/// <summary>
		/// The event has custom add and remove accessors and no backing field, so it can only be
		/// subscribed to and unsubscribed from, never raised. Subscribing is what applies the
		/// manipulator to Reset.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Reset {
			// The empty Type array restricts the match to a Reset overload with no parameters, and
			// the null binder means default binding. If no parameterless instance Reset exists,
			// GetMethod returns null, and that null is what Modify receives.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetFsmVariables.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmVariables).GetMethod("Reset", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
			// Removal repeats the same lookup, so it must resolve to the same method that add
			// found, and it must pass the manipulator that was added, for Unmodify to take that
			// edit back out.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetFsmVariables.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmVariables).GetMethod("Reset", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
		}
		/// <summary>
		/// InitFsmVars is reached the same way as Reset. Only the name string and the generic key
		/// differ, so a change to the target's name has to be made in both the string and the
		/// hook_InitFsmVars type argument, in add and in remove alike.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator InitFsmVars {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetFsmVariables.hook_InitFsmVars>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmVariables).GetMethod("InitFsmVars", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetFsmVariables.hook_InitFsmVars>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmVariables).GetMethod("InitFsmVars", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
		}
		/// <summary>
		/// OnEnter follows the same pattern. Because NonPublic is among the flags, the lookup still
		/// succeeds if the target's OnEnter is protected or private rather than public.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetFsmVariables.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmVariables).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetFsmVariables.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmVariables).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
		}
		/// <summary>
		/// OnUpdate on GetFsmVariables is matched by name, and Instance excludes any static method
		/// with that name. The key type, hook_OnUpdate, belongs to the GetFsmVariables On class,
		/// not to the vector classes further down.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator OnUpdate {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetFsmVariables.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmVariables).GetMethod("OnUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetFsmVariables.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmVariables).GetMethod("OnUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
		}
		/// <summary>
		/// DoGetFsmVariables is looked up like the others. Without DeclaredOnly, a public or
		/// protected parameterless method with this name inherited from a base type would also be
		/// found when the type declares none of its own.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator DoGetFsmVariables {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetFsmVariables.hook_DoGetFsmVariables>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmVariables).GetMethod("DoGetFsmVariables", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetFsmVariables.hook_DoGetFsmVariables>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmVariables).GetMethod("DoGetFsmVariables", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
		}
		/// <summary>
		/// The constructor events call GetConstructor instead of GetMethod. Instance with an empty
		/// parameter list picks the parameterless instance constructor and never the static type
		/// initializer.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ctor {
			// A manipulator added here edits the constructor body, so its changes affect every new
			// GetFsmVariables instance created while it stays attached.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetFsmVariables.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmVariables).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetFsmVariables.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmVariables).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
		}
	}
}
namespace IL.HutongGames.PlayMaker.Actions {
	/// <summary>
	/// Manipulator events for GetFsmVector2, with no InitFsmVars entry. Every manipulator is keyed
	/// by a delegate type of the GetFsmVector2 On class declared further down, so renaming one of
	/// those delegates breaks these accessors as well.
	/// </summary>
	public static class GetFsmVector2 {
		public static event MonoMod.Cil.ILContext.Manipulator Reset {
			// Modify receives the reflected parameterless Reset of GetFsmVector2 together with the
			// manipulator. The search starts from GetFsmVector2, so a Reset found on another
			// action type never matches.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetFsmVector2.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmVector2).GetMethod("Reset", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetFsmVector2.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmVector2).GetMethod("Reset", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
		}
		/// <summary>
		/// OnEnter is resolved with the same flags and empty parameter list as Reset, and removal
		/// resolves it identically.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetFsmVector2.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmVector2).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetFsmVector2.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmVector2).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
		}
		public static event MonoMod.Cil.ILContext.Manipulator OnUpdate {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetFsmVector2.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmVector2).GetMethod("OnUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetFsmVector2.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmVector2).GetMethod("OnUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
		}
		/// <summary>
		/// DoGetFsmVector2 is found by its name string. The string and the hook_DoGetFsmVector2 key
		/// must keep naming the same method for add and remove to line up.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator DoGetFsmVector2 {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetFsmVector2.hook_DoGetFsmVector2>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmVector2).GetMethod("DoGetFsmVector2", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetFsmVector2.hook_DoGetFsmVector2>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmVector2).GetMethod("DoGetFsmVector2", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
		}
		/// <summary>
		/// Targets the parameterless instance constructor of GetFsmVector2. An edit here runs
		/// whenever that constructor does.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ctor {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetFsmVector2.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmVector2).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
			// Unmodify needs the manipulator that was added and the same reflected constructor to
			// detach it.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetFsmVector2.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmVector2).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
		}
	}
}
namespace On.HutongGames.PlayMaker.Actions {
	/// <summary>
	/// Holds On-style hooks for GetFsmVector2. Each event takes a hook_ delegate that runs in place
	/// of the target call, and the nested delegate types fix the signatures of those hooks and of
	/// the orig callbacks passed to them.
	/// </summary>
	public static class GetFsmVector2 {
		/// <summary>Add your own On hooks to On.HutongGames.PlayMaker.Actions.GetFsmVector2.Reset to execute code when a method is invoked.</summary>
		public static event hook_Reset Reset {
			// Add registers the hook against the reflected parameterless Reset. After that, calls
			// to Reset on any GetFsmVector2 instance go through the hook, which decides whether
			// and when the original runs by calling orig.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GetFsmVector2.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmVector2).GetMethod("Reset", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
			// Remove looks Reset up again and passes the same hook, so detaching depends on
			// handing back the delegate that was subscribed.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GetFsmVector2.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmVector2).GetMethod("Reset", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
		}
		/// <summary>Add your own On hooks to On.HutongGames.PlayMaker.Actions.GetFsmVector2.OnEnter to execute code when a method is invoked.</summary>
		public static event hook_OnEnter OnEnter {
			// The OnEnter lookup uses the same flags as the manipulator side, so an On hook and an
			// IL manipulator for this method resolve to one MethodInfo.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GetFsmVector2.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmVector2).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GetFsmVector2.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmVector2).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
		}
		/// <summary>Add your own On hooks to On.HutongGames.PlayMaker.Actions.GetFsmVector2.OnUpdate to execute code when a method is invoked.</summary>
		public static event hook_OnUpdate OnUpdate {
			// OnUpdate is hooked per method, not per instance, so a single hook sees the calls
			// from every GetFsmVector2 object. Use self to tell them apart.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GetFsmVector2.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmVector2).GetMethod("OnUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GetFsmVector2.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmVector2).GetMethod("OnUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
		}
		/// <summary>Add your own On hooks to On.HutongGames.PlayMaker.Actions.GetFsmVector2.DoGetFsmVector2 to execute code when a method is invoked.</summary>
		public static event hook_DoGetFsmVector2 DoGetFsmVector2 {
			// DoGetFsmVector2 is found by name with an empty parameter list. If the type has no
			// such parameterless instance method, Add receives null.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GetFsmVector2.hook_DoGetFsmVector2>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmVector2).GetMethod("DoGetFsmVector2", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GetFsmVector2.hook_DoGetFsmVector2>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmVector2).GetMethod("DoGetFsmVector2", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
		}
		/// <summary>Add your own On hooks to On.HutongGames.PlayMaker.Actions.GetFsmVector2.ctor to execute code when a method is invoked.</summary>
		public static event hook_ctor ctor {
			// The constructor hook uses GetConstructor with Instance, so it wraps the
			// parameterless instance constructor and not the static initializer.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GetFsmVector2.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmVector2).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GetFsmVector2.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmVector2).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
		}
		/// <summary>
		/// A hook receives orig and the instance as self. Code placed before orig(self) runs ahead
		/// of DoGetFsmVector2, code placed after it runs afterwards, and leaving the call out skips
		/// the method's body entirely.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DoGetFsmVector2(orig_DoGetFsmVector2 orig, global::HutongGames.PlayMaker.Actions.GetFsmVector2 self);
		/// <summary>
		/// EditorBrowsable with Never hides this type from editor completion lists but leaves it
		/// usable in code. hook_OnEnter is the handler type for the OnEnter event.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetFsmVector2 self);
		/// <summary>
		/// Hooks of this type must return void to match OnUpdate. Any value that OnUpdate should
		/// store has to be set on self.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.GetFsmVector2 self);
		/// <summary>
		/// The signature matches Reset with the instance passed explicitly as self, which is how a
		/// static delegate reaches an instance method.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetFsmVector2 self);
		/// <summary>
		/// In a constructor hook, self is the object under construction. Fields that the
		/// constructor assigns are not yet set until orig(self) has returned.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetFsmVector2 self);
		/// <summary>
		/// An orig delegate takes only self and stands for the rest of the call chain. Invoking it
		/// inside a hook continues on to DoGetFsmVector2.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DoGetFsmVector2(global::HutongGames.PlayMaker.Actions.GetFsmVector2 self);
		/// <summary>
		/// orig_OnEnter is what a hook_OnEnter receives as its first argument, and calling it with
		/// the same self keeps the original behavior.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetFsmVector2 self);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.GetFsmVector2 self);
		/// <summary>
		/// orig_Reset runs the wrapped Reset for the given self. Passing a different instance would
		/// reset that object instead.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetFsmVector2 self);
		/// <summary>
		/// Calling orig_ctor runs the constructor body on self, the object that already exists.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetFsmVector2 self);
	}
}
namespace On.HutongGames.PlayMaker.Actions {
	/// <summary>
	/// Same shape as the GetFsmVector2 hooks but bound to GetFsmVector3. Every self parameter is
	/// typed as GetFsmVector3, so a hook written for one vector type cannot be attached to the
	/// other.
	/// </summary>
	public static class GetFsmVector3 {
		/// <summary>Add your own On hooks to On.HutongGames.PlayMaker.Actions.GetFsmVector3.Reset to execute code when a method is invoked.</summary>
		public static event hook_Reset Reset {
			// Registers the hook on the parameterless Reset of GetFsmVector3, found with Public,
			// NonPublic and Instance flags. From then on, every Reset call goes through it.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GetFsmVector3.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmVector3).GetMethod("Reset", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
			// Removal resolves Reset again and needs the same hook that was added.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GetFsmVector3.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmVector3).GetMethod("Reset", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
		}
		/// <summary>Add your own On hooks to On.HutongGames.PlayMaker.Actions.GetFsmVector3.OnEnter to execute code when a method is invoked.</summary>
		public static event hook_OnEnter OnEnter {
			// OnEnter hooks on GetFsmVector3 are independent of those on GetFsmVector2, because
			// each lookup starts from its own type.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GetFsmVector3.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmVector3).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GetFsmVector3.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmVector3).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
		}
		/// <summary>Add your own On hooks to On.HutongGames.PlayMaker.Actions.GetFsmVector3.OnUpdate to execute code when a method is invoked.</summary>
		public static event hook_OnUpdate OnUpdate {
			// The OnUpdate lookup runs on every subscribe and unsubscribe. Nothing is cached
			// between calls.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GetFsmVector3.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmVector3).GetMethod("OnUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GetFsmVector3.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmVector3).GetMethod("OnUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
		}
		/// <summary>Add your own On hooks to On.HutongGames.PlayMaker.Actions.GetFsmVector3.DoGetFsmVector3 to execute code when a method is invoked.</summary>
		public static event hook_DoGetFsmVector3 DoGetFsmVector3 {
			// DoGetFsmVector3 is matched by its name string and an empty parameter list. The
			// string must agree with hook_DoGetFsmVector3 for the registration to fit its target.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GetFsmVector3.hook_DoGetFsmVector3>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmVector3).GetMethod("DoGetFsmVector3", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GetFsmVector3.hook_DoGetFsmVector3>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmVector3).GetMethod("DoGetFsmVector3", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
		}
		/// <summary>Add your own On hooks to On.HutongGames.PlayMaker.Actions.GetFsmVector3.ctor to execute code when a method is invoked.</summary>
		public static event hook_ctor ctor {
			// Wraps the parameterless instance constructor of GetFsmVector3. The static
			// initializer is excluded by the Instance flag.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GetFsmVector3.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmVector3).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GetFsmVector3.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmVector3).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
		}
		/// <summary>
		/// A hook receives orig and self. It may run work around orig(self) or leave the call out,
		/// which means DoGetFsmVector3 does not run.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DoGetFsmVector3(orig_DoGetFsmVector3 orig, global::HutongGames.PlayMaker.Actions.GetFsmVector3 self);
		/// <summary>
		/// hook_OnEnter here differs from the GetFsmVector2 one only in the type of self.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetFsmVector3 self);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.GetFsmVector3 self);
		/// <summary>
		/// The Reset hook signature is void with the instance passed as self, matching a
		/// parameterless instance Reset.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetFsmVector3 self);
		/// <summary>
		/// Inside a constructor hook, self exists but the constructor has not yet assigned its
		/// fields until orig(self) completes.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetFsmVector3 self);
		/// <summary>
		/// orig_DoGetFsmVector3 continues the call chain for the given self when a hook invokes it.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DoGetFsmVector3(global::HutongGames.PlayMaker.Actions.GetFsmVector3 self);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetFsmVector3 self);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.GetFsmVector3 self);
		/// <summary>
		/// orig_Reset is the continuation handed to a Reset hook. Calling it runs the wrapped
		/// Reset.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetFsmVector3 self);
		/// <summary>
		/// orig_ctor runs the GetFsmVector3 constructor body on self when invoked from a hook_ctor.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetFsmVector3 self);
	}
}
