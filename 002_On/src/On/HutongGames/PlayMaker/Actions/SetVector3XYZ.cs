/*
 * Lets code intercept SetVector3XYZ's Reset, OnEnter, OnUpdate and DoSetVector3XYZ methods and its
 * parameterless constructor. For every member, a hook_ delegate type takes the orig_ delegate plus
 * the action, and an event registers or removes such hooks. The add accessors find the member by
 * reflection and call HookEndpointManager.Add, and the remove accessors repeat the lookup and call
 * Remove. When a hook is in place, calls to the member go to the hook first. Whether the original
 * body runs depends on the hook calling orig, and the class stores no state.
 */
namespace On.HutongGames.PlayMaker.Actions
{
    public static class SetVector3XYZ
    {
        /// <summary>
        /// EditorBrowsable with Never hides the type from code completion without restricting its
        /// use. The hook gets orig, which continues to Reset or to an earlier hook, together with
        /// the action instance. Not calling orig leaves Reset's own body unrun for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetVector3XYZ self);
        /// <summary>
        /// The orig delegate is open over the instance: the action is passed as self instead of
        /// being bound to the delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetVector3XYZ self);

        public static event hook_Reset Reset
        {
            // The lookup accepts a public or non-public instance Reset with no parameters, and an
            // overload with parameters is not matched.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetVector3XYZ).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            // The delegate passed to -= goes to Remove, so taking a hook off needs the same
            // delegate that was added.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetVector3XYZ).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }

        /// <summary>
        /// A hook may call orig(self) more than once or not at all. The original OnEnter body runs
        /// exactly as many times as orig is invoked.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetVector3XYZ self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetVector3XYZ self);

        public static event hook_OnEnter OnEnter
        {
            // Add receives the MethodInfo resolved here. If GetMethod finds no matching OnEnter it
            // returns null, and that null is what Add gets.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetVector3XYZ).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetVector3XYZ).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }

        /// <summary>
        /// Like the other hooks, this one returns void, so a replacement for OnUpdate has no value
        /// to return.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.SetVector3XYZ self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.SetVector3XYZ self);

        public static event hook_OnUpdate OnUpdate
        {
            // OnUpdate is resolved again on each subscription, since nothing in this class caches
            // the MethodInfo.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetVector3XYZ).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetVector3XYZ).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }

        /// <summary>
        /// Hooking DoSetVector3XYZ changes this member without touching OnEnter or OnUpdate. Those
        /// have events of their own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoSetVector3XYZ(orig_DoSetVector3XYZ orig, global::HutongGames.PlayMaker.Actions.SetVector3XYZ self);
        /// <summary>
        /// Calling this delegate with the action runs DoSetVector3XYZ on it, or the next hook in
        /// line if others were registered earlier.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoSetVector3XYZ(global::HutongGames.PlayMaker.Actions.SetVector3XYZ self);

        public static event hook_DoSetVector3XYZ DoSetVector3XYZ
        {
            // NonPublic is among the flags, so DoSetVector3XYZ is found whether it is public or
            // private, provided it is an instance method with no parameters.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoSetVector3XYZ>(typeof(global::HutongGames.PlayMaker.Actions.SetVector3XYZ).GetMethod("DoSetVector3XYZ", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            // Remove resolves the method exactly as the add accessor does, using the same name,
            // flags and empty parameter list.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoSetVector3XYZ>(typeof(global::HutongGames.PlayMaker.Actions.SetVector3XYZ).GetMethod("DoSetVector3XYZ", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }

        /// <summary>
        /// For the constructor, self is the object under construction. State that the constructor
        /// sets up exists only after orig has been called.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetVector3XYZ self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetVector3XYZ self);

        /// <summary>
        /// Each += on this event registers another hook on the same constructor through a separate
        /// Add call.
        /// </summary>
        public static event hook_ctor ctor
        {
            // GetConstructor with the instance flags and an empty Type array picks the
            // parameterless instance constructor. It does not pick the static initializer.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetVector3XYZ).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            // Uses the same constructor lookup as the add accessor, so Remove targets the member
            // that Add registered the hook on.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetVector3XYZ).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
    }
}
