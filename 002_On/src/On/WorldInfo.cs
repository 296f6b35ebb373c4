/*
 * Exposes On detour events and IL manipulation events for four members: WorldInfo's parameterless
 * constructor, its instance GetSceneInfo(string), its static NameLooksLikeGameplayScene(string),
 * and the parameterless constructor of the nested SceneInfo type. Each event's accessors resolve
 * the member by reflection with explicit binding flags and parameter types. They then hand it,
 * with the subscriber, to HookEndpointManager: Add and Remove for On, Modify and Unmodify for IL.
 * The IL events name the On hook_ delegate types directly, so renaming a delegate in On breaks the
 * matching IL event.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod;
using System.Collections.Generic;
using UnityEngine.SceneManagement;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

// global::WorldInfo
namespace On
{
	public static class WorldInfo
	{
		private const BindingFlags self_t = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;
		/// <summary>
		/// Used only for NameLooksLikeGameplayScene, which is static and therefore would not be
		/// found with self_t.
		/// </summary>
		private const BindingFlags static_t = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static;

		/// <summary>
		/// Delegate pair shaped for the static type initializer. Neither carries an instance, and
		/// the hook receives only the original to call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::WorldInfo self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::WorldInfo self);
		public static event hook_ctor ctor {
			add => HookEndpointManager.Add<hook_ctor>(typeof(global::WorldInfo).GetConstructor(self_t, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::WorldInfo).GetConstructor(self_t, null, new Type[] { }, null), value);
		}

		/// <summary>
		/// The hook's return value is what the caller of GetSceneInfo receives. A handler can pass
		/// through orig's result, change it, or return another SceneInfo without calling orig at
		/// all.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::WorldInfo.SceneInfo orig_GetSceneInfo(global::WorldInfo self, string sceneName);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::WorldInfo.SceneInfo hook_GetSceneInfo(orig_GetSceneInfo orig, global::WorldInfo self, string sceneName);
		public static event hook_GetSceneInfo GetSceneInfo
		{
			// Only the overload taking a single string parameter matches; overloads with any other
			// parameter list are not selected.
			add => HookEndpointManager.Add<hook_GetSceneInfo>(typeof(global::WorldInfo).GetMethod("GetSceneInfo", self_t, null, new Type[] { typeof(string) }, null), value);
			remove => HookEndpointManager.Remove<hook_GetSceneInfo>(typeof(global::WorldInfo).GetMethod("GetSceneInfo", self_t, null, new Type[] { typeof(string) }, null), value);
		}

		/// <summary>
		/// The method is static, so neither delegate has a self parameter, and the hook must
		/// forward sceneName to orig itself.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_NameLooksLikeGameplayScene(string sceneName);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_NameLooksLikeGameplayScene(orig_NameLooksLikeGameplayScene orig, string sceneName);
		public static event hook_NameLooksLikeGameplayScene NameLooksLikeGameplayScene
		{
			add => HookEndpointManager.Add<hook_NameLooksLikeGameplayScene>(typeof(global::WorldInfo).GetMethod("NameLooksLikeGameplayScene", static_t, null, new Type[] { typeof(string) }, null), value);
			remove => HookEndpointManager.Remove<hook_NameLooksLikeGameplayScene>(typeof(global::WorldInfo).GetMethod("NameLooksLikeGameplayScene", static_t, null, new Type[] { typeof(string) }, null), value);
		}
		/// <summary>
		/// This nested static class mirrors the nested SceneInfo type, so its hook is addressed as
		/// On.WorldInfo.SceneInfo.ctor. It reads self_t from the enclosing class.
		/// </summary>
		public static class SceneInfo
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::WorldInfo.SceneInfo self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::WorldInfo.SceneInfo self);
			public static event hook_ctor ctor
			{
				add => HookEndpointManager.Add<hook_ctor>(typeof(global::WorldInfo.SceneInfo).GetConstructor(self_t, null, new Type[] {}, null), value);
				remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::WorldInfo.SceneInfo).GetConstructor(self_t, null, new Type[] {}, null), value);
			}
		}
	}
}

namespace IL
{
    public static class WorldInfo
    {
		private const BindingFlags self_t = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;
		private const BindingFlags static_t = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static;

		public static event ILContext.Manipulator ctor {
			add => HookEndpointManager.Modify<On.WorldInfo.hook_ctor>(typeof(global::WorldInfo).GetConstructor(self_t, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Unmodify<On.WorldInfo.hook_ctor>(typeof(global::WorldInfo).GetConstructor(self_t, null, new Type[] { }, null), value);
		}

		public static event ILContext.Manipulator GetSceneInfo
		{
			add => HookEndpointManager.Modify<On.WorldInfo.hook_GetSceneInfo>(typeof(global::WorldInfo).GetMethod("GetSceneInfo", self_t, null, new Type[] { typeof(string) }, null), value);
			remove => HookEndpointManager.Unmodify<On.WorldInfo.hook_GetSceneInfo>(typeof(global::WorldInfo).GetMethod("GetSceneInfo", self_t, null, new Type[] { typeof(string) }, null), value);
		}
		public static event ILContext.Manipulator NameLooksLikeGameplayScene
		{
			// Looked up with static_t to match the On event's lookup. Remove repeats the same
			// lookup, so Unmodify targets the same method that Modify changed.
			add => HookEndpointManager.Modify<On.WorldInfo.hook_NameLooksLikeGameplayScene>(typeof(global::WorldInfo).GetMethod("NameLooksLikeGameplayScene", static_t, null, new Type[] { typeof(string) }, null), value);
			remove => HookEndpointManager.Unmodify<On.WorldInfo.hook_NameLooksLikeGameplayScene>(typeof(global::WorldInfo).GetMethod("NameLooksLikeGameplayScene", static_t, null, new Type[] { typeof(string) }, null), value);
		}
		public static class SceneInfo
		{
			public static event ILContext.Manipulator ctor
			{
			    add => HookEndpointManager.Modify<On.WorldInfo.SceneInfo.hook_ctor>(typeof(global::WorldInfo.SceneInfo).GetConstructor(self_t, null, new Type[] {}, null), value);
			    remove => HookEndpointManager.Unmodify<On.WorldInfo.SceneInfo.hook_ctor>(typeof(global::WorldInfo.SceneInfo).GetConstructor(self_t, null, new Type[] {}, null), value);
			}
		}
	}
}
