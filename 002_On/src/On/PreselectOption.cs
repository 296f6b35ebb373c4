namespace On
{
    /// <summary>
    /// Runtime hooks for PreselectOption.
    /// </summary>
    public static class PreselectOption
    {
        /// <summary>
        /// EditorBrowsable Never hides this delegate from editor completion lists, but it stays
        /// public because every hook handler receives it. Its parameters must match the target's
        /// signature exactly, with the instance first as 'self'.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HighlightDefault(global::PreselectOption self,bool deselect);

        /// <summary>
        /// Hook for PreselectOption.HighlightDefault.
        /// </summary>
        /// <param name="orig">
        /// The original <see cref="orig_HighlightDefault"/> delegate of the method.
        /// The method can be invoked using <see cref="orig_HighlightDefault.Invoke"/>
        /// </param>
        /// <param name="self">The instance of PreselectOption that called this method. Equivalent to 'this' in a method</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HighlightDefault(orig_HighlightDefault orig,global::PreselectOption self,bool deselect);
        /// <summary>
        /// The Button parameter mirrors the single UnityEngine.UI.Button argument of the target
        /// method. Calling orig with a different button passes that button to the original body in
        /// place of the caller's.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetDefaultHighlight(global::PreselectOption self,UnityEngine.UI.Button button);

        /// <summary>
        /// Hook for PreselectOption.SetDefaultHighlight.
        /// </summary>
        /// <param name="orig">
        /// The original <see cref="orig_SetDefaultHighlight"/> delegate of the method.
        /// The method can be invoked using <see cref="orig_SetDefaultHighlight.Invoke"/>
        /// </param>
        /// <param name="self">The instance of PreselectOption that called this method. Equivalent to 'this' in a method</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetDefaultHighlight(orig_SetDefaultHighlight orig,global::PreselectOption self,UnityEngine.UI.Button button);
        /// <summary>
        /// This delegate takes no arguments besides 'self', matching the empty Type array used to
        /// resolve DeselectAll.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DeselectAll(global::PreselectOption self);

        /// <summary>
        /// Hook for PreselectOption.DeselectAll.
        /// </summary>
        /// <param name="orig">
        /// The original <see cref="orig_DeselectAll"/> delegate of the method.
        /// The method can be invoked using <see cref="orig_DeselectAll.Invoke"/>
        /// </param>
        /// <param name="self">The instance of PreselectOption that called this method. Equivalent to 'this' in a method</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DeselectAll(orig_DeselectAll orig,global::PreselectOption self);
        /// <summary>
        /// The target returns an IEnumerator, so a handler runs once per call, when the enumerator
        /// is requested. Any work done by the returned enumerator happens later, each time whoever
        /// holds it advances it. To change that later work, a handler must wrap or replace the
        /// returned object, not just code around orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_ForceDeselect(global::PreselectOption self);

        /// <summary>
        /// Hook for PreselectOption.ForceDeselect.
        /// </summary>
        /// <param name="orig">
        /// The original <see cref="orig_ForceDeselect"/> delegate of the method.
        /// The method can be invoked using <see cref="orig_ForceDeselect.Invoke"/>
        /// </param>
        /// <param name="self">The instance of PreselectOption that called this method. Equivalent to 'this' in a method</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_ForceDeselect(orig_ForceDeselect orig,global::PreselectOption self);
        /// <summary>
        /// The constructor hook runs when a PreselectOption is constructed through its
        /// parameterless instance constructor. Skipping orig leaves the constructor body unrun for
        /// that instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::PreselectOption self);

        /// <summary>
        /// Hook for the constructor of PreselectOption.
        /// </summary>
        /// <param name="orig">
        /// The original <see cref="orig_ctor"/> delegate of the method.
        /// The method can be invoked using <see cref="orig_ctor.Invoke"/>
        /// </param>
        /// <param name="self">The instance of PreselectOption that called this method. Equivalent to 'this' in a method</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig,global::PreselectOption self);

        /// <summary>
        /// Hook for PreselectOption.HighlightDefault.
        /// </summary>
        public static event hook_HighlightDefault HighlightDefault
        {
            // The lookup includes NonPublic, so private and protected methods are found. It
            // includes Instance but not Static, so a static HighlightDefault would not match. The
            // Type array picks only the overload taking one bool. If nothing matches, GetMethod
            // returns null.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HighlightDefault>(typeof(global::PreselectOption).GetMethod("HighlightDefault", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(bool)}, null), value);
            // Removal resolves the method again and must be given the same delegate instance that
            // was added. A separately created lambda with the same body is a different delegate
            // and is not removed.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HighlightDefault>(typeof(global::PreselectOption).GetMethod("HighlightDefault", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(bool)}, null), value);
        }

        /// <summary>
        /// Hook for PreselectOption.SetDefaultHighlight.
        /// </summary>
        public static event hook_SetDefaultHighlight SetDefaultHighlight
        {
            // The exact Type array selects only the overload taking one Button. An overload taking
            // a derived button type or extra arguments is not matched by this lookup.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetDefaultHighlight>(typeof(global::PreselectOption).GetMethod("SetDefaultHighlight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(UnityEngine.UI.Button)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetDefaultHighlight>(typeof(global::PreselectOption).GetMethod("SetDefaultHighlight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(UnityEngine.UI.Button)}, null), value);
        }

        /// <summary>
        /// Hook for PreselectOption.DeselectAll.
        /// </summary>
        public static event hook_DeselectAll DeselectAll
        {
            // An empty Type array matches only the parameterless DeselectAll, not any overload
            // that takes arguments.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DeselectAll>(typeof(global::PreselectOption).GetMethod("DeselectAll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DeselectAll>(typeof(global::PreselectOption).GetMethod("DeselectAll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// Hook for PreselectOption.ForceDeselect.
        /// </summary>
        public static event hook_ForceDeselect ForceDeselect
        {
            // Only the creation of the enumerator is detoured here; the enumerator's own MoveNext
            // is not. Handlers that need to act per step must wrap the returned IEnumerator
            // themselves.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ForceDeselect>(typeof(global::PreselectOption).GetMethod("ForceDeselect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ForceDeselect>(typeof(global::PreselectOption).GetMethod("ForceDeselect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// Hook for the constructor of PreselectOption.
        /// </summary>
        public static event hook_ctor ctor
        {
            // GetConstructor with an empty Type array selects the parameterless instance
            // constructor only; static constructors are excluded by the Instance flag.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::PreselectOption).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::PreselectOption).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
    }
}

namespace IL
{
    /// <summary>
    /// IL manipulators for PreselectOption.
    /// </summary>
    public static class PreselectOption
    {
        /// <summary>
        /// IL manipulator for PreselectOption.HighlightDefault.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator HighlightDefault
        {
            // The On hook delegate type is the generic argument, which ties this IL manipulator to
            // the same method as the On.HighlightDefault event. The manipulator rewrites the
            // method body rather than wrapping the call.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.PreselectOption.hook_HighlightDefault>(typeof(global::PreselectOption).GetMethod("HighlightDefault", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(bool)}, null), value);
            // Unmodify needs the same manipulator instance that was passed to Modify; a new
            // delegate with identical code is not matched.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PreselectOption.hook_HighlightDefault>(typeof(global::PreselectOption).GetMethod("HighlightDefault", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(bool)}, null), value);
        }

        /// <summary>
        /// IL manipulator for PreselectOption.SetDefaultHighlight.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetDefaultHighlight
        {
            // The lookup must resolve the same Button overload that the On hook uses, or the IL
            // edit and the On hook would target different methods.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.PreselectOption.hook_SetDefaultHighlight>(typeof(global::PreselectOption).GetMethod("SetDefaultHighlight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(UnityEngine.UI.Button)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PreselectOption.hook_SetDefaultHighlight>(typeof(global::PreselectOption).GetMethod("SetDefaultHighlight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(UnityEngine.UI.Button)}, null), value);
        }

        /// <summary>
        /// IL manipulator for PreselectOption.DeselectAll.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DeselectAll
        {
            // This IL edit applies to DeselectAll's own body, so it affects every caller,
            // including calls made through orig from On hooks.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.PreselectOption.hook_DeselectAll>(typeof(global::PreselectOption).GetMethod("DeselectAll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PreselectOption.hook_DeselectAll>(typeof(global::PreselectOption).GetMethod("DeselectAll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// IL manipulator for PreselectOption.ForceDeselect.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ForceDeselect
        {
            // For an enumerator-returning method, editing this body changes only the code that
            // runs at call time. If the body is compiled as an iterator, its stepping logic lives
            // in a separate generated type that this lookup does not reach.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.PreselectOption.hook_ForceDeselect>(typeof(global::PreselectOption).GetMethod("ForceDeselect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PreselectOption.hook_ForceDeselect>(typeof(global::PreselectOption).GetMethod("ForceDeselect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// IL manipulator for the constructor of PreselectOption.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // The constructor body includes any field initializers, so an IL edit here can change
            // those assignments as well as the explicit constructor code.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.PreselectOption.hook_ctor>(typeof(global::PreselectOption).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PreselectOption.hook_ctor>(typeof(global::PreselectOption).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
    }
}
