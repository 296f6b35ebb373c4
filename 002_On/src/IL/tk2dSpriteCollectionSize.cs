/*
 * Registers and removes MonoMod IL manipulators on the methods and the parameterless constructor
 * of the global tk2dSpriteCollectionSize class, one static event per target, with warning CS1591
 * (missing XML comment) turned off. Subscribing passes the manipulator and the reflected target to
 * HookEndpointManager.Modify, and unsubscribing passes them to Unmodify. Each accessor looks up
 * its target again through reflection. The lookup uses Public and NonPublic flags, Static for the
 * six events over Explicit, PixelsPerMeter, ForResolution, both ForTk2dCamera overloads and
 * Default, and Instance for the rest, plus an exact parameter-type array that selects one
 * overload. This class keeps no fields; HookEndpointManager holds the registrations.
 */
#pragma warning disable CS1591

using MonoMod.Cil;
using System;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour.HookGen;

namespace IL {
    /// <summary>
    /// IL editor for <see cref="T:tk2dSpriteCollectionSize"/>.
    /// </summary>
    public static class tk2dSpriteCollectionSize {

        /// <summary>
        /// Manual IL editor for <see cref="M:tk2dSpriteCollectionSize.Explicit(System.Single,System.Single)"/>.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Explicit {
            // The global:: prefix is needed because, inside namespace IL, a bare
            // tk2dSpriteCollectionSize binds to this static class, so typeof would reflect over
            // the wrong type. The generic argument names the matching delegate in namespace On,
            // which ties this IL edit to that hook's signature. GetMethod matches only a method
            // whose parameters are exactly (float, float), in that order; if no method matches, it
            // returns null.
            add => HookEndpointManager.Modify<global::On.tk2dSpriteCollectionSize.hook_Explicit>(typeof(global::tk2dSpriteCollectionSize).GetMethod("Explicit", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(float), typeof(float) }, null), value);
            // The remove accessor repeats the add accessor's lookup so that Unmodify is given the
            // same method that Modify was given for this manipulator.
            remove => HookEndpointManager.Unmodify<global::On.tk2dSpriteCollectionSize.hook_Explicit>(typeof(global::tk2dSpriteCollectionSize).GetMethod("Explicit", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(float), typeof(float) }, null), value);
        }

        /// <summary>
        /// Manual IL editor for <see cref="M:tk2dSpriteCollectionSize.PixelsPerMeter(System.Single)"/>.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator PixelsPerMeter {
            // The single-float type array selects PixelsPerMeter(float); an overload with any
            // other parameter list is not matched.
            add => HookEndpointManager.Modify<global::On.tk2dSpriteCollectionSize.hook_PixelsPerMeter>(typeof(global::tk2dSpriteCollectionSize).GetMethod("PixelsPerMeter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.tk2dSpriteCollectionSize.hook_PixelsPerMeter>(typeof(global::tk2dSpriteCollectionSize).GetMethod("PixelsPerMeter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(float) }, null), value);
        }

        /// <summary>
        /// Manual IL editor for <see cref="M:tk2dSpriteCollectionSize.ForResolution(System.Single,System.Single,System.Single)"/>.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ForResolution {
            // The three types must follow the declared parameter order of ForResolution, since
            // GetMethod compares the array position by position.
            add => HookEndpointManager.Modify<global::On.tk2dSpriteCollectionSize.hook_ForResolution>(typeof(global::tk2dSpriteCollectionSize).GetMethod("ForResolution", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.tk2dSpriteCollectionSize.hook_ForResolution>(typeof(global::tk2dSpriteCollectionSize).GetMethod("ForResolution", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
        }

        /// <summary>
        /// Manual IL editor for <see cref="M:tk2dSpriteCollectionSize.ForTk2dCamera"/>.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ForTk2dCamera {
            // The empty Type array selects the parameterless ForTk2dCamera, not the overload that
            // takes a tk2dCamera. That second overload has its own event,
            // ForTk2dCamera_tk2dCamera.
            add => HookEndpointManager.Modify<global::On.tk2dSpriteCollectionSize.hook_ForTk2dCamera>(typeof(global::tk2dSpriteCollectionSize).GetMethod("ForTk2dCamera", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.tk2dSpriteCollectionSize.hook_ForTk2dCamera>(typeof(global::tk2dSpriteCollectionSize).GetMethod("ForTk2dCamera", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {  }, null), value);
        }

        /// <summary>
        /// Manual IL editor for <see cref="M:tk2dSpriteCollectionSize.ForTk2dCamera(tk2dCamera)"/>.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ForTk2dCamera_tk2dCamera {
            // The method name is the same as in the event above, so only the typeof(tk2dCamera)
            // array and the _tk2dCamera delegate suffix keep the two overloads apart. Swapping the
            // arrays would attach manipulators to the wrong overload.
            add => HookEndpointManager.Modify<global::On.tk2dSpriteCollectionSize.hook_ForTk2dCamera_tk2dCamera>(typeof(global::tk2dSpriteCollectionSize).GetMethod("ForTk2dCamera", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::tk2dCamera) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.tk2dSpriteCollectionSize.hook_ForTk2dCamera_tk2dCamera>(typeof(global::tk2dSpriteCollectionSize).GetMethod("ForTk2dCamera", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::tk2dCamera) }, null), value);
        }

        /// <summary>
        /// Manual IL editor for <see cref="M:tk2dSpriteCollectionSize.Default"/>.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Default {
            // Default is looked up as a static method with no parameters, through the same flags
            // as the other static targets.
            add => HookEndpointManager.Modify<global::On.tk2dSpriteCollectionSize.hook_Default>(typeof(global::tk2dSpriteCollectionSize).GetMethod("Default", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.tk2dSpriteCollectionSize.hook_Default>(typeof(global::tk2dSpriteCollectionSize).GetMethod("Default", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {  }, null), value);
        }

        /// <summary>
        /// Manual IL editor for <see cref="M:tk2dSpriteCollectionSize.CopyFromLegacy(System.Boolean,System.Single,System.Single)"/>.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CopyFromLegacy {
            // CopyFromLegacy is looked up with Instance instead of Static; with the Static flag,
            // GetMethod would not find this instance method. Its parameters must be (bool, float,
            // float) in that order.
            add => HookEndpointManager.Modify<global::On.tk2dSpriteCollectionSize.hook_CopyFromLegacy>(typeof(global::tk2dSpriteCollectionSize).GetMethod("CopyFromLegacy", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(bool), typeof(float), typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.tk2dSpriteCollectionSize.hook_CopyFromLegacy>(typeof(global::tk2dSpriteCollectionSize).GetMethod("CopyFromLegacy", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(bool), typeof(float), typeof(float) }, null), value);
        }

        /// <summary>
        /// Manual IL editor for <see cref="M:tk2dSpriteCollectionSize.CopyFrom(tk2dSpriteCollectionSize)"/>.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CopyFrom {
            // The parameter type is the global tk2dSpriteCollectionSize itself, so CopyFrom takes
            // another instance of the class it belongs to. The global:: prefix again keeps typeof
            // from resolving to this IL class.
            add => HookEndpointManager.Modify<global::On.tk2dSpriteCollectionSize.hook_CopyFrom>(typeof(global::tk2dSpriteCollectionSize).GetMethod("CopyFrom", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::tk2dSpriteCollectionSize) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.tk2dSpriteCollectionSize.hook_CopyFrom>(typeof(global::tk2dSpriteCollectionSize).GetMethod("CopyFrom", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::tk2dSpriteCollectionSize) }, null), value);
        }

        /// <summary>
        /// Manual IL editor for <see cref="M:tk2dSpriteCollectionSize..ctor"/>.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            // The parameterless instance constructor is found with GetConstructor and passed to
            // Modify as the other lookups are.
            add => HookEndpointManager.Modify<global::On.tk2dSpriteCollectionSize.hook_ctor>(typeof(global::tk2dSpriteCollectionSize).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            // The remove accessor uses GetConstructor with the same Instance flags and empty type
            // array, so Unmodify gets the same constructor that the add accessor passed to Modify.
            remove => HookEndpointManager.Unmodify<global::On.tk2dSpriteCollectionSize.hook_ctor>(typeof(global::tk2dSpriteCollectionSize).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
        }
    }
}
