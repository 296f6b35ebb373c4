/*
 * Gives IL-manipulation events for five members of the SetFogColor action: Reset, OnEnter,
 * OnUpdate, DoSetFogColor and the parameterless constructor. Every add accessor reflects over the
 * target type and registers the manipulator with HookEndpointManager.Modify. Every remove accessor
 * does the same lookup and calls Unmodify. The On hook delegate type for the same member is the
 * generic argument in each call, so IL edits and managed hooks for one member use matching types.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.HutongGames.PlayMaker.Actions
{
    public static class SetFogColor
    {
        /// <summary>
        /// Adding the event attaches a manipulator to Reset's IL; removing it detaches the delegate
        /// passed in, so keep the one that was added.
        /// </summary>
        public static event ILContext.Manipulator Reset
        {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetFogColor.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetFogColor).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetFogColor.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetFogColor).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null), value);
        }
        
        public static event ILContext.Manipulator OnEnter
        {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetFogColor.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetFogColor).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetFogColor.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetFogColor).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null), value);
        }
        
        public static event ILContext.Manipulator OnUpdate
        {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetFogColor.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetFogColor).GetMethod("OnUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetFogColor.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetFogColor).GetMethod("OnUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null), value);
        }
        
        /// <summary>
        /// DoSetFogColor is the only member here beyond the Reset, OnEnter, OnUpdate and
        /// constructor set shared with the SetFloatValue classes. Because the lookup includes
        /// non-public methods, this event can reach the method even if it is not public.
        /// </summary>
        public static event ILContext.Manipulator DoSetFogColor
        {
            // The empty Type array means only an instance DoSetFogColor with no parameters is
            // found. A static one or an overload with arguments is not matched.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetFogColor.hook_DoSetFogColor>(typeof(global::HutongGames.PlayMaker.Actions.SetFogColor).GetMethod("DoSetFogColor", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetFogColor.hook_DoSetFogColor>(typeof(global::HutongGames.PlayMaker.Actions.SetFogColor).GetMethod("DoSetFogColor", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null), value);
        }

        /// <summary>
        /// A constructor is found with GetConstructor rather than GetMethod, and only the
        /// parameterless instance constructor matches.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetFogColor.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetFogColor).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetFogColor.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetFogColor).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null), value);
        }
    }
}
