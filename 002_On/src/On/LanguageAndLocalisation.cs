/*
 * Exposes runtime detours for methods and parameterless constructors of five types
 * (ActivatePerLanguage, AutoLocalizeTextUI, DisplayCurrentLanguage, LocalisationHelper,
 * GetLanguageStringProcessed) as static C# events, through MonoMod's HookEndpointManager. For each
 * target, an On class declares a hook_ delegate and an orig_ delegate. The hook_ delegate receives
 * the original as an orig_ delegate plus the same arguments. An event's add and remove find the
 * target by reflection and register or unregister the handler. Each IL class offers events for the
 * same targets that take ILContext.Manipulator callbacks and route them to Modify and Unmodify,
 * keyed by the matching On hook delegate type. These classes keep no state of their own;
 * HookEndpointManager holds what is applied, so removal has to pass the same delegate instance
 * that was added.
 */
namespace On
{
    /// <summary>
    /// Hooks for ActivatePerLanguage: its parameterless instance method Start and its parameterless
    /// constructor.
    /// </summary>
    public static class ActivatePerLanguage
    {
        /// <summary>
        /// Handler shape for Start. The hook replaces the method and gets orig, so it can run the
        /// original before, after or instead of its own code; not calling orig(self) skips the
        /// original Start for that instance. The attribute hides the delegate from editor
        /// completion.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(global::On.ActivatePerLanguage.orig_Start orig, global::ActivatePerLanguage self);

        /// <summary>
        /// What a hook receives as orig: invoking it with the same self continues into the original
        /// Start.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::ActivatePerLanguage self);

        /// <summary>
        /// Subscribing detours ActivatePerLanguage.Start through the handler; unsubscribing takes
        /// that handler's detour off again.
        /// </summary>
        public static event global::On.ActivatePerLanguage.hook_Start Start
        {
            // Instance with Public and NonPublic lets the lookup find a private Start, and the
            // empty Type array limits the match to the overload that takes no parameters.
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.ActivatePerLanguage.hook_Start>(typeof(global::ActivatePerLanguage).GetMethod("Start", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            // Repeats the lookup used by add exactly, so Remove addresses the same method; a
            // changed name or flag here would point removal somewhere else.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.ActivatePerLanguage.hook_Start>(typeof(global::ActivatePerLanguage).GetMethod("Start", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Handler shape for the parameterless constructor. Here self is the object under
        /// construction, so fields the constructor sets still hold their defaults until orig(self)
        /// returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.ActivatePerLanguage.orig_ctor orig, global::ActivatePerLanguage self);

        /// <summary>
        /// Runs the original constructor body on self; calling it twice from one hook would run
        /// that initialisation twice on the same object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ActivatePerLanguage self);

        /// <summary>
        /// Named ctor because a constructor has no method name to use; the accessors look it up
        /// with GetConstructor instead of GetMethod.
        /// </summary>
        public static event global::On.ActivatePerLanguage.hook_ctor ctor
        {
            // The empty Type array selects only the constructor with no arguments; constructors
            // that take parameters are not reached by this event.
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.ActivatePerLanguage.hook_ctor>(typeof(global::ActivatePerLanguage).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            // Same GetConstructor lookup as add, so the handler is taken off the endpoint it was
            // put on.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.ActivatePerLanguage.hook_ctor>(typeof(global::ActivatePerLanguage).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
namespace IL
{
    /// <summary>
    /// IL-level counterparts for ActivatePerLanguage's Start and constructor. Instead of wrapping a
    /// call, a manipulator gets an ILContext and rewrites the target's instructions.
    /// </summary>
    public static class ActivatePerLanguage
    {
        /// <summary>
        /// A manipulator added here edits the body of Start itself, so the edited body is what runs
        /// whenever Start runs.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Start
        {
            add
            {
                // Modify is generic over On.ActivatePerLanguage.hook_Start, which ties this IL
                // edit to the same method endpoint that the On event uses.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ActivatePerLanguage.hook_Start>(typeof(global::ActivatePerLanguage).GetMethod("Start", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            // Unmodify takes the manipulator off; it has to be the same delegate instance given to
            // Modify.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ActivatePerLanguage.hook_Start>(typeof(global::ActivatePerLanguage).GetMethod("Start", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Rewrites the parameterless constructor's IL, which in C# also contains any field
        /// initialisers of the type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Keyed by hook_ctor, so it shares an endpoint with On.ActivatePerLanguage.ctor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ActivatePerLanguage.hook_ctor>(typeof(global::ActivatePerLanguage).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ActivatePerLanguage.hook_ctor>(typeof(global::ActivatePerLanguage).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
namespace On
{
    /// <summary>
    /// Hooks for AutoLocalizeTextUI: Awake, OnEnable, OnDisable, RefreshTextFromLocalization and
    /// the parameterless constructor, all instance members without parameters.
    /// </summary>
    public static class AutoLocalizeTextUI
    {
        /// <summary>
        /// Handler shape for Awake. Code placed before orig(self) sees the object before Awake's
        /// own work has run; code after it sees the result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(global::On.AutoLocalizeTextUI.orig_Awake orig, global::AutoLocalizeTextUI self);

        /// <summary>
        /// Invoking this with self continues into the original Awake.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::AutoLocalizeTextUI self);

        /// <summary>
        /// Subscribing detours AutoLocalizeTextUI.Awake; unsubscribing with the same delegate
        /// removes that detour.
        /// </summary>
        public static event global::On.AutoLocalizeTextUI.hook_Awake Awake
        {
            // Looks up Awake as an instance method of any visibility with no parameters and hands
            // it to Add with the handler.
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.AutoLocalizeTextUI.hook_Awake>(typeof(global::AutoLocalizeTextUI).GetMethod("Awake", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            // Mirrors the add lookup so Remove reaches the same method.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.AutoLocalizeTextUI.hook_Awake>(typeof(global::AutoLocalizeTextUI).GetMethod("Awake", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Handler shape for OnEnable, with the same orig-then-self pattern as the Awake hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(global::On.AutoLocalizeTextUI.orig_OnEnable orig, global::AutoLocalizeTextUI self);

        /// <summary>
        /// Continues into the original OnEnable for self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::AutoLocalizeTextUI self);

        /// <summary>
        /// Detours AutoLocalizeTextUI.OnEnable while subscribed.
        /// </summary>
        public static event global::On.AutoLocalizeTextUI.hook_OnEnable OnEnable
        {
            add
            {
                // Name, flags and empty parameter list must all match the target; GetMethod
                // returns null when nothing matches, for example after a rename.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.AutoLocalizeTextUI.hook_OnEnable>(typeof(global::AutoLocalizeTextUI).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.AutoLocalizeTextUI.hook_OnEnable>(typeof(global::AutoLocalizeTextUI).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Handler shape for OnDisable. It receives the same self as an OnEnable hook on that
        /// instance, so state a hook keeps per instance can be matched between the two.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(global::On.AutoLocalizeTextUI.orig_OnDisable orig, global::AutoLocalizeTextUI self);

        /// <summary>
        /// Continues into the original OnDisable for self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::AutoLocalizeTextUI self);

        /// <summary>
        /// Detours AutoLocalizeTextUI.OnDisable while subscribed.
        /// </summary>
        public static event global::On.AutoLocalizeTextUI.hook_OnDisable OnDisable
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.AutoLocalizeTextUI.hook_OnDisable>(typeof(global::AutoLocalizeTextUI).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.AutoLocalizeTextUI.hook_OnDisable>(typeof(global::AutoLocalizeTextUI).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Handler shape for RefreshTextFromLocalization. It returns void, so a hook passes nothing
        /// back; any effect of the refresh shows only in self's state after orig(self) returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RefreshTextFromLocalization(global::On.AutoLocalizeTextUI.orig_RefreshTextFromLocalization orig, global::AutoLocalizeTextUI self);

        /// <summary>
        /// Runs the original refresh on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RefreshTextFromLocalization(global::AutoLocalizeTextUI self);

        /// <summary>
        /// Detours AutoLocalizeTextUI.RefreshTextFromLocalization while subscribed.
        /// </summary>
        public static event global::On.AutoLocalizeTextUI.hook_RefreshTextFromLocalization RefreshTextFromLocalization
        {
            add
            {
                // The method name string has to match exactly, case included, since reflection
                // matches names literally here.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.AutoLocalizeTextUI.hook_RefreshTextFromLocalization>(typeof(global::AutoLocalizeTextUI).GetMethod("RefreshTextFromLocalization", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.AutoLocalizeTextUI.hook_RefreshTextFromLocalization>(typeof(global::AutoLocalizeTextUI).GetMethod("RefreshTextFromLocalization", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Handler shape for AutoLocalizeTextUI's parameterless constructor; fields are at their
        /// defaults before orig(self) runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.AutoLocalizeTextUI.orig_ctor orig, global::AutoLocalizeTextUI self);

        /// <summary>
        /// Runs the original constructor body on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::AutoLocalizeTextUI self);

        /// <summary>
        /// Detours the parameterless constructor, found with GetConstructor and an empty Type
        /// array.
        /// </summary>
        public static event global::On.AutoLocalizeTextUI.hook_ctor ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.AutoLocalizeTextUI.hook_ctor>(typeof(global::AutoLocalizeTextUI).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.AutoLocalizeTextUI.hook_ctor>(typeof(global::AutoLocalizeTextUI).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
namespace IL
{
    /// <summary>
    /// IL manipulators for the same five AutoLocalizeTextUI targets, each keyed by the hook
    /// delegate type of its On counterpart.
    /// </summary>
    public static class AutoLocalizeTextUI
    {
        /// <summary>
        /// Edits Awake's instruction stream; the edit lasts until the same manipulator is passed to
        /// remove.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Awake
        {
            add
            {
                // The generic argument hook_Awake matches the On event, so both kinds of change
                // land on the one endpoint for Awake.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.AutoLocalizeTextUI.hook_Awake>(typeof(global::AutoLocalizeTextUI).GetMethod("Awake", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.AutoLocalizeTextUI.hook_Awake>(typeof(global::AutoLocalizeTextUI).GetMethod("Awake", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Edits OnEnable's instruction stream.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnable
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.AutoLocalizeTextUI.hook_OnEnable>(typeof(global::AutoLocalizeTextUI).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.AutoLocalizeTextUI.hook_OnEnable>(typeof(global::AutoLocalizeTextUI).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Edits OnDisable's instruction stream.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnDisable
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.AutoLocalizeTextUI.hook_OnDisable>(typeof(global::AutoLocalizeTextUI).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.AutoLocalizeTextUI.hook_OnDisable>(typeof(global::AutoLocalizeTextUI).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Edits RefreshTextFromLocalization's instruction stream.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator RefreshTextFromLocalization
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.AutoLocalizeTextUI.hook_RefreshTextFromLocalization>(typeof(global::AutoLocalizeTextUI).GetMethod("RefreshTextFromLocalization", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.AutoLocalizeTextUI.hook_RefreshTextFromLocalization>(typeof(global::AutoLocalizeTextUI).GetMethod("RefreshTextFromLocalization", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Edits the parameterless constructor, field initialisers included.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.AutoLocalizeTextUI.hook_ctor>(typeof(global::AutoLocalizeTextUI).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.AutoLocalizeTextUI.hook_ctor>(typeof(global::AutoLocalizeTextUI).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
namespace On
{
    /// <summary>
    /// Hooks for DisplayCurrentLanguage: Awake, OnEnable and the parameterless constructor.
    /// </summary>
    public static class DisplayCurrentLanguage
    {
        /// <summary>
        /// Handler shape for Awake; call orig(self) to keep the original behaviour.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(global::On.DisplayCurrentLanguage.orig_Awake orig, global::DisplayCurrentLanguage self);

        /// <summary>
        /// Continues into the original Awake for self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::DisplayCurrentLanguage self);

        /// <summary>
        /// Detours DisplayCurrentLanguage.Awake while subscribed.
        /// </summary>
        public static event global::On.DisplayCurrentLanguage.hook_Awake Awake
        {
            add
            {
                // Same lookup pattern as the other instance targets: name, Instance with Public
                // and NonPublic, and no parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.DisplayCurrentLanguage.hook_Awake>(typeof(global::DisplayCurrentLanguage).GetMethod("Awake", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.DisplayCurrentLanguage.hook_Awake>(typeof(global::DisplayCurrentLanguage).GetMethod("Awake", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Handler shape for OnEnable; skipping orig(self) skips the original method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(global::On.DisplayCurrentLanguage.orig_OnEnable orig, global::DisplayCurrentLanguage self);

        /// <summary>
        /// Continues into the original OnEnable for self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::DisplayCurrentLanguage self);

        /// <summary>
        /// Detours DisplayCurrentLanguage.OnEnable while subscribed.
        /// </summary>
        public static event global::On.DisplayCurrentLanguage.hook_OnEnable OnEnable
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.DisplayCurrentLanguage.hook_OnEnable>(typeof(global::DisplayCurrentLanguage).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.DisplayCurrentLanguage.hook_OnEnable>(typeof(global::DisplayCurrentLanguage).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Handler shape for the parameterless constructor; self is not initialised until
        /// orig(self) returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.DisplayCurrentLanguage.orig_ctor orig, global::DisplayCurrentLanguage self);

        /// <summary>
        /// Runs the original constructor body on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::DisplayCurrentLanguage self);

        /// <summary>
        /// Detours DisplayCurrentLanguage's parameterless constructor.
        /// </summary>
        public static event global::On.DisplayCurrentLanguage.hook_ctor ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.DisplayCurrentLanguage.hook_ctor>(typeof(global::DisplayCurrentLanguage).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.DisplayCurrentLanguage.hook_ctor>(typeof(global::DisplayCurrentLanguage).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
namespace IL
{
    /// <summary>
    /// IL manipulators for DisplayCurrentLanguage's Awake, OnEnable and constructor, keyed by the
    /// On hook delegate types.
    /// </summary>
    public static class DisplayCurrentLanguage
    {
        /// <summary>
        /// Edits Awake's instruction stream.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Awake
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.DisplayCurrentLanguage.hook_Awake>(typeof(global::DisplayCurrentLanguage).GetMethod("Awake", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.DisplayCurrentLanguage.hook_Awake>(typeof(global::DisplayCurrentLanguage).GetMethod("Awake", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Edits OnEnable's instruction stream.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnable
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.DisplayCurrentLanguage.hook_OnEnable>(typeof(global::DisplayCurrentLanguage).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.DisplayCurrentLanguage.hook_OnEnable>(typeof(global::DisplayCurrentLanguage).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Edits the parameterless constructor's instruction stream.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.DisplayCurrentLanguage.hook_ctor>(typeof(global::DisplayCurrentLanguage).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.DisplayCurrentLanguage.hook_ctor>(typeof(global::DisplayCurrentLanguage).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
namespace On
{
    /// <summary>
    /// Hooks for LocalisationHelper's static GetProcessed(string, FontSource), plus delegate shapes
    /// for its static constructor.
    /// </summary>
    public static class LocalisationHelper
    {
        /// <summary>
        /// The target is static, so there is no self. The hook gets orig, the text and the
        /// FontSource, and the string it returns becomes GetProcessed's result for every caller.
        /// Returning orig(text, fontSource) unchanged keeps the original behaviour; a hook can also
        /// change text before the call or edit the returned string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetProcessed(global::On.LocalisationHelper.orig_GetProcessed orig, string text, global::LocalisationHelper.FontSource fontSource);

        /// <summary>
        /// Calls the original GetProcessed with the given arguments and returns its result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetProcessed(string text, global::LocalisationHelper.FontSource fontSource);

        /// <summary>
        /// Detours the static LocalisationHelper.GetProcessed while subscribed.
        /// </summary>
        public static event global::On.LocalisationHelper.hook_GetProcessed GetProcessed
        {
            // Uses Static rather than Instance, and the Type array of string and FontSource picks
            // exactly the two-parameter overload; a GetProcessed with any other parameter list is
            // not matched.
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.LocalisationHelper.hook_GetProcessed>(typeof(global::LocalisationHelper).GetMethod("GetProcessed", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(string),
                    typeof(global::LocalisationHelper.FontSource)
                }, null), value);
            }
            // Same static lookup with the same parameter types, so Remove reaches the method add
            // hooked.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.LocalisationHelper.hook_GetProcessed>(typeof(global::LocalisationHelper).GetMethod("GetProcessed", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(string),
                    typeof(global::LocalisationHelper.FontSource)
                }, null), value);
            }
        }

        /// <summary>
        /// Shape for a static constructor hook: no self and no arguments, since a static
        /// constructor has neither; orig() runs the type's static initialisation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(global::On.LocalisationHelper.orig_cctor orig);

        /// <summary>
        /// Runs the original static constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
    }
}
namespace IL
{
    /// <summary>
    /// IL manipulator for the static GetProcessed, keyed by
    /// On.LocalisationHelper.hook_GetProcessed.
    /// </summary>
    public static class LocalisationHelper
    {
        /// <summary>
        /// Edits GetProcessed's instruction stream, so every call to it, from any caller, runs the
        /// edited body.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetProcessed
        {
            add
            {
                // The lookup matches the On event's: Static, any visibility, parameters string and
                // FontSource.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.LocalisationHelper.hook_GetProcessed>(typeof(global::LocalisationHelper).GetMethod("GetProcessed", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(string),
                    typeof(global::LocalisationHelper.FontSource)
                }, null), value);
            }
            remove
            {
                // Unmodify needs the same manipulator instance and the same method lookup as
                // Modify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.LocalisationHelper.hook_GetProcessed>(typeof(global::LocalisationHelper).GetMethod("GetProcessed", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(string),
                    typeof(global::LocalisationHelper.FontSource)
                }, null), value);
            }
        }
    }
}
namespace On
{
    /// <summary>
    /// Hooks for GetLanguageStringProcessed: OnEnter, Reset and the parameterless constructor, all
    /// instance members without parameters.
    /// </summary>
    public static class GetLanguageStringProcessed
    {
        /// <summary>
        /// Handler shape for OnEnter; code before orig(self) runs ahead of the original, code after
        /// it runs once the original has returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(global::On.GetLanguageStringProcessed.orig_OnEnter orig, global::GetLanguageStringProcessed self);

        /// <summary>
        /// Continues into the original OnEnter for self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::GetLanguageStringProcessed self);

        /// <summary>
        /// Detours GetLanguageStringProcessed.OnEnter while subscribed.
        /// </summary>
        public static event global::On.GetLanguageStringProcessed.hook_OnEnter OnEnter
        {
            add
            {
                // Finds OnEnter as an instance method of any visibility taking no parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.GetLanguageStringProcessed.hook_OnEnter>(typeof(global::GetLanguageStringProcessed).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.GetLanguageStringProcessed.hook_OnEnter>(typeof(global::GetLanguageStringProcessed).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Handler shape for Reset; not calling orig(self) leaves whatever the original Reset would
        /// set untouched.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(global::On.GetLanguageStringProcessed.orig_Reset orig, global::GetLanguageStringProcessed self);

        /// <summary>
        /// Continues into the original Reset for self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::GetLanguageStringProcessed self);

        /// <summary>
        /// Detours GetLanguageStringProcessed.Reset while subscribed.
        /// </summary>
        public static event global::On.GetLanguageStringProcessed.hook_Reset Reset
        {
            add
            {
                // Finds Reset with the same flags and an empty parameter list.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.GetLanguageStringProcessed.hook_Reset>(typeof(global::GetLanguageStringProcessed).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // Mirrors the add lookup so Remove reaches the same Reset.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.GetLanguageStringProcessed.hook_Reset>(typeof(global::GetLanguageStringProcessed).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Handler shape for the parameterless constructor; fields hold defaults until orig(self)
        /// returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.GetLanguageStringProcessed.orig_ctor orig, global::GetLanguageStringProcessed self);

        /// <summary>
        /// Runs the original constructor body on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::GetLanguageStringProcessed self);

        /// <summary>
        /// Detours GetLanguageStringProcessed's parameterless constructor while subscribed.
        /// </summary>
        public static event global::On.GetLanguageStringProcessed.hook_ctor ctor
        {
            add
            {
                // GetConstructor with an empty Type array selects only the constructor taking no
                // arguments.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.GetLanguageStringProcessed.hook_ctor>(typeof(global::GetLanguageStringProcessed).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // Same constructor lookup as add, so the handler comes off the endpoint it was put
                // on.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.GetLanguageStringProcessed.hook_ctor>(typeof(global::GetLanguageStringProcessed).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
