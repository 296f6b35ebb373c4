/*
 * Lets callers wrap seven members of the PlayMaker action Decelerate with handlers: the
 * parameterless instance methods Reset, OnPreprocess, Awake, OnEnter, OnFixedUpdate and
 * DecelerateSelf, and the parameterless constructor. Each member has three pieces. An orig_
 * delegate takes the Decelerate instance. A hook_ delegate receives that orig and the instance. A
 * static event has custom add and remove accessors. The add accessor finds the member by
 * reflection and registers the handler with HookEndpointManager.Add, and the remove accessor
 * repeats the lookup and calls Remove. A handler decides whether the original body runs by calling
 * or not calling orig(self).
 */
using System;
using System.ComponentModel;

namespace On.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Holds only delegate types and events; every registration lives in HookEndpointManager, not
    /// in this class.
    /// </summary>
    public static class Decelerate
    {
        /// <summary>
        /// orig_Reset mirrors Reset: it takes the Decelerate instance and returns void.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.Decelerate self);
        /// <summary>
        /// A hook_Reset handler replaces Reset for every Decelerate instance while attached, and
        /// the original only runs if the handler invokes orig(self). EditorBrowsable Never keeps
        /// these delegate types out of editor completion lists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(global::On.HutongGames.PlayMaker.Actions.Decelerate.orig_Reset orig, global::HutongGames.PlayMaker.Actions.Decelerate self);
        /// <summary>
        /// Custom accessors mean this event has no backing field; += and -= call
        /// HookEndpointManager directly.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.Decelerate.hook_Reset Reset
        {
            add
            {
                // Public, NonPublic and Instance with an empty Type array match only a no-argument
                // instance Reset, whatever its access level.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.Decelerate.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Decelerate).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {

                }, null), value);
            }
            // Pass the same delegate instance used with +=, or Remove has nothing matching to
            // detach.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.Decelerate.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Decelerate).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {

                }, null), value);
            }
        }
        /// <summary>
        /// orig_OnPreprocess takes the instance and returns void, as OnPreprocess has no parameters
        /// or result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnPreprocess(global::HutongGames.PlayMaker.Actions.Decelerate self);
        /// <summary>
        /// A handler that needs OnPreprocess's normal work must call orig(self); returning without
        /// it skips that work.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnPreprocess(global::On.HutongGames.PlayMaker.Actions.Decelerate.orig_OnPreprocess orig, global::HutongGames.PlayMaker.Actions.Decelerate self);
        /// <summary>
        /// Resolves OnPreprocess by name on each add and remove.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.Decelerate.hook_OnPreprocess OnPreprocess
        {
            add
            {
                // The string "OnPreprocess" must match the method name exactly; GetMethod compares
                // names case-sensitively with these flags.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.Decelerate.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.Decelerate).GetMethod("OnPreprocess", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {

                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.Decelerate.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.Decelerate).GetMethod("OnPreprocess", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {

                }, null), value);
            }
        }
        /// <summary>
        /// orig_Awake takes the instance and returns void.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::HutongGames.PlayMaker.Actions.Decelerate self);
        /// <summary>
        /// A hook_Awake handler can run code before and after the original Awake by placing its own
        /// statements around the call to orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(global::On.HutongGames.PlayMaker.Actions.Decelerate.orig_Awake orig, global::HutongGames.PlayMaker.Actions.Decelerate self);
        /// <summary>
        /// Subscribes handlers to the parameterless Awake instance method.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.Decelerate.hook_Awake Awake
        {
            add
            {
                // The lookup includes non-public members, so Awake is found even if it is private
                // or protected.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.Decelerate.hook_Awake>(typeof(global::HutongGames.PlayMaker.Actions.Decelerate).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {

                }, null), value);
            }
            // Removal repeats the same lookup, so a handler added here can only be removed with
            // these same flags and types.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.Decelerate.hook_Awake>(typeof(global::HutongGames.PlayMaker.Actions.Decelerate).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {

                }, null), value);
            }
        }
        /// <summary>
        /// orig_OnEnter takes the instance and returns void.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.Decelerate self);
        /// <summary>
        /// hook_OnEnter handlers receive orig first and the Decelerate instance second.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(global::On.HutongGames.PlayMaker.Actions.Decelerate.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.Decelerate self);
        /// <summary>
        /// Subscribes handlers to the parameterless OnEnter instance method.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.Decelerate.hook_OnEnter OnEnter
        {
            add
            {
                // Each subscription performs its own reflection lookup; nothing is cached between
                // calls.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.Decelerate.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Decelerate).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {

                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.Decelerate.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Decelerate).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {

                }, null), value);
            }
        }
        /// <summary>
        /// orig_OnFixedUpdate takes the instance and returns void.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnFixedUpdate(global::HutongGames.PlayMaker.Actions.Decelerate self);
        /// <summary>
        /// Because OnFixedUpdate is hooked for all instances, a handler that should affect only one
        /// action must compare self itself before deciding what to do.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnFixedUpdate(global::On.HutongGames.PlayMaker.Actions.Decelerate.orig_OnFixedUpdate orig, global::HutongGames.PlayMaker.Actions.Decelerate self);
        /// <summary>
        /// Subscribes handlers to the parameterless OnFixedUpdate instance method.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.Decelerate.hook_OnFixedUpdate OnFixedUpdate
        {
            add
            {
                // Registers the handler on OnFixedUpdate through HookEndpointManager.Add, found
                // with the same flags as the other members.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.Decelerate.hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Decelerate).GetMethod("OnFixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {

                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.Decelerate.hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Decelerate).GetMethod("OnFixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {

                }, null), value);
            }
        }
        /// <summary>
        /// orig_DecelerateSelf takes the instance and returns void, matching the parameterless
        /// DecelerateSelf.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DecelerateSelf(global::HutongGames.PlayMaker.Actions.Decelerate self);
        /// <summary>
        /// hook_DecelerateSelf handlers decide whether DecelerateSelf's own body runs by calling or
        /// skipping orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DecelerateSelf(global::On.HutongGames.PlayMaker.Actions.Decelerate.orig_DecelerateSelf orig, global::HutongGames.PlayMaker.Actions.Decelerate self);
        /// <summary>
        /// Subscribes handlers to the parameterless DecelerateSelf instance method, public or not.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.Decelerate.hook_DecelerateSelf DecelerateSelf
        {
            add
            {
                // The empty Type array leaves any overload of DecelerateSelf with parameters
                // unhooked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.Decelerate.hook_DecelerateSelf>(typeof(global::HutongGames.PlayMaker.Actions.Decelerate).GetMethod("DecelerateSelf", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {

                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.Decelerate.hook_DecelerateSelf>(typeof(global::HutongGames.PlayMaker.Actions.Decelerate).GetMethod("DecelerateSelf", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {

                }, null), value);
            }
        }
        /// <summary>
        /// For the constructor, orig_ctor runs the original constructor body on the already
        /// allocated instance passed as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.Decelerate self);
        /// <summary>
        /// A hook_ctor handler can call orig(self) first and then adjust the new instance, or act
        /// on it before construction finishes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.HutongGames.PlayMaker.Actions.Decelerate.orig_ctor orig, global::HutongGames.PlayMaker.Actions.Decelerate self);
        /// <summary>
        /// Named ctor because the constructor has no name that GetMethod could look up.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.Decelerate.hook_ctor ctor
        {
            add
            {
                // GetConstructor with Instance and no parameter types picks the no-argument
                // instance constructor, not the static initializer.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.Decelerate.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Decelerate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {

                }, null), value);
            }
            remove
            {
                // Removal resolves the constructor again with the same flags and empty type list
                // as the add accessor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.Decelerate.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Decelerate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {

                }, null), value);
            }
        }
    }
}
