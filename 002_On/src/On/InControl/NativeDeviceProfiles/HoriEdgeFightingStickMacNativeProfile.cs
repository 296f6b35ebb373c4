/*
 * Lets code hook the Profile type's parameterless instance method Define and its parameterless
 * constructor. An On event handler is registered by HookEndpointManager.Add; when the target runs,
 * the handler receives a delegate for the original body and the instance. An IL event manipulator
 * is registered by HookEndpointManager.Modify and changes the target's instructions. Remove and
 * Unmodify undo these registrations when given the same delegate.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Profile = InControl.NativeDeviceProfiles.HoriEdgeFightingStickMacNativeProfile;

namespace On.InControl.NativeDeviceProfiles
{
    public static class HoriEdgeFightingStickMacNativeProfile
    {
        public static event hook_Define Define
        {
            add
            {
                // Only an instance Define with an empty parameter list matches, public or not;
                // Type.EmptyTypes excludes any overloads that take arguments.
                HookEndpointManager.Add<hook_Define>(typeof(Profile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Define>(typeof(Profile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Wraps the parameterless instance constructor found by GetConstructor with the same
        /// binding flags used for Define.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(Profile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(Profile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// The handler wraps Define: code before orig(self) runs first, code after it runs last,
        /// and if orig is never called the original body is skipped.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Define(orig_Define orig, Profile self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, Profile self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Define(Profile self);

        /// <summary>
        /// Invoking this delegate runs the constructor's original body on self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(Profile self);
    }
}

namespace IL.InControl.NativeDeviceProfiles
{
    public static class HoriEdgeFightingStickMacNativeProfile
    {
        public static event ILContext.Manipulator Define
        {
            add
            {
                // Modify sends the manipulator to Define's IL and uses the On class's hook_Define
                // as its type parameter.
                HookEndpointManager.Modify<On.InControl.NativeDeviceProfiles.HoriEdgeFightingStickMacNativeProfile.hook_Define>(typeof(Profile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                // Pass the manipulator instance that was added, because Unmodify is given that
                // same delegate to reverse the edit.
                HookEndpointManager.Unmodify<On.InControl.NativeDeviceProfiles.HoriEdgeFightingStickMacNativeProfile.hook_Define>(typeof(Profile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.InControl.NativeDeviceProfiles.HoriEdgeFightingStickMacNativeProfile.hook_ctor>(typeof(Profile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.InControl.NativeDeviceProfiles.HoriEdgeFightingStickMacNativeProfile.hook_ctor>(typeof(Profile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
    }
}
