/*
 * Lets other code hook two PlayMaker action classes, AddTorque and AnimateFloat, at runtime
 * through MonoMod's HookEndpointManager. For each hooked method, the On classes define a pair of
 * delegates: one for the original method and one for a wrapping handler. Their events install or
 * remove a detour when a handler is added with += or removed with -=. The IL classes expose events
 * for the same methods that take ILContext.Manipulator callbacks, which rewrite the method body
 * instead of wrapping it. No state is kept here: every accessor looks up the target member by
 * reflection and hands the pair of member and delegate to HookEndpointManager.
 */
namespace On.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Each hooked AddTorque member has an orig_ delegate, a hook_ delegate and an event. The orig_
    /// delegates take only the instance because every targeted method is parameterless and returns
    /// void. The hook_ delegates add that orig_ delegate in front, so a handler can decide whether
    /// and when the original runs.
    /// </summary>
    public static class AddTorque
    {
        //Reset
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.AddTorque self);
        /// <summary>
        /// A handler receives the original Reset as orig and the action instance as self. Calling
        /// orig(self) runs the original body, along with whatever other detours sit beneath this
        /// one. Leaving the call out skips the reset entirely, and code placed before or after the
        /// call runs around it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.AddTorque self);
        /// <summary>
        /// This event has no backing delegate field. Its accessors pass the handler straight to
        /// HookEndpointManager, so the detour lives there rather than in this class.
        /// </summary>
        public static event hook_Reset Reset
        {
            add
            {
                // The binding flags include Public and NonPublic with Instance, and the Type array
                // is empty. That combination matches only a parameterless instance method named
                // Reset, whatever its access level. The reflection lookup runs again on every
                // subscription, not just once.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.AddTorque).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Removal is matched against the handler that was added, so pass the same delegate
                // instance to -= that went to +=. A fresh lambda with an identical body is a
                // different delegate and will not match.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.AddTorque).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        
        //OnPreprocess
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnPreprocess(global::HutongGames.PlayMaker.Actions.AddTorque self);
        /// <summary>
        /// An OnPreprocess handler gets the original as orig and must call orig(self) for the
        /// action's own preprocessing to take place.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnPreprocess(orig_OnPreprocess orig, global::HutongGames.PlayMaker.Actions.AddTorque self);
        /// <summary>
        /// Adding a handler detours AddTorque.OnPreprocess, and removing it restores the previous
        /// chain for that method.
        /// </summary>
        public static event hook_OnPreprocess OnPreprocess
        {
            add
            {
                // The empty Type array in this lookup selects the parameterless OnPreprocess
                // overload, whether it is public or not.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.AddTorque).GetMethod("OnPreprocess", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.AddTorque).GetMethod("OnPreprocess", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        
        //OnEnter
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.AddTorque self);
        /// <summary>
        /// An OnEnter handler wraps the action's entry method. Omitting the orig(self) call
        /// replaces the original entry behaviour rather than extending it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.AddTorque self);
        /// <summary>
        /// Adding a handler detours AddTorque.OnEnter for every instance, because the hook is
        /// installed on the method and not on one object.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                // The same lookup pattern applies: an instance method, any visibility, no
                // parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.AddTorque).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Pass the delegate instance that was subscribed so the manager can find and drop
                // that detour.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.AddTorque).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        
        //OnFixedUpdate
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnFixedUpdate(global::HutongGames.PlayMaker.Actions.AddTorque self);
        /// <summary>
        /// An OnFixedUpdate handler receives the original fixed-step method and the action
        /// instance, and runs the original only through orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnFixedUpdate(orig_OnFixedUpdate orig, global::HutongGames.PlayMaker.Actions.AddTorque self);
        /// <summary>
        /// Subscribing detours AddTorque.OnFixedUpdate, and every call to that method afterwards
        /// passes through the handler.
        /// </summary>
        public static event hook_OnFixedUpdate OnFixedUpdate
        {
            add
            {
                // The lookup finds the parameterless instance OnFixedUpdate, public or non-public.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.AddTorque).GetMethod("OnFixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Unsubscribing with the same delegate removes its detour from OnFixedUpdate.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.AddTorque).GetMethod("OnFixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        
        //DoAddTorque
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoAddTorque(global::HutongGames.PlayMaker.Actions.AddTorque self);
        /// <summary>
        /// A DoAddTorque handler wraps the method of that name on AddTorque. Calling orig(self)
        /// carries out the original work, and skipping it suppresses that work.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoAddTorque(orig_DoAddTorque orig, global::HutongGames.PlayMaker.Actions.AddTorque self);
        /// <summary>
        /// This event hooks DoAddTorque itself, so it reaches that method's body whichever caller
        /// reaches it.
        /// </summary>
        public static event hook_DoAddTorque DoAddTorque
        {
            add
            {
                // The reflection lookup targets the parameterless instance DoAddTorque, whatever
                // its access modifier.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoAddTorque>(typeof(global::HutongGames.PlayMaker.Actions.AddTorque).GetMethod("DoAddTorque", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Removal needs the delegate that was added to this event.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoAddTorque>(typeof(global::HutongGames.PlayMaker.Actions.AddTorque).GetMethod("DoAddTorque", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        
        
        //ctor
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.AddTorque self);
        /// <summary>
        /// A constructor hook gets orig and an instance that already exists. Calling orig(self)
        /// runs the original constructor body on it, and skipping the call leaves the fields the
        /// constructor would have set untouched.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.AddTorque self);
        /// <summary>
        /// This event hooks the constructor rather than a named method, so the lookups below use
        /// GetConstructor instead of GetMethod.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with an empty Type array selects only the parameterless instance
                // constructor, public or non-public.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.AddTorque).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Unsubscribing removes the constructor detour that was added with the same
                // delegate.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.AddTorque).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
    }
}


namespace IL.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Mirrors the On.AddTorque events, except that each handler is an ILContext.Manipulator that
    /// edits the target method's IL instead of wrapping calls to it.
    /// </summary>
    public static class AddTorque
    {
        //Reset
        public static event MonoMod.Cil.ILContext.Manipulator Reset
        {
            // Adding a manipulator asks HookEndpointManager.Modify to rewrite the IL of
            // AddTorque.Reset with it. The generic argument names the matching On hook delegate
            // type for the same method.
            add
            {
                // The member lookup matches the one used by On.AddTorque.Reset, so both kinds of
                // hook target the same parameterless instance Reset.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.AddTorque.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.AddTorque).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Unmodify takes the same manipulator that was added and withdraws its IL change
                // from Reset.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.AddTorque.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.AddTorque).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        
        //OnPreprocess
        public static event MonoMod.Cil.ILContext.Manipulator OnPreprocess
        {
            // Adding a manipulator applies its IL edits to OnPreprocess through Modify, typed with
            // the On hook_OnPreprocess delegate.
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.AddTorque.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.AddTorque).GetMethod("OnPreprocess", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Removing a manipulator withdraws its IL edits from OnPreprocess. It has to be
                // the instance that was added.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.AddTorque.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.AddTorque).GetMethod("OnPreprocess", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        
        //OnEnter
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            // Adding a manipulator hands it to Modify for AddTorque.OnEnter, found as a
            // parameterless instance method of any visibility.
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.AddTorque.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.AddTorque).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Unmodify with the subscribed manipulator removes its edits to OnEnter.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.AddTorque.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.AddTorque).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        
        //OnFixedUpdate
        public static event MonoMod.Cil.ILContext.Manipulator OnFixedUpdate
        {
            // Adding a manipulator rewrites the IL of OnFixedUpdate and is tied to the On
            // hook_OnFixedUpdate type.
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.AddTorque.hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.AddTorque).GetMethod("OnFixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // The manipulator passed here must be the one that was added for its OnFixedUpdate
                // edits to be withdrawn.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.AddTorque.hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.AddTorque).GetMethod("OnFixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        
        //DoAddTorque
        public static event MonoMod.Cil.ILContext.Manipulator DoAddTorque
        {
            // Adding a manipulator edits the body of DoAddTorque through Modify, using the same
            // reflection lookup as the On event.
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.AddTorque.hook_DoAddTorque>(typeof(global::HutongGames.PlayMaker.Actions.AddTorque).GetMethod("DoAddTorque", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Unmodify undoes the DoAddTorque edits made by the manipulator that was added.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.AddTorque.hook_DoAddTorque>(typeof(global::HutongGames.PlayMaker.Actions.AddTorque).GetMethod("DoAddTorque", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        
        
        //ctor
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Adding a manipulator edits the IL of the parameterless instance constructor, located
            // with GetConstructor rather than GetMethod.
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.AddTorque.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.AddTorque).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Removing it withdraws those constructor edits and needs the manipulator instance
                // that was added.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.AddTorque.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.AddTorque).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
    }
}

namespace On.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Provides the same orig_/hook_/event pattern for AnimateFloat, covering Reset, OnEnter,
    /// OnUpdate and the constructor. Its delegates take an AnimateFloat instance as self, so
    /// handlers written for AddTorque do not fit them.
    /// </summary>
    public static class AnimateFloat
    {
        //Reset
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.AnimateFloat self);
        /// <summary>
        /// A Reset handler for AnimateFloat gets the original as orig, and orig(self) runs the
        /// action's own reset.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.AnimateFloat self);
        /// <summary>
        /// Subscribing detours AnimateFloat.Reset, a different method from AddTorque.Reset even
        /// though the event names match.
        /// </summary>
        public static event hook_Reset Reset
        {
            add
            {
                // The lookup is made on the AnimateFloat type and selects its parameterless
                // instance Reset, public or not.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.AnimateFloat).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Removal needs the delegate instance that was added to this event.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.AnimateFloat).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        
        
        //OnEnter
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.AnimateFloat self);
        /// <summary>
        /// An OnEnter handler for AnimateFloat decides whether the original entry code runs by
        /// calling or skipping orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.AnimateFloat self);
        /// <summary>
        /// Adding a handler detours AnimateFloat.OnEnter for all instances of the action.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                // The binding flags and the empty Type array restrict this lookup to the
                // parameterless instance OnEnter.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.AnimateFloat).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Unsubscribing with the same delegate removes the OnEnter detour.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.AnimateFloat).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        
        //OnUpdate
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.AnimateFloat self);
        /// <summary>
        /// An OnUpdate handler wraps AnimateFloat's per-update method and runs the original body
        /// only through orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.AnimateFloat self);
        /// <summary>
        /// Subscribing routes every AnimateFloat.OnUpdate call through the handler until that
        /// handler is removed.
        /// </summary>
        public static event hook_OnUpdate OnUpdate
        {
            add
            {
                // The lookup targets the parameterless instance OnUpdate on AnimateFloat, of any
                // visibility.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.AnimateFloat).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Remove with the delegate that was added in order to detach it from OnUpdate.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.AnimateFloat).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        
        
        //ctor
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.AnimateFloat self);
        /// <summary>
        /// A constructor handler for AnimateFloat receives the new instance. The original
        /// constructor body runs only if it calls orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.AnimateFloat self);
        /// <summary>
        /// This event hooks the parameterless constructor, so the accessors look it up with
        /// GetConstructor.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with an empty Type array matches only the parameterless instance
                // constructor of AnimateFloat.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.AnimateFloat).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Unsubscribing removes the constructor detour, given the delegate that was added.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.AnimateFloat).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
    }
}

namespace IL.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// IL-editing counterpart of On.AnimateFloat: each event takes an ILContext.Manipulator for the
    /// same AnimateFloat method.
    /// </summary>
    public static class AnimateFloat
    {
        //Reset
        public static event MonoMod.Cil.ILContext.Manipulator Reset
        {
            // Adding a manipulator rewrites AnimateFloat.Reset through Modify, typed with the On
            // hook_Reset delegate of AnimateFloat rather than that of AddTorque.
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.AnimateFloat.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.AnimateFloat).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Unmodify withdraws the Reset edits of the manipulator that was added.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.AnimateFloat.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.AnimateFloat).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        
        //OnEnter
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            // Adding a manipulator edits the IL of AnimateFloat.OnEnter, located as a
            // parameterless instance method.
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.AnimateFloat.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.AnimateFloat).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Removing requires the same manipulator instance so that its OnEnter edits can be
                // taken out.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.AnimateFloat.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.AnimateFloat).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        
        //OnUpdate
        public static event MonoMod.Cil.ILContext.Manipulator OnUpdate
        {
            // Adding a manipulator edits the body of AnimateFloat.OnUpdate, typed with
            // hook_OnUpdate.
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.AnimateFloat.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.AnimateFloat).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Unmodify with the subscribed manipulator undoes its changes to OnUpdate.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.AnimateFloat.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.AnimateFloat).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        
        
        //ctor
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Adding a manipulator edits the parameterless constructor of AnimateFloat, found with
            // GetConstructor.
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.AnimateFloat.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.AnimateFloat).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Removing the manipulator that was added withdraws its constructor edits.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.AnimateFloat.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.AnimateFloat).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
    }
}
