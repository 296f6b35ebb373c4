/*
 * Exposes runtime hooks on two action classes, GetTriggerInfo and GetVector2XY, through MonoMod's
 * HookGen endpoint manager. For each hookable method there are two events. The On event adds or
 * removes a detour whose handler receives the original body as an orig delegate plus the instance.
 * The same-named IL event applies or undoes an ILContext.Manipulator that edits that method's IL.
 * Every accessor first finds the target by reflection on the real class, asking for a
 * parameterless instance member of any visibility, then passes that MethodBase and the handler to
 * HookEndpointManager. These classes hold no state of their own; the manager keeps the registered
 * hooks, so removal must hand back the same delegate that was added.
 */
namespace On.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Detour events for the real GetTriggerInfo action: it covers Reset, StoreTriggerInfo, OnEnter
    /// and the parameterless constructor, each paired with an orig_ and hook_ delegate type
    /// declared below.
    /// </summary>
    public static class GetTriggerInfo
    {
        /// <summary>
        /// Subscribing installs a hook on GetTriggerInfo.Reset. The handler decides whether the
        /// original runs by calling or skipping orig(self), so a handler that never calls orig
        /// replaces the body entirely.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.GetTriggerInfo.hook_Reset Reset
        {
            add
            {
                // The lookup passes NonPublic | Public | Instance with an empty Type array, so it
                // matches only an instance Reset that takes no parameters, whatever its access
                // level. A static or overloaded-with-arguments Reset would not be chosen, and
                // GetMethod returns null when nothing matches.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.GetTriggerInfo.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetTriggerInfo).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // Removal rebuilds the same reflection lookup and hands the delegate to the
                // manager. Unsubscribe with the very instance that was subscribed; a fresh lambda
                // with identical code is a different delegate.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.GetTriggerInfo.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetTriggerInfo).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Hooks StoreTriggerInfo on GetTriggerInfo. Like every event here it targets only the
        /// parameterless instance overload, and it exposes no return value because the
        /// orig_StoreTriggerInfo signature is void.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.GetTriggerInfo.hook_StoreTriggerInfo StoreTriggerInfo
        {
            add
            {
                // Same flag set and empty parameter list as the Reset lookup; only the method name
                // string differs, so a rename in the target class silently breaks this lookup
                // rather than failing to compile.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.GetTriggerInfo.hook_StoreTriggerInfo>(typeof(global::HutongGames.PlayMaker.Actions.GetTriggerInfo).GetMethod("StoreTriggerInfo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.GetTriggerInfo.hook_StoreTriggerInfo>(typeof(global::HutongGames.PlayMaker.Actions.GetTriggerInfo).GetMethod("StoreTriggerInfo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Hooks GetTriggerInfo.OnEnter. Handlers stack: when several are added, each one's orig
        /// calls the next hook in the chain before the real body is reached.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.GetTriggerInfo.hook_OnEnter OnEnter
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.GetTriggerInfo.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetTriggerInfo).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.GetTriggerInfo.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetTriggerInfo).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Hooks the constructor rather than a named method. The handler receives the instance
        /// being built as self, and calling orig(self) is what runs the original constructor body
        /// on it.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.GetTriggerInfo.hook_ctor ctor
        {
            add
            {
                // GetConstructor replaces GetMethod here, with the same
                // Instance-plus-any-visibility flags and an empty Type array, so only the
                // parameterless constructor is matched.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.GetTriggerInfo.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetTriggerInfo).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.GetTriggerInfo.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetTriggerInfo).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Signature of the original OnEnter as handed to a hook: calling it with the instance runs
        /// the next link in the hook chain. EditorBrowsable(Never) keeps these helper types out of
        /// IntelliSense listings.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetTriggerInfo self);

        /// <summary>
        /// Handler shape for the OnEnter event: the first argument is the continuation to the
        /// original, the second is the action instance the method was invoked on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(global::On.HutongGames.PlayMaker.Actions.GetTriggerInfo.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetTriggerInfo self);

        /// <summary>
        /// Continuation type for Reset; a void method with only the instance as argument, matching
        /// the parameterless Reset found by the lookup above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetTriggerInfo self);

        /// <summary>
        /// Handler type for the Reset event; it is also the type argument given to Modify and
        /// Unmodify by the IL Reset event further down.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(global::On.HutongGames.PlayMaker.Actions.GetTriggerInfo.orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetTriggerInfo self);

        /// <summary>
        /// Continuation for StoreTriggerInfo; invoking it with self proceeds to the original or to
        /// the next registered hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StoreTriggerInfo(global::HutongGames.PlayMaker.Actions.GetTriggerInfo self);

        /// <summary>
        /// Handler type for StoreTriggerInfo, pairing the continuation with the instance in that
        /// fixed order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StoreTriggerInfo(global::On.HutongGames.PlayMaker.Actions.GetTriggerInfo.orig_StoreTriggerInfo orig, global::HutongGames.PlayMaker.Actions.GetTriggerInfo self);

        /// <summary>
        /// Continuation for the constructor; it takes the already allocated instance, so a hook can
        /// run code before or after the original initialisation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetTriggerInfo self);

        /// <summary>
        /// Handler type used by the ctor event; skipping orig leaves the instance without the
        /// original constructor's initialisation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.HutongGames.PlayMaker.Actions.GetTriggerInfo.orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetTriggerInfo self);
    }
}

namespace IL.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// IL-editing counterparts for GetTriggerInfo. Each event takes an ILContext.Manipulator that
    /// rewrites the instructions of the matching method instead of wrapping it.
    /// </summary>
    public static class GetTriggerInfo
    {
		/// <summary>
		/// Subscribing applies the manipulator to Reset's IL, and unsubscribing undoes it. The edit
		/// is made to the method body itself, so it affects every call regardless of any On
		/// detours.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Reset
		{
			add
			{
				// Modify is given the On hook_Reset type as its type argument, the same type the
				// On Reset event passes to Add, and the same reflection lookup is used to find the
				// method.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetTriggerInfo.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetTriggerInfo).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
			remove
			{
				// Unmodify needs the same manipulator instance that was passed to Modify;
				// otherwise the edit stays applied.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetTriggerInfo.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetTriggerInfo).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Manipulator event for StoreTriggerInfo, resolved by name exactly as the On event
		/// resolves it.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator StoreTriggerInfo
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetTriggerInfo.hook_StoreTriggerInfo>(typeof(global::HutongGames.PlayMaker.Actions.GetTriggerInfo).GetMethod("StoreTriggerInfo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetTriggerInfo.hook_StoreTriggerInfo>(typeof(global::HutongGames.PlayMaker.Actions.GetTriggerInfo).GetMethod("StoreTriggerInfo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Manipulator event for OnEnter. A manipulator that leaves the IL invalid causes a failure
		/// when the rewritten method is built or called, not when the handler is subscribed.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetTriggerInfo.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetTriggerInfo).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetTriggerInfo.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetTriggerInfo).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
		}

		/// <summary>
		/// IL editing of the parameterless constructor, found through GetConstructor with the same
		/// flags the On ctor event uses.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// Modify receives the ConstructorInfo as the target method, paired with the
				// hook_ctor type argument.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetTriggerInfo.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetTriggerInfo).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetTriggerInfo.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetTriggerInfo).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
		}
	}
}

namespace On.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Detour events for the real GetVector2XY action, covering Reset, OnEnter, OnUpdate,
    /// DoGetVector2XY and its parameterless constructor.
    /// </summary>
    public static class GetVector2XY
    {
        /// <summary>
        /// Hooks GetVector2XY.Reset; the reflection lookup and add/remove pairing follow the same
        /// pattern as GetTriggerInfo, with only the target type changed.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.GetVector2XY.hook_Reset Reset
        {
            add
            {
                // typeof(GetVector2XY) is the fully qualified real action class, not the static
                // hook class of the same short name; the global:: prefix keeps the two apart.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.GetVector2XY.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetVector2XY).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.GetVector2XY.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetVector2XY).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Hooks OnEnter on GetVector2XY. A handler can run logic before or after calling
        /// orig(self), or omit the call to stop the original from running.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.GetVector2XY.hook_OnEnter OnEnter
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.GetVector2XY.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetVector2XY).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.GetVector2XY.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetVector2XY).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Hooks OnUpdate. Because the detour wraps the method itself, any work the handler does
        /// runs on every invocation of OnUpdate, so slow handlers cost time on every call.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.GetVector2XY.hook_OnUpdate OnUpdate
        {
            add
            {
                // Lookup for OnUpdate uses the same flags and empty parameter list, so only a
                // parameterless instance OnUpdate is matched.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.GetVector2XY.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetVector2XY).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.GetVector2XY.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetVector2XY).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Hooks DoGetVector2XY directly, so code that calls it from OnEnter or OnUpdate passes
        /// through this hook as well as through any hooks on those callers.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.GetVector2XY.hook_DoGetVector2XY DoGetVector2XY
        {
            add
            {
                // Method name is matched as the literal string "DoGetVector2XY"; access level does
                // not matter because NonPublic and Public are both set.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.GetVector2XY.hook_DoGetVector2XY>(typeof(global::HutongGames.PlayMaker.Actions.GetVector2XY).GetMethod("DoGetVector2XY", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.GetVector2XY.hook_DoGetVector2XY>(typeof(global::HutongGames.PlayMaker.Actions.GetVector2XY).GetMethod("DoGetVector2XY", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Constructor detour for GetVector2XY; the handler gets the instance under construction as
        /// self.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.GetVector2XY.hook_ctor ctor
        {
            add
            {
                // Parameterless constructor lookup with Instance and either visibility, identical
                // in form to the GetTriggerInfo constructor lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.GetVector2XY.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetVector2XY).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.GetVector2XY.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetVector2XY).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Continuation for OnEnter on GetVector2XY, taking just the instance and returning
        /// nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetVector2XY self);

        /// <summary>
        /// Handler shape for GetVector2XY.OnEnter: continuation first, instance second.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(global::On.HutongGames.PlayMaker.Actions.GetVector2XY.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetVector2XY self);

        /// <summary>
        /// Continuation for OnUpdate; calling it proceeds along the hook chain for that one
        /// invocation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.GetVector2XY self);

        /// <summary>
        /// Handler type for OnUpdate hooks, used both by the On event and as the type argument of
        /// the IL OnUpdate event.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(global::On.HutongGames.PlayMaker.Actions.GetVector2XY.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.GetVector2XY self);

        /// <summary>
        /// Continuation for Reset on GetVector2XY.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetVector2XY self);

        /// <summary>
        /// Handler type for GetVector2XY.Reset, distinct from the GetTriggerInfo one because self
        /// has a different type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(global::On.HutongGames.PlayMaker.Actions.GetVector2XY.orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetVector2XY self);

        /// <summary>
        /// Continuation for DoGetVector2XY; void with no extra arguments, matching the
        /// parameterless lookup.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoGetVector2XY(global::HutongGames.PlayMaker.Actions.GetVector2XY self);

        /// <summary>
        /// Handler type for DoGetVector2XY hooks; a hook that skips orig suppresses whatever the
        /// original method does for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoGetVector2XY(global::On.HutongGames.PlayMaker.Actions.GetVector2XY.orig_DoGetVector2XY orig, global::HutongGames.PlayMaker.Actions.GetVector2XY self);

        /// <summary>
        /// Continuation for the GetVector2XY constructor, taking the allocated instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetVector2XY self);

        /// <summary>
        /// Handler type for the GetVector2XY constructor event.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.HutongGames.PlayMaker.Actions.GetVector2XY.orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetVector2XY self);
    }
}

namespace IL.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// IL-editing counterparts for GetVector2XY, one manipulator event per method the On class
    /// exposes.
    /// </summary>
    public static class GetVector2XY
    {
		/// <summary>
		/// Applies or removes an IL manipulator on GetVector2XY.Reset through Modify and Unmodify.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Reset
		{
			add
			{
				// The type argument is the On hook_Reset of GetVector2XY, the same type its On
				// Reset event passes to Add.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetVector2XY.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetVector2XY).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetVector2XY.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetVector2XY).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Manipulator event for GetVector2XY.OnEnter; IL edits and On detours on the same method
		/// can be active together.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetVector2XY.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetVector2XY).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetVector2XY.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetVector2XY).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Manipulator event for OnUpdate; the rewritten body is what runs on each later call to
		/// OnUpdate.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OnUpdate
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetVector2XY.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetVector2XY).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetVector2XY.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetVector2XY).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Manipulator event for DoGetVector2XY, located by name with the same any-visibility,
		/// parameterless instance lookup.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator DoGetVector2XY
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetVector2XY.hook_DoGetVector2XY>(typeof(global::HutongGames.PlayMaker.Actions.GetVector2XY).GetMethod("DoGetVector2XY", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetVector2XY.hook_DoGetVector2XY>(typeof(global::HutongGames.PlayMaker.Actions.GetVector2XY).GetMethod("DoGetVector2XY", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
		}

		/// <summary>
		/// IL editing of the GetVector2XY constructor; it pairs with the On ctor event through the
		/// hook_ctor type argument.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// Uses GetConstructor, so the target is the parameterless instance constructor of
				// GetVector2XY, not a method named ctor.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetVector2XY.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetVector2XY).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetVector2XY.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetVector2XY).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
		}
	}
}

namespace On.HutongGames.PlayMaker.Actions
{
}
