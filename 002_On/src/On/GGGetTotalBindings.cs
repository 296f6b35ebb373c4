/*
 * Wraps the parameterless instance constructor of GGGetTotalBindings. Adding a handler to the ctor
 * event registers it with HookEndpointManager.Add against the constructor found by reflection, and
 * removing one calls Remove.
 */
namespace On;

public static class GGGetTotalBindings
{
	public static event hook_ctor ctor
	{
		add
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::GGGetTotalBindings).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
		}
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::GGGetTotalBindings).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
		}
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::GGGetTotalBindings self);

	/// <summary>
	/// The handler receives orig and the new instance, and the original constructor body runs only
	/// if the handler calls orig(self).
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::GGGetTotalBindings self);
}
