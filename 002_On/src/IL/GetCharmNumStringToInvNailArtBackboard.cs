/*
 * Exposes C# events that let other code attach detours or IL edits to methods of several game
 * component types. Each event in an On class finds its target method on the global type by
 * reflection when subscribed and passes the handler to HookEndpointManager.Add; unsubscribing
 * repeats the lookup and calls Remove. Each event in an IL class does the same with Modify and
 * Unmodify, taking an ILContext.Manipulator that rewrites the method body rather than wrapping it.
 * The paired hook_ and orig_ delegates fix the handler's signature: the handler receives a
 * callback to the target plus the instance and its arguments. None of these classes keep any state
 * of their own; every registration is held by HookEndpointManager.
 */
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL {
    /// <summary>
    /// IL-side events for the Reset, OnEnter and constructor members of the global
    /// GetCharmNumString type. Each passes the On-side hook delegate type for the same member as
    /// the type argument to Modify.
    /// </summary>
    public static class GetCharmNumString
    {
        /// <summary>
        /// Subscribing a manipulator edits the body of the parameterless instance Reset. The empty
        /// Type array selects the overload with no parameters, and NonPublic lets the lookup find
        /// private members as well as public ones.
        /// </summary>
        public static event ILContext.Manipulator Reset
        {
            // global:: is needed because, inside namespace IL, the simple name GetCharmNumString
            // binds to this static class rather than to the game type being hooked.
            add => HookEndpointManager.Modify<On.GetCharmNumString.hook_Reset>(typeof(global::GetCharmNumString).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            // The remove accessor repeats the same reflection lookup so that Unmodify is given the
            // same method the add accessor registered. The manipulator passed here must be the
            // same delegate instance that was added, or nothing is detached.
            remove => HookEndpointManager.Unmodify<On.GetCharmNumString.hook_Reset>(typeof(global::GetCharmNumString).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// Same pattern as Reset, aimed at the parameterless instance OnEnter.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            add => HookEndpointManager.Modify<On.GetCharmNumString.hook_OnEnter>(typeof(global::GetCharmNumString).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.GetCharmNumString.hook_OnEnter>(typeof(global::GetCharmNumString).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// Named ctor because a constructor has no usable member name. GetConstructor with an empty
        /// Type array picks the parameterless instance constructor, and the manipulator rewrites
        /// that constructor's body.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<On.GetCharmNumString.hook_ctor>(typeof(global::GetCharmNumString).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.GetCharmNumString.hook_ctor>(typeof(global::GetCharmNumString).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
    }
}
namespace On {
    /// <summary>
    /// Detour events for the Awake, OnEnable and constructor members of the global InvItemDisplay
    /// type. Each event is paired with a hook_ delegate, the signature a subscriber must have, and
    /// an orig_ delegate, the signature of the callback that subscriber is handed.
    /// </summary>
    public static class InvItemDisplay
    {
        /// <summary>
        /// Subscribing with += calls Add, which places the handler in front of Awake. From then on
        /// the handler runs whenever Awake is invoked, for every InvItemDisplay instance, until it
        /// is removed with -= using the same delegate instance.
        /// </summary>
        public static event InvItemDisplay.hook_Awake Awake
        {
            add => HookEndpointManager.Add<InvItemDisplay.hook_Awake>(typeof(global::InvItemDisplay).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<InvItemDisplay.hook_Awake>(typeof(global::InvItemDisplay).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// The handler gets orig and self. Calling orig(self) runs the Awake logic, and returning
        /// without calling it skips that logic entirely. EditorBrowsable(Never) only hides the
        /// delegate from editor completion lists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::InvItemDisplay self);

        /// <summary>
        /// Takes only self because Awake has no parameters, so the handler forwards nothing but the
        /// instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::InvItemDisplay self);

        /// <summary>
        /// Same Add/Remove pattern as Awake, targeting the parameterless instance OnEnable.
        /// </summary>
        public static event InvItemDisplay.hook_OnEnable OnEnable
        {
            add => HookEndpointManager.Add<InvItemDisplay.hook_OnEnable>(typeof(global::InvItemDisplay).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<InvItemDisplay.hook_OnEnable>(typeof(global::InvItemDisplay).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// As with hook_Awake, whether OnEnable's body runs depends on the handler calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::InvItemDisplay self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::InvItemDisplay self);

        /// <summary>
        /// Hooks the parameterless instance constructor. Whatever the constructor body sets up
        /// happens inside orig, so a handler sees the instance in its constructed state only after
        /// calling orig(self).
        /// </summary>
        public static event InvItemDisplay.hook_ctor ctor
        {
            add => HookEndpointManager.Add<InvItemDisplay.hook_ctor>(typeof(global::InvItemDisplay).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<InvItemDisplay.hook_ctor>(typeof(global::InvItemDisplay).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// Takes no arguments beyond self because the hooked constructor is the parameterless one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InvItemDisplay self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InvItemDisplay self);

    }
}
namespace IL {
    /// <summary>
    /// Mirrors On.InvItemDisplay event for event, so a caller can either wrap a method or edit its
    /// IL body under the same member name.
    /// </summary>
    public static class InvItemDisplay
    {
        /// <summary>
        /// Modify receives the Awake method and the manipulator. The manipulator is applied to the
        /// method body through an ILContext.
        /// </summary>
        public static event ILContext.Manipulator Awake
        {
            add => HookEndpointManager.Modify<On.InvItemDisplay.hook_Awake>(typeof(global::InvItemDisplay).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.InvItemDisplay.hook_Awake>(typeof(global::InvItemDisplay).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// Same Modify/Unmodify pairing for OnEnable, resolved with the same flags and empty
        /// parameter list as the On-side event, so both sides hit the same method.
        /// </summary>
        public static event ILContext.Manipulator OnEnable
        {
            add => HookEndpointManager.Modify<On.InvItemDisplay.hook_OnEnable>(typeof(global::InvItemDisplay).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.InvItemDisplay.hook_OnEnable>(typeof(global::InvItemDisplay).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// IL edit of the parameterless constructor, matched to On.InvItemDisplay.hook_ctor.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<On.InvItemDisplay.hook_ctor>(typeof(global::InvItemDisplay).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.InvItemDisplay.hook_ctor>(typeof(global::InvItemDisplay).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
    }
}
namespace On {
    /// <summary>
    /// Detour events for InvMarker, covering only OnDisable and the parameterless constructor.
    /// </summary>
    public static class InvMarker
    {
        /// <summary>
        /// Subscribing installs the handler in front of the parameterless instance OnDisable.
        /// </summary>
        public static event InvMarker.hook_OnDisable OnDisable
        {
            add => HookEndpointManager.Add<InvMarker.hook_OnDisable>(typeof(global::InvMarker).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<InvMarker.hook_OnDisable>(typeof(global::InvMarker).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// The handler decides whether OnDisable's logic runs by calling or not calling orig(self).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::InvMarker self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::InvMarker self);

        /// <summary>
        /// Constructor detour. As with the other ctor events, GetConstructor is used instead of
        /// GetMethod.
        /// </summary>
        public static event InvMarker.hook_ctor ctor
        {
            add => HookEndpointManager.Add<InvMarker.hook_ctor>(typeof(global::InvMarker).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<InvMarker.hook_ctor>(typeof(global::InvMarker).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// self is the instance being constructed and is not fully set up until orig returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InvMarker self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InvMarker self);

    }
}
namespace IL {
    /// <summary>
    /// IL-side counterparts of On.InvMarker, keyed by the same hook delegate types.
    /// </summary>
    public static class InvMarker
    {
        /// <summary>
        /// Edits the body of OnDisable. The lookup arguments are the same as the detour's.
        /// </summary>
        public static event ILContext.Manipulator OnDisable
        {
            add => HookEndpointManager.Modify<On.InvMarker.hook_OnDisable>(typeof(global::InvMarker).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.InvMarker.hook_OnDisable>(typeof(global::InvMarker).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// Edits the parameterless constructor of InvMarker.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<On.InvMarker.hook_ctor>(typeof(global::InvMarker).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.InvMarker.hook_ctor>(typeof(global::InvMarker).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
    }
}
namespace On {
    /// <summary>
    /// Detour events for InvMarkerCollide's trigger callbacks and constructor. Unlike the other
    /// classes here, two of the targets take a parameter, so their lookups and delegates carry a
    /// Collider2D.
    /// </summary>
    public static class InvMarkerCollide
    {
        /// <summary>
        /// The Type array holding Collider2D selects the OnTriggerEnter2D overload with exactly one
        /// Collider2D parameter. A method with any other parameter list would not match this
        /// lookup.
        /// </summary>
        public static event InvMarkerCollide.hook_OnTriggerEnter2D OnTriggerEnter2D
        {
            add => HookEndpointManager.Add<InvMarkerCollide.hook_OnTriggerEnter2D>(typeof(global::InvMarkerCollide).GetMethod("OnTriggerEnter2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Collider2D) }, null), value);
            remove => HookEndpointManager.Remove<InvMarkerCollide.hook_OnTriggerEnter2D>(typeof(global::InvMarkerCollide).GetMethod("OnTriggerEnter2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Collider2D) }, null), value);
        }

        /// <summary>
        /// collision follows self in the handler's parameters. The handler forwards it to orig, and
        /// whatever collider it passes is what the trigger logic receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnTriggerEnter2D(orig_OnTriggerEnter2D orig, global::InvMarkerCollide self, global::UnityEngine.Collider2D collision);

        /// <summary>
        /// Mirrors OnTriggerEnter2D's own parameters after the leading instance, which is how the
        /// handler invokes the hooked method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnTriggerEnter2D(global::InvMarkerCollide self, global::UnityEngine.Collider2D collision);

        /// <summary>
        /// Same single-Collider2D overload selection as OnTriggerEnter2D, applied to
        /// OnTriggerExit2D.
        /// </summary>
        public static event InvMarkerCollide.hook_OnTriggerExit2D OnTriggerExit2D
        {
            add => HookEndpointManager.Add<InvMarkerCollide.hook_OnTriggerExit2D>(typeof(global::InvMarkerCollide).GetMethod("OnTriggerExit2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Collider2D) }, null), value);
            remove => HookEndpointManager.Remove<InvMarkerCollide.hook_OnTriggerExit2D>(typeof(global::InvMarkerCollide).GetMethod("OnTriggerExit2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Collider2D) }, null), value);
        }

        /// <summary>
        /// As with the enter hook, skipping orig suppresses the exit logic for that collision only.
        /// Later calls still reach the handler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnTriggerExit2D(orig_OnTriggerExit2D orig, global::InvMarkerCollide self, global::UnityEngine.Collider2D collision);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnTriggerExit2D(global::InvMarkerCollide self, global::UnityEngine.Collider2D collision);

        /// <summary>
        /// Constructor detour for InvMarkerCollide, using the parameterless instance constructor.
        /// </summary>
        public static event InvMarkerCollide.hook_ctor ctor
        {
            add => HookEndpointManager.Add<InvMarkerCollide.hook_ctor>(typeof(global::InvMarkerCollide).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<InvMarkerCollide.hook_ctor>(typeof(global::InvMarkerCollide).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InvMarkerCollide self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InvMarkerCollide self);

    }
}
namespace IL {
    /// <summary>
    /// IL-side counterparts of On.InvMarkerCollide.
    /// </summary>
    public static class InvMarkerCollide
    {
        /// <summary>
        /// Must pass the same Collider2D parameter array as the On-side event so both resolve the
        /// same OnTriggerEnter2D method.
        /// </summary>
        public static event ILContext.Manipulator OnTriggerEnter2D
        {
            add => HookEndpointManager.Modify<On.InvMarkerCollide.hook_OnTriggerEnter2D>(typeof(global::InvMarkerCollide).GetMethod("OnTriggerEnter2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Collider2D) }, null), value);
            remove => HookEndpointManager.Unmodify<On.InvMarkerCollide.hook_OnTriggerEnter2D>(typeof(global::InvMarkerCollide).GetMethod("OnTriggerEnter2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Collider2D) }, null), value);
        }

        /// <summary>
        /// IL edit of OnTriggerExit2D, resolved with the same one-parameter lookup.
        /// </summary>
        public static event ILContext.Manipulator OnTriggerExit2D
        {
            add => HookEndpointManager.Modify<On.InvMarkerCollide.hook_OnTriggerExit2D>(typeof(global::InvMarkerCollide).GetMethod("OnTriggerExit2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Collider2D) }, null), value);
            remove => HookEndpointManager.Unmodify<On.InvMarkerCollide.hook_OnTriggerExit2D>(typeof(global::InvMarkerCollide).GetMethod("OnTriggerExit2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Collider2D) }, null), value);
        }

        /// <summary>
        /// IL edit of the parameterless constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<On.InvMarkerCollide.hook_ctor>(typeof(global::InvMarkerCollide).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.InvMarkerCollide.hook_ctor>(typeof(global::InvMarkerCollide).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
    }
}
namespace On {
    /// <summary>
    /// Detour events for the Awake, OnEnable and constructor members of the global
    /// InvNailArtBackboard type, following the same hook_/orig_ pairing as InvItemDisplay.
    /// </summary>
    public static class InvNailArtBackboard
    {
        /// <summary>
        /// Adds the handler in front of the parameterless instance Awake. Removal requires the
        /// identical delegate instance.
        /// </summary>
        public static event InvNailArtBackboard.hook_Awake Awake
        {
            add => HookEndpointManager.Add<InvNailArtBackboard.hook_Awake>(typeof(global::InvNailArtBackboard).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<InvNailArtBackboard.hook_Awake>(typeof(global::InvNailArtBackboard).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// Calling orig(self) runs Awake; omitting the call skips it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::InvNailArtBackboard self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::InvNailArtBackboard self);

        /// <summary>
        /// Detour of the parameterless OnEnable, resolved with the same flags as Awake.
        /// </summary>
        public static event InvNailArtBackboard.hook_OnEnable OnEnable
        {
            add => HookEndpointManager.Add<InvNailArtBackboard.hook_OnEnable>(typeof(global::InvNailArtBackboard).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<InvNailArtBackboard.hook_OnEnable>(typeof(global::InvNailArtBackboard).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::InvNailArtBackboard self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::InvNailArtBackboard self);

        /// <summary>
        /// Constructor detour. The handler sees constructed state only after calling orig.
        /// </summary>
        public static event InvNailArtBackboard.hook_ctor ctor
        {
            add => HookEndpointManager.Add<InvNailArtBackboard.hook_ctor>(typeof(global::InvNailArtBackboard).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<InvNailArtBackboard.hook_ctor>(typeof(global::InvNailArtBackboard).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InvNailArtBackboard self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InvNailArtBackboard self);

    }
}
namespace IL {
    /// <summary>
    /// IL-side counterparts of On.InvNailArtBackboard, each using the matching On hook delegate
    /// type as the type argument.
    /// </summary>
    public static class InvNailArtBackboard
    {
        /// <summary>
        /// Edits the body of Awake through the supplied manipulator.
        /// </summary>
        public static event ILContext.Manipulator Awake
        {
            add => HookEndpointManager.Modify<On.InvNailArtBackboard.hook_Awake>(typeof(global::InvNailArtBackboard).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.InvNailArtBackboard.hook_Awake>(typeof(global::InvNailArtBackboard).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// Edits the body of OnEnable, resolved exactly as the On-side event resolves it.
        /// </summary>
        public static event ILContext.Manipulator OnEnable
        {
            add => HookEndpointManager.Modify<On.InvNailArtBackboard.hook_OnEnable>(typeof(global::InvNailArtBackboard).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.InvNailArtBackboard.hook_OnEnable>(typeof(global::InvNailArtBackboard).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// Edits the body of the parameterless constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<On.InvNailArtBackboard.hook_ctor>(typeof(global::InvNailArtBackboard).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.InvNailArtBackboard.hook_ctor>(typeof(global::InvNailArtBackboard).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
    }
}
