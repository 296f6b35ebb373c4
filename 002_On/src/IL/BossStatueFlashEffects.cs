/*
 * Lets other code intercept methods of BossStatueFlashEffect, its nested FlashCompleteDelegate and
 * BossStatueExtraFlashEffect through MonoMod. Each event under On wraps a target method. Adding a
 * handler finds the method by reflection and passes it to HookEndpointManager.Add, so later calls
 * run the handler, which gets an orig delegate that reaches the original behaviour. Each event
 * under IL instead passes an ILContext.Manipulator to Modify, which rewrites the target method's
 * body. Every remove accessor repeats the add accessor's lookup, so removal only matches the same
 * method and the same delegate instance.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // Suppress warnings about Obsolete attributes

namespace IL
{
	/// <summary>
	/// Holds manipulator events for BossStatueExtraFlashEffect. Each add calls Modify and each
	/// remove calls Unmodify on the same reflected method, with the On delegate type for that
	/// method as the generic argument.
	/// </summary>
	public static class BossStatueExtraFlashEffect
	{
		/// <summary>
		/// Targets the parameterless instance Start. The empty Type array makes GetMethod accept
		/// only an overload that has no parameters, and the Instance flag leaves out static
		/// methods.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Start
		{
			// The method is looked up again by reflection on every add, not cached. Modify then
			// hands the manipulator the method's body to rewrite.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.BossStatueExtraFlashEffect.hook_Start>(typeof(global::BossStatueExtraFlashEffect).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance
				, null, new global::System.Type[0], null), value);
			// Unmodify needs the same delegate instance that was added. A second lambda with
			// identical code is a different delegate, so keep the reference from the add if the
			// edit must be undone later.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.BossStatueExtraFlashEffect.hook_Start>(typeof(global::BossStatueExtraFlashEffect).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance
				, null, new global::System.Type[0], null), value);
		}
		/// <summary>
		/// Targets the parameterless instance DoAppear. It uses the same Modify and Unmodify
		/// pairing as Start.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator DoAppear
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.BossStatueExtraFlashEffect.hook_DoAppear>(typeof(global::BossStatueExtraFlashEffect).GetMethod("DoAppear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance
				, null, new global::System.Type[0], null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.BossStatueExtraFlashEffect.hook_DoAppear>(typeof(global::BossStatueExtraFlashEffect).GetMethod("DoAppear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance
				, null, new global::System.Type[0], null), value);
		}
		/// <summary>
		/// The one-element Type array picks the AppearRoutine overload that takes exactly one
		/// UnityEngine.GameObject. A change to that parameter list means GetMethod matches nothing.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator AppearRoutine
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.BossStatueExtraFlashEffect.hook_AppearRoutine>(typeof(global::BossStatueExtraFlashEffect).GetMethod("AppearRoutine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance
				, null, new global::System.Type[]{
typeof(global::UnityEngine.GameObject)}, null), value);
			// The parameter array here must stay identical to the add accessor's array, or removal
			// would look for a different overload.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.BossStatueExtraFlashEffect.hook_AppearRoutine>(typeof(global::BossStatueExtraFlashEffect).GetMethod("AppearRoutine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance
				, null, new global::System.Type[]{
typeof(global::UnityEngine.GameObject)}, null), value);
		}
		/// <summary>
		/// Uses GetConstructor instead of GetMethod, so this edits the parameterless instance
		/// constructor. The Instance flag keeps any static constructor out of the match.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.BossStatueExtraFlashEffect.hook_ctor>(typeof(global::BossStatueExtraFlashEffect).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance
				, null, new global::System.Type[0], null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.BossStatueExtraFlashEffect.hook_ctor>(typeof(global::BossStatueExtraFlashEffect).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance
				, null, new global::System.Type[0], null), value);
		}
		/// <summary>
		/// Looks up its target by an exact name string with no parameters, and uses
		/// hook_StartLambda as the generic argument. If the type has no instance method with
		/// exactly that name, the lookup finds nothing.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator om
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.BossStatueExtraFlashEffect.hook_StartLambda>(typeof(global::BossStatueExtraFlashEffect).GetMethod("<Start>b__5_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance
				, null, new global::System.Type[0], null), value);
			// Must use the same name string and generic argument as the add accessor so that
			// Unmodify finds the edit that Modify registered.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.BossStatueExtraFlashEffect.hook_StartLambda>(typeof(global::BossStatueExtraFlashEffect).GetMethod("<Start>b__5_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance
				, null, new global::System.Type[0], null), value);
		}
	}
}

namespace On
{
	/// <summary>
	/// Gives wrapping hooks for BossStatueFlashEffect, together with the delegate pairs they use.
	/// Each hook_X receives an orig_X first and the instance second. A handler that never calls
	/// orig keeps the original method from running for that call.
	/// </summary>
	public static class BossStatueFlashEffect
	{
		/// <summary>
		/// Adding a handler attaches it to the parameterless instance Awake, so later Awake calls
		/// on every BossStatueFlashEffect go through the handler.
		/// </summary>
		public static event hook_Awake Awake
		{
			// Add receives the resolved MethodInfo and the handler. The generic argument
			// hook_Awake fixes the handler's shape as orig first, then the instance.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(typeof(global::BossStatueFlashEffect).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance
				, null, new global::System.Type[0], null), value);
			// Remove is looked up the same way as Add. Pass the exact delegate instance that was
			// added, or the hook stays in place.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(typeof(global::BossStatueFlashEffect).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance
				, null, new global::System.Type[0], null), value);
		}
		/// <summary>
		/// Wraps the parameterless instance Start, following the same Add and Remove pattern as
		/// Awake.
		/// </summary>
		public static event hook_Start Start
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(typeof(global::BossStatueFlashEffect).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance
				, null, new global::System.Type[0], null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(typeof(global::BossStatueFlashEffect).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance
				, null, new global::System.Type[0], null), value);
		}
		/// <summary>
		/// The handler must return an IEnumerator, usually the one from orig. Code placed around
		/// the orig call runs when the enumerator is requested. To act on each step, wrap the
		/// enumerator that is returned.
		/// </summary>
		public static event hook_FlashRoutine FlashRoutine
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FlashRoutine>(typeof(global::BossStatueFlashEffect).GetMethod("FlashRoutine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance
				, null, new global::System.Type[0], null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FlashRoutine>(typeof(global::BossStatueFlashEffect).GetMethod("FlashRoutine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance
				, null, new global::System.Type[0], null), value);
		}
		/// <summary>
		/// Wraps the parameterless instance FlashApex. The handler returns nothing, matching
		/// hook_FlashApex.
		/// </summary>
		public static event hook_FlashApex FlashApex
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FlashApex>(typeof(global::BossStatueFlashEffect).GetMethod("FlashApex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance
				, null, new global::System.Type[0], null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FlashApex>(typeof(global::BossStatueFlashEffect).GetMethod("FlashApex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance
				, null, new global::System.Type[0], null), value);
		}
		/// <summary>
		/// Wraps the parameterless instance constructor through GetConstructor, so the handler runs
		/// for each BossStatueFlashEffect created through it. The instance is only fully set up
		/// once orig has run.
		/// </summary>
		public static event hook_ctor ctor
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::BossStatueFlashEffect).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance
				, null, new global::System.Type[0], null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::BossStatueFlashEffect).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance
				, null, new global::System.Type[0], null), value);
		}
		/// <summary>
		/// Mirrors the nested delegate type BossStatueFlashEffect.FlashCompleteDelegate. It hooks
		/// the type's constructor and its Invoke, BeginInvoke and EndInvoke members, with its own
		/// hook and orig delegate pairs declared below.
		/// </summary>
		public static class FlashCompleteDelegate
		{
			/// <summary>
			/// Matches the constructor that takes an object and a nint, the usual .NET delegate
			/// constructor shape: a target object and a native method pointer.
			/// </summary>
			public static event hook_ctor ctor
			{
				// The two-element Type array must list object and nint in this order.
				// GetConstructor matches parameter types by position.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::BossStatueFlashEffect.FlashCompleteDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance
					, null, new global::System.Type[]{
				typeof(object),
				typeof(nint)}, null), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::BossStatueFlashEffect.FlashCompleteDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance
					, null, new global::System.Type[]{
				typeof(object),
				typeof(nint)}, null), value);
			}
			/// <summary>
			/// Hooks the parameterless Invoke. A handler that skips orig keeps the delegate's
			/// target from being called.
			/// </summary>
			public static event hook_Invoke Invoke
			{
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::BossStatueFlashEffect.FlashCompleteDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance
					, null, new global::System.Type[0], null), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::BossStatueFlashEffect.FlashCompleteDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance
					, null, new global::System.Type[0], null), value);
			}
			/// <summary>
			/// The AsyncCallback and object parameters select the standard asynchronous BeginInvoke
			/// signature. The handler must pass on or produce the IAsyncResult.
			/// </summary>
			public static event hook_BeginInvoke BeginInvoke
			{
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::BossStatueFlashEffect.FlashCompleteDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance
					, null, new global::System.Type[]{
				typeof(global::System.AsyncCallback),
				typeof(object)}, null), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::BossStatueFlashEffect.FlashCompleteDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance
					, null, new global::System.Type[]{
				typeof(global::System.AsyncCallback),
				typeof(object)}, null), value);
			}
			/// <summary>
			/// Selects EndInvoke by its single IAsyncResult parameter. It returns void, matching
			/// Invoke.
			/// </summary>
			public static event hook_EndInvoke EndInvoke
			{
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::BossStatueFlashEffect.FlashCompleteDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance
					, null, new global::System.Type[]{
				typeof(global::System.IAsyncResult)}, null), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::BossStatueFlashEffect.FlashCompleteDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance
					, null, new global::System.Type[]{
				typeof(global::System.IAsyncResult)}, null), value);
			}
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::BossStatueFlashEffect.FlashCompleteDelegate self, global::System.AsyncCallback callback, object @object);
			/// <summary>
			/// Receives the IAsyncResult that BeginInvoke produced. Calling orig with it finishes
			/// the call.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_EndInvoke(orig_EndInvoke orig, global::BossStatueFlashEffect.FlashCompleteDelegate self, global::System.IAsyncResult result);
			/// <summary>
			/// Handler shape for Invoke. It takes only orig and the delegate instance, since Invoke
			/// has no parameters.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_Invoke(orig_Invoke orig, global::BossStatueFlashEffect.FlashCompleteDelegate self);
			/// <summary>
			/// Handler for the delegate constructor. The method argument is a native-sized pointer,
			/// passed on to orig unchanged.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::BossStatueFlashEffect.FlashCompleteDelegate self, object @object, nint method);
			/// <summary>
			/// Calling this with the same self, callback and state reaches the original
			/// BeginInvoke.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.IAsyncResult orig_BeginInvoke(global::BossStatueFlashEffect.FlashCompleteDelegate self, global::System.AsyncCallback callback, object @object);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_EndInvoke(global::BossStatueFlashEffect.FlashCompleteDelegate self, global::System.IAsyncResult result);
			/// <summary>
			/// Calling this with self reaches the original Invoke, which calls whatever the
			/// delegate wraps.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_Invoke(global::BossStatueFlashEffect.FlashCompleteDelegate self);
			/// <summary>
			/// Calling this runs the original constructor with the given target object and method
			/// pointer.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::BossStatueFlashEffect.FlashCompleteDelegate self, object @object, nint method);
		}
		/// <summary>
		/// Handler for Awake. orig runs the original behaviour for the self that is passed, so a
		/// handler can run code before it, after it, or instead of it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Awake(orig_Awake orig, global::BossStatueFlashEffect self);
		/// <summary>
		/// Handler for FlashApex, with the same orig-then-self shape as Awake.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_FlashApex(orig_FlashApex orig, global::BossStatueFlashEffect self);
		/// <summary>
		/// Handler for FlashRoutine. It differs from the others by returning the IEnumerator that
		/// callers of FlashRoutine receive.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.Collections.IEnumerator hook_FlashRoutine(orig_FlashRoutine orig, global::BossStatueFlashEffect self);
		/// <summary>
		/// Handler for Start. The attribute hides it from editor completion, but it stays public so
		/// handlers can be written against it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Start(orig_Start orig, global::BossStatueFlashEffect self);
		/// <summary>
		/// Handler for the parameterless constructor. self already exists when the handler runs,
		/// but its constructor body has not run until orig is called.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::BossStatueFlashEffect self);
		/// <summary>
		/// Calling this with self reaches the original Awake.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::BossStatueFlashEffect self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_FlashApex(global::BossStatueFlashEffect self);
		/// <summary>
		/// Returns the original routine's IEnumerator, which a FlashRoutine handler can return
		/// directly or wrap.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.Collections.IEnumerator orig_FlashRoutine(global::BossStatueFlashEffect self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Start(global::BossStatueFlashEffect self);
		/// <summary>
		/// Calling this runs the original constructor body on self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::BossStatueFlashEffect self);
	}
}

namespace IL
{
	/// <summary>
	/// IL-rewriting counterparts to On.BossStatueFlashEffect. Each event passes a Manipulator to
	/// Modify, using the matching On hook delegate type as the generic argument.
	/// </summary>
	public static class BossStatueFlashEffect
	{
		/// <summary>
		/// Edits the body of the parameterless instance Awake. Unmodify on remove needs the same
		/// manipulator instance.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Awake
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.BossStatueFlashEffect.hook_Awake>(typeof(global::BossStatueFlashEffect).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance
				, null, new global::System.Type[0], null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.BossStatueFlashEffect.hook_Awake>(typeof(global::BossStatueFlashEffect).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance
				, null, new global::System.Type[0], null), value);
		}
		/// <summary>
		/// Edits the parameterless instance Start, found with the same flags and empty parameter
		/// array as the On event.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Start
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.BossStatueFlashEffect.hook_Start>(typeof(global::BossStatueFlashEffect).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance
				, null, new global::System.Type[0], null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.BossStatueFlashEffect.hook_Start>(typeof(global::BossStatueFlashEffect).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance
				, null, new global::System.Type[0], null), value);
		}
		/// <summary>
		/// Edits FlashRoutine itself. The manipulator sees the body of the method that returns the
		/// enumerator.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator FlashRoutine
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.BossStatueFlashEffect.hook_FlashRoutine>(typeof(global::BossStatueFlashEffect).GetMethod("FlashRoutine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance
				, null, new global::System.Type[0], null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.BossStatueFlashEffect.hook_FlashRoutine>(typeof(global::BossStatueFlashEffect).GetMethod("FlashRoutine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance
				, null, new global::System.Type[0], null), value);
		}
		/// <summary>
		/// Edits the parameterless instance FlashApex.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator FlashApex
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.BossStatueFlashEffect.hook_FlashApex>(typeof(global::BossStatueFlashEffect).GetMethod("FlashApex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance
				, null, new global::System.Type[0], null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.BossStatueFlashEffect.hook_FlashApex>(typeof(global::BossStatueFlashEffect).GetMethod("FlashApex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance
				, null, new global::System.Type[0], null), value);
		}
		/// <summary>
		/// Edits the parameterless instance constructor, reached through GetConstructor rather than
		/// a name lookup.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.BossStatueFlashEffect.hook_ctor>(typeof(global::BossStatueFlashEffect).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance
				, null, new global::System.Type[0], null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.BossStatueFlashEffect.hook_ctor>(typeof(global::BossStatueFlashEffect).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance
				, null, new global::System.Type[0], null), value);
		}
		/// <summary>
		/// Manipulator events for the nested FlashCompleteDelegate type. The generic arguments are
		/// the On.BossStatueFlashEffect.FlashCompleteDelegate hook types.
		/// </summary>
		public static class FlashCompleteDelegate
		{
			/// <summary>
			/// Targets the constructor taking object then nint, the same overload the matching On
			/// event hooks.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor
			{
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.BossStatueFlashEffect.FlashCompleteDelegate.hook_ctor>(typeof(global::BossStatueFlashEffect.FlashCompleteDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance
					, null, new global::System.Type[]{
				typeof(object),
				typeof(nint)}, null), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.BossStatueFlashEffect.FlashCompleteDelegate.hook_ctor>(typeof(global::BossStatueFlashEffect.FlashCompleteDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance
					, null, new global::System.Type[]{
				typeof(object),
				typeof(nint)}, null), value);
			}
			/// <summary>
			/// Targets the parameterless Invoke. Its generic argument is the nested hook_Invoke,
			/// not the outer class's delegates.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
			{
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.BossStatueFlashEffect.FlashCompleteDelegate.hook_Invoke>(typeof(global::BossStatueFlashEffect.FlashCompleteDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance
					, null, new global::System.Type[0], null), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.BossStatueFlashEffect.FlashCompleteDelegate.hook_Invoke>(typeof(global::BossStatueFlashEffect.FlashCompleteDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance
					, null, new global::System.Type[0], null), value);
			}
			/// <summary>
			/// Selects BeginInvoke by its AsyncCallback and object parameters, in that order.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
			{
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.BossStatueFlashEffect.FlashCompleteDelegate.hook_BeginInvoke>(typeof(global::BossStatueFlashEffect.FlashCompleteDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance
					, null, new global::System.Type[]{
				typeof(global::System.AsyncCallback),
				typeof(object)}, null), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.BossStatueFlashEffect.FlashCompleteDelegate.hook_BeginInvoke>(typeof(global::BossStatueFlashEffect.FlashCompleteDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance
					, null, new global::System.Type[]{
				typeof(global::System.AsyncCallback),
				typeof(object)}, null), value);
			}
			/// <summary>
			/// Selects EndInvoke by its single IAsyncResult parameter. The remove accessor repeats
			/// this array so Unmodify reaches the same method.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
			{
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.BossStatueFlashEffect.FlashCompleteDelegate.hook_EndInvoke>(typeof(global::BossStatueFlashEffect.FlashCompleteDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance
					, null, new global::System.Type[]{
				typeof(global::System.IAsyncResult)}, null), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.BossStatueFlashEffect.FlashCompleteDelegate.hook_EndInvoke>(typeof(global::BossStatueFlashEffect.FlashCompleteDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance
					, null, new global::System.Type[]{
				typeof(global::System.IAsyncResult)}, null), value);
			}
		}
	}
}
