/*
 * Lets code outside these classes hook the members of two PlayMaker action types, GetACosine and
 * GetASine, without changing those types. Each target type gets two static classes of the same
 * name. The one in the On namespace wraps a method: a handler receives the original call and the
 * action instance. The one in the IL namespace rewrites a method's body through an
 * ILContext.Manipulator. Subscribing to an event registers the handler with MonoMod's
 * HookEndpointManager for a method found by reflection, and unsubscribing removes it. No state is
 * held here; the library keeps all registrations.
 */
namespace On.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Wrapper hooks for GetACosine. Each hooked member gets an orig delegate, a hook delegate and
    /// an event. The orig delegate is the callable original. The hook delegate is the handler
    /// shape, taking the original plus the instance. Subscribing a handler attaches it;
    /// unsubscribing the same delegate instance detaches it.
    /// </summary>
    public static class GetACosine
    {
        /// <summary>
        /// Hidden from editor completion lists only. The type stays public and usable, because
        /// MonoMod hands handlers a value of this type to call the original Reset.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetACosine self);
        
        /// <summary>
        /// A handler decides whether and when the original runs by invoking orig(self). Not
        /// invoking it skips the original Reset body for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetACosine self);
        
        /// <summary>
        /// Both accessors look up the same target on every call, so a handler can be removed later
        /// by passing the same delegate instance it was added with.
        /// </summary>
        public static event hook_Reset Reset
        {
            add
            {
                // The lookup accepts public and non-public instance methods and excludes static
                // ones. The empty Type array selects only the overload named Reset that takes no
                // parameters. If Reset gained parameters, this lookup would no longer match it.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetACosine).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Removal goes through HookEndpointManager with the same method lookup as add. A
                // lambda written again at the removal site is a new delegate and will not match
                // the one that was added.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetACosine).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// The original OnEnter as a callable delegate. It is bound to the instance passed in, so a
        /// handler may call it with self or with another GetACosine.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetACosine self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetACosine self);
        
        /// <summary>
        /// The add and remove pattern matches Reset; only the method name in the reflection lookup
        /// differs.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                // Matches the no-parameter instance OnEnter of any visibility. Each handler added
                // here is registered separately with HookEndpointManager.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetACosine).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetACosine).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Shape of the original OnUpdate. It takes only the instance and returns nothing, so a
        /// hook can change what OnUpdate does but has no return value to replace.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.GetACosine self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.GetACosine self);
        
        /// <summary>
        /// Same add and remove pattern as Reset and OnEnter, keyed on the method name OnUpdate.
        /// </summary>
        public static event hook_OnUpdate OnUpdate
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetACosine).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetACosine).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// The original DoACosine, exposed so that a hook can run it before or after its own code,
        /// or not run it at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoACosine(global::HutongGames.PlayMaker.Actions.GetACosine self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoACosine(orig_DoACosine orig, global::HutongGames.PlayMaker.Actions.GetACosine self);
        
        /// <summary>
        /// Hooks the parameterless instance DoACosine, found by name whatever its visibility. The
        /// registration goes through the same HookEndpointManager calls as the other events.
        /// </summary>
        public static event hook_DoACosine DoACosine
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoACosine>(typeof(global::HutongGames.PlayMaker.Actions.GetACosine).GetMethod("DoACosine", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoACosine>(typeof(global::HutongGames.PlayMaker.Actions.GetACosine).GetMethod("DoACosine", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Stands for the parameterless instance constructor. MonoMod calls it with an instance
        /// that already exists, so orig(self) runs the constructor body on that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetACosine self);
        
        /// <summary>
        /// A ctor handler sees self before the original constructor body has run. Fields set by
        /// that body are filled in only after orig(self) returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetACosine self);
        
        /// <summary>
        /// The event is named ctor, not after a method, because it targets the constructor.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with an empty Type array picks the instance constructor without
                // parameters, public or non-public. Overloaded constructors that take arguments
                // are not affected.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetACosine).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Uses the same constructor lookup as add, so removal targets the constructor that
                // the handler was attached to.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetACosine).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
    }
}
namespace IL.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// IL-level hooks for GetACosine. Each event takes an ILContext.Manipulator that edits the
    /// target method's instructions instead of wrapping the call. Its members match the On class by
    /// name: Reset, OnEnter, OnUpdate, DoACosine and ctor.
    /// </summary>
    public static class GetACosine
    {
        /// <summary>
        /// A manipulator added here rewrites the body of Reset itself. The change therefore applies
        /// on every call, including calls that reach the original through an On hook's orig.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset
        {
            add
            {
                // Modify is typed with the On hook delegate of the same member, which pairs this
                // IL event with the matching On event. The same parameterless Reset lookup is
                // used.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetACosine.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetACosine).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Unmodify takes the same manipulator instance that was passed to Modify, and uses
                // the same typed key and method lookup as add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetACosine.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetACosine).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// IL manipulation of OnEnter. Same lookup rules as the On event: an instance method of any
        /// visibility that takes no parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                // Keyed with the OnEnter hook type, so this IL edit and any On wrapper of OnEnter
                // refer to the same method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetACosine.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetACosine).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetACosine.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetACosine).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// IL manipulation of OnUpdate, found and registered the same way as Reset and OnEnter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnUpdate
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetACosine.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetACosine).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetACosine.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetACosine).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// IL manipulation of DoACosine. Its body is edited in place instead of being wrapped.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DoACosine
        {
            add
            {
                // Typed with hook_DoACosine. If DoACosine takes parameters, the empty Type array
                // no longer selects it.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetACosine.hook_DoACosine>(typeof(global::HutongGames.PlayMaker.Actions.GetACosine).GetMethod("DoACosine", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetACosine.hook_DoACosine>(typeof(global::HutongGames.PlayMaker.Actions.GetACosine).GetMethod("DoACosine", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// IL manipulation of the parameterless constructor. The edit changes what runs whenever
        /// that constructor builds a GetACosine.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Finds the constructor with GetConstructor and the same flags as the method
                // lookups, and keys the edit with hook_ctor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetACosine.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetACosine).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetACosine.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetACosine).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
    }
}
namespace On.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Wrapper hooks for GetASine. The members follow the same layout as the GetACosine class
    /// above, and DoASine takes the place of DoACosine. Handlers here receive GetASine instances,
    /// so a handler written for one class cannot be attached to the other.
    /// </summary>
    public static class GetASine
    {
        /// <summary>
        /// Original Reset for GetASine. It is hidden from completion lists but still public,
        /// because handlers call it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetASine self);
        
        /// <summary>
        /// Handler shape for Reset. Invoke orig(self) to run the original, or leave it out to
        /// replace the original for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetASine self);
        
        /// <summary>
        /// Subscribing and unsubscribing both resolve GetASine's parameterless instance Reset by
        /// reflection.
        /// </summary>
        public static event hook_Reset Reset
        {
            add
            {
                // Searches public and non-public instance methods named Reset, limited to the
                // overload that takes no parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetASine).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Detaches only the delegate instance that was added; other handlers on Reset stay
                // registered.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetASine).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetASine self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetASine self);
        
        /// <summary>
        /// Wraps GetASine's OnEnter. Same pattern as Reset, keyed by method name.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                // The empty Type array pins the lookup to the parameterless OnEnter.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetASine).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetASine).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.GetASine self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.GetASine self);
        
        /// <summary>
        /// Wraps GetASine's OnUpdate. Handlers get the original as orig_OnUpdate and the action
        /// instance.
        /// </summary>
        public static event hook_OnUpdate OnUpdate
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetASine).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetASine).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// The original DoASine, callable from a hook with any GetASine instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoASine(global::HutongGames.PlayMaker.Actions.GetASine self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoASine(orig_DoASine orig, global::HutongGames.PlayMaker.Actions.GetASine self);
        
        /// <summary>
        /// Hooks DoASine by name, with the same visibility flags and parameterless signature as the
        /// other lookups.
        /// </summary>
        public static event hook_DoASine DoASine
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoASine>(typeof(global::HutongGames.PlayMaker.Actions.GetASine).GetMethod("DoASine", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoASine>(typeof(global::HutongGames.PlayMaker.Actions.GetASine).GetMethod("DoASine", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// The parameterless constructor body of GetASine, run on an instance that already exists
        /// when orig(self) is called.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetASine self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetASine self);
        
        /// <summary>
        /// Wraps construction of GetASine. The handler can act before or after the original
        /// constructor body runs.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with an empty Type array selects only the parameterless instance
                // constructor, whatever its visibility.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetASine).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetASine).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
    }
}
namespace IL.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// IL-level hooks for GetASine. They pair with the On class of the same name through the On
    /// hook delegate types used as type arguments.
    /// </summary>
    public static class GetASine
    {
        /// <summary>
        /// Manipulator for Reset's instructions. Adding one edits the method body; removing it
        /// undoes that manipulator's edit.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset
        {
            add
            {
                // Modify is typed with the GetASine hook_Reset and targets the parameterless
                // instance Reset.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetASine.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetASine).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Unmodify needs the same manipulator instance that was passed to Modify to find
                // the registration.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetASine.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetASine).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// IL manipulation of GetASine's OnEnter, using the same lookup and registration as Reset.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetASine.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetASine).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetASine.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetASine).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// IL manipulation of GetASine's OnUpdate, keyed with hook_OnUpdate.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnUpdate
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetASine.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetASine).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetASine.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetASine).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// IL manipulation of DoASine. The edit lives in the method, so On hooks that call orig
        /// also run the edited body.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DoASine
        {
            add
            {
                // Resolves DoASine with the same flags and empty parameter list as every other
                // lookup in this file.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetASine.hook_DoASine>(typeof(global::HutongGames.PlayMaker.Actions.GetASine).GetMethod("DoASine", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetASine.hook_DoASine>(typeof(global::HutongGames.PlayMaker.Actions.GetASine).GetMethod("DoASine", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// IL manipulation of GetASine's parameterless constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Keyed with hook_ctor and resolved with GetConstructor, matching the On ctor
                // event of this class.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetASine.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetASine).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Removes the manipulator from the same constructor that add resolved; the same
                // manipulator instance is required.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetASine.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetASine).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
    }
}
