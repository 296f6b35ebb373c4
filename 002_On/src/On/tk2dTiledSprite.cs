using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On;

/// <summary>
/// Contains extension methods and events for the <see cref="global::tk2dTiledSprite"/> class.
/// </summary>
public static class tk2dTiledSprite
{
    /// <summary>
    /// A delegate for the <c>Awake</c> method.
    /// </summary>
    /// <param name="self">The current <c>tk2dTiledSprite</c> instance.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Awake(global::tk2dTiledSprite self);

    /// <summary>
    /// A delegate for the <c>Awake</c> method.
    /// </summary>
    /// <param name="orig">A delegate that calls the original method.</param>
    /// <param name="self">The current <c>tk2dTiledSprite</c> instance.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Awake(orig_Awake orig, global::tk2dTiledSprite self);
    /// <summary>
    /// A <see cref="global::tk2dTiledSprite"/> hook event for the <c>Awake</c> method.
    /// </summary>
    public static event hook_Awake Awake
    {
        // The lookup matches by name and an empty parameter-type array, so it binds only the
        // parameterless overload; if the target method is renamed or its signature changes,
        // GetMethod returns null and subscribing fails rather than hooking a different method.
        add => HookEndpointManager.Add<hook_Awake>(typeof(global::tk2dTiledSprite).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        // Removal repeats the same reflection lookup so it resolves to the same MethodBase used
        // when adding; the handler must be the same delegate instance that was added, or nothing
        // is detached.
        remove => HookEndpointManager.Remove<hook_Awake>(typeof(global::tk2dTiledSprite).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
    }

    /// <summary>
    /// A delegate for the <c>Build</c> method.
    /// </summary>
    /// <param name="self">The current <c>tk2dTiledSprite</c> instance.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Build(global::tk2dTiledSprite self);

    /// <summary>
    /// A delegate for the <c>Build</c> method.
    /// </summary>
    /// <param name="orig">A delegate that calls the original method.</param>
    /// <param name="self">The current <c>tk2dTiledSprite</c> instance.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Build(orig_Build orig, global::tk2dTiledSprite self);
    /// <summary>
    /// A <see cref="global::tk2dTiledSprite"/> hook event for the <c>Build</c> method.
    /// </summary>
    public static event hook_Build Build
    {
        // Each subscription installs a hook whose handler receives orig; a handler that never
        // invokes orig replaces the built-in routine entirely, while calling it before or after
        // lets the handler run around it.
        add => HookEndpointManager.Add<hook_Build>(typeof(global::tk2dTiledSprite).GetMethod("Build", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        // Unsubscribing with a fresh lambda will not match the one added earlier, so handlers
        // meant to be removed later should be kept in a field.
        remove => HookEndpointManager.Remove<hook_Build>(typeof(global::tk2dTiledSprite).GetMethod("Build", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
    }

    /// <summary>
    /// A delegate for the <c>CreateCollider</c> method.
    /// </summary>
    /// <param name="self">The current <c>tk2dTiledSprite</c> instance.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_CreateCollider(global::tk2dTiledSprite self);

    /// <summary>
    /// A delegate for the <c>CreateCollider</c> method.
    /// </summary>
    /// <param name="orig">A delegate that calls the original method.</param>
    /// <param name="self">The current <c>tk2dTiledSprite</c> instance.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_CreateCollider(orig_CreateCollider orig, global::tk2dTiledSprite self);
    /// <summary>
    /// A <see cref="global::tk2dTiledSprite"/> hook event for the <c>CreateCollider</c> method.
    /// </summary>
    public static event hook_CreateCollider CreateCollider
    {
        // NonPublic is included in the flags so the lookup also succeeds when the target method is
        // not public on the sprite type.
        add => HookEndpointManager.Add<hook_CreateCollider>(typeof(global::tk2dTiledSprite).GetMethod("CreateCollider", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Remove<hook_CreateCollider>(typeof(global::tk2dTiledSprite).GetMethod("CreateCollider", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
    }

    /// <summary>
    /// A delegate for the <c>GetCurrentVertexCount</c> method.
    /// </summary>
    /// <param name="self">The current <c>tk2dTiledSprite</c> instance.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_GetCurrentVertexCount(global::tk2dTiledSprite self);

    /// <summary>
    /// A delegate for the <c>GetCurrentVertexCount</c> method.
    /// </summary>
    /// <param name="orig">A delegate that calls the original method.</param>
    /// <param name="self">The current <c>tk2dTiledSprite</c> instance.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_GetCurrentVertexCount(orig_GetCurrentVertexCount orig, global::tk2dTiledSprite self);
    /// <summary>
    /// A <see cref="global::tk2dTiledSprite"/> hook event for the <c>GetCurrentVertexCount</c> method.
    /// </summary>
    public static event hook_GetCurrentVertexCount GetCurrentVertexCount
    {
        // GetCurrentVertexCount returns a value, so a handler must return an int; the value
        // returned is what callers receive, whether it came from orig or was computed by the
        // handler itself.
        add => HookEndpointManager.Add<hook_GetCurrentVertexCount>(typeof(global::tk2dTiledSprite).GetMethod("GetCurrentVertexCount", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        // The add and remove lookups must stay identical in name, flags and parameter types, or
        // removal targets a different method than the one hooked.
        remove => HookEndpointManager.Remove<hook_GetCurrentVertexCount>(typeof(global::tk2dTiledSprite).GetMethod("GetCurrentVertexCount", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
    }

    /// <summary>
    /// A delegate for the <c>OnDestroy</c> method.
    /// </summary>
    /// <param name="self">The current <c>tk2dTiledSprite</c> instance.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnDestroy(global::tk2dTiledSprite self);

    /// <summary>
    /// A delegate for the <c>OnDestroy</c> method.
    /// </summary>
    /// <param name="orig">A delegate that calls the original method.</param>
    /// <param name="self">The current <c>tk2dTiledSprite</c> instance.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnDestroy(orig_OnDestroy orig, global::tk2dTiledSprite self);
    /// <summary>
    /// A <see cref="global::tk2dTiledSprite"/> hook event for the <c>OnDestroy</c> method.
    /// </summary>
    public static event hook_OnDestroy OnDestroy
    {
        // Instance is the only binding scope requested, so a static method of the same name would
        // not be found here.
        add => HookEndpointManager.Add<hook_OnDestroy>(typeof(global::tk2dTiledSprite).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Remove<hook_OnDestroy>(typeof(global::tk2dTiledSprite).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
    }

    /// <summary>
    /// A delegate for the <c>ReshapeBounds</c> method.
    /// </summary>
    /// <param name="self">The current <c>tk2dTiledSprite</c> instance.</param>
    /// <param name="dMin">The <c>Vector3</c> arg.</param>
    /// <param name="dMax">The second <c>Vector3</c> arg.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ReshapeBounds(global::tk2dTiledSprite self, global::UnityEngine.Vector3 dMin, global::UnityEngine.Vector3 dMax);

    /// <summary>
    /// A delegate for the <c>ReshapeBounds</c> method.
    /// </summary>
    /// <param name="orig">A delegate that calls the original method.</param>
    /// <param name="self">The current <c>tk2dTiledSprite</c> instance.</param>
    /// <param name="dMin">The <c>Vector3</c> arg.</param>
    /// <param name="dMax">The second <c>Vector3</c> arg.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ReshapeBounds(orig_ReshapeBounds orig, global::tk2dTiledSprite self, global::UnityEngine.Vector3 dMin, global::UnityEngine.Vector3 dMax);
    /// <summary>
    /// A <see cref="global::tk2dTiledSprite"/> hook event for the <c>ReshapeBounds</c> method.
    /// </summary>
    public static event hook_ReshapeBounds ReshapeBounds
    {
        // The two Vector3 entries in the type array select the overload taking exactly two Vector3
        // parameters in that order; the hook delegate's dMin and dMax follow the same order and
        // must stay aligned with it.
        add => HookEndpointManager.Add<hook_ReshapeBounds>(typeof(global::tk2dTiledSprite).GetMethod("ReshapeBounds", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3) }, null), value);
        // If the parameter list of ReshapeBounds changes, this array must change with it in both
        // accessors, or the lookup returns null.
        remove => HookEndpointManager.Remove<hook_ReshapeBounds>(typeof(global::tk2dTiledSprite).GetMethod("ReshapeBounds", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3) }, null), value);
    }

    /// <summary>
    /// A delegate for the <c>SetColors</c> method.
    /// </summary>
    /// <param name="self">The current <c>tk2dTiledSprite</c> instance.</param>
    /// <param name="dest">The <c>UnityEngine.Color32[]</c> arg.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetColors(global::tk2dTiledSprite self, global::UnityEngine.Color32[] dest);

    /// <summary>
    /// A delegate for the <c>SetColors</c> method.
    /// </summary>
    /// <param name="orig">A delegate that calls the original method.</param>
    /// <param name="self">The current <c>tk2dTiledSprite</c> instance.</param>
    /// <param name="dest">The <c>UnityEngine.Color32[]</c> arg.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetColors(orig_SetColors orig, global::tk2dTiledSprite self, global::UnityEngine.Color32[] dest);
    /// <summary>
    /// A <see cref="global::tk2dTiledSprite"/> hook event for the <c>SetColors</c> method.
    /// </summary>
    public static event hook_SetColors SetColors
    {
        // The type array names Color32[] exactly, so an overload taking another colour array type
        // is not bound; the array passed as dest is handed on by reference, so writes a handler
        // makes to its elements are seen by the caller.
        add => HookEndpointManager.Add<hook_SetColors>(typeof(global::tk2dTiledSprite).GetMethod("SetColors", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Color32[]) }, null), value);
        // Removal uses the same Color32[] signature as the add accessor so it finds the same
        // method.
        remove => HookEndpointManager.Remove<hook_SetColors>(typeof(global::tk2dTiledSprite).GetMethod("SetColors", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Color32[]) }, null), value);
    }

    /// <summary>
    /// A delegate for the <c>UpdateCollider</c> method.
    /// </summary>
    /// <param name="self">The current <c>tk2dTiledSprite</c> instance.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_UpdateCollider(global::tk2dTiledSprite self);

    /// <summary>
    /// A delegate for the <c>UpdateCollider</c> method.
    /// </summary>
    /// <param name="orig">A delegate that calls the original method.</param>
    /// <param name="self">The current <c>tk2dTiledSprite</c> instance.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_UpdateCollider(orig_UpdateCollider orig, global::tk2dTiledSprite self);
    /// <summary>
    /// A <see cref="global::tk2dTiledSprite"/> hook event for the <c>UpdateCollider</c> method.
    /// </summary>
    public static event hook_UpdateCollider UpdateCollider
    {
        // Handlers added to the same event stack, and each one receives an orig that leads to the
        // next handler or finally to the built-in routine.
        add => HookEndpointManager.Add<hook_UpdateCollider>(typeof(global::tk2dTiledSprite).GetMethod("UpdateCollider", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Remove<hook_UpdateCollider>(typeof(global::tk2dTiledSprite).GetMethod("UpdateCollider", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
    }

    /// <summary>
    /// A delegate for the <c>UpdateColors</c> method.
    /// </summary>
    /// <param name="self">The current <c>tk2dTiledSprite</c> instance.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_UpdateColors(global::tk2dTiledSprite self);

    /// <summary>
    /// A delegate for the <c>UpdateColors</c> method.
    /// </summary>
    /// <param name="orig">A delegate that calls the original method.</param>
    /// <param name="self">The current <c>tk2dTiledSprite</c> instance.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_UpdateColors(orig_UpdateColors orig, global::tk2dTiledSprite self);
    /// <summary>
    /// A <see cref="global::tk2dTiledSprite"/> hook event for the <c>UpdateColors</c> method.
    /// </summary>
    public static event hook_UpdateColors UpdateColors
    {
        // UpdateColors and UpdateColorsImpl are hooked separately; a handler on one does not
        // affect calls that reach the other directly.
        add => HookEndpointManager.Add<hook_UpdateColors>(typeof(global::tk2dTiledSprite).GetMethod("UpdateColors", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Remove<hook_UpdateColors>(typeof(global::tk2dTiledSprite).GetMethod("UpdateColors", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
    }

    /// <summary>
    /// A delegate for the <c>UpdateColorsImpl</c> method.
    /// </summary>
    /// <param name="self">The current <c>tk2dTiledSprite</c> instance.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_UpdateColorsImpl(global::tk2dTiledSprite self);

    /// <summary>
    /// A delegate for the <c>UpdateColorsImpl</c> method.
    /// </summary>
    /// <param name="orig">A delegate that calls the original method.</param>
    /// <param name="self">The current <c>tk2dTiledSprite</c> instance.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_UpdateColorsImpl(orig_UpdateColorsImpl orig, global::tk2dTiledSprite self);
    /// <summary>
    /// A <see cref="global::tk2dTiledSprite"/> hook event for the <c>UpdateColorsImpl</c> method.
    /// </summary>
    public static event hook_UpdateColorsImpl UpdateColorsImpl
    {
        // The Impl lookup uses the exact name, so it never matches UpdateColors and only binds the
        // parameterless UpdateColorsImpl.
        add => HookEndpointManager.Add<hook_UpdateColorsImpl>(typeof(global::tk2dTiledSprite).GetMethod("UpdateColorsImpl", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Remove<hook_UpdateColorsImpl>(typeof(global::tk2dTiledSprite).GetMethod("UpdateColorsImpl", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
    }

    /// <summary>
    /// A delegate for the <c>UpdateGeometry</c> method.
    /// </summary>
    /// <param name="self">The current <c>tk2dTiledSprite</c> instance.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_UpdateGeometry(global::tk2dTiledSprite self);

    /// <summary>
    /// A delegate for the <c>UpdateGeometry</c> method.
    /// </summary>
    /// <param name="orig">A delegate that calls the original method.</param>
    /// <param name="self">The current <c>tk2dTiledSprite</c> instance.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_UpdateGeometry(orig_UpdateGeometry orig, global::tk2dTiledSprite self);
    /// <summary>
    /// A <see cref="global::tk2dTiledSprite"/> hook event for the <c>UpdateGeometry</c> method.
    /// </summary>
    public static event hook_UpdateGeometry UpdateGeometry
    {
        // UpdateGeometry and UpdateGeometryImpl have their own events; hooking one leaves direct
        // calls to the other unaffected.
        add => HookEndpointManager.Add<hook_UpdateGeometry>(typeof(global::tk2dTiledSprite).GetMethod("UpdateGeometry", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Remove<hook_UpdateGeometry>(typeof(global::tk2dTiledSprite).GetMethod("UpdateGeometry", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
    }

    /// <summary>
    /// A delegate for the <c>UpdateGeometryImpl</c> method.
    /// </summary>
    /// <param name="self">The current <c>tk2dTiledSprite</c> instance.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_UpdateGeometryImpl(global::tk2dTiledSprite self);

    /// <summary>
    /// A delegate for the <c>UpdateGeometryImpl</c> method.
    /// </summary>
    /// <param name="orig">A delegate that calls the original method.</param>
    /// <param name="self">The current <c>tk2dTiledSprite</c> instance.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_UpdateGeometryImpl(orig_UpdateGeometryImpl orig, global::tk2dTiledSprite self);
    /// <summary>
    /// A <see cref="global::tk2dTiledSprite"/> hook event for the <c>UpdateGeometryImpl</c> method.
    /// </summary>
    public static event hook_UpdateGeometryImpl UpdateGeometryImpl
    {
        // As with the colour pair, this binds only the parameterless method named
        // UpdateGeometryImpl.
        add => HookEndpointManager.Add<hook_UpdateGeometryImpl>(typeof(global::tk2dTiledSprite).GetMethod("UpdateGeometryImpl", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Remove<hook_UpdateGeometryImpl>(typeof(global::tk2dTiledSprite).GetMethod("UpdateGeometryImpl", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
    }

    /// <summary>
    /// A delegate for the <c>UpdateMaterial</c> method.
    /// </summary>
    /// <param name="self">The current <c>tk2dTiledSprite</c> instance.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_UpdateMaterial(global::tk2dTiledSprite self);

    /// <summary>
    /// A delegate for the <c>UpdateMaterial</c> method.
    /// </summary>
    /// <param name="orig">A delegate that calls the original method.</param>
    /// <param name="self">The current <c>tk2dTiledSprite</c> instance.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_UpdateMaterial(orig_UpdateMaterial orig, global::tk2dTiledSprite self);
    /// <summary>
    /// A <see cref="global::tk2dTiledSprite"/> hook event for the <c>UpdateMaterial</c> method.
    /// </summary>
    public static event hook_UpdateMaterial UpdateMaterial
    {
        // The same reflection lookup is repeated on every add and remove; nothing is cached
        // between subscriptions.
        add => HookEndpointManager.Add<hook_UpdateMaterial>(typeof(global::tk2dTiledSprite).GetMethod("UpdateMaterial", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Remove<hook_UpdateMaterial>(typeof(global::tk2dTiledSprite).GetMethod("UpdateMaterial", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
    }

    /// <summary>
    /// A delegate for the <c>UpdateVertices</c> method.
    /// </summary>
    /// <param name="self">The current <c>tk2dTiledSprite</c> instance.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_UpdateVertices(global::tk2dTiledSprite self);

    /// <summary>
    /// A delegate for the <c>UpdateVertices</c> method.
    /// </summary>
    /// <param name="orig">A delegate that calls the original method.</param>
    /// <param name="self">The current <c>tk2dTiledSprite</c> instance.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_UpdateVertices(orig_UpdateVertices orig, global::tk2dTiledSprite self);
    /// <summary>
    /// A <see cref="global::tk2dTiledSprite"/> hook event for the <c>UpdateVertices</c> method.
    /// </summary>
    public static event hook_UpdateVertices UpdateVertices
    {
        // An empty type array means only the UpdateVertices overload without parameters is bound.
        add => HookEndpointManager.Add<hook_UpdateVertices>(typeof(global::tk2dTiledSprite).GetMethod("UpdateVertices", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Remove<hook_UpdateVertices>(typeof(global::tk2dTiledSprite).GetMethod("UpdateVertices", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
    }

    /// <summary>
    /// A delegate for the <c>.ctor</c> method.
    /// </summary>
    /// <param name="self">The current <c>tk2dTiledSprite</c> instance.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::tk2dTiledSprite self);

    /// <summary>
    /// A delegate for the <c>.ctor</c> method.
    /// </summary>
    /// <param name="orig">A delegate that calls the original method.</param>
    /// <param name="self">The current <c>tk2dTiledSprite</c> instance.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::tk2dTiledSprite self);
    /// <summary>
    /// A <see cref="global::tk2dTiledSprite"/> hook event for the <c>.ctor</c> method.
    /// </summary>
    public static event hook_ctor ctor
    {
        // GetConstructor is used instead of GetMethod because constructors are not found by method
        // name; the empty type array binds the parameterless instance constructor, and a handler
        // that skips orig leaves that constructor's body unrun.
        add => HookEndpointManager.Add<hook_ctor>(typeof(global::tk2dTiledSprite).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        // Removal looks up the same parameterless constructor so it detaches the handler added
        // above.
        remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::tk2dTiledSprite).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
    }

}
