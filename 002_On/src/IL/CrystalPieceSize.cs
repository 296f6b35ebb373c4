/*
 * Publishes IL-manipulator events for the parameterless OnEnable method and the parameterless
 * constructor of the global CrystalPieceSize type. Subscribing resolves the target by reflection
 * and passes it to HookEndpointManager.Modify, and unsubscribing passes the same target and
 * delegate to Unmodify.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL
{
	public static class CrystalPieceSize
	{
		private const BindingFlags AllInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

		private static MethodBase Method(string name)
		{
			// The global:: prefix is needed because inside namespace IL the bare name would bind
			// to this static class. Type.EmptyTypes makes only the zero-parameter overload match.
			return typeof(global::CrystalPieceSize).GetMethod(name, AllInstance, null, Type.EmptyTypes, null);
		}

		private static MethodBase Constructor()
		{
			return typeof(global::CrystalPieceSize).GetConstructor(AllInstance, null, Type.EmptyTypes, null);
		}

		public static event ILContext.Manipulator OnEnable
		{
			add { HookEndpointManager.Modify<On.CrystalPieceSize.hook_OnEnable>(Method("OnEnable"), value); }
			remove { HookEndpointManager.Unmodify<On.CrystalPieceSize.hook_OnEnable>(Method("OnEnable"), value); }
		}

		public static event ILContext.Manipulator ctor
		{
			add { HookEndpointManager.Modify<On.CrystalPieceSize.hook_ctor>(Constructor(), value); }
			remove { HookEndpointManager.Unmodify<On.CrystalPieceSize.hook_ctor>(Constructor(), value); }
		}
	}
}
