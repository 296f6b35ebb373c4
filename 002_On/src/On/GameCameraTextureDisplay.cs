/*
 * Exposes hook points on the game's GameCameraTextureDisplay component through MonoMod's
 * HookEndpointManager. The On events attach detours that wrap Awake, LateUpdate, UpdateDisplay and
 * the parameterless constructor. The IL events attach manipulators that rewrite those same
 * methods' IL. Every add and remove resolves its target by reflection when it runs, through the
 * shared lookup helpers, so an unsubscribe finds its method the same way its subscribe did.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On
{
	public static class GameCameraTextureDisplay
	{
		/// <summary>
		/// Both public and non-public members are included so that private Unity message methods
		/// such as Awake can be matched, while static methods are left out.
		/// </summary>
		private const BindingFlags AllInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

		/// <summary>
		/// With no parameterTypes passed, the params array is empty, so FindMethod("Awake") matches
		/// only an instance Awake taking no arguments; this exact-signature match keeps overloads
		/// apart.
		/// </summary>
		internal static MethodBase FindMethod(string name, params Type[] parameterTypes)
		{
			return typeof(global::GameCameraTextureDisplay).GetMethod(name, AllInstance, null, parameterTypes, null);
		}

		internal static MethodBase FindConstructor()
		{
			return typeof(global::GameCameraTextureDisplay).GetConstructor(AllInstance, null, Type.EmptyTypes, null);
		}

		/// <summary>
		/// UpdateDisplay is looked up by its full signature, RenderTexture then Material, which is
		/// the parameter order the orig_UpdateDisplay and hook_UpdateDisplay delegates below
		/// expect.
		/// </summary>
		internal static MethodBase FindUpdateDisplay()
		{
			return FindMethod("UpdateDisplay", typeof(RenderTexture), typeof(Material));
		}

		/// <summary>
		/// A subscriber receives orig and self; calling orig(self) runs the wrapped Awake, and not
		/// calling it skips that body.
		/// </summary>
		public static event hook_Awake Awake
		{
			add { HookEndpointManager.Add<hook_Awake>(FindMethod("Awake"), value); }
			remove { HookEndpointManager.Remove<hook_Awake>(FindMethod("Awake"), value); }
		}

		public static event hook_LateUpdate LateUpdate
		{
			add { HookEndpointManager.Add<hook_LateUpdate>(FindMethod("LateUpdate"), value); }
			remove { HookEndpointManager.Remove<hook_LateUpdate>(FindMethod("LateUpdate"), value); }
		}

		public static event hook_UpdateDisplay UpdateDisplay
		{
			add { HookEndpointManager.Add<hook_UpdateDisplay>(FindUpdateDisplay(), value); }
			remove { HookEndpointManager.Remove<hook_UpdateDisplay>(FindUpdateDisplay(), value); }
		}

		/// <summary>
		/// FindConstructor passes Type.EmptyTypes, so only the parameterless constructor is
		/// targeted, which matches hook_ctor's single self argument.
		/// </summary>
		public static event hook_ctor ctor
		{
			add { HookEndpointManager.Add<hook_ctor>(FindConstructor(), value); }
			remove { HookEndpointManager.Remove<hook_ctor>(FindConstructor(), value); }
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Awake(orig_Awake orig, global::GameCameraTextureDisplay self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LateUpdate(orig_LateUpdate orig, global::GameCameraTextureDisplay self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateDisplay(orig_UpdateDisplay orig, global::GameCameraTextureDisplay self, RenderTexture source, Material material);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::GameCameraTextureDisplay self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::GameCameraTextureDisplay self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_LateUpdate(global::GameCameraTextureDisplay self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateDisplay(global::GameCameraTextureDisplay self, RenderTexture source, Material material);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::GameCameraTextureDisplay self);
	}
}

namespace IL
{
	public static class GameCameraTextureDisplay
	{
		/// <summary>
		/// A manipulator is given an ILContext over Awake's body and edits its instructions instead
		/// of wrapping the call; it reuses the On-side lookup, so both kinds of hook aim at the
		/// same method.
		/// </summary>
		public static event ILContext.Manipulator Awake
		{
			add { HookEndpointManager.Modify<On.GameCameraTextureDisplay.hook_Awake>(On.GameCameraTextureDisplay.FindMethod("Awake"), value); }
			remove { HookEndpointManager.Unmodify<On.GameCameraTextureDisplay.hook_Awake>(On.GameCameraTextureDisplay.FindMethod("Awake"), value); }
		}

		public static event ILContext.Manipulator LateUpdate
		{
			add { HookEndpointManager.Modify<On.GameCameraTextureDisplay.hook_LateUpdate>(On.GameCameraTextureDisplay.FindMethod("LateUpdate"), value); }
			remove { HookEndpointManager.Unmodify<On.GameCameraTextureDisplay.hook_LateUpdate>(On.GameCameraTextureDisplay.FindMethod("LateUpdate"), value); }
		}

		public static event ILContext.Manipulator UpdateDisplay
		{
			add { HookEndpointManager.Modify<On.GameCameraTextureDisplay.hook_UpdateDisplay>(On.GameCameraTextureDisplay.FindUpdateDisplay(), value); }
			remove { HookEndpointManager.Unmodify<On.GameCameraTextureDisplay.hook_UpdateDisplay>(On.GameCameraTextureDisplay.FindUpdateDisplay(), value); }
		}

		public static event ILContext.Manipulator ctor
		{
			add { HookEndpointManager.Modify<On.GameCameraTextureDisplay.hook_ctor>(On.GameCameraTextureDisplay.FindConstructor(), value); }
			remove { HookEndpointManager.Unmodify<On.GameCameraTextureDisplay.hook_ctor>(On.GameCameraTextureDisplay.FindConstructor(), value); }
		}
	}
}
