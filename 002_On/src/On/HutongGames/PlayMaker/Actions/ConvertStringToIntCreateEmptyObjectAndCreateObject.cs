/*
 * Lets other code wrap or rewrite, at run time, the bodies of the three PlayMaker actions
 * ConvertStringToInt, CreateEmptyObject and CreateObject, through MonoMod's HookEndpointManager.
 * Each action gets two static classes with its name. The one under On has events whose handlers
 * replace a method and get a delegate to the body beneath them. The one under IL has events whose
 * handlers get an ILContext for editing the method's instructions. Each add or remove accessor
 * looks up its target by reflection when it runs and passes the method and handler to the manager;
 * registration state lives there, not in these classes.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
namespace On.HutongGames.PlayMaker.Actions
{
	/// <summary>
	/// Detour events for ConvertStringToInt, one per hookable member: Reset, OnEnter, OnUpdate,
	/// DoConvertStringToInt and the parameterless constructor. The real action type is written with
	/// global:: because inside this namespace the bare name HutongGames would resolve to
	/// On.HutongGames.
	/// </summary>
	public static class ConvertStringToInt
	{
		/// <summary>
		/// A hook_Reset added here wraps the action's Reset. Inside the handler, calling orig(self)
		/// runs the body beneath this hook, and leaving the call out skips that body for that call.
		/// </summary>
		public static event On.HutongGames.PlayMaker.Actions.ConvertStringToInt.hook_Reset Reset
		{
			add
			{
				// The flags accept public and non-public instance methods, but the empty Type
				// array matches only a Reset overload with no parameters. If none exists,
				// GetMethod returns null and that null is what reaches the manager.
				HookEndpointManager.Add<On.HutongGames.PlayMaker.Actions.ConvertStringToInt.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ConvertStringToInt).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				// Removal repeats the reflection lookup instead of caching a MethodInfo, so it
				// resolves the same method as the add did. Pass the very delegate instance that
				// was subscribed, since removal is matched against the delegate given.
				HookEndpointManager.Remove<On.HutongGames.PlayMaker.Actions.ConvertStringToInt.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ConvertStringToInt).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Same pattern aimed at OnEnter. A handler that throws before calling orig leaves
		/// OnEnter's own work undone for that call, and the exception reaches the caller of
		/// OnEnter.
		/// </summary>
		public static event On.HutongGames.PlayMaker.Actions.ConvertStringToInt.hook_OnEnter OnEnter
		{
			add
			{
				HookEndpointManager.Add<On.HutongGames.PlayMaker.Actions.ConvertStringToInt.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ConvertStringToInt).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On.HutongGames.PlayMaker.Actions.ConvertStringToInt.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ConvertStringToInt).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Targets OnUpdate. Of the three actions here only ConvertStringToInt exposes OnUpdate and
		/// a conversion method; the other two have just Reset, OnEnter and the constructor.
		/// </summary>
		public static event On.HutongGames.PlayMaker.Actions.ConvertStringToInt.hook_OnUpdate OnUpdate
		{
			add
			{
				HookEndpointManager.Add<On.HutongGames.PlayMaker.Actions.ConvertStringToInt.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ConvertStringToInt).GetMethod("OnUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On.HutongGames.PlayMaker.Actions.ConvertStringToInt.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ConvertStringToInt).GetMethod("OnUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// DoConvertStringToInt takes no arguments and returns void, so its hook signature is only
		/// (orig, self). Any input or result must be read from or written to the self instance
		/// around the orig call.
		/// </summary>
		public static event On.HutongGames.PlayMaker.Actions.ConvertStringToInt.hook_DoConvertStringToInt DoConvertStringToInt
		{
			add
			{
				HookEndpointManager.Add<On.HutongGames.PlayMaker.Actions.ConvertStringToInt.hook_DoConvertStringToInt>(typeof(global::HutongGames.PlayMaker.Actions.ConvertStringToInt).GetMethod("DoConvertStringToInt", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On.HutongGames.PlayMaker.Actions.ConvertStringToInt.hook_DoConvertStringToInt>(typeof(global::HutongGames.PlayMaker.Actions.ConvertStringToInt).GetMethod("DoConvertStringToInt", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Uses GetConstructor because GetMethod does not return constructors. The empty Type array
		/// selects the parameterless constructor, and BindingFlags.Instance keeps any static
		/// constructor out.
		/// </summary>
		public static event On.HutongGames.PlayMaker.Actions.ConvertStringToInt.hook_ctor ctor
		{
			add
			{
				// Like the method events, a missing parameterless constructor makes GetConstructor
				// return null, and that value is passed on unchanged.
				HookEndpointManager.Add<On.HutongGames.PlayMaker.Actions.ConvertStringToInt.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ConvertStringToInt).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On.HutongGames.PlayMaker.Actions.ConvertStringToInt.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ConvertStringToInt).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// The orig_ delegates describe the body being wrapped. Each takes only the instance,
		/// mirroring a parameterless void instance method with its implicit this made an explicit
		/// parameter. EditorBrowsableState.Never hides them from code completion but does not stop
		/// their use.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.ConvertStringToInt self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.ConvertStringToInt self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.ConvertStringToInt self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DoConvertStringToInt(global::HutongGames.PlayMaker.Actions.ConvertStringToInt self);

		/// <summary>
		/// For the constructor, self is the object already allocated, so orig(self) runs
		/// initialisation on it rather than creating a new instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.ConvertStringToInt self);

		/// <summary>
		/// Handler shape: the orig delegate for the same member comes first, then the instance.
		/// Each event accepts only its own hook type, so a hook_Reset cannot be attached to
		/// OnEnter.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(On.HutongGames.PlayMaker.Actions.ConvertStringToInt.orig_Reset orig, global::HutongGames.PlayMaker.Actions.ConvertStringToInt self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(On.HutongGames.PlayMaker.Actions.ConvertStringToInt.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.ConvertStringToInt self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnUpdate(On.HutongGames.PlayMaker.Actions.ConvertStringToInt.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.ConvertStringToInt self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DoConvertStringToInt(On.HutongGames.PlayMaker.Actions.ConvertStringToInt.orig_DoConvertStringToInt orig, global::HutongGames.PlayMaker.Actions.ConvertStringToInt self);

		/// <summary>
		/// A constructor handler that never calls orig leaves the instance with default field
		/// values plus whatever the handler sets, because field initialisers run inside the
		/// constructor body.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(On.HutongGames.PlayMaker.Actions.ConvertStringToInt.orig_ctor orig, global::HutongGames.PlayMaker.Actions.ConvertStringToInt self);
	}
}
namespace IL.HutongGames.PlayMaker.Actions
{
	/// <summary>
	/// IL-editing counterpart with the same member names as the On class above but no delegate
	/// types of its own. It names the On hook types, so a member added to or removed from one class
	/// needs the matching change in the other.
	/// </summary>
	public static class ConvertStringToInt
	{
		/// <summary>
		/// A manipulator added here receives an ILContext for Reset and can rewrite its
		/// instructions. That changes the body itself, whereas an On hook wraps the body and
		/// decides whether to call it.
		/// </summary>
		public static event ILContext.Manipulator Reset
		{
			add
			{
				// Modify is given the On hook_Reset type as its type argument even though the
				// handler is an ILContext.Manipulator. The On name is spelled out in full because
				// inside this namespace the bare ConvertStringToInt means this IL class.
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ConvertStringToInt.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ConvertStringToInt).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				// Unmodify needs the same manipulator instance that was passed to Modify; a new
				// lambda with identical code is a different delegate.
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ConvertStringToInt.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ConvertStringToInt).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Edits OnEnter's instructions. The lookup matches only the parameterless OnEnter, as with
		/// Reset.
		/// </summary>
		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ConvertStringToInt.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ConvertStringToInt).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ConvertStringToInt.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ConvertStringToInt).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Edits OnUpdate's instructions, with the same lookup rules and null result when no
		/// parameterless OnUpdate exists.
		/// </summary>
		public static event ILContext.Manipulator OnUpdate
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ConvertStringToInt.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ConvertStringToInt).GetMethod("OnUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ConvertStringToInt.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ConvertStringToInt).GetMethod("OnUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Edits DoConvertStringToInt. Since it has no parameters, a manipulator can only reach
		/// inputs and outputs through the instance's fields or calls made from the body.
		/// </summary>
		public static event ILContext.Manipulator DoConvertStringToInt
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ConvertStringToInt.hook_DoConvertStringToInt>(typeof(global::HutongGames.PlayMaker.Actions.ConvertStringToInt).GetMethod("DoConvertStringToInt", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ConvertStringToInt.hook_DoConvertStringToInt>(typeof(global::HutongGames.PlayMaker.Actions.ConvertStringToInt).GetMethod("DoConvertStringToInt", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// A manipulator on the constructor edits the instructions that run field initialisers and
		/// the base constructor call, so a rewrite changes how each instance built through this
		/// constructor is set up.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// The constructor lookup here mirrors the one in the On class, so adds and removes
				// on either side resolve the same constructor.
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ConvertStringToInt.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ConvertStringToInt).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ConvertStringToInt.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ConvertStringToInt).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	}
}
namespace On.HutongGames.PlayMaker.Actions
{
	/// <summary>
	/// Detour events for CreateEmptyObject, covering only Reset, OnEnter and the parameterless
	/// constructor. The hook and orig types below are its own and are not interchangeable with
	/// ConvertStringToInt's, even though their shapes match.
	/// </summary>
	public static class CreateEmptyObject
	{
		/// <summary>
		/// Wraps CreateEmptyObject's Reset. As elsewhere, the handler decides whether and when
		/// orig(self) runs.
		/// </summary>
		public static event On.HutongGames.PlayMaker.Actions.CreateEmptyObject.hook_Reset Reset
		{
			add
			{
				// The MethodInfo is fetched again on every add; nothing is cached between
				// subscriptions.
				HookEndpointManager.Add<On.HutongGames.PlayMaker.Actions.CreateEmptyObject.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.CreateEmptyObject).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On.HutongGames.PlayMaker.Actions.CreateEmptyObject.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.CreateEmptyObject).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Wraps OnEnter. The lookup matches only an OnEnter with no parameters.
		/// </summary>
		public static event On.HutongGames.PlayMaker.Actions.CreateEmptyObject.hook_OnEnter OnEnter
		{
			add
			{
				HookEndpointManager.Add<On.HutongGames.PlayMaker.Actions.CreateEmptyObject.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.CreateEmptyObject).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On.HutongGames.PlayMaker.Actions.CreateEmptyObject.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.CreateEmptyObject).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Constructor hook. GetConstructor with an empty Type array restricts it to the
		/// parameterless instance constructor.
		/// </summary>
		public static event On.HutongGames.PlayMaker.Actions.CreateEmptyObject.hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<On.HutongGames.PlayMaker.Actions.CreateEmptyObject.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.CreateEmptyObject).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On.HutongGames.PlayMaker.Actions.CreateEmptyObject.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.CreateEmptyObject).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Signature of the wrapped Reset body: the instance only, returning nothing.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.CreateEmptyObject self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.CreateEmptyObject self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.CreateEmptyObject self);

		/// <summary>
		/// Handlers for Reset take the orig_Reset of this same class first, then the instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(On.HutongGames.PlayMaker.Actions.CreateEmptyObject.orig_Reset orig, global::HutongGames.PlayMaker.Actions.CreateEmptyObject self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(On.HutongGames.PlayMaker.Actions.CreateEmptyObject.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.CreateEmptyObject self);

		/// <summary>
		/// Like other constructor hooks, skipping orig leaves field initialisers unrun for that
		/// instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(On.HutongGames.PlayMaker.Actions.CreateEmptyObject.orig_ctor orig, global::HutongGames.PlayMaker.Actions.CreateEmptyObject self);
	}
}
namespace IL.HutongGames.PlayMaker.Actions
{
	/// <summary>
	/// IL-editing counterpart for CreateEmptyObject. It reuses the On hook types as the type
	/// argument to Modify and Unmodify.
	/// </summary>
	public static class CreateEmptyObject
	{
		/// <summary>
		/// Rewrites Reset's instructions. Remove with the same manipulator instance that was added.
		/// </summary>
		public static event ILContext.Manipulator Reset
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.CreateEmptyObject.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.CreateEmptyObject).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.CreateEmptyObject.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.CreateEmptyObject).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Rewrites OnEnter's instructions through an ILContext.
		/// </summary>
		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.CreateEmptyObject.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.CreateEmptyObject).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.CreateEmptyObject.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.CreateEmptyObject).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Rewrites the parameterless constructor, including its field initialisation and base
		/// call.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.CreateEmptyObject.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.CreateEmptyObject).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.CreateEmptyObject.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.CreateEmptyObject).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	}
}
namespace On.HutongGames.PlayMaker.Actions
{
	/// <summary>
	/// Detour events for CreateObject, again limited to Reset, OnEnter and the parameterless
	/// constructor, with delegate types belonging to this class alone.
	/// </summary>
	public static class CreateObject
	{
		/// <summary>
		/// Wraps CreateObject's Reset. Omitting orig(self) skips its body for that call.
		/// </summary>
		public static event On.HutongGames.PlayMaker.Actions.CreateObject.hook_Reset Reset
		{
			add
			{
				HookEndpointManager.Add<On.HutongGames.PlayMaker.Actions.CreateObject.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.CreateObject).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On.HutongGames.PlayMaker.Actions.CreateObject.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.CreateObject).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Wraps OnEnter. An exception thrown before orig leaves OnEnter's own work undone and
		/// propagates to its caller.
		/// </summary>
		public static event On.HutongGames.PlayMaker.Actions.CreateObject.hook_OnEnter OnEnter
		{
			add
			{
				HookEndpointManager.Add<On.HutongGames.PlayMaker.Actions.CreateObject.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.CreateObject).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On.HutongGames.PlayMaker.Actions.CreateObject.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.CreateObject).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Constructor hook, resolved with GetConstructor and an empty Type array to the
		/// parameterless instance constructor.
		/// </summary>
		public static event On.HutongGames.PlayMaker.Actions.CreateObject.hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<On.HutongGames.PlayMaker.Actions.CreateObject.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.CreateObject).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				// Removal repeats the constructor lookup and must pass the delegate that was
				// added.
				HookEndpointManager.Remove<On.HutongGames.PlayMaker.Actions.CreateObject.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.CreateObject).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.CreateObject self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.CreateObject self);

		/// <summary>
		/// self is the already allocated CreateObject, and orig(self) initialises it in place.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.CreateObject self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(On.HutongGames.PlayMaker.Actions.CreateObject.orig_Reset orig, global::HutongGames.PlayMaker.Actions.CreateObject self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(On.HutongGames.PlayMaker.Actions.CreateObject.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.CreateObject self);

		/// <summary>
		/// A constructor handler that skips orig leaves only default field values plus what the
		/// handler itself sets.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(On.HutongGames.PlayMaker.Actions.CreateObject.orig_ctor orig, global::HutongGames.PlayMaker.Actions.CreateObject self);
	}
}
namespace IL.HutongGames.PlayMaker.Actions
{
	/// <summary>
	/// IL-editing counterpart for CreateObject, typed through the On hook delegates above.
	/// </summary>
	public static class CreateObject
	{
		/// <summary>
		/// Rewrites Reset's instructions. The lookup matches only a parameterless Reset.
		/// </summary>
		public static event ILContext.Manipulator Reset
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.CreateObject.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.CreateObject).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.CreateObject.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.CreateObject).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Rewrites OnEnter's instructions. GetMethod yields null when no parameterless OnEnter
		/// exists.
		/// </summary>
		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.CreateObject.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.CreateObject).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.CreateObject.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.CreateObject).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Rewrites the parameterless constructor, so an edit affects each CreateObject built
		/// through it.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.CreateObject.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.CreateObject).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				// Unmodify needs the same constructor lookup and the same manipulator instance
				// that Modify received.
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.CreateObject.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.CreateObject).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	}
}
