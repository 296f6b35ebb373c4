/*
 * Exposes subscribable events that attach runtime hooks to the Define method and the parameterless
 * constructor of several InControl Unity device profile classes. Each profile gets two static
 * classes. The one in the On namespace takes hook delegates that wrap the original call, and the
 * one in the IL namespace takes ILContext.Manipulator delegates that rewrite the method body.
 * Every add or remove accessor looks the target up by reflection at that moment and hands it, with
 * the subscriber's delegate, to MonoMod's HookEndpointManager. No state is kept here, and removing
 * a hook needs the same delegate instance that was added.
 */
namespace IL.InControl.UnityDeviceProfiles {
using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.ComponentModel;
using global::System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using global::InControl;
using global::InControl.UnityDeviceProfiles;

/// <summary>
/// IL-side entry points for the first profile type in this group. Subscribers edit the instruction
/// stream of its Define method or constructor rather than wrapping calls to them.
/// </summary>
public static class AppleMFiUnityProfile {

    /// <summary>
    /// Subscribing with += passes the manipulator to HookEndpointManager.Modify, which applies it
    /// to Define's body. Subscribing with -= passes it to Unmodify, so the same delegate instance
    /// must be used to undo the edit.
    /// </summary>
    public static event ILContext.Manipulator Define {
        // The lookup asks for an instance method named Define with no parameters, public or not,
        // and new Type[0] limits the match to the zero-argument overload. Without
        // BindingFlags.DeclaredOnly, a Define inherited from a base class can also satisfy the
        // search, and an edit would then land on that shared method.
        add => HookEndpointManager.Modify<On.InControl.UnityDeviceProfiles.AppleMFiUnityProfile.hook_Define>(typeof(global::InControl.UnityDeviceProfiles.AppleMFiUnityProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
        // Repeats the reflection lookup instead of reusing a stored MethodInfo. It resolves the
        // same target as add because the search arguments are identical.
        remove => HookEndpointManager.Unmodify<On.InControl.UnityDeviceProfiles.AppleMFiUnityProfile.hook_Define>(typeof(global::InControl.UnityDeviceProfiles.AppleMFiUnityProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
    }
    /// <summary>
    /// Targets the constructor instead of a named method, so IL rewritten here runs whenever an
    /// instance of this profile is created through its parameterless constructor.
    /// </summary>
    public static event ILContext.Manipulator ctor {
        // GetConstructor with an empty Type array selects the parameterless instance constructor.
        // Constructors are not inherited, so only the profile's own constructor can match.
        add => HookEndpointManager.Modify<On.InControl.UnityDeviceProfiles.AppleMFiUnityProfile.hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.AppleMFiUnityProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
        // Unmodify undoes a manipulator registered by add, and only when given the delegate that
        // was passed earlier.
        remove => HookEndpointManager.Unmodify<On.InControl.UnityDeviceProfiles.AppleMFiUnityProfile.hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.AppleMFiUnityProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
    }
}
}
namespace On.InControl.UnityDeviceProfiles {

using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.ComponentModel;
using global::On;

/// <summary>
/// On-side counterpart: the hook delegates here receive the original method as a callable plus the
/// instance, and they decide whether and when the original body runs.
/// </summary>
public static class GameCoreUnityProfile {

    /// <summary>
    /// Shape of the original Define as a hook sees it: the instance method becomes a delegate whose
    /// only parameter is the profile object.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Define(global::InControl.UnityDeviceProfiles.GameCoreUnityProfile self);
    /// <summary>
    /// A hook gets orig and self. Calling orig(self) continues into the original Define, and
    /// returning without calling it skips that body entirely.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Define(orig_Define orig, global::InControl.UnityDeviceProfiles.GameCoreUnityProfile self);
    /// <summary>
    /// Adding a hook routes to HookEndpointManager.Add and removing it routes to Remove. Both look
    /// Define up by reflection at call time rather than caching the MethodInfo.
    /// </summary>
    public static event hook_Define Define {
        // Public | NonPublic | Instance finds Define whatever its access modifier but never a
        // static method of that name.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Define>(typeof(global::InControl.UnityDeviceProfiles.GameCoreUnityProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Define>(typeof(global::InControl.UnityDeviceProfiles.GameCoreUnityProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
    }

    /// <summary>
    /// The constructor is modelled as a void call on an already allocated object. A hook therefore
    /// holds a non-null self before orig runs, but the constructor body has not yet executed.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::InControl.UnityDeviceProfiles.GameCoreUnityProfile self);
    /// <summary>
    /// If a constructor hook never calls orig, the profile's constructor body is skipped, and every
    /// field it would have set stays at its default value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::InControl.UnityDeviceProfiles.GameCoreUnityProfile self);
    /// <summary>
    /// Registers through Add with the ConstructorInfo from GetConstructor, so the hook affects each
    /// instance built with the parameterless constructor.
    /// </summary>
    public static event hook_ctor ctor {
        // The Instance flag excludes the static type initialiser, so only the regular
        // parameterless constructor is considered.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.GameCoreUnityProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.GameCoreUnityProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
    }
}
}
namespace IL.InControl.UnityDeviceProfiles {
using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.ComponentModel;
using global::System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using global::InControl;
using global::InControl.UnityDeviceProfiles;

/// <summary>
/// IL-side events for the profile whose On hooks precede it. Each manipulator call takes that
/// profile's On hook delegate type as its type argument.
/// </summary>
public static class GameCoreUnityProfile {

    /// <summary>
    /// A manipulator receives an ILContext over Define's body and may insert, remove or redirect
    /// instructions. The change holds until the same delegate is passed to Unmodify.
    /// </summary>
    public static event ILContext.Manipulator Define {
        add => HookEndpointManager.Modify<On.InControl.UnityDeviceProfiles.GameCoreUnityProfile.hook_Define>(typeof(global::InControl.UnityDeviceProfiles.GameCoreUnityProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
        remove => HookEndpointManager.Unmodify<On.InControl.UnityDeviceProfiles.GameCoreUnityProfile.hook_Define>(typeof(global::InControl.UnityDeviceProfiles.GameCoreUnityProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
    }
    /// <summary>
    /// Constructor IL edits apply to the constructor's whole body, which for C# types also holds
    /// field initialisers and the call to the base constructor.
    /// </summary>
    public static event ILContext.Manipulator ctor {
        // Uses the same flags and empty parameter list as the On constructor event, so both sides
        // resolve one ConstructorInfo.
        add => HookEndpointManager.Modify<On.InControl.UnityDeviceProfiles.GameCoreUnityProfile.hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.GameCoreUnityProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
        remove => HookEndpointManager.Unmodify<On.InControl.UnityDeviceProfiles.GameCoreUnityProfile.hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.GameCoreUnityProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
    }
}
}
namespace On.InControl.UnityDeviceProfiles {

using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.ComponentModel;
using global::On;

/// <summary>
/// On-side hooks for the next profile type. The delegates are typed to this profile, so self needs
/// no cast inside a hook.
/// </summary>
public static class GameStickUnityProfile {

    /// <summary>
    /// orig_Define is what a hook calls to continue into this profile's original Define.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Define(global::InControl.UnityDeviceProfiles.GameStickUnityProfile self);
    /// <summary>
    /// hook_Define is the delegate type subscribers supply, with orig as its first parameter and
    /// self as its second.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Define(orig_Define orig, global::InControl.UnityDeviceProfiles.GameStickUnityProfile self);
    /// <summary>
    /// Each add calls GetMethod again. If no matching Define exists, GetMethod returns null, and
    /// that null is passed straight to Add.
    /// </summary>
    public static event hook_Define Define {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Define>(typeof(global::InControl.UnityDeviceProfiles.GameStickUnityProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Define>(typeof(global::InControl.UnityDeviceProfiles.GameStickUnityProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
    }

    /// <summary>
    /// orig_ctor runs the original construction logic on the object passed as self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::InControl.UnityDeviceProfiles.GameStickUnityProfile self);
    /// <summary>
    /// A constructor hook can run code before or after orig, for example adjusting fields only once
    /// the original body has set them.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::InControl.UnityDeviceProfiles.GameStickUnityProfile self);
    /// <summary>
    /// Subscribing here hooks the parameterless constructor, and removing the hook with -= must
    /// pass the same hook instance.
    /// </summary>
    public static event hook_ctor ctor {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.GameStickUnityProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.GameStickUnityProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
    }
}
}
namespace IL.InControl.UnityDeviceProfiles {
using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.ComponentModel;
using global::System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using global::InControl;
using global::InControl.UnityDeviceProfiles;

/// <summary>
/// IL-side events for that profile's Define and constructor.
/// </summary>
public static class GameStickUnityProfile {

    /// <summary>
    /// The type argument is this profile's On hook_Define delegate, which pairs the IL edit with
    /// the same method the On event targets.
    /// </summary>
    public static event ILContext.Manipulator Define {
        add => HookEndpointManager.Modify<On.InControl.UnityDeviceProfiles.GameStickUnityProfile.hook_Define>(typeof(global::InControl.UnityDeviceProfiles.GameStickUnityProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
        remove => HookEndpointManager.Unmodify<On.InControl.UnityDeviceProfiles.GameStickUnityProfile.hook_Define>(typeof(global::InControl.UnityDeviceProfiles.GameStickUnityProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
    }
    /// <summary>
    /// Same constructor lookup as the On side, so an IL manipulator and a constructor hook both
    /// resolve the one parameterless ConstructorInfo.
    /// </summary>
    public static event ILContext.Manipulator ctor {
        add => HookEndpointManager.Modify<On.InControl.UnityDeviceProfiles.GameStickUnityProfile.hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.GameStickUnityProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
        remove => HookEndpointManager.Unmodify<On.InControl.UnityDeviceProfiles.GameStickUnityProfile.hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.GameStickUnityProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
    }
}
}
namespace On.InControl.UnityDeviceProfiles {

using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.ComponentModel;
using global::On;

/// <summary>
/// On-side hooks for another profile type. Hooks here affect only this profile, unless Define
/// resolves to a method inherited from a shared base class.
/// </summary>
public static class GenericBlackBerryUnityProfile {

    /// <summary>
    /// Original Define for this profile, which a hook calls to keep the original behaviour.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Define(global::InControl.UnityDeviceProfiles.GenericBlackBerryUnityProfile self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Define(orig_Define orig, global::InControl.UnityDeviceProfiles.GenericBlackBerryUnityProfile self);
    /// <summary>
    /// The accessor pair is symmetric: add goes to Add and remove goes to Remove with an identical
    /// lookup, so a hook added here can be removed here.
    /// </summary>
    public static event hook_Define Define {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Define>(typeof(global::InControl.UnityDeviceProfiles.GenericBlackBerryUnityProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Define>(typeof(global::InControl.UnityDeviceProfiles.GenericBlackBerryUnityProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
    }

    /// <summary>
    /// EditorBrowsable(Never) hides these delegate types from code completion, though they stay
    /// public and usable in hook signatures.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::InControl.UnityDeviceProfiles.GenericBlackBerryUnityProfile self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::InControl.UnityDeviceProfiles.GenericBlackBerryUnityProfile self);
    /// <summary>
    /// Hooks the parameterless constructor of this profile through Add, and Remove takes the hook
    /// back off.
    /// </summary>
    public static event hook_ctor ctor {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.GenericBlackBerryUnityProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.GenericBlackBerryUnityProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
    }
}
}
namespace IL.InControl.UnityDeviceProfiles {
using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.ComponentModel;
using global::System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using global::InControl;
using global::InControl.UnityDeviceProfiles;

/// <summary>
/// IL-side events for that profile.
/// </summary>
public static class GenericBlackBerryUnityProfile {

    /// <summary>
    /// Nothing here tracks subscribers; all bookkeeping of applied manipulators lives in
    /// HookEndpointManager.
    /// </summary>
    public static event ILContext.Manipulator Define {
        add => HookEndpointManager.Modify<On.InControl.UnityDeviceProfiles.GenericBlackBerryUnityProfile.hook_Define>(typeof(global::InControl.UnityDeviceProfiles.GenericBlackBerryUnityProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
        remove => HookEndpointManager.Unmodify<On.InControl.UnityDeviceProfiles.GenericBlackBerryUnityProfile.hook_Define>(typeof(global::InControl.UnityDeviceProfiles.GenericBlackBerryUnityProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
    }
    /// <summary>
    /// Constructor manipulator for this profile, applied through Modify to the parameterless
    /// ConstructorInfo.
    /// </summary>
    public static event ILContext.Manipulator ctor {
        add => HookEndpointManager.Modify<On.InControl.UnityDeviceProfiles.GenericBlackBerryUnityProfile.hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.GenericBlackBerryUnityProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
        remove => HookEndpointManager.Unmodify<On.InControl.UnityDeviceProfiles.GenericBlackBerryUnityProfile.hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.GenericBlackBerryUnityProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
    }
}
}
namespace On.InControl.UnityDeviceProfiles {

using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.ComponentModel;
using global::On;

/// <summary>
/// On-side hooks for another profile type, following the same Add and Remove pattern as the classes
/// above.
/// </summary>
public static class GoogleStadiaUnityProfile {

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Define(global::InControl.UnityDeviceProfiles.GoogleStadiaUnityProfile self);
    /// <summary>
    /// Skipping orig in this hook leaves Define's original body unexecuted for that call.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Define(orig_Define orig, global::InControl.UnityDeviceProfiles.GoogleStadiaUnityProfile self);
    /// <summary>
    /// Reflection runs on every subscribe and unsubscribe, so the cost is paid per += or -= and not
    /// when the hooked method runs.
    /// </summary>
    public static event hook_Define Define {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Define>(typeof(global::InControl.UnityDeviceProfiles.GoogleStadiaUnityProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Define>(typeof(global::InControl.UnityDeviceProfiles.GoogleStadiaUnityProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::InControl.UnityDeviceProfiles.GoogleStadiaUnityProfile self);
    /// <summary>
    /// The hook runs in place of the constructor body, with self already allocated.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::InControl.UnityDeviceProfiles.GoogleStadiaUnityProfile self);
    /// <summary>
    /// Attaches to the parameterless constructor only; a constructor that takes parameters would
    /// not match the empty Type array.
    /// </summary>
    public static event hook_ctor ctor {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.GoogleStadiaUnityProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.GoogleStadiaUnityProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
    }
}
}
namespace IL.InControl.UnityDeviceProfiles {
using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.ComponentModel;
using global::System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using global::InControl;
using global::InControl.UnityDeviceProfiles;

/// <summary>
/// IL-side events for that profile.
/// </summary>
public static class GoogleStadiaUnityProfile {

    /// <summary>
    /// Modify receives the MethodInfo found by GetMethod together with the manipulator, which then
    /// edits Define's instructions.
    /// </summary>
    public static event ILContext.Manipulator Define {
        add => HookEndpointManager.Modify<On.InControl.UnityDeviceProfiles.GoogleStadiaUnityProfile.hook_Define>(typeof(global::InControl.UnityDeviceProfiles.GoogleStadiaUnityProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
        remove => HookEndpointManager.Unmodify<On.InControl.UnityDeviceProfiles.GoogleStadiaUnityProfile.hook_Define>(typeof(global::InControl.UnityDeviceProfiles.GoogleStadiaUnityProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
    }
    /// <summary>
    /// Constructor edits made through this event stay in place until Unmodify is called with the
    /// same delegate.
    /// </summary>
    public static event ILContext.Manipulator ctor {
        add => HookEndpointManager.Modify<On.InControl.UnityDeviceProfiles.GoogleStadiaUnityProfile.hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.GoogleStadiaUnityProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
        remove => HookEndpointManager.Unmodify<On.InControl.UnityDeviceProfiles.GoogleStadiaUnityProfile.hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.GoogleStadiaUnityProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
    }
}
}
namespace On.InControl.UnityDeviceProfiles {

using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.ComponentModel;
using global::On;

/// <summary>
/// On-side hooks for the last profile type in this group, with the same delegate pairs as the
/// others.
/// </summary>
public static class PlayStation4UnityProfile {

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Define(global::InControl.UnityDeviceProfiles.PlayStation4UnityProfile self);
    /// <summary>
    /// Calling orig more than once in this hook runs the original Define more than once for the
    /// same instance.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Define(orig_Define orig, global::InControl.UnityDeviceProfiles.PlayStation4UnityProfile self);
    /// <summary>
    /// The lookup again excludes static members and accepts any access level.
    /// </summary>
    public static event hook_Define Define {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Define>(typeof(global::InControl.UnityDeviceProfiles.PlayStation4UnityProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Define>(typeof(global::InControl.UnityDeviceProfiles.PlayStation4UnityProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::InControl.UnityDeviceProfiles.PlayStation4UnityProfile self);
    /// <summary>
    /// The hook can replace or surround the original construction of this profile.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::InControl.UnityDeviceProfiles.PlayStation4UnityProfile self);
    /// <summary>
    /// Registers with Add using the parameterless ConstructorInfo, and Remove with the same hook
    /// detaches it.
    /// </summary>
    public static event hook_ctor ctor {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.PlayStation4UnityProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.PlayStation4UnityProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
    }
}
}
namespace IL.InControl.UnityDeviceProfiles {
using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.ComponentModel;
using global::System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using global::InControl;
using global::InControl.UnityDeviceProfiles;

/// <summary>
/// IL-side events for the last profile type, mirroring its On class.
/// </summary>
public static class PlayStation4UnityProfile {

    /// <summary>
    /// Modify and Unmodify carry this profile's On hook_Define type, matching the Define target
    /// found by reflection.
    /// </summary>
    public static event ILContext.Manipulator Define {
        add => HookEndpointManager.Modify<On.InControl.UnityDeviceProfiles.PlayStation4UnityProfile.hook_Define>(typeof(global::InControl.UnityDeviceProfiles.PlayStation4UnityProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
        remove => HookEndpointManager.Unmodify<On.InControl.UnityDeviceProfiles.PlayStation4UnityProfile.hook_Define>(typeof(global::InControl.UnityDeviceProfiles.PlayStation4UnityProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
    }
    /// <summary>
    /// Constructor manipulators for this profile are keyed by the On hook_ctor type.
    /// </summary>
    public static event ILContext.Manipulator ctor {
        add => HookEndpointManager.Modify<On.InControl.UnityDeviceProfiles.PlayStation4UnityProfile.hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.PlayStation4UnityProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
        // Removal repeats the constructor lookup and passes the manipulator to Unmodify, so it
        // must be the delegate given to add.
        remove => HookEndpointManager.Unmodify<On.InControl.UnityDeviceProfiles.PlayStation4UnityProfile.hook_ctor>(typeof(global::InControl.UnityDeviceProfiles.PlayStation4UnityProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
    }
}
}
