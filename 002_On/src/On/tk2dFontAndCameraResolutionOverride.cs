/*
 * Lets code attach detours and IL rewrites to methods and constructors of several existing types
 * at runtime, through MonoMod's HookEndpointManager. Each static class in the On namespace pairs
 * an orig delegate, which matches the target's signature with the instance first, with a hook
 * delegate that receives that orig plus the same arguments, and exposes an event whose add and
 * remove register or drop the hook. The matching IL class reuses the hook delegate type only as a
 * key and registers ILContext.Manipulator callbacks that edit the target's instructions. Every
 * accessor finds its target again by reflection, by name and exact parameter types.
 */
namespace On
{
    /// <summary>
    /// Detour entry points for the resolution-override type: a Match method taking two ints, an
    /// Upgrade method taking one int, and the parameterless constructor.
    /// </summary>
    public static class tk2dCameraResolutionOverride
    {
        /// <summary>
        /// Signature of the original Match as handed to a hook: the instance comes first, then the
        /// two pixel sizes, and the bool it returns is the original's answer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Match(global::tk2dCameraResolutionOverride self, int pixelWidth, int pixelHeight);
        /// <summary>
        /// Subscribing installs the hook on Match and unsubscribing removes it; keep the delegate
        /// you added, because removal is looked up by that delegate.
        /// </summary>
        public static event hook_Match Match
        {
            // The lookup searches public and non-public instance methods for an overload of
            // exactly (int, int), so a static Match or one with other parameter types is not
            // selected.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Match>(typeof(global::tk2dCameraResolutionOverride).GetMethod("Match", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(int),typeof(int)}, null), value);
            // Repeats the same reflection lookup as add, so both resolve the same MethodInfo as
            // long as the target type is unchanged.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Match>(typeof(global::tk2dCameraResolutionOverride).GetMethod("Match", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(int),typeof(int)}, null), value);
        }
        /// <summary>
        /// A hook runs in place of Match. Calling orig(self, pixelWidth, pixelHeight) runs the
        /// original, and whatever bool the hook returns becomes the result callers see. For
        /// example, for 1920 by 1080 a hook may return orig's value or true.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Match(orig_Match orig, global::tk2dCameraResolutionOverride self, int pixelWidth, int pixelHeight);
        /// <summary>
        /// Original Upgrade with its single int version argument and no result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Upgrade(global::tk2dCameraResolutionOverride self, int version);
        /// <summary>
        /// Hooks Upgrade(int) by the same add and remove pattern used for Match.
        /// </summary>
        public static event hook_Upgrade Upgrade
        {
            // An array holding one typeof(int) selects only the single-int overload of Upgrade.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Upgrade>(typeof(global::tk2dCameraResolutionOverride).GetMethod("Upgrade", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(int)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Upgrade>(typeof(global::tk2dCameraResolutionOverride).GetMethod("Upgrade", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(int)}, null), value);
        }
        /// <summary>
        /// Whether the original upgrade body runs depends on whether the hook calls orig; a hook
        /// may also pass a different version value to it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Upgrade(orig_Upgrade orig, global::tk2dCameraResolutionOverride self, int version);
        /// <summary>
        /// Original parameterless constructor body, given the instance that is being initialised.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::tk2dCameraResolutionOverride self);
        /// <summary>
        /// Hooks the instance constructor and not a method, so the hook runs whenever that
        /// constructor runs for this type.
        /// </summary>
        public static event hook_ctor ctor
        {
            // GetConstructor with an empty type array picks only the parameterless instance
            // constructor, public or not.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::tk2dCameraResolutionOverride).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::tk2dCameraResolutionOverride).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{  }, null), value);
        }
        /// <summary>
        /// Work done before calling orig sees the instance before the original constructor body has
        /// run, and work done after sees it once that body is done.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::tk2dCameraResolutionOverride self);
    }
}

namespace IL
{
    /// <summary>
    /// Matching IL-editing entry points for the same three targets. A Manipulator receives an
    /// ILContext for the target body and changes its instructions in place, rather than wrapping
    /// the call as the On hooks do.
    /// </summary>
    public static class tk2dCameraResolutionOverride
    {
        /// <summary>
        /// Adding a manipulator rewrites Match(int, int). The generic argument names the On hook
        /// delegate type used as a key, while value is the IL callback.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Match
        {
            // Modify applies the manipulator to the MethodInfo found by the same lookup the On
            // event uses, so IL edits and detours on Match target the same method.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.tk2dCameraResolutionOverride.hook_Match>(typeof(global::tk2dCameraResolutionOverride).GetMethod("Match", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(int),typeof(int)}, null), value);
            // Unmodify needs the same manipulator delegate that was passed to Modify in order to
            // take its edit back out.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.tk2dCameraResolutionOverride.hook_Match>(typeof(global::tk2dCameraResolutionOverride).GetMethod("Match", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(int),typeof(int)}, null), value);
        }
        /// <summary>
        /// IL manipulation of Upgrade(int), resolved by the single-int signature.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Upgrade
        {
            // Takes hook_Upgrade as its key type, matching the detour event of the same name.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.tk2dCameraResolutionOverride.hook_Upgrade>(typeof(global::tk2dCameraResolutionOverride).GetMethod("Upgrade", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(int)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.tk2dCameraResolutionOverride.hook_Upgrade>(typeof(global::tk2dCameraResolutionOverride).GetMethod("Upgrade", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(int)}, null), value);
        }
        /// <summary>
        /// IL manipulation of the parameterless constructor body.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Resolves the constructor with an empty parameter list, so any constructor that takes
            // arguments is never edited here.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.tk2dCameraResolutionOverride.hook_ctor>(typeof(global::tk2dCameraResolutionOverride).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.tk2dCameraResolutionOverride.hook_ctor>(typeof(global::tk2dCameraResolutionOverride).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{  }, null), value);
        }
    }
}

namespace On
{
    /// <summary>
    /// Detour entry points for the font type: a parameterless Upgrade and the parameterless
    /// instance constructor, plus delegate types for the static constructor.
    /// </summary>
    public static class tk2dFont
    {
        /// <summary>
        /// Original Upgrade as seen by a hook. It takes no arguments besides the instance, unlike
        /// the resolution override's Upgrade(int).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Upgrade(global::tk2dFont self);
        /// <summary>
        /// Add and remove register a hook_Upgrade against this type's own Upgrade method and not
        /// against any other type's method of that name.
        /// </summary>
        public static event hook_Upgrade Upgrade
        {
            // The empty type array selects only the Upgrade overload with no parameters.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Upgrade>(typeof(global::tk2dFont).GetMethod("Upgrade", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Upgrade>(typeof(global::tk2dFont).GetMethod("Upgrade", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{  }, null), value);
        }
        /// <summary>
        /// Not calling orig here skips the original Upgrade body entirely for that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Upgrade(orig_Upgrade orig, global::tk2dFont self);
        /// <summary>
        /// Delegate shape for the static constructor: no instance and no arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// Hook shape for the static constructor. No event in this file uses it, and the Instance
        /// binding flag used by every lookup here would not find a static constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// Original parameterless constructor for the font type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::tk2dFont self);
        /// <summary>
        /// Hooks the parameterless instance constructor of the font type.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Looks up the constructor the same way for add and remove, by its empty parameter
            // list and including non-public ones.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::tk2dFont).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::tk2dFont).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{  }, null), value);
        }
        /// <summary>
        /// The hook gets orig and the new instance; the original initialisation happens only
        /// through the call to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::tk2dFont self);
    }
}

namespace IL
{
    /// <summary>
    /// IL-editing counterparts for the font type's Upgrade and constructor. No IL event is given
    /// for the static constructor.
    /// </summary>
    public static class tk2dFont
    {
        /// <summary>
        /// Rewrites the body of the parameterless Upgrade using hook_Upgrade from the On class as
        /// the key type.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Upgrade
        {
            // The same empty-signature lookup as the detour event, so both kinds of change apply
            // to one method.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.tk2dFont.hook_Upgrade>(typeof(global::tk2dFont).GetMethod("Upgrade", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.tk2dFont.hook_Upgrade>(typeof(global::tk2dFont).GetMethod("Upgrade", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{  }, null), value);
        }
        /// <summary>
        /// IL edits to the parameterless instance constructor.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Unmodify in the remove accessor must receive the manipulator that was added, or the
            // edit stays in place.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.tk2dFont.hook_ctor>(typeof(global::tk2dFont).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.tk2dFont.hook_ctor>(typeof(global::tk2dFont).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{  }, null), value);
        }
    }
}

namespace On
{
    /// <summary>
    /// Only the parameterless constructor of the font character type can be hooked here.
    /// </summary>
    public static class tk2dFontChar
    {
        /// <summary>
        /// Original constructor as seen by a hook, taking just the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::tk2dFontChar self);
        /// <summary>
        /// Subscribing wraps every call to the parameterless constructor of this type until the
        /// hook is removed.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Public and non-public instance constructors are searched, but only the one with no
            // parameters matches.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::tk2dFontChar).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::tk2dFontChar).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{  }, null), value);
        }
        /// <summary>
        /// The hook decides whether and when the original constructor body runs by calling orig
        /// with the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::tk2dFontChar self);
    }
}

namespace IL
{
    /// <summary>
    /// IL-level access to the same parameterless constructor.
    /// </summary>
    public static class tk2dFontChar
    {
        /// <summary>
        /// The manipulator edits the constructor's instructions directly instead of wrapping the
        /// call.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Keyed by hook_ctor from the On class of the same name, so detours and IL edits refer
            // to one constructor.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.tk2dFontChar.hook_ctor>(typeof(global::tk2dFontChar).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.tk2dFontChar.hook_ctor>(typeof(global::tk2dFontChar).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{  }, null), value);
        }
    }
}

namespace On
{
    /// <summary>
    /// Only the parameterless constructor of the kerning type is exposed for detours.
    /// </summary>
    public static class tk2dFontKerning
    {
        /// <summary>
        /// Original constructor taking only the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::tk2dFontKerning self);
        /// <summary>
        /// Adding a second hook adds another registration for the same constructor, and each one is
        /// removed separately with its own delegate.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Resolves the constructor anew on every subscribe and unsubscribe through the same
            // reflection call.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::tk2dFontKerning).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::tk2dFontKerning).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{  }, null), value);
        }
        /// <summary>
        /// Hook shape for the kerning constructor. Skipping orig leaves the original constructor
        /// body unrun for that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::tk2dFontKerning self);
    }
}

namespace IL
{
    /// <summary>
    /// IL-level access to the kerning type's parameterless constructor.
    /// </summary>
    public static class tk2dFontKerning
    {
        /// <summary>
        /// Manipulates the instructions of that constructor while the callback is subscribed.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Uses the same lookup and key type as the detour event, so both target one
            // constructor.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.tk2dFontKerning.hook_ctor>(typeof(global::tk2dFontKerning).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.tk2dFontKerning.hook_ctor>(typeof(global::tk2dFontKerning).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{  }, null), value);
        }
    }
}

namespace On
{
    /// <summary>
    /// Detour entry points for the font data type: Init, ResetPlatformData, OnDestroy,
    /// InitDictionary, SetDictionary and the parameterless constructor. Every one except
    /// SetDictionary takes no arguments beyond the instance.
    /// </summary>
    public static class tk2dFontData
    {
        /// <summary>
        /// Original Init, taking only the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Init(global::tk2dFontData self);
        /// <summary>
        /// Hooks the parameterless instance Init. Keep the subscribed delegate so it can be removed
        /// later.
        /// </summary>
        public static event hook_Init Init
        {
            // The empty type array excludes any Init overload that takes parameters.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Init>(typeof(global::tk2dFontData).GetMethod("Init", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Init>(typeof(global::tk2dFontData).GetMethod("Init", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{  }, null), value);
        }
        /// <summary>
        /// Whatever Init does originally happens only if the hook calls orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig, global::tk2dFontData self);
        /// <summary>
        /// Original ResetPlatformData with no arguments beyond the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResetPlatformData(global::tk2dFontData self);
        /// <summary>
        /// Hooks the parameterless ResetPlatformData by the same add and remove pattern.
        /// </summary>
        public static event hook_ResetPlatformData ResetPlatformData
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ResetPlatformData>(typeof(global::tk2dFontData).GetMethod("ResetPlatformData", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ResetPlatformData>(typeof(global::tk2dFontData).GetMethod("ResetPlatformData", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{  }, null), value);
        }
        /// <summary>
        /// A hook may run code before or after orig, or in place of it by not calling it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetPlatformData(orig_ResetPlatformData orig, global::tk2dFontData self);
        /// <summary>
        /// Original OnDestroy, taking only the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::tk2dFontData self);
        /// <summary>
        /// Hooks the instance method named OnDestroy. The lookup includes non-public methods, so a
        /// private OnDestroy is found as well.
        /// </summary>
        public static event hook_OnDestroy OnDestroy
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDestroy>(typeof(global::tk2dFontData).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDestroy>(typeof(global::tk2dFontData).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{  }, null), value);
        }
        /// <summary>
        /// The hook wraps each call to OnDestroy on any instance of this type, and self tells the
        /// calls apart.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::tk2dFontData self);
        /// <summary>
        /// Original InitDictionary with no arguments beyond the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InitDictionary(global::tk2dFontData self);
        /// <summary>
        /// Hooks InitDictionary, resolved by its empty parameter list.
        /// </summary>
        public static event hook_InitDictionary InitDictionary
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InitDictionary>(typeof(global::tk2dFontData).GetMethod("InitDictionary", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InitDictionary>(typeof(global::tk2dFontData).GetMethod("InitDictionary", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{  }, null), value);
        }
        /// <summary>
        /// Calling orig(self) runs the original InitDictionary. Not calling it leaves that body
        /// unrun for the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InitDictionary(orig_InitDictionary orig, global::tk2dFontData self);
        /// <summary>
        /// Original SetDictionary, which takes a dictionary from int keys to font character
        /// entries.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetDictionary(global::tk2dFontData self, global::System.Collections.Generic.Dictionary<int,global::tk2dFontChar> dict);
        /// <summary>
        /// Hooks SetDictionary. Only the overload whose single parameter is exactly
        /// Dictionary&lt;int, tk2dFontChar&gt; is targeted.
        /// </summary>
        public static event hook_SetDictionary SetDictionary
        {
            // The parameter type must match exactly: a method declared with another dictionary
            // type or an interface parameter would not be found by this lookup.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetDictionary>(typeof(global::tk2dFontData).GetMethod("SetDictionary", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::System.Collections.Generic.Dictionary<int,global::tk2dFontChar>)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetDictionary>(typeof(global::tk2dFontData).GetMethod("SetDictionary", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::System.Collections.Generic.Dictionary<int,global::tk2dFontChar>)}, null), value);
        }
        /// <summary>
        /// The hook can inspect the incoming dict, or hand orig a different one. Orig receives
        /// whatever dictionary reference the hook passes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetDictionary(orig_SetDictionary orig, global::tk2dFontData self, global::System.Collections.Generic.Dictionary<int,global::tk2dFontChar> dict);
        /// <summary>
        /// Original parameterless constructor for the font data type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::tk2dFontData self);
        /// <summary>
        /// Hooks the parameterless instance constructor of the font data type.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::tk2dFontData).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::tk2dFontData).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{  }, null), value);
        }
        /// <summary>
        /// Runs around the font data constructor; the original body runs only through orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::tk2dFontData self);
    }
}

namespace IL
{
    /// <summary>
    /// IL-editing counterparts for each method and the constructor exposed by the On class of the
    /// same name.
    /// </summary>
    public static class tk2dFontData
    {
        /// <summary>
        /// Rewrites Init's instructions, keyed by hook_Init.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Init
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.tk2dFontData.hook_Init>(typeof(global::tk2dFontData).GetMethod("Init", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.tk2dFontData.hook_Init>(typeof(global::tk2dFontData).GetMethod("Init", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{  }, null), value);
        }
        /// <summary>
        /// Rewrites ResetPlatformData, found by its empty parameter list.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ResetPlatformData
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.tk2dFontData.hook_ResetPlatformData>(typeof(global::tk2dFontData).GetMethod("ResetPlatformData", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.tk2dFontData.hook_ResetPlatformData>(typeof(global::tk2dFontData).GetMethod("ResetPlatformData", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{  }, null), value);
        }
        /// <summary>
        /// Rewrites OnDestroy, public or not, as long as it is an instance method with no
        /// parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnDestroy
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.tk2dFontData.hook_OnDestroy>(typeof(global::tk2dFontData).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.tk2dFontData.hook_OnDestroy>(typeof(global::tk2dFontData).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{  }, null), value);
        }
        /// <summary>
        /// Rewrites InitDictionary's body using the same lookup as its detour event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator InitDictionary
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.tk2dFontData.hook_InitDictionary>(typeof(global::tk2dFontData).GetMethod("InitDictionary", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.tk2dFontData.hook_InitDictionary>(typeof(global::tk2dFontData).GetMethod("InitDictionary", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{  }, null), value);
        }
        /// <summary>
        /// Rewrites SetDictionary. The lookup depends on the exact Dictionary&lt;int,
        /// tk2dFontChar&gt; parameter type, the same one the detour event uses.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetDictionary
        {
            // Modify and Unmodify both pass hook_SetDictionary as the key type, which ties these
            // IL edits to the same method the On event detours.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.tk2dFontData.hook_SetDictionary>(typeof(global::tk2dFontData).GetMethod("SetDictionary", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::System.Collections.Generic.Dictionary<int,global::tk2dFontChar>)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.tk2dFontData.hook_SetDictionary>(typeof(global::tk2dFontData).GetMethod("SetDictionary", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::System.Collections.Generic.Dictionary<int,global::tk2dFontChar>)}, null), value);
        }
        /// <summary>
        /// IL edits to the parameterless font data constructor.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // The empty type array selects that constructor and no other, for both Modify and, in
            // the remove accessor, Unmodify.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.tk2dFontData.hook_ctor>(typeof(global::tk2dFontData).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.tk2dFontData.hook_ctor>(typeof(global::tk2dFontData).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{  }, null), value);
        }
    }
}
