// Stand-in for MonoMod's MonoMod.RuntimeDetour.HookGen.HookEndpointManager, written for this project; it works
// through Lib.Harmony: On hooks run from a Harmony prefix, IL hooks from a Harmony transpiler.
using System;
using System.Reflection;

namespace MonoMod.RuntimeDetour.HookGen {
	public static partial class HookEndpointManager {
		public static void Add<T>(MethodBase method, Delegate hookDelegate) where T : Delegate => Add(method, hookDelegate);
		public static void Remove<T>(MethodBase method, Delegate hookDelegate) where T : Delegate => Remove(method, hookDelegate);
		public static void Modify<T>(MethodBase method, Delegate hookDelegate) where T : Delegate => Modify(method, hookDelegate);
		public static void Unmodify<T>(MethodBase method, Delegate hookDelegate) where T : Delegate => Unmodify(method, hookDelegate);

#if !NET
		private const string NotHere = "This is the netstandard2.0 build of the MonoMod stand-in, which only lets the hook assemblies compile; hooks work in its net10.0 build (run the program on net10.0).";
		public static void Add(MethodBase method, Delegate hookDelegate) => throw new PlatformNotSupportedException(NotHere);
		public static void Remove(MethodBase method, Delegate hookDelegate) => throw new PlatformNotSupportedException(NotHere);
		public static void Modify(MethodBase method, Delegate hookDelegate) => throw new PlatformNotSupportedException(NotHere);
		public static void Unmodify(MethodBase method, Delegate hookDelegate) => throw new PlatformNotSupportedException(NotHere);
#endif
	}
}
