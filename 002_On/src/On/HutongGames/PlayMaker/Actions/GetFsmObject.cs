using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Adds On Detouring functionality to the <see cref="global::HutongGames.PlayMaker.Actions.GetFsmObject"/> action. <br />
    /// </summary>
    public static class GetFsmObject
    {
        /// <summary>
        /// A On hook generated for the Reset method. <br />
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetFsmObject self);

        /// <summary>
        /// The orig delegate stands for the game's own Reset. A hook that does not call it skips
        /// the original body altogether.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetFsmObject self);

        /// <summary>
        /// A event based detour generated for the Reset method. <br />
        /// </summary>
        public static event hook_Reset Reset
        {
            // Each add goes through HookEndpointManager, so several mods can detour Reset at once.
            // Each handler gets the next one down the chain as orig.
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmObject).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Remove rebuilds the same reflection lookup and passes the same delegate, so it only
            // undoes a handler that was added with that exact delegate instance. A new lambda with
            // the same body does not match.
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmObject).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// A On hook generated for the OnEnter method. <br />
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetFsmObject self);

        /// <summary>
        /// The orig and hook pair must keep the method's exact signature. Here that is only the
        /// instance, since OnEnter takes no arguments and returns nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetFsmObject self);

        /// <summary>
        /// A event based detour generated for the OnEnter method. <br />
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            // The binding flags include NonPublic, so the detour still applies if the game
            // declares OnEnter with reduced visibility.
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmObject).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmObject).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// A On hook generated for the OnUpdate method. <br />
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.GetFsmObject self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.GetFsmObject self);

        /// <summary>
        /// A event based detour generated for the OnUpdate method. <br />
        /// </summary>
        public static event hook_OnUpdate OnUpdate
        {
            // OnUpdate can run every frame while the state is active, so work added in a hook here
            // repeats every frame.
            add => HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmObject).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmObject).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// A On hook generated for the DoGetFsmVariable method. <br />
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoGetFsmVariable(orig_DoGetFsmVariable orig, global::HutongGames.PlayMaker.Actions.GetFsmObject self);

        /// <summary>
        /// DoGetFsmVariable takes no parameters beyond the instance, so a hook must read any inputs
        /// from fields on self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoGetFsmVariable(global::HutongGames.PlayMaker.Actions.GetFsmObject self);

        /// <summary>
        /// A event based detour generated for the DoGetFsmVariable method. <br />
        /// </summary>
        public static event hook_DoGetFsmVariable DoGetFsmVariable
        {
            // The empty parameter array matches only the parameterless overload of
            // DoGetFsmVariable. If the game's method gains parameters, the lookup finds nothing.
            add => HookEndpointManager.Add<hook_DoGetFsmVariable>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmObject).GetMethod("DoGetFsmVariable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_DoGetFsmVariable>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmObject).GetMethod("DoGetFsmVariable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// A On hook generated for the constructor. <br />
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetFsmObject self);

        /// <summary>
        /// For the constructor, self is already allocated when the hook runs. Until orig returns,
        /// the action's field initializers have not run yet.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetFsmObject self);

        /// <summary>
        /// A event based detour generated for the constructor. <br />
        /// </summary>
        public static event hook_ctor ctor
        {
            // This uses GetConstructor rather than GetMethod, and the Instance flag leaves out any
            // static constructor.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmObject).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmObject).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}

namespace IL.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Provides IL Editing for the FSM action <see cref="global::HutongGames.PlayMaker.Actions.GetFsmObject"/>. <br />
    /// </summary>
    public static class GetFsmObject
    {
        /// <summary>
        /// Applies an IL hook that targets <see cref="global::HutongGames.PlayMaker.Actions.GetFsmObject"/>.Reset. <br />
        /// </summary>
        public static event ILContext.Manipulator Reset
        {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetFsmObject.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmObject).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetFsmObject.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmObject).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Applies an IL hook that targets <see cref="global::HutongGames.PlayMaker.Actions.GetFsmObject"/>.OnEnter. <br />
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetFsmObject.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmObject).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetFsmObject.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmObject).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Applies an IL hook that targets <see cref="global::HutongGames.PlayMaker.Actions.GetFsmObject"/>.OnUpdate. <br />
        /// </summary>
        public static event ILContext.Manipulator OnUpdate
        {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetFsmObject.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmObject).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetFsmObject.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmObject).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Applies an IL hook that targets <see cref="global::HutongGames.PlayMaker.Actions.GetFsmObject"/>.DoGetFsmVariable. <br />
        /// </summary>
        public static event ILContext.Manipulator DoGetFsmVariable
        {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetFsmObject.hook_DoGetFsmVariable>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmObject).GetMethod("DoGetFsmVariable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetFsmObject.hook_DoGetFsmVariable>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmObject).GetMethod("DoGetFsmVariable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Applies an IL hook that targets the constructor of <see cref="global::HutongGames.PlayMaker.Actions.GetFsmObject"/>. <br />
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetFsmObject.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmObject).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetFsmObject.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmObject).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
