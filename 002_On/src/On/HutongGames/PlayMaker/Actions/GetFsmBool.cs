/*
 * Provides On-hook events for the GetFsmBool action so callers can wrap its lifecycle methods, its
 * worker method and its parameterless constructor. Adding a hook_ delegate passes it to
 * HookEndpointManager.Add together with the target found by reflection, and removing it passes the
 * same delegate to Remove. The lookup matches instance members with no parameters whether public
 * or not, and it runs again on every add and remove. Each hook gets an orig_ continuation and the
 * action instance, and the original body runs only if the hook calls orig(self). No state lives in
 * the class; registrations are held by HookEndpointManager.
 */
namespace On.HutongGames.PlayMaker.Actions
{
    public static class GetFsmBool
    {


        /// <summary>
        /// Reset and the events below follow one pattern, and the name string in each must match a
        /// real parameterless instance method of GetFsmBool.
        /// </summary>
        public static event hook_Reset Reset
        {
            add
            {
                // The empty Type array selects the zero-argument overload. A null binder and
                // modifiers use default matching, and no match gives null.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmBool).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Repeats the add lookup so the same method is addressed, and requires the
                // delegate instance that was added.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmBool).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// A hook on OnEnter runs whenever the action's OnEnter would be called, so it can act
        /// before or after the original by where it calls orig.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                // Public and NonPublic are both set, so the method is found at any visibility
                // declared on the type.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmBool).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmBool).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// OnUpdate hooks replace the per-call update body. Skipping orig stops the original update
        /// work for every call the hook skips.
        /// </summary>
        public static event hook_OnUpdate OnUpdate
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmBool).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmBool).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// NonPublic in the flags lets DoGetFsmBool be hooked even if it is private, so its core
        /// step can be wrapped apart from OnEnter and OnUpdate.
        /// </summary>
        public static event hook_DoGetFsmBool DoGetFsmBool
        {
            add
            {
                // Only a DoGetFsmBool taking no parameters is matched; an overload with arguments
                // would be ignored by this lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoGetFsmBool>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmBool).GetMethod("DoGetFsmBool", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoGetFsmBool>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmBool).GetMethod("DoGetFsmBool", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// GetConstructor with an empty Type array picks the parameterless instance constructor,
        /// and the hook then wraps object construction.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmBool).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmBool).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// EditorBrowsable Never hides this delegate from completion lists without limiting its
        /// use. It stands for the rest of the Reset chain, taking only the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetFsmBool self);

        /// <summary>
        /// Reset hook shape. Returning without calling orig skips the original Reset, and calling
        /// it more than once repeats it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetFsmBool self);

        /// <summary>
        /// Continuation for OnEnter that runs any later hooks and then the original.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetFsmBool self);

        /// <summary>
        /// An OnEnter hook receives orig first and self second and must pass self on when it calls
        /// orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetFsmBool self);

        /// <summary>
        /// Continuation for OnUpdate, with the same single instance parameter as the target.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.GetFsmBool self);

        /// <summary>
        /// OnUpdate hook signature. Both it and the target return void, so there is no result to
        /// alter, only side effects.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.GetFsmBool self);

        /// <summary>
        /// Continuation for DoGetFsmBool. Invoking it performs the original step on the given
        /// instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoGetFsmBool(global::HutongGames.PlayMaker.Actions.GetFsmBool self);

        /// <summary>
        /// A DoGetFsmBool hook can run code around the original step or replace it by not calling
        /// orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoGetFsmBool(orig_DoGetFsmBool orig, global::HutongGames.PlayMaker.Actions.GetFsmBool self);

        /// <summary>
        /// Runs the original constructor body on an instance that has already been allocated.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetFsmBool self);

        /// <summary>
        /// Constructor hook signature. Fields set by the original constructor hold their values
        /// only after orig returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetFsmBool self);
    }
}
