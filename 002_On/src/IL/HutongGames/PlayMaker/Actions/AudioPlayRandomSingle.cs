/*
 * Lets callers rewrite the IL bodies of the game's AudioPlayRandomSingle action: its Reset,
 * OnEnter and DoPlayRandomClip instance methods and its parameterless constructor. Each event's
 * add accessor finds the target member by reflection and passes the manipulator to
 * HookEndpointManager.Modify. Its remove accessor repeats the same lookup and calls Unmodify. The
 * class holds no fields, so all registration state lives with HookEndpointManager. The generic
 * argument ties each IL edit to the matching On hook delegate type.
 */
using System;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;

namespace IL.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Static and stateless, so manipulators are attached with += and detached with -= on the type
    /// itself, with no instance involved.
    /// </summary>
    public static class AudioPlayRandomSingle
    {
        /// <summary>
        /// The manipulator receives an ILContext for Reset's body and edits its instructions in
        /// place rather than wrapping the call.
        /// </summary>
        public static event ILContext.Manipulator Reset
        {
            add
            {
                // The flags accept public and non-public instance members but exclude static ones.
                // The empty Type array matches only an overload with no parameters, so an overload
                // that takes arguments is never selected.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.AudioPlayRandomSingle.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.AudioPlayRandomSingle)
                    .GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                // Removal performs exactly the add's lookup, so Unmodify receives the same method
                // the manipulator was attached to.
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.AudioPlayRandomSingle.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.AudioPlayRandomSingle)
                    .GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// OnEnter is resolved the same way as Reset: by name, instance binding and an empty
        /// parameter list.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.AudioPlayRandomSingle.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.AudioPlayRandomSingle)
                    .GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.AudioPlayRandomSingle.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.AudioPlayRandomSingle)
                    .GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// DoPlayRandomClip is found by the same name-and-no-parameters lookup, whatever its access
        /// level.
        /// </summary>
        public static event ILContext.Manipulator DoPlayRandomClip
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.AudioPlayRandomSingle.hook_DoPlayRandomClip>(typeof(global::HutongGames.PlayMaker.Actions.AudioPlayRandomSingle)
                    .GetMethod("DoPlayRandomClip", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.AudioPlayRandomSingle.hook_DoPlayRandomClip>(typeof(global::HutongGames.PlayMaker.Actions.AudioPlayRandomSingle)
                    .GetMethod("DoPlayRandomClip", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Targets the instance constructor rather than a named method, so the lookup goes through
        /// GetConstructor with the same flags and empty parameter list.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.AudioPlayRandomSingle.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.AudioPlayRandomSingle)
                    .GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            // Detaching mirrors the add path through GetConstructor, so both sides resolve the
            // same parameterless constructor.
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.AudioPlayRandomSingle.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.AudioPlayRandomSingle)
                    .GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
