/*
 * Supplies On-style hook points for the game's ShineAnimSequence and its nested ShineObject type,
 * including two members that return IEnumerator. Handlers for ShineSequence and ShineAnim get the
 * original as a delegate and must hand back an IEnumerator, either the one orig(self) produces or
 * a replacement. Start and the parameterless constructors of both types are hooked the same way
 * with void signatures. Each accessor finds its target by reflection and registers or removes the
 * handler through HookEndpointManager. System.Collections is imported for IEnumerator.
 */
using System.Collections;

namespace On
{
    public static class ShineAnimSequence
    {
        /// <summary>
        /// The hook must return an IEnumerator; returning orig(self) keeps the original sequence,
        /// and returning another enumerator substitutes a different one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate IEnumerator hook_ShineSequence(orig_ShineSequence orig, global::ShineAnimSequence self);
        public static event hook_ShineSequence ShineSequence
        {
            add
            {
                // Finds an instance method called ShineSequence with no parameters, public or
                // private; if none exists, GetMethod returns null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ShineSequence>(typeof(global::ShineAnimSequence).GetMethod("ShineSequence", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Removal needs the same delegate object that was added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ShineSequence>(typeof(global::ShineAnimSequence).GetMethod("ShineSequence", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Wraps Start; calling orig(self) lets the type's own Start body run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::ShineAnimSequence self);
        public static event hook_Start Start
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(typeof(global::ShineAnimSequence).GetMethod("Start", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(typeof(global::ShineAnimSequence).GetMethod("Start", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Wraps the parameterless constructor of ShineAnimSequence; its setup is done only after
        /// orig(self) returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::ShineAnimSequence self);
        public static event hook_ctor ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::ShineAnimSequence).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::ShineAnimSequence).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Returns the IEnumerator produced by the next hook or by ShineSequence itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate IEnumerator orig_ShineSequence(global::ShineAnimSequence self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::ShineAnimSequence self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ShineAnimSequence self);

        /// <summary>
        /// Hooks for the nested ShineAnimSequence.ShineObject type, reached through typeof on the
        /// nested type rather than the outer one.
        /// </summary>
        public static class ShineObject
        {
            /// <summary>
            /// Like ShineSequence, the handler has to return an IEnumerator, from orig(self) or its
            /// own.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate IEnumerator hook_ShineAnim(orig_ShineAnim orig, global::ShineAnimSequence.ShineObject self);
            public static event hook_ShineAnim ShineAnim
            {
                add
                {
                    // Reflection runs against the nested type, so ShineAnim must be a
                    // parameterless instance method on ShineObject itself.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ShineAnim>(typeof(global::ShineAnimSequence.ShineObject).GetMethod("ShineAnim", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ShineAnim>(typeof(global::ShineAnimSequence.ShineObject).GetMethod("ShineAnim", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
                }
            }

            /// <summary>
            /// Wraps ShineObject's parameterless constructor, separately from the outer type's
            /// constructor hook.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::ShineAnimSequence.ShineObject self);
            public static event hook_ctor ctor
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::ShineAnimSequence.ShineObject).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::ShineAnimSequence.ShineObject).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
                }
            }

            /// <summary>
            /// Produces the enumerator from the next ShineAnim hook or the method's own code.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate IEnumerator orig_ShineAnim(global::ShineAnimSequence.ShineObject self);
            /// <summary>
            /// Continues ShineObject's constructor chain; skipping it leaves the constructor body
            /// unrun.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::ShineAnimSequence.ShineObject self);
        }
    }
}
