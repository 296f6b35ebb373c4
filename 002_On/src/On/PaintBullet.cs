using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
#pragma warning disable CS0626

namespace On
{
	/// <summary>
	/// Each event here detours the PaintBullet method of the same name. Adding a handler puts it in
	/// that method's hook chain, and removing it takes it out. The class is static because hooks
	/// are attached per method, not per bullet, so one handler sees every PaintBullet instance.
	/// </summary>
	public static class PaintBullet
	{
		/// <param name="self">The <see cref="global::PaintBullet">PaintBullet</see> instance this method was called on.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::PaintBullet self);
		/// <param name="orig">The method's original, unhooked form, which can be invoked. To do so, use orig(self, ...) instead of base.orig(...).</param>
		/// <param name="self">The <see cref="global::PaintBullet">PaintBullet</see> instance this method was called on.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Awake(orig_Awake orig, global::PaintBullet self);

		/// <summary>Hook delegate for <see cref="global::PaintBullet">PaintBullet</see>.Awake(<see cref="global::System.Void">void</see>).</summary>
		public static event hook_Awake Awake
		{
			// BindingFlags include NonPublic because Unity message methods such as Awake are often
			// private. Without that flag the lookup would not find them. The empty Type array
			// restricts the match to the parameterless overload. If no method matches, GetMethod
			// yields null instead of a method.
			add => HookEndpointManager.Add<hook_Awake>(typeof(global::PaintBullet).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
			// The remove accessor repeats the exact lookup used by add, so both accessors refer to
			// the same method. To detach a handler, pass the same delegate instance that was
			// attached; an equivalent new lambda is a different instance.
			remove => HookEndpointManager.Remove<hook_Awake>(typeof(global::PaintBullet).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
		}

		/// <param name="self">The <see cref="global::PaintBullet">PaintBullet</see> instance this method was called on.</param>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_OnEnable(global::PaintBullet self);
		/// <param name="orig">The method's original, unhooked form, which can be invoked. To do so, use orig(self, ...) instead of base.orig(...).</param>
		/// <param name="self">The <see cref="global::PaintBullet">PaintBullet</see> instance this method was called on.</param>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_OnEnable(orig_OnEnable orig, global::PaintBullet self);

		/// <summary>Hook delegate for <see cref="global::PaintBullet">PaintBullet</see>.OnEnable(<see cref="global::System.Void">void</see>).</summary>
		public static event hook_OnEnable OnEnable
		{
			// This matches only the parameterless OnEnable. Unity calls OnEnable each time the
			// component becomes enabled, so a handler here can run many times for one bullet,
			// unlike Awake.
			add => HookEndpointManager.Add<hook_OnEnable>(typeof(global::PaintBullet).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
			// This uses the same lookup as the add accessor so that removal matches.
			remove => HookEndpointManager.Remove<hook_OnEnable>(typeof(global::PaintBullet).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
		}

		/// <param name="self">The <see cref="global::PaintBullet">PaintBullet</see> instance this method was called on.</param>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_Update(global::PaintBullet self);
		/// <param name="orig">The method's original, unhooked form, which can be invoked. To do so, use orig(self, ...) instead of base.orig(...).</param>
		/// <param name="self">The <see cref="global::PaintBullet">PaintBullet</see> instance this method was called on.</param>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::PaintBullet self);

		/// <summary>Hook delegate for <see cref="global::PaintBullet">PaintBullet</see>.Update(<see cref="global::System.Void">void</see>).</summary>
		public static event hook_Update Update
		{
			// The Update hook runs once per frame for every active bullet, so work added here is
			// repeated that often.
			add => HookEndpointManager.Add<hook_Update>(typeof(global::PaintBullet).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
			// This uses the same lookup as the add accessor so that removal matches.
			remove => HookEndpointManager.Remove<hook_Update>(typeof(global::PaintBullet).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
		}

		/// <param name="self">The <see cref="global::PaintBullet">PaintBullet</see> instance this method was called on.</param>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_OnTriggerEnter2D(global::PaintBullet self, global::UnityEngine.Collider2D collision);
		/// <param name="orig">The method's original, unhooked form, which can be invoked. To do so, use orig(self, ...) instead of base.orig(...).</param>
		/// <param name="self">The <see cref="global::PaintBullet">PaintBullet</see> instance this method was called on.</param>
		/// <param name="collision">A <see cref="global::UnityEngine.Collider2D">Collider2D</see> provided to the method.</param>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_OnTriggerEnter2D(orig_OnTriggerEnter2D orig, global::PaintBullet self, global::UnityEngine.Collider2D collision);

		/// <summary>Hook delegate for <see cref="global::PaintBullet">PaintBullet</see>.OnTriggerEnter2D(<see cref="global::UnityEngine.Collider2D">Collider2D</see>).</summary>
		public static event hook_OnTriggerEnter2D OnTriggerEnter2D
		{
			// This needs the Collider2D overload. Unity passes a Collider2D to trigger callbacks
			// and a Collision2D to collision callbacks, so the two types cannot be swapped.
			add => HookEndpointManager.Add<hook_OnTriggerEnter2D>(typeof(global::PaintBullet).GetMethod("OnTriggerEnter2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Collider2D)}, null), value);
			// This must look up the same Collider2D overload as the add accessor for removal to
			// match.
			remove => HookEndpointManager.Remove<hook_OnTriggerEnter2D>(typeof(global::PaintBullet).GetMethod("OnTriggerEnter2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Collider2D)}, null), value);
		}

		/// <param name="self">The <see cref="global::PaintBullet">PaintBullet</see> instance this method was called on.</param>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_OnTriggerExit2D(global::PaintBullet self, global::UnityEngine.Collider2D collision);
		/// <param name="orig">The method's original, unhooked form, which can be invoked. To do so, use orig(self, ...) instead of base.orig(...).</param>
		/// <param name="self">The <see cref="global::PaintBullet">PaintBullet</see> instance this method was called on.</param>
		/// <param name="collision">A <see cref="global::UnityEngine.Collider2D">Collider2D</see> provided to the method.</param>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_OnTriggerExit2D(orig_OnTriggerExit2D orig, global::PaintBullet self, global::UnityEngine.Collider2D collision);

		/// <summary>Hook delegate for <see cref="global::PaintBullet">PaintBullet</see>.OnTriggerExit2D(<see cref="global::UnityEngine.Collider2D">Collider2D</see>).</summary>
		public static event hook_OnTriggerExit2D OnTriggerExit2D
		{
			// This hook is for the exit trigger, and it takes the Collider2D of the object leaving
			// the trigger. It is separate from OnTriggerEnter2D, so a handler added to one does
			// not fire for the other.
			add => HookEndpointManager.Add<hook_OnTriggerExit2D>(typeof(global::PaintBullet).GetMethod("OnTriggerExit2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Collider2D)}, null), value);
			// This uses the same lookup as the add accessor so that the same detour is removed.
			remove => HookEndpointManager.Remove<hook_OnTriggerExit2D>(typeof(global::PaintBullet).GetMethod("OnTriggerExit2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Collider2D)}, null), value);
		}

		/// <param name="self">The <see cref="global::PaintBullet">PaintBullet</see> instance this method was called on.</param>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_OnCollisionEnter2D(global::PaintBullet self, global::UnityEngine.Collision2D collision);
		/// <param name="orig">The method's original, unhooked form, which can be invoked. To do so, use orig(self, ...) instead of base.orig(...).</param>
		/// <param name="self">The <see cref="global::PaintBullet">PaintBullet</see> instance this method was called on.</param>
		/// <param name="collision">A <see cref="global::UnityEngine.Collision2D">Collision2D</see> provided to the method.</param>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_OnCollisionEnter2D(orig_OnCollisionEnter2D orig, global::PaintBullet self, global::UnityEngine.Collision2D collision);

		/// <summary>Hook delegate for <see cref="global::PaintBullet">PaintBullet</see>.OnCollisionEnter2D(<see cref="global::UnityEngine.Collision2D">Collision2D</see>).</summary>
		public static event hook_OnCollisionEnter2D OnCollisionEnter2D
		{
			// Unlike the trigger hooks, this one takes a Collision2D, so its lookup type differs
			// from the one used for OnTriggerEnter2D.
			add => HookEndpointManager.Add<hook_OnCollisionEnter2D>(typeof(global::PaintBullet).GetMethod("OnCollisionEnter2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Collision2D)}, null), value);
			// This uses the same Collision2D lookup as the add accessor, so that removal matches.
			remove => HookEndpointManager.Remove<hook_OnCollisionEnter2D>(typeof(global::PaintBullet).GetMethod("OnCollisionEnter2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Collision2D)}, null), value);
		}

		/// <param name="self">The <see cref="global::PaintBullet">PaintBullet</see> instance this method was called on.</param>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_OrbitShieldHit(global::PaintBullet self, global::UnityEngine.Transform shield);
		/// <param name="orig">The method's original, unhooked form, which can be invoked. To do so, use orig(self, ...) instead of base.orig(...).</param>
		/// <param name="self">The <see cref="global::PaintBullet">PaintBullet</see> instance this method was called on.</param>
		/// <param name="shield">A <see cref="global::UnityEngine.Transform">Transform</see> provided to the method.</param>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_OrbitShieldHit(orig_OrbitShieldHit orig, global::PaintBullet self, global::UnityEngine.Transform shield);

		/// <summary>Hook delegate for <see cref="global::PaintBullet">PaintBullet</see>.OrbitShieldHit(<see cref="global::UnityEngine.Transform">Transform</see>).</summary>
		public static event hook_OrbitShieldHit OrbitShieldHit
		{
			// The shield is passed as a Transform. A handler that does not call orig replaces the
			// whole shield-hit behaviour for every bullet.
			add => HookEndpointManager.Add<hook_OrbitShieldHit>(typeof(global::PaintBullet).GetMethod("OrbitShieldHit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Transform)}, null), value);
			// This uses the same Transform-typed lookup as the add accessor.
			remove => HookEndpointManager.Remove<hook_OrbitShieldHit>(typeof(global::PaintBullet).GetMethod("OrbitShieldHit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Transform)}, null), value);
		}

		/// <param name="self">The <see cref="global::PaintBullet">PaintBullet</see> instance this method was called on.</param>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate global::System.Collections.IEnumerator orig_Collision(global::PaintBullet self, global::UnityEngine.Vector2 normal, bool doRotation);
		/// <param name="orig">The method's original, unhooked form, which can be invoked. To do so, use orig(self, ...) instead of base.orig(...).</param>
		/// <param name="self">The <see cref="global::PaintBullet">PaintBullet</see> instance this method was called on.</param>
		/// <param name="normal">A <see cref="global::UnityEngine.Vector2">Vector2</see> provided to the method.</param>
		/// <param name="doRotation">A <see cref="global::System.Boolean">Boolean</see> provided to the method.</param>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate global::System.Collections.IEnumerator hook_Collision(orig_Collision orig, global::PaintBullet self, global::UnityEngine.Vector2 normal, bool doRotation);

		/// <summary>Hook delegate for <see cref="global::PaintBullet">PaintBullet</see>.Collision(<see cref="global::UnityEngine.Vector2">Vector2</see>, <see cref="global::System.Boolean">Boolean</see>).
		/// <para>This delegate's return value references an IEnumerator.</para></summary>
		public static event hook_Collision Collision
		{
			// The argument types must be exactly Vector2 then bool, in that order, or the lookup
			// will not match the method. The hook returns the IEnumerator that the caller
			// receives. If the original is an iterator, calling orig only creates the enumerator
			// and its body runs later, as it is enumerated. So code placed after orig in a hook
			// runs before that body, not after it.
			add => HookEndpointManager.Add<hook_Collision>(typeof(global::PaintBullet).GetMethod("Collision", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Vector2), typeof(bool)}, null), value);
			// This must resolve the same Collision overload as the add accessor, and it must be
			// given the same delegate instance that was added. Otherwise the detour stays in
			// place.
			remove => HookEndpointManager.Remove<hook_Collision>(typeof(global::PaintBullet).GetMethod("Collision", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Vector2), typeof(bool)}, null), value);
		}

		/// <param name="self">The <see cref="global::PaintBullet">PaintBullet</see> instance this method was called on.</param>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_SetColourBlue(global::PaintBullet self);
		/// <param name="orig">The method's original, unhooked form, which can be invoked. To do so, use orig(self, ...) instead of base.orig(...).</param>
		/// <param name="self">The <see cref="global::PaintBullet">PaintBullet</see> instance this method was called on.</param>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_SetColourBlue(orig_SetColourBlue orig, global::PaintBullet self);

		/// <summary>Hook delegate for <see cref="global::PaintBullet">PaintBullet</see>.SetColourBlue(<see cref="global::System.Void">void</see>).</summary>
		public static event hook_SetColourBlue SetColourBlue
		{
			// SetColourBlue and SetBlue are distinct methods, each looked up by its own name.
			// Hooking one does not intercept calls to the other.
			add => HookEndpointManager.Add<hook_SetColourBlue>(typeof(global::PaintBullet).GetMethod("SetColourBlue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
			// This uses the same lookup as the add accessor so that removal matches.
			remove => HookEndpointManager.Remove<hook_SetColourBlue>(typeof(global::PaintBullet).GetMethod("SetColourBlue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
		}

		/// <param name="self">The <see cref="global::PaintBullet">PaintBullet</see> instance this method was called on.</param>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_SetColourRed(global::PaintBullet self);
		/// <param name="orig">The method's original, unhooked form, which can be invoked. To do so, use orig(self, ...) instead of base.orig(...).</param>
		/// <param name="self">The <see cref="global::PaintBullet">PaintBullet</see> instance this method was called on.</param>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_SetColourRed(orig_SetColourRed orig, global::PaintBullet self);

		/// <summary>Hook delegate for <see cref="global::PaintBullet">PaintBullet</see>.SetColourRed(<see cref="global::System.Void">void</see>).</summary>
		public static event hook_SetColourRed SetColourRed
		{
			// SetColourRed is a separate method from SetRed, so each needs its own handler.
			add => HookEndpointManager.Add<hook_SetColourRed>(typeof(global::PaintBullet).GetMethod("SetColourRed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
			// This uses the same lookup as the add accessor so that removal matches.
			remove => HookEndpointManager.Remove<hook_SetColourRed>(typeof(global::PaintBullet).GetMethod("SetColourRed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
		}

		/// <param name="self">The <see cref="global::PaintBullet">PaintBullet</see> instance this method was called on.</param>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_SetBlue(global::PaintBullet self);
		/// <param name="orig">The method's original, unhooked form, which can be invoked. To do so, use orig(self, ...) instead of base.orig(...).</param>
		/// <param name="self">The <see cref="global::PaintBullet">PaintBullet</see> instance this method was called on.</param>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_SetBlue(orig_SetBlue orig, global::PaintBullet self);

		/// <summary>Hook delegate for <see cref="global::PaintBullet">PaintBullet</see>.SetBlue(<see cref="global::System.Void">void</see>).</summary>
		public static event hook_SetBlue SetBlue
		{
			// This is the parameterless SetBlue, which is separate from SetColourBlue.
			add => HookEndpointManager.Add<hook_SetBlue>(typeof(global::PaintBullet).GetMethod("SetBlue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
			// This uses the same lookup as the add accessor so that removal matches.
			remove => HookEndpointManager.Remove<hook_SetBlue>(typeof(global::PaintBullet).GetMethod("SetBlue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
		}

		/// <param name="self">The <see cref="global::PaintBullet">PaintBullet</see> instance this method was called on.</param>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_SetRed(global::PaintBullet self);
		/// <param name="orig">The method's original, unhooked form, which can be invoked. To do so, use orig(self, ...) instead of base.orig(...).</param>
		/// <param name="self">The <see cref="global::PaintBullet">PaintBullet</see> instance this method was called on.</param>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_SetRed(orig_SetRed orig, global::PaintBullet self);

		/// <summary>Hook delegate for <see cref="global::PaintBullet">PaintBullet</see>.SetRed(<see cref="global::System.Void">void</see>).</summary>
		public static event hook_SetRed SetRed
		{
			// This is the parameterless SetRed, which is separate from SetColourRed.
			add => HookEndpointManager.Add<hook_SetRed>(typeof(global::PaintBullet).GetMethod("SetRed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
			// This uses the same lookup as the add accessor so that removal matches.
			remove => HookEndpointManager.Remove<hook_SetRed>(typeof(global::PaintBullet).GetMethod("SetRed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
		}

		/// <param name="self">The <see cref="global::PaintBullet">PaintBullet</see> instance this method was called on.</param>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_SetPink(global::PaintBullet self);
		/// <param name="orig">The method's original, unhooked form, which can be invoked. To do so, use orig(self, ...) instead of base.orig(...).</param>
		/// <param name="self">The <see cref="global::PaintBullet">PaintBullet</see> instance this method was called on.</param>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_SetPink(orig_SetPink orig, global::PaintBullet self);

		/// <summary>Hook delegate for <see cref="global::PaintBullet">PaintBullet</see>.SetPink(<see cref="global::System.Void">void</see>).</summary>
		public static event hook_SetPink SetPink
		{
			// SetPink has no SetColour counterpart here, so this is the only hook for it.
			add => HookEndpointManager.Add<hook_SetPink>(typeof(global::PaintBullet).GetMethod("SetPink", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
			// This uses the same lookup as the add accessor so that removal matches.
			remove => HookEndpointManager.Remove<hook_SetPink>(typeof(global::PaintBullet).GetMethod("SetPink", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
		}

		/// <param name="self">The <see cref="global::PaintBullet">PaintBullet</see> instance this method was called on.</param>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::PaintBullet self);
		/// <param name="orig">The method's original, unhooked form, which can be invoked. To do so, use orig(self, ...) instead of base.orig(...).</param>
		/// <param name="self">The <see cref="global::PaintBullet">PaintBullet</see> instance this method was called on.</param>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::PaintBullet self);

		/// <summary>Hook delegate for <see cref="global::PaintBullet">PaintBullet</see>..ctor(<see cref="global::System.Void">void</see>).</summary>
		public static event hook_ctor ctor
		{
			// Constructor hooks use GetConstructor rather than GetMethod, and the empty type array
			// selects the parameterless constructor. A handler here runs when the object is
			// constructed, which comes before Awake or OnEnable. If it skips orig, the field
			// initialisers in that constructor do not run.
			add => HookEndpointManager.Add<hook_ctor>(typeof(global::PaintBullet).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
			// Removal looks up the same parameterless constructor so it can undo the matching add.
			remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::PaintBullet).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
		}
	}
}
