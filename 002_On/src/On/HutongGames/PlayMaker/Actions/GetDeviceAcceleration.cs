/*
 * Lets mod code wrap or rewrite the PlayMaker action GetDeviceAcceleration. It covers the methods
 * Reset, OnEnter, OnUpdate and DoGetDeviceAcceleration, and the parameterless constructor. Each
 * event in the On class takes a hook delegate: subscribing finds the target by reflection and
 * hands it, with the delegate, to MonoMod's HookEndpointManager, and unsubscribing takes it back
 * out. A hook receives an orig delegate and the action instance, so it chooses whether and when
 * the original body runs. The IL class exposes the same five targets but takes ILContext
 * manipulators, which edit the method's instructions rather than wrapping the call.
 */
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// This class has the same name as the action it targets, and only the On namespace tells them
    /// apart. That is why every target type is written with the global:: prefix.
    /// </summary>
    public static class GetDeviceAcceleration {
        /// <summary>
        /// Subscribing with += installs the hook and -= uninstalls it. Nothing is stored in this
        /// class, so the subscriber must keep its delegate in order to remove it later.
        /// </summary>
        public static event hook_Reset Reset {
            // The empty Type array selects the overload with no parameters. The flags let the
            // lookup match the method whether it is public or not, as long as it is an instance
            // method.
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetDeviceAcceleration).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            // Removal repeats the same reflection lookup. It only matches when passed the very
            // delegate instance that was added.
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetDeviceAcceleration).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// A hook on OnEnter can run code before or after calling orig(self). It can also leave
        /// orig uncalled, which replaces the original body for that call.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetDeviceAcceleration).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetDeviceAcceleration).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// A hook here runs on every call of OnUpdate, so any work it does is repeated as often as
        /// the action is updated.
        /// </summary>
        public static event hook_OnUpdate OnUpdate {
            add => HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetDeviceAcceleration).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetDeviceAcceleration).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// DoGetDeviceAcceleration takes no arguments and returns void. A hook can therefore only
        /// read or change state through the self instance it is handed.
        /// </summary>
        public static event hook_DoGetDeviceAcceleration DoGetDeviceAcceleration {
            add => HookEndpointManager.Add<hook_DoGetDeviceAcceleration>(typeof(global::HutongGames.PlayMaker.Actions.GetDeviceAcceleration).GetMethod("DoGetDeviceAcceleration", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_DoGetDeviceAcceleration>(typeof(global::HutongGames.PlayMaker.Actions.GetDeviceAcceleration).GetMethod("DoGetDeviceAcceleration", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// The constructor is found with GetConstructor instead of GetMethod, using the same flags
        /// and empty parameter list, so only the parameterless instance constructor is matched.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetDeviceAcceleration).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetDeviceAcceleration).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// EditorBrowsable Never hides these delegate types from code completion. They exist to
        /// give each event its signature, not to be used directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoGetDeviceAcceleration(orig_DoGetDeviceAcceleration orig, global::HutongGames.PlayMaker.Actions.GetDeviceAcceleration self);
        /// <summary>
        /// The hook's first parameter is orig, which runs the original method or the next hook in
        /// the chain. The second is the action instance the call was made on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetDeviceAcceleration self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.GetDeviceAcceleration self);
        /// <summary>
        /// Reset hooks follow the same pattern as the others, so a hook that skips orig(self) stops
        /// the original reset logic from running for that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetDeviceAcceleration self);
        /// <summary>
        /// For the constructor, self is the object already being built, so code placed after
        /// orig(self) sees the fields the constructor body has set.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetDeviceAcceleration self);

        /// <summary>
        /// Each orig delegate mirrors its target's signature with the instance made explicit as the
        /// first parameter, because every target here is an instance method returning void.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoGetDeviceAcceleration(global::HutongGames.PlayMaker.Actions.GetDeviceAcceleration self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetDeviceAcceleration self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.GetDeviceAcceleration self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetDeviceAcceleration self);
        /// <summary>
        /// Calling orig_ctor runs the constructor body on the instance passed in; it does not
        /// create a new object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetDeviceAcceleration self);
    }
}
namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// This class targets the same methods as the On class, found with the same reflection lookups,
    /// but its subscribers rewrite IL instead of wrapping calls.
    /// </summary>
    public static class GetDeviceAcceleration {
        /// <summary>
        /// The subscribed Manipulator receives an ILContext for the Reset body and changes its
        /// instructions in place.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
            // The type argument is the On hook delegate for Reset. It pairs this IL edit with the
            // same method that the On event targets.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetDeviceAcceleration.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetDeviceAcceleration).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            // Unmodify only takes back the manipulator when given the same instance that was
            // passed to Modify.
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetDeviceAcceleration.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetDeviceAcceleration).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetDeviceAcceleration.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetDeviceAcceleration).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetDeviceAcceleration.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetDeviceAcceleration).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// Changes made to OnUpdate's IL affect every later call of that method, not a single
        /// invocation.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnUpdate {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetDeviceAcceleration.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetDeviceAcceleration).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetDeviceAcceleration.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetDeviceAcceleration).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator DoGetDeviceAcceleration {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetDeviceAcceleration.hook_DoGetDeviceAcceleration>(typeof(global::HutongGames.PlayMaker.Actions.GetDeviceAcceleration).GetMethod("DoGetDeviceAcceleration", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetDeviceAcceleration.hook_DoGetDeviceAcceleration>(typeof(global::HutongGames.PlayMaker.Actions.GetDeviceAcceleration).GetMethod("DoGetDeviceAcceleration", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// The constructor's IL can be edited like any method body; the lookup matches only the
        /// parameterless instance constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetDeviceAcceleration.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetDeviceAcceleration).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetDeviceAcceleration.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetDeviceAcceleration).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
    }
}
