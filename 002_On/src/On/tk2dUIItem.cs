/*
 * Exposes each listed method of the game's tk2dUIItem class, and its parameterless constructor, as
 * a static C# event so mod code can attach a detour with += and detach it with -=. Each event
 * accessor finds its target by reflection, from a name, instance binding flags and an exact
 * parameter-type array. It then hands that MethodBase and the caller's delegate to MonoMod's
 * HookEndpointManager. The nested orig_ delegates mirror each target's signature with the instance
 * as an explicit first self argument. The hook_ delegates take that orig plus the same arguments,
 * so a handler decides whether and when the original body runs. No hook state is kept in this
 * class; it all lives in HookEndpointManager.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
	/// <summary>
	/// A static holder with no fields or instances. Its events have custom add and remove accessors
	/// and no backing delegate, so they cannot be raised from here and serve only as attach and
	/// detach points.
	/// </summary>
	public static class tk2dUIItem
	{
		/// <summary>
		/// Subscribing with += runs add, and unsubscribing with -= runs remove. To detach, pass a
		/// delegate equal to the one attached, for example by keeping it in a field, because two
		/// separately written lambdas are not equal delegates.
		/// </summary>
		public static event tk2dUIItem.hook_Awake Awake
		{
			add
			{
				// Instance with Public and NonPublic finds the method at any access level but
				// skips static methods. The empty Type array picks the overload with no
				// parameters, and GetMethod returns null when nothing matches that exact name and
				// signature. The null binder and trailing null modifiers mean default overload
				// matching.
				HookEndpointManager.Add<tk2dUIItem.hook_Awake>(typeof(global::tk2dUIItem).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				// Remove repeats the reflection lookup instead of reusing a stored MethodBase. The
				// name, flags and type array here must therefore stay identical to those in add,
				// or the removal would be keyed to a different method.
				HookEndpointManager.Remove<tk2dUIItem.hook_Awake>(typeof(global::tk2dUIItem).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Same pattern as Awake: a parameterless instance method found by name. The hook_Start
		/// handler receives orig_Start, so it can run the original before its own code, after it,
		/// or not at all.
		/// </summary>
		public static event tk2dUIItem.hook_Start Start
		{
			add
			{
				HookEndpointManager.Add<tk2dUIItem.hook_Start>(typeof(global::tk2dUIItem).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<tk2dUIItem.hook_Start>(typeof(global::tk2dUIItem).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Each event here targets exactly one MethodBase. Hooking UpdateParent therefore leaves
		/// ManuallySetParent and RemoveParent below unaffected unless they are hooked separately.
		/// </summary>
		public static event tk2dUIItem.hook_UpdateParent UpdateParent
		{
			add
			{
				HookEndpointManager.Add<tk2dUIItem.hook_UpdateParent>(typeof(global::tk2dUIItem).GetMethod("UpdateParent", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<tk2dUIItem.hook_UpdateParent>(typeof(global::tk2dUIItem).GetMethod("UpdateParent", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// This target has a parameter that is not empty.
		/// </summary>
		public static event tk2dUIItem.hook_ManuallySetParent ManuallySetParent
		{
			add
			{
				// The one-element Type array restricts the lookup to an overload taking a single
				// global::tk2dUIItem. That matches the newParentUIItem argument that
				// orig_ManuallySetParent and hook_ManuallySetParent carry after self.
				HookEndpointManager.Add<tk2dUIItem.hook_ManuallySetParent>(typeof(global::tk2dUIItem).GetMethod("ManuallySetParent", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::tk2dUIItem)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<tk2dUIItem.hook_ManuallySetParent>(typeof(global::tk2dUIItem).GetMethod("ManuallySetParent", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::tk2dUIItem)
				}, null), value);
			}
		}

		/// <summary>
		/// Another parameterless instance method, looked up the same way as Awake, with a
		/// void-returning handler shape.
		/// </summary>
		public static event tk2dUIItem.hook_RemoveParent RemoveParent
		{
			add
			{
				HookEndpointManager.Add<tk2dUIItem.hook_RemoveParent>(typeof(global::tk2dUIItem).GetMethod("RemoveParent", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<tk2dUIItem.hook_RemoveParent>(typeof(global::tk2dUIItem).GetMethod("RemoveParent", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Press is overloaded, so the event name appends the parameter type names to keep the two
		/// events distinct. This event binds the single-argument overload, Press(tk2dUITouch).
		/// </summary>
		public static event tk2dUIItem.hook_Press_tk2dUITouch Press_tk2dUITouch
		{
			add
			{
				// Type arrays are matched exactly, so this lookup cannot pick up the two-parameter
				// Press overload handled by the next event.
				HookEndpointManager.Add<tk2dUIItem.hook_Press_tk2dUITouch>(typeof(global::tk2dUIItem).GetMethod("Press", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::tk2dUITouch)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<tk2dUIItem.hook_Press_tk2dUITouch>(typeof(global::tk2dUIItem).GetMethod("Press", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::tk2dUITouch)
				}, null), value);
			}
		}

		/// <summary>
		/// Binds Press(tk2dUITouch, tk2dUIItem), and the hook delegate receives these arguments as
		/// touch and sentFromChild.
		/// </summary>
		public static event tk2dUIItem.hook_Press_tk2dUITouch_tk2dUIItem Press_tk2dUITouch_tk2dUIItem
		{
			add
			{
				// The order in this Type array, touch first and then the item, must match the
				// declared parameter order. Swapping it would look for a signature that does not
				// exist.
				HookEndpointManager.Add<tk2dUIItem.hook_Press_tk2dUITouch_tk2dUIItem>(typeof(global::tk2dUIItem).GetMethod("Press", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::tk2dUITouch),
					typeof(global::tk2dUIItem)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<tk2dUIItem.hook_Press_tk2dUITouch_tk2dUIItem>(typeof(global::tk2dUIItem).GetMethod("Press", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::tk2dUITouch),
					typeof(global::tk2dUIItem)
				}, null), value);
			}
		}

		/// <summary>
		/// Looks up UpdateTouch taking one tk2dUITouch. Its orig and hook delegates return void, so
		/// a handler changes behavior only through side effects or by not calling orig.
		/// </summary>
		public static event tk2dUIItem.hook_UpdateTouch UpdateTouch
		{
			add
			{
				HookEndpointManager.Add<tk2dUIItem.hook_UpdateTouch>(typeof(global::tk2dUIItem).GetMethod("UpdateTouch", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::tk2dUITouch)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<tk2dUIItem.hook_UpdateTouch>(typeof(global::tk2dUIItem).GetMethod("UpdateTouch", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::tk2dUITouch)
				}, null), value);
			}
		}

		/// <summary>
		/// The target takes a string, named methodName in the delegates. A hook sees that string
		/// before the original does and may pass a different one to orig.
		/// </summary>
		public static event tk2dUIItem.hook_DoSendMessage DoSendMessage
		{
			add
			{
				HookEndpointManager.Add<tk2dUIItem.hook_DoSendMessage>(typeof(global::tk2dUIItem).GetMethod("DoSendMessage", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(string)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<tk2dUIItem.hook_DoSendMessage>(typeof(global::tk2dUIItem).GetMethod("DoSendMessage", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(string)
				}, null), value);
			}
		}

		/// <summary>
		/// Parameterless and void, like Awake. A handler that omits the orig call prevents the
		/// original Release body from running for that call.
		/// </summary>
		public static event tk2dUIItem.hook_Release Release
		{
			add
			{
				HookEndpointManager.Add<tk2dUIItem.hook_Release>(typeof(global::tk2dUIItem).GetMethod("Release", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<tk2dUIItem.hook_Release>(typeof(global::tk2dUIItem).GetMethod("Release", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Takes one tk2dUIItem, called overUIItem in the delegates, and returns nothing, so the
		/// handler's only lever is what it passes to orig or whether it calls orig at all.
		/// </summary>
		public static event tk2dUIItem.hook_CurrentOverUIItem CurrentOverUIItem
		{
			add
			{
				HookEndpointManager.Add<tk2dUIItem.hook_CurrentOverUIItem>(typeof(global::tk2dUIItem).GetMethod("CurrentOverUIItem", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::tk2dUIItem)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<tk2dUIItem.hook_CurrentOverUIItem>(typeof(global::tk2dUIItem).GetMethod("CurrentOverUIItem", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::tk2dUIItem)
				}, null), value);
			}
		}

		/// <summary>
		/// This target returns bool, so hook_CheckIsUIItemChildOfMe must return one too. The
		/// handler's return value is what the caller receives, whether it forwards orig's answer or
		/// replaces it.
		/// </summary>
		public static event tk2dUIItem.hook_CheckIsUIItemChildOfMe CheckIsUIItemChildOfMe
		{
			add
			{
				HookEndpointManager.Add<tk2dUIItem.hook_CheckIsUIItemChildOfMe>(typeof(global::tk2dUIItem).GetMethod("CheckIsUIItemChildOfMe", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::tk2dUIItem)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<tk2dUIItem.hook_CheckIsUIItemChildOfMe>(typeof(global::tk2dUIItem).GetMethod("CheckIsUIItemChildOfMe", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::tk2dUIItem)
				}, null), value);
			}
		}

		/// <summary>
		/// A parameterless void method hooked with the same lookup as Awake and Release.
		/// </summary>
		public static event tk2dUIItem.hook_Exit Exit
		{
			add
			{
				HookEndpointManager.Add<tk2dUIItem.hook_Exit>(typeof(global::tk2dUIItem).GetMethod("Exit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<tk2dUIItem.hook_Exit>(typeof(global::tk2dUIItem).GetMethod("Exit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Takes the previously hovered item, prevHover, and returns bool. As with
		/// CheckIsUIItemChildOfMe, the handler's return value becomes the call's result.
		/// </summary>
		public static event tk2dUIItem.hook_HoverOver HoverOver
		{
			add
			{
				HookEndpointManager.Add<tk2dUIItem.hook_HoverOver>(typeof(global::tk2dUIItem).GetMethod("HoverOver", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::tk2dUIItem)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<tk2dUIItem.hook_HoverOver>(typeof(global::tk2dUIItem).GetMethod("HoverOver", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::tk2dUIItem)
				}, null), value);
			}
		}

		/// <summary>
		/// Like HoverOver it takes one tk2dUIItem, here currHoverButton, but returns void.
		/// </summary>
		public static event tk2dUIItem.hook_HoverOut HoverOut
		{
			add
			{
				HookEndpointManager.Add<tk2dUIItem.hook_HoverOut>(typeof(global::tk2dUIItem).GetMethod("HoverOut", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::tk2dUIItem)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<tk2dUIItem.hook_HoverOut>(typeof(global::tk2dUIItem).GetMethod("HoverOut", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::tk2dUIItem)
				}, null), value);
			}
		}

		/// <summary>
		/// Parameterless but returns global::tk2dUIItem, so a handler can return orig's result or
		/// substitute another instance.
		/// </summary>
		public static event tk2dUIItem.hook_GetParentUIItem GetParentUIItem
		{
			add
			{
				HookEndpointManager.Add<tk2dUIItem.hook_GetParentUIItem>(typeof(global::tk2dUIItem).GetMethod("GetParentUIItem", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<tk2dUIItem.hook_GetParentUIItem>(typeof(global::tk2dUIItem).GetMethod("GetParentUIItem", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Parameterless and void, bound with the same empty Type array as Awake.
		/// </summary>
		public static event tk2dUIItem.hook_SimulateClick SimulateClick
		{
			add
			{
				HookEndpointManager.Add<tk2dUIItem.hook_SimulateClick>(typeof(global::tk2dUIItem).GetMethod("SimulateClick", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<tk2dUIItem.hook_SimulateClick>(typeof(global::tk2dUIItem).GetMethod("SimulateClick", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// typeof(bool) is System.Boolean, so this lookup matches the overload taking one bool,
		/// named state in the delegates.
		/// </summary>
		public static event tk2dUIItem.hook_InternalSetIsChildOfAnotherUIItem InternalSetIsChildOfAnotherUIItem
		{
			add
			{
				HookEndpointManager.Add<tk2dUIItem.hook_InternalSetIsChildOfAnotherUIItem>(typeof(global::tk2dUIItem).GetMethod("InternalSetIsChildOfAnotherUIItem", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<tk2dUIItem.hook_InternalSetIsChildOfAnotherUIItem>(typeof(global::tk2dUIItem).GetMethod("InternalSetIsChildOfAnotherUIItem", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// The parameterless getter counterpart of the setter above. Each is hooked independently,
		/// so detouring one does not detour the other.
		/// </summary>
		public static event tk2dUIItem.hook_InternalGetIsChildOfAnotherUIItem InternalGetIsChildOfAnotherUIItem
		{
			add
			{
				HookEndpointManager.Add<tk2dUIItem.hook_InternalGetIsChildOfAnotherUIItem>(typeof(global::tk2dUIItem).GetMethod("InternalGetIsChildOfAnotherUIItem", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<tk2dUIItem.hook_InternalGetIsChildOfAnotherUIItem>(typeof(global::tk2dUIItem).GetMethod("InternalGetIsChildOfAnotherUIItem", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Unlike the other events, this one targets the parameterless instance constructor and
		/// finds it with GetConstructor instead of GetMethod. Handlers receive the object being
		/// constructed as self.
		/// </summary>
		public static event tk2dUIItem.hook_ctor ctor
		{
			add
			{
				// With these flags and an empty Type array, GetConstructor selects only the
				// instance constructor without parameters; a static constructor is not matched.
				HookEndpointManager.Add<tk2dUIItem.hook_ctor>(typeof(global::tk2dUIItem).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<tk2dUIItem.hook_ctor>(typeof(global::tk2dUIItem).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Each orig_ delegate gives the original's calling shape: the receiver becomes an explicit
		/// first parameter, self, followed by the method's own parameters and return type.
		/// EditorBrowsable(Never) hides these delegates from editor completion lists without
		/// limiting their use.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::tk2dUIItem self);

		/// <summary>
		/// Calling this delegate from a handler is how the original implementation is reached. A
		/// handler that never calls it skips the original body for that call and must supply the
		/// bool itself.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_CheckIsUIItemChildOfMe(global::tk2dUIItem self, global::tk2dUIItem uiItem);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_CurrentOverUIItem(global::tk2dUIItem self, global::tk2dUIItem overUIItem);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DoSendMessage(global::tk2dUIItem self, string methodName);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Exit(global::tk2dUIItem self);

		/// <summary>
		/// Returns the game type, so code holding this delegate gets whatever tk2dUIItem the
		/// original produces for self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::tk2dUIItem orig_GetParentUIItem(global::tk2dUIItem self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_HoverOut(global::tk2dUIItem self, global::tk2dUIItem currHoverButton);

		/// <summary>
		/// Takes prevHover and yields bool; a handler that calls it can inspect that bool before
		/// deciding what to return.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_HoverOver(global::tk2dUIItem self, global::tk2dUIItem prevHover);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_InternalGetIsChildOfAnotherUIItem(global::tk2dUIItem self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_InternalSetIsChildOfAnotherUIItem(global::tk2dUIItem self, bool state);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ManuallySetParent(global::tk2dUIItem self, global::tk2dUIItem newParentUIItem);

		/// <summary>
		/// The suffix matches the event name so each Press overload has its own orig type; this one
		/// carries only touch after self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_Press_tk2dUITouch(global::tk2dUIItem self, global::tk2dUITouch touch);

		/// <summary>
		/// Carries touch and sentFromChild after self, the same parameter list as the two-argument
		/// Press overload.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_Press_tk2dUITouch_tk2dUIItem(global::tk2dUIItem self, global::tk2dUITouch touch, global::tk2dUIItem sentFromChild);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Release(global::tk2dUIItem self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RemoveParent(global::tk2dUIItem self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SimulateClick(global::tk2dUIItem self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Start(global::tk2dUIItem self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateParent(global::tk2dUIItem self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateTouch(global::tk2dUIItem self, global::tk2dUITouch touch);

		/// <summary>
		/// Takes only self because the targeted constructor has no parameters. Calling it runs the
		/// constructor body on the object already passed in.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::tk2dUIItem self);

		/// <summary>
		/// Each hook_ delegate is the handler shape: the matching orig_ delegate first, then self
		/// and the original arguments, returning what the target returns. For example, a hook_Awake
		/// handler written as (orig, self) =&gt; { orig(self); } behaves like the original, while
		/// leaving out orig(self) skips it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Awake(On.tk2dUIItem.orig_Awake orig, global::tk2dUIItem self);

		/// <summary>
		/// A handler might return orig(self, uiItem) unchanged, or return false without calling
		/// orig for chosen items, which replaces the original check for those calls.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_CheckIsUIItemChildOfMe(On.tk2dUIItem.orig_CheckIsUIItemChildOfMe orig, global::tk2dUIItem self, global::tk2dUIItem uiItem);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CurrentOverUIItem(On.tk2dUIItem.orig_CurrentOverUIItem orig, global::tk2dUIItem self, global::tk2dUIItem overUIItem);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DoSendMessage(On.tk2dUIItem.orig_DoSendMessage orig, global::tk2dUIItem self, string methodName);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Exit(On.tk2dUIItem.orig_Exit orig, global::tk2dUIItem self);

		/// <summary>
		/// The returned tk2dUIItem is what callers of GetParentUIItem receive, so a handler can
		/// forward orig(self) or return a different item.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::tk2dUIItem hook_GetParentUIItem(On.tk2dUIItem.orig_GetParentUIItem orig, global::tk2dUIItem self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_HoverOut(On.tk2dUIItem.orig_HoverOut orig, global::tk2dUIItem self, global::tk2dUIItem currHoverButton);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_HoverOver(On.tk2dUIItem.orig_HoverOver orig, global::tk2dUIItem self, global::tk2dUIItem prevHover);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_InternalGetIsChildOfAnotherUIItem(On.tk2dUIItem.orig_InternalGetIsChildOfAnotherUIItem orig, global::tk2dUIItem self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_InternalSetIsChildOfAnotherUIItem(On.tk2dUIItem.orig_InternalSetIsChildOfAnotherUIItem orig, global::tk2dUIItem self, bool state);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ManuallySetParent(On.tk2dUIItem.orig_ManuallySetParent orig, global::tk2dUIItem self, global::tk2dUIItem newParentUIItem);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Press_tk2dUITouch(On.tk2dUIItem.orig_Press_tk2dUITouch orig, global::tk2dUIItem self, global::tk2dUITouch touch);

		/// <summary>
		/// A handler that forwards to orig should pass touch and sentFromChild in the same order,
		/// since orig_Press_tk2dUITouch_tk2dUIItem has the same parameter list after self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Press_tk2dUITouch_tk2dUIItem(On.tk2dUIItem.orig_Press_tk2dUITouch_tk2dUIItem orig, global::tk2dUIItem self, global::tk2dUITouch touch, global::tk2dUIItem sentFromChild);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Release(On.tk2dUIItem.orig_Release orig, global::tk2dUIItem self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RemoveParent(On.tk2dUIItem.orig_RemoveParent orig, global::tk2dUIItem self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SimulateClick(On.tk2dUIItem.orig_SimulateClick orig, global::tk2dUIItem self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Start(On.tk2dUIItem.orig_Start orig, global::tk2dUIItem self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateParent(On.tk2dUIItem.orig_UpdateParent orig, global::tk2dUIItem self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateTouch(On.tk2dUIItem.orig_UpdateTouch orig, global::tk2dUIItem self, global::tk2dUITouch touch);

		/// <summary>
		/// The handler must call orig(self) for the constructor body to run on the new object; code
		/// placed after that call sees the object after the constructor body has run.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(On.tk2dUIItem.orig_ctor orig, global::tk2dUIItem self);
	}
}
