/*
 * Lets other code intercept methods of the game's tk2dUIScrollableArea component at runtime
 * through MonoMod's HookEndpointManager. Each public event pairs an orig_ delegate matching a
 * target method's signature with a hook_ delegate that takes that orig_ delegate first, then the
 * same arguments. Adding a handler to an event finds the target through FindMethod or
 * FindConstructor and passes the handler to HookEndpointManager.Add. Removing a handler repeats
 * that lookup and calls Remove. The class keeps no state of its own, so all registrations live in
 * the hook manager.
 */
namespace On;

/// <summary>
/// This static class has the same simple name as the game component it hooks. Inside it, every
/// reference to the component is written with global:: so that it reaches the game type rather than
/// this class.
/// </summary>
public static class tk2dUIScrollableArea
{
    /// <summary>
    /// Includes NonPublic so that private targets are matched as well as public ones, such as the
    /// OnEnable, OnDisable and Start callbacks. Without it, GetMethod would not find a private
    /// method and no hook target would be resolved.
    /// </summary>
    private const global::System.Reflection.BindingFlags InstanceFlags = global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance;

    /// <summary>
    /// Only the GetRendererBoundsInChildren event uses these flags. It is the one target here whose
    /// delegates carry no self parameter.
    /// </summary>
    private const global::System.Reflection.BindingFlags StaticFlags = global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static;

    /// <summary>
    /// Resolves a target by its name and its exact parameter type list, so overloads with the same
    /// name are told apart. When no types are passed, the params array is empty and only a
    /// zero-parameter overload matches. The two nulls select the default binder and no parameter
    /// modifiers.
    /// </summary>
    private static global::System.Reflection.MethodBase FindMethod(string name, global::System.Reflection.BindingFlags flags, params global::System.Type[] parameterTypes)
    {
        // The global:: prefix is required here. Inside namespace On, a bare tk2dUIScrollableArea
        // would mean this static hook class, which declares none of the target methods.
        return typeof(global::tk2dUIScrollableArea).GetMethod(name, flags, null, parameterTypes, null);
    }

    /// <summary>
    /// Finds the instance constructor that takes no arguments, whether it is public or not.
    /// Type.EmptyTypes is what restricts the match to zero parameters.
    /// </summary>
    private static global::System.Reflection.MethodBase FindConstructor()
    {
        // Uses InstanceFlags rather than StaticFlags, so this resolves the instance constructor
        // that the ctor event needs.
        return typeof(global::tk2dUIScrollableArea).GetConstructor(InstanceFlags, null, global::System.Type.EmptyTypes, null);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_cctor();

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_cctor(orig_cctor orig);

    /// <summary>
    /// Describes the constructor as a void call on the instance being built. A hook_ctor handler
    /// receives this delegate and the same instance, and can run its own code before or after
    /// calling orig(self).
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::tk2dUIScrollableArea self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::tk2dUIScrollableArea self);

    /// <summary>
    /// Adding a handler registers it as a detour on the constructor found by FindConstructor.
    /// Removing looks the constructor up again and passes the handler to Remove, so the handler
    /// given there should be the same delegate that was added.
    /// </summary>
    public static event hook_ctor ctor
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(FindConstructor(), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(FindConstructor(), value);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetScrollPercentWithoutEvent(global::tk2dUIScrollableArea self, float newScrollPercent);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetScrollPercentWithoutEvent(orig_SetScrollPercentWithoutEvent orig, global::tk2dUIScrollableArea self, float newScrollPercent);

    public static event hook_SetScrollPercentWithoutEvent SetScrollPercentWithoutEvent
    {
        // typeof(float) must match the target's declared parameter type exactly. If it differs,
        // GetMethod finds nothing for this name and signature.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetScrollPercentWithoutEvent>(FindMethod("SetScrollPercentWithoutEvent", InstanceFlags, typeof(float)), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetScrollPercentWithoutEvent>(FindMethod("SetScrollPercentWithoutEvent", InstanceFlags, typeof(float)), value);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float orig_MeasureContentLength(global::tk2dUIScrollableArea self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float hook_MeasureContentLength(orig_MeasureContentLength orig, global::tk2dUIScrollableArea self);

    public static event hook_MeasureContentLength MeasureContentLength
    {
        // No parameter types are given, so only a parameterless MeasureContentLength is matched.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MeasureContentLength>(FindMethod("MeasureContentLength", InstanceFlags), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MeasureContentLength>(FindMethod("MeasureContentLength", InstanceFlags), value);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnEnable(global::tk2dUIScrollableArea self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnEnable(orig_OnEnable orig, global::tk2dUIScrollableArea self);

    public static event hook_OnEnable OnEnable
    {
        // The lookup passes no parameter types, so it targets the zero-argument OnEnable overload
        // with either visibility.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnable>(FindMethod("OnEnable", InstanceFlags), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnable>(FindMethod("OnEnable", InstanceFlags), value);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnDisable(global::tk2dUIScrollableArea self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnDisable(orig_OnDisable orig, global::tk2dUIScrollableArea self);

    public static event hook_OnDisable OnDisable
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDisable>(FindMethod("OnDisable", InstanceFlags), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDisable>(FindMethod("OnDisable", InstanceFlags), value);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Start(global::tk2dUIScrollableArea self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Start(orig_Start orig, global::tk2dUIScrollableArea self);

    public static event hook_Start Start
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(FindMethod("Start", InstanceFlags), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(FindMethod("Start", InstanceFlags), value);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_BackgroundHoverOverScrollWheelChange(global::tk2dUIScrollableArea self, float mouseWheelChange);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_BackgroundHoverOverScrollWheelChange(orig_BackgroundHoverOverScrollWheelChange orig, global::tk2dUIScrollableArea self, float mouseWheelChange);

    public static event hook_BackgroundHoverOverScrollWheelChange BackgroundHoverOverScrollWheelChange
    {
        // The lookup name and the single float parameter type together identify the target.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BackgroundHoverOverScrollWheelChange>(FindMethod("BackgroundHoverOverScrollWheelChange", InstanceFlags, typeof(float)), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BackgroundHoverOverScrollWheelChange>(FindMethod("BackgroundHoverOverScrollWheelChange", InstanceFlags, typeof(float)), value);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ScrollBarMove(global::tk2dUIScrollableArea self, global::tk2dUIScrollbar scrollBar);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ScrollBarMove(orig_ScrollBarMove orig, global::tk2dUIScrollableArea self, global::tk2dUIScrollbar scrollBar);

    public static event hook_ScrollBarMove ScrollBarMove
    {
        // The parameter type is given as global::tk2dUIScrollbar, the game's scrollbar type,
        // because the lookup needs an exact type match.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ScrollBarMove>(FindMethod("ScrollBarMove", InstanceFlags, typeof(global::tk2dUIScrollbar)), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ScrollBarMove>(FindMethod("ScrollBarMove", InstanceFlags, typeof(global::tk2dUIScrollbar)), value);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetContentPosition(global::tk2dUIScrollableArea self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetContentPosition(orig_SetContentPosition orig, global::tk2dUIScrollableArea self);

    public static event hook_SetContentPosition SetContentPosition
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetContentPosition>(FindMethod("SetContentPosition", InstanceFlags), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetContentPosition>(FindMethod("SetContentPosition", InstanceFlags), value);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_BackgroundButtonDown(global::tk2dUIScrollableArea self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_BackgroundButtonDown(orig_BackgroundButtonDown orig, global::tk2dUIScrollableArea self);

    public static event hook_BackgroundButtonDown BackgroundButtonDown
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BackgroundButtonDown>(FindMethod("BackgroundButtonDown", InstanceFlags), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BackgroundButtonDown>(FindMethod("BackgroundButtonDown", InstanceFlags), value);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_BackgroundOverUpdate(global::tk2dUIScrollableArea self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_BackgroundOverUpdate(orig_BackgroundOverUpdate orig, global::tk2dUIScrollableArea self);

    public static event hook_BackgroundOverUpdate BackgroundOverUpdate
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BackgroundOverUpdate>(FindMethod("BackgroundOverUpdate", InstanceFlags), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BackgroundOverUpdate>(FindMethod("BackgroundOverUpdate", InstanceFlags), value);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_UpdateSwipeScrollDestintationPosition(global::tk2dUIScrollableArea self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_UpdateSwipeScrollDestintationPosition(orig_UpdateSwipeScrollDestintationPosition orig, global::tk2dUIScrollableArea self);

    public static event hook_UpdateSwipeScrollDestintationPosition UpdateSwipeScrollDestintationPosition
    {
        // Same zero-parameter lookup pattern as the other parameterless targets, against the name
        // exactly as written here.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateSwipeScrollDestintationPosition>(FindMethod("UpdateSwipeScrollDestintationPosition", InstanceFlags), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateSwipeScrollDestintationPosition>(FindMethod("UpdateSwipeScrollDestintationPosition", InstanceFlags), value);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_BackgroundButtonRelease(global::tk2dUIScrollableArea self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_BackgroundButtonRelease(orig_BackgroundButtonRelease orig, global::tk2dUIScrollableArea self);

    public static event hook_BackgroundButtonRelease BackgroundButtonRelease
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BackgroundButtonRelease>(FindMethod("BackgroundButtonRelease", InstanceFlags), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BackgroundButtonRelease>(FindMethod("BackgroundButtonRelease", InstanceFlags), value);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_BackgroundButtonHoverOver(global::tk2dUIScrollableArea self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_BackgroundButtonHoverOver(orig_BackgroundButtonHoverOver orig, global::tk2dUIScrollableArea self);

    public static event hook_BackgroundButtonHoverOver BackgroundButtonHoverOver
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BackgroundButtonHoverOver>(FindMethod("BackgroundButtonHoverOver", InstanceFlags), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BackgroundButtonHoverOver>(FindMethod("BackgroundButtonHoverOver", InstanceFlags), value);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_BackgroundButtonHoverOut(global::tk2dUIScrollableArea self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_BackgroundButtonHoverOut(orig_BackgroundButtonHoverOut orig, global::tk2dUIScrollableArea self);

    public static event hook_BackgroundButtonHoverOut BackgroundButtonHoverOut
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BackgroundButtonHoverOut>(FindMethod("BackgroundButtonHoverOut", InstanceFlags), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BackgroundButtonHoverOut>(FindMethod("BackgroundButtonHoverOut", InstanceFlags), value);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Vector3 orig_CalculateClickWorldPos(global::tk2dUIScrollableArea self, global::tk2dUIItem btn);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Vector3 hook_CalculateClickWorldPos(orig_CalculateClickWorldPos orig, global::tk2dUIScrollableArea self, global::tk2dUIItem btn);

    public static event hook_CalculateClickWorldPos CalculateClickWorldPos
    {
        // The single parameter type is tk2dUIItem, matching the btn argument in the delegates
        // above.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CalculateClickWorldPos>(FindMethod("CalculateClickWorldPos", InstanceFlags, typeof(global::tk2dUIItem)), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CalculateClickWorldPos>(FindMethod("CalculateClickWorldPos", InstanceFlags, typeof(global::tk2dUIItem)), value);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_UpdateScrollbarActiveState(global::tk2dUIScrollableArea self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_UpdateScrollbarActiveState(orig_UpdateScrollbarActiveState orig, global::tk2dUIScrollableArea self);

    public static event hook_UpdateScrollbarActiveState UpdateScrollbarActiveState
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateScrollbarActiveState>(FindMethod("UpdateScrollbarActiveState", InstanceFlags), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateScrollbarActiveState>(FindMethod("UpdateScrollbarActiveState", InstanceFlags), value);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ContentLengthVisibleAreaLengthChange(global::tk2dUIScrollableArea self, float prevContentLength, float newContentLength, float prevVisibleAreaLength, float newVisibleAreaLength);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ContentLengthVisibleAreaLengthChange(orig_ContentLengthVisibleAreaLengthChange orig, global::tk2dUIScrollableArea self, float prevContentLength, float newContentLength, float prevVisibleAreaLength, float newVisibleAreaLength);

    public static event hook_ContentLengthVisibleAreaLengthChange ContentLengthVisibleAreaLengthChange
    {
        // The typeof list repeats float four times, in the same order as the delegate parameters,
        // so that GetMethod selects the four-float overload.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ContentLengthVisibleAreaLengthChange>(FindMethod("ContentLengthVisibleAreaLengthChange", InstanceFlags, typeof(float), typeof(float), typeof(float), typeof(float)), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ContentLengthVisibleAreaLengthChange>(FindMethod("ContentLengthVisibleAreaLengthChange", InstanceFlags, typeof(float), typeof(float), typeof(float), typeof(float)), value);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_UnpressAllUIItemChildren(global::tk2dUIScrollableArea self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_UnpressAllUIItemChildren(orig_UnpressAllUIItemChildren orig, global::tk2dUIScrollableArea self);

    public static event hook_UnpressAllUIItemChildren UnpressAllUIItemChildren
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UnpressAllUIItemChildren>(FindMethod("UnpressAllUIItemChildren", InstanceFlags), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UnpressAllUIItemChildren>(FindMethod("UnpressAllUIItemChildren", InstanceFlags), value);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_TargetOnScrollCallback(global::tk2dUIScrollableArea self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_TargetOnScrollCallback(orig_TargetOnScrollCallback orig, global::tk2dUIScrollableArea self);

    public static event hook_TargetOnScrollCallback TargetOnScrollCallback
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TargetOnScrollCallback>(FindMethod("TargetOnScrollCallback", InstanceFlags), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TargetOnScrollCallback>(FindMethod("TargetOnScrollCallback", InstanceFlags), value);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_GetRendererBoundsInChildren(global::UnityEngine.Matrix4x4 rootWorldToLocal, global::UnityEngine.Vector3[] minMax, global::UnityEngine.Transform t);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_GetRendererBoundsInChildren(orig_GetRendererBoundsInChildren orig, global::UnityEngine.Matrix4x4 rootWorldToLocal, global::UnityEngine.Vector3[] minMax, global::UnityEngine.Transform t);

    public static event hook_GetRendererBoundsInChildren GetRendererBoundsInChildren
    {
        // This is the only event resolved with StaticFlags. Using InstanceFlags here would not
        // match a static method.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetRendererBoundsInChildren>(FindMethod("GetRendererBoundsInChildren", StaticFlags, typeof(global::UnityEngine.Matrix4x4), typeof(global::UnityEngine.Vector3[]), typeof(global::UnityEngine.Transform)), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetRendererBoundsInChildren>(FindMethod("GetRendererBoundsInChildren", StaticFlags, typeof(global::UnityEngine.Matrix4x4), typeof(global::UnityEngine.Vector3[]), typeof(global::UnityEngine.Transform)), value);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_LayoutReshaped(global::tk2dUIScrollableArea self, global::UnityEngine.Vector3 dMin, global::UnityEngine.Vector3 dMax);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_LayoutReshaped(orig_LayoutReshaped orig, global::tk2dUIScrollableArea self, global::UnityEngine.Vector3 dMin, global::UnityEngine.Vector3 dMax);

    public static event hook_LayoutReshaped LayoutReshaped
    {
        // Two Vector3 parameter types, in the same order as dMin and dMax, identify the target
        // overload.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LayoutReshaped>(FindMethod("LayoutReshaped", InstanceFlags, typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3)), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LayoutReshaped>(FindMethod("LayoutReshaped", InstanceFlags, typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3)), value);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ContentLayoutChangeCallback(global::tk2dUIScrollableArea self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ContentLayoutChangeCallback(orig_ContentLayoutChangeCallback orig, global::tk2dUIScrollableArea self);

    public static event hook_ContentLayoutChangeCallback ContentLayoutChangeCallback
    {
        // This is the last event. Like the others, each add or remove performs a fresh reflection
        // lookup before it reaches HookEndpointManager.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ContentLayoutChangeCallback>(FindMethod("ContentLayoutChangeCallback", InstanceFlags), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ContentLayoutChangeCallback>(FindMethod("ContentLayoutChangeCallback", InstanceFlags), value);
    }
}
