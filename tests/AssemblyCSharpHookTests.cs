/*
 * Tests generated On and IL hooks on game classes: tk2dUITextInput, InControl.PlayerAction and
 * MenuSelectable. Each test adds a hook, calls the method once under it, takes the hook off with
 * -= and calls again to check that the plain method is back. The "hooks" collection puts these
 * tests in the same collection as the PlayMaker tests, so xUnit does not run them alongside
 * methods those tests detour.
 */
using System.Reflection.Emit;
using HarmonyLib;
using InControl;
using MonoMod.Cil;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using Xunit;

namespace MMHOOK.Tests
{
    [Collection("hooks")]
    public class AssemblyCSharpHookTests
    {
        [Fact]
        public void OnHookOnAGameClassChangesTheArgumentAndTheResult()
        {
            var input = new tk2dUITextInput();
            // The hook upper-cases the argument before orig and appends "_" to what orig returns,
            // so "name" comes back as "NAME_" only if both the argument and the result pass
            // through the hook.
            On.tk2dUITextInput.hook_FormatTextForDisplay hook = (orig, self, text) => orig(self, text.ToUpperInvariant()) + "_";

            On.tk2dUITextInput.FormatTextForDisplay += hook;
            string hooked = input.FormatTextForDisplay("name");
            On.tk2dUITextInput.FormatTextForDisplay -= hook;

            Assert.Equal("NAME_", hooked);
            // With the hook removed, the same call returns its input unchanged.
            Assert.Equal("name", input.FormatTextForDisplay("name"));
        }

        // AddBinding's lookup must name global::InControl.BindingSource: the hook class IL.InControl.BindingSource
        // would bind in its place, find nothing and make adding throw.
        [Fact]
        public void IlHookOnAGameClassRewritesTheBodyAndMinusEqualsRestoresIt()
        {
            var action = new PlayerAction();
            // Ldc_I4_0 followed by Ret at the front returns 0, which is false, before any of the
            // original body runs; the rest of the body stays in the list but is never reached.
            ILContext.Manipulator refuse = il => il.Instrs.InsertRange(0, new[] { new CodeInstruction(OpCodes.Ldc_I4_0), new CodeInstruction(OpCodes.Ret) });

            IL.InControl.PlayerAction.AddBinding += refuse;
            bool rewritten = action.AddBinding(new BindingSource());
            IL.InControl.PlayerAction.AddBinding -= refuse;

            Assert.False(rewritten);
            // A true result here shows that -= put the original body back.
            Assert.True(action.AddBinding(new BindingSource()));
        }

        [Fact]
        public void OnHookFromTheSystemUnityEngineAssemblyWorks()
        {
            var button = new MenuSelectable();
            var eventData = new BaseEventData();
            BaseEventData seen = null;
            // This hook never calls orig, so the game's OnSelect does not run; it only records the
            // event data it was given.
            On.UnityEngine.UI.MenuSelectable.hook_OnSelect skip = (orig, self, data) => seen = data;

            On.UnityEngine.UI.MenuSelectable.OnSelect += skip;
            button.OnSelect(eventData);
            On.UnityEngine.UI.MenuSelectable.OnSelect -= skip;

            Assert.Same(eventData, seen);
            // selected stays null because orig was skipped; the next, unhooked call sets it.
            Assert.Null(button.selected);
            button.OnSelect(eventData);
            Assert.Same(eventData, button.selected);
        }
    }
}
