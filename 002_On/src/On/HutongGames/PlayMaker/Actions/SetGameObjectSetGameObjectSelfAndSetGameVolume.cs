#pragma warning disable CS0414

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using HutongGames.PlayMaker;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Hook points for the PlayMaker SetGameObject action. This class has the same simple name as
    /// its target, and inside this namespace an unqualified HutongGames would resolve to
    /// On.HutongGames, so every reference to the target is written with the global:: prefix.
    /// </summary>
    public static class SetGameObject
    {
        /// <summary>
        /// Adding a handler wraps the target's Reset. The handler runs in place of the call and
        /// decides whether and when to run the original through orig, so a handler that never calls
        /// orig(self) skips the original Reset body entirely.
        /// </summary>
        public static event hook_Reset Reset
        {
            add
            {
                // Instance, Public and NonPublic match Reset whatever its access but never a
                // static method. The zero-length Type array means zero parameters, so only the
                // parameterless overload is found and a Reset taking arguments is never hooked.
                // The binder and modifier arguments are null, so the defaults apply.
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetGameObject).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove
            {
                // Removal repeats the same lookup to reach the same method. It must be passed the
                // delegate instance that was added, so keep a reference to it; writing a fresh
                // lambda with the same body at removal time gives a different delegate.
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetGameObject).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// Hooks OnEnter with the same lookup rules. Code placed before orig(self) runs ahead of
        /// the original OnEnter body, and code placed after it runs once that body has returned.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetGameObject).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetGameObject).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// Hooks OnUpdate. The handler runs on every call that would have reached the original
        /// OnUpdate, so any work done in it is added to each of those calls.
        /// </summary>
        public static event hook_OnUpdate OnUpdate
        {
            add
            {
                HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetGameObject).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetGameObject).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }


        /// <summary>
        /// Hooks the constructor. The target is found with GetConstructor instead of GetMethod,
        /// under the same flags and empty parameter list, so the match is the parameterless
        /// instance constructor. The self passed to the handler already exists, but state set by
        /// the constructor body is in place only after orig(self) returns.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetGameObject).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetGameObject).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }


        /// <summary>
        /// Handler shape for the Reset hook. orig runs the original Reset, or the next hook wrapped
        /// around it, on the instance it is given. self is the action instance the call was made
        /// on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetGameObject self);

        /// <summary>
        /// The original Reset as an open instance call, with the action passed explicitly in place
        /// of this.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetGameObject self);

        /// <summary>
        /// Handler shape for OnEnter. It receives the continuation for the original OnEnter and the
        /// action instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetGameObject self);

        /// <summary>
        /// Continuation that runs the original OnEnter on the given action.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetGameObject self);

        /// <summary>
        /// Handler shape for OnUpdate. It is called on each update in which the wrapped method
        /// would run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.SetGameObject self);

        /// <summary>
        /// Continuation that runs the original OnUpdate on the given action.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.SetGameObject self);

        /// <summary>
        /// Handler shape for the constructor hook. self is the instance being constructed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetGameObject self);

        /// <summary>
        /// Continuation that runs the original constructor body on an instance that has already
        /// been allocated.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetGameObject self);
    }
}
namespace IL.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// IL-level counterparts for SetGameObject. These rewrite the target method bodies themselves
    /// instead of wrapping calls to them.
    /// </summary>
    public static class SetGameObject
    {
        /// <summary>
        /// A Manipulator receives an ILContext for Reset and edits its instructions. The edit
        /// applies to every later call of Reset until the manipulator is removed.
        /// </summary>
        public static event ILContext.Manipulator Reset
        {
            add
            {
                // The generic argument names the On delegate type for the same method, and the
                // MethodBase is found with the same flags and empty parameter list as the On
                // hooks.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetGameObject.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetGameObject).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove
            {
                // Unmodify must be given the same Manipulator instance that was passed to add.
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetGameObject.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetGameObject).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// IL edit point for the parameterless OnEnter, found the same way as the Reset edit point.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetGameObject.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetGameObject).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetGameObject.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetGameObject).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }
		
		/// <summary>
		/// IL edit point for OnUpdate. Instructions added here run on each update call.
		/// </summary>
		public static event ILContext.Manipulator OnUpdate
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetGameObject.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetGameObject).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetGameObject.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetGameObject).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
			}
		}


		/// <summary>
		/// IL edit point for the parameterless instance constructor, found with GetConstructor.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetGameObject.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetGameObject).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetGameObject.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetGameObject).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
			}
		}
	}
}
namespace On.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Hook points for the PlayMaker SetGameObjectSelf action. They follow the same pattern and
    /// lookup rules as the SetGameObject hooks, but target the SetGameObjectSelf type.
    /// </summary>
    public static class SetGameObjectSelf
    {
        /// <summary>
        /// Wraps SetGameObjectSelf.Reset. The handler chooses whether to call orig(self) to run the
        /// original body.
        /// </summary>
        public static event hook_Reset Reset
        {
            add
            {
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetGameObjectSelf).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetGameObjectSelf).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// Wraps SetGameObjectSelf.OnEnter, matching only the overload with no parameters.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetGameObjectSelf).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetGameObjectSelf).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// Wraps SetGameObjectSelf.OnUpdate. The handler runs wherever the original would have run.
        /// </summary>
        public static event hook_OnUpdate OnUpdate
        {
            add
            {
                HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetGameObjectSelf).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetGameObjectSelf).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }


        /// <summary>
        /// Wraps the parameterless instance constructor of SetGameObjectSelf.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // Adding and removing each repeat the GetConstructor lookup, so both reach the
                // same constructor, as long as the same delegate instance is used for both.
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetGameObjectSelf).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetGameObjectSelf).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }


        /// <summary>
        /// Handler shape for SetGameObjectSelf.Reset. It takes the continuation first, then the
        /// instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetGameObjectSelf self);

        /// <summary>
        /// Continuation that runs the original SetGameObjectSelf.Reset.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetGameObjectSelf self);

        /// <summary>
        /// Handler shape for SetGameObjectSelf.OnEnter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetGameObjectSelf self);

        /// <summary>
        /// Continuation that runs the original SetGameObjectSelf.OnEnter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetGameObjectSelf self);

        /// <summary>
        /// Handler shape for SetGameObjectSelf.OnUpdate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.SetGameObjectSelf self);

        /// <summary>
        /// Continuation that runs the original SetGameObjectSelf.OnUpdate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.SetGameObjectSelf self);

        /// <summary>
        /// Handler shape for the SetGameObjectSelf constructor hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetGameObjectSelf self);

        /// <summary>
        /// Continuation that runs the original SetGameObjectSelf constructor body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetGameObjectSelf self);
    }
}
namespace IL.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// IL edit points for SetGameObjectSelf. Each is keyed to the matching On delegate type of that
    /// class.
    /// </summary>
    public static class SetGameObjectSelf
    {
        /// <summary>
        /// Rewrites the body of SetGameObjectSelf.Reset.
        /// </summary>
        public static event ILContext.Manipulator Reset
        {
            add
            {
                // The type argument is the SetGameObjectSelf delegate, not the SetGameObject one,
                // so edits stay with this class's methods.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetGameObjectSelf.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetGameObjectSelf).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetGameObjectSelf.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetGameObjectSelf).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// Rewrites the body of SetGameObjectSelf.OnEnter.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetGameObjectSelf.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetGameObjectSelf).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetGameObjectSelf.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetGameObjectSelf).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }
		
		/// <summary>
		/// Rewrites the body of SetGameObjectSelf.OnUpdate.
		/// </summary>
		public static event ILContext.Manipulator OnUpdate
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetGameObjectSelf.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetGameObjectSelf).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetGameObjectSelf.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetGameObjectSelf).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
			}
		}


		/// <summary>
		/// Rewrites the body of the parameterless SetGameObjectSelf constructor.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetGameObjectSelf.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetGameObjectSelf).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetGameObjectSelf.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetGameObjectSelf).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
			}
		}
	}
}
namespace On.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Hook points for the PlayMaker SetGameVolume action. The lookup rules and the add and remove
    /// pairing are the same as for the two classes above.
    /// </summary>
    public static class SetGameVolume
    {
        /// <summary>
        /// Wraps SetGameVolume.Reset. Skipping orig(self) in the handler skips the original body.
        /// </summary>
        public static event hook_Reset Reset
        {
            add
            {
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetGameVolume).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetGameVolume).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// Wraps SetGameVolume.OnEnter. Code before or after orig(self) runs before or after the
        /// original body.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetGameVolume).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetGameVolume).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// Wraps SetGameVolume.OnUpdate. The handler's cost is added to every update call.
        /// </summary>
        public static event hook_OnUpdate OnUpdate
        {
            add
            {
                HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetGameVolume).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetGameVolume).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }


        /// <summary>
        /// Wraps the parameterless instance constructor of SetGameVolume.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetGameVolume).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetGameVolume).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }


        /// <summary>
        /// Handler shape for SetGameVolume.Reset.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetGameVolume self);

        /// <summary>
        /// Continuation that runs the original SetGameVolume.Reset.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetGameVolume self);

        /// <summary>
        /// Handler shape for SetGameVolume.OnEnter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetGameVolume self);

        /// <summary>
        /// Continuation that runs the original SetGameVolume.OnEnter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetGameVolume self);

        /// <summary>
        /// Handler shape for SetGameVolume.OnUpdate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.SetGameVolume self);

        /// <summary>
        /// Continuation that runs the original SetGameVolume.OnUpdate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.SetGameVolume self);

        /// <summary>
        /// Handler shape for the SetGameVolume constructor hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetGameVolume self);

        /// <summary>
        /// Continuation that runs the original SetGameVolume constructor body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetGameVolume self);
    }
}
namespace IL.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// IL edit points for SetGameVolume, paired with the On delegate types of that class.
    /// </summary>
    public static class SetGameVolume
    {
        /// <summary>
        /// Rewrites the body of SetGameVolume.Reset until the manipulator is removed.
        /// </summary>
        public static event ILContext.Manipulator Reset
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetGameVolume.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetGameVolume).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetGameVolume.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetGameVolume).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// Rewrites the body of SetGameVolume.OnEnter.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetGameVolume.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetGameVolume).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetGameVolume.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetGameVolume).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }
		
		/// <summary>
		/// Rewrites the body of SetGameVolume.OnUpdate.
		/// </summary>
		public static event ILContext.Manipulator OnUpdate
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetGameVolume.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetGameVolume).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetGameVolume.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetGameVolume).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
			}
		}


		/// <summary>
		/// Rewrites the body of the parameterless SetGameVolume constructor.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetGameVolume.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetGameVolume).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
			}
			remove
			{
				// Removal needs the same Manipulator instance that was added, or the constructor
				// edit stays in place.
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetGameVolume.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetGameVolume).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
			}
		}
	}
}
