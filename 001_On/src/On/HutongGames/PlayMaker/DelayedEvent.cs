#pragma warning disable CS0618 // Type or member is obsolete
#pragma warning disable CA1416 // Platform compatibility

namespace On.HutongGames.PlayMaker
{
    /// <summary>
    /// Holds nine events, one per targeted member, each backed by the orig/hook delegate pair
    /// declared just above it. There are no fields; the only operations are subscribing and
    /// unsubscribing, and the installed detours live inside HookEndpointManager.
    /// </summary>
    public static class DelayedEvent
    {
        /// <summary>
        /// orig_GetProgress matches an instance method with no parameters that returns float. The
        /// instance is passed explicitly as self, so a hook can forward the call to the original
        /// body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetProgress(global::HutongGames.PlayMaker.DelayedEvent self);
        /// <summary>
        /// A hook gets orig first. Returning orig(self) keeps the original result, and returning
        /// anything else replaces it. For example, a hook returning orig(self) * 0.5f turns an
        /// original 0.8 into 0.4 for every caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetProgress(orig_GetProgress orig, global::HutongGames.PlayMaker.DelayedEvent self);
        /// <summary>
        /// Adding a handler installs it as a detour on GetProgress, and removing it takes that
        /// detour off again. Keep the delegate you added, because removal is matched by the
        /// delegate value passed to remove.
        /// </summary>
        public static event hook_GetProgress GetProgress
        {
            // The flags cover public and non-public instance members, and the empty Type array
            // means only the parameterless GetProgress can match. If nothing matches, reflection
            // returns null before HookEndpointManager is reached.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetProgress>(typeof(global::HutongGames.PlayMaker.DelayedEvent).GetMethod("GetProgress", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            // Resolves the target with the same name, flags and parameter types as the add
            // accessor. If only one side changes, remove would look for a different member than
            // the one hooked.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetProgress>(typeof(global::HutongGames.PlayMaker.DelayedEvent).GetMethod("GetProgress", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
        }

        /// <summary>
        /// orig_Update matches an instance method with no parameters and no return value; self is
        /// the instance it runs on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::HutongGames.PlayMaker.DelayedEvent self);
        /// <summary>
        /// Update returns nothing, so a hook controls it only through whether and when it calls
        /// orig(self). Skipping the call suppresses the original body for that call, and code
        /// before or after the call runs around it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::HutongGames.PlayMaker.DelayedEvent self);
        /// <summary>
        /// A handler added here runs every time Update would be entered, so any work in the hook is
        /// paid on each call until the handler is removed.
        /// </summary>
        public static event hook_Update Update
        {
            // Instance flags plus an empty parameter list pick the parameterless Update, as in the
            // GetProgress lookup.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::HutongGames.PlayMaker.DelayedEvent).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            // Uses the same lookup as add, so the detour removed is the one that was installed.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::HutongGames.PlayMaker.DelayedEvent).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
        }

        /// <summary>
        /// WasSent is static, so orig_WasSent has no self. Its single DelayedEvent argument is the
        /// object the original method examines, and the method returns bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_WasSent(global::HutongGames.PlayMaker.DelayedEvent delayedEvent);
        /// <summary>
        /// A hook can change the answer for selected events. For instance, it can return true for
        /// events that meet a condition and orig(delayedEvent) otherwise, which leaves every other
        /// call unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_WasSent(orig_WasSent orig, global::HutongGames.PlayMaker.DelayedEvent delayedEvent);
        /// <summary>
        /// Adding and removing a handler detours the static WasSent, in the same way as for the
        /// instance members.
        /// </summary>
        public static event hook_WasSent WasSent
        {
            // Uses BindingFlags.Static instead of Instance, because reflection only finds a static
            // method when that flag is present. The one-element Type array holding DelayedEvent
            // limits the match to the overload with exactly that parameter.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WasSent>(typeof(global::HutongGames.PlayMaker.DelayedEvent).GetMethod("WasSent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(global::HutongGames.PlayMaker.DelayedEvent) }, null), value);
            // Uses the same static lookup as add, so removal targets the same method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WasSent>(typeof(global::HutongGames.PlayMaker.DelayedEvent).GetMethod("WasSent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(global::HutongGames.PlayMaker.DelayedEvent) }, null), value);
        }

        /// <summary>
        /// The constructor is treated as a void method on self, the object already allocated when
        /// the hook runs. The remaining parameters follow the constructor's order: Fsm,
        /// FsmEventTarget, FsmEvent, then float delay.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_Fsm_FsmEventTarget_FsmEvent_float(global::HutongGames.PlayMaker.DelayedEvent self, global::HutongGames.PlayMaker.Fsm fsm, global::HutongGames.PlayMaker.FsmEventTarget eventTarget, global::HutongGames.PlayMaker.FsmEvent fsmEvent, float delay);
        /// <summary>
        /// Calling orig runs the original constructor body on self. A hook can change the arguments
        /// first: passing delay * 2 turns a delay of 1.5 into 3. If the hook never calls orig, none
        /// of that constructor's body runs for that object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_Fsm_FsmEventTarget_FsmEvent_float(orig_ctor_Fsm_FsmEventTarget_FsmEvent_float orig, global::HutongGames.PlayMaker.DelayedEvent self, global::HutongGames.PlayMaker.Fsm fsm, global::HutongGames.PlayMaker.FsmEventTarget eventTarget, global::HutongGames.PlayMaker.FsmEvent fsmEvent, float delay);
        /// <summary>
        /// The text after ctor_ lists the parameter types in order, which is how the six
        /// constructor events are told apart.
        /// </summary>
        public static event hook_ctor_Fsm_FsmEventTarget_FsmEvent_float ctor_Fsm_FsmEventTarget_FsmEvent_float
        {
            // GetConstructor takes instance flags and the four types Fsm, FsmEventTarget,
            // FsmEvent, float. The array order must match the constructor's parameter order, or a
            // different overload or none is found.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_Fsm_FsmEventTarget_FsmEvent_float>(typeof(global::HutongGames.PlayMaker.DelayedEvent).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[4] { typeof(global::HutongGames.PlayMaker.Fsm), typeof(global::HutongGames.PlayMaker.FsmEventTarget), typeof(global::HutongGames.PlayMaker.FsmEvent), typeof(float) }, null), value);
            // Uses the same four-type lookup as add, so the constructor detour removed is the one
            // installed.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_Fsm_FsmEventTarget_FsmEvent_float>(typeof(global::HutongGames.PlayMaker.DelayedEvent).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[4] { typeof(global::HutongGames.PlayMaker.Fsm), typeof(global::HutongGames.PlayMaker.FsmEventTarget), typeof(global::HutongGames.PlayMaker.FsmEvent), typeof(float) }, null), value);
        }

        /// <summary>
        /// Same shape as the overload above, but the event comes in as a string. The parameter is
        /// named fsmEvent here, while the other string overloads call it fsmEventName.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_Fsm_FsmEventTarget_string_float(global::HutongGames.PlayMaker.DelayedEvent self, global::HutongGames.PlayMaker.Fsm fsm, global::HutongGames.PlayMaker.FsmEventTarget eventTarget, string fsmEvent, float delay);
        /// <summary>
        /// A hook may rewrite the string before passing it to orig. The original constructor then
        /// sees only the rewritten value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_Fsm_FsmEventTarget_string_float(orig_ctor_Fsm_FsmEventTarget_string_float orig, global::HutongGames.PlayMaker.DelayedEvent self, global::HutongGames.PlayMaker.Fsm fsm, global::HutongGames.PlayMaker.FsmEventTarget eventTarget, string fsmEvent, float delay);
        /// <summary>
        /// This overload differs from the previous one only by string in the third slot, so the
        /// Type array alone tells them apart.
        /// </summary>
        public static event hook_ctor_Fsm_FsmEventTarget_string_float ctor_Fsm_FsmEventTarget_string_float
        {
            // The types are Fsm, FsmEventTarget, string, float; typeof(string) in the third slot
            // keeps this lookup off the FsmEvent overload.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_Fsm_FsmEventTarget_string_float>(typeof(global::HutongGames.PlayMaker.DelayedEvent).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[4] { typeof(global::HutongGames.PlayMaker.Fsm), typeof(global::HutongGames.PlayMaker.FsmEventTarget), typeof(string), typeof(float) }, null), value);
            // Uses the same lookup as add, so the right constructor detour is taken off.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_Fsm_FsmEventTarget_string_float>(typeof(global::HutongGames.PlayMaker.DelayedEvent).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[4] { typeof(global::HutongGames.PlayMaker.Fsm), typeof(global::HutongGames.PlayMaker.FsmEventTarget), typeof(string), typeof(float) }, null), value);
        }

        /// <summary>
        /// A three-argument overload with no event target: Fsm, FsmEvent and float delay.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_Fsm_FsmEvent_float(global::HutongGames.PlayMaker.DelayedEvent self, global::HutongGames.PlayMaker.Fsm fsm, global::HutongGames.PlayMaker.FsmEvent fsmEvent, float delay);
        /// <summary>
        /// Works like the four-argument hook without eventTarget. Calling orig with the given or
        /// altered values runs the original body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_Fsm_FsmEvent_float(orig_ctor_Fsm_FsmEvent_float orig, global::HutongGames.PlayMaker.DelayedEvent self, global::HutongGames.PlayMaker.Fsm fsm, global::HutongGames.PlayMaker.FsmEvent fsmEvent, float delay);
        /// <summary>
        /// Detours only the constructor taking Fsm, FsmEvent and float; the four-argument overloads
        /// are not affected.
        /// </summary>
        public static event hook_ctor_Fsm_FsmEvent_float ctor_Fsm_FsmEvent_float
        {
            // The Type array has three elements, so constructors that also take an FsmEventTarget
            // cannot match.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_Fsm_FsmEvent_float>(typeof(global::HutongGames.PlayMaker.DelayedEvent).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3] { typeof(global::HutongGames.PlayMaker.Fsm), typeof(global::HutongGames.PlayMaker.FsmEvent), typeof(float) }, null), value);
            // Uses the same three-type lookup as add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_Fsm_FsmEvent_float>(typeof(global::HutongGames.PlayMaker.DelayedEvent).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3] { typeof(global::HutongGames.PlayMaker.Fsm), typeof(global::HutongGames.PlayMaker.FsmEvent), typeof(float) }, null), value);
        }

        /// <summary>
        /// Takes an Fsm, the event given by name as a string, and the delay.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_Fsm_string_float(global::HutongGames.PlayMaker.DelayedEvent self, global::HutongGames.PlayMaker.Fsm fsm, string fsmEventName, float delay);
        /// <summary>
        /// As with the other constructor hooks, orig must be called for the original body to run.
        /// The name and delay passed to orig are the ones the body uses.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_Fsm_string_float(orig_ctor_Fsm_string_float orig, global::HutongGames.PlayMaker.DelayedEvent self, global::HutongGames.PlayMaker.Fsm fsm, string fsmEventName, float delay);
        /// <summary>
        /// Detours only the constructor taking Fsm, string and float.
        /// </summary>
        public static event hook_ctor_Fsm_string_float ctor_Fsm_string_float
        {
            // The types are Fsm, string, float; string in the middle slot separates this from the
            // FsmEvent overload of the same length.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_Fsm_string_float>(typeof(global::HutongGames.PlayMaker.DelayedEvent).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3] { typeof(global::HutongGames.PlayMaker.Fsm), typeof(string), typeof(float) }, null), value);
            // Uses the same lookup as add, so removal finds the same constructor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_Fsm_string_float>(typeof(global::HutongGames.PlayMaker.DelayedEvent).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3] { typeof(global::HutongGames.PlayMaker.Fsm), typeof(string), typeof(float) }, null), value);
        }

        /// <summary>
        /// The first parameter is PlayMakerFSM from the global namespace rather than Fsm, even
        /// though it is still named fsm.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_PlayMakerFSM_FsmEvent_float(global::HutongGames.PlayMaker.DelayedEvent self, global::PlayMakerFSM fsm, global::HutongGames.PlayMaker.FsmEvent fsmEvent, float delay);
        /// <summary>
        /// Lets a hook see or replace the PlayMakerFSM, event and delay before the original
        /// constructor body runs through orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_PlayMakerFSM_FsmEvent_float(orig_ctor_PlayMakerFSM_FsmEvent_float orig, global::HutongGames.PlayMaker.DelayedEvent self, global::PlayMakerFSM fsm, global::HutongGames.PlayMaker.FsmEvent fsmEvent, float delay);
        /// <summary>
        /// Detours only the constructor whose first parameter is PlayMakerFSM and whose second is
        /// FsmEvent.
        /// </summary>
        public static event hook_ctor_PlayMakerFSM_FsmEvent_float ctor_PlayMakerFSM_FsmEvent_float
        {
            // typeof(global::PlayMakerFSM) in the first slot separates this from the overload
            // taking Fsm, FsmEvent and float.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_PlayMakerFSM_FsmEvent_float>(typeof(global::HutongGames.PlayMaker.DelayedEvent).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3] { typeof(global::PlayMakerFSM), typeof(global::HutongGames.PlayMaker.FsmEvent), typeof(float) }, null), value);
            // Uses the same lookup as add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_PlayMakerFSM_FsmEvent_float>(typeof(global::HutongGames.PlayMaker.DelayedEvent).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3] { typeof(global::PlayMakerFSM), typeof(global::HutongGames.PlayMaker.FsmEvent), typeof(float) }, null), value);
        }

        /// <summary>
        /// Takes a PlayMakerFSM, an event name string and a delay.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_PlayMakerFSM_string_float(global::HutongGames.PlayMaker.DelayedEvent self, global::PlayMakerFSM fsm, string fsmEventName, float delay);
        /// <summary>
        /// Calling orig with a changed fsmEventName makes the original constructor work with that
        /// name instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_PlayMakerFSM_string_float(orig_ctor_PlayMakerFSM_string_float orig, global::HutongGames.PlayMaker.DelayedEvent self, global::PlayMakerFSM fsm, string fsmEventName, float delay);
        /// <summary>
        /// Detours only the constructor taking PlayMakerFSM, string and float.
        /// </summary>
        public static event hook_ctor_PlayMakerFSM_string_float ctor_PlayMakerFSM_string_float
        {
            // Both the PlayMakerFSM first slot and the string second slot must match for this
            // constructor to be chosen.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_PlayMakerFSM_string_float>(typeof(global::HutongGames.PlayMaker.DelayedEvent).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3] { typeof(global::PlayMakerFSM), typeof(string), typeof(float) }, null), value);
            // Uses the same lookup as add, so the detour installed through this event is the one
            // taken off.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_PlayMakerFSM_string_float>(typeof(global::HutongGames.PlayMaker.DelayedEvent).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3] { typeof(global::PlayMakerFSM), typeof(string), typeof(float) }, null), value);
        }
    }
}
namespace IL.HutongGames.PlayMaker
{
    /// <summary>
    /// Covers the same nine targets, but subscribers give an ILContext.Manipulator that edits the
    /// target's instructions instead of wrapping calls around it. Each event resolves its target
    /// exactly as the On event of the same name does, and passes that event's hook delegate type as
    /// the generic argument.
    /// </summary>
    public static class DelayedEvent
    {
        /// <summary>
        /// Adding a manipulator hands it to Modify so it can rewrite this constructor's IL;
        /// removing it hands the delegate to Unmodify.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_Fsm_FsmEventTarget_FsmEvent_float
        {
            // The lookup matches the On event of this name, so a detour and an IL edit added
            // through the two classes reach the same constructor.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.DelayedEvent.hook_ctor_Fsm_FsmEventTarget_FsmEvent_float>(typeof(global::HutongGames.PlayMaker.DelayedEvent).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[4] { typeof(global::HutongGames.PlayMaker.Fsm), typeof(global::HutongGames.PlayMaker.FsmEventTarget), typeof(global::HutongGames.PlayMaker.FsmEvent), typeof(float) }, null), value);
            // Unmodify should get the same manipulator that was given to Modify, with the same
            // constructor lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.DelayedEvent.hook_ctor_Fsm_FsmEventTarget_FsmEvent_float>(typeof(global::HutongGames.PlayMaker.DelayedEvent).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[4] { typeof(global::HutongGames.PlayMaker.Fsm), typeof(global::HutongGames.PlayMaker.FsmEventTarget), typeof(global::HutongGames.PlayMaker.FsmEvent), typeof(float) }, null), value);
        }

        /// <summary>
        /// Edits the IL of the constructor taking Fsm, FsmEventTarget, string and float.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_Fsm_FsmEventTarget_string_float
        {
            // typeof(string) in the third slot keeps this edit off the FsmEvent constructor.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.DelayedEvent.hook_ctor_Fsm_FsmEventTarget_string_float>(typeof(global::HutongGames.PlayMaker.DelayedEvent).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[4] { typeof(global::HutongGames.PlayMaker.Fsm), typeof(global::HutongGames.PlayMaker.FsmEventTarget), typeof(string), typeof(float) }, null), value);
            // Uses the same lookup as add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.DelayedEvent.hook_ctor_Fsm_FsmEventTarget_string_float>(typeof(global::HutongGames.PlayMaker.DelayedEvent).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[4] { typeof(global::HutongGames.PlayMaker.Fsm), typeof(global::HutongGames.PlayMaker.FsmEventTarget), typeof(string), typeof(float) }, null), value);
        }

        /// <summary>
        /// Edits the IL of the constructor taking Fsm, FsmEvent and float.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_Fsm_FsmEvent_float
        {
            // A three-type lookup, so the four-argument overloads are never edited through this
            // event.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.DelayedEvent.hook_ctor_Fsm_FsmEvent_float>(typeof(global::HutongGames.PlayMaker.DelayedEvent).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3] { typeof(global::HutongGames.PlayMaker.Fsm), typeof(global::HutongGames.PlayMaker.FsmEvent), typeof(float) }, null), value);
            // Uses the same lookup as add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.DelayedEvent.hook_ctor_Fsm_FsmEvent_float>(typeof(global::HutongGames.PlayMaker.DelayedEvent).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3] { typeof(global::HutongGames.PlayMaker.Fsm), typeof(global::HutongGames.PlayMaker.FsmEvent), typeof(float) }, null), value);
        }

        /// <summary>
        /// Edits the IL of the constructor taking Fsm, string and float.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_Fsm_string_float
        {
            // The hook type argument and the Type array both name the Fsm, string, float overload.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.DelayedEvent.hook_ctor_Fsm_string_float>(typeof(global::HutongGames.PlayMaker.DelayedEvent).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3] { typeof(global::HutongGames.PlayMaker.Fsm), typeof(string), typeof(float) }, null), value);
            // Uses the same lookup as add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.DelayedEvent.hook_ctor_Fsm_string_float>(typeof(global::HutongGames.PlayMaker.DelayedEvent).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3] { typeof(global::HutongGames.PlayMaker.Fsm), typeof(string), typeof(float) }, null), value);
        }

        /// <summary>
        /// Edits the IL of the constructor whose first parameter is PlayMakerFSM and whose second
        /// is FsmEvent.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_PlayMakerFSM_FsmEvent_float
        {
            // typeof(global::PlayMakerFSM) in the first slot separates this target from the Fsm
            // overload.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.DelayedEvent.hook_ctor_PlayMakerFSM_FsmEvent_float>(typeof(global::HutongGames.PlayMaker.DelayedEvent).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3] { typeof(global::PlayMakerFSM), typeof(global::HutongGames.PlayMaker.FsmEvent), typeof(float) }, null), value);
            // Uses the same lookup as add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.DelayedEvent.hook_ctor_PlayMakerFSM_FsmEvent_float>(typeof(global::HutongGames.PlayMaker.DelayedEvent).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3] { typeof(global::PlayMakerFSM), typeof(global::HutongGames.PlayMaker.FsmEvent), typeof(float) }, null), value);
        }

        /// <summary>
        /// Edits the IL of the constructor taking PlayMakerFSM, string and float.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_PlayMakerFSM_string_float
        {
            // Both the PlayMakerFSM and the string slot must match for this constructor to be
            // edited.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.DelayedEvent.hook_ctor_PlayMakerFSM_string_float>(typeof(global::HutongGames.PlayMaker.DelayedEvent).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3] { typeof(global::PlayMakerFSM), typeof(string), typeof(float) }, null), value);
            // Uses the same lookup as add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.DelayedEvent.hook_ctor_PlayMakerFSM_string_float>(typeof(global::HutongGames.PlayMaker.DelayedEvent).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3] { typeof(global::PlayMakerFSM), typeof(string), typeof(float) }, null), value);
        }

        /// <summary>
        /// Edits the IL of the parameterless instance Update, the same method the On Update event
        /// detours.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Update
        {
            // Instance flags and an empty parameter list, as in the On lookup for Update.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.DelayedEvent.hook_Update>(typeof(global::HutongGames.PlayMaker.DelayedEvent).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            // Uses the same lookup as add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.DelayedEvent.hook_Update>(typeof(global::HutongGames.PlayMaker.DelayedEvent).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
        }

        /// <summary>
        /// Edits the IL of the parameterless GetProgress, the method whose float result the On hook
        /// can replace.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetProgress
        {
            // The lookup is the same as for the On GetProgress event, so both kinds of change act
            // on one method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.DelayedEvent.hook_GetProgress>(typeof(global::HutongGames.PlayMaker.DelayedEvent).GetMethod("GetProgress", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            // Uses the same lookup as add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.DelayedEvent.hook_GetProgress>(typeof(global::HutongGames.PlayMaker.DelayedEvent).GetMethod("GetProgress", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
        }

        /// <summary>
        /// Edits the IL of the static WasSent taking one DelayedEvent.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator WasSent
        {
            // Needs BindingFlags.Static here too; with only the Instance flag, reflection would
            // not see the static method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.DelayedEvent.hook_WasSent>(typeof(global::HutongGames.PlayMaker.DelayedEvent).GetMethod("WasSent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(global::HutongGames.PlayMaker.DelayedEvent) }, null), value);
            // Uses the same static lookup as add, so Unmodify targets the method that Modify
            // changed.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.DelayedEvent.hook_WasSent>(typeof(global::HutongGames.PlayMaker.DelayedEvent).GetMethod("WasSent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(global::HutongGames.PlayMaker.DelayedEvent) }, null), value);
        }
    }
}
