/*
 * Exposes static events that let other code wrap methods of the game's tk2dSprite class, and its
 * parameterless constructor, with MonoMod detours. Each event's add accessor finds the target
 * member by reflection with exact parameter types and passes it, with the subscriber's hook
 * delegate, to HookEndpointManager.Add. The remove accessor repeats the same lookup and calls
 * HookEndpointManager.Remove. Every hook delegate receives an orig delegate plus the target's
 * arguments, so the subscriber decides whether, when and with which arguments the wrapped code
 * runs. No state is kept here; registrations live inside HookEndpointManager.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On
{
	/// <summary>
	/// This class shares its name with the game type, so inside namespace On the bare name
	/// tk2dSprite resolves to this class, and the hooked type must be written global::tk2dSprite.
	/// </summary>
	public static class tk2dSprite
	{
		/// <summary>
		/// Hooks only the static AddComponent overload whose third parameter is an int; the string
		/// overload has its own event, and a subscriber here never sees calls to it.
		/// </summary>
		public static event tk2dSprite.hook_AddComponent_GameObject_tk2dSpriteCollectionData_int AddComponent_GameObject_tk2dSpriteCollectionData_int
		{
			add
			{
				// The Type array GameObject, tk2dSpriteCollectionData, int picks exactly one
				// overload, and the Static flag matches a method without an instance, which is why
				// the hook delegate has no self parameter.
				HookEndpointManager.Add<tk2dSprite.hook_AddComponent_GameObject_tk2dSpriteCollectionData_int>(typeof(global::tk2dSprite).GetMethod("AddComponent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(GameObject),
					typeof(global::tk2dSpriteCollectionData),
					typeof(int)
				}, null), value);
			}
			remove
			{
				// Unsubscribing works only with the same delegate instance that was added; a new
				// lambda with an identical body is a different delegate and does not match the
				// registered hook.
				HookEndpointManager.Remove<tk2dSprite.hook_AddComponent_GameObject_tk2dSpriteCollectionData_int>(typeof(global::tk2dSprite).GetMethod("AddComponent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(GameObject),
					typeof(global::tk2dSpriteCollectionData),
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks the static AddComponent overload that takes the sprite by string name instead of
		/// by int id.
		/// </summary>
		public static event tk2dSprite.hook_AddComponent_GameObject_tk2dSpriteCollectionData_string AddComponent_GameObject_tk2dSpriteCollectionData_string
		{
			add
			{
				// Only the string in the last slot of the Type array separates this lookup from
				// the int overload above; changing either array would hook the other overload.
				HookEndpointManager.Add<tk2dSprite.hook_AddComponent_GameObject_tk2dSpriteCollectionData_string>(typeof(global::tk2dSprite).GetMethod("AddComponent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(GameObject),
					typeof(global::tk2dSpriteCollectionData),
					typeof(string)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<tk2dSprite.hook_AddComponent_GameObject_tk2dSpriteCollectionData_string>(typeof(global::tk2dSprite).GetMethod("AddComponent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(GameObject),
					typeof(global::tk2dSpriteCollectionData),
					typeof(string)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks the instance Awake method; the hook receives the sprite as self after orig.
		/// </summary>
		public static event tk2dSprite.hook_Awake Awake
		{
			add
			{
				// An empty Type array matches only a parameterless Awake, and the Instance flag
				// excludes any static method with the same name.
				HookEndpointManager.Add<tk2dSprite.hook_Awake>(typeof(global::tk2dSprite).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<tk2dSprite.hook_Awake>(typeof(global::tk2dSprite).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Hooks the parameterless instance Build; a hook that never calls orig skips the original
		/// body for that sprite.
		/// </summary>
		public static event tk2dSprite.hook_Build Build
		{
			add
			{
				HookEndpointManager.Add<tk2dSprite.hook_Build>(typeof(global::tk2dSprite).GetMethod("Build", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<tk2dSprite.hook_Build>(typeof(global::tk2dSprite).GetMethod("Build", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Hooks the static CreateFromTexture; the GameObject the hook returns is what the caller
		/// gets, whether it came from orig or elsewhere.
		/// </summary>
		public static event tk2dSprite.hook_CreateFromTexture CreateFromTexture
		{
			add
			{
				// All four parameter types must match in order (Texture, tk2dSpriteCollectionSize,
				// Rect, Vector2) for the lookup to select this method.
				HookEndpointManager.Add<tk2dSprite.hook_CreateFromTexture>(typeof(global::tk2dSprite).GetMethod("CreateFromTexture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(Texture),
					typeof(global::tk2dSpriteCollectionSize),
					typeof(Rect),
					typeof(Vector2)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<tk2dSprite.hook_CreateFromTexture>(typeof(global::tk2dSprite).GetMethod("CreateFromTexture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(Texture),
					typeof(global::tk2dSpriteCollectionSize),
					typeof(Rect),
					typeof(Vector2)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks the parameterless instance constructor rather than a named method.
		/// </summary>
		public static event tk2dSprite.hook_ctor ctor
		{
			add
			{
				// GetConstructor is used because constructors are not returned by GetMethod; the
				// empty Type array limits it to the constructor with no parameters.
				HookEndpointManager.Add<tk2dSprite.hook_ctor>(typeof(global::tk2dSprite).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<tk2dSprite.hook_ctor>(typeof(global::tk2dSprite).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Hooks the parameterless instance ForceBuild, separate from the Build event above.
		/// </summary>
		public static event tk2dSprite.hook_ForceBuild ForceBuild
		{
			add
			{
				HookEndpointManager.Add<tk2dSprite.hook_ForceBuild>(typeof(global::tk2dSprite).GetMethod("ForceBuild", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<tk2dSprite.hook_ForceBuild>(typeof(global::tk2dSprite).GetMethod("ForceBuild", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Hooks GetCurrentVertexCount; the hook's int return replaces the original's for the
		/// caller.
		/// </summary>
		public static event tk2dSprite.hook_GetCurrentVertexCount GetCurrentVertexCount
		{
			add
			{
				HookEndpointManager.Add<tk2dSprite.hook_GetCurrentVertexCount>(typeof(global::tk2dSprite).GetMethod("GetCurrentVertexCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<tk2dSprite.hook_GetCurrentVertexCount>(typeof(global::tk2dSprite).GetMethod("GetCurrentVertexCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Hooks the instance OnDestroy; a hook should call orig if the original cleanup must still
		/// run.
		/// </summary>
		public static event tk2dSprite.hook_OnDestroy OnDestroy
		{
			add
			{
				HookEndpointManager.Add<tk2dSprite.hook_OnDestroy>(typeof(global::tk2dSprite).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<tk2dSprite.hook_OnDestroy>(typeof(global::tk2dSprite).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Hooks ReshapeBounds with its two Vector3 arguments.
		/// </summary>
		public static event tk2dSprite.hook_ReshapeBounds ReshapeBounds
		{
			add
			{
				// The two Vector3 entries in the Type array must match the target's signature, or
				// no method is found for this name.
				HookEndpointManager.Add<tk2dSprite.hook_ReshapeBounds>(typeof(global::tk2dSprite).GetMethod("ReshapeBounds", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(Vector3),
					typeof(Vector3)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<tk2dSprite.hook_ReshapeBounds>(typeof(global::tk2dSprite).GetMethod("ReshapeBounds", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(Vector3),
					typeof(Vector3)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks UpdateColors; UpdateColorsImpl has its own event below, and each is a separate
		/// detour.
		/// </summary>
		public static event tk2dSprite.hook_UpdateColors UpdateColors
		{
			add
			{
				HookEndpointManager.Add<tk2dSprite.hook_UpdateColors>(typeof(global::tk2dSprite).GetMethod("UpdateColors", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<tk2dSprite.hook_UpdateColors>(typeof(global::tk2dSprite).GetMethod("UpdateColors", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Hooks UpdateColorsImpl, looked up as a parameterless instance method of either
		/// visibility.
		/// </summary>
		public static event tk2dSprite.hook_UpdateColorsImpl UpdateColorsImpl
		{
			add
			{
				HookEndpointManager.Add<tk2dSprite.hook_UpdateColorsImpl>(typeof(global::tk2dSprite).GetMethod("UpdateColorsImpl", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<tk2dSprite.hook_UpdateColorsImpl>(typeof(global::tk2dSprite).GetMethod("UpdateColorsImpl", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Hooks UpdateGeometry; it is separate from the UpdateGeometryImpl event that follows.
		/// </summary>
		public static event tk2dSprite.hook_UpdateGeometry UpdateGeometry
		{
			add
			{
				HookEndpointManager.Add<tk2dSprite.hook_UpdateGeometry>(typeof(global::tk2dSprite).GetMethod("UpdateGeometry", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<tk2dSprite.hook_UpdateGeometry>(typeof(global::tk2dSprite).GetMethod("UpdateGeometry", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Hooks UpdateGeometryImpl with the same parameterless, instance lookup used by the other
		/// Impl events.
		/// </summary>
		public static event tk2dSprite.hook_UpdateGeometryImpl UpdateGeometryImpl
		{
			add
			{
				HookEndpointManager.Add<tk2dSprite.hook_UpdateGeometryImpl>(typeof(global::tk2dSprite).GetMethod("UpdateGeometryImpl", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<tk2dSprite.hook_UpdateGeometryImpl>(typeof(global::tk2dSprite).GetMethod("UpdateGeometryImpl", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Hooks the parameterless instance UpdateMaterial.
		/// </summary>
		public static event tk2dSprite.hook_UpdateMaterial UpdateMaterial
		{
			add
			{
				HookEndpointManager.Add<tk2dSprite.hook_UpdateMaterial>(typeof(global::tk2dSprite).GetMethod("UpdateMaterial", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<tk2dSprite.hook_UpdateMaterial>(typeof(global::tk2dSprite).GetMethod("UpdateMaterial", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Hooks UpdateVertices; UpdateVerticesImpl is hooked separately below.
		/// </summary>
		public static event tk2dSprite.hook_UpdateVertices UpdateVertices
		{
			add
			{
				HookEndpointManager.Add<tk2dSprite.hook_UpdateVertices>(typeof(global::tk2dSprite).GetMethod("UpdateVertices", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<tk2dSprite.hook_UpdateVertices>(typeof(global::tk2dSprite).GetMethod("UpdateVertices", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Hooks UpdateVerticesImpl, the last of the parameterless instance targets in this class.
		/// </summary>
		public static event tk2dSprite.hook_UpdateVerticesImpl UpdateVerticesImpl
		{
			add
			{
				HookEndpointManager.Add<tk2dSprite.hook_UpdateVerticesImpl>(typeof(global::tk2dSprite).GetMethod("UpdateVerticesImpl", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<tk2dSprite.hook_UpdateVerticesImpl>(typeof(global::tk2dSprite).GetMethod("UpdateVerticesImpl", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// The orig delegates describe the next callee in the hook chain, either another hook or
		/// the original method; EditorBrowsable Never hides them from editor completion, but they
		/// remain usable.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::tk2dSprite orig_AddComponent_GameObject_tk2dSpriteCollectionData_int(GameObject go, global::tk2dSpriteCollectionData spriteCollection, int spriteId);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::tk2dSprite orig_AddComponent_GameObject_tk2dSpriteCollectionData_string(GameObject go, global::tk2dSpriteCollectionData spriteCollection, string spriteName);

		/// <summary>
		/// Instance orig delegates take the sprite as their first parameter, while the static
		/// targets' orig delegates, such as the AddComponent ones above, have no self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::tk2dSprite self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Build(global::tk2dSprite self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate GameObject orig_CreateFromTexture(Texture texture, global::tk2dSpriteCollectionSize size, Rect region, Vector2 anchor);

		/// <summary>
		/// Calling this orig runs the constructor on the self passed in; it returns nothing and
		/// does not create a new sprite.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::tk2dSprite self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ForceBuild(global::tk2dSprite self);

		/// <summary>
		/// The only orig here that returns an int, matching GetCurrentVertexCount.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_GetCurrentVertexCount(global::tk2dSprite self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnDestroy(global::tk2dSprite self);

		/// <summary>
		/// Arguments passed to orig reach the original unchanged, so a hook can replace dMin or
		/// dMax before calling it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ReshapeBounds(global::tk2dSprite self, Vector3 dMin, Vector3 dMax);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateColors(global::tk2dSprite self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateColorsImpl(global::tk2dSprite self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateGeometry(global::tk2dSprite self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateGeometryImpl(global::tk2dSprite self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateMaterial(global::tk2dSprite self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateVertices(global::tk2dSprite self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateVerticesImpl(global::tk2dSprite self);

		/// <summary>
		/// Each hook delegate takes the matching orig first and then the target's own parameters in
		/// order; its return type equals the target's, so the hook's result is what the caller
		/// receives.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::tk2dSprite hook_AddComponent_GameObject_tk2dSpriteCollectionData_int(tk2dSprite.orig_AddComponent_GameObject_tk2dSpriteCollectionData_int orig, GameObject go, global::tk2dSpriteCollectionData spriteCollection, int spriteId);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::tk2dSprite hook_AddComponent_GameObject_tk2dSpriteCollectionData_string(tk2dSprite.orig_AddComponent_GameObject_tk2dSpriteCollectionData_string orig, GameObject go, global::tk2dSpriteCollectionData spriteCollection, string spriteName);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Awake(tk2dSprite.orig_Awake orig, global::tk2dSprite self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Build(tk2dSprite.orig_Build orig, global::tk2dSprite self);

		/// <summary>
		/// The global::On.tk2dSprite prefix names the same nested orig delegate that the shorter
		/// tk2dSprite. form refers to in the other declarations.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate GameObject hook_CreateFromTexture(global::On.tk2dSprite.orig_CreateFromTexture orig, Texture texture, global::tk2dSpriteCollectionSize size, Rect region, Vector2 anchor);

		/// <summary>
		/// A constructor hook runs each time the parameterless constructor runs; skipping orig
		/// leaves that constructor's body unexecuted for the object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(tk2dSprite.orig_ctor orig, global::tk2dSprite self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ForceBuild(tk2dSprite.orig_ForceBuild orig, global::tk2dSprite self);

		/// <summary>
		/// For example, if orig(self) returns 4 and the hook returns orig(self) * 2, every caller
		/// of GetCurrentVertexCount sees 8.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_GetCurrentVertexCount(tk2dSprite.orig_GetCurrentVertexCount orig, global::tk2dSprite self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDestroy(tk2dSprite.orig_OnDestroy orig, global::tk2dSprite self);

		/// <summary>
		/// A hook can pass adjusted bounds on to orig; for example, calling orig(self, dMin * 2,
		/// dMax * 2) doubles both vectors before the original code sees them.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ReshapeBounds(tk2dSprite.orig_ReshapeBounds orig, global::tk2dSprite self, Vector3 dMin, Vector3 dMax);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateColors(tk2dSprite.orig_UpdateColors orig, global::tk2dSprite self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateColorsImpl(tk2dSprite.orig_UpdateColorsImpl orig, global::tk2dSprite self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateGeometry(tk2dSprite.orig_UpdateGeometry orig, global::tk2dSprite self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateGeometryImpl(tk2dSprite.orig_UpdateGeometryImpl orig, global::tk2dSprite self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateMaterial(tk2dSprite.orig_UpdateMaterial orig, global::tk2dSprite self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateVertices(tk2dSprite.orig_UpdateVertices orig, global::tk2dSprite self);

		/// <summary>
		/// Like the other hooks, this one wraps only its own target, so hooking UpdateVertices does
		/// not wrap UpdateVerticesImpl.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateVerticesImpl(tk2dSprite.orig_UpdateVerticesImpl orig, global::tk2dSprite self);
	}
}
