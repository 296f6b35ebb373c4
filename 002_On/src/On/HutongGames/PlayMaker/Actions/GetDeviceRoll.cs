/*
 * Lets mod code wrap or rewrite the PlayMaker action GetDeviceRoll. It covers the methods Reset,
 * OnEnter, OnUpdate and DoGetDeviceRoll, and the parameterless constructor. The On class takes
 * hook delegates, which get the original method as orig and the action instance as self and decide
 * whether to call through. The IL class takes ILContext manipulators for the same targets, which
 * edit instructions instead of wrapping the call. Both classes look their targets up by reflection
 * on every add or remove and pass them to MonoMod's HookEndpointManager, which installs or takes
 * down the change.
 */
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// The global:: prefix on target types separates this On class from the action class of the
    /// same name.
    /// </summary>
    public static class GetDeviceRoll {
        /// <summary>
        /// Each event pairs its add with a remove that does the same lookup. A hook stays installed
        /// until -= is called with the identical delegate.
        /// </summary>
        public static event hook_Reset Reset {
            // BindingFlags Public, NonPublic and Instance, together with an empty parameter list,
            // restrict the match to a parameterless instance method of any visibility.
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetDeviceRoll).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetDeviceRoll).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// OnEnter hooks can run logic before or after orig(self), or skip it to replace that
        /// call's body.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetDeviceRoll).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetDeviceRoll).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// Whatever a hook adds to OnUpdate runs again on each call of that method.
        /// </summary>
        public static event hook_OnUpdate OnUpdate {
            add => HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetDeviceRoll).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetDeviceRoll).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// DoGetDeviceRoll has no parameters and no return value, so a hook can only observe or
        /// change the action through self.
        /// </summary>
        public static event hook_DoGetDeviceRoll DoGetDeviceRoll {
            add => HookEndpointManager.Add<hook_DoGetDeviceRoll>(typeof(global::HutongGames.PlayMaker.Actions.GetDeviceRoll).GetMethod("DoGetDeviceRoll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_DoGetDeviceRoll>(typeof(global::HutongGames.PlayMaker.Actions.GetDeviceRoll).GetMethod("DoGetDeviceRoll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// GetConstructor is used here because constructors are not returned by GetMethod; the
        /// flags and empty Type array pick the parameterless instance constructor.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetDeviceRoll).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetDeviceRoll).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// These delegate types are hidden from code completion by EditorBrowsable Never. Their
        /// only role is to fix the shape of each hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoGetDeviceRoll(orig_DoGetDeviceRoll orig, global::HutongGames.PlayMaker.Actions.GetDeviceRoll self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetDeviceRoll self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.GetDeviceRoll self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetDeviceRoll self);
        /// <summary>
        /// A constructor hook receives the object being initialised as self. Anything placed after
        /// orig(self) runs once the constructor body has finished.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetDeviceRoll self);

        /// <summary>
        /// The orig delegates take only the instance, matching targets that are all parameterless
        /// instance methods returning void.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoGetDeviceRoll(global::HutongGames.PlayMaker.Actions.GetDeviceRoll self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetDeviceRoll self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.GetDeviceRoll self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetDeviceRoll self);
        /// <summary>
        /// Calling orig_ctor initialises the given instance and does not allocate a new one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetDeviceRoll self);
    }
}
namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// This class uses the same lookups as the On class above, but its subscribers edit the IL of
    /// each target instead of wrapping it.
    /// </summary>
    public static class GetDeviceRoll {
        /// <summary>
        /// A Manipulator gets an ILContext over the Reset body and can insert, remove or change
        /// instructions.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
            // The On hook delegate type for Reset is the type argument, which links this IL change
            // to the same method the On event hooks.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetDeviceRoll.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetDeviceRoll).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            // Unmodify removes a manipulator only when given the same delegate instance that was
            // passed to Modify.
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetDeviceRoll.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetDeviceRoll).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetDeviceRoll.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetDeviceRoll).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetDeviceRoll.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetDeviceRoll).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// An edit to OnUpdate's instructions takes effect for every later call, not just one.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnUpdate {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetDeviceRoll.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetDeviceRoll).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetDeviceRoll.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetDeviceRoll).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// Editing DoGetDeviceRoll's IL changes the body that OnEnter and OnUpdate hooks would
        /// reach through orig, if those methods call it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DoGetDeviceRoll {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetDeviceRoll.hook_DoGetDeviceRoll>(typeof(global::HutongGames.PlayMaker.Actions.GetDeviceRoll).GetMethod("DoGetDeviceRoll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetDeviceRoll.hook_DoGetDeviceRoll>(typeof(global::HutongGames.PlayMaker.Actions.GetDeviceRoll).GetMethod("DoGetDeviceRoll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// The constructor's IL can be edited like any method, and the lookup matches only the
        /// parameterless instance constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetDeviceRoll.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetDeviceRoll).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetDeviceRoll.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetDeviceRoll).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
    }
}
