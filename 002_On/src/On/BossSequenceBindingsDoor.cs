/*
 * Provides hooks that wrap six members of BossSequenceBindingsDoor. Each static event's add
 * accessor looks up its target by reflection and registers the handler with
 * HookEndpointManager.Add, and its remove accessor calls Remove for the same target. Each handler
 * receives an orig delegate plus the door instance and the original arguments. The original body
 * runs only if the handler invokes orig, so a handler can run code before or after it, change the
 * arguments, or skip it. The paired orig_ and hook_ delegate types at the end define these
 * signatures and are also used as type arguments by the IL manipulator events.
 */
namespace On;

public static class BossSequenceBindingsDoor
{
	/// <summary>
	/// Handlers apply to Awake on every door instance, not to a single object; the instance arrives
	/// as self.
	/// </summary>
	public static event hook_Awake Awake
	{
		add
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(typeof(global::BossSequenceBindingsDoor).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
		}
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(typeof(global::BossSequenceBindingsDoor).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
		}
	}

	public static event hook_Start Start
	{
		add
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(typeof(global::BossSequenceBindingsDoor).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
		}
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(typeof(global::BossSequenceBindingsDoor).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
		}
	}

	public static event hook_OnTriggerEnter2D OnTriggerEnter2D
	{
		add
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnTriggerEnter2D>(typeof(global::BossSequenceBindingsDoor).GetMethod("OnTriggerEnter2D", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::UnityEngine.Collider2D) }, null), value);
		}
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnTriggerEnter2D>(typeof(global::BossSequenceBindingsDoor).GetMethod("OnTriggerEnter2D", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::UnityEngine.Collider2D) }, null), value);
		}
	}

	/// <summary>
	/// The lookup needs exactly two bool parameters in this order, matching value and
	/// doUnlockAnimation in orig_SetUnlocked and hook_SetUnlocked.
	/// </summary>
	public static event hook_SetUnlocked SetUnlocked
	{
		add
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetUnlocked>(typeof(global::BossSequenceBindingsDoor).GetMethod("SetUnlocked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
			{
				typeof(bool),
				typeof(bool)
			}, null), value);
		}
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetUnlocked>(typeof(global::BossSequenceBindingsDoor).GetMethod("SetUnlocked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
			{
				typeof(bool),
				typeof(bool)
			}, null), value);
		}
	}

	public static event hook_DoUnlockAnimation DoUnlockAnimation
	{
		add
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoUnlockAnimation>(typeof(global::BossSequenceBindingsDoor).GetMethod("DoUnlockAnimation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
		}
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoUnlockAnimation>(typeof(global::BossSequenceBindingsDoor).GetMethod("DoUnlockAnimation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
		}
	}

	/// <summary>
	/// The empty type array targets the parameterless instance constructor. A handler that touches
	/// self before calling orig sees the object before the constructor body has run.
	/// </summary>
	public static event hook_ctor ctor
	{
		add
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::BossSequenceBindingsDoor).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
		}
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::BossSequenceBindingsDoor).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
		}
	}

	/// <summary>
	/// orig_Awake mirrors the instance method with the instance made an explicit first parameter.
	/// Calling it runs the original Awake, or the next registered hook, for that self.
	/// EditorBrowsable Never hides it from IntelliSense.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_Awake(global::BossSequenceBindingsDoor self);

	/// <summary>
	/// A hook_Awake handler gets orig and self. If it omits the call to orig, the original Awake
	/// does not run for that instance.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_Awake(orig_Awake orig, global::BossSequenceBindingsDoor self);

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_Start(global::BossSequenceBindingsDoor self);

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_Start(orig_Start orig, global::BossSequenceBindingsDoor self);

	/// <summary>
	/// collision is passed through unchanged unless the hook supplies a different Collider2D when
	/// calling orig.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_OnTriggerEnter2D(global::BossSequenceBindingsDoor self, global::UnityEngine.Collider2D collision);

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_OnTriggerEnter2D(orig_OnTriggerEnter2D orig, global::BossSequenceBindingsDoor self, global::UnityEngine.Collider2D collision);

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_SetUnlocked(global::BossSequenceBindingsDoor self, bool value, bool doUnlockAnimation);

	/// <summary>
	/// A hook can override either flag, for example by calling orig(self, value, false) to pass
	/// false as doUnlockAnimation whatever the caller asked.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_SetUnlocked(orig_SetUnlocked orig, global::BossSequenceBindingsDoor self, bool value, bool doUnlockAnimation);

	/// <summary>
	/// orig_DoUnlockAnimation returns whatever IEnumerator the original produces. The hook must
	/// also return an IEnumerator, which the caller receives in place of the original's, so a hook
	/// can return orig's result, wrap it, or substitute its own.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::System.Collections.IEnumerator orig_DoUnlockAnimation(global::BossSequenceBindingsDoor self);

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::System.Collections.IEnumerator hook_DoUnlockAnimation(orig_DoUnlockAnimation orig, global::BossSequenceBindingsDoor self);

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::BossSequenceBindingsDoor self);

	/// <summary>
	/// hook_ctor returns nothing, so a handler only decides whether and when the original
	/// constructor body runs on self.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::BossSequenceBindingsDoor self);
}
