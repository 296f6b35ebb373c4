// Stand-in for MonoMod's HookEndpointManager (net10.0 part), written for this project; it works through Lib.Harmony.
// Add: a Harmony prefix runs the hook chain (last added first) and skips the body; the innermost orig sets a
// thread-static pass-through mark and invokes the method by reflection, so the prefix lets the real body run.
// Modify: a Harmony transpiler runs every manipulator registered for the method over its instruction list.
#if NET
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using System.Runtime.CompilerServices;
using HarmonyLib;
using MonoMod.Cil;
using static System.Linq.Expressions.Expression;

namespace MonoMod.RuntimeDetour.HookGen {
	public static partial class HookEndpointManager {
		private static readonly Harmony harmony = new Harmony("MonoMod.Stand-in.HookEndpointManager");
		private static readonly object sync = new object();
		private static readonly Dictionary<MethodBase, List<Delegate>> hooks = new();
		private static readonly Dictionary<MethodBase, List<Delegate>> manipulators = new();
		// The hook chain of each hooked method: takes [self?, args...] (by-ref values written back), returns the result.
		private static readonly ConcurrentDictionary<MethodBase, Func<object[], object>> chains = new();
		private static readonly ConcurrentDictionary<Type, Func<Delegate, Delegate, object[], object>> hookInvokers = new();
		private static readonly ConcurrentDictionary<Type, Func<Func<object[], object>, Delegate>> origFactories = new();
		[ThreadStatic] private static MethodBase passThrough;

		public static void Add(MethodBase method, Delegate hookDelegate) {
			method = Key(method);
			lock (sync) {
				if (!hooks.TryGetValue(method, out var list))
					hooks[method] = list = new List<Delegate>();
				list.Add(hookDelegate);
				chains[method] = BuildChain(method, list);
				if (list.Count == 1)
					harmony.Patch(method, prefix: new HarmonyMethod(PrefixFor(method)));
			}
		}

		public static void Remove(MethodBase method, Delegate hookDelegate) {
			method = Key(method);
			lock (sync) {
				if (!hooks.TryGetValue(method, out var list))
					return;
				int i = list.LastIndexOf(hookDelegate);
				if (i < 0)
					return;
				list.RemoveAt(i);
				if (list.Count > 0) {
					chains[method] = BuildChain(method, list);
					return;
				}
				hooks.Remove(method);
				harmony.Unpatch(method, PrefixFor(method));
				chains.TryRemove(method, out _);
			}
		}

		public static void Modify(MethodBase method, Delegate hookDelegate) {
			method = Key(method);
			lock (sync) {
				if (!manipulators.TryGetValue(method, out var list))
					manipulators[method] = list = new List<Delegate>();
				list.Add(hookDelegate);
				Retranspile(method, list.Count > 1);
			}
		}

		public static void Unmodify(MethodBase method, Delegate hookDelegate) {
			method = Key(method);
			lock (sync) {
				if (!manipulators.TryGetValue(method, out var list))
					return;
				int i = list.LastIndexOf(hookDelegate);
				if (i < 0)
					return;
				list.RemoveAt(i);
				if (list.Count == 0)
					manipulators.Remove(method);
				Retranspile(method, true);
			}
		}

		// One MethodBase per method whatever type it was looked up through, so add and remove meet.
		private static MethodBase Key(MethodBase method) {
			if (method == null)
				throw new ArgumentException("The hook's target method was not found (the MethodBase is null).", nameof(method));
			return method.DeclaringType == null ? method : MethodBase.GetMethodFromHandle(method.MethodHandle, method.DeclaringType.TypeHandle);
		}

		// Harmony rebuilds the body on every patch or unpatch; the transpiler reads the current manipulator list.
		private static void Retranspile(MethodBase method, bool wasPatched) {
			MethodInfo transpiler = typeof(HookEndpointManager).GetMethod(nameof(Transpiler), BindingFlags.NonPublic | BindingFlags.Static);
			if (wasPatched)
				harmony.Unpatch(method, transpiler);
			if (manipulators.ContainsKey(method))
				harmony.Patch(method, transpiler: new HarmonyMethod(transpiler));
		}

		private static IEnumerable<CodeInstruction> Transpiler(IEnumerable<CodeInstruction> instructions, MethodBase original) {
			var il = new ILContext(original, instructions.ToList());
			if (manipulators.TryGetValue(Key(original), out var list))
				foreach (Delegate manipulator in list.ToArray())
					((ILContext.Manipulator)manipulator)(il);
			return il.Instrs;
		}

		private static MethodInfo PrefixFor(MethodBase method) {
			bool isVoid = method is ConstructorInfo || ((MethodInfo)method).ReturnType == typeof(void);
			bool isStruct = !method.IsStatic && method.DeclaringType.IsValueType;
			return typeof(HookEndpointManager).GetMethod((isStruct ? "Struct" : "") + (isVoid ? "PrefixVoid" : "Prefix"), BindingFlags.NonPublic | BindingFlags.Static);
		}

		private static bool Prefix(object __instance, object[] __args, MethodBase __originalMethod, ref object __result)
			=> Run(__originalMethod, ref __instance, __args, ref __result);

		private static bool PrefixVoid(object __instance, object[] __args, MethodBase __originalMethod) {
			object result = null;
			return Run(__originalMethod, ref __instance, __args, ref result);
		}

		// A struct's `this` comes by reference (Harmony passes the address for a by-ref __instance), so changes the hooks
		// make to `ref self` reach the caller. Harmony cannot rebuild a method patched from a generic class, hence `ref byte`.
		private delegate object StructLoad(ref byte self);
		private delegate void StructStore(ref byte self, object value);
		private static readonly ConcurrentDictionary<Type, (StructLoad load, StructStore store)> structAccess = new();
		private static object Load<T>(ref byte self) => Unsafe.As<byte, T>(ref self);
		private static void Store<T>(ref byte self, object value) => Unsafe.As<byte, T>(ref self) = (T)value;

		private static bool StructPrefix(ref byte __instance, object[] __args, MethodBase __originalMethod, ref object __result) {
			var (load, store) = structAccess.GetOrAdd(__originalMethod.DeclaringType, t => (
				typeof(HookEndpointManager).GetMethod(nameof(Load), BindingFlags.NonPublic | BindingFlags.Static).MakeGenericMethod(t).CreateDelegate<StructLoad>(),
				typeof(HookEndpointManager).GetMethod(nameof(Store), BindingFlags.NonPublic | BindingFlags.Static).MakeGenericMethod(t).CreateDelegate<StructStore>()));
			object self = load(ref __instance);
			bool runBody = Run(__originalMethod, ref self, __args, ref __result);
			if (!runBody)
				store(ref __instance, self);
			return runBody;
		}

		private static bool StructPrefixVoid(ref byte __instance, object[] __args, MethodBase __originalMethod) {
			object result = null;
			return StructPrefix(ref __instance, __args, __originalMethod, ref result);
		}

		// Returns true to let the real body run (orig asked for it, or no hook is left), false after running the chain.
		private static bool Run(MethodBase method, ref object self, object[] args, ref object result) {
			method = Key(method);
			if (Equals(passThrough, method)) {
				passThrough = null;
				return true;
			}
			if (!chains.TryGetValue(method, out var chain))
				return true;
			int first = method.IsStatic ? 0 : 1;
			var all = new object[args.Length + first];
			if (first == 1)
				all[0] = self;
			Array.Copy(args, 0, all, first, args.Length);
			result = chain(all);
			if (first == 1)
				self = all[0];
			Array.Copy(all, first, args, 0, args.Length);
			return false;
		}

		private static Func<object[], object> BuildChain(MethodBase method, List<Delegate> list) {
			Func<object[], object> next = all => CallReal(method, all);
			foreach (Delegate hook in list) {
				var invoke = hookInvokers.GetOrAdd(hook.GetType(), MakeHookInvoker);
				Type origType = hook.GetType().GetMethod("Invoke").GetParameters()[0].ParameterType;
				Delegate orig = origFactories.GetOrAdd(origType, MakeOrigFactory)(next);
				next = all => invoke(hook, orig, all);
			}
			return next;
		}

		private static object CallReal(MethodBase method, object[] all) {
			int first = method.IsStatic ? 0 : 1;
			object[] args = all.Skip(first).ToArray();
			passThrough = method;
			try {
				object result = method.Invoke(first == 1 ? all[0] : null, BindingFlags.DoNotWrapExceptions, null, args, null);
				Array.Copy(args, 0, all, first, args.Length);
				return result;
			} finally {
				passThrough = null;
			}
		}

		private static T Cast<T>(object value) => value == null ? default : (T)value;

		private static Expression CastTo(Type type, Expression value)
			=> Call(typeof(HookEndpointManager).GetMethod(nameof(Cast), BindingFlags.NonPublic | BindingFlags.Static).MakeGenericMethod(type), value);

		// (hook, orig, [self?, args...]) => hook(orig, self?, args...), by-ref values written back into the array.
		private static Func<Delegate, Delegate, object[], object> MakeHookInvoker(Type hookType) {
			MethodInfo invoke = hookType.GetMethod("Invoke");
			ParameterInfo[] ps = invoke.GetParameters();
			ParameterExpression hook = Parameter(typeof(Delegate)), orig = Parameter(typeof(Delegate)), all = Parameter(typeof(object[]));
			var vars = new List<ParameterExpression>();
			var body = new List<Expression>();
			var args = new List<Expression> { Convert(orig, ps[0].ParameterType) };
			for (int i = 1; i < ps.Length; i++) {
				Type t = ps[i].ParameterType.IsByRef ? ps[i].ParameterType.GetElementType() : ps[i].ParameterType;
				ParameterExpression v = Variable(t);
				vars.Add(v);
				body.Add(Assign(v, CastTo(t, ArrayIndex(all, Constant(i - 1)))));
				args.Add(v);
			}
			ParameterExpression result = Variable(typeof(object));
			Expression call = Call(Convert(hook, hookType), invoke, args);
			body.Add(invoke.ReturnType == typeof(void) ? call : Assign(result, Convert(call, typeof(object))));
			for (int i = 1; i < ps.Length; i++)
				if (ps[i].ParameterType.IsByRef)
					body.Add(Assign(ArrayAccess(all, Constant(i - 1)), Convert(vars[i - 1], typeof(object))));
			body.Add(result);
			vars.Add(result);
			return Lambda<Func<Delegate, Delegate, object[], object>>(Block(vars, body), hook, orig, all).Compile();
		}

		// next => (orig_X)((self?, args...) => next([self?, args...])), by-ref values read back from the array.
		private static Func<Func<object[], object>, Delegate> MakeOrigFactory(Type origType) {
			MethodInfo invoke = origType.GetMethod("Invoke");
			ParameterInfo[] ps = invoke.GetParameters();
			ParameterExpression next = Parameter(typeof(Func<object[], object>));
			ParameterExpression[] pars = ps.Select(p => Parameter(p.ParameterType)).ToArray();
			ParameterExpression all = Variable(typeof(object[])), result = Variable(typeof(object));
			var body = new List<Expression> {
				Assign(all, NewArrayInit(typeof(object), pars.Select(p => Convert(p, typeof(object))))),
				Assign(result, Invoke(next, all))
			};
			for (int i = 0; i < ps.Length; i++)
				if (ps[i].ParameterType.IsByRef)
					body.Add(Assign(pars[i], CastTo(pars[i].Type, ArrayIndex(all, Constant(i)))));
			if (invoke.ReturnType != typeof(void))
				body.Add(CastTo(invoke.ReturnType, result));
			else
				body.Add(Empty());
			LambdaExpression orig = Lambda(origType, Block(new[] { all, result }, body), pars);
			return Lambda<Func<Func<object[], object>, Delegate>>(Convert(orig, typeof(Delegate)), next).Compile();
		}
	}
}
#endif
