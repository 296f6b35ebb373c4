/*
 * Lets other code attach runtime hooks to parameterless methods and constructors of the game types
 * TextMeshSharpener and WaveEffectControl, using MonoMod's HookEndpointManager. Classes in the On
 * namespace take detour delegates that receive the original method as orig plus the instance, and
 * register them with Add and Remove. Classes in the IL namespace take ILContext.Manipulator
 * callbacks that edit the target method's IL, and register them with Modify and Unmodify. Every
 * accessor looks up its target through reflection on each subscribe or unsubscribe, so nothing is
 * cached or shared between calls. Subscribing with += installs the hook and unsubscribing with -=
 * removes it.
 */
namespace IL
{
    /// <summary>
    /// Static holder of IL-manipulation events for the game's TextMeshSharpener type, one event per
    /// hookable method: Start, Update, resize and the instance constructor.
    /// </summary>
    public static class TextMeshSharpener
    {
        /// <summary>
        /// Subscribing passes the manipulator to Modify for TextMeshSharpener.Start, and
        /// unsubscribing passes it to Unmodify. The type argument in both calls is the matching On
        /// delegate type for that method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Start
        {
            add
            {
                // The lookup spans public and non-public instance members, and the empty Type
                // array matches only an overload with no parameters. A Start that takes arguments
                // would therefore not be found by this lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TextMeshSharpener.hook_Start>(global::System.Reflection.IntrospectionExtensions.GetTypeInfo(typeof(global::TextMeshSharpener)).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Unmodify must receive the same MethodBase and the same manipulator instance that
                // was passed to Modify. Unsubscribing with a different delegate object, for
                // example a new lambda, does not match the one that was added.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TextMeshSharpener.hook_Start>(global::System.Reflection.IntrospectionExtensions.GetTypeInfo(typeof(global::TextMeshSharpener)).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Same pattern as Start, aimed at TextMeshSharpener.Update. A manipulator added here edits
        /// the IL of that method itself.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Update
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TextMeshSharpener.hook_Update>(global::System.Reflection.IntrospectionExtensions.GetTypeInfo(typeof(global::TextMeshSharpener)).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TextMeshSharpener.hook_Update>(global::System.Reflection.IntrospectionExtensions.GetTypeInfo(typeof(global::TextMeshSharpener)).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// The name is matched exactly as the lowercase string resize, because reflection name
        /// lookups are case-sensitive unless IgnoreCase is given. Renaming the target method breaks
        /// this lookup.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator resize
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TextMeshSharpener.hook_resize>(global::System.Reflection.IntrospectionExtensions.GetTypeInfo(typeof(global::TextMeshSharpener)).GetMethod("resize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TextMeshSharpener.hook_resize>(global::System.Reflection.IntrospectionExtensions.GetTypeInfo(typeof(global::TextMeshSharpener)).GetMethod("resize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Targets the instance constructor rather than a named method. That is why the accessors
        /// below call GetConstructor where the other events call GetMethod.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // The Instance flag without Static limits the lookup to the parameterless instance
                // constructor, so a static type initializer is never picked up here.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TextMeshSharpener.hook_ctor>(global::System.Reflection.IntrospectionExtensions.GetTypeInfo(typeof(global::TextMeshSharpener)).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TextMeshSharpener.hook_ctor>(global::System.Reflection.IntrospectionExtensions.GetTypeInfo(typeof(global::TextMeshSharpener)).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

    }
}

namespace On
{
    /// <summary>
    /// Detour hooks for the game's WaveEffectControl type, in the On namespace. Inside this class
    /// the bare name WaveEffectControl resolves to the class itself, which is how the delegate
    /// signatures reach their orig_ types. The game type therefore has to be written as
    /// global::WaveEffectControl.
    /// </summary>
    public static class WaveEffectControl
    {
        /// <summary>Hook delegate used by the <see cref="FixedUpdate"/> event.</summary>
        /// <param name="orig">The original method, or the previous hook in the chain.</param>
        /// <param name="self">The WaveEffectControl instance.</param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(WaveEffectControl.orig_FixedUpdate orig, global::WaveEffectControl self);

        /// <summary>Hook delegate used by the <see cref="OnEnable"/> event.</summary>
        /// <param name="orig">The original method, or the previous hook in the chain.</param>
        /// <param name="self">The WaveEffectControl instance.</param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(WaveEffectControl.orig_OnEnable orig, global::WaveEffectControl self);

        /// <summary>Hook delegate used by the <see cref="Start"/> event.</summary>
        /// <param name="orig">The original method, or the previous hook in the chain.</param>
        /// <param name="self">The WaveEffectControl instance.</param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(WaveEffectControl.orig_Start orig, global::WaveEffectControl self);

        /// <summary>Hook delegate used by the <see cref="Update"/> event.</summary>
        /// <param name="orig">The original method, or the previous hook in the chain.</param>
        /// <param name="self">The WaveEffectControl instance.</param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(WaveEffectControl.orig_Update orig, global::WaveEffectControl self);

        /// <summary>Hook delegate used by the <see cref="ctor"/> event.</summary>
        /// <param name="orig">The original method, or the previous hook in the chain.</param>
        /// <param name="self">The WaveEffectControl instance.</param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(WaveEffectControl.orig_ctor orig, global::WaveEffectControl self);

        /// <summary>Callback delegate used by the <see cref="FixedUpdate"/> event.</summary>
        /// <param name="self">The WaveEffectControl instance.</param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::WaveEffectControl self);

        /// <summary>Callback delegate used by the <see cref="OnEnable"/> event.</summary>
        /// <param name="self">The WaveEffectControl instance.</param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::WaveEffectControl self);

        /// <summary>Callback delegate used by the <see cref="Start"/> event.</summary>
        /// <param name="self">The WaveEffectControl instance.</param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::WaveEffectControl self);

        /// <summary>Callback delegate used by the <see cref="Update"/> event.</summary>
        /// <param name="self">The WaveEffectControl instance.</param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::WaveEffectControl self);

        /// <summary>Callback delegate used by the <see cref="ctor"/> event.</summary>
        /// <param name="self">The WaveEffectControl instance.</param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::WaveEffectControl self);

        /// <summary>
        /// A hook_Start handler receives orig and self. It decides whether and when to call
        /// orig(self), and the original Start body runs only through that call.
        /// </summary>
        public static event WaveEffectControl.hook_Start Start
        {
            add
            {
                // The method is resolved by name with no parameters across public and non-public
                // instance members; if Start is renamed or given parameters, GetMethod returns
                // null and that null is passed on to Add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WaveEffectControl.hook_Start>(global::System.Reflection.IntrospectionExtensions.GetTypeInfo(typeof(global::WaveEffectControl)).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            // Removal repeats the same reflection lookup so that Remove gets the same method Add
            // was given. The delegate instance must also be the one that was subscribed.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WaveEffectControl.hook_Start>(global::System.Reflection.IntrospectionExtensions.GetTypeInfo(typeof(global::WaveEffectControl)).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Detour for WaveEffectControl.OnEnable, found by the same name-and-no-parameters lookup
        /// as Start. Add and Remove take hook_OnEnable as their type argument, which keeps them
        /// paired with each other.
        /// </summary>
        public static event WaveEffectControl.hook_OnEnable OnEnable
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WaveEffectControl.hook_OnEnable>(global::System.Reflection.IntrospectionExtensions.GetTypeInfo(typeof(global::WaveEffectControl)).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WaveEffectControl.hook_OnEnable>(global::System.Reflection.IntrospectionExtensions.GetTypeInfo(typeof(global::WaveEffectControl)).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Detour for WaveEffectControl.Update. A handler that returns without calling orig(self)
        /// replaces that method's body for the instance passed in.
        /// </summary>
        public static event WaveEffectControl.hook_Update Update
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WaveEffectControl.hook_Update>(global::System.Reflection.IntrospectionExtensions.GetTypeInfo(typeof(global::WaveEffectControl)).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WaveEffectControl.hook_Update>(global::System.Reflection.IntrospectionExtensions.GetTypeInfo(typeof(global::WaveEffectControl)).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Detour for WaveEffectControl.FixedUpdate. Its declaration order here differs from the
        /// order of the delegate types above, and nothing in the code depends on that order.
        /// </summary>
        public static event WaveEffectControl.hook_FixedUpdate FixedUpdate
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WaveEffectControl.hook_FixedUpdate>(global::System.Reflection.IntrospectionExtensions.GetTypeInfo(typeof(global::WaveEffectControl)).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WaveEffectControl.hook_FixedUpdate>(global::System.Reflection.IntrospectionExtensions.GetTypeInfo(typeof(global::WaveEffectControl)).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Detour for the parameterless instance constructor. The handler gets the instance being
        /// constructed as self, and the constructor body runs only if the handler calls orig(self).
        /// </summary>
        public static event WaveEffectControl.hook_ctor ctor
        {
            add
            {
                // GetConstructor with an empty Type array selects the no-argument constructor.
                // Constructors that take parameters are not reached by this event.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WaveEffectControl.hook_ctor>(global::System.Reflection.IntrospectionExtensions.GetTypeInfo(typeof(global::WaveEffectControl)).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // The same constructor lookup as in add, so that Remove targets the member the
                // hook was installed on.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WaveEffectControl.hook_ctor>(global::System.Reflection.IntrospectionExtensions.GetTypeInfo(typeof(global::WaveEffectControl)).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
    }
}

namespace IL
{
    /// <summary>
    /// IL-manipulation events for WaveEffectControl, covering the same five members as the On
    /// class. Because this class is also named WaveEffectControl, its body refers to the detour
    /// delegate types through the full On.WaveEffectControl prefix.
    /// </summary>
    public static class WaveEffectControl
    {
        /// <summary>
        /// Passes the manipulator to Modify for WaveEffectControl.Start. The
        /// On.WaveEffectControl.hook_Start type argument ties this edit to the same method that the
        /// On.Start event detours.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Start
        {
            add
            {
                // If the lookup finds no Start with zero parameters, the result passed to Modify
                // is null. The lookup does not check that Start exists before making the call.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.WaveEffectControl.hook_Start>(global::System.Reflection.IntrospectionExtensions.GetTypeInfo(typeof(global::WaveEffectControl)).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.WaveEffectControl.hook_Start>(global::System.Reflection.IntrospectionExtensions.GetTypeInfo(typeof(global::WaveEffectControl)).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// IL manipulation of WaveEffectControl.OnEnable. Add and remove use identical lookups and
        /// identical type arguments, so a -= cancels only a matching +=.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnable
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.WaveEffectControl.hook_OnEnable>(global::System.Reflection.IntrospectionExtensions.GetTypeInfo(typeof(global::WaveEffectControl)).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.WaveEffectControl.hook_OnEnable>(global::System.Reflection.IntrospectionExtensions.GetTypeInfo(typeof(global::WaveEffectControl)).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// IL manipulation of WaveEffectControl.Update, following the same lookup and pairing rules
        /// as the other events in this class.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Update
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.WaveEffectControl.hook_Update>(global::System.Reflection.IntrospectionExtensions.GetTypeInfo(typeof(global::WaveEffectControl)).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.WaveEffectControl.hook_Update>(global::System.Reflection.IntrospectionExtensions.GetTypeInfo(typeof(global::WaveEffectControl)).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// IL manipulation of WaveEffectControl.FixedUpdate. The
        /// On.WaveEffectControl.hook_FixedUpdate type argument must stay in step with the detour
        /// event of the same name.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.WaveEffectControl.hook_FixedUpdate>(global::System.Reflection.IntrospectionExtensions.GetTypeInfo(typeof(global::WaveEffectControl)).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.WaveEffectControl.hook_FixedUpdate>(global::System.Reflection.IntrospectionExtensions.GetTypeInfo(typeof(global::WaveEffectControl)).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// IL manipulation of the parameterless instance constructor. The accessors below therefore
        /// call GetConstructor and not GetMethod.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Public and non-public flags are both given, so a private or protected
                // no-argument constructor is still found.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.WaveEffectControl.hook_ctor>(global::System.Reflection.IntrospectionExtensions.GetTypeInfo(typeof(global::WaveEffectControl)).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Unmodify performs its own constructor lookup. It has to receive the same member
                // and the same manipulator instance that Modify received for the edit to be
                // withdrawn.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.WaveEffectControl.hook_ctor>(global::System.Reflection.IntrospectionExtensions.GetTypeInfo(typeof(global::WaveEffectControl)).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

    }
}
