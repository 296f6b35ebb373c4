/*
 * Routes ILContext.Manipulator subscriptions to the IL of InControl's AndroidTVUnityProfile,
 * covering its parameterless Define method and its parameterless instance constructor. Adding a
 * handler calls HookEndpointManager.Modify on the member found by reflection, and removing it
 * calls Unmodify on the same member. A caller must keep its delegate to remove it later.
 */
using System;
using On;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;

namespace IL.InControl.UnityDeviceProfiles
{
    public static class AndroidTVUnityProfile
    {
        /// <summary>
        /// Only the parameterless instance Define overload matches, whether it is public or not.
        /// </summary>
        public static event ILContext.Manipulator Define
        {
            add
            {
                // Reflection runs on each subscribe, and the type argument is the hook_Define
                // delegate of the matching On class.
                HookEndpointManager.Modify<On.InControl.UnityDeviceProfiles.AndroidTVUnityProfile.hook_Define>(typeof(global::InControl.UnityDeviceProfiles.AndroidTVUnityProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                // Unmodify receives the same member and delegate type as Modify, so passing the
                // delegate that was added undoes that edit.
                HookEndpointManager.Unmodify<On.InControl.UnityDeviceProfiles.AndroidTVUnityProfile.hook_Define>(typeof(global::InControl.UnityDeviceProfiles.AndroidTVUnityProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Uses GetConstructor with no parameter types, so only the parameterless instance
        /// constructor is edited.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.InControl.UnityDeviceProfiles.AndroidTVUnityProfile.hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.AndroidTVUnityProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.InControl.UnityDeviceProfiles.AndroidTVUnityProfile.hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.AndroidTVUnityProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
