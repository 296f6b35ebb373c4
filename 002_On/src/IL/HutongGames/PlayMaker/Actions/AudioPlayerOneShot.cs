/*
 * Lets callers rewrite the IL of five members of the game's AudioPlayerOneShot action: Reset,
 * OnEnter, OnUpdate, DoPlayRandomClip and the parameterless constructor. For each one, adding a
 * manipulator resolves the member by reflection and calls HookEndpointManager.Modify. Removing it
 * resolves the same member and calls Unmodify. The On hook delegate type given as the generic
 * argument pairs every IL edit with the matching entry in the On-side class of the same name. No
 * fields are declared, so the class shares no state of its own between calls.
 */
using System;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;

namespace IL.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Shares its name with the On-side AudioPlayerOneShot class, but lives in the IL namespace and
    /// exposes ILContext.Manipulator events instead of hook delegates.
    /// </summary>
    public static class AudioPlayerOneShot
    {
        /// <summary>
        /// A Reset manipulator gets the method body as an ILContext and may insert, remove or
        /// change instructions in it.
        /// </summary>
        public static event ILContext.Manipulator Reset
        {
            add
            {
                // Public and non-public instance methods qualify, while static ones are excluded.
                // The empty Type array restricts the match to a parameterless Reset.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.AudioPlayerOneShot.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.AudioPlayerOneShot)
                    .GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                // Uses the same name, flags and empty signature as the add side, so the
                // manipulator being removed is looked up against the same method.
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.AudioPlayerOneShot.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.AudioPlayerOneShot)
                    .GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// OnEnter is found by the same name-and-no-parameters lookup as Reset.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.AudioPlayerOneShot.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.AudioPlayerOneShot)
                    .GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.AudioPlayerOneShot.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.AudioPlayerOneShot)
                    .GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Unlike the AudioPlayRandomSingle IL class, this class also exposes OnUpdate. It is
        /// resolved with the same parameterless instance lookup.
        /// </summary>
        public static event ILContext.Manipulator OnUpdate
        {
            add
            {
                // OnUpdate with a parameter list would not match here, because only an empty Type
                // array is supplied.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.AudioPlayerOneShot.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.AudioPlayerOneShot)
                    .GetMethod("OnUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.AudioPlayerOneShot.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.AudioPlayerOneShot)
                    .GetMethod("OnUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// DoPlayRandomClip is matched whether it is public or private, because both visibility
        /// flags are set.
        /// </summary>
        public static event ILContext.Manipulator DoPlayRandomClip
        {
            add
            {
                // The hook_DoPlayRandomClip type argument links this IL edit to the On-side
                // delegate for the same method.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.AudioPlayerOneShot.hook_DoPlayRandomClip>(typeof(global::HutongGames.PlayMaker.Actions.AudioPlayerOneShot)
                    .GetMethod("DoPlayRandomClip", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.AudioPlayerOneShot.hook_DoPlayRandomClip>(typeof(global::HutongGames.PlayMaker.Actions.AudioPlayerOneShot)
                    .GetMethod("DoPlayRandomClip", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// The constructor event resolves through GetConstructor, because a constructor cannot be
        /// found by name with GetMethod.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.AudioPlayerOneShot.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.AudioPlayerOneShot)
                    .GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                // Resolving through GetConstructor again keeps removal aimed at the same
                // parameterless constructor the add used.
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.AudioPlayerOneShot.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.AudioPlayerOneShot)
                    .GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
