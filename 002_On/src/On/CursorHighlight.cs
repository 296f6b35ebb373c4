/*
 * Exposes detour hook events for CursorHighlight's Awake, Start, Update and MoveCursor methods and
 * its parameterless constructor. Each member gets a pair of delegates. orig_X matches the member's
 * signature with the instance first as self, and hook_X receives an orig_X followed by the same
 * arguments. Subscribing hands the hook to HookEndpointManager.Add for the member found by
 * reflection. Unsubscribing repeats the lookup and passes the hook to Remove.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On;

public static class CursorHighlight
{
    /// <summary>
    /// EditorBrowsableState.Never hides these delegate types from editor completion lists; they
    /// remain public and usable.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Awake(global::CursorHighlight self);
    /// <summary>
    /// A hook receives the orig delegate and the component. Calling orig(self) runs the original
    /// Awake, and a hook that never calls it skips the original body.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Awake(orig_Awake orig, global::CursorHighlight self);
    /// <summary>
    /// Both accessors repeat the same reflection lookup, so Remove resolves the member that Add
    /// registered against. Removal has to be given the same delegate instance that was added.
    /// </summary>
    public static event hook_Awake Awake { add => HookEndpointManager.Add<hook_Awake>(typeof(global::CursorHighlight).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); remove => HookEndpointManager.Remove<hook_Awake>(typeof(global::CursorHighlight).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Start(global::CursorHighlight self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Start(orig_Start orig, global::CursorHighlight self);
    public static event hook_Start Start { add => HookEndpointManager.Add<hook_Start>(typeof(global::CursorHighlight).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); remove => HookEndpointManager.Remove<hook_Start>(typeof(global::CursorHighlight).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Update(global::CursorHighlight self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Update(orig_Update orig, global::CursorHighlight self);
    public static event hook_Update Update { add => HookEndpointManager.Add<hook_Update>(typeof(global::CursorHighlight).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); remove => HookEndpointManager.Remove<hook_Update>(typeof(global::CursorHighlight).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }

    /// <summary>
    /// orig_MoveCursor carries buttonRect through, so a hook can pass the received RectTransform,
    /// or a different one, on to the original.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_MoveCursor(global::CursorHighlight self, global::UnityEngine.RectTransform buttonRect);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_MoveCursor(orig_MoveCursor orig, global::CursorHighlight self, global::UnityEngine.RectTransform buttonRect);
    /// <summary>
    /// The Type array lists RectTransform to match MoveCursor's single parameter. An empty array
    /// would match no overload, and the lookup would return null.
    /// </summary>
    public static event hook_MoveCursor MoveCursor { add => HookEndpointManager.Add<hook_MoveCursor>(typeof(global::CursorHighlight).GetMethod("MoveCursor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.RectTransform) }, null), value); remove => HookEndpointManager.Remove<hook_MoveCursor>(typeof(global::CursorHighlight).GetMethod("MoveCursor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.RectTransform) }, null), value); }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::CursorHighlight self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::CursorHighlight self);
    /// <summary>
    /// The constructor hook wraps the parameterless instance constructor, with self being the
    /// object under construction. Code placed before orig(self) runs before the original
    /// constructor body.
    /// </summary>
    public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::CursorHighlight).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::CursorHighlight).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
}
