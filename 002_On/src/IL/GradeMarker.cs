namespace IL {

public static class GradeMarker {

        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnable {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GradeMarker.hook_OnEnable>(typeof(global::GradeMarker).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GradeMarker.hook_OnEnable>(typeof(global::GradeMarker).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator OnDisable {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GradeMarker.hook_OnDisable>(typeof(global::GradeMarker).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GradeMarker.hook_OnDisable>(typeof(global::GradeMarker).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator Start {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GradeMarker.hook_Start>(typeof(global::GradeMarker).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GradeMarker.hook_Start>(typeof(global::GradeMarker).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator OnUnloadingLevel {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GradeMarker.hook_OnUnloadingLevel>(typeof(global::GradeMarker).GetMethod("OnUnloadingLevel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GradeMarker.hook_OnUnloadingLevel>(typeof(global::GradeMarker).GetMethod("OnUnloadingLevel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator SetStartSizeForTrigger {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GradeMarker.hook_SetStartSizeForTrigger>(typeof(global::GradeMarker).GetMethod("SetStartSizeForTrigger", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GradeMarker.hook_SetStartSizeForTrigger>(typeof(global::GradeMarker).GetMethod("SetStartSizeForTrigger", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator Activate {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GradeMarker.hook_Activate>(typeof(global::GradeMarker).GetMethod("Activate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GradeMarker.hook_Activate>(typeof(global::GradeMarker).GetMethod("Activate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator Deactivate {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GradeMarker.hook_Deactivate>(typeof(global::GradeMarker).GetMethod("Deactivate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GradeMarker.hook_Deactivate>(typeof(global::GradeMarker).GetMethod("Deactivate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator ActivateGradual {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GradeMarker.hook_ActivateGradual>(typeof(global::GradeMarker).GetMethod("ActivateGradual", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GradeMarker.hook_ActivateGradual>(typeof(global::GradeMarker).GetMethod("ActivateGradual", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator DeactivateGradual {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GradeMarker.hook_DeactivateGradual>(typeof(global::GradeMarker).GetMethod("DeactivateGradual", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GradeMarker.hook_DeactivateGradual>(typeof(global::GradeMarker).GetMethod("DeactivateGradual", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator Update {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GradeMarker.hook_Update>(typeof(global::GradeMarker).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GradeMarker.hook_Update>(typeof(global::GradeMarker).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator UpdateLow {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GradeMarker.hook_UpdateLow>(typeof(global::GradeMarker).GetMethod("UpdateLow", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GradeMarker.hook_UpdateLow>(typeof(global::GradeMarker).GetMethod("UpdateLow", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GradeMarker.hook_ctor>(typeof(global::GradeMarker).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GradeMarker.hook_ctor>(typeof(global::GradeMarker).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

    }

}
