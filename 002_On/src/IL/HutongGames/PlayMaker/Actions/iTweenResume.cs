/*
 * Exposes static events that let callers rewrite the IL body of the iTweenResume action's Reset,
 * OnEnter and DoiTween methods and its parameterless constructor. Each add accessor finds its
 * target by reflection and passes the supplied ILContext.Manipulator to
 * HookEndpointManager.Modify. Each remove accessor passes the same delegate to Unmodify. Nothing
 * is stored in this class, because HookEndpointManager keeps track of which manipulators are
 * applied. A manipulator therefore stays in effect until it is removed.
 */
namespace IL.HutongGames.PlayMaker.Actions
{
    using System;

    public static class iTweenResume
    {
        /// <summary>
        /// Subscribing with += applies the manipulator to Reset's instruction stream itself rather
        /// than wrapping the call. The lookup asks only for instance methods, public or not.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset
        {
            add
            {
                // The empty Type array limits the reflection lookup to the overload of Reset that
                // takes no parameters, so an overload with arguments is never picked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.iTweenResume.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.iTweenResume).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            // Unsubscribing must pass the same delegate instance that was added. A separately
            // written lambda with identical code is a different delegate.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.iTweenResume.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.iTweenResume).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// OnEnter is located the same way, by its exact name with no parameter types.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                // The type argument is the On-side hook delegate for OnEnter, so this edit and the
                // On.iTweenResume.OnEnter detour refer to one method shape.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.iTweenResume.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.iTweenResume).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.iTweenResume.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.iTweenResume).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The flags include NonPublic, so DoiTween is found whether it is declared public,
        /// protected or private.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DoiTween
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.iTweenResume.hook_DoiTween>(typeof(global::HutongGames.PlayMaker.Actions.iTweenResume).GetMethod("DoiTween", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            // Removal repeats the same reflection lookup, so the name and flags here must stay
            // identical to those in the add accessor.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.iTweenResume.hook_DoiTween>(typeof(global::HutongGames.PlayMaker.Actions.iTweenResume).GetMethod("DoiTween", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Named ctor because it targets the instance constructor rather than a named method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor with an empty Type array selects the parameterless constructor. A
                // manipulator added here edits the code that this constructor runs on a new
                // iTweenResume.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.iTweenResume.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.iTweenResume).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            remove
            {
                // Undoes a constructor edit by handing the manipulator to Unmodify for the same
                // constructor lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.iTweenResume.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.iTweenResume).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
