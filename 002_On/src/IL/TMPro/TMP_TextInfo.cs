/*
 * Exposes one event per hooked TMP_TextInfo member, covering its constructors and its clear, reset
 * and copy methods, whose subscribers are IL manipulators that rewrite that member's body. Every
 * add resolves the target by reflection, using instance, public and non-public binding and an
 * exact parameter list, then calls HookEndpointManager.Modify. Every remove repeats the same
 * lookup and calls Unmodify. The type argument on each call is the On.TMPro.TMP_TextInfo hook
 * delegate of the same name, so an IL edit and an On hook on one member share that delegate type.
 * Nothing is stored here, because registration state lives in HookEndpointManager.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.TMPro
{
	public static class TMP_TextInfo
	{
		/// <summary>
		/// Targets the parameterless constructor. ctor_TMP_Text below targets the overload taking a
		/// TMP_Text, and the Type array is the only thing that tells the two apart.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.TMPro.TMP_TextInfo.hook_ctor>(typeof(global::TMPro.TMP_TextInfo).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				// Removal repeats the reflection lookup instead of reusing the one from add, so
				// both must resolve to the same constructor for Unmodify to act on what Modify
				// changed.
				HookEndpointManager.Unmodify<On.TMPro.TMP_TextInfo.hook_ctor>(typeof(global::TMPro.TMP_TextInfo).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator ctor_TMP_Text
		{
			add
			{
				HookEndpointManager.Modify<On.TMPro.TMP_TextInfo.hook_ctor_TMP_Text>(typeof(global::TMPro.TMP_TextInfo).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::TMPro.TMP_Text)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.TMPro.TMP_TextInfo.hook_ctor_TMP_Text>(typeof(global::TMPro.TMP_TextInfo).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::TMPro.TMP_Text)
				}, null), value);
			}
		}

		/// <summary>
		/// Looked up by name plus an empty Type array, so only a Clear overload without parameters
		/// is matched.
		/// </summary>
		public static event ILContext.Manipulator Clear
		{
			add
			{
				HookEndpointManager.Modify<On.TMPro.TMP_TextInfo.hook_Clear>(typeof(global::TMPro.TMP_TextInfo).GetMethod("Clear", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.TMPro.TMP_TextInfo.hook_Clear>(typeof(global::TMPro.TMP_TextInfo).GetMethod("Clear", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Matches the ClearMeshInfo overload taking one bool, and the manipulator edits that
		/// overload alone.
		/// </summary>
		public static event ILContext.Manipulator ClearMeshInfo
		{
			add
			{
				HookEndpointManager.Modify<On.TMPro.TMP_TextInfo.hook_ClearMeshInfo>(typeof(global::TMPro.TMP_TextInfo).GetMethod("ClearMeshInfo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.TMPro.TMP_TextInfo.hook_ClearMeshInfo>(typeof(global::TMPro.TMP_TextInfo).GetMethod("ClearMeshInfo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// Resolved by its own name with no parameters, separate from ClearMeshInfo(bool) above.
		/// </summary>
		public static event ILContext.Manipulator ClearAllMeshInfo
		{
			add
			{
				HookEndpointManager.Modify<On.TMPro.TMP_TextInfo.hook_ClearAllMeshInfo>(typeof(global::TMPro.TMP_TextInfo).GetMethod("ClearAllMeshInfo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.TMPro.TMP_TextInfo.hook_ClearAllMeshInfo>(typeof(global::TMPro.TMP_TextInfo).GetMethod("ClearAllMeshInfo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Also keyed on a single bool parameter. If the Type array no longer matches, GetMethod
		/// returns null instead of the method.
		/// </summary>
		public static event ILContext.Manipulator ResetVertexLayout
		{
			add
			{
				HookEndpointManager.Modify<On.TMPro.TMP_TextInfo.hook_ResetVertexLayout>(typeof(global::TMPro.TMP_TextInfo).GetMethod("ResetVertexLayout", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.TMPro.TMP_TextInfo.hook_ResetVertexLayout>(typeof(global::TMPro.TMP_TextInfo).GetMethod("ResetVertexLayout", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(bool)
				}, null), value);
			}
		}

		public static event ILContext.Manipulator ClearUnusedVertices
		{
			add
			{
				// The parameter is an array, so the lookup must list typeof(MaterialReference[])
				// and not the element type.
				HookEndpointManager.Modify<On.TMPro.TMP_TextInfo.hook_ClearUnusedVertices>(typeof(global::TMPro.TMP_TextInfo).GetMethod("ClearUnusedVertices", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::TMPro.MaterialReference[])
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.TMPro.TMP_TextInfo.hook_ClearUnusedVertices>(typeof(global::TMPro.TMP_TextInfo).GetMethod("ClearUnusedVertices", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::TMPro.MaterialReference[])
				}, null), value);
			}
		}

		/// <summary>
		/// Same parameterless lookup pattern as Clear, under a different method name.
		/// </summary>
		public static event ILContext.Manipulator ClearLineInfo
		{
			add
			{
				HookEndpointManager.Modify<On.TMPro.TMP_TextInfo.hook_ClearLineInfo>(typeof(global::TMPro.TMP_TextInfo).GetMethod("ClearLineInfo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.TMPro.TMP_TextInfo.hook_ClearLineInfo>(typeof(global::TMPro.TMP_TextInfo).GetMethod("ClearLineInfo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// The target returns TMP_MeshInfo[], so any body a manipulator produces must still return
		/// a value of that type.
		/// </summary>
		public static event ILContext.Manipulator CopyMeshInfoVertexData
		{
			add
			{
				HookEndpointManager.Modify<On.TMPro.TMP_TextInfo.hook_CopyMeshInfoVertexData>(typeof(global::TMPro.TMP_TextInfo).GetMethod("CopyMeshInfoVertexData", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.TMPro.TMP_TextInfo.hook_CopyMeshInfoVertexData>(typeof(global::TMPro.TMP_TextInfo).GetMethod("CopyMeshInfoVertexData", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	}
}
