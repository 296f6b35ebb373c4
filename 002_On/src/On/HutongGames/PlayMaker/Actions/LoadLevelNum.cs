/*
 * Lets callers wrap the PlayMaker LoadLevelNum action's Reset, OnEnter and parameterless
 * constructor with hooks that run in place of the original. Adding a hook_ delegate to one of the
 * events resolves the target member by reflection and registers it through
 * HookEndpointManager.Add. Removing a hook calls Remove with the same lookup and delegate. When
 * the target runs, the hook is called with an orig_ delegate and the instance, and the original
 * body only runs if the hook invokes orig.
 */
using System.ComponentModel;
using HutongGames.PlayMaker;

namespace On.HutongGames.PlayMaker.Actions
{
    public static class LoadLevelNum
    {
        /// <summary>
        /// Handlers must match hook_Reset: for example, (orig, self) =&gt; { orig(self); } behaves
        /// like an unhooked Reset, while leaving out the call skips Reset's body entirely.
        /// </summary>
        public static event hook_Reset Reset
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.LoadLevelNum).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
            remove
            {
                // Removal must be given the exact delegate instance that was added, because a new
                // lambda with identical code is not equal to it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.LoadLevelNum).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
        }

        public static event hook_OnEnter OnEnter
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.LoadLevelNum).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.LoadLevelNum).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// A ctor hook runs when a LoadLevelNum is constructed with no arguments, and not calling
        /// orig leaves the new object without anything the constructor sets.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.LoadLevelNum).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.LoadLevelNum).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// In this hook signature, orig is the next link toward the original OnEnter, and self is
        /// the action instance the call was made on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.LoadLevelNum self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.LoadLevelNum self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.LoadLevelNum self);

        /// <summary>
        /// Mirrors OnEnter's signature with the instance moved into the first parameter, which is
        /// how a hook forwards the call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.LoadLevelNum self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.LoadLevelNum self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.LoadLevelNum self);
    }

}
