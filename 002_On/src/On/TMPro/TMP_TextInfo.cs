/*
 * Lets callers wrap TMP_TextInfo's constructors and its clear, reset and copy methods with managed
 * hooks. Each event resolves its member by reflection with an exact parameter list. It then passes
 * the subscriber to HookEndpointManager.Add on subscribe and to Remove on unsubscribe. Each hook
 * delegate takes the matching orig delegate first, then self and the member's own arguments.
 * Calling orig runs the member, and leaving it out skips the member's body. The hook delegate
 * types also serve as the type arguments of the IL events for the same members.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using System.ComponentModel;

namespace On.TMPro
{
	public static class TMP_TextInfo
	{
		/// <summary>
		/// For the parameterless constructor, self already exists when the hook runs. Fields the
		/// hook sets after orig returns overwrite those set by the constructor.
		/// </summary>
		public static event On.TMPro.TMP_TextInfo.hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<On.TMPro.TMP_TextInfo.hook_ctor>(typeof(global::TMPro.TMP_TextInfo).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On.TMPro.TMP_TextInfo.hook_ctor>(typeof(global::TMPro.TMP_TextInfo).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// The hook receives the constructor's TMP_Text as textComponent and may pass orig that
		/// value or a different one.
		/// </summary>
		public static event On.TMPro.TMP_TextInfo.hook_ctor_TMP_Text ctor_TMP_Text
		{
			add
			{
				HookEndpointManager.Add<On.TMPro.TMP_TextInfo.hook_ctor_TMP_Text>(typeof(global::TMPro.TMP_TextInfo).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::TMPro.TMP_Text)
				}, null), value);
			}
			// The lookup is repeated here, so the Type array must stay identical to the one used
			// in add for Remove to find the same constructor.
			remove
			{
				HookEndpointManager.Remove<On.TMPro.TMP_TextInfo.hook_ctor_TMP_Text>(typeof(global::TMPro.TMP_TextInfo).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::TMPro.TMP_Text)
				}, null), value);
			}
		}

		/// <summary>
		/// An empty Type array restricts the match to a Clear that takes no arguments.
		/// </summary>
		public static event On.TMPro.TMP_TextInfo.hook_Clear Clear
		{
			add
			{
				HookEndpointManager.Add<On.TMPro.TMP_TextInfo.hook_Clear>(typeof(global::TMPro.TMP_TextInfo).GetMethod("Clear", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On.TMPro.TMP_TextInfo.hook_Clear>(typeof(global::TMPro.TMP_TextInfo).GetMethod("Clear", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// The hook sees updateMesh and decides what value, if any, reaches orig.
		/// </summary>
		public static event On.TMPro.TMP_TextInfo.hook_ClearMeshInfo ClearMeshInfo
		{
			add
			{
				HookEndpointManager.Add<On.TMPro.TMP_TextInfo.hook_ClearMeshInfo>(typeof(global::TMPro.TMP_TextInfo).GetMethod("ClearMeshInfo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On.TMPro.TMP_TextInfo.hook_ClearMeshInfo>(typeof(global::TMPro.TMP_TextInfo).GetMethod("ClearMeshInfo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(bool)
				}, null), value);
			}
		}

		public static event On.TMPro.TMP_TextInfo.hook_ClearAllMeshInfo ClearAllMeshInfo
		{
			add
			{
				HookEndpointManager.Add<On.TMPro.TMP_TextInfo.hook_ClearAllMeshInfo>(typeof(global::TMPro.TMP_TextInfo).GetMethod("ClearAllMeshInfo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On.TMPro.TMP_TextInfo.hook_ClearAllMeshInfo>(typeof(global::TMPro.TMP_TextInfo).GetMethod("ClearAllMeshInfo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// The hook sees isVolumetric and can forward it unchanged, replace it, or skip orig
		/// entirely.
		/// </summary>
		public static event On.TMPro.TMP_TextInfo.hook_ResetVertexLayout ResetVertexLayout
		{
			add
			{
				HookEndpointManager.Add<On.TMPro.TMP_TextInfo.hook_ResetVertexLayout>(typeof(global::TMPro.TMP_TextInfo).GetMethod("ResetVertexLayout", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On.TMPro.TMP_TextInfo.hook_ResetVertexLayout>(typeof(global::TMPro.TMP_TextInfo).GetMethod("ResetVertexLayout", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// Arrays are reference types, so element changes a hook makes to materials before calling
		/// orig are seen by orig and by the caller.
		/// </summary>
		public static event On.TMPro.TMP_TextInfo.hook_ClearUnusedVertices ClearUnusedVertices
		{
			add
			{
				HookEndpointManager.Add<On.TMPro.TMP_TextInfo.hook_ClearUnusedVertices>(typeof(global::TMPro.TMP_TextInfo).GetMethod("ClearUnusedVertices", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::TMPro.MaterialReference[])
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On.TMPro.TMP_TextInfo.hook_ClearUnusedVertices>(typeof(global::TMPro.TMP_TextInfo).GetMethod("ClearUnusedVertices", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::TMPro.MaterialReference[])
				}, null), value);
			}
		}

		public static event On.TMPro.TMP_TextInfo.hook_ClearLineInfo ClearLineInfo
		{
			add
			{
				HookEndpointManager.Add<On.TMPro.TMP_TextInfo.hook_ClearLineInfo>(typeof(global::TMPro.TMP_TextInfo).GetMethod("ClearLineInfo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On.TMPro.TMP_TextInfo.hook_ClearLineInfo>(typeof(global::TMPro.TMP_TextInfo).GetMethod("ClearLineInfo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Whatever the hook returns becomes the method's result. It may return orig's array,
		/// change it first, or return a different array.
		/// </summary>
		public static event On.TMPro.TMP_TextInfo.hook_CopyMeshInfoVertexData CopyMeshInfoVertexData
		{
			add
			{
				HookEndpointManager.Add<On.TMPro.TMP_TextInfo.hook_CopyMeshInfoVertexData>(typeof(global::TMPro.TMP_TextInfo).GetMethod("CopyMeshInfoVertexData", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On.TMPro.TMP_TextInfo.hook_CopyMeshInfoVertexData>(typeof(global::TMPro.TMP_TextInfo).GetMethod("CopyMeshInfoVertexData", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// EditorBrowsable(Never) hides these delegate types from editor completion, but they stay
		/// public and usable.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Clear(On.TMPro.TMP_TextInfo.orig_Clear orig, global::TMPro.TMP_TextInfo self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ClearAllMeshInfo(On.TMPro.TMP_TextInfo.orig_ClearAllMeshInfo orig, global::TMPro.TMP_TextInfo self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ClearLineInfo(On.TMPro.TMP_TextInfo.orig_ClearLineInfo orig, global::TMPro.TMP_TextInfo self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ClearMeshInfo(On.TMPro.TMP_TextInfo.orig_ClearMeshInfo orig, global::TMPro.TMP_TextInfo self, bool updateMesh);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ClearUnusedVertices(On.TMPro.TMP_TextInfo.orig_ClearUnusedVertices orig, global::TMPro.TMP_TextInfo self, global::TMPro.MaterialReference[] materials);

		/// <summary>
		/// Takes only orig because a static constructor has neither an instance nor arguments.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(On.TMPro.TMP_TextInfo.orig_cctor orig);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(On.TMPro.TMP_TextInfo.orig_ctor orig, global::TMPro.TMP_TextInfo self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_TMP_Text(On.TMPro.TMP_TextInfo.orig_ctor_TMP_Text orig, global::TMPro.TMP_TextInfo self, global::TMPro.TMP_Text textComponent);

		/// <summary>
		/// The only hook here with a return value. It must produce a TMP_MeshInfo[] whether or not
		/// it calls orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::TMPro.TMP_MeshInfo[] hook_CopyMeshInfoVertexData(On.TMPro.TMP_TextInfo.orig_CopyMeshInfoVertexData orig, global::TMPro.TMP_TextInfo self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ResetVertexLayout(On.TMPro.TMP_TextInfo.orig_ResetVertexLayout orig, global::TMPro.TMP_TextInfo self, bool isVolumetric);

		/// <summary>
		/// Each orig delegate repeats the member's signature with the instance made explicit as the
		/// first parameter, self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Clear(global::TMPro.TMP_TextInfo self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ClearAllMeshInfo(global::TMPro.TMP_TextInfo self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ClearLineInfo(global::TMPro.TMP_TextInfo self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ClearMeshInfo(global::TMPro.TMP_TextInfo self, bool updateMesh);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ClearUnusedVertices(global::TMPro.TMP_TextInfo self, global::TMPro.MaterialReference[] materials);

		/// <summary>
		/// Has no parameters, matching a static constructor.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::TMPro.TMP_TextInfo self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_TMP_Text(global::TMPro.TMP_TextInfo self, global::TMPro.TMP_Text textComponent);

		/// <summary>
		/// Returns the same array type as the wrapped method, so a hook can pass orig's result
		/// straight through.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::TMPro.TMP_MeshInfo[] orig_CopyMeshInfoVertexData(global::TMPro.TMP_TextInfo self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ResetVertexLayout(global::TMPro.TMP_TextInfo self, bool isVolumetric);
	}
}
