/*
 * Exposes every listed method and parameterless constructor of BossSequence,
 * BossSequenceBindingsDisplay and GGGetCompletedBindings as static events, so handlers can be
 * attached without writing reflection code. Subscribing to an On event passes the handler to
 * MonoMod's HookEndpointManager.Add, which detours the target so the handler runs in its place and
 * receives an orig delegate for the previous implementation. Subscribing to an IL event passes an
 * ILContext.Manipulator to Modify, which rewrites the target's IL body instead. Every add and
 * remove accessor looks up its target again by name, binding flags and exact parameter types, and
 * none of these classes keep state of their own. A handler is detached by removing the same
 * delegate through the matching event.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // type or member is obsolete
#pragma warning disable CS1591 // XML code comments

namespace On {

    /// <summary>
    /// Each hooked BossSequence member gets a pair of delegates: orig_ matches the original call
    /// with the instance passed explicitly as self, and hook_ is the same signature with that orig
    /// delegate in front.
    /// </summary>
    public static class BossSequence {

        /// <summary>
        /// The index argument is passed through unchanged, so a handler that calls orig with a
        /// different index makes the original body run for that index instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetSceneAt(global::BossSequence self, int index);
        /// <summary>
        /// Whatever string the handler returns is what callers of GetSceneAt receive, so a handler
        /// that never calls orig replaces the original result completely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetSceneAt(orig_GetSceneAt orig, global::BossSequence self, int index);

        /// <summary>
        /// Same shape as orig_GetSceneAt: explicit self plus the single int index the instance
        /// method takes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetSceneObjectName(global::BossSequence self, int index);
        /// <summary>
        /// The handler decides whether orig runs before, after or not at all, and may change the
        /// returned string on the way out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetSceneObjectName(orig_GetSceneObjectName orig, global::BossSequence self, int index);

        /// <summary>
        /// Mirrors the instance method CanLoad(int), with the receiver moved into the first
        /// parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CanLoad(global::BossSequence self, int index);
        /// <summary>
        /// Returning a value without calling orig fixes CanLoad's answer for that call, whatever
        /// the original logic would have decided.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CanLoad(orig_CanLoad orig, global::BossSequence self, int index);

        /// <summary>
        /// The return type is the game's BossScene type, referenced through global:: so it is not
        /// confused with this static class of the same short name in namespace On.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::BossScene orig_GetBossScene(global::BossSequence self, int index);
        /// <summary>
        /// A handler may return a different BossScene object or the result of orig; the original
        /// method body runs only if orig is invoked.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::BossScene hook_GetBossScene(orig_GetBossScene orig, global::BossSequence self, int index);

        /// <summary>
        /// IsUnlocked takes no arguments besides the instance, so this delegate has only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsUnlocked(global::BossSequence self);
        /// <summary>
        /// Because the hook receives orig and self only, any decision that replaces the original
        /// must be made from the instance's own state.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsUnlocked(orig_IsUnlocked orig, global::BossSequence self);

        /// <summary>
        /// Follows the same index-based pattern as the other per-index queries in this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsSceneHidden(global::BossSequence self, int index);
        /// <summary>
        /// The boolean returned here stands in for the original IsSceneHidden result for the given
        /// index.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsSceneHidden(orig_IsSceneHidden orig, global::BossSequence self, int index);

        /// <summary>
        /// Constructor delegates return void; self is the object being constructed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::BossSequence self);
        /// <summary>
        /// A constructor hook runs when the object is built; work placed after calling orig sees
        /// fields the original constructor set, while work before it does not.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::BossSequence self);
        /// <summary>
        /// Adding a handler resolves the target with NonPublic|Public|Instance and a one-element
        /// Type array of int, so only an instance GetSceneAt taking exactly one int matches.
        /// Reflection returns null if nothing matches.
        /// </summary>
        public static event hook_GetSceneAt GetSceneAt {
            // Each subscription calls HookEndpointManager.Add with the freshly resolved MethodInfo
            // and the handler, which installs the detour for that method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetSceneAt>(typeof(global::BossSequence).GetMethod("GetSceneAt", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            // Removal resolves the method again with identical arguments, so it reaches the same
            // target only if the add and remove lookups match exactly.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetSceneAt>(typeof(global::BossSequence).GetMethod("GetSceneAt", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
        }

        /// <summary>
        /// Same lookup pattern as GetSceneAt: case-sensitive name, instance binding, one int
        /// parameter.
        /// </summary>
        public static event hook_GetSceneObjectName GetSceneObjectName {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetSceneObjectName>(typeof(global::BossSequence).GetMethod("GetSceneObjectName", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetSceneObjectName>(typeof(global::BossSequence).GetMethod("GetSceneObjectName", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
        }

        /// <summary>
        /// Attaching here detours CanLoad(int); several handlers may be added to the same event,
        /// each getting its own orig delegate.
        /// </summary>
        public static event hook_CanLoad CanLoad {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CanLoad>(typeof(global::BossSequence).GetMethod("CanLoad", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CanLoad>(typeof(global::BossSequence).GetMethod("CanLoad", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
        }

        /// <summary>
        /// Resolves GetBossScene(int) the same way; the hook_GetBossScene type argument tells Add
        /// which delegate shape the handler has.
        /// </summary>
        public static event hook_GetBossScene GetBossScene {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetBossScene>(typeof(global::BossSequence).GetMethod("GetBossScene", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetBossScene>(typeof(global::BossSequence).GetMethod("GetBossScene", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
        }

        /// <summary>
        /// The empty Type array restricts the lookup to a parameterless IsUnlocked; an overload
        /// that takes arguments would not match.
        /// </summary>
        public static event hook_IsUnlocked IsUnlocked {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsUnlocked>(typeof(global::BossSequence).GetMethod("IsUnlocked", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsUnlocked>(typeof(global::BossSequence).GetMethod("IsUnlocked", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Hooks IsSceneHidden(int) with the same instance-only, exact-signature lookup used by the
        /// other per-index methods.
        /// </summary>
        public static event hook_IsSceneHidden IsSceneHidden {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsSceneHidden>(typeof(global::BossSequence).GetMethod("IsSceneHidden", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsSceneHidden>(typeof(global::BossSequence).GetMethod("IsSceneHidden", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
        }

        /// <summary>
        /// GetConstructor with Instance and an empty Type array selects only the parameterless
        /// instance constructor; the static type initializer is excluded by these binding flags.
        /// </summary>
        public static event hook_ctor ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::BossSequence).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::BossSequence).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}

namespace IL {

    /// <summary>
    /// Covers the same seven BossSequence targets as On.BossSequence, but each event takes an IL
    /// manipulator that edits the method body rather than a detour handler.
    /// </summary>
    public static class BossSequence {

        /// <summary>
        /// A Manipulator receives an ILContext for GetSceneAt(int) and changes its instructions;
        /// the lookup arguments are identical to the On event, so both kinds of hook reach the same
        /// method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetSceneAt {
            // The type argument names the matching On hook delegate for this method, while the
            // manipulator itself is passed as value.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.BossSequence.hook_GetSceneAt>(typeof(global::BossSequence).GetMethod("GetSceneAt", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            // Unmodify needs the same manipulator instance that was passed to Modify.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.BossSequence.hook_GetSceneAt>(typeof(global::BossSequence).GetMethod("GetSceneAt", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
        }

        /// <summary>
        /// IL editing of GetSceneObjectName(int), resolved with the same name, flags and single int
        /// parameter as its On counterpart.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetSceneObjectName {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.BossSequence.hook_GetSceneObjectName>(typeof(global::BossSequence).GetMethod("GetSceneObjectName", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.BossSequence.hook_GetSceneObjectName>(typeof(global::BossSequence).GetMethod("GetSceneObjectName", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
        }

        /// <summary>
        /// IL editing of CanLoad(int); the manipulator sees the whole method body, not just the
        /// returned value.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CanLoad {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.BossSequence.hook_CanLoad>(typeof(global::BossSequence).GetMethod("CanLoad", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.BossSequence.hook_CanLoad>(typeof(global::BossSequence).GetMethod("CanLoad", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
        }

        /// <summary>
        /// IL editing of GetBossScene(int), keyed to hook_GetBossScene.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetBossScene {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.BossSequence.hook_GetBossScene>(typeof(global::BossSequence).GetMethod("GetBossScene", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.BossSequence.hook_GetBossScene>(typeof(global::BossSequence).GetMethod("GetBossScene", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
        }

        /// <summary>
        /// The empty parameter list again restricts this to the parameterless IsUnlocked.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator IsUnlocked {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.BossSequence.hook_IsUnlocked>(typeof(global::BossSequence).GetMethod("IsUnlocked", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.BossSequence.hook_IsUnlocked>(typeof(global::BossSequence).GetMethod("IsUnlocked", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// IL editing of IsSceneHidden(int), keyed to hook_IsSceneHidden.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator IsSceneHidden {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.BossSequence.hook_IsSceneHidden>(typeof(global::BossSequence).GetMethod("IsSceneHidden", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.BossSequence.hook_IsSceneHidden>(typeof(global::BossSequence).GetMethod("IsSceneHidden", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
        }

        /// <summary>
        /// Edits the parameterless instance constructor's IL, resolved with GetConstructor exactly
        /// like the On ctor event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.BossSequence.hook_ctor>(typeof(global::BossSequence).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.BossSequence.hook_ctor>(typeof(global::BossSequence).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}

namespace On {

    /// <summary>
    /// Unlike On.BossSequence, this class mixes instance targets (Start and the constructor) with
    /// static ones (the three counting methods), and the delegate signatures follow that split.
    /// </summary>
    public static class BossSequenceBindingsDisplay {

        /// <summary>
        /// Start is an instance method with no arguments, so its orig delegate takes only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::BossSequenceBindingsDisplay self);
        /// <summary>
        /// Skipping orig in this handler means the original Start body does not run for that
        /// object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::BossSequenceBindingsDisplay self);

        /// <summary>
        /// CountBindings is static, so there is no self, and its two results come back through out
        /// parameters instead of a return value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CountBindings(out int total, out int completed);
        /// <summary>
        /// C# requires the handler to assign both total and completed before it returns, whether it
        /// calls orig to fill them or sets them itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CountBindings(orig_CountBindings orig, out int total, out int completed);

        /// <summary>
        /// Static and parameterless: the whole signature is the int result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_CountCompletedBindings();
        /// <summary>
        /// The int returned by the handler replaces the completed count for every caller of the
        /// hooked static method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_CountCompletedBindings(orig_CountCompletedBindings orig);

        /// <summary>
        /// Same static, parameterless shape as orig_CountCompletedBindings.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_CountTotalBindings();
        /// <summary>
        /// A handler can, for example, return orig() + 1 to report one more than the original
        /// total.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_CountTotalBindings(orig_CountTotalBindings orig);

        /// <summary>
        /// Parameterless constructor of the display type; self is the new instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::BossSequenceBindingsDisplay self);
        /// <summary>
        /// As with other constructor hooks, code after calling orig sees what the original
        /// constructor initialized.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::BossSequenceBindingsDisplay self);
        /// <summary>
        /// Start is looked up with the Instance flag and no parameters; a static or overloaded
        /// Start with arguments would not match.
        /// </summary>
        public static event hook_Start Start {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(typeof(global::BossSequenceBindingsDisplay).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(typeof(global::BossSequenceBindingsDisplay).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// The Static flag is required because CountBindings has no instance, and each parameter
        /// type is MakeByRefType() because reflection represents out int as a by-ref int; listing
        /// plain typeof(int) would find no method.
        /// </summary>
        public static event hook_CountBindings CountBindings {
            // Add receives the by-ref signature, so the handler must match hook_CountBindings with
            // its two out parameters.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CountBindings>(typeof(global::BossSequenceBindingsDisplay).GetMethod("CountBindings", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
            // Removal repeats the by-ref, static lookup so it resolves to the same CountBindings
            // the add found.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CountBindings>(typeof(global::BossSequenceBindingsDisplay).GetMethod("CountBindings", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Static, parameterless lookup; the Instance flag used elsewhere in this file would not
        /// find this method.
        /// </summary>
        public static event hook_CountCompletedBindings CountCompletedBindings {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CountCompletedBindings>(typeof(global::BossSequenceBindingsDisplay).GetMethod("CountCompletedBindings", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CountCompletedBindings>(typeof(global::BossSequenceBindingsDisplay).GetMethod("CountCompletedBindings", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Resolved the same way as CountCompletedBindings, differing only in the method name and
        /// hook type.
        /// </summary>
        public static event hook_CountTotalBindings CountTotalBindings {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CountTotalBindings>(typeof(global::BossSequenceBindingsDisplay).GetMethod("CountTotalBindings", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CountTotalBindings>(typeof(global::BossSequenceBindingsDisplay).GetMethod("CountTotalBindings", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Constructor lookup for BossSequenceBindingsDisplay uses Instance binding and no
        /// parameters, like the other constructor events.
        /// </summary>
        public static event hook_ctor ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::BossSequenceBindingsDisplay).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::BossSequenceBindingsDisplay).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}

namespace IL {

    /// <summary>
    /// IL counterparts of On.BossSequenceBindingsDisplay; each uses the same static or instance
    /// binding flags as its On event.
    /// </summary>
    public static class BossSequenceBindingsDisplay {

        /// <summary>
        /// Edits the IL of the instance Start method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Start {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.BossSequenceBindingsDisplay.hook_Start>(typeof(global::BossSequenceBindingsDisplay).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.BossSequenceBindingsDisplay.hook_Start>(typeof(global::BossSequenceBindingsDisplay).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// The lookup keeps MakeByRefType() for both parameters so the manipulator reaches the same
        /// out-parameter CountBindings as the On event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CountBindings {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.BossSequenceBindingsDisplay.hook_CountBindings>(typeof(global::BossSequenceBindingsDisplay).GetMethod("CountBindings", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.BossSequenceBindingsDisplay.hook_CountBindings>(typeof(global::BossSequenceBindingsDisplay).GetMethod("CountBindings", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Static, parameterless lookup, keyed to hook_CountCompletedBindings.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CountCompletedBindings {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.BossSequenceBindingsDisplay.hook_CountCompletedBindings>(typeof(global::BossSequenceBindingsDisplay).GetMethod("CountCompletedBindings", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.BossSequenceBindingsDisplay.hook_CountCompletedBindings>(typeof(global::BossSequenceBindingsDisplay).GetMethod("CountCompletedBindings", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Static, parameterless lookup for the total count, keyed to hook_CountTotalBindings.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CountTotalBindings {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.BossSequenceBindingsDisplay.hook_CountTotalBindings>(typeof(global::BossSequenceBindingsDisplay).GetMethod("CountTotalBindings", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.BossSequenceBindingsDisplay.hook_CountTotalBindings>(typeof(global::BossSequenceBindingsDisplay).GetMethod("CountTotalBindings", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Edits the parameterless instance constructor of BossSequenceBindingsDisplay.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.BossSequenceBindingsDisplay.hook_ctor>(typeof(global::BossSequenceBindingsDisplay).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.BossSequenceBindingsDisplay.hook_ctor>(typeof(global::BossSequenceBindingsDisplay).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}

namespace On {

    /// <summary>
    /// The only hook point exposed for GGGetCompletedBindings is its parameterless instance
    /// constructor.
    /// </summary>
    public static class GGGetCompletedBindings {

        /// <summary>
        /// self is the GGGetCompletedBindings instance being constructed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::GGGetCompletedBindings self);
        /// <summary>
        /// The handler wraps construction; leaving out the call to orig skips the original
        /// constructor body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::GGGetCompletedBindings self);

        /// <summary>
        /// Resolved with GetConstructor, Instance binding and an empty parameter list, then
        /// detoured through Add.
        /// </summary>
        public static event hook_ctor ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::GGGetCompletedBindings).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::GGGetCompletedBindings).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}

namespace IL {

    /// <summary>
    /// IL counterpart holding the single constructor event.
    /// </summary>
    public static class GGGetCompletedBindings {

        /// <summary>
        /// Edits the constructor's IL, using the same lookup as the On ctor event and keyed to
        /// hook_ctor from On.GGGetCompletedBindings.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.GGGetCompletedBindings.hook_ctor>(typeof(global::GGGetCompletedBindings).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.GGGetCompletedBindings.hook_ctor>(typeof(global::GGGetCompletedBindings).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}
