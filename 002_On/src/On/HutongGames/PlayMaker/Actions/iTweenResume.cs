/*
 * Offers detour hooks around the iTweenResume action's Reset, OnEnter and DoiTween methods and its
 * parameterless constructor. For each target there is an orig_ delegate shaped like the method,
 * taking only the instance. There is also a hook_ delegate that takes that orig plus the instance,
 * and a static event of the hook_ type. Adding a handler registers it with HookEndpointManager.Add
 * for the reflected member, and calls to that member then pass through the handler. Removing the
 * handler calls Remove. A handler decides whether the original code runs by calling orig(self) or
 * not, and can act before or after that call.
 */
namespace On.HutongGames.PlayMaker.Actions
{
    using System;

    public static class iTweenResume
    {
        /// <summary>
        /// EditorBrowsableState.Never hides this delegate type from IDE completion lists, though
        /// code can still name it. orig_Reset represents the code that would have run without this
        /// hook, which is the original Reset or the next hook in the chain.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.iTweenResume self);

        /// <summary>
        /// A handler of this type gets orig and self. Calling orig(self) once runs Reset normally,
        /// and returning without calling it skips Reset's body entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(iTweenResume.orig_Reset orig, global::HutongGames.PlayMaker.Actions.iTweenResume self);

        /// <summary>
        /// Subscribe with += using a hook_Reset. Every call to Reset on any iTweenResume instance
        /// then goes through the handler, and self tells instances apart.
        /// </summary>
        public static event hook_Reset Reset
        {
            add
            {
                // The lookup asks for instance members, public or not, with no parameters, so it
                // resolves to the parameterless Reset.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.iTweenResume).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            remove
            {
                // Removal goes through HookEndpointManager.Remove and must receive the same
                // delegate instance that was added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.iTweenResume).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Calling this delegate invokes OnEnter as it stood before the current hook was applied.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.iTweenResume self);

        /// <summary>
        /// Work placed before orig(self) sees the action's state before OnEnter runs, and work
        /// placed after it sees the state OnEnter left behind.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(iTweenResume.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.iTweenResume self);

        public static event hook_OnEnter OnEnter
        {
            add
            {
                // Registers the OnEnter detour. The flags include NonPublic, so an OnEnter
                // override with restricted access is still found.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.iTweenResume).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.iTweenResume).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// orig_DoiTween has the same single-parameter shape as DoiTween, which takes no arguments
        /// besides the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoiTween(global::HutongGames.PlayMaker.Actions.iTweenResume self);

        /// <summary>
        /// Calling orig more than once from this handler runs DoiTween's original code more than
        /// once for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoiTween(iTweenResume.orig_DoiTween orig, global::HutongGames.PlayMaker.Actions.iTweenResume self);

        public static event hook_DoiTween DoiTween
        {
            add
            {
                // Registers the handler for DoiTween, found by exact name with an empty
                // parameter-type list.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoiTween>(typeof(global::HutongGames.PlayMaker.Actions.iTweenResume).GetMethod("DoiTween", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoiTween>(typeof(global::HutongGames.PlayMaker.Actions.iTweenResume).GetMethod("DoiTween", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// For the constructor, self is the object under construction, so orig(self) runs the
        /// parameterless constructor's body on it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.iTweenResume self);

        /// <summary>
        /// Before orig(self) returns, self's fields still hold their default values, such as null
        /// or zero, because field initializers run as part of the constructor body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(iTweenResume.orig_ctor orig, global::HutongGames.PlayMaker.Actions.iTweenResume self);

        /// <summary>
        /// The event is named ctor and hooks construction of iTweenResume through its parameterless
        /// constructor.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with BindingFlags.Instance and an empty Type array selects the
                // no-argument constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.iTweenResume).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            remove
            {
                // Unhooks the constructor detour by passing the handler to Remove for the same
                // constructor lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.iTweenResume).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
