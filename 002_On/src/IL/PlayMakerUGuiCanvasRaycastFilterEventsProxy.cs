/*
 * Exposes IL-level hook points for two members of the global
 * PlayMakerUGuiCanvasRaycastFilterEventsProxy type. Each event's add finds the target by
 * reflection and passes the caller's ILContext.Manipulator to HookEndpointManager.Modify. Its
 * remove repeats the lookup and passes the manipulator to Unmodify. The On hook delegate type
 * serves only as the type argument.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL
{
    public static class PlayMakerUGuiCanvasRaycastFilterEventsProxy
    {
        public static event ILContext.Manipulator IsRaycastLocationValid
        {
            // The Vector2-then-Camera Type[] selects the overload by exact parameter order, and
            // GetMethod returns null when nothing matches.
            add => HookEndpointManager.Modify<On.PlayMakerUGuiCanvasRaycastFilterEventsProxy.hook_IsRaycastLocationValid>(typeof(global::PlayMakerUGuiCanvasRaycastFilterEventsProxy).GetMethod("IsRaycastLocationValid", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Camera) }, null), value);
            remove => HookEndpointManager.Unmodify<On.PlayMakerUGuiCanvasRaycastFilterEventsProxy.hook_IsRaycastLocationValid>(typeof(global::PlayMakerUGuiCanvasRaycastFilterEventsProxy).GetMethod("IsRaycastLocationValid", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Camera) }, null), value);
        }
        public static event ILContext.Manipulator ctor
        {
            // An empty Type[] matches only the parameterless instance constructor.
            add => HookEndpointManager.Modify<On.PlayMakerUGuiCanvasRaycastFilterEventsProxy.hook_ctor>(typeof(global::PlayMakerUGuiCanvasRaycastFilterEventsProxy).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.PlayMakerUGuiCanvasRaycastFilterEventsProxy.hook_ctor>(typeof(global::PlayMakerUGuiCanvasRaycastFilterEventsProxy).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
