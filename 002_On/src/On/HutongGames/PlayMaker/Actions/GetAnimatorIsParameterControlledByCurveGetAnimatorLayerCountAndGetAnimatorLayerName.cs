/*
 * Exposes runtime hooks on three PlayMaker action types through MonoMod's HookEndpointManager,
 * with static events whose add and remove accessors do all the work. Each On class pairs an orig
 * delegate with a hook delegate. The orig delegate has the signature of the untouched method. The
 * hook delegate receives that orig plus the action instance. Adding a handler detours the target
 * method, so the handler runs in its place and can call orig to run the original body. The IL
 * classes pass ILContext.Manipulator callbacks to the same manager so the target's instructions
 * can be rewritten. Every accessor looks its target up by reflection on each call, and no state is
 * kept in these classes.
 */
namespace On.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Holds the detour entry points for GetAnimatorIsParameterControlledByCurve. The class has no
    /// fields, and because each event has custom accessors with no backing delegate, the events can
    /// only be subscribed and unsubscribed, never raised.
    /// </summary>
    public static class GetAnimatorIsParameterControlledByCurve
    {
        /// <summary>
        /// The orig delegates describe the target as an open instance call. The instance arrives as
        /// self and there are no other arguments, matching a parameterless void method, so a
        /// handler runs the original with orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetAnimatorIsParameterControlledByCurve self);
        /// <summary>
        /// EditorBrowsableState.Never hides this type from editor completion lists that honour the
        /// attribute. It exists to give hook handlers their signature, not for direct use.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoCheckIsParameterControlledByCurve(global::HutongGames.PlayMaker.Actions.GetAnimatorIsParameterControlledByCurve self);
        /// <summary>
        /// Like the others, this takes only self and returns nothing, because the OnEnter that the
        /// reflection lookup below resolves has no parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetAnimatorIsParameterControlledByCurve self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetAnimatorIsParameterControlledByCurve self);

        /// <summary>
        /// Hook delegates take orig first. A handler that never calls orig(self) stops the original
        /// constructor body from running on that instance. A handler that calls orig(self) first
        /// and then edits self can adjust state after normal construction.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetAnimatorIsParameterControlledByCurve self);
        /// <summary>
        /// The return type is void, so any result of the original must be read from self after
        /// orig(self) returns, not from the call itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoCheckIsParameterControlledByCurve(orig_DoCheckIsParameterControlledByCurve orig, global::HutongGames.PlayMaker.Actions.GetAnimatorIsParameterControlledByCurve self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetAnimatorIsParameterControlledByCurve self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetAnimatorIsParameterControlledByCurve self);

        /// <summary>
        /// Subscribing with += runs add, which registers a detour on the action's Reset.
        /// Unsubscribing with -= runs remove. The event has no storage of its own, so all
        /// bookkeeping lives in HookEndpointManager.
        /// </summary>
        public static event hook_Reset Reset
        {
            add
            {
                // GetMethod with a null binder, an empty Type array and null modifiers matches
                // only the parameterless overload named Reset. The Public, NonPublic and Instance
                // flags let it match whether or not that method is public, and static methods are
                // excluded because Static is not in the flags.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorIsParameterControlledByCurve).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Remove repeats the same lookup, so it resolves the same method as add. Pass the
                // same delegate instance that was added so the manager can find that registration
                // and undo it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorIsParameterControlledByCurve).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// While a handler is attached, it decides whether, when and how often the original OnEnter
        /// body runs, through the orig it is given.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                // The lookup string must match the target's method name exactly, because GetMethod
                // matches by name. A rename on the target side means this lookup no longer finds
                // it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorIsParameterControlledByCurve).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorIsParameterControlledByCurve).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// The event is named after the action's DoCheckIsParameterControlledByCurve method. A
        /// handler can wrap the call with work before and after orig(self), or replace it entirely.
        /// </summary>
        public static event hook_DoCheckIsParameterControlledByCurve DoCheckIsParameterControlledByCurve
        {
            add
            {
                // This uses the same flag set as the other lookups, so a non-public
                // DoCheckIsParameterControlledByCurve is found just as readily as a public one.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoCheckIsParameterControlledByCurve>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorIsParameterControlledByCurve).GetMethod("DoCheckIsParameterControlledByCurve", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoCheckIsParameterControlledByCurve>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorIsParameterControlledByCurve).GetMethod("DoCheckIsParameterControlledByCurve", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// The ctor event targets construction itself, so a handler runs for each instance built
        /// through the parameterless constructor while it stays subscribed.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor is used here instead of GetMethod, with the same flags and an
                // empty parameter list, so only the parameterless instance constructor is matched.
                // A static constructor is not picked up, because Static is absent from the flags.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorIsParameterControlledByCurve).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // The remove path uses the identical GetConstructor call, so both accessors agree
                // on which constructor the registration belongs to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorIsParameterControlledByCurve).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
    }

}

namespace IL.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// IL-level counterpart of the On class of the same name. Each event takes an
    /// ILContext.Manipulator, which is handed the target's instruction body to edit rather than
    /// wrapping the call with a delegate.
    /// </summary>
    public static class GetAnimatorIsParameterControlledByCurve
    {
        /// <summary>
        /// A manipulator added here changes what Reset executes for every instance. An On hook, by
        /// contrast, only runs around it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset
        {
            add
            {
                // Modify uses the On-side hook_Reset delegate type as its type argument, while the
                // manipulator travels as value. The target is the same method that the On event's
                // lookup finds.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetAnimatorIsParameterControlledByCurve.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorIsParameterControlledByCurve).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Unmodify mirrors Modify with the same type argument and lookup. Pairing += and
                // -= with one manipulator instance removes that edit.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetAnimatorIsParameterControlledByCurve.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorIsParameterControlledByCurve).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// The OnEnter manipulator uses the same Modify and Unmodify pattern as Reset, with only
        /// the method name and the On delegate type changed.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                // The flags and the empty parameter list restrict the match to the parameterless
                // instance overload of OnEnter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetAnimatorIsParameterControlledByCurve.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorIsParameterControlledByCurve).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetAnimatorIsParameterControlledByCurve.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorIsParameterControlledByCurve).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Manipulating DoCheckIsParameterControlledByCurve rewrites that method's body. Its
        /// callers are left as they are, so they see the changed behaviour without being touched.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DoCheckIsParameterControlledByCurve
        {
            add
            {
                // The type argument ties this edit to the On-side
                // hook_DoCheckIsParameterControlledByCurve endpoint for the same method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetAnimatorIsParameterControlledByCurve.hook_DoCheckIsParameterControlledByCurve>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorIsParameterControlledByCurve).GetMethod("DoCheckIsParameterControlledByCurve", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetAnimatorIsParameterControlledByCurve.hook_DoCheckIsParameterControlledByCurve>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorIsParameterControlledByCurve).GetMethod("DoCheckIsParameterControlledByCurve", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Editing constructor IL changes what every later construction runs, including any field
        /// initialisation placed in that body, for as long as the manipulator is registered.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // The constructor is found with GetConstructor, as on the On side, so IL edits and
                // detours for construction resolve the same parameterless constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetAnimatorIsParameterControlledByCurve.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorIsParameterControlledByCurve).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Removal resolves the constructor again on each call; nothing from the add call
                // is cached here.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetAnimatorIsParameterControlledByCurve.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorIsParameterControlledByCurve).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
    }

}

namespace On.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Has the same layout as the class above but targets GetAnimatorLayerCount. Its four events
    /// cover Reset, OnEnter, DoGetLayerCount and the parameterless constructor.
    /// </summary>
    public static class GetAnimatorLayerCount
    {
        /// <summary>
        /// Calling orig_ctor with an instance runs the constructor body on an object that already
        /// exists. It does not allocate a new one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetAnimatorLayerCount self);
        /// <summary>
        /// Describes the original DoGetLayerCount as a void call on self, so handlers pass the
        /// instance straight through.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoGetLayerCount(global::HutongGames.PlayMaker.Actions.GetAnimatorLayerCount self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetAnimatorLayerCount self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetAnimatorLayerCount self);

        /// <summary>
        /// The constructor hook receives the instance as self before the original body has run on
        /// it. Handlers should call orig(self) before relying on anything that body sets up.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetAnimatorLayerCount self);
        /// <summary>
        /// A handler can run orig(self) and then read or overwrite whatever the action stored on
        /// self, since nothing is returned through the delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoGetLayerCount(orig_DoGetLayerCount orig, global::HutongGames.PlayMaker.Actions.GetAnimatorLayerCount self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetAnimatorLayerCount self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetAnimatorLayerCount self);

        /// <summary>
        /// Registers or unregisters detours on GetAnimatorLayerCount's Reset. This is unrelated to
        /// the Reset event of the other action type, even though the names match.
        /// </summary>
        public static event hook_Reset Reset
        {
            add
            {
                // This is the same three-part lookup as elsewhere: the name, instance members of
                // any visibility, and no parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorLayerCount).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorLayerCount).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Attaching here affects OnEnter on every GetAnimatorLayerCount instance, not one object.
        /// The handler receives the specific instance as self.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorLayerCount).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorLayerCount).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// The DoGetLayerCount event wraps the method that OnEnter may delegate to. Hooking both
        /// means each handler runs in its own call.
        /// </summary>
        public static event hook_DoGetLayerCount DoGetLayerCount
        {
            add
            {
                // If GetMethod finds no parameterless DoGetLayerCount, the lookup yields null and
                // the manager receives that instead of a method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoGetLayerCount>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorLayerCount).GetMethod("DoGetLayerCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoGetLayerCount>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorLayerCount).GetMethod("DoGetLayerCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Works like the constructor event of the first class, scoped to GetAnimatorLayerCount's
        /// parameterless constructor.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // The target type is named with typeof, so it is resolved when this code is
                // compiled. Only the member lookup happens by reflection when the event is used.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorLayerCount).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorLayerCount).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
    }

}

namespace IL.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Provides the IL-manipulator events for GetAnimatorLayerCount, one for each On event of the
    /// same name.
    /// </summary>
    public static class GetAnimatorLayerCount
    {
        /// <summary>
        /// A Reset manipulator receives an ILContext for GetAnimatorLayerCount's Reset and can
        /// insert, remove or redirect instructions in it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset
        {
            add
            {
                // The generic argument is the On class's hook_Reset for this same action type, not
                // the one belonging to the first action type.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetAnimatorLayerCount.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorLayerCount).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetAnimatorLayerCount.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorLayerCount).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Follows the same pattern for OnEnter. The accessors differ from the Reset pair only in
        /// the name string and the type argument.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetAnimatorLayerCount.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorLayerCount).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetAnimatorLayerCount.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorLayerCount).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Rewriting DoGetLayerCount in IL lets a change land inside the method body, for example
        /// after one particular instruction, which an On hook wrapping the whole call cannot reach.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DoGetLayerCount
        {
            add
            {
                // Modify is given the same MethodBase that the On event of the same name resolves,
                // so both kinds of hook act on one method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetAnimatorLayerCount.hook_DoGetLayerCount>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorLayerCount).GetMethod("DoGetLayerCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetAnimatorLayerCount.hook_DoGetLayerCount>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorLayerCount).GetMethod("DoGetLayerCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Edits the parameterless constructor of GetAnimatorLayerCount at the instruction level.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor carries the same flags as the On side, so IL and detour
                // subscriptions for construction agree on their target.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetAnimatorLayerCount.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorLayerCount).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetAnimatorLayerCount.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorLayerCount).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
    }

}

namespace On.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// On-side hook events for GetAnimatorLayerName. The structure matches the two classes above,
    /// with DoGetLayerName in place of the action-specific method.
    /// </summary>
    public static class GetAnimatorLayerName
    {
        /// <summary>
        /// This is the signature the constructor hook receives as orig. Invoking it runs the
        /// original constructor body on the given self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetAnimatorLayerName self);
        /// <summary>
        /// Describes the original DoGetLayerName. With no return value, its effect is whatever it
        /// leaves on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoGetLayerName(global::HutongGames.PlayMaker.Actions.GetAnimatorLayerName self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetAnimatorLayerName self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetAnimatorLayerName self);

        /// <summary>
        /// A constructor handler here sees every GetAnimatorLayerName built through the
        /// parameterless constructor while it is subscribed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetAnimatorLayerName self);
        /// <summary>
        /// Handlers receive orig and self. Calling orig more than once runs the original body more
        /// than once on the same instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoGetLayerName(orig_DoGetLayerName orig, global::HutongGames.PlayMaker.Actions.GetAnimatorLayerName self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetAnimatorLayerName self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetAnimatorLayerName self);

        /// <summary>
        /// Adding attaches a detour to GetAnimatorLayerName.Reset, and removing detaches it. Both
        /// accessors repeat the reflection lookup.
        /// </summary>
        public static event hook_Reset Reset
        {
            add
            {
                // The flags include NonPublic, so the lookup does not depend on the visibility of
                // Reset on the action type.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorLayerName).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorLayerName).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Wraps OnEnter for this action type, and is independent of the OnEnter events declared
        /// for the other two types.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorLayerName).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorLayerName).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Exposes DoGetLayerName for detouring. A handler that skips orig replaces the method's
        /// work entirely for every instance.
        /// </summary>
        public static event hook_DoGetLayerName DoGetLayerName
        {
            add
            {
                // The method name is a plain string, so this lookup only finds a method spelled
                // exactly DoGetLayerName.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoGetLayerName>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorLayerName).GetMethod("DoGetLayerName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoGetLayerName>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorLayerName).GetMethod("DoGetLayerName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// The constructor event closes this class and uses the same GetConstructor pattern as the
        /// other constructor events.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // Only a parameterless instance constructor matches. Constructors with parameters
                // are not hooked by this event.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorLayerName).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Unsubscribing needs the delegate instance that was added. A new lambda with the
                // same body is a different delegate and does not undo the earlier registration.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorLayerName).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
    }
}
