/*
 * Lets mods attach hooks to methods and constructors of three game types, BreakablePoleTopLand,
 * BreakableWithExternalDebris with its nested WeightedExternalDebrisItem, and ConveyorBelt,
 * through MonoMod's HookEndpointManager. In an On class, each event takes a handler that receives
 * an orig delegate plus the original arguments, so the handler can run code before or after the
 * game method, change arguments, or skip orig entirely. In an IL class, each event takes an
 * ILContext.Manipulator that edits the method's instructions instead. Every accessor finds its
 * target by reflection each time it runs, using public, non-public and instance binding flags and
 * an exact parameter-type list, then passes that member and the delegate to HookEndpointManager.
 * The IL events are typed by the matching On hook delegate, so both namespaces use one pairing of
 * target method and hook signature.
 */
namespace IL
{
}
namespace On
{
    /// <summary>
    /// Hook points for BreakablePoleTopLand's collision callback and its parameterless constructor;
    /// each subscription adds one detour, and each unsubscription removes one.
    /// </summary>
    public static class BreakablePoleTopLand
    {
        /// <summary>
        /// The handler runs in place of the instance method OnCollisionEnter2D(Collision2D), and
        /// the game's own logic runs only if the handler calls orig; Unity calls this message by
        /// name, so the lookup depends on that exact name and single parameter.
        /// </summary>
        public static event On.BreakablePoleTopLand.hook_OnCollisionEnter2D OnCollisionEnter2D
        {
            // A null binder and null modifiers with a one-element Type array match only an
            // overload taking exactly one Collision2D; NonPublic lets the lookup find a private
            // Unity message method, and Instance excludes static methods.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.BreakablePoleTopLand.hook_OnCollisionEnter2D>(typeof(global::BreakablePoleTopLand).GetMethod("OnCollisionEnter2D", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Collision2D) }, null), value);
            // To detach a handler, pass the same delegate instance that was given to add; a second
            // lambda with an identical body is a different delegate.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.BreakablePoleTopLand.hook_OnCollisionEnter2D>(typeof(global::BreakablePoleTopLand).GetMethod("OnCollisionEnter2D", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Collision2D) }, null), value);
        }

        /// <summary>
        /// Hooks the constructor that takes no arguments; the handler gets self already allocated,
        /// and the constructor body, including field initializers, runs only when orig is called.
        /// </summary>
        public static event On.BreakablePoleTopLand.hook_ctor ctor
        {
            // An empty Type array selects the zero-argument constructor, and because only Instance
            // is set, the static constructor is never returned here.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.BreakablePoleTopLand.hook_ctor>(typeof(global::BreakablePoleTopLand).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.BreakablePoleTopLand.hook_ctor>(typeof(global::BreakablePoleTopLand).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Shape of the wrapped method as a hook sees it: the instance becomes an explicit first
        /// parameter self, followed by the collision argument; EditorBrowsable Never hides the type
        /// from completion lists but not from use.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnCollisionEnter2D(global::BreakablePoleTopLand self, global::UnityEngine.Collision2D collision);

        /// <summary>
        /// A handler of this shape gets orig first; calling orig(self, collision) continues to the
        /// next hook or the game method, and passing another collision changes what that method
        /// receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnCollisionEnter2D(On.BreakablePoleTopLand.orig_OnCollisionEnter2D orig, global::BreakablePoleTopLand self, global::UnityEngine.Collision2D collision);

        /// <summary>
        /// The constructor seen as a plain method on an existing instance, so hooks can call it
        /// with self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::BreakablePoleTopLand self);

        /// <summary>
        /// Constructor hook handlers return void; they can only act on self before or after orig,
        /// not replace the created object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(On.BreakablePoleTopLand.orig_ctor orig, global::BreakablePoleTopLand self);
    }
}
namespace IL
{
    /// <summary>
    /// IL-level counterparts of the two BreakablePoleTopLand hook points above; subscribers get an
    /// ILContext to rewrite instructions rather than a wrapper delegate.
    /// </summary>
    public static class BreakablePoleTopLand
    {
        /// <summary>
        /// The manipulator is given the method body of OnCollisionEnter2D and its edits apply to
        /// every BreakablePoleTopLand instance, since the method itself is changed.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnCollisionEnter2D
        {
            // Modify is typed by the On hook delegate, not by Manipulator, so this IL edit is
            // registered against the same method and signature as the On event of the same name.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.BreakablePoleTopLand.hook_OnCollisionEnter2D>(typeof(global::BreakablePoleTopLand).GetMethod("OnCollisionEnter2D", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Collision2D) }, null), value);
            // Unmodify takes the same lookup and must get the same manipulator instance for the
            // edit to be taken out.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.BreakablePoleTopLand.hook_OnCollisionEnter2D>(typeof(global::BreakablePoleTopLand).GetMethod("OnCollisionEnter2D", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Collision2D) }, null), value);
        }

        /// <summary>
        /// IL access to the parameterless constructor body of BreakablePoleTopLand.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Same zero-argument instance constructor lookup as the On ctor event, keyed by
            // On.BreakablePoleTopLand.hook_ctor.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.BreakablePoleTopLand.hook_ctor>(typeof(global::BreakablePoleTopLand).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.BreakablePoleTopLand.hook_ctor>(typeof(global::BreakablePoleTopLand).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}
namespace On
{
    /// <summary>
    /// Hook points for BreakableWithExternalDebris: its debris-list method, its Spawn method and
    /// its constructor, plus a nested class for WeightedExternalDebrisItem.
    /// </summary>
    public static class BreakableWithExternalDebris
    {
        /// <summary>
        /// The target method takes a List&lt;GameObject&gt; named debrisParts; a hook gets the
        /// caller's list object, so items added or removed before or after orig are visible to the
        /// caller.
        /// </summary>
        public static event On.BreakableWithExternalDebris.hook_CreateAdditionalDebrisParts CreateAdditionalDebrisParts
        {
            // The parameter type must be exactly List<GameObject>; a method taking a list of
            // another element type, or a base type such as IList, does not match.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.BreakableWithExternalDebris.hook_CreateAdditionalDebrisParts>(typeof(global::BreakableWithExternalDebris).GetMethod("CreateAdditionalDebrisParts", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::UnityEngine.GameObject>) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.BreakableWithExternalDebris.hook_CreateAdditionalDebrisParts>(typeof(global::BreakableWithExternalDebris).GetMethod("CreateAdditionalDebrisParts", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::UnityEngine.GameObject>) }, null), value);
        }

        /// <summary>
        /// Spawn takes an ExternalDebris value and the debris list; a hook can swap the
        /// ExternalDebris passed to orig or inspect the list after orig returns to see what was
        /// spawned into it.
        /// </summary>
        public static event On.BreakableWithExternalDebris.hook_Spawn Spawn
        {
            // Type order in the array must follow the method's parameter order, ExternalDebris
            // then the list; reversed, GetMethod finds no match.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.BreakableWithExternalDebris.hook_Spawn>(typeof(global::BreakableWithExternalDebris).GetMethod("Spawn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::BreakableWithExternalDebris.ExternalDebris), typeof(global::System.Collections.Generic.List<global::UnityEngine.GameObject>) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.BreakableWithExternalDebris.hook_Spawn>(typeof(global::BreakableWithExternalDebris).GetMethod("Spawn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::BreakableWithExternalDebris.ExternalDebris), typeof(global::System.Collections.Generic.List<global::UnityEngine.GameObject>) }, null), value);
        }

        /// <summary>
        /// Hooks the zero-argument instance constructor of BreakableWithExternalDebris.
        /// </summary>
        public static event On.BreakableWithExternalDebris.hook_ctor ctor
        {
            // Empty Type array with Instance flags picks the parameterless constructor only.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.BreakableWithExternalDebris.hook_ctor>(typeof(global::BreakableWithExternalDebris).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.BreakableWithExternalDebris.hook_ctor>(typeof(global::BreakableWithExternalDebris).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Mirrors the nested game type so the hook path reads
        /// BreakableWithExternalDebris.WeightedExternalDebrisItem, matching how the type is reached
        /// with global::.
        /// </summary>
        public static class WeightedExternalDebrisItem
        {
            /// <summary>
            /// Hooks the parameterless constructor of the nested WeightedExternalDebrisItem type.
            /// </summary>
            public static event On.BreakableWithExternalDebris.WeightedExternalDebrisItem.hook_ctor ctor
            {
                // Reflection targets the nested type through its outer type name, so the lookup
                // follows the nesting and not a top-level type of the same name.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.BreakableWithExternalDebris.WeightedExternalDebrisItem.hook_ctor>(typeof(global::BreakableWithExternalDebris.WeightedExternalDebrisItem).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.BreakableWithExternalDebris.WeightedExternalDebrisItem.hook_ctor>(typeof(global::BreakableWithExternalDebris.WeightedExternalDebrisItem).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            /// <summary>
            /// Nested constructor viewed as a method on an existing instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::BreakableWithExternalDebris.WeightedExternalDebrisItem self);

            /// <summary>
            /// Hook shape for the nested constructor: orig then self, no return value.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(On.BreakableWithExternalDebris.WeightedExternalDebrisItem.orig_ctor orig, global::BreakableWithExternalDebris.WeightedExternalDebrisItem self);
        }

        /// <summary>
        /// The list is passed through unchanged by reference to the same object, so orig and the
        /// hook share one list.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CreateAdditionalDebrisParts(global::BreakableWithExternalDebris self, global::System.Collections.Generic.List<global::UnityEngine.GameObject> debrisParts);

        /// <summary>
        /// Parameter order here matches the Type array used in the Spawn lookup.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Spawn(global::BreakableWithExternalDebris self, global::BreakableWithExternalDebris.ExternalDebris externalDebris, global::System.Collections.Generic.List<global::UnityEngine.GameObject> debrisParts);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// Constructor of BreakableWithExternalDebris viewed as a method on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::BreakableWithExternalDebris self);

        /// <summary>
        /// Handler for CreateAdditionalDebrisParts: skipping orig means the game adds nothing of
        /// its own to debrisParts.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CreateAdditionalDebrisParts(On.BreakableWithExternalDebris.orig_CreateAdditionalDebrisParts orig, global::BreakableWithExternalDebris self, global::System.Collections.Generic.List<global::UnityEngine.GameObject> debrisParts);

        /// <summary>
        /// Handler for Spawn: receives orig first, then self, the ExternalDebris value and the
        /// debris list.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Spawn(On.BreakableWithExternalDebris.orig_Spawn orig, global::BreakableWithExternalDebris self, global::BreakableWithExternalDebris.ExternalDebris externalDebris, global::System.Collections.Generic.List<global::UnityEngine.GameObject> debrisParts);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(On.BreakableWithExternalDebris.orig_cctor orig);

        /// <summary>
        /// Constructor hook handler; work done before orig sees fields at their default values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(On.BreakableWithExternalDebris.orig_ctor orig, global::BreakableWithExternalDebris self);
    }
}
namespace IL
{
    /// <summary>
    /// IL-level counterparts for the BreakableWithExternalDebris hook points.
    /// </summary>
    public static class BreakableWithExternalDebris
    {
        /// <summary>
        /// Lets a manipulator edit the instructions of
        /// CreateAdditionalDebrisParts(List&lt;GameObject&gt;).
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CreateAdditionalDebrisParts
        {
            // Keyed by On.BreakableWithExternalDebris.hook_CreateAdditionalDebrisParts, so it
            // addresses the same method as the On event.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.BreakableWithExternalDebris.hook_CreateAdditionalDebrisParts>(typeof(global::BreakableWithExternalDebris).GetMethod("CreateAdditionalDebrisParts", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::UnityEngine.GameObject>) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.BreakableWithExternalDebris.hook_CreateAdditionalDebrisParts>(typeof(global::BreakableWithExternalDebris).GetMethod("CreateAdditionalDebrisParts", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::UnityEngine.GameObject>) }, null), value);
        }

        /// <summary>
        /// Lets a manipulator edit the instructions of Spawn(ExternalDebris,
        /// List&lt;GameObject&gt;).
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Spawn
        {
            // Same two-type lookup as the On Spawn event; the order of the Type array must match
            // the parameters.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.BreakableWithExternalDebris.hook_Spawn>(typeof(global::BreakableWithExternalDebris).GetMethod("Spawn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::BreakableWithExternalDebris.ExternalDebris), typeof(global::System.Collections.Generic.List<global::UnityEngine.GameObject>) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.BreakableWithExternalDebris.hook_Spawn>(typeof(global::BreakableWithExternalDebris).GetMethod("Spawn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::BreakableWithExternalDebris.ExternalDebris), typeof(global::System.Collections.Generic.List<global::UnityEngine.GameObject>) }, null), value);
        }

        /// <summary>
        /// IL access to the parameterless constructor of BreakableWithExternalDebris.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Resolves the same constructor as the On ctor event above.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.BreakableWithExternalDebris.hook_ctor>(typeof(global::BreakableWithExternalDebris).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.BreakableWithExternalDebris.hook_ctor>(typeof(global::BreakableWithExternalDebris).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// IL counterpart of the nested class, keeping the same nesting path.
        /// </summary>
        public static class WeightedExternalDebrisItem
        {
            /// <summary>
            /// Lets a manipulator edit the constructor body of WeightedExternalDebrisItem.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Typed by the nested On hook_ctor delegate, which ties this edit to the nested
                // constructor and not to the outer class's.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.BreakableWithExternalDebris.WeightedExternalDebrisItem.hook_ctor>(typeof(global::BreakableWithExternalDebris.WeightedExternalDebrisItem).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.BreakableWithExternalDebris.WeightedExternalDebrisItem.hook_ctor>(typeof(global::BreakableWithExternalDebris.WeightedExternalDebrisItem).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
namespace On
{
    /// <summary>
    /// Hook points for ConveyorBelt's collision enter and exit callbacks and its constructor.
    /// </summary>
    public static class ConveyorBelt
    {
        /// <summary>
        /// The handler wraps ConveyorBelt.OnCollisionEnter2D(Collision2D); game behaviour on
        /// contact runs only if orig is called.
        /// </summary>
        public static event On.ConveyorBelt.hook_OnCollisionEnter2D OnCollisionEnter2D
        {
            // Exact-signature lookup with one Collision2D parameter, private or public, instance
            // only.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.ConveyorBelt.hook_OnCollisionEnter2D>(typeof(global::ConveyorBelt).GetMethod("OnCollisionEnter2D", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Collision2D) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.ConveyorBelt.hook_OnCollisionEnter2D>(typeof(global::ConveyorBelt).GetMethod("OnCollisionEnter2D", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Collision2D) }, null), value);
        }

        /// <summary>
        /// Enter and exit are separate detours; subscribing to one leaves the other method running
        /// unchanged.
        /// </summary>
        public static event On.ConveyorBelt.hook_OnCollisionExit2D OnCollisionExit2D
        {
            // Same lookup pattern as the enter event but for the method named OnCollisionExit2D.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.ConveyorBelt.hook_OnCollisionExit2D>(typeof(global::ConveyorBelt).GetMethod("OnCollisionExit2D", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Collision2D) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.ConveyorBelt.hook_OnCollisionExit2D>(typeof(global::ConveyorBelt).GetMethod("OnCollisionExit2D", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Collision2D) }, null), value);
        }

        /// <summary>
        /// Hooks the zero-argument instance constructor of ConveyorBelt.
        /// </summary>
        public static event On.ConveyorBelt.hook_ctor ctor
        {
            // Empty Type array with Instance flags selects only the parameterless instance
            // constructor.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.ConveyorBelt.hook_ctor>(typeof(global::ConveyorBelt).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.ConveyorBelt.hook_ctor>(typeof(global::ConveyorBelt).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Enter method as a hook sees it, with self first and then the collision.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnCollisionEnter2D(global::ConveyorBelt self, global::UnityEngine.Collision2D collision);

        /// <summary>
        /// Exit method as a hook sees it, with the same parameters as the enter method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnCollisionExit2D(global::ConveyorBelt self, global::UnityEngine.Collision2D collision);

        /// <summary>
        /// Constructor seen as a method on an existing ConveyorBelt.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ConveyorBelt self);

        /// <summary>
        /// Handler for collision enter: calling orig(self, collision) passes control to the next
        /// hook or the game method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnCollisionEnter2D(On.ConveyorBelt.orig_OnCollisionEnter2D orig, global::ConveyorBelt self, global::UnityEngine.Collision2D collision);

        /// <summary>
        /// Handler for collision exit, with the same orig-first shape as the enter handler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnCollisionExit2D(On.ConveyorBelt.orig_OnCollisionExit2D orig, global::ConveyorBelt self, global::UnityEngine.Collision2D collision);

        /// <summary>
        /// Constructor hook handler for ConveyorBelt; it returns nothing and acts only on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(On.ConveyorBelt.orig_ctor orig, global::ConveyorBelt self);
    }
}
namespace IL
{
    /// <summary>
    /// IL-level counterparts for the ConveyorBelt hook points.
    /// </summary>
    public static class ConveyorBelt
    {
        /// <summary>
        /// Lets a manipulator rewrite the body of OnCollisionEnter2D for all ConveyorBelt
        /// instances.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnCollisionEnter2D
        {
            // Keyed by On.ConveyorBelt.hook_OnCollisionEnter2D, so it targets the same method as
            // the On enter event.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ConveyorBelt.hook_OnCollisionEnter2D>(typeof(global::ConveyorBelt).GetMethod("OnCollisionEnter2D", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Collision2D) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ConveyorBelt.hook_OnCollisionEnter2D>(typeof(global::ConveyorBelt).GetMethod("OnCollisionEnter2D", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Collision2D) }, null), value);
        }

        /// <summary>
        /// Lets a manipulator rewrite the body of OnCollisionExit2D.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnCollisionExit2D
        {
            // Same lookup as the On exit event, with the name OnCollisionExit2D and one
            // Collision2D parameter.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ConveyorBelt.hook_OnCollisionExit2D>(typeof(global::ConveyorBelt).GetMethod("OnCollisionExit2D", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Collision2D) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ConveyorBelt.hook_OnCollisionExit2D>(typeof(global::ConveyorBelt).GetMethod("OnCollisionExit2D", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Collision2D) }, null), value);
        }

        /// <summary>
        /// IL access to the parameterless ConveyorBelt constructor.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Resolves the zero-argument instance constructor, as the On ctor event does.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ConveyorBelt.hook_ctor>(typeof(global::ConveyorBelt).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // The manipulator passed here must be the instance given to add for the edit to be
            // taken out.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ConveyorBelt.hook_ctor>(typeof(global::ConveyorBelt).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}
