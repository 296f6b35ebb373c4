using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using UnityEngine;
using UnityEngine.SceneManagement;
namespace IL
{
	/// <summary>
	/// Exposes IL-manipulation events for the game's MenuButtonChineseListCondition. Each add or
	/// remove passes a manipulator to MonoMod's HookEndpointManager, aimed at a member found by
	/// reflection, so the class holds no state of its own.
	/// </summary>
	public static class MenuButtonChineseListCondition
	{
		/// <summary>
		/// Subscribing hands over an ILContext.Manipulator that rewrites the IL of the
		/// parameterless instance IsFulfilled. The manipulator edits the method body when it is
		/// patched, not on each call, and stays applied until the same delegate is removed.
		/// </summary>
		public static event ILContext.Manipulator IsFulfilled
		{
			add
			{
				// The global:: prefix is needed because this static class shares the game type's
				// name and would otherwise shadow it inside the IL namespace. The empty Type array
				// limits the lookup to the overload with no parameters, and the flags cover public
				// and non-public instance members.
				HookEndpointManager.Modify<On.MenuButtonChineseListCondition.hook_IsFulfilled>(typeof(global::MenuButtonChineseListCondition).GetMethod("IsFulfilled", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{

				}, null), value);
			}
			remove
			{
				// Unmodify must get the same delegate instance that was passed to add. A new
				// lambda with an identical body is a different delegate, so passing one would
				// leave the earlier manipulator in place.
				HookEndpointManager.Unmodify<On.MenuButtonChineseListCondition.hook_IsFulfilled>(typeof(global::MenuButtonChineseListCondition).GetMethod("IsFulfilled", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{

				}, null), value);
			}
		}

		/// <summary>
		/// Targets the instance constructor instead of a named method, so the manipulator edits the
		/// constructor body, which in C# also carries the field initializers.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// GetConstructor with an empty Type array picks only the parameterless
				// constructor. The hook_ctor type argument names the matching On hook delegate for
				// this member.
				HookEndpointManager.Modify<On.MenuButtonChineseListCondition.hook_ctor>(typeof(global::MenuButtonChineseListCondition).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{

				}, null), value);
			}
			remove
			{
				// Repeats the add lookup exactly so removal resolves the same constructor.
				// Changing the flags or the parameter list in only one accessor would make add and
				// remove aim at different members.
				HookEndpointManager.Unmodify<On.MenuButtonChineseListCondition.hook_ctor>(typeof(global::MenuButtonChineseListCondition).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{

				}, null), value);
			}
		}
	}
}
namespace On
{
    /// <summary>
    /// Detour hooks for MenuButtonControllerListCondition. Each event wraps a game member so that
    /// subscribers run in its place and decide whether to invoke the original.
    /// </summary>
    public static class MenuButtonControllerListCondition
    {
        /// <summary>
        /// Signature of the original IsFulfilled as handed to a hook. The instance arrives
        /// explicitly as self because the delegate stands in for an instance method, and the
        /// attribute hides the type from IntelliSense.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsFulfilled(global::MenuButtonControllerListCondition self);
        /// <summary>
        /// A handler gets orig and self and returns the bool the game will see. Calling orig(self)
        /// yields the original result and runs any hooks added earlier, while returning true
        /// without calling it makes the condition report fulfilled regardless of the game's logic.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsFulfilled(orig_IsFulfilled orig, global::MenuButtonControllerListCondition self);

        /// <summary>
        /// Adding a handler installs a detour on the parameterless IsFulfilled through
        /// HookEndpointManager.Add. Removing that same handler instance undoes it.
        /// </summary>
        public static event hook_IsFulfilled IsFulfilled
        {
            // Reflection runs again on every subscription. The string "IsFulfilled" must match the
            // game method exactly, because GetMethod returns null when no parameterless instance
            // method by that name exists.
            add => HookEndpointManager.Add<hook_IsFulfilled>(typeof(global::MenuButtonControllerListCondition).GetMethod("IsFulfilled", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            // Resolves the member with the same name, flags and empty parameter list as add, so
            // the handler is removed from the endpoint it was added to.
            remove => HookEndpointManager.Remove<hook_IsFulfilled>(typeof(global::MenuButtonControllerListCondition).GetMethod("IsFulfilled", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// The original constructor as a callable delegate; invoking it runs the real constructor
        /// body on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::MenuButtonControllerListCondition self);
        /// <summary>
        /// A ctor handler receives an object that is already allocated. If it never calls
        /// orig(self), the constructor body does not run and fields keep their default values
        /// instead of their initializers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::MenuButtonControllerListCondition self);

        /// <summary>
        /// Detour on the parameterless constructor, so handlers run for each instance created
        /// through it.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::MenuButtonControllerListCondition).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::MenuButtonControllerListCondition).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
    }
}

namespace IL
{
    /// <summary>
    /// Counterpart to the On class of the same name. These events take IL manipulators instead of
    /// detour handlers, so they edit the method body rather than wrap it.
    /// </summary>
    public static class MenuButtonControllerListCondition
    {
        /// <summary>
        /// The manipulator gets an ILContext for IsFulfilled and may insert or replace
        /// instructions. Because the method returns bool, every edited return path must still leave
        /// a bool on the stack.
        /// </summary>
        public static event ILContext.Manipulator IsFulfilled
        {
            // The generic argument names the On hook delegate of the same member, so IL edits and
            // detours here refer to one target method.
            add => HookEndpointManager.Modify<On.MenuButtonControllerListCondition.hook_IsFulfilled>(typeof(global::MenuButtonControllerListCondition).GetMethod("IsFulfilled", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On.MenuButtonControllerListCondition.hook_IsFulfilled>(typeof(global::MenuButtonControllerListCondition).GetMethod("IsFulfilled", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// Constructor manipulator. Edits made here take effect inside every construction through
        /// the parameterless constructor, including before or after the field initializers,
        /// depending on where instructions are placed.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<On.MenuButtonControllerListCondition.hook_ctor>(typeof(global::MenuButtonControllerListCondition).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On.MenuButtonControllerListCondition.hook_ctor>(typeof(global::MenuButtonControllerListCondition).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
    }
}
namespace On
{
    /// <summary>
    /// The same detour pattern as the controller class, applied to
    /// MenuButtonGraphicsListCondition's IsFulfilled and constructor.
    /// </summary>
    public static class MenuButtonGraphicsListCondition
    {
        /// <summary>
        /// Original IsFulfilled for this type, with the instance passed as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsFulfilled(global::MenuButtonGraphicsListCondition self);
        /// <summary>
        /// The handler's return value replaces the method's result. Forwarding orig(self) unchanged
        /// keeps the game's behaviour.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsFulfilled(orig_IsFulfilled orig, global::MenuButtonGraphicsListCondition self);

        /// <summary>
        /// Subscribe with a hook_IsFulfilled; keep the delegate in a field if it has to be
        /// unsubscribed later.
        /// </summary>
        public static event hook_IsFulfilled IsFulfilled
        {
            add => HookEndpointManager.Add<hook_IsFulfilled>(typeof(global::MenuButtonGraphicsListCondition).GetMethod("IsFulfilled", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_IsFulfilled>(typeof(global::MenuButtonGraphicsListCondition).GetMethod("IsFulfilled", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// Runs the real parameterless constructor body on self when invoked.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::MenuButtonGraphicsListCondition self);
        /// <summary>
        /// Code placed before orig(self) sees fields at defaults; code after sees them initialized.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::MenuButtonGraphicsListCondition self);

        /// <summary>
        /// Detour on the parameterless constructor, found with the same flags as the method hooks.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::MenuButtonGraphicsListCondition).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::MenuButtonGraphicsListCondition).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
    }
}

namespace IL
{
    /// <summary>
    /// IL-editing events for MenuButtonGraphicsListCondition, aimed at the same two members as the
    /// On class above.
    /// </summary>
    public static class MenuButtonGraphicsListCondition
    {
        /// <summary>
        /// Manipulator for IsFulfilled. Removal needs the exact delegate instance that was added.
        /// </summary>
        public static event ILContext.Manipulator IsFulfilled
        {
            add => HookEndpointManager.Modify<On.MenuButtonGraphicsListCondition.hook_IsFulfilled>(typeof(global::MenuButtonGraphicsListCondition).GetMethod("IsFulfilled", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On.MenuButtonGraphicsListCondition.hook_IsFulfilled>(typeof(global::MenuButtonGraphicsListCondition).GetMethod("IsFulfilled", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// Manipulator for the parameterless constructor body.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<On.MenuButtonGraphicsListCondition.hook_ctor>(typeof(global::MenuButtonGraphicsListCondition).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On.MenuButtonGraphicsListCondition.hook_ctor>(typeof(global::MenuButtonGraphicsListCondition).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
    }
}
namespace On
{
    /// <summary>
    /// MenuButtonIcon exposes only a constructor hook. No method events are declared for it.
    /// </summary>
    public static class MenuButtonIcon
    {
        /// <summary>
        /// The original constructor, taking the new instance as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::MenuButtonIcon self);
        /// <summary>
        /// Skipping orig(self) here leaves the icon's fields at their default values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::MenuButtonIcon self);

        /// <summary>
        /// Handlers attach to the parameterless constructor only; instances built through any other
        /// constructor overload bypass them.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::MenuButtonIcon).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::MenuButtonIcon).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
    }
}

namespace IL
{
    /// <summary>
    /// IL-level counterpart offering just the constructor manipulator.
    /// </summary>
    public static class MenuButtonIcon
    {
        /// <summary>
        /// The manipulator rewrites the parameterless MenuButtonIcon constructor. Add and remove
        /// resolve it identically.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<On.MenuButtonIcon.hook_ctor>(typeof(global::MenuButtonIcon).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On.MenuButtonIcon.hook_ctor>(typeof(global::MenuButtonIcon).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
    }
}
namespace On
{
    /// <summary>
    /// SetMenuButtonIconAction has three hookable members: Reset, OnEnter and the parameterless
    /// constructor. The three orig delegates share one shape, but each member gets its own delegate
    /// pair so every event is typed to its own target.
    /// </summary>
    public static class SetMenuButtonIconAction
    {
        /// <summary>
        /// The original Reset, invoked on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::SetMenuButtonIconAction self);
        /// <summary>
        /// A Reset handler may run code before or after orig(self). Omitting the call leaves the
        /// action's own reset work undone.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::SetMenuButtonIconAction self);

        /// <summary>
        /// Detour on the parameterless instance Reset, looked up by its exact name.
        /// </summary>
        public static event hook_Reset Reset
        {
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::SetMenuButtonIconAction).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::SetMenuButtonIconAction).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// The original OnEnter, invoked on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::SetMenuButtonIconAction self);
        /// <summary>
        /// A handler chooses the order: work placed before orig(self) runs ahead of the action's
        /// entry logic, and work placed after sees its effects.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::SetMenuButtonIconAction self);

        /// <summary>
        /// Detour on the parameterless OnEnter. GetMethod returns null if the name or parameter
        /// list does not match the game method.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::SetMenuButtonIconAction).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::SetMenuButtonIconAction).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// Runs the action's real constructor body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SetMenuButtonIconAction self);
        /// <summary>
        /// Without a call to orig(self), fields set by initializers in the action stay at their
        /// defaults.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::SetMenuButtonIconAction self);

        /// <summary>
        /// Hooks the parameterless constructor of the action type.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::SetMenuButtonIconAction).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::SetMenuButtonIconAction).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
    }
}

namespace IL
{
    /// <summary>
    /// IL manipulators for the same three SetMenuButtonIconAction members.
    /// </summary>
    public static class SetMenuButtonIconAction
    {
        /// <summary>
        /// Rewrites Reset's IL. The manipulator stays applied until the same delegate is passed to
        /// remove.
        /// </summary>
        public static event ILContext.Manipulator Reset
        {
            add => HookEndpointManager.Modify<On.SetMenuButtonIconAction.hook_Reset>(typeof(global::SetMenuButtonIconAction).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On.SetMenuButtonIconAction.hook_Reset>(typeof(global::SetMenuButtonIconAction).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// Rewrites OnEnter's IL. The name string must match the game method exactly.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            add => HookEndpointManager.Modify<On.SetMenuButtonIconAction.hook_OnEnter>(typeof(global::SetMenuButtonIconAction).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On.SetMenuButtonIconAction.hook_OnEnter>(typeof(global::SetMenuButtonIconAction).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// Rewrites the parameterless constructor body of the action.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<On.SetMenuButtonIconAction.hook_ctor>(typeof(global::SetMenuButtonIconAction).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On.SetMenuButtonIconAction.hook_ctor>(typeof(global::SetMenuButtonIconAction).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
    }
}
namespace On
{
    /// <summary>
    /// Detour hooks for MenuButtonKeyboardListCondition, with the same IsFulfilled and constructor
    /// pair as the other list conditions.
    /// </summary>
    public static class MenuButtonKeyboardListCondition
    {
        /// <summary>
        /// The original IsFulfilled for the keyboard condition, with the instance passed as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsFulfilled(global::MenuButtonKeyboardListCondition self);
        /// <summary>
        /// The bool the handler returns is what callers of IsFulfilled receive. Returning
        /// orig(self) keeps the game's answer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsFulfilled(orig_IsFulfilled orig, global::MenuButtonKeyboardListCondition self);

        /// <summary>
        /// Installs or removes a detour on the parameterless IsFulfilled; add and remove repeat the
        /// same reflection lookup.
        /// </summary>
        public static event hook_IsFulfilled IsFulfilled
        {
            add => HookEndpointManager.Add<hook_IsFulfilled>(typeof(global::MenuButtonKeyboardListCondition).GetMethod("IsFulfilled", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_IsFulfilled>(typeof(global::MenuButtonKeyboardListCondition).GetMethod("IsFulfilled", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// The original constructor, run on self when invoked.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::MenuButtonKeyboardListCondition self);
        /// <summary>
        /// A handler that omits orig(self) leaves the condition's fields at their default values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::MenuButtonKeyboardListCondition self);

        /// <summary>
        /// Detour on the parameterless constructor of the keyboard condition.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::MenuButtonKeyboardListCondition).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::MenuButtonKeyboardListCondition).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
    }
}

namespace IL
{
    /// <summary>
    /// IL-editing events for MenuButtonKeyboardListCondition, aimed at the same members as its On
    /// class.
    /// </summary>
    public static class MenuButtonKeyboardListCondition
    {
        /// <summary>
        /// Manipulator for IsFulfilled. Each edited return path must still produce a bool.
        /// </summary>
        public static event ILContext.Manipulator IsFulfilled
        {
            add => HookEndpointManager.Modify<On.MenuButtonKeyboardListCondition.hook_IsFulfilled>(typeof(global::MenuButtonKeyboardListCondition).GetMethod("IsFulfilled", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On.MenuButtonKeyboardListCondition.hook_IsFulfilled>(typeof(global::MenuButtonKeyboardListCondition).GetMethod("IsFulfilled", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// Manipulator for the parameterless constructor. Removal needs the delegate instance that
        /// was added.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<On.MenuButtonKeyboardListCondition.hook_ctor>(typeof(global::MenuButtonKeyboardListCondition).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On.MenuButtonKeyboardListCondition.hook_ctor>(typeof(global::MenuButtonKeyboardListCondition).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
    }
}
