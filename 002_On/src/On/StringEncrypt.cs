/*
 * Lets other code wrap the two static string transforms and the parameterless constructor of
 * global::StringEncrypt. Adding a handler to one of the events finds the target by reflection and
 * registers the handler with HookEndpointManager. Removing it repeats the same lookup so the
 * manager can find and drop that handler. The orig_ delegates give a handler the target's own
 * signature to call through, and the hook_ delegates are the shape a handler must match. No state
 * is kept here, because every registration lives in HookEndpointManager.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
    /// <summary>
    /// Detour points for the methods of global::StringEncrypt. Each event looks its target up by
    /// reflection with the same lookup as IL.StringEncrypt, so both hook kinds share one endpoint.
    /// </summary>
    public static class StringEncrypt
    {
        /// <summary>
        /// Static targets have no instance, so the orig_ delegate carries only the string argument.
        /// A handler calls it to run the target, and may change the text before the call or the
        /// result after it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_DecryptData(string text);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_DecryptData(orig_DecryptData orig, string text);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_EncryptData(string text);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_EncryptData(orig_EncryptData orig, string text);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::StringEncrypt self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::StringEncrypt self);

        public static event hook_DecryptData DecryptData
        {
            add
            {
                // The global:: prefix is needed because inside namespace On a bare StringEncrypt
                // would bind to this static class. Static rather than Instance is in the flags,
                // and the one-string Type array picks the overload taking exactly one string.
                HookEndpointManager.Add<hook_DecryptData>(typeof(global::StringEncrypt).GetMethod("DecryptData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_DecryptData>(typeof(global::StringEncrypt).GetMethod("DecryptData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
            }
        }

        public static event hook_EncryptData EncryptData
        {
            add
            {
                HookEndpointManager.Add<hook_EncryptData>(typeof(global::StringEncrypt).GetMethod("EncryptData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_EncryptData>(typeof(global::StringEncrypt).GetMethod("EncryptData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
            }
        }

        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::StringEncrypt).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::StringEncrypt).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
