/*
 * Lets other code wrap or rewrite the parameterless Define method and the parameterless
 * constructor of five InControl native device profile types at run time. Each profile type gets
 * two static classes with the same name. The one in the On namespace attaches detour handlers
 * through HookEndpointManager.Add and Remove, and the one in the IL namespace attaches IL
 * manipulators through Modify and Unmodify. Every event accessor repeats its reflection lookup on
 * each call, so the classes cache and share no state. Subscribing with += installs a hook, and -=
 * with the same delegate removes it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;

namespace On.InControl.NativeDeviceProfiles {
    ///Patch for: BuffaloClassicMacNativeProfile
    public static class BuffaloClassicMacNativeProfile {

        ///<summary>Allows changing or inspecting calls made to BuffaloClassicMacNativeProfile::Define.</summary>
        public static event hook_Define Define {
            // Registers the handler as a detour on Define. The lookup combines Public and
            // NonPublic with Instance, so Define is found whatever its access level. The empty
            // Type array matches only an overload with no parameters, and a static Define would
            // not be matched.
            add => HookEndpointManager.Add<hook_Define>(typeof(global::InControl.NativeDeviceProfiles.BuffaloClassicMacNativeProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Runs the same reflection arguments as the add accessor, so both resolve to one
            // MethodInfo. As with any C# event, detaching needs the same delegate instance that +=
            // received; a new lambda written at -= is a different delegate.
            remove => HookEndpointManager.Remove<hook_Define>(typeof(global::InControl.NativeDeviceProfiles.BuffaloClassicMacNativeProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        ///<summary>Allows changing or inspecting calls made to BuffaloClassicMacNativeProfile::ctor.</summary>
        public static event hook_ctor ctor {
            // With an empty Type array, GetConstructor selects only the parameterless instance
            // constructor. A handler here therefore surrounds construction with new and no
            // arguments, and it receives self, the object being built.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.BuffaloClassicMacNativeProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Mirrors the add accessor's constructor lookup so removal targets the same
            // ConstructorInfo that the handler was registered against.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.BuffaloClassicMacNativeProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        ///<summary>Stub delegate type.</summary>
        ///<param name="orig">Original method.</param>
        ///<param name="self">self</param>
        ///<seealso cref="orig_Define"/>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Define(orig_Define orig, global::InControl.NativeDeviceProfiles.BuffaloClassicMacNativeProfile self);

        ///<summary>Stub delegate type.</summary>
        ///<param name="orig">Original method.</param>
        ///<param name="self">self</param>
        ///<seealso cref="orig_ctor"/>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::InControl.NativeDeviceProfiles.BuffaloClassicMacNativeProfile self);

        ///<summary>Stub delegate: Define() → void</summary>
        ///<param name="self">self</param>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Define(global::InControl.NativeDeviceProfiles.BuffaloClassicMacNativeProfile self);

        ///<summary>Stub delegate: .ctor() → void</summary>
        ///<param name="self">self</param>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::InControl.NativeDeviceProfiles.BuffaloClassicMacNativeProfile self);

    }

}
namespace IL.InControl.NativeDeviceProfiles {
    ///<summary>Provides IL manipulators for altering the methods of InControl.NativeDeviceProfiles.BuffaloClassicMacNativeProfile.</summary>
    public static class BuffaloClassicMacNativeProfile {

        ///<summary>Allows changing the IL of ::Define.</summary>
        public static event ILContext.Manipulator Define {
            // Hands an ILContext.Manipulator to HookEndpointManager.Modify for the Define body.
            // Unlike the On event, which wraps calls, the manipulator edits the method's IL. The
            // type argument names the On-side hook_Define delegate of this same profile.
            add => HookEndpointManager.Modify<On.InControl.NativeDeviceProfiles.BuffaloClassicMacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.BuffaloClassicMacNativeProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Withdraws a manipulator that was passed to the add accessor. Because the reflection
            // arguments are identical, the lookup resolves to the same parameterless instance
            // Define.
            remove => HookEndpointManager.Unmodify<On.InControl.NativeDeviceProfiles.BuffaloClassicMacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.BuffaloClassicMacNativeProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        ///<summary>Allows changing the IL of ::ctor.</summary>
        public static event ILContext.Manipulator ctor {
            // Points the manipulator at the IL of the no-argument constructor, so its edits change
            // what runs whenever this profile is created that way. Constructors that take
            // parameters are outside this lookup.
            add => HookEndpointManager.Modify<On.InControl.NativeDeviceProfiles.BuffaloClassicMacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.BuffaloClassicMacNativeProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Pairs with the add accessor above. Unmodify gets the identical ConstructorInfo
            // lookup and the same manipulator delegate that was registered.
            remove => HookEndpointManager.Unmodify<On.InControl.NativeDeviceProfiles.BuffaloClassicMacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.BuffaloClassicMacNativeProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
namespace On.InControl.NativeDeviceProfiles {
    ///Patch for: EightBitdoNES30ProBTMacNativeProfile
    public static class EightBitdoNES30ProBTMacNativeProfile {

        ///<summary>Allows changing or inspecting calls made to EightBitdoNES30ProBTMacNativeProfile::Define.</summary>
        public static event hook_Define Define {
            // Attaches a detour to Define on the NES30 Pro BT profile. A handler that never
            // invokes its orig argument stops the original Define body from running for that
            // instance.
            add => HookEndpointManager.Add<hook_Define>(typeof(global::InControl.NativeDeviceProfiles.EightBitdoNES30ProBTMacNativeProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Detaches a Define handler from the NES30 Pro BT profile, using the same name,
            // binding flags and empty parameter list as the add accessor.
            remove => HookEndpointManager.Remove<hook_Define>(typeof(global::InControl.NativeDeviceProfiles.EightBitdoNES30ProBTMacNativeProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        ///<summary>Allows changing or inspecting calls made to EightBitdoNES30ProBTMacNativeProfile::ctor.</summary>
        public static event hook_ctor ctor {
            // Hooks the parameterless constructor of the NES30 Pro BT profile. Inside the handler,
            // work placed before the orig call sees self before the original constructor body has
            // run; work placed after sees the finished object.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.EightBitdoNES30ProBTMacNativeProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Removes a constructor handler. The reflection lookup is repeated on every call
            // instead of being stored, so add and remove each rebuild the same ConstructorInfo.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.EightBitdoNES30ProBTMacNativeProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        ///<summary>Stub delegate type.</summary>
        ///<param name="orig">Original method.</param>
        ///<param name="self">self</param>
        ///<seealso cref="orig_Define"/>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Define(orig_Define orig, global::InControl.NativeDeviceProfiles.EightBitdoNES30ProBTMacNativeProfile self);

        ///<summary>Stub delegate type.</summary>
        ///<param name="orig">Original method.</param>
        ///<param name="self">self</param>
        ///<seealso cref="orig_ctor"/>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::InControl.NativeDeviceProfiles.EightBitdoNES30ProBTMacNativeProfile self);

        ///<summary>Stub delegate: Define() → void</summary>
        ///<param name="self">self</param>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Define(global::InControl.NativeDeviceProfiles.EightBitdoNES30ProBTMacNativeProfile self);

        ///<summary>Stub delegate: .ctor() → void</summary>
        ///<param name="self">self</param>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::InControl.NativeDeviceProfiles.EightBitdoNES30ProBTMacNativeProfile self);

    }

}
namespace IL.InControl.NativeDeviceProfiles {
    ///<summary>Provides IL manipulators for altering the methods of InControl.NativeDeviceProfiles.EightBitdoNES30ProBTMacNativeProfile.</summary>
    public static class EightBitdoNES30ProBTMacNativeProfile {

        ///<summary>Allows changing the IL of ::Define.</summary>
        public static event ILContext.Manipulator Define {
            // Registers IL editing for Define on the NES30 Pro BT profile. The generic argument
            // ties the call to the On-namespace hook_Define delegate declared for this profile,
            // not to the one for any other profile.
            add => HookEndpointManager.Modify<On.InControl.NativeDeviceProfiles.EightBitdoNES30ProBTMacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.EightBitdoNES30ProBTMacNativeProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Unregisters a Define manipulator. To undo a subscription, the same manipulator
            // instance must reach -=.
            remove => HookEndpointManager.Unmodify<On.InControl.NativeDeviceProfiles.EightBitdoNES30ProBTMacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.EightBitdoNES30ProBTMacNativeProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        ///<summary>Allows changing the IL of ::ctor.</summary>
        public static event ILContext.Manipulator ctor {
            // Sends a manipulator for the parameterless constructor of the NES30 Pro BT profile to
            // Modify. The constructor lookup matches the On-side ctor event, so both kinds of hook
            // address one method.
            add => HookEndpointManager.Modify<On.InControl.NativeDeviceProfiles.EightBitdoNES30ProBTMacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.EightBitdoNES30ProBTMacNativeProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Undoes the constructor manipulator, repeating the add accessor's lookup with Public,
            // NonPublic and Instance and no parameter types.
            remove => HookEndpointManager.Unmodify<On.InControl.NativeDeviceProfiles.EightBitdoNES30ProBTMacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.EightBitdoNES30ProBTMacNativeProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
namespace On.InControl.NativeDeviceProfiles {
    ///Patch for: EightBitdoNES30ProUSBMacNativeProfile
    public static class EightBitdoNES30ProUSBMacNativeProfile {

        ///<summary>Allows changing or inspecting calls made to EightBitdoNES30ProUSBMacNativeProfile::Define.</summary>
        public static event hook_Define Define {
            // Detours Define on the NES30 Pro USB profile. Like every Define lookup here, it
            // ignores access modifiers but needs an instance method with an empty parameter list.
            add => HookEndpointManager.Add<hook_Define>(typeof(global::InControl.NativeDeviceProfiles.EightBitdoNES30ProUSBMacNativeProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Takes a Define handler off the NES30 Pro USB profile. The MethodInfo is resolved
            // again rather than reused from the add call.
            remove => HookEndpointManager.Remove<hook_Define>(typeof(global::InControl.NativeDeviceProfiles.EightBitdoNES30ProUSBMacNativeProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        ///<summary>Allows changing or inspecting calls made to EightBitdoNES30ProUSBMacNativeProfile::ctor.</summary>
        public static event hook_ctor ctor {
            // Wraps the no-argument constructor of the NES30 Pro USB profile. The handler gets
            // orig_ctor and self, and calls orig to let the original construction proceed.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.EightBitdoNES30ProUSBMacNativeProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Removes the constructor detour of the NES30 Pro USB profile. It uses the same lookup
            // arguments as the add accessor, so it addresses the same constructor.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.EightBitdoNES30ProUSBMacNativeProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        ///<summary>Stub delegate type.</summary>
        ///<param name="orig">Original method.</param>
        ///<param name="self">self</param>
        ///<seealso cref="orig_Define"/>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Define(orig_Define orig, global::InControl.NativeDeviceProfiles.EightBitdoNES30ProUSBMacNativeProfile self);

        ///<summary>Stub delegate type.</summary>
        ///<param name="orig">Original method.</param>
        ///<param name="self">self</param>
        ///<seealso cref="orig_ctor"/>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::InControl.NativeDeviceProfiles.EightBitdoNES30ProUSBMacNativeProfile self);

        ///<summary>Stub delegate: Define() → void</summary>
        ///<param name="self">self</param>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Define(global::InControl.NativeDeviceProfiles.EightBitdoNES30ProUSBMacNativeProfile self);

        ///<summary>Stub delegate: .ctor() → void</summary>
        ///<param name="self">self</param>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::InControl.NativeDeviceProfiles.EightBitdoNES30ProUSBMacNativeProfile self);

    }

}
namespace IL.InControl.NativeDeviceProfiles {
    ///<summary>Provides IL manipulators for altering the methods of InControl.NativeDeviceProfiles.EightBitdoNES30ProUSBMacNativeProfile.</summary>
    public static class EightBitdoNES30ProUSBMacNativeProfile {

        ///<summary>Allows changing the IL of ::Define.</summary>
        public static event ILContext.Manipulator Define {
            // Queues IL edits for Define on the NES30 Pro USB profile. The typed Modify call uses
            // the On-side delegate of this class, which is declared alongside the matching On
            // event.
            add => HookEndpointManager.Modify<On.InControl.NativeDeviceProfiles.EightBitdoNES30ProUSBMacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.EightBitdoNES30ProUSBMacNativeProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Withdraws an IL manipulator from Define of the NES30 Pro USB profile. It needs the
            // delegate instance given to the add accessor.
            remove => HookEndpointManager.Unmodify<On.InControl.NativeDeviceProfiles.EightBitdoNES30ProUSBMacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.EightBitdoNES30ProUSBMacNativeProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        ///<summary>Allows changing the IL of ::ctor.</summary>
        public static event ILContext.Manipulator ctor {
            // Registers an IL manipulator against the parameterless constructor of the NES30 Pro
            // USB profile. An empty Type array excludes any overloads that take arguments.
            add => HookEndpointManager.Modify<On.InControl.NativeDeviceProfiles.EightBitdoNES30ProUSBMacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.EightBitdoNES30ProUSBMacNativeProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Reverses the constructor manipulator registration, looking up the same parameterless
            // instance constructor as the add accessor.
            remove => HookEndpointManager.Unmodify<On.InControl.NativeDeviceProfiles.EightBitdoNES30ProUSBMacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.EightBitdoNES30ProUSBMacNativeProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
namespace On.InControl.NativeDeviceProfiles {
    ///Patch for: EightBitdoSFC30MacNativeProfile
    public static class EightBitdoSFC30MacNativeProfile {

        ///<summary>Allows changing or inspecting calls made to EightBitdoSFC30MacNativeProfile::Define.</summary>
        public static event hook_Define Define {
            // Installs a Define detour on the SFC30 profile. hook_Define receives the orig
            // delegate first and the profile instance second, and may run code before or after
            // calling orig.
            add => HookEndpointManager.Add<hook_Define>(typeof(global::InControl.NativeDeviceProfiles.EightBitdoSFC30MacNativeProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Removes a Define detour from the SFC30 profile. The lookup is identical to the add
            // accessor's, so both target one MethodInfo.
            remove => HookEndpointManager.Remove<hook_Define>(typeof(global::InControl.NativeDeviceProfiles.EightBitdoSFC30MacNativeProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        ///<summary>Allows changing or inspecting calls made to EightBitdoSFC30MacNativeProfile::ctor.</summary>
        public static event hook_ctor ctor {
            // Hooks construction with no arguments on the SFC30 profile. GetConstructor searches
            // public and non-public instance constructors but accepts only the one with zero
            // parameters.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.EightBitdoSFC30MacNativeProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Detaches a constructor handler from the SFC30 profile. As with the other remove
            // accessors, it relies on the same delegate instance used at subscription.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.EightBitdoSFC30MacNativeProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        ///<summary>Stub delegate type.</summary>
        ///<param name="orig">Original method.</param>
        ///<param name="self">self</param>
        ///<seealso cref="orig_Define"/>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Define(orig_Define orig, global::InControl.NativeDeviceProfiles.EightBitdoSFC30MacNativeProfile self);

        ///<summary>Stub delegate type.</summary>
        ///<param name="orig">Original method.</param>
        ///<param name="self">self</param>
        ///<seealso cref="orig_ctor"/>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::InControl.NativeDeviceProfiles.EightBitdoSFC30MacNativeProfile self);

        ///<summary>Stub delegate: Define() → void</summary>
        ///<param name="self">self</param>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Define(global::InControl.NativeDeviceProfiles.EightBitdoSFC30MacNativeProfile self);

        ///<summary>Stub delegate: .ctor() → void</summary>
        ///<param name="self">self</param>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::InControl.NativeDeviceProfiles.EightBitdoSFC30MacNativeProfile self);

    }

}
namespace IL.InControl.NativeDeviceProfiles {
    ///<summary>Provides IL manipulators for altering the methods of InControl.NativeDeviceProfiles.EightBitdoSFC30MacNativeProfile.</summary>
    public static class EightBitdoSFC30MacNativeProfile {

        ///<summary>Allows changing the IL of ::Define.</summary>
        public static event ILContext.Manipulator Define {
            // Hands a Define IL manipulator for the SFC30 profile to Modify. This changes the
            // method's instructions directly rather than wrapping calls from outside.
            add => HookEndpointManager.Modify<On.InControl.NativeDeviceProfiles.EightBitdoSFC30MacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.EightBitdoSFC30MacNativeProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Removes the SFC30 Define manipulator through Unmodify, with the same generic
            // argument and lookup as the add side.
            remove => HookEndpointManager.Unmodify<On.InControl.NativeDeviceProfiles.EightBitdoSFC30MacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.EightBitdoSFC30MacNativeProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        ///<summary>Allows changing the IL of ::ctor.</summary>
        public static event ILContext.Manipulator ctor {
            // Applies IL manipulation to the parameterless constructor of the SFC30 profile. The
            // type argument is the On-namespace hook_ctor delegate for the same profile type.
            add => HookEndpointManager.Modify<On.InControl.NativeDeviceProfiles.EightBitdoSFC30MacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.EightBitdoSFC30MacNativeProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Undoes the SFC30 constructor manipulator by rebuilding the same ConstructorInfo
            // lookup as the add accessor.
            remove => HookEndpointManager.Unmodify<On.InControl.NativeDeviceProfiles.EightBitdoSFC30MacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.EightBitdoSFC30MacNativeProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
namespace On.InControl.NativeDeviceProfiles {
    ///Patch for: EightBitdoSNES30MacNativeProfile
    public static class EightBitdoSNES30MacNativeProfile {

        ///<summary>Allows changing or inspecting calls made to EightBitdoSNES30MacNativeProfile::Define.</summary>
        public static event hook_Define Define {
            // Detours Define on the SNES30 profile, the last of the five wrapped types. The
            // accessor repeats the pattern above: a name lookup with all access levels, instance
            // only, and no parameters.
            add => HookEndpointManager.Add<hook_Define>(typeof(global::InControl.NativeDeviceProfiles.EightBitdoSNES30MacNativeProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Removes a Define detour from the SNES30 profile. Since nothing is cached, each
            // remove call performs its own reflection lookup.
            remove => HookEndpointManager.Remove<hook_Define>(typeof(global::InControl.NativeDeviceProfiles.EightBitdoSNES30MacNativeProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        ///<summary>Allows changing or inspecting calls made to EightBitdoSNES30MacNativeProfile::ctor.</summary>
        public static event hook_ctor ctor {
            // Wraps the no-argument constructor of the SNES30 profile. The handler shape is fixed
            // by the hook_ctor delegate below, which takes orig_ctor and the instance under
            // construction.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.EightBitdoSNES30MacNativeProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Detaches the SNES30 constructor detour, matching the add accessor's binding flags
            // and empty parameter list.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.EightBitdoSNES30MacNativeProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        ///<summary>Stub delegate type.</summary>
        ///<param name="orig">Original method.</param>
        ///<param name="self">self</param>
        ///<seealso cref="orig_Define"/>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Define(orig_Define orig, global::InControl.NativeDeviceProfiles.EightBitdoSNES30MacNativeProfile self);

        ///<summary>Stub delegate type.</summary>
        ///<param name="orig">Original method.</param>
        ///<param name="self">self</param>
        ///<seealso cref="orig_ctor"/>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::InControl.NativeDeviceProfiles.EightBitdoSNES30MacNativeProfile self);

        ///<summary>Stub delegate: Define() → void</summary>
        ///<param name="self">self</param>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Define(global::InControl.NativeDeviceProfiles.EightBitdoSNES30MacNativeProfile self);

        ///<summary>Stub delegate: .ctor() → void</summary>
        ///<param name="self">self</param>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::InControl.NativeDeviceProfiles.EightBitdoSNES30MacNativeProfile self);

    }

}
namespace IL.InControl.NativeDeviceProfiles {
    ///<summary>Provides IL manipulators for altering the methods of InControl.NativeDeviceProfiles.EightBitdoSNES30MacNativeProfile.</summary>
    public static class EightBitdoSNES30MacNativeProfile {

        ///<summary>Allows changing the IL of ::Define.</summary>
        public static event ILContext.Manipulator Define {
            // Registers a Define IL manipulator for the SNES30 profile. It is typed with the
            // On-side hook_Define of this same class, so the two namespaces stay paired per
            // profile.
            add => HookEndpointManager.Modify<On.InControl.NativeDeviceProfiles.EightBitdoSNES30MacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.EightBitdoSNES30MacNativeProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Withdraws a SNES30 Define manipulator, passing the delegate that was given to the
            // add accessor and the same Define lookup.
            remove => HookEndpointManager.Unmodify<On.InControl.NativeDeviceProfiles.EightBitdoSNES30MacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.EightBitdoSNES30MacNativeProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        ///<summary>Allows changing the IL of ::ctor.</summary>
        public static event ILContext.Manipulator ctor {
            // Sends an IL manipulator for the parameterless constructor of the SNES30 profile to
            // Modify. Other constructor overloads are not reached by this event.
            add => HookEndpointManager.Modify<On.InControl.NativeDeviceProfiles.EightBitdoSNES30MacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.EightBitdoSNES30MacNativeProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Removes the SNES30 constructor manipulator. Add and remove stay symmetric because
            // both build the lookup from identical reflection arguments.
            remove => HookEndpointManager.Unmodify<On.InControl.NativeDeviceProfiles.EightBitdoSNES30MacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.EightBitdoSNES30MacNativeProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
