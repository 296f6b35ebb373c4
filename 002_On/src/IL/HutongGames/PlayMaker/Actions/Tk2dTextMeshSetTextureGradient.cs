/*
 * Lets callers rewrite the IL bodies of six members of the PlayMaker action
 * Tk2dTextMeshSetTextureGradient: the parameterless instance methods _getTextMesh, Reset, OnEnter,
 * OnUpdate and DoSetTextureGradient, and its parameterless constructor. Subscribing an
 * ILContext.Manipulator with += finds the target member by reflection and hands both to
 * HookEndpointManager.Modify. Unsubscribing with -= finds the same member again and passes the
 * manipulator to Unmodify. Nothing is stored here; registrations live in the static
 * HookEndpointManager, which the On hook classes for the same action also feed.
 */
namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Because the class and its events are static, they are reached through the type name, as in
    /// IL.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetTextureGradient.OnEnter += manipulator, with
    /// no action instance involved.
    /// </summary>
    public static class Tk2dTextMeshSetTextureGradient {
        /// <summary>
        /// A manipulator added here receives an ILContext for _getTextMesh and edits that method's
        /// instructions, whereas an On hook wraps calls and leaves the body as it is.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator _getTextMesh
        {
            add
            {
                // The flags search both public and non-public instance methods, so a private
                // _getTextMesh is found but a static one of that name is not; the empty Type array
                // limits the match to the overload that takes no arguments.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetTextureGradient.hook__getTextMesh>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetTextureGradient).GetMethod("_getTextMesh", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // The lookup is repeated on removal instead of being kept from the add, and the
                // manipulator given to -= should be the same delegate instance that += registered.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetTextureGradient.hook__getTextMesh>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetTextureGradient).GetMethod("_getTextMesh", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// Edits the body of Reset through the same Modify and Unmodify pair as the other events.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset
        {
            add
            {
                // The generic argument names the matching On hook delegate type, hook_Reset, while
                // the value passed is the IL manipulator itself.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetTextureGradient.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetTextureGradient).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetTextureGradient.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetTextureGradient).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// Rewrites OnEnter; an IL edit changes the method body itself, so it applies to every
        /// instance of the action rather than to one object.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                // If an overload OnEnter(x) with parameters existed, the empty Type array would
                // still select only OnEnter().
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetTextureGradient.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetTextureGradient).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetTextureGradient.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetTextureGradient).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// OnUpdate has an event here and in the On class for the same action, but not in the
        /// Tk2dTextMeshSetProperties hooks shown below.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnUpdate
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetTextureGradient.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetTextureGradient).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetTextureGradient.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetTextureGradient).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// Rewrites DoSetTextureGradient, resolved by name in the same way as the other methods.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DoSetTextureGradient
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetTextureGradient.hook_DoSetTextureGradient>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetTextureGradient).GetMethod("DoSetTextureGradient", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetTextureGradient.hook_DoSetTextureGradient>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetTextureGradient).GetMethod("DoSetTextureGradient", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless constructor rather than a named method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor is used because GetMethod does not return constructors; with an
                // empty Type array only the constructor run by new
                // Tk2dTextMeshSetTextureGradient() matches.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetTextureGradient.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetTextureGradient).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Removal resolves the constructor in the same way, so the add and the remove both
                // refer to the same member.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetTextureGradient.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetTextureGradient).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }
    }
}
