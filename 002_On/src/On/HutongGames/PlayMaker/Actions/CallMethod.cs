/*
 * Lets callers put detour hooks on the same members of the PlayMaker CallMethod action, replacing
 * a call at run time instead of rewriting its IL. Each member gets a pair of delegates: orig has
 * the original signature with the action instance passed as self, and hook takes that orig plus
 * self and returns the same type. Each event's add accessor gives the hook and the reflected
 * target to HookEndpointManager.Add, and remove gives the same pair to Remove. A hook runs in
 * place of the original and decides whether to call orig(self). For members that return a value,
 * what the hook returns is what the caller gets.
 */
#pragma warning disable 1591

namespace On.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Shares its name with the action type, which is why every reference to the action is written
    /// with global::, so it does not resolve to this On.HutongGames class.
    /// </summary>
    public static class CallMethod
    {
        /// <summary>
        /// EditorBrowsable Never hides the delegate from editor completion lists; it stays public
        /// and can still be used by name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.CallMethod self);

        /// <summary>
        /// A Reset hook receives orig and the action instance; calling orig(self) runs the original
        /// Reset, and returning without calling it means that body does not run for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(global::On.HutongGames.PlayMaker.Actions.CallMethod.orig_Reset orig, global::HutongGames.PlayMaker.Actions.CallMethod self);

        /// <summary>
        /// Subscribing installs the hook on Reset; to take it off, unsubscribe with the same
        /// delegate instance, because that value is what reaches Remove.
        /// </summary>
        public static event hook_Reset Reset
        {
            add
            {
                // The target is resolved by name among public and non-public instance methods with
                // no parameters, and the lookup is repeated on every subscription.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.CallMethod).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // Remove gets the same lookup as Add, so both accessors resolve the same target
                // method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.CallMethod).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Matches OnEnter's void, parameterless instance signature, with the instance made
        /// explicit as the self argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.CallMethod self);

        /// <summary>
        /// Work placed before orig(self) runs before the original OnEnter body, and work placed
        /// after it runs once that body returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(global::On.HutongGames.PlayMaker.Actions.CallMethod.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.CallMethod self);

        /// <summary>
        /// Adds and removes OnEnter hooks through the same Add and Remove pair, keyed on the
        /// OnEnter lookup.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.CallMethod).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.CallMethod).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.CallMethod self);

        /// <summary>
        /// An OnUpdate hook takes the same form; all of its work runs on each call of OnUpdate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(global::On.HutongGames.PlayMaker.Actions.CallMethod.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.CallMethod self);

        public static event hook_OnUpdate OnUpdate
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.CallMethod).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.CallMethod).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoMethodCall(global::HutongGames.PlayMaker.Actions.CallMethod self);

        /// <summary>
        /// A DoMethodCall hook can wrap or replace the original body in the same way, by choosing
        /// whether and when to call orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoMethodCall(global::On.HutongGames.PlayMaker.Actions.CallMethod.orig_DoMethodCall orig, global::HutongGames.PlayMaker.Actions.CallMethod self);

        public static event hook_DoMethodCall DoMethodCall
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoMethodCall>(typeof(global::HutongGames.PlayMaker.Actions.CallMethod).GetMethod("DoMethodCall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoMethodCall>(typeof(global::HutongGames.PlayMaker.Actions.CallMethod).GetMethod("DoMethodCall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The original NeedToUpdateCache gives back a bool, so orig(self) returns that value to
        /// the hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_NeedToUpdateCache(global::HutongGames.PlayMaker.Actions.CallMethod self);

        /// <summary>
        /// The hook's return value becomes the caller's result. For example, a hook that returns
        /// false without calling orig makes every caller see false, and the original body never
        /// runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_NeedToUpdateCache(global::On.HutongGames.PlayMaker.Actions.CallMethod.orig_NeedToUpdateCache orig, global::HutongGames.PlayMaker.Actions.CallMethod self);

        /// <summary>
        /// Installs NeedToUpdateCache hooks; the lookup uses the name string, so a hook attaches to
        /// whichever parameterless method of that name the action type declares.
        /// </summary>
        public static event hook_NeedToUpdateCache NeedToUpdateCache
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_NeedToUpdateCache>(typeof(global::HutongGames.PlayMaker.Actions.CallMethod).GetMethod("NeedToUpdateCache", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_NeedToUpdateCache>(typeof(global::HutongGames.PlayMaker.Actions.CallMethod).GetMethod("NeedToUpdateCache", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearCache(global::HutongGames.PlayMaker.Actions.CallMethod self);

        /// <summary>
        /// A ClearCache hook returns nothing, so skipping orig(self) only drops whatever the
        /// original body does.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearCache(global::On.HutongGames.PlayMaker.Actions.CallMethod.orig_ClearCache orig, global::HutongGames.PlayMaker.Actions.CallMethod self);

        public static event hook_ClearCache ClearCache
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ClearCache>(typeof(global::HutongGames.PlayMaker.Actions.CallMethod).GetMethod("ClearCache", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ClearCache>(typeof(global::HutongGames.PlayMaker.Actions.CallMethod).GetMethod("ClearCache", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// DoCache also returns bool; orig(self) hands the original result back to the hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_DoCache(global::HutongGames.PlayMaker.Actions.CallMethod self);

        /// <summary>
        /// Returning orig(self) unchanged keeps DoCache as it was; returning anything else
        /// overrides it for every caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_DoCache(global::On.HutongGames.PlayMaker.Actions.CallMethod.orig_DoCache orig, global::HutongGames.PlayMaker.Actions.CallMethod self);

        public static event hook_DoCache DoCache
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoCache>(typeof(global::HutongGames.PlayMaker.Actions.CallMethod).GetMethod("DoCache", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoCache>(typeof(global::HutongGames.PlayMaker.Actions.CallMethod).GetMethod("DoCache", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// ErrorCheck returns a string, so the hook can inspect, change or replace what orig(self)
        /// gives back, including returning null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ErrorCheck(global::HutongGames.PlayMaker.Actions.CallMethod self);

        /// <summary>
        /// Whatever this hook returns, whether a string or null, is what callers of ErrorCheck
        /// receive.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ErrorCheck(global::On.HutongGames.PlayMaker.Actions.CallMethod.orig_ErrorCheck orig, global::HutongGames.PlayMaker.Actions.CallMethod self);

        public static event hook_ErrorCheck ErrorCheck
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ErrorCheck>(typeof(global::HutongGames.PlayMaker.Actions.CallMethod).GetMethod("ErrorCheck", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ErrorCheck>(typeof(global::HutongGames.PlayMaker.Actions.CallMethod).GetMethod("ErrorCheck", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The instance under construction arrives as self, and orig_ctor returns void as
        /// constructors do.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.CallMethod self);

        /// <summary>
        /// A ctor hook runs when the parameterless constructor runs. If it never calls orig(self),
        /// that constructor's body, including any field initializers compiled into it, does not
        /// run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.HutongGames.PlayMaker.Actions.CallMethod.orig_ctor orig, global::HutongGames.PlayMaker.Actions.CallMethod self);

        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with Instance and no parameter types matches only the
                // parameterless instance constructor, never a static one.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.CallMethod).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // Remove gets the same constructor lookup, so unsubscribing targets the
                // constructor that the add accessor hooked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.CallMethod).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

    }
}

#pragma warning restore 1591
