// Stand-in for MonoMod's MonoMod.Cil.ILContext, written for this project; it works through Lib.Harmony:
// an IL manipulator reads and edits Harmony's instruction list of the target method.
using System.Reflection;
#if NET
using System.Collections.Generic;
using HarmonyLib;
#endif

namespace MonoMod.Cil {
	public class ILContext {
		public delegate void Manipulator(ILContext il);

		/// <summary>The method whose body is being rewritten.</summary>
		public MethodBase Method { get; }

#if NET
		/// <summary>The body's instructions; the manipulator edits this list in place.</summary>
		public List<CodeInstruction> Instrs { get; }

		internal ILContext(MethodBase method, List<CodeInstruction> instrs) {
			Method = method;
			Instrs = instrs;
		}
#else
		private ILContext() {
		}
#endif
	}
}
