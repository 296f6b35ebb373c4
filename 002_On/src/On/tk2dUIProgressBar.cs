/*
 * Exposes tk2dUIProgressBar's parameterless instance methods Start and
 * InitializeSlicedSpriteDimensions, and its parameterless constructor, as static events that
 * install MonoMod detours. The On class passes hook delegates to HookEndpointManager.Add and
 * Remove. A handler therefore replaces the call and decides whether to run the original through
 * its orig argument. The IL class hands ILContext.Manipulator callbacks to Modify and Unmodify,
 * which rewrite those same members' instructions. Every accessor repeats its reflection lookup,
 * and removing a handler takes the same delegate instance that was added.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
namespace On {
    /// <summary>
    /// Holds three static events and no fields, so all detour state lives in HookEndpointManager.
    /// </summary>
    public static class tk2dUIProgressBar {
        /// <summary>
        /// Start is found by name among public and non-public instance methods. The empty Type
        /// array accepts only an overload with no parameters.
        /// </summary>
        public static event global::On.tk2dUIProgressBar.hook_Start Start {
            add =>
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.tk2dUIProgressBar.hook_Start>(typeof(global::tk2dUIProgressBar).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            remove =>
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.tk2dUIProgressBar.hook_Start>(typeof(global::tk2dUIProgressBar).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
        }
        /// <summary>
        /// InitializeSlicedSpriteDimensions is matched the same way. A handler that skips
        /// orig(self) prevents the original body from running for that call.
        /// </summary>
        public static event global::On.tk2dUIProgressBar.hook_InitializeSlicedSpriteDimensions InitializeSlicedSpriteDimensions {
            add =>
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.tk2dUIProgressBar.hook_InitializeSlicedSpriteDimensions>(typeof(global::tk2dUIProgressBar).GetMethod("InitializeSlicedSpriteDimensions", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            // Remove should receive the delegate instance that was added. An equivalent but
            // separately created lambda is a different delegate.
            remove =>
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.tk2dUIProgressBar.hook_InitializeSlicedSpriteDimensions>(typeof(global::tk2dUIProgressBar).GetMethod("InitializeSlicedSpriteDimensions", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
        }
        /// <summary>
        /// The ctor event targets the parameterless instance constructor via GetConstructor. Its
        /// handler sees self before the original constructor body has run.
        /// </summary>
        public static event global::On.tk2dUIProgressBar.hook_ctor ctor {
            add =>
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.tk2dUIProgressBar.hook_ctor>(typeof(global::tk2dUIProgressBar).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            remove =>
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.tk2dUIProgressBar.hook_ctor>(typeof(global::tk2dUIProgressBar).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
        }
        /// <summary>
        /// With EditorBrowsableState.Never these delegate types are hidden from
        /// completion lists but remain public.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::tk2dUIProgressBar self);
        /// <summary>
        /// hook_Start takes the orig delegate first and the instance second. Both it and orig_Start
        /// return void, matching Start.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(global::On.tk2dUIProgressBar.orig_Start orig, global::tk2dUIProgressBar self);
        /// <summary>
        /// orig_InitializeSlicedSpriteDimensions takes only self, matching the zero-argument method
        /// the lookup selects.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InitializeSlicedSpriteDimensions(global::tk2dUIProgressBar self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InitializeSlicedSpriteDimensions(global::On.tk2dUIProgressBar.orig_InitializeSlicedSpriteDimensions orig, global::tk2dUIProgressBar self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::tk2dUIProgressBar self);
        /// <summary>
        /// hook_ctor is the handler type for the ctor event. Skipping orig leaves the original
        /// constructor body unexecuted for that object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.tk2dUIProgressBar.orig_ctor orig, global::tk2dUIProgressBar self);
    }
}
namespace IL {
    /// <summary>
    /// IL counterpart of the On class, covering the same three members but accepting manipulators
    /// that edit instructions.
    /// </summary>
    public static class tk2dUIProgressBar {
        /// <summary>
        /// Modify is given the On hook_Start type as its generic argument and the manipulator as
        /// value. The manipulator runs when the edit is applied, not on each call.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Start {
            add =>
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.tk2dUIProgressBar.hook_Start>(typeof(global::tk2dUIProgressBar).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            remove =>
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.tk2dUIProgressBar.hook_Start>(typeof(global::tk2dUIProgressBar).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
        }
        /// <summary>
        /// Edits InitializeSlicedSpriteDimensions' IL, located with the same flags and empty
        /// parameter list as the On event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator InitializeSlicedSpriteDimensions {
            add =>
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.tk2dUIProgressBar.hook_InitializeSlicedSpriteDimensions>(typeof(global::tk2dUIProgressBar).GetMethod("InitializeSlicedSpriteDimensions", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            remove =>
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.tk2dUIProgressBar.hook_InitializeSlicedSpriteDimensions>(typeof(global::tk2dUIProgressBar).GetMethod("InitializeSlicedSpriteDimensions", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
        }
        /// <summary>
        /// Edits the parameterless constructor's IL, which also contains the code C# emits for
        /// field initializers.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add =>
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.tk2dUIProgressBar.hook_ctor>(typeof(global::tk2dUIProgressBar).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            // Unmodify should receive the same manipulator instance that was passed to Modify to
            // undo the edit.
            remove =>
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.tk2dUIProgressBar.hook_ctor>(typeof(global::tk2dUIProgressBar).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
        }
    }
}
