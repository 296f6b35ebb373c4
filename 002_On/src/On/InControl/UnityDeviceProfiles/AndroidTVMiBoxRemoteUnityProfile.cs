/*
 * Lets callers wrap InControl's AndroidTVMiBoxRemoteUnityProfile Define method and its
 * constructor, both parameterless, with their own code. Each member has two delegates: an orig_
 * delegate shaped like the original call, and a hook_ delegate that receives that orig plus the
 * instance. Subscribing a hook_ handler registers it through HookEndpointManager.Add, and
 * unsubscribing the same handler removes it with Remove. The handler then runs in place of the
 * member and chooses whether and when to call orig.
 */
using System;
using System.Collections.Generic;
using MonoMod;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using System.ComponentModel;

namespace On.InControl.UnityDeviceProfiles
{
    public static class AndroidTVMiBoxRemoteUnityProfile
    {
        /// <summary>
        /// Stands for the original Define on a given instance, so a handler can still run the
        /// unhooked body. The attribute hides it from editor completion.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_Define(global::InControl.UnityDeviceProfiles.AndroidTVMiBoxRemoteUnityProfile self);
        /// <summary>
        /// The shape every Define handler must have: it gets orig and the instance and returns
        /// nothing. Not calling orig skips the original body.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_Define(orig_Define orig, global::InControl.UnityDeviceProfiles.AndroidTVMiBoxRemoteUnityProfile self);
        public static event hook_Define Define
        {
            add
            {
                // Only the parameterless instance Define matches, public or not, and it is looked
                // up again on each subscribe.
                HookEndpointManager.Add<hook_Define>(typeof(global::InControl.UnityDeviceProfiles.AndroidTVMiBoxRemoteUnityProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                // Removal needs the same delegate instance that was added, since Remove is given
                // that value.
                HookEndpointManager.Remove<hook_Define>(typeof(global::InControl.UnityDeviceProfiles.AndroidTVMiBoxRemoteUnityProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Represents the original constructor body applied to an instance that already exists.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.UnityDeviceProfiles.AndroidTVMiBoxRemoteUnityProfile self);
        /// <summary>
        /// Constructor handlers receive orig and the instance being built. Work placed after the
        /// orig call sees the state the constructor set.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.UnityDeviceProfiles.AndroidTVMiBoxRemoteUnityProfile self);
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with an empty Type array selects the parameterless instance
                // constructor.
                HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.AndroidTVMiBoxRemoteUnityProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.AndroidTVMiBoxRemoteUnityProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
