/*
 * Lets callers rewrite the IL of Reset, OnEnter and the parameterless constructor of the global
 * GetNextPreSpawnedGameObject type. Subscribing a manipulator to one of the static events finds
 * the member by reflection and passes it to HookEndpointManager.Modify. Unsubscribing finds it
 * again and passes it to Unmodify. The type argument is the matching hook_ delegate from
 * On.GetNextPreSpawnedGameObject.
 */
namespace IL;

using global::System;
using global::MonoMod.Cil;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.Linq;
using global::System.Reflection;
using global::UnityEngine.SceneManagement;
using global::MonoMod.RuntimeDetour;
using global::MonoMod.RuntimeDetour.HookGen;
/// <summary>
/// The game type is reached through global:: because, inside namespace IL, the bare name would bind
/// to this static class instead.
/// </summary>
public static class GetNextPreSpawnedGameObject
{
    /// <summary>
    /// Both lookups ask for an instance method named Reset with no parameters, public or not, so an
    /// overload that takes arguments would not match.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Reset { add => HookEndpointManager.Modify<global::On.GetNextPreSpawnedGameObject.hook_Reset>(typeof(global::GetNextPreSpawnedGameObject).GetMethod("Reset", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value); remove => HookEndpointManager.Unmodify<global::On.GetNextPreSpawnedGameObject.hook_Reset>(typeof(global::GetNextPreSpawnedGameObject).GetMethod("Reset", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value); }
    public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter { add => HookEndpointManager.Modify<global::On.GetNextPreSpawnedGameObject.hook_OnEnter>(typeof(global::GetNextPreSpawnedGameObject).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value); remove => HookEndpointManager.Unmodify<global::On.GetNextPreSpawnedGameObject.hook_OnEnter>(typeof(global::GetNextPreSpawnedGameObject).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value); }
    /// <summary>
    /// GetConstructor with an empty type array selects the parameterless instance constructor.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => HookEndpointManager.Modify<global::On.GetNextPreSpawnedGameObject.hook_ctor>(typeof(global::GetNextPreSpawnedGameObject).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value); remove => HookEndpointManager.Unmodify<global::On.GetNextPreSpawnedGameObject.hook_ctor>(typeof(global::GetNextPreSpawnedGameObject).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value); }
}
