/*
 * Lets callers rewrite the IL bodies of DialogueBox's instance methods and its parameterless
 * constructor by subscribing ILContext.Manipulator delegates to events of the same names. Each
 * event's add accessor finds the target method by reflection and passes it, with the subscribed
 * delegate, to HookEndpointManager.Modify. The remove accessor repeats the identical lookup and
 * calls Unmodify, so both sides reach the same method. The class keeps no state of its own:
 * registrations live in HookEndpointManager, and the events have no backing field. A subscription
 * to one event affects only the method that event looks up.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using System;

namespace IL {
    #pragma warning disable
#nullable enable
    /// <summary>
    /// Shares its simple name with the hooked game type, which is why every reference to that type
    /// is written global::DialogueBox. A bare DialogueBox inside namespace IL would resolve to this
    /// static class instead, and typeof would then search the wrong type for the methods.
    /// </summary>
    public static class DialogueBox {
        /// <summary>
        /// Start is looked up with the Public, NonPublic and Instance flags, so a private Start is
        /// still found, and the empty Type array restricts the match to an overload with no
        /// parameters. Writing IL.DialogueBox.Start += m runs the add accessor, which hands m to
        /// Modify; -= m runs remove, which hands the same m to Unmodify.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator? Start { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DialogueBox.hook_Start>(typeof(global::DialogueBox).GetMethod("Start", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DialogueBox.hook_Start>(typeof(global::DialogueBox).GetMethod("Start", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
        /// <summary>
        /// The parameter array {string, string} selects the SetConversation overload taking exactly
        /// two strings. An overload taking one string, or none, is not chosen, so a manipulator
        /// here only ever edits the two-string version.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator? SetConversation { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DialogueBox.hook_SetConversation>(typeof(global::DialogueBox).GetMethod("SetConversation", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string),typeof(string)}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DialogueBox.hook_SetConversation>(typeof(global::DialogueBox).GetMethod("SetConversation", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string),typeof(string)}, null), value); }
        /// <summary>
        /// Only the ShowPage overload with a single int parameter is targeted. If no ShowPage has
        /// that parameter list, GetMethod returns null because nothing matches the given types, and
        /// that null is what the accessors pass on.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator? ShowPage { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DialogueBox.hook_ShowPage>(typeof(global::DialogueBox).GetMethod("ShowPage", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DialogueBox.hook_ShowPage>(typeof(global::DialogueBox).GetMethod("ShowPage", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value); }
        /// <summary>
        /// The reflection lookup is not cached: each += and each -= calls GetMethod again, so
        /// subscribing and unsubscribing repeatedly repeats the lookup every time.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator? ShowNextPage { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DialogueBox.hook_ShowNextPage>(typeof(global::DialogueBox).GetMethod("ShowNextPage", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DialogueBox.hook_ShowNextPage>(typeof(global::DialogueBox).GetMethod("ShowNextPage", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
        /// <summary>
        /// A manipulator receives an ILContext over ShowPrevPage's body, so its edits change that
        /// method for every DialogueBox instance, not for a single object; the hook is attached to
        /// the method itself.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator? ShowPrevPage { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DialogueBox.hook_ShowPrevPage>(typeof(global::DialogueBox).GetMethod("ShowPrevPage", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DialogueBox.hook_ShowPrevPage>(typeof(global::DialogueBox).GetMethod("ShowPrevPage", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
        /// <summary>
        /// Because Instance is among the flags and Static is not, a static HideText would not be
        /// found here; only an instance method with no parameters matches.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator? HideText { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DialogueBox.hook_HideText>(typeof(global::DialogueBox).GetMethod("HideText", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DialogueBox.hook_HideText>(typeof(global::DialogueBox).GetMethod("HideText", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
        /// <summary>
        /// StartConversation has the same two-string parameter list as SetConversation, yet it is a
        /// separate method with its own event. Subscribing here leaves SetConversation untouched,
        /// and the reverse holds too.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator? StartConversation { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DialogueBox.hook_StartConversation>(typeof(global::DialogueBox).GetMethod("StartConversation", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string),typeof(string)}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DialogueBox.hook_StartConversation>(typeof(global::DialogueBox).GetMethod("StartConversation", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string),typeof(string)}, null), value); }
        /// <summary>
        /// Each += passes another delegate to Modify, so several manipulators can be registered on
        /// TypewriteCurrentPage at once; each -= removes only the delegate it is given.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator? TypewriteCurrentPage { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DialogueBox.hook_TypewriteCurrentPage>(typeof(global::DialogueBox).GetMethod("TypewriteCurrentPage", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DialogueBox.hook_TypewriteCurrentPage>(typeof(global::DialogueBox).GetMethod("TypewriteCurrentPage", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
        /// <summary>
        /// Removal passes the delegate received by remove to Unmodify, so unsubscribing from
        /// ShowNextChar needs the same delegate that was subscribed. A lambda written inline at +=
        /// cannot be removed later unless it was kept in a variable.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator? ShowNextChar { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DialogueBox.hook_ShowNextChar>(typeof(global::DialogueBox).GetMethod("ShowNextChar", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DialogueBox.hook_ShowNextChar>(typeof(global::DialogueBox).GetMethod("ShowNextChar", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
        /// <summary>
        /// With custom add and remove accessors the event has no backing field, so it cannot be
        /// invoked or tested for null. The nullable mark on Manipulator is only an annotation,
        /// enabled by the #nullable directive above.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator? StopTypewriter { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DialogueBox.hook_StopTypewriter>(typeof(global::DialogueBox).GetMethod("StopTypewriter", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DialogueBox.hook_StopTypewriter>(typeof(global::DialogueBox).GetMethod("StopTypewriter", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
        /// <summary>
        /// The generic argument On.DialogueBox.hook_SpeedupTypewriter names the detour delegate
        /// type for the same method, pairing this IL event with the On-namespace hook type for
        /// SpeedupTypewriter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator? SpeedupTypewriter { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DialogueBox.hook_SpeedupTypewriter>(typeof(global::DialogueBox).GetMethod("SpeedupTypewriter", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DialogueBox.hook_SpeedupTypewriter>(typeof(global::DialogueBox).GetMethod("SpeedupTypewriter", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
        /// <summary>
        /// RestoreTypewriter follows the same pattern: a parameterless instance method, public or
        /// not, found by name on global::DialogueBox at each add and each remove.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator? RestoreTypewriter { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DialogueBox.hook_RestoreTypewriter>(typeof(global::DialogueBox).GetMethod("RestoreTypewriter", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DialogueBox.hook_RestoreTypewriter>(typeof(global::DialogueBox).GetMethod("RestoreTypewriter", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
        /// <summary>
        /// SendEndEvent, SendPageEndEvent and SendConvEndEvent are three distinct methods, each
        /// with its own lookup by name. IgnoreCase is not in the flags, so each string must match
        /// its method's name exactly, including case.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator? SendEndEvent { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DialogueBox.hook_SendEndEvent>(typeof(global::DialogueBox).GetMethod("SendEndEvent", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DialogueBox.hook_SendEndEvent>(typeof(global::DialogueBox).GetMethod("SendEndEvent", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
        /// <summary>
        /// Edits made through this event do not reach SendEndEvent or SendConvEndEvent, because
        /// each event resolves only its own method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator? SendPageEndEvent { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DialogueBox.hook_SendPageEndEvent>(typeof(global::DialogueBox).GetMethod("SendPageEndEvent", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DialogueBox.hook_SendPageEndEvent>(typeof(global::DialogueBox).GetMethod("SendPageEndEvent", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
        public static event global::MonoMod.Cil.ILContext.Manipulator? SendConvEndEvent { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DialogueBox.hook_SendConvEndEvent>(typeof(global::DialogueBox).GetMethod("SendConvEndEvent", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DialogueBox.hook_SendConvEndEvent>(typeof(global::DialogueBox).GetMethod("SendConvEndEvent", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
        /// <summary>
        /// GetFirstCharIndexOnPage and GetLastCharIndexOnPage are each hooked through their own
        /// parameterless lookup, and a manipulator works on the whole body of the one method it was
        /// subscribed for.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator? GetFirstCharIndexOnPage { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DialogueBox.hook_GetFirstCharIndexOnPage>(typeof(global::DialogueBox).GetMethod("GetFirstCharIndexOnPage", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DialogueBox.hook_GetFirstCharIndexOnPage>(typeof(global::DialogueBox).GetMethod("GetFirstCharIndexOnPage", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
        public static event global::MonoMod.Cil.ILContext.Manipulator? GetLastCharIndexOnPage { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DialogueBox.hook_GetLastCharIndexOnPage>(typeof(global::DialogueBox).GetMethod("GetLastCharIndexOnPage", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DialogueBox.hook_GetLastCharIndexOnPage>(typeof(global::DialogueBox).GetMethod("GetLastCharIndexOnPage", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
        /// <summary>
        /// GetMethod matches the full name, so the lookup for "PrintPageInfo" does not also catch
        /// PrintPageInfoAll; each of the two needs its own subscription.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator? PrintPageInfo { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DialogueBox.hook_PrintPageInfo>(typeof(global::DialogueBox).GetMethod("PrintPageInfo", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DialogueBox.hook_PrintPageInfo>(typeof(global::DialogueBox).GetMethod("PrintPageInfo", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
        public static event global::MonoMod.Cil.ILContext.Manipulator? PrintPageInfoAll { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DialogueBox.hook_PrintPageInfoAll>(typeof(global::DialogueBox).GetMethod("PrintPageInfoAll", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DialogueBox.hook_PrintPageInfoAll>(typeof(global::DialogueBox).GetMethod("PrintPageInfoAll", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
        public static event global::MonoMod.Cil.ILContext.Manipulator? PrintCurrentConversation { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DialogueBox.hook_PrintCurrentConversation>(typeof(global::DialogueBox).GetMethod("PrintCurrentConversation", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DialogueBox.hook_PrintCurrentConversation>(typeof(global::DialogueBox).GetMethod("PrintCurrentConversation", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
        /// <summary>
        /// Uses GetConstructor because GetMethod does not return constructors. With the Instance
        /// flag and an empty Type array, it picks the parameterless instance constructor and leaves
        /// any static constructor out, so a manipulator here edits the code that runs when that
        /// constructor is called.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator? ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DialogueBox.hook_ctor>(typeof(global::DialogueBox).GetConstructor(global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DialogueBox.hook_ctor>(typeof(global::DialogueBox).GetConstructor(global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
    }
    #pragma warning restore
#nullable restore
}
