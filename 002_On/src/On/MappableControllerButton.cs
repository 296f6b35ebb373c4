/*
 * Lets other code run its own handlers around the instance methods and the parameterless
 * constructor of the game's MappableControllerButton class, with one static event for each target.
 * For each target, an orig_ delegate describes the method as a callable that takes the instance
 * first, then the method's own arguments. A hook_ delegate receives that callable plus the same
 * arguments, so a handler can run code before or after it, change the arguments, or skip calling
 * it. Subscribing to an event finds the target by reflection and passes it, with the handler, to
 * MonoMod's HookEndpointManager; unsubscribing repeats the lookup and removes the handler. This
 * class keeps no state of its own, so the hooks that are attached are held by HookEndpointManager.
 */
namespace On;

/// <summary>
/// Has the same simple name as the game class it hooks, so inside namespace On a bare
/// MappableControllerButton would mean this static class; every reference to the game type
/// therefore uses the global:: prefix.
/// </summary>
public static class MappableControllerButton
{
    /// <summary>
    /// EditorBrowsable(Never) only hides these delegate types from editor completion lists; they
    /// stay public and handlers still use them as parameter types.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Start(global::MappableControllerButton self);
    /// <summary>
    /// A handler gets orig plus the instance; calling orig(self) runs the original Start body, and
    /// returning without calling it means that body does not run for that call.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Start(orig_Start orig, global::MappableControllerButton self);
    /// <summary>
    /// Typical use is On.MappableControllerButton.Start += handler, where handler matches
    /// hook_Start; to detach it later, keep that same delegate and pass it to -=.
    /// </summary>
    public static event hook_Start Start
    {
        // GetMethod searches public and non-public instance methods named Start, and the empty
        // Type array restricts the match to the overload with no parameters; static methods are
        // not considered because the flags include Instance but not Static.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(typeof(global::MappableControllerButton).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        // Repeats the same reflection lookup as add, so the removal targets the same method; the
        // handler passed here has to be the delegate that was added for it to be found and
        // removed.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(typeof(global::MappableControllerButton).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }
    /// <summary>
    /// Same shape as orig_Start: the instance comes first because the target is an instance method,
    /// and the delegate returns void like the target.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnEnable(global::MappableControllerButton self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnEnable(orig_OnEnable orig, global::MappableControllerButton self);
    /// <summary>
    /// Each add or remove performs a new reflection lookup, so subscribing and unsubscribing cost a
    /// GetMethod call each time rather than once per class.
    /// </summary>
    public static event hook_OnEnable OnEnable
    {
        // Finds the parameterless instance method OnEnable with the same flags as the other events
        // and registers the handler for it.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnable>(typeof(global::MappableControllerButton).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnable>(typeof(global::MappableControllerButton).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_GetBinding(global::MappableControllerButton self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_GetBinding(orig_GetBinding orig, global::MappableControllerButton self);
    /// <summary>
    /// Hooks the parameterless instance method GetBinding; the lookup pattern is the same as for
    /// Start.
    /// </summary>
    public static event hook_GetBinding GetBinding
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetBinding>(typeof(global::MappableControllerButton).GetMethod("GetBinding", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetBinding>(typeof(global::MappableControllerButton).GetMethod("GetBinding", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ListenForNewButton(global::MappableControllerButton self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ListenForNewButton(orig_ListenForNewButton orig, global::MappableControllerButton self);
    /// <summary>
    /// Attaching here wraps ListenForNewButton; a handler that calls orig(self) more than once runs
    /// the original body that many times.
    /// </summary>
    public static event hook_ListenForNewButton ListenForNewButton
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ListenForNewButton>(typeof(global::MappableControllerButton).GetMethod("ListenForNewButton", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ListenForNewButton>(typeof(global::MappableControllerButton).GetMethod("ListenForNewButton", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ShowCurrentBinding(global::MappableControllerButton self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ShowCurrentBinding(orig_ShowCurrentBinding orig, global::MappableControllerButton self);
    /// <summary>
    /// Hooks the parameterless instance method ShowCurrentBinding; as with the others, the Type
    /// array being empty is what chooses the zero-argument overload.
    /// </summary>
    public static event hook_ShowCurrentBinding ShowCurrentBinding
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ShowCurrentBinding>(typeof(global::MappableControllerButton).GetMethod("ShowCurrentBinding", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ShowCurrentBinding>(typeof(global::MappableControllerButton).GetMethod("ShowCurrentBinding", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_AbortRebind(global::MappableControllerButton self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_AbortRebind(orig_AbortRebind orig, global::MappableControllerButton self);
    /// <summary>
    /// Hooks the parameterless instance method AbortRebind with the same add and remove lookups as
    /// the events above.
    /// </summary>
    public static event hook_AbortRebind AbortRebind
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AbortRebind>(typeof(global::MappableControllerButton).GetMethod("AbortRebind", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AbortRebind>(typeof(global::MappableControllerButton).GetMethod("AbortRebind", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_StopActionListening(global::MappableControllerButton self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_StopActionListening(orig_StopActionListening orig, global::MappableControllerButton self);
    /// <summary>
    /// Hooks the parameterless instance method StopActionListening; its orig and hook delegates
    /// follow the same instance-first shape.
    /// </summary>
    public static event hook_StopActionListening StopActionListening
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StopActionListening>(typeof(global::MappableControllerButton).GetMethod("StopActionListening", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StopActionListening>(typeof(global::MappableControllerButton).GetMethod("StopActionListening", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_OnBindingFound(global::MappableControllerButton self, global::InControl.PlayerAction action, global::InControl.BindingSource binding);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_OnBindingFound(orig_OnBindingFound orig, global::MappableControllerButton self, global::InControl.PlayerAction action, global::InControl.BindingSource binding);
    public static event hook_OnBindingFound OnBindingFound
    {
        // The Type array lists PlayerAction then BindingSource in the target's parameter order;
        // GetMethod matches on these types, so both the order and the exact types must agree with
        // the target's signature.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnBindingFound>(typeof(global::MappableControllerButton).GetMethod("OnBindingFound", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::InControl.PlayerAction), typeof(global::InControl.BindingSource) }, null), value);
        // Uses the same two-type array as add so that remove resolves the same overload of
        // OnBindingFound.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnBindingFound>(typeof(global::MappableControllerButton).GetMethod("OnBindingFound", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::InControl.PlayerAction), typeof(global::InControl.BindingSource) }, null), value);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnBindingAdded(global::MappableControllerButton self, global::InControl.PlayerAction action, global::InControl.BindingSource binding);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnBindingAdded(orig_OnBindingAdded orig, global::MappableControllerButton self, global::InControl.PlayerAction action, global::InControl.BindingSource binding);
    public static event hook_OnBindingAdded OnBindingAdded
    {
        // Looks up OnBindingAdded by name and by the PlayerAction, BindingSource parameter pair,
        // matching the delegate's argument list after self.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnBindingAdded>(typeof(global::MappableControllerButton).GetMethod("OnBindingAdded", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::InControl.PlayerAction), typeof(global::InControl.BindingSource) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnBindingAdded>(typeof(global::MappableControllerButton).GetMethod("OnBindingAdded", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::InControl.PlayerAction), typeof(global::InControl.BindingSource) }, null), value);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnBindingRejected(global::MappableControllerButton self, global::InControl.PlayerAction action, global::InControl.BindingSource binding, global::InControl.BindingSourceRejectionType rejection);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnBindingRejected(orig_OnBindingRejected orig, global::MappableControllerButton self, global::InControl.PlayerAction action, global::InControl.BindingSource binding, global::InControl.BindingSourceRejectionType rejection);
    public static event hook_OnBindingRejected OnBindingRejected
    {
        // The lookup array has three entries, PlayerAction, BindingSource and
        // BindingSourceRejectionType, in the order the delegate declares them.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnBindingRejected>(typeof(global::MappableControllerButton).GetMethod("OnBindingRejected", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::InControl.PlayerAction), typeof(global::InControl.BindingSource), typeof(global::InControl.BindingSourceRejectionType) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnBindingRejected>(typeof(global::MappableControllerButton).GetMethod("OnBindingRejected", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::InControl.PlayerAction), typeof(global::InControl.BindingSource), typeof(global::InControl.BindingSourceRejectionType) }, null), value);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnSubmit(global::MappableControllerButton self, global::UnityEngine.EventSystems.BaseEventData eventData);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnSubmit(orig_OnSubmit orig, global::MappableControllerButton self, global::UnityEngine.EventSystems.BaseEventData eventData);
    public static event hook_OnSubmit OnSubmit
    {
        // Resolves OnSubmit by its single BaseEventData parameter rather than by name alone, so an
        // overload with different parameters would not be chosen.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnSubmit>(typeof(global::MappableControllerButton).GetMethod("OnSubmit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.EventSystems.BaseEventData) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnSubmit>(typeof(global::MappableControllerButton).GetMethod("OnSubmit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.EventSystems.BaseEventData) }, null), value);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnPointerClick(global::MappableControllerButton self, global::UnityEngine.EventSystems.PointerEventData eventData);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnPointerClick(orig_OnPointerClick orig, global::MappableControllerButton self, global::UnityEngine.EventSystems.PointerEventData eventData);
    public static event hook_OnPointerClick OnPointerClick
    {
        // The Type array names PointerEventData, matching the parameter of orig_OnPointerClick,
        // for the OnPointerClick lookup.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnPointerClick>(typeof(global::MappableControllerButton).GetMethod("OnPointerClick", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.EventSystems.PointerEventData) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnPointerClick>(typeof(global::MappableControllerButton).GetMethod("OnPointerClick", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.EventSystems.PointerEventData) }, null), value);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnCancel(global::MappableControllerButton self, global::UnityEngine.EventSystems.BaseEventData eventData);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnCancel(orig_OnCancel orig, global::MappableControllerButton self, global::UnityEngine.EventSystems.BaseEventData eventData);
    public static event hook_OnCancel OnCancel
    {
        // Resolves OnCancel by name and its single BaseEventData parameter, then registers the
        // handler.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnCancel>(typeof(global::MappableControllerButton).GetMethod("OnCancel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.EventSystems.BaseEventData) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnCancel>(typeof(global::MappableControllerButton).GetMethod("OnCancel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.EventSystems.BaseEventData) }, null), value);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_StopListeningForNewButton(global::MappableControllerButton self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_StopListeningForNewButton(orig_StopListeningForNewButton orig, global::MappableControllerButton self);
    public static event hook_StopListeningForNewButton StopListeningForNewButton
    {
        // Hooks the parameterless instance method StopListeningForNewButton, which is a different
        // target from StopActionListening above.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StopListeningForNewButton>(typeof(global::MappableControllerButton).GetMethod("StopListeningForNewButton", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StopListeningForNewButton>(typeof(global::MappableControllerButton).GetMethod("StopListeningForNewButton", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetupUnmappableButtons(global::MappableControllerButton self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetupUnmappableButtons(orig_SetupUnmappableButtons orig, global::MappableControllerButton self);
    public static event hook_SetupUnmappableButtons SetupUnmappableButtons
    {
        // Hooks the parameterless instance method SetupUnmappableButtons using the same flags and
        // empty Type array.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetupUnmappableButtons>(typeof(global::MappableControllerButton).GetMethod("SetupUnmappableButtons", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetupUnmappableButtons>(typeof(global::MappableControllerButton).GetMethod("SetupUnmappableButtons", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetupBindingListenOptions(global::MappableControllerButton self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetupBindingListenOptions(orig_SetupBindingListenOptions orig, global::MappableControllerButton self);
    public static event hook_SetupBindingListenOptions SetupBindingListenOptions
    {
        // Hooks the parameterless instance method SetupBindingListenOptions with the same lookup
        // pattern.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetupBindingListenOptions>(typeof(global::MappableControllerButton).GetMethod("SetupBindingListenOptions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetupBindingListenOptions>(typeof(global::MappableControllerButton).GetMethod("SetupBindingListenOptions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetupRefs(global::MappableControllerButton self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetupRefs(orig_SetupRefs orig, global::MappableControllerButton self);
    public static event hook_SetupRefs SetupRefs
    {
        // Hooks the parameterless instance method SetupRefs; remove below uses an identical
        // lookup.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetupRefs>(typeof(global::MappableControllerButton).GetMethod("SetupRefs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetupRefs>(typeof(global::MappableControllerButton).GetMethod("SetupRefs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::MappableControllerButton self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::MappableControllerButton self);
    /// <summary>
    /// The event is named ctor because it targets the instance constructor, not a method; handlers
    /// are attached and detached the same way as for the method events.
    /// </summary>
    public static event hook_ctor ctor
    {
        // Uses GetConstructor instead of GetMethod, with the Instance flag and an empty Type
        // array, so it resolves the parameterless instance constructor and not a static
        // constructor.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::MappableControllerButton).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        // Repeats the GetConstructor lookup so the removal targets the same constructor that add
        // registered the handler for.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::MappableControllerButton).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }
}
