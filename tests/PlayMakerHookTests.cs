using System;
using System.Collections.Generic;
using System.Reflection.Emit;
using HarmonyLib;
using HutongGames.PlayMaker;
using MonoMod.Cil;
using Xunit;

namespace MMHOOK.Tests
{
    // The hooks detour shared methods, so the tests of one class must not run beside another's.
    [Collection("hooks")]
    public class PlayMakerHookTests
    {
        [Fact]
        public void OnHookWrapsTheMethodAndMinusEqualsTakesItOff()
        {
            var value = new FsmFloat { Value = 41.7f };
            FsmFloat seen = null;
            // ToInt's (int) cast truncates 41.7 to 41 and the hook adds 1, giving 42; storing self
            // shows the hook receives the very instance the call was made on.
            On.HutongGames.PlayMaker.FsmFloat.hook_ToInt hook = (orig, self) => { seen = self; return orig(self) + 1; };

            On.HutongGames.PlayMaker.FsmFloat.ToInt += hook;
            int hooked = value.ToInt();
            On.HutongGames.PlayMaker.FsmFloat.ToInt -= hook;

            Assert.Same(value, seen);
            Assert.Equal(42, hooked);
            Assert.Equal(41, value.ToInt());
        }

        [Fact]
        public void HooksChainLastAddedFirst()
        {
            var order = new List<string>();
            // Each hook records when it runs, so the order list shows which one wraps the other.
            On.HutongGames.PlayMaker.FsmFloat.hook_ToInt first = (orig, self) => { order.Add("first"); return orig(self) * 10; };
            On.HutongGames.PlayMaker.FsmFloat.hook_ToInt second = (orig, self) => { order.Add("second"); return orig(self) + 1; };

            On.HutongGames.PlayMaker.FsmFloat.ToInt += first;
            // The last hook added is the outermost: second runs first, its orig is first, and
            // first's orig is the stub body, so 3 becomes 30 and then 31; the opposite order would
            // give (3 + 1) * 10 = 40.
            On.HutongGames.PlayMaker.FsmFloat.ToInt += second;
            // The finally block removes both hooks even if the assertion fails, so the detours
            // cannot leak into other tests.
            try
            {
                Assert.Equal(31, new FsmFloat { Value = 3 }.ToInt());
            }
            finally
            {
                // Hooks come off in the reverse of the order they went on.
                On.HutongGames.PlayMaker.FsmFloat.ToInt -= second;
                On.HutongGames.PlayMaker.FsmFloat.ToInt -= first;
            }
            Assert.Equal(new[] { "second", "first" }, order);
        }

        [Fact]
        public void ConstructorHookCallsOrigWithAChangedArgument()
        {
            // For a constructor hook, self is the object being built and orig runs the real
            // constructor on it, so the changed name is the one that ends up on the object new
            // returns.
            On.HutongGames.PlayMaker.FsmFloat.hook_ctor_string hook = (orig, self, name) => orig(self, name + " (hooked)");

            On.HutongGames.PlayMaker.FsmFloat.ctor_string += hook;
            var hooked = new FsmFloat("speed");
            On.HutongGames.PlayMaker.FsmFloat.ctor_string -= hook;

            Assert.Equal("speed (hooked)", hooked.Name);
            Assert.Equal("speed", new FsmFloat("speed").Name);
        }

        [Fact]
        public void StaticHookThatSkipsOrigReplacesTheResult()
        {
            var state = new FsmState { Name = "Idle" };
            // The hook never calls orig, so the stub body and state.Name are not touched while it
            // is attached.
            On.HutongGames.PlayMaker.FsmState.hook_GetFullStateLabel hook = (orig, s) => "replaced";

            On.HutongGames.PlayMaker.FsmState.GetFullStateLabel += hook;
            string hooked = FsmState.GetFullStateLabel(state);
            On.HutongGames.PlayMaker.FsmState.GetFullStateLabel -= hook;

            Assert.Equal("replaced", hooked);
            Assert.Equal("Idle", FsmState.GetFullStateLabel(state));
        }

        [Fact]
        public void IlHookRewritesTheBodyUnderAnOnHookAndMinusEqualsRestoresIt()
        {
            var state = new FsmState { Name = "Idle" };
            // Ldstr followed by Ret at the front returns the constant "rewritten" before the
            // original body can read the state's name.
            ILContext.Manipulator manipulator = il => il.Instrs.InsertRange(0, new[] { new CodeInstruction(OpCodes.Ldstr, "rewritten"), new CodeInstruction(OpCodes.Ret) });
            // Added after the IL rewrite, this hook's orig is the rewritten body, which is why the
            // combined call yields "<rewritten>".
            On.HutongGames.PlayMaker.FsmState.hook_GetFullStateLabel hook = (orig, s) => "<" + orig(s) + ">";

            IL.HutongGames.PlayMaker.FsmState.GetFullStateLabel += manipulator;
            On.HutongGames.PlayMaker.FsmState.GetFullStateLabel += hook;
            string both = FsmState.GetFullStateLabel(state);
            // Removing only the On hook leaves the IL rewrite in place, so the next call returns
            // the bare "rewritten"; removing the manipulator then brings back "Idle".
            On.HutongGames.PlayMaker.FsmState.GetFullStateLabel -= hook;
            string rewritten = FsmState.GetFullStateLabel(state);
            IL.HutongGames.PlayMaker.FsmState.GetFullStateLabel -= manipulator;

            Assert.Equal("<rewritten>", both);
            Assert.Equal("rewritten", rewritten);
            Assert.Equal("Idle", FsmState.GetFullStateLabel(state));
        }

        [Fact]
        public void HookOnAMethodThatReturnsNamesPassesTheNamesThrough()
        {
            // The collection expression spreads orig's array and appends one element; the stub
            // body returns the type's name, giving "FsmFloat", "hooked".
            On.HutongGames.PlayMaker.FsmVariables.hook_GetNames hook = (orig, self, ofType) => [.. orig(self, ofType), "hooked"];

            On.HutongGames.PlayMaker.FsmVariables.GetNames += hook;
            string[] hooked = new FsmVariables().GetNames(typeof(FsmFloat));
            On.HutongGames.PlayMaker.FsmVariables.GetNames -= hook;

            Assert.Equal(new[] { "FsmFloat", "hooked" }, hooked);
        }

        [Fact]
        public void AnEventWhoseLookupFindsNothingThrows()
        {
            // The stand-in FsmFloat has no Clear, so the event's lookup finds nothing.
            var error = Assert.Throws<ArgumentException>(() => On.HutongGames.PlayMaker.FsmFloat.Clear += (orig, self) => orig(self));
            // The exception is raised by +=, so no hook is attached and there is nothing to take
            // off afterwards.
            Assert.Contains("not found", error.Message);
        }
    }
}
