/*
 * Lets callers rewrite the IL bodies of four parameterless instance methods and the parameterless
 * instance constructor of HutongGames.PlayMaker.Actions.ScaleTime. Each static event has add and
 * remove accessors and no backing field, so nothing here stores the subscriber list or can raise
 * the event. Adding a manipulator finds the target by reflection and passes it to
 * HookEndpointManager.Modify. Removing repeats the same lookup and passes it to Unmodify. Because
 * the method body itself is patched, a subscribed manipulator affects every ScaleTime instance,
 * not one object.
 */
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.AI;
using UnityEngine.Rendering;
#nullable enable
namespace IL.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// These suppressions silence analyzer warnings about static members, unused parameters, naming
    /// and exposed lists, all justified as "Detour", and they change nothing at runtime.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Performance", "CA1822:Mark members as static", Justification = "Detour")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Roslynator", "RCS1163:Unused parameter", Justification = "Detour")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Detour")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Roslynator", "RCS1047:Non-asynchronous method name should not end with 'Async'", Justification = "Detour")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1002:Do not expose generic lists", Justification = "Detour")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1062:Validate arguments of public methods", Justification = "Detour")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1822:Make member static", Justification = "Detour")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1052:Static holder types", Justification = "Detour")]
    public static class ScaleTime
    {
        /// <summary>
        /// A subscriber is an ILContext.Manipulator that edits the instruction stream of
        /// ScaleTime.Reset, not a handler that runs alongside it.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Reset
        {
            // The flags admit public and private instance methods, and the empty Type array
            // matches only a zero-parameter overload. A Reset(int) overload would not be picked.
            // The On-side hook_Reset type is the generic argument, so IL edits and On hooks for
            // the same method share one endpoint.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ScaleTime.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ScaleTime).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            // The lookup is repeated instead of cached, and the same manipulator delegate given to
            // add must be passed here for Unmodify to find and undo that registration.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ScaleTime.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ScaleTime).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// Same pattern as Reset, aimed at the parameterless OnEnter, with hook_OnEnter keying the
        /// endpoint.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ScaleTime.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ScaleTime).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ScaleTime.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ScaleTime).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// IL edits made through this event apply to OnUpdate on every ScaleTime instance.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnUpdate
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ScaleTime.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ScaleTime).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ScaleTime.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ScaleTime).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// Targets DoTimeScale. The Instance flag means a static method of that name would not be
        /// found.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DoTimeScale
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ScaleTime.hook_DoTimeScale>(typeof(global::HutongGames.PlayMaker.Actions.ScaleTime).GetMethod("DoTimeScale", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ScaleTime.hook_DoTimeScale>(typeof(global::HutongGames.PlayMaker.Actions.ScaleTime).GetMethod("DoTimeScale", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// GetConstructor is used in place of GetMethod because constructors are not returned by
        /// method lookup. With only the Instance flag, a static constructor is excluded.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // The empty Type array selects the zero-argument instance constructor, public or not.
            // A constructor taking parameters would not match.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ScaleTime.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ScaleTime).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ScaleTime.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ScaleTime).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

    }
}
