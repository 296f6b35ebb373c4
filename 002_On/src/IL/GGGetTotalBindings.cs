/*
 * Offers one static event that registers or unregisters an IL manipulator on the parameterless
 * instance constructor of GGGetTotalBindings. It does this through HookEndpointManager.Modify and
 * Unmodify, looking up the constructor by reflection on each call.
 */
namespace IL;

public static class GGGetTotalBindings
{
	public static event global::MonoMod.Cil.ILContext.Manipulator ctor
	{
		add
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GGGetTotalBindings.hook_ctor>(typeof(global::GGGetTotalBindings).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
		}
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GGGetTotalBindings.hook_ctor>(typeof(global::GGGetTotalBindings).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
		}
	}
}
