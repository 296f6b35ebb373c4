/*
 * Lets handlers wrap DoSetInlineStyling, OnEnter, Reset and _getTextMesh on the PlayMaker action
 * Tk2dTextMeshSetInlineStyling, as well as its parameterless constructor. Each static event passes
 * its handler, together with the member found by reflection, to HookEndpointManager. Most members
 * return nothing. _getTextMesh returns a global::tk2dTextMesh, so its handler shapes carry that
 * return type, and what its handler returns is what the hooked call returns. All registrations are
 * kept by the manager, not by this class.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Detour points for the methods of
    /// global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetInlineStyling. Each event looks its target
    /// up by reflection with the same lookup as
    /// IL.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetInlineStyling, so both hook kinds share one
    /// endpoint.
    /// </summary>
    public static class Tk2dTextMeshSetInlineStyling
    {
        /// <summary>
        /// Continuation for DoSetInlineStyling. Calling orig(self) runs the next handler or the
        /// real method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoSetInlineStyling(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetInlineStyling self);
        /// <summary>
        /// DoSetInlineStyling handler shape. Leaving out orig(self) means the real method does not
        /// run for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoSetInlineStyling(orig_DoSetInlineStyling orig, global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetInlineStyling self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetInlineStyling self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetInlineStyling self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetInlineStyling self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetInlineStyling self);

        /// <summary>
        /// Continuation for _getTextMesh. Unlike the other continuations here it returns a
        /// global::tk2dTextMesh, namely whatever the next handler or the real method produces.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::tk2dTextMesh orig__getTextMesh(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetInlineStyling self);
        /// <summary>
        /// A _getTextMesh handler must return a global::tk2dTextMesh itself. It can pass on the
        /// value from orig(self), change it, or return another without calling orig at all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::tk2dTextMesh hook__getTextMesh(orig__getTextMesh orig, global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetInlineStyling self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetInlineStyling self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetInlineStyling self);

        public static event hook_DoSetInlineStyling DoSetInlineStyling
        {
            add
            {
                HookEndpointManager.Add<hook_DoSetInlineStyling>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetInlineStyling).GetMethod("DoSetInlineStyling", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_DoSetInlineStyling>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetInlineStyling).GetMethod("DoSetInlineStyling", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event hook_OnEnter OnEnter
        {
            add
            {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetInlineStyling).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetInlineStyling).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event hook_Reset Reset
        {
            add
            {
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetInlineStyling).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetInlineStyling).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// The event keeps the member's leading underscore in its name, which is why the delegate
        /// names contain a double underscore.
        /// </summary>
        public static event hook__getTextMesh _getTextMesh
        {
            add
            {
                // Looks up _getTextMesh among parameterless instance methods of any access level
                // and registers the handler there. The return type plays no part in the match.
                HookEndpointManager.Add<hook__getTextMesh>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetInlineStyling).GetMethod("_getTextMesh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                // Uses the same lookup for removal, so the handler added above is detached from
                // the same method.
                HookEndpointManager.Remove<hook__getTextMesh>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetInlineStyling).GetMethod("_getTextMesh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event hook_ctor ctor
        {
            add
            {
                // Hooks the parameterless instance constructor. Values a handler sets after
                // orig(self) are the ones left once construction finishes.
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetInlineStyling).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetInlineStyling).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
