/*
 * Lets callers rewrite the IL bodies of CheckTrackTriggerCount's parameterless constructor and
 * five of its instance methods by subscribing ILContext.Manipulator delegates to static events.
 * Each add accessor finds the target member by reflection and passes it with the manipulator to
 * HookEndpointManager.Modify. Each remove accessor repeats the same lookup and calls Unmodify.
 * Lookups are not cached, so an unsubscribe must pass the same delegate instance that was added
 * for the removal to match. The generic argument on every call names the On hook delegate type for
 * that member.
 */
namespace IL;

/// <summary>
/// Static holder with no fields of its own, so all registration bookkeeping stays inside
/// HookEndpointManager.
/// </summary>
public static class CheckTrackTriggerCount {
    /// <summary>
    /// Targets the parameterless instance constructor; the empty Type array makes GetConstructor
    /// match only that overload, and it returns null rather than throwing when none exists.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor {
        // The manipulator works on the constructor's body itself, not on one object, so every
        // instance built after the edit runs the changed code.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.CheckTrackTriggerCount.hook_ctor>(typeof(global::CheckTrackTriggerCount).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.CheckTrackTriggerCount.hook_ctor>(typeof(global::CheckTrackTriggerCount).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
    }
    /// <summary>
    /// NonPublic is in the flags so OnPreprocess is still found if it is private; the empty Type
    /// array limits the match to a parameterless overload.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator OnPreprocess {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.CheckTrackTriggerCount.hook_OnPreprocess>(typeof(global::CheckTrackTriggerCount).GetMethod("OnPreprocess", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.CheckTrackTriggerCount.hook_OnPreprocess>(typeof(global::CheckTrackTriggerCount).GetMethod("OnPreprocess", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
    }
    /// <summary>
    /// Same lookup pattern as OnPreprocess: an instance method named OnEnter that takes no
    /// parameters.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.CheckTrackTriggerCount.hook_OnEnter>(typeof(global::CheckTrackTriggerCount).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.CheckTrackTriggerCount.hook_OnEnter>(typeof(global::CheckTrackTriggerCount).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
    }
    /// <summary>
    /// OnFixedUpdate is resolved by its string name, so renaming it in the target type makes the
    /// lookup return null.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator OnFixedUpdate {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.CheckTrackTriggerCount.hook_OnFixedUpdate>(typeof(global::CheckTrackTriggerCount).GetMethod("OnFixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.CheckTrackTriggerCount.hook_OnFixedUpdate>(typeof(global::CheckTrackTriggerCount).GetMethod("OnFixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
    }
    /// <summary>
    /// CheckCount is matched only as a parameterless instance method; an overload that takes
    /// arguments would not be selected.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator CheckCount {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.CheckTrackTriggerCount.hook_CheckCount>(typeof(global::CheckTrackTriggerCount).GetMethod("CheckCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.CheckTrackTriggerCount.hook_CheckCount>(typeof(global::CheckTrackTriggerCount).GetMethod("CheckCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
    }
    /// <summary>
    /// The flags give Instance without Static, so a static Reset would not be found.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator Reset {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.CheckTrackTriggerCount.hook_Reset>(typeof(global::CheckTrackTriggerCount).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.CheckTrackTriggerCount.hook_Reset>(typeof(global::CheckTrackTriggerCount).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
    }
}
