/*
 * Exposes static events that let other code attach to methods and parameterless constructors of
 * several PlayMaker GUI action classes. Events in the On namespace take hook delegates that run in
 * place of the target member and receive an orig delegate for calling through to it. Events in the
 * IL namespace take ILContext.Manipulator callbacks that receive the target's IL for editing. Each
 * add or remove accessor looks up the target member by reflection and passes it to
 * HookEndpointManager: Add or Remove for On hooks, Modify or Unmodify for IL manipulators. Static
 * classes with the same name appear in both namespaces, and the IL side uses the matching On hook
 * delegate as its type argument. Hooks on instance members receive the object as self, while the
 * static DummyBeginArea hook has no self.
 */
namespace IL.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Holds only IL-manipulation events for GUIHorizontalSlider. The class keeps no fields, so
    /// every subscription goes straight to HookEndpointManager and nothing is remembered here
    /// between calls.
    /// </summary>
    public static class GUIHorizontalSlider
    {
        /// <summary>
        /// Subscribing registers an ILContext.Manipulator that is handed the IL body of
        /// GUIHorizontalSlider.Reset and may edit its instructions. Unsubscribing with the same
        /// delegate withdraws that edit.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Reset
        {
            add
            {
                // The lookup asks for a method named Reset with no parameters, public or not, that
                // is an instance method. The empty Type[] selects only the zero-argument overload,
                // so a Reset taking arguments is never matched here. The type argument is the
                // On-side hook delegate for the same method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GUIHorizontalSlider.hook_Reset>(
                    typeof(global::HutongGames.PlayMaker.Actions.GUIHorizontalSlider).GetMethod("Reset", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]
                {
                }, null)
, value);
            }

            // Removal repeats the reflection lookup instead of reusing a stored MethodInfo. Add
            // and remove therefore resolve the same member only because they pass identical name,
            // flags and parameter list.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GUIHorizontalSlider.hook_Reset>(
                    typeof(global::HutongGames.PlayMaker.Actions.GUIHorizontalSlider).GetMethod("Reset", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]
                {
                }, null)
, value);
            }
        }

        /// <summary>
        /// OnGUI has its own manipulator event. Edits made here change only the OnGUI body and have
        /// no effect on manipulators registered for Reset.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnGUI
        {
            add
            {
                // Same flags as the Reset lookup. Instance excludes static members, so only the
                // per-object OnGUI with no parameters is resolved.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GUIHorizontalSlider.hook_OnGUI>(
                    typeof(global::HutongGames.PlayMaker.Actions.GUIHorizontalSlider).GetMethod("OnGUI", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]
                {
                }, null)
, value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GUIHorizontalSlider.hook_OnGUI>(
                    typeof(global::HutongGames.PlayMaker.Actions.GUIHorizontalSlider).GetMethod("OnGUI", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]
                {
                }, null)
, value);
            }
        }

        /// <summary>
        /// The event named ctor targets the instance constructor rather than a method, because
        /// GetMethod does not return constructors.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor with Instance and an empty Type[] resolves the parameterless
                // instance constructor. A static type initializer is not picked up, since Static
                // is absent from the flags.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GUIHorizontalSlider.hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.GUIHorizontalSlider).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]
                {
                }, null)
, value);
            }

            remove
            {
                // Unmodify receives the same constructor and delegate that Modify received. A
                // different delegate instance, such as a newly written lambda with the same body,
                // would not match the one registered.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GUIHorizontalSlider.hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.GUIHorizontalSlider).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]
                {
                }, null)
, value);
            }
        }
    }
}


namespace On.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// On-side class for GUILabel. Its events install handlers that run in place of the original
    /// member and are given a delegate to call through to it.
    /// </summary>
    public static class GUILabel
    {
        /// <summary>
        /// A hook_OnGUI handler runs whenever GUILabel.OnGUI runs on any instance, because it is
        /// attached to the method and not to one object. The handler tells instances apart through
        /// its self argument.
        /// </summary>
        public static event GUILabel.hook_OnGUI OnGUI
        {
            add
            {
                // HookEndpointManager.Add installs the handler on the resolved MethodInfo. The
                // lookup runs again on each subscription, so subscribing many handlers repeats the
                // reflection work each time.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GUILabel.hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.GUILabel).GetMethod("OnGUI", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]
                {
                }, null)
, value);
            }

            remove
            {
                // Remove uses the same generic argument and lookup as Add, so the handler is
                // detached from exactly the method it was attached to.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GUILabel.hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.GUILabel).GetMethod("OnGUI", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]
                {
                }, null)
, value);
            }
        }

        /// <summary>
        /// Constructor hook: the handler runs when a GUILabel is built through its parameterless
        /// constructor. It can act on self before or after calling orig.
        /// </summary>
        public static event GUILabel.hook_ctor ctor
        {
            add
            {
                // Constructors are looked up with GetConstructor, not GetMethod by name, which is
                // why this event resolves its target differently from the OnGUI event above.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GUILabel.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GUILabel).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]
                {
                }, null)
, value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GUILabel.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GUILabel).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]
                {
                }, null)
, value);
            }
        }
        /// <summary>
        /// Handler shape for OnGUI: orig is the callable original and self the instance. Calling
        /// orig(self) runs the original OnGUI body, and returning without calling it skips that
        /// body for this call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnGUI(GUILabel.orig_OnGUI orig, global::HutongGames.PlayMaker.Actions.GUILabel self);
        /// <summary>
        /// In a constructor hook, leaving out the call to orig leaves whatever the constructor
        /// would have set on self unset. A handler that reads fields of self should therefore call
        /// orig(self) first.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(GUILabel.orig_ctor orig, global::HutongGames.PlayMaker.Actions.GUILabel self);
        /// <summary>
        /// orig_OnGUI mirrors the target: no return value and the instance as its only argument,
        /// since OnGUI takes no parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnGUI(global::HutongGames.PlayMaker.Actions.GUILabel self);
        /// <summary>
        /// EditorBrowsable with Never hides these delegate types from editor completion lists,
        /// while they stay public and usable from code.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GUILabel self);
    }
}
namespace IL.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// IL-side GUILabel has the same simple name as the On-side class, so code importing both
    /// namespaces has to qualify which one it means.
    /// </summary>
    public static class GUILabel
    {
        /// <summary>
        /// Each add registers one manipulator for GUILabel.OnGUI and each remove unregisters one,
        /// so several independent edits can be attached and withdrawn separately.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnGUI
        {
            add
            {
                // The target is written as global::HutongGames because, inside namespace
                // IL.HutongGames.PlayMaker.Actions, a bare HutongGames would bind to
                // IL.HutongGames instead of the game's namespace.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GUILabel.hook_OnGUI>(
                    typeof(global::HutongGames.PlayMaker.Actions.GUILabel).GetMethod("OnGUI", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]
                {
                }, null)
, value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GUILabel.hook_OnGUI>(
                    typeof(global::HutongGames.PlayMaker.Actions.GUILabel).GetMethod("OnGUI", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]
                {
                }, null)
, value);
            }
        }

        /// <summary>
        /// A constructor's IL in C# also holds the field initializers and the call to the base
        /// constructor ahead of the body, so a manipulator here sees and can alter those steps too.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GUILabel.hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.GUILabel).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]
                {
                }, null)
, value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GUILabel.hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.GUILabel).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]
                {
                }, null)
, value);
            }
        }
    }
}


namespace On.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// GUILayoutAction exposes hooks for Reset and its parameterless constructor; no OnGUI event is
    /// declared for it.
    /// </summary>
    public static class GUILayoutAction
    {
        /// <summary>
        /// A detour applies to this Reset method itself. A subclass that overrides Reset runs its
        /// own method, so the hook fires for it only if that override calls base.Reset().
        /// </summary>
        public static event GUILayoutAction.hook_Reset Reset
        {
            add
            {
                // Lookup flags match the other instance-method hooks: public or non-public,
                // instance, no parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GUILayoutAction.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutAction).GetMethod("Reset", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]
                {
                }, null)
, value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GUILayoutAction.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutAction).GetMethod("Reset", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]
                {
                }, null)
, value);
            }
        }

        /// <summary>
        /// A subclass constructor that chains to this parameterless base constructor also triggers
        /// the hook, with self typed as GUILayoutAction though the object is the subclass.
        /// </summary>
        public static event GUILayoutAction.hook_ctor ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GUILayoutAction.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutAction).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]
                {
                }, null)
, value);
            }

            remove
            {
                // Detaching passes the handler back with the same constructor lookup used when it
                // was attached.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GUILayoutAction.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutAction).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]
                {
                }, null)
, value);
            }
        }
        /// <summary>
        /// The handler may call orig more than once or not at all; each call runs the Reset body
        /// again on the same self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(GUILayoutAction.orig_Reset orig, global::HutongGames.PlayMaker.Actions.GUILayoutAction self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(GUILayoutAction.orig_ctor orig, global::HutongGames.PlayMaker.Actions.GUILayoutAction self);
        /// <summary>
        /// orig_Reset takes only the instance, since Reset has no parameters and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GUILayoutAction self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GUILayoutAction self);
    }
}
namespace IL.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// IL-side GUILayoutAction offers manipulators for the same two members as the On side.
    /// </summary>
    public static class GUILayoutAction
    {
        /// <summary>
        /// Edits change Reset's own body only. Subclasses that override Reset keep their behavior
        /// unless they call the base method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Reset
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GUILayoutAction.hook_Reset>(
                    typeof(global::HutongGames.PlayMaker.Actions.GUILayoutAction).GetMethod("Reset", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]
                {
                }, null)
, value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GUILayoutAction.hook_Reset>(
                    typeof(global::HutongGames.PlayMaker.Actions.GUILayoutAction).GetMethod("Reset", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]
                {
                }, null)
, value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Same parameterless-constructor lookup as the On-side ctor event; a constructor
                // with parameters is never the target.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GUILayoutAction.hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.GUILayoutAction).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]
                {
                }, null)
, value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GUILayoutAction.hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.GUILayoutAction).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]
                {
                }, null)
, value);
            }
        }
    }
}


namespace On.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// GUILayoutBeginArea can be hooked at three members: Reset, OnGUI and the parameterless
    /// constructor. Each event resolves its own target, so hooking one leaves the others untouched.
    /// </summary>
    public static class GUILayoutBeginArea
    {
        public static event GUILayoutBeginArea.hook_Reset Reset
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GUILayoutBeginArea.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutBeginArea).GetMethod("Reset", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]
                {
                }, null)
, value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GUILayoutBeginArea.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutBeginArea).GetMethod("Reset", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]
                {
                }, null)
, value);
            }
        }

        /// <summary>
        /// The OnGUI hook replaces calls to GUILayoutBeginArea.OnGUI for all instances, with orig
        /// available to run the original.
        /// </summary>
        public static event GUILayoutBeginArea.hook_OnGUI OnGUI
        {
            add
            {
                // OnGUI is looked up as a parameterless instance method, public or not.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GUILayoutBeginArea.hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutBeginArea).GetMethod("OnGUI", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]
                {
                }, null)
, value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GUILayoutBeginArea.hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutBeginArea).GetMethod("OnGUI", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]
                {
                }, null)
, value);
            }
        }

        /// <summary>
        /// The constructor hook fires when a GUILayoutBeginArea is built through its parameterless
        /// constructor, including when a subclass constructor chains to it.
        /// </summary>
        public static event GUILayoutBeginArea.hook_ctor ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GUILayoutBeginArea.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutBeginArea).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]
                {
                }, null)
, value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GUILayoutBeginArea.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutBeginArea).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]
                {
                }, null)
, value);
            }
        }
        /// <summary>
        /// Declaring hook and orig delegates in an order unlike the events has no effect; each
        /// event refers to its delegate by name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnGUI(GUILayoutBeginArea.orig_OnGUI orig, global::HutongGames.PlayMaker.Actions.GUILayoutBeginArea self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(GUILayoutBeginArea.orig_Reset orig, global::HutongGames.PlayMaker.Actions.GUILayoutBeginArea self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(GUILayoutBeginArea.orig_ctor orig, global::HutongGames.PlayMaker.Actions.GUILayoutBeginArea self);
        /// <summary>
        /// orig_OnGUI is what a hook_OnGUI handler receives to invoke the original with a given
        /// instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnGUI(global::HutongGames.PlayMaker.Actions.GUILayoutBeginArea self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GUILayoutBeginArea self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GUILayoutBeginArea self);
    }
}
namespace IL.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// IL-side GUILayoutBeginArea: manipulators for the same three members as the On-side class.
    /// </summary>
    public static class GUILayoutBeginArea
    {
        /// <summary>
        /// A manipulator for Reset edits the method body itself, so every caller of this Reset sees
        /// the changed instructions.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Reset
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GUILayoutBeginArea.hook_Reset>(
                    typeof(global::HutongGames.PlayMaker.Actions.GUILayoutBeginArea).GetMethod("Reset", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]
                {
                }, null)
, value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GUILayoutBeginArea.hook_Reset>(
                    typeof(global::HutongGames.PlayMaker.Actions.GUILayoutBeginArea).GetMethod("Reset", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]
                {
                }, null)
, value);
            }
        }

        /// <summary>
        /// Manipulator for OnGUI; it is resolved and registered independently of the Reset and
        /// constructor manipulators.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnGUI
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GUILayoutBeginArea.hook_OnGUI>(
                    typeof(global::HutongGames.PlayMaker.Actions.GUILayoutBeginArea).GetMethod("OnGUI", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]
                {
                }, null)
, value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GUILayoutBeginArea.hook_OnGUI>(
                    typeof(global::HutongGames.PlayMaker.Actions.GUILayoutBeginArea).GetMethod("OnGUI", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]
                {
                }, null)
, value);
            }
        }

        /// <summary>
        /// Constructor manipulators see field initializers and the base constructor call as part of
        /// the IL they are given.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GUILayoutBeginArea.hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.GUILayoutBeginArea).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]
                {
                }, null)
, value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GUILayoutBeginArea.hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.GUILayoutBeginArea).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]
                {
                }, null)
, value);
            }
        }
    }
}


namespace On.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// GUILayoutBeginAreaFollowObject adds a static DummyBeginArea to the hookable members, next to
    /// Reset, OnGUI and the constructor.
    /// </summary>
    public static class GUILayoutBeginAreaFollowObject
    {
        public static event GUILayoutBeginAreaFollowObject.hook_Reset Reset
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GUILayoutBeginAreaFollowObject.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutBeginAreaFollowObject).GetMethod("Reset", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]
                {
                }, null)
, value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GUILayoutBeginAreaFollowObject.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutBeginAreaFollowObject).GetMethod("Reset", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]
                {
                }, null)
, value);
            }
        }

        public static event GUILayoutBeginAreaFollowObject.hook_OnGUI OnGUI
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GUILayoutBeginAreaFollowObject.hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutBeginAreaFollowObject).GetMethod("OnGUI", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]
                {
                }, null)
, value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GUILayoutBeginAreaFollowObject.hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutBeginAreaFollowObject).GetMethod("OnGUI", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]
                {
                }, null)
, value);
            }
        }

        /// <summary>
        /// DummyBeginArea is static, so its handler runs for every call whatever triggered it and
        /// is not handed an instance.
        /// </summary>
        public static event GUILayoutBeginAreaFollowObject.hook_DummyBeginArea DummyBeginArea
        {
            add
            {
                // BindingFlags.Static is used here instead of Instance; with Instance the lookup
                // would not find a static method. The empty Type[] still limits the match to the
                // parameterless overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GUILayoutBeginAreaFollowObject.hook_DummyBeginArea>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutBeginAreaFollowObject).GetMethod("DummyBeginArea", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]
                {
                }, null)
, value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GUILayoutBeginAreaFollowObject.hook_DummyBeginArea>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutBeginAreaFollowObject).GetMethod("DummyBeginArea", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]
                {
                }, null)
, value);
            }
        }

        /// <summary>
        /// Constructor hook for GUILayoutBeginAreaFollowObject; same parameterless lookup as the
        /// other classes.
        /// </summary>
        public static event GUILayoutBeginAreaFollowObject.hook_ctor ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GUILayoutBeginAreaFollowObject.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutBeginAreaFollowObject).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]
                {
                }, null)
, value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GUILayoutBeginAreaFollowObject.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutBeginAreaFollowObject).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]
                {
                }, null)
, value);
            }
        }
        /// <summary>
        /// hook_DummyBeginArea takes only orig; calling orig() runs the original static method, and
        /// omitting it skips that method for this call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DummyBeginArea(GUILayoutBeginAreaFollowObject.orig_DummyBeginArea orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnGUI(GUILayoutBeginAreaFollowObject.orig_OnGUI orig, global::HutongGames.PlayMaker.Actions.GUILayoutBeginAreaFollowObject self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(GUILayoutBeginAreaFollowObject.orig_Reset orig, global::HutongGames.PlayMaker.Actions.GUILayoutBeginAreaFollowObject self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(GUILayoutBeginAreaFollowObject.orig_ctor orig, global::HutongGames.PlayMaker.Actions.GUILayoutBeginAreaFollowObject self);
        /// <summary>
        /// orig_DummyBeginArea has no parameters at all, because the target is static and takes no
        /// arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DummyBeginArea();
        /// <summary>
        /// orig_OnGUI and orig_Reset take the instance as their sole argument, which the handler
        /// passes on as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnGUI(global::HutongGames.PlayMaker.Actions.GUILayoutBeginAreaFollowObject self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GUILayoutBeginAreaFollowObject self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GUILayoutBeginAreaFollowObject self);
    }
}
