/*
 * Lets callers attach IL manipulators to methods and the parameterless constructor of the global
 * tk2dSpriteAnimation type through static events. Each add accessor finds the target member by
 * reflection, using an exact parameter-type list, and passes it with the manipulator to
 * HookEndpointManager.Modify. Each remove accessor repeats the same lookup and passes it to
 * Unmodify. The generic argument names the matching On.tk2dSpriteAnimation hook delegate type for
 * that member. This class keeps no state of its own; registrations are held by
 * HookEndpointManager.
 */
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using System;
using System.Reflection;

namespace IL
{
    public static class tk2dSpriteAnimation
    {
        public static event ILContext.Manipulator GetClipByName
        {
            // The flags cover public and non-public instance members, so the lookup works whatever
            // the method's access level. The one-element string array selects the overload taking
            // a single string.
            add => HookEndpointManager.Modify<On.tk2dSpriteAnimation.hook_GetClipByName>(typeof(global::tk2dSpriteAnimation).GetMethod("GetClipByName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Unmodify<On.tk2dSpriteAnimation.hook_GetClipByName>(typeof(global::tk2dSpriteAnimation).GetMethod("GetClipByName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
        }

        public static event ILContext.Manipulator GetClipById
        {
            // The int parameter list selects the id-based lookup method.
            add => HookEndpointManager.Modify<On.tk2dSpriteAnimation.hook_GetClipById>(typeof(global::tk2dSpriteAnimation).GetMethod("GetClipById", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<On.tk2dSpriteAnimation.hook_GetClipById>(typeof(global::tk2dSpriteAnimation).GetMethod("GetClipById", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
        }

        /// <summary>
        /// This event and the next target the same method name. Only the suffix and the parameter
        /// array, string here and tk2dSpriteAnimationClip below, tell the two overloads apart.
        /// </summary>
        public static event ILContext.Manipulator GetClipIdByName_string
        {
            add => HookEndpointManager.Modify<On.tk2dSpriteAnimation.hook_GetClipIdByName_string>(typeof(global::tk2dSpriteAnimation).GetMethod("GetClipIdByName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Unmodify<On.tk2dSpriteAnimation.hook_GetClipIdByName_string>(typeof(global::tk2dSpriteAnimation).GetMethod("GetClipIdByName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
        }

        public static event ILContext.Manipulator GetClipIdByName_tk2dSpriteAnimationClip
        {
            add => HookEndpointManager.Modify<On.tk2dSpriteAnimation.hook_GetClipIdByName_tk2dSpriteAnimationClip>(typeof(global::tk2dSpriteAnimation).GetMethod("GetClipIdByName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::tk2dSpriteAnimationClip) }, null), value);
            remove => HookEndpointManager.Unmodify<On.tk2dSpriteAnimation.hook_GetClipIdByName_tk2dSpriteAnimationClip>(typeof(global::tk2dSpriteAnimation).GetMethod("GetClipIdByName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::tk2dSpriteAnimationClip) }, null), value);
        }

        public static event ILContext.Manipulator ctor
        {
            // GetConstructor with an empty Type array matches only the parameterless instance
            // constructor.
            add => HookEndpointManager.Modify<On.tk2dSpriteAnimation.hook_ctor>(typeof(global::tk2dSpriteAnimation).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.tk2dSpriteAnimation.hook_ctor>(typeof(global::tk2dSpriteAnimation).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
