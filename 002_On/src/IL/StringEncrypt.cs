/*
 * Exposes IL-editing events for three members of the global StringEncrypt type: the static
 * EncryptData(string) method, the static DecryptData(string) method and the parameterless
 * constructor. Subscribing passes an ILContext.Manipulator to HookEndpointManager.Modify, which
 * rewrites the body of the target member. Unsubscribing passes the same manipulator to Unmodify.
 * Each accessor looks up its target by reflection on every call.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL;

public static class StringEncrypt
{
    /// <summary>
    /// Add and remove both resolve the same overload, the static EncryptData that takes one string,
    /// so remove finds what add installed; unsubscribe with the same delegate instance you
    /// subscribed.
    /// </summary>
    public static event ILContext.Manipulator EncryptData
    {
        add => HookEndpointManager.Modify<On.StringEncrypt.hook_EncryptData>(typeof(global::StringEncrypt).GetMethod("EncryptData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
        remove => HookEndpointManager.Unmodify<On.StringEncrypt.hook_EncryptData>(typeof(global::StringEncrypt).GetMethod("EncryptData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
    }

    /// <summary>
    /// The lookup uses BindingFlags.Static and a single string parameter, so it matches only that
    /// DecryptData overload and returns null if the signature differs.
    /// </summary>
    public static event ILContext.Manipulator DecryptData
    {
        add => HookEndpointManager.Modify<On.StringEncrypt.hook_DecryptData>(typeof(global::StringEncrypt).GetMethod("DecryptData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
        remove => HookEndpointManager.Unmodify<On.StringEncrypt.hook_DecryptData>(typeof(global::StringEncrypt).GetMethod("DecryptData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
    }

    /// <summary>
    /// GetConstructor with instance flags and Type.EmptyTypes selects only the parameterless
    /// constructor.
    /// </summary>
    public static event ILContext.Manipulator ctor
    {
        add => HookEndpointManager.Modify<On.StringEncrypt.hook_ctor>(typeof(global::StringEncrypt).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Unmodify<On.StringEncrypt.hook_ctor>(typeof(global::StringEncrypt).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
    }
}
