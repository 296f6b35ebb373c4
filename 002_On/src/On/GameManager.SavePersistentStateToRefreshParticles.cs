/*
 * Exposes static events that, when subscribed with += or -=, attach or detach runtime detours on
 * members of delegate types nested in GameManager: SavePersistentState, ResetSemiPersistentState,
 * DestroyPooledObjects, UnloadLevel, RefreshLanguage and RefreshParticles. Each event accessor
 * looks up the target constructor or method by reflection at the moment of subscription and passes
 * it, with the subscriber's delegate, to MonoMod's HookEndpointManager. Every hook_ delegate
 * receives the matching orig_ delegate first, then the instance and the original arguments, so a
 * handler can run code around the original call or skip it. Nothing is cached here, and each
 * remove repeats the lookup its add performs.
 */
namespace On {
	/// <summary>
	/// Class containing event and type definitions for On.GameManager.
	/// </summary>
	public static partial class GameManager {
		/// <summary>
		/// Class containing event and type definitions for On.GameManager.SavePersistentState.
		/// </summary>
		public static partial class SavePersistentState { 
			/// <summary>
			/// Add a hook to void SavePersistentState.Invoke().<para />
			/// Delegate type: <see cref="hook_Invoke"/><para />
			/// </summary>
			public static event hook_Invoke Invoke {
				// Writing On.GameManager.SavePersistentState.Invoke += handler runs this accessor,
				// and the handler arrives as the contextual keyword value. The empty Type array
				// asks GetMethod for the Invoke overload with no parameters. It cannot be null,
				// because GetMethod throws ArgumentNullException for a null types array. Public |
				// NonPublic | Instance matches the method whatever its accessibility but excludes
				// static methods. If nothing matches, GetMethod returns null, and that null is
				// what Add receives.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::GameManager.SavePersistentState).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
				// Writing -= runs this accessor, which repeats the lookup from add with identical
				// arguments instead of reusing a stored result. The MethodBase handed to Remove is
				// therefore the same member that Add was given, and the handler passed to -= is
				// forwarded unchanged as value.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::GameManager.SavePersistentState).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
				}

			/// <summary>
			/// Add a hook to IAsyncResult SavePersistentState.BeginInvoke(AsyncCallback, object).<para />
			/// Delegate type: <see cref="hook_BeginInvoke"/><para />
			/// </summary>
			public static event hook_BeginInvoke BeginInvoke {
				// BeginInvoke is resolved by its exact parameter list, AsyncCallback then object,
				// so an overload with other parameters is not picked. The type argument
				// hook_BeginInvoke fixes the handler shape. It takes orig_BeginInvoke, the
				// instance, the callback and the state object, and it must return an IAsyncResult,
				// either the one obtained by calling orig or one it supplies itself.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::GameManager.SavePersistentState).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
				// Removal counterpart of the BeginInvoke hook. Here `object` is the C# alias for
				// System.Object, so this lookup resolves the same signature that the other nested
				// classes spell as typeof(global::System.Object).
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::GameManager.SavePersistentState).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
				}

			/// <summary>
			/// Add a hook to void SavePersistentState.EndInvoke(IAsyncResult).<para />
			/// Delegate type: <see cref="hook_EndInvoke"/><para />
			/// </summary>
			public static event hook_EndInvoke EndInvoke {
				// EndInvoke is resolved with a single IAsyncResult parameter. A hook_EndInvoke
				// handler receives orig_EndInvoke, the instance and that IAsyncResult. Because it
				// returns void, its only effects are whether and how it calls orig and whatever
				// side effects it performs itself.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::GameManager.SavePersistentState).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
				// Repeats the one-parameter EndInvoke lookup, so Remove is addressed to the same
				// MethodInfo that the matching add passed to Add.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::GameManager.SavePersistentState).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
				}
			/// <summary>
			/// Delegate type for the On.GameManager.SavePersistentState.BeginInvoke hook.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.IAsyncResult orig_BeginInvoke(global::GameManager.SavePersistentState self, global::System.AsyncCallback callback, object @object);
			/// <summary>
			/// Delegate type for hooking SavePersistentState.BeginInvoke.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::GameManager.SavePersistentState self, global::System.AsyncCallback callback, object @object);
			/// <summary>
			/// Delegate type for the On.GameManager.SavePersistentState.ctor hook.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::GameManager.SavePersistentState self, object @object, nint method);
			/// <summary>
			/// Delegate type for hooking SavePersistentState.ctor.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::GameManager.SavePersistentState self, object @object, nint method);
			/// <summary>
			/// Delegate type for the On.GameManager.SavePersistentState.EndInvoke hook.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_EndInvoke(global::GameManager.SavePersistentState self, global::System.IAsyncResult result);
			/// <summary>
			/// Delegate type for hooking SavePersistentState.EndInvoke.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_EndInvoke(orig_EndInvoke orig, global::GameManager.SavePersistentState self, global::System.IAsyncResult result);
			/// <summary>
			/// Delegate type for the On.GameManager.SavePersistentState.Invoke hook.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_Invoke(global::GameManager.SavePersistentState self);
			/// <summary>
			/// Delegate type for hooking SavePersistentState.Invoke.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_Invoke(orig_Invoke orig, global::GameManager.SavePersistentState self);

			}
		/// <summary>
		/// Class containing event and type definitions for On.GameManager.ResetSemiPersistentState.
		/// </summary>
		public static class ResetSemiPersistentState { 
			/// <summary>
			/// Add a manual hook to ResetSemiPersistentState..ctor(System.Object, System.IntPtr)<para />
			/// Delegate type: <see cref="hook_ctor"/>
			/// </summary>
			public static event hook_ctor ctor {
				// Unlike the method hooks, this one targets a constructor through GetConstructor,
				// using the (System.Object, System.IntPtr) parameter pair of .NET delegate
				// constructors: a target object and a native method pointer. The hook_ctor
				// delegate receives those two values as object and nint, the C# native-sized
				// integer that corresponds to IntPtr, after orig_ctor and the instance under
				// construction.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::GameManager.ResetSemiPersistentState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
				// Uses the same GetConstructor flags and parameter types as add, so the
				// ConstructorInfo given to Remove is the one Add received. A change to one of the
				// two lookups has to be mirrored in the other, or removal would be aimed at a
				// different member or at null.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::GameManager.ResetSemiPersistentState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
			}

			/// <summary>
			/// Add a hook to void ResetSemiPersistentState.Invoke().<para />
			/// Delegate type: <see cref="hook_Invoke"/><para />
			/// </summary>
			public static event hook_Invoke Invoke {
				// Finds the parameterless Invoke on ResetSemiPersistentState, searching only
				// instance members. The hook_Invoke handler gets orig_Invoke and the instance and
				// returns nothing. A handler that never calls orig therefore suppresses the
				// original call completely, and one that calls it twice runs it twice.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::GameManager.ResetSemiPersistentState).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
				// Unsubscribe path for Invoke. It performs a fresh reflection lookup on every -=,
				// just as add does on every +=, so each subscription change pays the cost of
				// GetMethod.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::GameManager.ResetSemiPersistentState).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
				}

			/// <summary>
			/// Add a hook to IAsyncResult ResetSemiPersistentState.BeginInvoke(AsyncCallback, object).<para />
			/// Delegate type: <see cref="hook_BeginInvoke"/><para />
			/// </summary>
			public static event hook_BeginInvoke BeginInvoke {
				// The global:: prefix is needed inside namespace On. Without it, GameManager would
				// bind to the enclosing static class On.GameManager rather than the top-level type
				// that declares ResetSemiPersistentState. The callback and state values reach the
				// handler untouched, and the handler chooses what to forward to orig_BeginInvoke.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::GameManager.ResetSemiPersistentState).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
				// Mirror of the add accessor, with the same AsyncCallback and System.Object
				// parameter types, so that Remove and Add refer to one BeginInvoke.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::GameManager.ResetSemiPersistentState).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
				}

			/// <summary>
			/// Add a hook to void ResetSemiPersistentState.EndInvoke(IAsyncResult).<para />
			/// Delegate type: <see cref="hook_EndInvoke"/><para />
			/// </summary>
			public static event hook_EndInvoke EndInvoke {
				// Resolves EndInvoke(IAsyncResult) on ResetSemiPersistentState. The null binder
				// selects the default binder, and the null modifiers array applies no parameter
				// modifiers, so only the exact IAsyncResult parameter type decides the match.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::GameManager.ResetSemiPersistentState).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
				// Remove side of the EndInvoke hook, with arguments identical to the add accessor
				// above it.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::GameManager.ResetSemiPersistentState).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
				}
			/// <summary>
			/// Delegate type for the On.GameManager.ResetSemiPersistentState.BeginInvoke hook.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.IAsyncResult orig_BeginInvoke(global::GameManager.ResetSemiPersistentState self, global::System.AsyncCallback callback, object @object);
			/// <summary>
			/// Delegate type for hooking ResetSemiPersistentState.BeginInvoke.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::GameManager.ResetSemiPersistentState self, global::System.AsyncCallback callback, object @object);
			/// <summary>
			/// Delegate type for the On.GameManager.ResetSemiPersistentState.ctor hook.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::GameManager.ResetSemiPersistentState self, object @object, nint method);
			/// <summary>
			/// Delegate type for hooking ResetSemiPersistentState.ctor.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::GameManager.ResetSemiPersistentState self, object @object, nint method);
			/// <summary>
			/// Delegate type for the On.GameManager.ResetSemiPersistentState.EndInvoke hook.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_EndInvoke(global::GameManager.ResetSemiPersistentState self, global::System.IAsyncResult result);
			/// <summary>
			/// Delegate type for hooking ResetSemiPersistentState.EndInvoke.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_EndInvoke(orig_EndInvoke orig, global::GameManager.ResetSemiPersistentState self, global::System.IAsyncResult result);
			/// <summary>
			/// Delegate type for the On.GameManager.ResetSemiPersistentState.Invoke hook.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_Invoke(global::GameManager.ResetSemiPersistentState self);
			/// <summary>
			/// Delegate type for hooking ResetSemiPersistentState.Invoke.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_Invoke(orig_Invoke orig, global::GameManager.ResetSemiPersistentState self);

			}
		/// <summary>
		/// Class containing event and type definitions for On.GameManager.DestroyPooledObjects.
		/// </summary>
		public static class DestroyPooledObjects { 
			/// <summary>
			/// Add a manual hook to DestroyPooledObjects..ctor(System.Object, System.IntPtr)<para />
			/// Delegate type: <see cref="hook_ctor"/>
			/// </summary>
			public static event hook_ctor ctor {
				// Constructor hook for DestroyPooledObjects, located by the object and IntPtr
				// parameter pair. The Instance flag is required here too, because the constructor
				// is an instance member. Without it, GetConstructor would find nothing and pass
				// null on to Add.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::GameManager.DestroyPooledObjects).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
				// Detaches a constructor hook by resolving the same (Object, IntPtr) constructor
				// again and handing it to Remove together with the handler supplied to -=.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::GameManager.DestroyPooledObjects).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
			}

			/// <summary>
			/// Add a hook to void DestroyPooledObjects.Invoke().<para />
			/// Delegate type: <see cref="hook_Invoke"/><para />
			/// </summary>
			public static event hook_Invoke Invoke {
				// Parameterless Invoke on DestroyPooledObjects. The hook_Invoke type argument
				// makes Add expect a delegate that takes orig_Invoke and the DestroyPooledObjects
				// instance, matching the zero-argument method being resolved.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::GameManager.DestroyPooledObjects).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
				// Same lookup as the add accessor. Keeping both on one flag set and an empty
				// parameter list ensures they agree on which Invoke is meant.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::GameManager.DestroyPooledObjects).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
				}

			/// <summary>
			/// Add a hook to IAsyncResult DestroyPooledObjects.BeginInvoke(AsyncCallback, object).<para />
			/// Delegate type: <see cref="hook_BeginInvoke"/><para />
			/// </summary>
			public static event hook_BeginInvoke BeginInvoke {
				// BeginInvoke on DestroyPooledObjects, matched exactly on AsyncCallback and
				// System.Object. The IAsyncResult returned by the hook becomes the result of the
				// hooked BeginInvoke, so a handler that wraps orig should pass its return value
				// back.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::GameManager.DestroyPooledObjects).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
				// Unsubscribe counterpart for BeginInvoke. It relies on the identical GetMethod
				// call so that Remove receives the same member that Add did.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::GameManager.DestroyPooledObjects).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
				}

			/// <summary>
			/// Add a hook to void DestroyPooledObjects.EndInvoke(IAsyncResult).<para />
			/// Delegate type: <see cref="hook_EndInvoke"/><para />
			/// </summary>
			public static event hook_EndInvoke EndInvoke {
				// EndInvoke on DestroyPooledObjects, resolved with the IAsyncResult parameter. The
				// handler receives the IAsyncResult passed to EndInvoke and may hand it to
				// orig_EndInvoke or act on it first.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::GameManager.DestroyPooledObjects).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
				// Remove path for EndInvoke, built from the same single-element Type array as the
				// add accessor.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::GameManager.DestroyPooledObjects).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
				}
			/// <summary>
			/// Delegate type for the On.GameManager.DestroyPooledObjects.BeginInvoke hook.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.IAsyncResult orig_BeginInvoke(global::GameManager.DestroyPooledObjects self, global::System.AsyncCallback callback, object @object);
			/// <summary>
			/// Delegate type for hooking DestroyPooledObjects.BeginInvoke.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::GameManager.DestroyPooledObjects self, global::System.AsyncCallback callback, object @object);
			/// <summary>
			/// Delegate type for the On.GameManager.DestroyPooledObjects.ctor hook.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::GameManager.DestroyPooledObjects self, object @object, nint method);
			/// <summary>
			/// Delegate type for hooking DestroyPooledObjects.ctor.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::GameManager.DestroyPooledObjects self, object @object, nint method);
			/// <summary>
			/// Delegate type for the On.GameManager.DestroyPooledObjects.EndInvoke hook.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_EndInvoke(global::GameManager.DestroyPooledObjects self, global::System.IAsyncResult result);
			/// <summary>
			/// Delegate type for hooking DestroyPooledObjects.EndInvoke.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_EndInvoke(orig_EndInvoke orig, global::GameManager.DestroyPooledObjects self, global::System.IAsyncResult result);
			/// <summary>
			/// Delegate type for the On.GameManager.DestroyPooledObjects.Invoke hook.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_Invoke(global::GameManager.DestroyPooledObjects self);
			/// <summary>
			/// Delegate type for hooking DestroyPooledObjects.Invoke.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_Invoke(orig_Invoke orig, global::GameManager.DestroyPooledObjects self);

			}
		/// <summary>
		/// Class containing event and type definitions for On.GameManager.UnloadLevel.
		/// </summary>
		public static class UnloadLevel { 
			/// <summary>
			/// Add a manual hook to UnloadLevel..ctor(System.Object, System.IntPtr)<para />
			/// Delegate type: <see cref="hook_ctor"/>
			/// </summary>
			public static event hook_ctor ctor {
				// Constructor hook for UnloadLevel. GetConstructor is given no name, only flags
				// and the (System.Object, System.IntPtr) signature, so the parameter types alone
				// select the constructor. The hook_ctor handler receives orig_ctor, the new
				// instance, the target object and the method pointer as nint.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::GameManager.UnloadLevel).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
				// Removes the UnloadLevel constructor hook. It resolves the ConstructorInfo
				// exactly as the add accessor does, so both refer to the same constructor.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::GameManager.UnloadLevel).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
			}

			/// <summary>
			/// Add a hook to void UnloadLevel.Invoke().<para />
			/// Delegate type: <see cref="hook_Invoke"/><para />
			/// </summary>
			public static event hook_Invoke Invoke {
				// Invoke on UnloadLevel, found with an empty parameter list. Because static
				// methods are excluded, only the instance Invoke can match, and the handler is
				// always given the UnloadLevel instance as self.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::GameManager.UnloadLevel).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
				// Detach path for the UnloadLevel Invoke hook, forwarding the -= handler to Remove
				// after the same lookup that add performs.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::GameManager.UnloadLevel).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
				}

			/// <summary>
			/// Add a hook to IAsyncResult UnloadLevel.BeginInvoke(AsyncCallback, object).<para />
			/// Delegate type: <see cref="hook_BeginInvoke"/><para />
			/// </summary>
			public static event hook_BeginInvoke BeginInvoke {
				// BeginInvoke on UnloadLevel. The global::System qualification on AsyncCallback,
				// Object and the reflection types keeps these names bound to the framework types
				// regardless of what else is declared under namespace On.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::GameManager.UnloadLevel).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
				// Mirror of the add accessor for BeginInvoke, sharing its flags, binder, parameter
				// types and modifiers so that Remove is called for the identical member.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::GameManager.UnloadLevel).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
				}

			/// <summary>
			/// Add a hook to void UnloadLevel.EndInvoke(IAsyncResult).<para />
			/// Delegate type: <see cref="hook_EndInvoke"/><para />
			/// </summary>
			public static event hook_EndInvoke EndInvoke {
				// EndInvoke on UnloadLevel, resolved with its one IAsyncResult parameter. The
				// handler type hook_EndInvoke pairs orig_EndInvoke with the instance and that
				// result, and it returns void like the method it wraps.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::GameManager.UnloadLevel).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
				// Removal of the EndInvoke hook, with arguments identical to the add accessor.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::GameManager.UnloadLevel).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
				}
			/// <summary>
			/// Delegate type for the On.GameManager.UnloadLevel.BeginInvoke hook.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.IAsyncResult orig_BeginInvoke(global::GameManager.UnloadLevel self, global::System.AsyncCallback callback, object @object);
			/// <summary>
			/// Delegate type for hooking UnloadLevel.BeginInvoke.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::GameManager.UnloadLevel self, global::System.AsyncCallback callback, object @object);
			/// <summary>
			/// Delegate type for the On.GameManager.UnloadLevel.ctor hook.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::GameManager.UnloadLevel self, object @object, nint method);
			/// <summary>
			/// Delegate type for hooking UnloadLevel.ctor.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::GameManager.UnloadLevel self, object @object, nint method);
			/// <summary>
			/// Delegate type for the On.GameManager.UnloadLevel.EndInvoke hook.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_EndInvoke(global::GameManager.UnloadLevel self, global::System.IAsyncResult result);
			/// <summary>
			/// Delegate type for hooking UnloadLevel.EndInvoke.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_EndInvoke(orig_EndInvoke orig, global::GameManager.UnloadLevel self, global::System.IAsyncResult result);
			/// <summary>
			/// Delegate type for the On.GameManager.UnloadLevel.Invoke hook.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_Invoke(global::GameManager.UnloadLevel self);
			/// <summary>
			/// Delegate type for hooking UnloadLevel.Invoke.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_Invoke(orig_Invoke orig, global::GameManager.UnloadLevel self);

			}
		/// <summary>
		/// Class containing event and type definitions for On.GameManager.RefreshLanguage.
		/// </summary>
		public static class RefreshLanguage { 
			/// <summary>
			/// Add a manual hook to RefreshLanguage..ctor(System.Object, System.IntPtr)<para />
			/// Delegate type: <see cref="hook_ctor"/>
			/// </summary>
			public static event hook_ctor ctor {
				// Constructor hook for RefreshLanguage, using the same (Object, IntPtr)
				// constructor signature as the other nested delegate types. The handler decides
				// whether to run orig_ctor with the received object and nint values or with
				// altered ones.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::GameManager.RefreshLanguage).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
				// Unsubscribes a RefreshLanguage constructor hook after resolving that constructor
				// again with identical flags and parameter types.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::GameManager.RefreshLanguage).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
			}

			/// <summary>
			/// Add a hook to void RefreshLanguage.Invoke().<para />
			/// Delegate type: <see cref="hook_Invoke"/><para />
			/// </summary>
			public static event hook_Invoke Invoke {
				// Parameterless instance Invoke on RefreshLanguage. Its hook_Invoke signature has
				// no return value and no extra arguments, only orig_Invoke and the instance, so
				// whatever the wrapped call does has to happen through orig.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::GameManager.RefreshLanguage).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
				// Remove accessor for Invoke. It repeats GetMethod rather than caching the
				// MethodInfo, so each -= resolves the member again.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::GameManager.RefreshLanguage).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
				}

			/// <summary>
			/// Add a hook to IAsyncResult RefreshLanguage.BeginInvoke(AsyncCallback, object).<para />
			/// Delegate type: <see cref="hook_BeginInvoke"/><para />
			/// </summary>
			public static event hook_BeginInvoke BeginInvoke {
				// BeginInvoke on RefreshLanguage, matched on AsyncCallback and System.Object. The
				// handler must return an IAsyncResult; calling orig with the callback and state it
				// received preserves the original asynchronous behaviour.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::GameManager.RefreshLanguage).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
				// Detaches the BeginInvoke hook after the same exact-signature lookup as add.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::GameManager.RefreshLanguage).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
				}

			/// <summary>
			/// Add a hook to void RefreshLanguage.EndInvoke(IAsyncResult).<para />
			/// Delegate type: <see cref="hook_EndInvoke"/><para />
			/// </summary>
			public static event hook_EndInvoke EndInvoke {
				// EndInvoke on RefreshLanguage with its IAsyncResult parameter. A handler here
				// runs around the completion step and is passed the IAsyncResult that the caller
				// supplied to EndInvoke.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::GameManager.RefreshLanguage).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
				// Remove side for EndInvoke, identical in lookup to its add accessor so that both
				// address one member.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::GameManager.RefreshLanguage).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
				}
			/// <summary>
			/// Delegate type for the On.GameManager.RefreshLanguage.BeginInvoke hook.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.IAsyncResult orig_BeginInvoke(global::GameManager.RefreshLanguage self, global::System.AsyncCallback callback, object @object);
			/// <summary>
			/// Delegate type for hooking RefreshLanguage.BeginInvoke.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::GameManager.RefreshLanguage self, global::System.AsyncCallback callback, object @object);
			/// <summary>
			/// Delegate type for the On.GameManager.RefreshLanguage.ctor hook.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::GameManager.RefreshLanguage self, object @object, nint method);
			/// <summary>
			/// Delegate type for hooking RefreshLanguage.ctor.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::GameManager.RefreshLanguage self, object @object, nint method);
			/// <summary>
			/// Delegate type for the On.GameManager.RefreshLanguage.EndInvoke hook.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_EndInvoke(global::GameManager.RefreshLanguage self, global::System.IAsyncResult result);
			/// <summary>
			/// Delegate type for hooking RefreshLanguage.EndInvoke.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_EndInvoke(orig_EndInvoke orig, global::GameManager.RefreshLanguage self, global::System.IAsyncResult result);
			/// <summary>
			/// Delegate type for the On.GameManager.RefreshLanguage.Invoke hook.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_Invoke(global::GameManager.RefreshLanguage self);
			/// <summary>
			/// Delegate type for hooking RefreshLanguage.Invoke.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_Invoke(orig_Invoke orig, global::GameManager.RefreshLanguage self);

			}
		/// <summary>
		/// Class containing event and type definitions for On.GameManager.RefreshParticles.
		/// </summary>
		public static partial class RefreshParticles {
			/// <summary>
			/// Add a manual hook to RefreshParticles..ctor(System.Object, System.IntPtr)<para />
			/// Delegate type: <see cref="hook_ctor"/>
			/// </summary>
			public static event hook_ctor ctor {
				// Constructor hook for RefreshParticles. The accessor resolves the (System.Object,
				// System.IntPtr) constructor with Public, NonPublic and Instance flags and
				// registers the hook_ctor handler with HookEndpointManager.Add, typed so that the
				// handler receives orig_ctor first.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::GameManager.RefreshParticles).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
				// Detaches the RefreshParticles constructor hook by resolving the same constructor
				// with the same arguments and passing it, with the handler from -=, to
				// HookEndpointManager.Remove.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::GameManager.RefreshParticles).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
			}
		}
	}
}
