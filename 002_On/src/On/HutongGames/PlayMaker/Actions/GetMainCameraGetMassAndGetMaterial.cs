/*
 * Lets mod code intercept three PlayMaker action classes, GetMainCamera, GetMass and GetMaterial,
 * at run time through MonoMod. For each class, an On static class exposes events whose handlers
 * wrap a target method. Adding a handler passes it to HookEndpointManager.Add together with the
 * method found by reflection, and the handler receives an orig delegate that runs the wrapped body
 * when called. A matching IL static class exposes the same targets as ILContext.Manipulator
 * events, routed to Modify and Unmodify, so handlers rewrite the method's instructions instead of
 * wrapping the call. Nothing is hooked until a handler is added, and removing it with -= undoes
 * that hook. Warning CS0108, about a member hiding an inherited one without new, stays off from
 * here to the restore at the end.
 */
#pragma warning disable CS0108
namespace On.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Wrapping hooks for GetMainCamera, covering Reset, OnEnter and the parameterless constructor;
    /// unlike the other two classes here, it has no DoX-style target.
    /// </summary>
    public static class GetMainCamera
    {
        /// <summary>
        /// A Reset hook receives this delegate as its first argument. Calling it with self runs the
        /// rest of the Reset chain, ending in the action's own Reset body, so a handler that never
        /// calls it skips that body. EditorBrowsable Never only hides the type from IDE completion;
        /// code can still name it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetMainCamera self);

        /// <summary>
        /// Handler shape for the Reset event: the orig delegate plus the GetMainCamera instance,
        /// returning void to match the parameterless void method it wraps.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetMainCamera self);

        /// <summary>
        /// Each += installs one more hook on GetMainCamera.Reset. With several handlers, each one's
        /// orig leads on toward the next and finally to the method body.
        /// </summary>
        public static event hook_Reset Reset
        {
            // The empty Type array makes only the overload with no parameters match, and the flags
            // accept public and non-public instance methods alike. A bare-name GetMethod call
            // would instead throw AmbiguousMatchException if Reset were overloaded.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetMainCamera).GetMethod("Reset", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            // -= repeats the same lookup and hands the delegate to Remove, so pass the very
            // delegate that was added. Writing the lambda out again creates a different delegate
            // instance, not the one that was added.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetMainCamera).GetMethod("Reset", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
        /// <summary>
        /// Same pattern for OnEnter: inside a handler, code before orig(self) runs ahead of the
        /// action's OnEnter, and code after it runs once that call returns.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetMainCamera self);

        /// <summary>
        /// Handler signature for OnEnter hooks, void like the method it wraps.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetMainCamera self);

        /// <summary>
        /// += hooks GetMainCamera.OnEnter; the target is found and released exactly as for Reset
        /// above.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            // The reflection lookup runs again on every add and remove; nothing in this class
            // caches the MethodInfo.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetMainCamera).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetMainCamera).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
        /// <summary>
        /// For the constructor, self is the instance already being built when the hook runs, and
        /// calling orig runs the parameterless constructor body on it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetMainCamera self);

        /// <summary>
        /// A ctor hook can set up self after orig returns, because orig_ctor returns void rather
        /// than a new object.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetMainCamera self);

        /// <summary>
        /// Named ctor because a constructor has no method name of its own to reuse. It targets only
        /// the parameterless instance constructor.
        /// </summary>
        public static event hook_ctor ctor
        {
            // GetConstructor with an empty Type array and the Instance flag picks the
            // parameterless instance constructor, public or not. The Instance flag keeps a static
            // constructor out of the match.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetMainCamera).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            // Removal must use the same handler and resolves the constructor the same way as the
            // add above.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetMainCamera).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
    }
}
namespace IL.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// IL-level counterpart for GetMainCamera. Handlers get an ILContext and edit the target's
    /// instructions directly, so they take no orig delegate and no self.
    /// </summary>
    public static class GetMainCamera
    {

        /// <summary>
        /// Adding a manipulator rewrites Reset's IL. The change applies to the method itself, so it
        /// affects every GetMainCamera instance rather than one object.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Reset
        {
            // Modify is given the On class's hook_Reset type as its type argument, which is the
            // only reason this class refers to the On class. The method lookup matches the one in
            // On.GetMainCamera.Reset, so both kinds of hook land on the same Reset.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetMainCamera.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetMainCamera).GetMethod("Reset", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            // Unmodify needs the same manipulator instance that was added, so keep a reference to
            // it if the edit must be removed later.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetMainCamera.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetMainCamera).GetMethod("Reset", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// Manipulator event for OnEnter; it edits the instructions that an On OnEnter hook's orig
        /// delegate would end up running.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            // Same parameterless, public-or-non-public instance lookup as the On side, keyed by
            // hook_OnEnter.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetMainCamera.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetMainCamera).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetMainCamera.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetMainCamera).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// IL event for the parameterless constructor. Editing it changes what every new
        /// GetMainCamera runs during construction.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // GetConstructor here matches the On ctor event's lookup, so IL edits and wrapping
            // hooks target the same constructor.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetMainCamera.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetMainCamera).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetMainCamera.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetMainCamera).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
    }
}
namespace On.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Wrapping hooks for GetMass. Besides Reset, OnEnter and the constructor, it covers DoGetMass.
    /// </summary>
    public static class GetMass
    {
        /// <summary>
        /// orig_DoGetMass returns void, so a handler that wants what DoGetMass leaves behind has to
        /// read it from self after orig returns.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoGetMass(global::HutongGames.PlayMaker.Actions.GetMass self);

        /// <summary>
        /// Handler shape for DoGetMass hooks: orig plus the GetMass instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoGetMass(orig_DoGetMass orig, global::HutongGames.PlayMaker.Actions.GetMass self);

        /// <summary>
        /// NonPublic is included in the flags, so this hook resolves DoGetMass whether the method
        /// is public or private.
        /// </summary>
        public static event hook_DoGetMass DoGetMass
        {
            // An empty Type array means only a DoGetMass taking no arguments is hooked. An
            // overload with parameters would not match.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoGetMass>(typeof(global::HutongGames.PlayMaker.Actions.GetMass).GetMethod("DoGetMass", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            // Pass the same delegate that was given to += so Remove can find and drop that hook.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoGetMass>(typeof(global::HutongGames.PlayMaker.Actions.GetMass).GetMethod("DoGetMass", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
        /// <summary>
        /// Reset delegate for GetMass. It is declared separately from GetMainCamera's because self
        /// has a different type.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetMass self);

        /// <summary>
        /// A Reset handler decides whether the action's own Reset runs, by calling or skipping
        /// orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetMass self);

        /// <summary>
        /// += hooks GetMass.Reset; each added handler becomes one more layer around the method.
        /// </summary>
        public static event hook_Reset Reset
        {
            // Reflection lookup for Reset on GetMass, limited to parameterless instance methods.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetMass).GetMethod("Reset", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetMass).GetMethod("Reset", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
        /// <summary>
        /// orig_OnEnter for GetMass: calling it runs the action's OnEnter on self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetMass self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetMass self);

        /// <summary>
        /// Hooks GetMass.OnEnter. The event only wraps OnEnter; DoGetMass is reached separately
        /// through its own event.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            // Same lookup rules as the other events: name plus empty parameter list, public or
            // non-public, instance only.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetMass).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetMass).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
        /// <summary>
        /// Constructor delegate for GetMass; self is the object under construction.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetMass self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetMass self);

        /// <summary>
        /// Wraps the parameterless GetMass constructor. Any hook added here runs for every GetMass
        /// created afterward.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Instance flag plus empty Type array selects only the parameterless instance
            // constructor.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetMass).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetMass).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
    }
}
namespace IL.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// IL-level events for GetMass. They list the same four targets as On.GetMass in a different
    /// order, which has no effect because each event maps to its own target.
    /// </summary>
    public static class GetMass
    {

        /// <summary>
        /// Manipulator for Reset, keyed to On.GetMass.hook_Reset.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Reset
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetMass.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetMass).GetMethod("Reset", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetMass.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetMass).GetMethod("Reset", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// Manipulator for OnEnter on GetMass.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetMass.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetMass).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetMass.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetMass).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// Manipulator for DoGetMass. Adding one rewrites that method's instructions in place.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DoGetMass
        {
            // Lookup matches On.GetMass.DoGetMass, so an IL edit here changes what that hook's
            // orig delegate runs.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetMass.hook_DoGetMass>(typeof(global::HutongGames.PlayMaker.Actions.GetMass).GetMethod("DoGetMass", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            // Unmodify removes only the manipulator instance that was originally added.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetMass.hook_DoGetMass>(typeof(global::HutongGames.PlayMaker.Actions.GetMass).GetMethod("DoGetMass", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// Manipulator for the parameterless GetMass constructor.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetMass.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetMass).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetMass.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetMass).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
    }
}
namespace On.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Wrapping hooks for GetMaterial. It has the same four targets as GetMass, with DoGetMaterial
    /// in place of DoGetMass.
    /// </summary>
    public static class GetMaterial
    {
        /// <summary>
        /// orig_DoGetMaterial takes only self and returns void, so any effect of DoGetMaterial must
        /// be read from the instance after calling orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoGetMaterial(global::HutongGames.PlayMaker.Actions.GetMaterial self);

        /// <summary>
        /// Handler shape for DoGetMaterial hooks: orig plus the GetMaterial instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoGetMaterial(orig_DoGetMaterial orig, global::HutongGames.PlayMaker.Actions.GetMaterial self);

        /// <summary>
        /// += hooks DoGetMaterial, found whether it is public or private.
        /// </summary>
        public static event hook_DoGetMaterial DoGetMaterial
        {
            // Only a parameterless DoGetMaterial instance method matches this lookup.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoGetMaterial>(typeof(global::HutongGames.PlayMaker.Actions.GetMaterial).GetMethod("DoGetMaterial", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoGetMaterial>(typeof(global::HutongGames.PlayMaker.Actions.GetMaterial).GetMethod("DoGetMaterial", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
        /// <summary>
        /// Reset delegate for GetMaterial, typed to this action's self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetMaterial self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetMaterial self);

        /// <summary>
        /// Hooks GetMaterial.Reset. Skipping orig in a handler leaves the action's Reset body
        /// unrun.
        /// </summary>
        public static event hook_Reset Reset
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetMaterial).GetMethod("Reset", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetMaterial).GetMethod("Reset", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
        /// <summary>
        /// orig_OnEnter for GetMaterial: calling it runs the action's OnEnter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetMaterial self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetMaterial self);

        /// <summary>
        /// Hooks GetMaterial.OnEnter; removal needs the same delegate that was added.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetMaterial).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetMaterial).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
        /// <summary>
        /// Constructor delegate for GetMaterial; self already exists when a hook is called.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetMaterial self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetMaterial self);

        /// <summary>
        /// Wraps the parameterless GetMaterial constructor.
        /// </summary>
        public static event hook_ctor ctor
        {
            // GetConstructor with the Instance flag and no parameter types picks the parameterless
            // instance constructor.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetMaterial).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetMaterial).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
    }
}
namespace IL.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// IL-level events for GetMaterial. Each event keys Modify to the matching On hook type and
    /// resolves its target the same way the On class does.
    /// </summary>
    public static class GetMaterial
    {

        /// <summary>
        /// Manipulator for GetMaterial.Reset.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Reset
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetMaterial.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetMaterial).GetMethod("Reset", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetMaterial.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetMaterial).GetMethod("Reset", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// Manipulator for GetMaterial.OnEnter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetMaterial.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetMaterial).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetMaterial.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetMaterial).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// Manipulator for DoGetMaterial. It edits the body that the On DoGetMaterial hook wraps.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DoGetMaterial
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetMaterial.hook_DoGetMaterial>(typeof(global::HutongGames.PlayMaker.Actions.GetMaterial).GetMethod("DoGetMaterial", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            // Unmodify must receive the manipulator instance that was added.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetMaterial.hook_DoGetMaterial>(typeof(global::HutongGames.PlayMaker.Actions.GetMaterial).GetMethod("DoGetMaterial", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// Manipulator for the parameterless GetMaterial constructor; edits apply to every later
        /// construction.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Same constructor lookup as On.GetMaterial.ctor, keyed by hook_ctor.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetMaterial.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetMaterial).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetMaterial.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetMaterial).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
    }
}
#pragma warning restore CS0108
