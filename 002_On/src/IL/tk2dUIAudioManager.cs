/*
 * Exposes IL-level patch points on tk2dUIAudioManager. Subscribing an ILContext.Manipulator to one
 * of these static events passes it to HookEndpointManager.Modify together with the method found by
 * reflection, and unsubscribing passes the same pair to Unmodify. Each accessor looks up its
 * target again by name, binding flags and an exact parameter type list, so add and remove resolve
 * the same method as long as their arguments match.
 */
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL;

public static class tk2dUIAudioManager
{
    public static event ILContext.Manipulator Awake
    {
        // The On hook delegate type given as the type argument ties this IL edit to the matching
        // On event's signature. The empty parameter array selects only the parameterless Awake.
        add => HookEndpointManager.Modify<On.tk2dUIAudioManager.hook_Awake>(typeof(global::tk2dUIAudioManager).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        remove => HookEndpointManager.Unmodify<On.tk2dUIAudioManager.hook_Awake>(typeof(global::tk2dUIAudioManager).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
    }

    public static event ILContext.Manipulator Setup
    {
        add => HookEndpointManager.Modify<On.tk2dUIAudioManager.hook_Setup>(typeof(global::tk2dUIAudioManager).GetMethod("Setup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        remove => HookEndpointManager.Unmodify<On.tk2dUIAudioManager.hook_Setup>(typeof(global::tk2dUIAudioManager).GetMethod("Setup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
    }

    public static event ILContext.Manipulator Play
    {
        // Only an instance Play that takes exactly one AudioClip matches; an overload with any
        // other parameter list is not selected.
        add => HookEndpointManager.Modify<On.tk2dUIAudioManager.hook_Play>(typeof(global::tk2dUIAudioManager).GetMethod("Play", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::UnityEngine.AudioClip)], null), value);
        remove => HookEndpointManager.Unmodify<On.tk2dUIAudioManager.hook_Play>(typeof(global::tk2dUIAudioManager).GetMethod("Play", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::UnityEngine.AudioClip)], null), value);
    }

    public static event ILContext.Manipulator ctor
    {
        // Constructors are resolved with GetConstructor rather than GetMethod, here the
        // parameterless instance constructor.
        add => HookEndpointManager.Modify<On.tk2dUIAudioManager.hook_ctor>(typeof(global::tk2dUIAudioManager).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        remove => HookEndpointManager.Unmodify<On.tk2dUIAudioManager.hook_ctor>(typeof(global::tk2dUIAudioManager).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
    }
}
