/*
 * Exposes six detour events for global::HutongGames.PlayMaker.Actions.CallStaticMethod: five
 * parameterless instance methods and the parameterless constructor. Each add accessor resolves its
 * target through reflection and registers the handler with HookEndpointManager.Add, and each
 * remove accessor does the same lookup before calling Remove. ErrorCheck is the only target here
 * with a return value, so its hook must supply a string result. The others return void. A hook
 * runs in place of the target and reaches the original through orig.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Detour points for the methods of global::HutongGames.PlayMaker.Actions.CallStaticMethod. Each
    /// event looks its target up by reflection with the same lookup as
    /// IL.HutongGames.PlayMaker.Actions.CallStaticMethod, so both hook kinds share one endpoint.
    /// </summary>
    public static class CallStaticMethod
    {
        /// <summary>
        /// DoCache takes no arguments and returns nothing, so orig_DoCache carries only the
        /// instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoCache(global::HutongGames.PlayMaker.Actions.CallStaticMethod self);
        /// <summary>
        /// A hook can call orig(self) before or after its own code, or skip it so the original
        /// DoCache body never runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoCache(orig_DoCache orig, global::HutongGames.PlayMaker.Actions.CallStaticMethod self);

        /// <summary>
        /// DoMethodCall has the same void, no-argument shape as DoCache. Its separate delegate pair
        /// keeps handlers bound to this one method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoMethodCall(global::HutongGames.PlayMaker.Actions.CallStaticMethod self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoMethodCall(orig_DoMethodCall orig, global::HutongGames.PlayMaker.Actions.CallStaticMethod self);

        /// <summary>
        /// orig_ErrorCheck returns the string produced by the original method, or by the next hook
        /// in the chain.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ErrorCheck(global::HutongGames.PlayMaker.Actions.CallStaticMethod self);
        /// <summary>
        /// Whatever string this hook returns is what callers of ErrorCheck receive. To keep the
        /// original result while adding behaviour, return orig(self), or a value built from it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ErrorCheck(orig_ErrorCheck orig, global::HutongGames.PlayMaker.Actions.CallStaticMethod self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.CallStaticMethod self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.CallStaticMethod self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.CallStaticMethod self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.CallStaticMethod self);

        /// <summary>
        /// The constructor hook also gets self, because the instance exists before the constructor
        /// body runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.CallStaticMethod self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.CallStaticMethod self);

        /// <summary>
        /// Custom accessors mean there is no backing delegate. += and -= are the only ways to use
        /// this event, and both go to HookEndpointManager.
        /// </summary>
        public static event hook_DoCache DoCache
        {
            add
            {
                // GetMethod with a null binder, an empty Type array and null modifiers accepts
                // only the DoCache overload with no parameters, whether public or non-public, as
                // long as it is an instance method.
                HookEndpointManager.Add<hook_DoCache>(typeof(global::HutongGames.PlayMaker.Actions.CallStaticMethod).GetMethod("DoCache", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                // Remove takes the same resolved MethodInfo. Pass the delegate instance that was
                // added.
                HookEndpointManager.Remove<hook_DoCache>(typeof(global::HutongGames.PlayMaker.Actions.CallStaticMethod).GetMethod("DoCache", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event hook_DoMethodCall DoMethodCall
        {
            add
            {
                // DoMethodCall is resolved by name with no parameters, so a DoMethodCall overload
                // that takes arguments would not be hooked.
                HookEndpointManager.Add<hook_DoMethodCall>(typeof(global::HutongGames.PlayMaker.Actions.CallStaticMethod).GetMethod("DoMethodCall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_DoMethodCall>(typeof(global::HutongGames.PlayMaker.Actions.CallStaticMethod).GetMethod("DoMethodCall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event hook_ErrorCheck ErrorCheck
        {
            add
            {
                // Return type plays no part in GetMethod's match. Only the name, the binding flags
                // and the empty parameter list select ErrorCheck.
                HookEndpointManager.Add<hook_ErrorCheck>(typeof(global::HutongGames.PlayMaker.Actions.CallStaticMethod).GetMethod("ErrorCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ErrorCheck>(typeof(global::HutongGames.PlayMaker.Actions.CallStaticMethod).GetMethod("ErrorCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event hook_OnEnter OnEnter
        {
            add
            {
                // OnEnter uses the same instance, zero-parameter lookup as the other void methods
                // in this class.
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.CallStaticMethod).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.CallStaticMethod).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event hook_OnUpdate OnUpdate
        {
            add
            {
                // The Instance flag means a static OnUpdate with the same name would be ignored.
                HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.CallStaticMethod).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.CallStaticMethod).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor needs no name. The empty Type array picks the parameterless
                // constructor that orig_ctor wraps.
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.CallStaticMethod).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                // The constructor lookup is repeated so the handler is removed from the endpoint
                // it was registered on.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.CallStaticMethod).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
