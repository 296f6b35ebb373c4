/*
 * Lets other code change two members of InControl's RockBandGuitarMacNativeProfile at run time
 * through MonoMod's HookEndpointManager: the parameterless instance method Define and the
 * parameterless instance constructor. The On class has events whose handlers wrap the target and
 * are given a delegate to the original. The IL class has events whose handlers rewrite the
 * target's IL. Each add and remove finds the target by reflection again, and a removal needs the
 * same delegate instance that was added.
 */
using System;
using MonoMod;
using MonoMod.RuntimeDetour.HookGen;

namespace On.InControl.NativeDeviceProfiles {
    public static class RockBandGuitarMacNativeProfile {
        /// <summary>
        /// Shape of the delegate passed to a Define hook as its first argument. Calling it with
        /// self runs the original Define, or the next hook in the chain. It is hidden from editor
        /// completion.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Define(global::InControl.NativeDeviceProfiles.RockBandGuitarMacNativeProfile self);

        /// <summary>
        /// Handler shape for Define hooks. A handler that never calls orig skips the original body
        /// for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Define(orig_Define orig, global::InControl.NativeDeviceProfiles.RockBandGuitarMacNativeProfile self);

        public static event hook_Define Define {
            // The empty Type array picks the overload with no parameters. The flags match public
            // and non-public instance members, so Define is found whatever its access level.
            add => HookEndpointManager.Add<hook_Define>(typeof(global::InControl.NativeDeviceProfiles.RockBandGuitarMacNativeProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            // Pass the same delegate instance that was given to add, so the manager can find the
            // registered hook.
            remove => HookEndpointManager.Remove<hook_Define>(typeof(global::InControl.NativeDeviceProfiles.RockBandGuitarMacNativeProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.NativeDeviceProfiles.RockBandGuitarMacNativeProfile self);

        /// <summary>
        /// Constructor hook shape. orig runs the original constructor body on the already allocated
        /// self, so code placed after the orig call sees the fields that body set.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.NativeDeviceProfiles.RockBandGuitarMacNativeProfile self);

        public static event hook_ctor ctor {
            // GetConstructor with an empty Type array targets only the parameterless instance
            // constructor.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.RockBandGuitarMacNativeProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.RockBandGuitarMacNativeProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
    }
}
namespace IL.InControl.NativeDeviceProfiles {
    using MonoMod.Cil;

    public static class RockBandGuitarMacNativeProfile {
        /// <summary>
        /// Handlers receive an ILContext over Define's body and change its instructions rather than
        /// wrapping calls to it.
        /// </summary>
        public static event ILContext.Manipulator Define {
            add => HookEndpointManager.Modify<On.InControl.NativeDeviceProfiles.RockBandGuitarMacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.RockBandGuitarMacNativeProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.InControl.NativeDeviceProfiles.RockBandGuitarMacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.RockBandGuitarMacNativeProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
        public static event ILContext.Manipulator ctor {
            // Same IL rewriting, applied to the parameterless constructor. Unmodify on remove
            // needs the delegate that was added.
            add => HookEndpointManager.Modify<On.InControl.NativeDeviceProfiles.RockBandGuitarMacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.RockBandGuitarMacNativeProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.InControl.NativeDeviceProfiles.RockBandGuitarMacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.RockBandGuitarMacNativeProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
    }
}
