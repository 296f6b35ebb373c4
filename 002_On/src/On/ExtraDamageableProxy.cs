/*
 * Exposes detour and IL-edit events for two members of the global ExtraDamageableProxy type: its
 * explicit IExtraDamageable.RecieveExtraDamage implementation and its parameterless constructor.
 * On every add and remove, each accessor looks up the member by reflection. It then registers or
 * unregisters the delegate with HookEndpointManager. The IL class shares On's lookup helpers and
 * delegate types.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
	public static class ExtraDamageableProxy
	{
		private const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

		/// <summary>
		/// When types are passed, only the overload whose parameters match them exactly and in
		/// order is returned.
		/// </summary>
		internal static MethodBase Target(string name, params Type[] parameterTypes)
		{
			return typeof(global::ExtraDamageableProxy).GetMethod(name, Flags, null, parameterTypes, null);
		}

		internal static MethodBase Constructor()
		{
			return typeof(global::ExtraDamageableProxy).GetConstructor(Flags, null, Type.EmptyTypes, null);
		}

		public static event hook_IExtraDamageable_RecieveExtraDamage IExtraDamageable_RecieveExtraDamage
		{
			// The interface-qualified name is needed because an explicit interface implementation
			// is compiled as a private method under that name, which the NonPublic flag lets
			// GetMethod find; typeof(ExtraDamageTypes) selects the one-argument signature.
			add { HookEndpointManager.Add<hook_IExtraDamageable_RecieveExtraDamage>(Target("IExtraDamageable.RecieveExtraDamage", typeof(ExtraDamageTypes)), value); }
			remove { HookEndpointManager.Remove<hook_IExtraDamageable_RecieveExtraDamage>(Target("IExtraDamageable.RecieveExtraDamage", typeof(ExtraDamageTypes)), value); }
		}

		public static event hook_ctor ctor
		{
			add { HookEndpointManager.Add<hook_ctor>(Constructor(), value); }
			remove { HookEndpointManager.Remove<hook_ctor>(Constructor(), value); }
		}

		/// <summary>
		/// The hook receives the damage types argument alongside orig and self, and it chooses
		/// which value to forward when it calls orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_IExtraDamageable_RecieveExtraDamage(orig_IExtraDamageable_RecieveExtraDamage orig, global::ExtraDamageableProxy self, ExtraDamageTypes extraDamageTypes);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::ExtraDamageableProxy self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_IExtraDamageable_RecieveExtraDamage(global::ExtraDamageableProxy self, ExtraDamageTypes extraDamageTypes);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::ExtraDamageableProxy self);
	}
}

namespace IL
{
	public static class ExtraDamageableProxy
	{
		public static event ILContext.Manipulator IExtraDamageable_RecieveExtraDamage
		{
			// Uses the same lookup and the same hook delegate type as the On event, so both events
			// resolve to the same method.
			add { HookEndpointManager.Modify<On.ExtraDamageableProxy.hook_IExtraDamageable_RecieveExtraDamage>(On.ExtraDamageableProxy.Target("IExtraDamageable.RecieveExtraDamage", typeof(ExtraDamageTypes)), value); }
			remove { HookEndpointManager.Unmodify<On.ExtraDamageableProxy.hook_IExtraDamageable_RecieveExtraDamage>(On.ExtraDamageableProxy.Target("IExtraDamageable.RecieveExtraDamage", typeof(ExtraDamageTypes)), value); }
		}

		public static event ILContext.Manipulator ctor
		{
			add { HookEndpointManager.Modify<On.ExtraDamageableProxy.hook_ctor>(On.ExtraDamageableProxy.Constructor(), value); }
			remove { HookEndpointManager.Unmodify<On.ExtraDamageableProxy.hook_ctor>(On.ExtraDamageableProxy.Constructor(), value); }
		}
	}
}
