/*
 * Exposes each method and the parameterless constructor of the PlayMaker MouseLook2 action as a
 * static event whose handlers are MonoMod IL manipulators, so a subscriber edits the target's
 * instruction stream instead of wrapping its calls. Each add accessor finds the target through
 * reflection and passes it with the manipulator to HookEndpointManager.Modify. Each remove
 * accessor finds the same target again and passes it to Unmodify. The generic argument is the
 * matching hook_ delegate type from the On.HutongGames.PlayMaker.Actions.MouseLook2 class, which
 * links the IL and On views of one target. The class has no fields, so any record of registrations
 * is left to HookEndpointManager.
 */
namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// A static class cannot be instantiated; it is used through its events, as in subscribing a
    /// manipulator with += on OnUpdate.
    /// </summary>
    public static class MouseLook2 {

        // Methods

        // Normal methods

        // System.Void MouseLook2::Reset()
        public static event MonoMod.Cil.ILContext.Manipulator Reset {
            // Public plus NonPublic with Instance finds Reset whatever its access level, and the
            // empty Type array limits the match to the overload with no parameters; Type.GetMethod
            // returns null when nothing matches.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.MouseLook2.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.MouseLook2).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Removal repeats the lookup instead of caching it, which yields the same target as
            // when adding; unsubscribe with the same manipulator instance that was subscribed,
            // because a new lambda with identical code is a different delegate object.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.MouseLook2.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.MouseLook2).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        // System.Void MouseLook2::OnEnter()
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
            // Same lookup as Reset, aimed at OnEnter; the manipulator receives an ILContext for
            // OnEnter's body.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.MouseLook2.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.MouseLook2).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.MouseLook2.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.MouseLook2).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        // System.Void MouseLook2::OnUpdate()
        public static event MonoMod.Cil.ILContext.Manipulator OnUpdate {
            // OnUpdate uses the same instance, parameterless lookup, so edits here change the body
            // of OnUpdate.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.MouseLook2.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.MouseLook2).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.MouseLook2.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.MouseLook2).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        // System.Void MouseLook2::DoMouseLook()
        public static event MonoMod.Cil.ILContext.Manipulator DoMouseLook {
            // DoMouseLook is found the same way, by name with the instance flags and no parameter
            // types.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.MouseLook2.hook_DoMouseLook>(typeof(global::HutongGames.PlayMaker.Actions.MouseLook2).GetMethod("DoMouseLook", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.MouseLook2.hook_DoMouseLook>(typeof(global::HutongGames.PlayMaker.Actions.MouseLook2).GetMethod("DoMouseLook", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        // System.Single MouseLook2::GetXRotation()
        public static event MonoMod.Cil.ILContext.Manipulator GetXRotation {
            // GetXRotation returns a float, so a manipulator that edits its body must still leave
            // exactly one float on the evaluation stack at each ret, as the CLR requires for a
            // method with a return value.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.MouseLook2.hook_GetXRotation>(typeof(global::HutongGames.PlayMaker.Actions.MouseLook2).GetMethod("GetXRotation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.MouseLook2.hook_GetXRotation>(typeof(global::HutongGames.PlayMaker.Actions.MouseLook2).GetMethod("GetXRotation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        // System.Single MouseLook2::GetYRotation()
        public static event MonoMod.Cil.ILContext.Manipulator GetYRotation {
            // Same float-return rule as GetXRotation applies to edits of GetYRotation.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.MouseLook2.hook_GetYRotation>(typeof(global::HutongGames.PlayMaker.Actions.MouseLook2).GetMethod("GetYRotation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.MouseLook2.hook_GetYRotation>(typeof(global::HutongGames.PlayMaker.Actions.MouseLook2).GetMethod("GetYRotation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        // Static methods

        // System.Single MouseLook2::ClampAngle(System.Single,HutongGames.PlayMaker.FsmFloat,HutongGames.PlayMaker.FsmFloat)
        public static event MonoMod.Cil.ILContext.Manipulator ClampAngle {
            // ClampAngle is static, so the flags use Static instead of Instance, and the Type
            // array lists float, FsmFloat and FsmFloat so GetMethod picks exactly that signature;
            // if the parameter list changed, this lookup would stop matching.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.MouseLook2.hook_ClampAngle>(typeof(global::HutongGames.PlayMaker.Actions.MouseLook2).GetMethod("ClampAngle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float), typeof(global::HutongGames.PlayMaker.FsmFloat), typeof(global::HutongGames.PlayMaker.FsmFloat) }, null), value);
            // The removal lookup must use the same Static flag and parameter types as the add
            // accessor so that both resolve ClampAngle identically.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.MouseLook2.hook_ClampAngle>(typeof(global::HutongGames.PlayMaker.Actions.MouseLook2).GetMethod("ClampAngle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float), typeof(global::HutongGames.PlayMaker.FsmFloat), typeof(global::HutongGames.PlayMaker.FsmFloat) }, null), value);
        }

        // Constructors

        // System.Void MouseLook2::.ctor()
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            // GetConstructor is needed because GetMethod does not return constructors; the empty
            // Type array selects the parameterless instance constructor, and the event is named
            // ctor because .ctor is not a valid C# identifier.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.MouseLook2.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.MouseLook2).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Mirrors the add accessor's constructor lookup so Unmodify acts on the same
            // constructor that Modify received.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.MouseLook2.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.MouseLook2).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}
