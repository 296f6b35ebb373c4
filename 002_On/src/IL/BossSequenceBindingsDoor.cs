/*
 * Exposes six members of BossSequenceBindingsDoor as static events whose subscribers are IL
 * manipulators: Awake, Start, OnTriggerEnter2D, SetUnlocked, DoUnlockAnimation and the
 * parameterless constructor. Adding a handler finds the target member by reflection and passes it,
 * with the manipulator, to HookEndpointManager.Modify. Removing a handler passes the same pair to
 * Unmodify. The hook delegate types from the On namespace serve only as the generic type argument,
 * so this file relies on them matching the target signatures. No state is kept here; the manager
 * holds every registration.
 */
namespace IL;

public static class BossSequenceBindingsDoor
{
	/// <summary>
	/// Reflection runs again on every += and -=. The empty Type array limits the lookup to the
	/// overload of Awake that takes no parameters, and the NonPublic flag lets it find a private
	/// instance method.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator Awake
	{
		add
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.BossSequenceBindingsDoor.hook_Awake>(typeof(global::BossSequenceBindingsDoor).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
		}
		remove
		{
			// Unmodify receives the same reflected method and manipulator that Modify did, so
			// unsubscribing should pass the delegate that was subscribed.
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.BossSequenceBindingsDoor.hook_Awake>(typeof(global::BossSequenceBindingsDoor).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
		}
	}

	public static event global::MonoMod.Cil.ILContext.Manipulator Start
	{
		add
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.BossSequenceBindingsDoor.hook_Start>(typeof(global::BossSequenceBindingsDoor).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
		}
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.BossSequenceBindingsDoor.hook_Start>(typeof(global::BossSequenceBindingsDoor).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
		}
	}

	/// <summary>
	/// The single Collider2D entry in the type array selects the OnTriggerEnter2D overload taking
	/// exactly that parameter, matching hook_OnTriggerEnter2D in On.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator OnTriggerEnter2D
	{
		add
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.BossSequenceBindingsDoor.hook_OnTriggerEnter2D>(typeof(global::BossSequenceBindingsDoor).GetMethod("OnTriggerEnter2D", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::UnityEngine.Collider2D) }, null), value);
		}
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.BossSequenceBindingsDoor.hook_OnTriggerEnter2D>(typeof(global::BossSequenceBindingsDoor).GetMethod("OnTriggerEnter2D", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::UnityEngine.Collider2D) }, null), value);
		}
	}

	/// <summary>
	/// Both bool entries must stay in this count and order. An overload of SetUnlocked with any
	/// other parameter list would not be matched by this lookup.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator SetUnlocked
	{
		add
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.BossSequenceBindingsDoor.hook_SetUnlocked>(typeof(global::BossSequenceBindingsDoor).GetMethod("SetUnlocked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
			{
				typeof(bool),
				typeof(bool)
			}, null), value);
		}
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.BossSequenceBindingsDoor.hook_SetUnlocked>(typeof(global::BossSequenceBindingsDoor).GetMethod("SetUnlocked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
			{
				typeof(bool),
				typeof(bool)
			}, null), value);
		}
	}

	/// <summary>
	/// The lookup matches on parameters only, so the IEnumerator return type plays no part in
	/// finding DoUnlockAnimation.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator DoUnlockAnimation
	{
		add
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.BossSequenceBindingsDoor.hook_DoUnlockAnimation>(typeof(global::BossSequenceBindingsDoor).GetMethod("DoUnlockAnimation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
		}
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.BossSequenceBindingsDoor.hook_DoUnlockAnimation>(typeof(global::BossSequenceBindingsDoor).GetMethod("DoUnlockAnimation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
		}
	}

	/// <summary>
	/// GetConstructor replaces GetMethod here, and the empty type array targets the parameterless
	/// instance constructor. A static constructor is excluded because the flags include Instance
	/// but not Static.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator ctor
	{
		add
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.BossSequenceBindingsDoor.hook_ctor>(typeof(global::BossSequenceBindingsDoor).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
		}
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.BossSequenceBindingsDoor.hook_ctor>(typeof(global::BossSequenceBindingsDoor).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
		}
	}
}
