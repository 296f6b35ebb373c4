/*
 * Defines MonoMod hook points for four nested delegate types of GameManager (RefreshParticles,
 * BossLoad, EnterSceneEvent, SceneTransitionFinishEvent), for the nested class SceneLoadInfo, and
 * for the constructor of SceneTransitionBeganDelegate. For each hooked member there is an orig_
 * delegate matching the real member with the instance passed first as self, and a hook_ delegate
 * that takes that orig plus the same arguments. Subscribing to one of the static events finds the
 * real member by reflection and hands it and the handler to HookEndpointManager.Add. Unsubscribing
 * repeats the same lookup and calls HookEndpointManager.Remove. The delegate members hooked here
 * are Invoke, BeginInvoke, EndInvoke and the (object, nint) constructor, which every .NET delegate
 * type carries.
 */
namespace On {
	public static partial class GameManager {
		public static partial class RefreshParticles {
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::GameManager.RefreshParticles self, object @object, nint method);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::GameManager.RefreshParticles self, object @object, nint method);
			/// <summary>
			/// Mirrors a parameterless void Invoke, so the wrapped delegate's own signature takes
			/// no arguments and returns nothing.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_Invoke(global::GameManager.RefreshParticles self);
			/// <summary>
			/// A handler can run code before or after orig(self), or skip it, to change what
			/// happens each time the delegate is invoked.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_Invoke(orig_Invoke orig, global::GameManager.RefreshParticles self);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.IAsyncResult orig_BeginInvoke(global::GameManager.RefreshParticles self, global::System.AsyncCallback callback, object @object);
			/// <summary>
			/// The handler must return an IAsyncResult itself. Returning the value of orig keeps
			/// the begin/end pairing that callers expect.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::GameManager.RefreshParticles self, global::System.AsyncCallback callback, object @object);
			/// <summary>
			/// Mirrors EndInvoke, which takes the IAsyncResult produced by the matching BeginInvoke
			/// call.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_EndInvoke(global::GameManager.RefreshParticles self, global::System.IAsyncResult result);
			/// <summary>
			/// A handler that swaps the result before passing it to orig must supply one produced
			/// by the same delegate's BeginInvoke.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_EndInvoke(orig_EndInvoke orig, global::GameManager.RefreshParticles self, global::System.IAsyncResult result);
			/// <summary>
			/// Adding a handler hooks RefreshParticles.Invoke, and removing it unhooks it. Nothing
			/// is stored in this class; all hook state is kept by HookEndpointManager.
			/// </summary>
			public static event hook_Invoke Invoke {
				// The empty Type[] makes GetMethod choose the Invoke overload with no parameters.
				// Public | NonPublic | Instance finds the method whatever its visibility, and the
				// lookup runs again on every subscription.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::GameManager.RefreshParticles).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
				// Repeats the exact lookup used by add, so both resolve to the same MethodInfo.
				// Pass the same handler instance that was added so the endpoint manager can match
				// it.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::GameManager.RefreshParticles).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
			/// <summary>
			/// Hooks RefreshParticles.BeginInvoke. Handlers receive the original begin call as
			/// orig.
			/// </summary>
			public static event hook_BeginInvoke BeginInvoke {
				// The parameter list (AsyncCallback, object) must match the real signature exactly
				// and in order. GetMethod returns null when no overload matches.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::GameManager.RefreshParticles).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(object)}, null), value);
				// Uses the same name and parameter types as add, so both calls target the same
				// method.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::GameManager.RefreshParticles).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(object)}, null), value);
			}
			/// <summary>
			/// Hooks RefreshParticles.EndInvoke, the completion half of the asynchronous pair.
			/// </summary>
			public static event hook_EndInvoke EndInvoke {
				// Selects the EndInvoke overload that takes a single IAsyncResult.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::GameManager.RefreshParticles).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
				// Mirrors the add lookup so the handler is removed from the same method it was
				// attached to.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::GameManager.RefreshParticles).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
			}
		}
		/// <summary>
		/// Hook points for the GameManager.BossLoad delegate type, using the same orig/hook scheme
		/// as above. This class also exposes a ctor event, so construction of BossLoad instances
		/// can be intercepted too.
		/// </summary>
		public static class BossLoad {
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::GameManager.BossLoad self, object @object, nint method);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::GameManager.BossLoad self, object @object, nint method);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_Invoke(global::GameManager.BossLoad self);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_Invoke(orig_Invoke orig, global::GameManager.BossLoad self);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.IAsyncResult orig_BeginInvoke(global::GameManager.BossLoad self, global::System.AsyncCallback callback, object @object);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::GameManager.BossLoad self, global::System.AsyncCallback callback, object @object);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_EndInvoke(global::GameManager.BossLoad self, global::System.IAsyncResult result);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_EndInvoke(orig_EndInvoke orig, global::GameManager.BossLoad self, global::System.IAsyncResult result);
			/// <summary>
			/// Hooks the constructor rather than a named method, so subscribers run while a
			/// BossLoad instance is created.
			/// </summary>
			public static event hook_ctor ctor {
				// GetConstructor takes no name. The Type[] {object, nint} picks the two-argument
				// constructor, and nint is the same type as IntPtr.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::GameManager.BossLoad).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
				// Same constructor lookup as add, so removal targets the constructor that was
				// hooked.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::GameManager.BossLoad).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
			}
			/// <summary>
			/// Hooks BossLoad.Invoke.
			/// </summary>
			public static event hook_Invoke Invoke {
				// The empty Type[] restricts the match to the Invoke overload with no parameters.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::GameManager.BossLoad).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
				// Identical lookup to add, so removal applies to the same method.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::GameManager.BossLoad).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
			/// <summary>
			/// Hooks BossLoad.BeginInvoke.
			/// </summary>
			public static event hook_BeginInvoke BeginInvoke {
				// The match requires parameters (AsyncCallback, object) in that order.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::GameManager.BossLoad).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(object)}, null), value);
				// Uses the same signature as add so the two stay paired.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::GameManager.BossLoad).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(object)}, null), value);
			}
			/// <summary>
			/// Hooks BossLoad.EndInvoke.
			/// </summary>
			public static event hook_EndInvoke EndInvoke {
				// The match requires a single IAsyncResult parameter.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::GameManager.BossLoad).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
				// Same signature as the add lookup.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::GameManager.BossLoad).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
			}
		}
		/// <summary>
		/// Hook points for the GameManager.EnterSceneEvent delegate type. It has the same five
		/// members as BossLoad: the constructor, Invoke, BeginInvoke and EndInvoke.
		/// </summary>
		public static class EnterSceneEvent {
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::GameManager.EnterSceneEvent self, object @object, nint method);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::GameManager.EnterSceneEvent self, object @object, nint method);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_Invoke(global::GameManager.EnterSceneEvent self);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_Invoke(orig_Invoke orig, global::GameManager.EnterSceneEvent self);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.IAsyncResult orig_BeginInvoke(global::GameManager.EnterSceneEvent self, global::System.AsyncCallback callback, object @object);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::GameManager.EnterSceneEvent self, global::System.AsyncCallback callback, object @object);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_EndInvoke(global::GameManager.EnterSceneEvent self, global::System.IAsyncResult result);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_EndInvoke(orig_EndInvoke orig, global::GameManager.EnterSceneEvent self, global::System.IAsyncResult result);
			/// <summary>
			/// Hooks the EnterSceneEvent constructor.
			/// </summary>
			public static event hook_ctor ctor {
				// Selects the (object, nint) constructor, including non-public ones.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::GameManager.EnterSceneEvent).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
				// Same constructor lookup as add.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::GameManager.EnterSceneEvent).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
			}
			/// <summary>
			/// Hooks EnterSceneEvent.Invoke.
			/// </summary>
			public static event hook_Invoke Invoke {
				// The empty parameter list selects the overload with no arguments.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::GameManager.EnterSceneEvent).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
				// Mirrors the add lookup.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::GameManager.EnterSceneEvent).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
			/// <summary>
			/// Hooks EnterSceneEvent.BeginInvoke.
			/// </summary>
			public static event hook_BeginInvoke BeginInvoke {
				// Requires the exact parameter types (AsyncCallback, object).
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::GameManager.EnterSceneEvent).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(object)}, null), value);
				// Mirrors the add lookup.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::GameManager.EnterSceneEvent).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(object)}, null), value);
			}
			/// <summary>
			/// Hooks EnterSceneEvent.EndInvoke.
			/// </summary>
			public static event hook_EndInvoke EndInvoke {
				// Requires a single IAsyncResult parameter.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::GameManager.EnterSceneEvent).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
				// Mirrors the add lookup.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::GameManager.EnterSceneEvent).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
			}
		}
		/// <summary>
		/// Hook points for the GameManager.SceneTransitionFinishEvent delegate type, built the same
		/// way as EnterSceneEvent.
		/// </summary>
		public static class SceneTransitionFinishEvent {
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::GameManager.SceneTransitionFinishEvent self, object @object, nint method);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::GameManager.SceneTransitionFinishEvent self, object @object, nint method);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_Invoke(global::GameManager.SceneTransitionFinishEvent self);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_Invoke(orig_Invoke orig, global::GameManager.SceneTransitionFinishEvent self);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.IAsyncResult orig_BeginInvoke(global::GameManager.SceneTransitionFinishEvent self, global::System.AsyncCallback callback, object @object);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::GameManager.SceneTransitionFinishEvent self, global::System.AsyncCallback callback, object @object);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_EndInvoke(global::GameManager.SceneTransitionFinishEvent self, global::System.IAsyncResult result);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_EndInvoke(orig_EndInvoke orig, global::GameManager.SceneTransitionFinishEvent self, global::System.IAsyncResult result);
			/// <summary>
			/// Hooks the SceneTransitionFinishEvent constructor.
			/// </summary>
			public static event hook_ctor ctor {
				// Looks up the (object, nint) constructor regardless of its visibility.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::GameManager.SceneTransitionFinishEvent).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
				// Same lookup as add.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::GameManager.SceneTransitionFinishEvent).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
			}
			/// <summary>
			/// Hooks SceneTransitionFinishEvent.Invoke.
			/// </summary>
			public static event hook_Invoke Invoke {
				// Matches Invoke with no parameters.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::GameManager.SceneTransitionFinishEvent).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
				// Same lookup as add.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::GameManager.SceneTransitionFinishEvent).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
			/// <summary>
			/// Hooks SceneTransitionFinishEvent.BeginInvoke.
			/// </summary>
			public static event hook_BeginInvoke BeginInvoke {
				// Matches parameters (AsyncCallback, object) in that order.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::GameManager.SceneTransitionFinishEvent).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(object)}, null), value);
				// Same lookup as add.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::GameManager.SceneTransitionFinishEvent).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(object)}, null), value);
			}
			/// <summary>
			/// Hooks SceneTransitionFinishEvent.EndInvoke.
			/// </summary>
			public static event hook_EndInvoke EndInvoke {
				// Matches the single IAsyncResult parameter.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::GameManager.SceneTransitionFinishEvent).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
				// Same lookup as add.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::GameManager.SceneTransitionFinishEvent).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
			}
		}
		/// <summary>
		/// Hook points for GameManager.SceneLoadInfo. Its hooked members are a parameterless
		/// constructor, a bool query and two void notifications, not the delegate members hooked
		/// above.
		/// </summary>
		public static class SceneLoadInfo {
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::GameManager.SceneLoadInfo self);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::GameManager.SceneLoadInfo self);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool orig_IsReadyToActivate(global::GameManager.SceneLoadInfo self);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_IsReadyToActivate(orig_IsReadyToActivate orig, global::GameManager.SceneLoadInfo self);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_NotifyFetchComplete(global::GameManager.SceneLoadInfo self);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_NotifyFetchComplete(orig_NotifyFetchComplete orig, global::GameManager.SceneLoadInfo self);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_NotifyFinished(global::GameManager.SceneLoadInfo self);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_NotifyFinished(orig_NotifyFinished orig, global::GameManager.SceneLoadInfo self);
			/// <summary>
			/// Hooks NotifyFetchComplete. The events appear in a different order from their
			/// delegates, which has no effect on behavior.
			/// </summary>
			public static event hook_NotifyFetchComplete NotifyFetchComplete {
				// The empty Type[] selects the overload with no parameters. Because NonPublic is
				// included, a private method is found as well.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_NotifyFetchComplete>(typeof(global::GameManager.SceneLoadInfo).GetMethod("NotifyFetchComplete", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
				// Same lookup as add.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_NotifyFetchComplete>(typeof(global::GameManager.SceneLoadInfo).GetMethod("NotifyFetchComplete", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
			/// <summary>
			/// Hooks IsReadyToActivate, letting subscribers replace or adjust its bool result.
			/// </summary>
			public static event hook_IsReadyToActivate IsReadyToActivate {
				// Looks up the parameterless instance method by name and visibility flags.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsReadyToActivate>(typeof(global::GameManager.SceneLoadInfo).GetMethod("IsReadyToActivate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
				// Same lookup as add.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsReadyToActivate>(typeof(global::GameManager.SceneLoadInfo).GetMethod("IsReadyToActivate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
			/// <summary>
			/// Hooks NotifyFinished.
			/// </summary>
			public static event hook_NotifyFinished NotifyFinished {
				// The parameterless lookup, like the others in this class.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_NotifyFinished>(typeof(global::GameManager.SceneLoadInfo).GetMethod("NotifyFinished", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
				// Same lookup as add.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_NotifyFinished>(typeof(global::GameManager.SceneLoadInfo).GetMethod("NotifyFinished", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
			/// <summary>
			/// Hooks the SceneLoadInfo constructor.
			/// </summary>
			public static event hook_ctor ctor {
				// The empty Type[] selects the parameterless constructor, unlike the (object,
				// nint) constructors hooked for the delegate types.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::GameManager.SceneLoadInfo).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
				// Same constructor lookup as add.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::GameManager.SceneLoadInfo).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
		}
		public static partial class SceneTransitionBeganDelegate {
			/// <summary>
			/// Hooks the constructor of the GameManager.SceneTransitionBeganDelegate delegate type.
			/// Subscribers run each time an instance of it is created.
			/// </summary>
			public static event hook_ctor ctor {
				// Selects the (object, nint) constructor, the target-plus-method-pointer pair used
				// to bind a delegate.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::GameManager.SceneTransitionBeganDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
				// Uses the same constructor lookup as add, so removal detaches the handler from
				// the constructor it was attached to.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::GameManager.SceneTransitionBeganDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
			}
		}
	}
}
