/*
 * Exposes IL manipulation events for the constructors and two instance methods of the PlayMaker
 * FsmTexture type. Adding a handler passes its ILContext.Manipulator to
 * HookEndpointManager.Modify, together with the member found by reflection. Removing it passes the
 * same handler to Unmodify with an identical lookup. Each event uses the matching On hook delegate
 * type as its generic argument, so both accessors of an event must name the same delegate type and
 * signature.
 */
namespace IL.HutongGames.PlayMaker
{
    using global::System;
    using global::MonoMod.Cil;
    using global::System.Runtime.CompilerServices;
    using global::MonoMod.RuntimeDetour;
    using global::MonoMod.RuntimeDetour.HookGen;
    using global::System.Reflection;
    using global::HutongGames.PlayMaker;

    /// <summary>
    /// Modifies an existing <see cref="global::HutongGames.PlayMaker.FsmTexture"/>.
    /// </summary>
    public static class FsmTexture {

        /// <summary>
        /// Add a manual IL modification to <c>FsmTexture::.ctor</c>.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // The empty Type array selects the parameterless constructor. The flags admit both
            // public and non-public instance constructors, so a non-public one is still found.
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.FsmTexture.hook_ctor>(typeof(global::HutongGames.PlayMaker.FsmTexture).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
            }, null), value);
            // Unmodify repeats the add-side lookup exactly. Changing the flags or the parameter
            // list on only one side would make it address a different member from the one that was
            // modified.
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.FsmTexture.hook_ctor>(typeof(global::HutongGames.PlayMaker.FsmTexture).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
            }, null), value);
        }

        /// <summary>
        /// Add a manual IL modification to <c>FsmTexture::.ctor</c>.
        /// </summary>
        public static event ILContext.Manipulator ctor_string {
            // The single string in the Type array picks the constructor overload taking one
            // string, which separates it from the parameterless and FsmObject overloads.
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.FsmTexture.hook_ctor_string>(typeof(global::HutongGames.PlayMaker.FsmTexture).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                typeof(string)
            }, null), value);
            // Stays paired with the add accessor above, with the same hook_ctor_string type
            // argument and one-string signature.
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.FsmTexture.hook_ctor_string>(typeof(global::HutongGames.PlayMaker.FsmTexture).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                typeof(string)
            }, null), value);
        }

        /// <summary>
        /// Add a manual IL modification to <c>FsmTexture::.ctor</c>.
        /// </summary>
        public static event ILContext.Manipulator ctor_FsmObject {
            // Selects the constructor whose single parameter is an FsmObject.
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.FsmTexture.hook_ctor_FsmObject>(typeof(global::HutongGames.PlayMaker.FsmTexture).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                typeof(global::HutongGames.PlayMaker.FsmObject)
            }, null), value);
            // Uses the same lookup as the add side, so Unmodify addresses the constructor the
            // manipulator was attached to.
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.FsmTexture.hook_ctor_FsmObject>(typeof(global::HutongGames.PlayMaker.FsmTexture).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                typeof(global::HutongGames.PlayMaker.FsmObject)
            }, null), value);
        }

        /// <summary>
        /// Add a manual IL modification to <c>FsmTexture::Clone</c>.
        /// </summary>
        public static event ILContext.Manipulator Clone {
            // Clone is found by name with no parameters. Because the flags include Instance but
            // not Static, only instance methods are searched.
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.FsmTexture.hook_Clone>(typeof(global::HutongGames.PlayMaker.FsmTexture).GetMethod("Clone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
            }, null), value);
            // Mirrors the add lookup for Clone.
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.FsmTexture.hook_Clone>(typeof(global::HutongGames.PlayMaker.FsmTexture).GetMethod("Clone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
            }, null), value);
        }

        /// <summary>
        /// Add a manual IL modification to <c>FsmTexture::TestTypeConstraint</c>.
        /// </summary>
        public static event ILContext.Manipulator TestTypeConstraint {
            // TestTypeConstraint is matched by name plus its two-parameter signature, a
            // VariableType followed by a Type. The array order follows the declared parameter
            // order.
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.FsmTexture.hook_TestTypeConstraint>(typeof(global::HutongGames.PlayMaker.FsmTexture).GetMethod("TestTypeConstraint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                typeof(VariableType),
                typeof(Type)
            }, null), value);
            // Uses the identical name and two-type signature, so removal resolves the same method
            // as the add accessor.
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.FsmTexture.hook_TestTypeConstraint>(typeof(global::HutongGames.PlayMaker.FsmTexture).GetMethod("TestTypeConstraint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                typeof(VariableType),
                typeof(Type)
            }, null), value);
        }
    }
}
