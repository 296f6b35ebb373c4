/*
 * Lets a mod intercept or rewrite methods and parameterless constructors of the game types
 * ControllerButtonPositions, ControllerDetect, ControllerImage and CopyParentSprite. Each On event
 * pairs an orig delegate with a hook delegate. The orig delegate has the untouched member's
 * signature, with the instance first. The hook delegate receives orig plus the instance and
 * arguments. Subscribing passes the handler to HookEndpointManager.Add for the MethodBase found by
 * reflection, and unsubscribing passes it to Remove with the same lookup. Each IL event instead
 * gives an ILContext.Manipulator to Modify or Unmodify, so the handler edits the target's
 * instructions rather than wrapping the call. No state is kept here; every accessor repeats its
 * reflection lookup.
 */
using System;
using MonoMod.Cil;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using System.Collections.Generic;
using GlobalEnums;
using System.Resources;
namespace IL
{
    /// <summary>
    /// Gives IL edits for the parameterless constructor of the game's ControllerButtonPositions.
    /// The type argument names the On hook_ctor delegate for that same constructor, which ties the
    /// manipulation to that signature.
    /// </summary>
    public static class ControllerButtonPositions
    {
        /// <summary>
        /// A subscribed manipulator receives an ILContext over the constructor body and can move
        /// through it with an ILCursor to insert, replace or remove instructions.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor with an empty Type[] and both visibility flags picks the instance
                // constructor that takes no arguments, public or not; the Instance flag keeps the
                // static initializer out of the match.
                HookEndpointManager.Modify<On.ControllerButtonPositions.hook_ctor>(typeof(global::ControllerButtonPositions).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // Unmodify must get a delegate equal to the one that was added. A method group for
                // the same method compares equal, but a second lambda with an identical body is a
                // distinct method and will not match.
                HookEndpointManager.Unmodify<On.ControllerButtonPositions.hook_ctor>(typeof(global::ControllerButtonPositions).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
namespace On
{
    /// <summary>
    /// Detours ten ControllerDetect members: its constructor, Awake, OnEnable, OnDisable, the three
    /// methods taking an InControl InputDevice, ShowController, HideButtonLabels and
    /// LookForActiveController.
    /// </summary>
    public static class ControllerDetect
    {
        /// <summary>
        /// EditorBrowsable(Never) hides the delegate from IDE completion lists. It stays public so
        /// that handler signatures can still name it as a parameter type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ControllerDetect self);
        /// <summary>
        /// The handler gets orig, which runs the constructor body or the next hook in the chain,
        /// and self. A handler that never invokes orig(self) leaves that body unrun for the
        /// instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::ControllerDetect self);

        /// <summary>
        /// Adding a handler installs the detour at once, so every later call of the parameterless
        /// constructor goes through it until the same handler is removed.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // Add and remove use the identical reflection expression, so both resolve the same
                // ConstructorInfo and removal undoes exactly what adding installed.
                HookEndpointManager.Add<hook_ctor>(typeof(global::ControllerDetect).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::ControllerDetect).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// orig_Awake moves the instance into the first parameter, which lets a hook call an
        /// instance method through an ordinary delegate as orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::ControllerDetect self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::ControllerDetect self);

        /// <summary>
        /// Awake, OnEnable and OnDisable are found by name with an empty parameter list. The detour
        /// therefore changes the method itself and applies however it is invoked.
        /// </summary>
        public static event hook_Awake Awake
        {
            add
            {
                // Passing an explicit empty Type[] matches only a parameterless overload named
                // Awake; instance methods of either visibility qualify, static ones do not.
                HookEndpointManager.Add<hook_Awake>(typeof(global::ControllerDetect).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Awake>(typeof(global::ControllerDetect).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The handler for OnEnable decides whether and when orig runs. For example, calling
        /// orig(self) and then adding work makes the extra steps follow the original body every
        /// time the method runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::ControllerDetect self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::ControllerDetect self);

        public static event hook_OnEnable OnEnable
        {
            add
            {
                // The lookup mirrors the Awake one with only the name string changed, so the flag
                // and parameter rules described there hold here too.
                HookEndpointManager.Add<hook_OnEnable>(typeof(global::ControllerDetect).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnable>(typeof(global::ControllerDetect).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::ControllerDetect self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::ControllerDetect self);

        /// <summary>
        /// A hook here can call orig(self) first and then do extra teardown, or omit the call to
        /// suppress the method's own effects entirely.
        /// </summary>
        public static event hook_OnDisable OnDisable
        {
            add
            {
                HookEndpointManager.Add<hook_OnDisable>(typeof(global::ControllerDetect).GetMethod("OnDisable", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnDisable>(typeof(global::ControllerDetect).GetMethod("OnDisable", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// orig_ControllerActivated takes the device as a second argument. A hook can pass the
        /// received InputDevice through unchanged or hand orig a different one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ControllerActivated(global::ControllerDetect self, global::InControl.InputDevice inputDevice);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ControllerActivated(orig_ControllerActivated orig, global::ControllerDetect self, global::InControl.InputDevice inputDevice);

        /// <summary>
        /// Handlers see each activation call before the original body does, so they can inspect the
        /// device or return early without calling orig.
        /// </summary>
        public static event hook_ControllerActivated ControllerActivated
        {
            add
            {
                // A Type[] holding only typeof(InControl.InputDevice) selects the overload whose
                // single parameter is exactly that type. A same-named method with other parameters
                // is not matched.
                HookEndpointManager.Add<hook_ControllerActivated>(typeof(global::ControllerDetect).GetMethod("ControllerActivated", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] { typeof(global::InControl.InputDevice) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ControllerActivated>(typeof(global::ControllerDetect).GetMethod("ControllerActivated", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] { typeof(global::InControl.InputDevice) }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ControllerAttached(global::ControllerDetect self, global::InControl.InputDevice inputDevice);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ControllerAttached(orig_ControllerAttached orig, global::ControllerDetect self, global::InControl.InputDevice inputDevice);

        /// <summary>
        /// ControllerAttached has the same shape as ControllerActivated. Code placed before
        /// orig(self, inputDevice) runs ahead of the original logic for each attached device.
        /// </summary>
        public static event hook_ControllerAttached ControllerAttached
        {
            add
            {
                // The parameter list must stay in step with the orig and hook delegates above,
                // because the handler is invoked with the target's arguments in that order.
                HookEndpointManager.Add<hook_ControllerAttached>(typeof(global::ControllerDetect).GetMethod("ControllerAttached", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] { typeof(global::InControl.InputDevice) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ControllerAttached>(typeof(global::ControllerDetect).GetMethod("ControllerAttached", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] { typeof(global::InControl.InputDevice) }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ControllerDetached(global::ControllerDetect self, global::InControl.InputDevice inputDevice);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ControllerDetached(orig_ControllerDetached orig, global::ControllerDetect self, global::InControl.InputDevice inputDevice);

        /// <summary>
        /// Code a handler places after orig(self, inputDevice) sees whatever instance state the
        /// original detach logic left behind.
        /// </summary>
        public static event hook_ControllerDetached ControllerDetached
        {
            add
            {
                HookEndpointManager.Add<hook_ControllerDetached>(typeof(global::ControllerDetect).GetMethod("ControllerDetached", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] { typeof(global::InControl.InputDevice) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ControllerDetached>(typeof(global::ControllerDetect).GetMethod("ControllerDetached", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] { typeof(global::InControl.InputDevice) }, null), value);
            }
        }

        /// <summary>
        /// gamepadType is a GlobalEnums enum passed by value. A hook may call orig with another
        /// value to change what the original body receives, without touching the caller's copy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ShowController(global::ControllerDetect self, GlobalEnums.GamepadType gamepadType);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ShowController(orig_ShowController orig, global::ControllerDetect self, GlobalEnums.GamepadType gamepadType);

        /// <summary>
        /// A subscribed handler wraps every ShowController call made on any ControllerDetect
        /// instance, because the detour is applied to the method and not to one object.
        /// </summary>
        public static event hook_ShowController ShowController
        {
            add
            {
                // typeof(GlobalEnums.GamepadType) in the Type[] pins the lookup to the overload
                // taking that single enum parameter.
                HookEndpointManager.Add<hook_ShowController>(typeof(global::ControllerDetect).GetMethod("ShowController", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] { typeof(GlobalEnums.GamepadType) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ShowController>(typeof(global::ControllerDetect).GetMethod("ShowController", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] { typeof(GlobalEnums.GamepadType) }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HideButtonLabels(global::ControllerDetect self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HideButtonLabels(orig_HideButtonLabels orig, global::ControllerDetect self);

        /// <summary>
        /// HideButtonLabels takes no arguments and returns void, so a hook that skips orig simply
        /// returns without the original body's effects.
        /// </summary>
        public static event hook_HideButtonLabels HideButtonLabels
        {
            add
            {
                HookEndpointManager.Add<hook_HideButtonLabels>(typeof(global::ControllerDetect).GetMethod("HideButtonLabels", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_HideButtonLabels>(typeof(global::ControllerDetect).GetMethod("HideButtonLabels", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LookForActiveController(global::ControllerDetect self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LookForActiveController(orig_LookForActiveController orig, global::ControllerDetect self);

        /// <summary>
        /// Subscribe and unsubscribe with the same handler reference, such as a stored delegate or
        /// a method group, so that Remove finds the detour Add registered.
        /// </summary>
        public static event hook_LookForActiveController LookForActiveController
        {
            add
            {
                HookEndpointManager.Add<hook_LookForActiveController>(typeof(global::ControllerDetect).GetMethod("LookForActiveController", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_LookForActiveController>(typeof(global::ControllerDetect).GetMethod("LookForActiveController", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
namespace IL
{
    /// <summary>
    /// Gives IL edits for the same ControllerDetect members the On class detours. Each event passes
    /// the matching On hook delegate type as the type argument and repeats that event's exact
    /// member lookup.
    /// </summary>
    public static class ControllerDetect
    {
        /// <summary>
        /// A manipulator rewrites the Awake body in place. Unlike an On hook it has no orig to
        /// call, so the original instructions run unless the manipulator itself removes or branches
        /// around them.
        /// </summary>
        public static event ILContext.Manipulator Awake
        {
            add
            {
                // The type argument is On.ControllerDetect.hook_Awake, and the MethodBase lookup
                // is identical to that On event's, so both kinds of hook target the same Awake
                // method.
                HookEndpointManager.Modify<On.ControllerDetect.hook_Awake>(typeof(global::ControllerDetect).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.ControllerDetect.hook_Awake>(typeof(global::ControllerDetect).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// OnEnable edits act on the body instructions themselves, so they apply every time the
        /// method runs, not only for one instance.
        /// </summary>
        public static event ILContext.Manipulator OnEnable
        {
            add
            {
                HookEndpointManager.Modify<On.ControllerDetect.hook_OnEnable>(typeof(global::ControllerDetect).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.ControllerDetect.hook_OnEnable>(typeof(global::ControllerDetect).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
        }
        public static event ILContext.Manipulator OnDisable
        {
            add
            {
                HookEndpointManager.Modify<On.ControllerDetect.hook_OnDisable>(typeof(global::ControllerDetect).GetMethod("OnDisable", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.ControllerDetect.hook_OnDisable>(typeof(global::ControllerDetect).GetMethod("OnDisable", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// The Type[] must match the On lookup exactly; the single InputDevice parameter keeps the
        /// IL edit on the same overload the On hook wraps.
        /// </summary>
        public static event ILContext.Manipulator ControllerActivated
        {
            add
            {
                HookEndpointManager.Modify<On.ControllerDetect.hook_ControllerActivated>(typeof(global::ControllerDetect).GetMethod("ControllerActivated", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] { typeof(global::InControl.InputDevice) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.ControllerDetect.hook_ControllerActivated>(typeof(global::ControllerDetect).GetMethod("ControllerActivated", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] { typeof(global::InControl.InputDevice) }, null), value);
            }
        }
        /// <summary>
        /// Inside the manipulator the InputDevice is the method's first argument after the
        /// instance, so IL that loads it uses argument index 1.
        /// </summary>
        public static event ILContext.Manipulator ControllerAttached
        {
            add
            {
                HookEndpointManager.Modify<On.ControllerDetect.hook_ControllerAttached>(typeof(global::ControllerDetect).GetMethod("ControllerAttached", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] { typeof(global::InControl.InputDevice) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.ControllerDetect.hook_ControllerAttached>(typeof(global::ControllerDetect).GetMethod("ControllerAttached", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] { typeof(global::InControl.InputDevice) }, null), value);
            }
        }
        /// <summary>
        /// Unmodify later needs a delegate equal to the one subscribed here, following the same
        /// rule as the On events.
        /// </summary>
        public static event ILContext.Manipulator ControllerDetached
        {
            add
            {
                HookEndpointManager.Modify<On.ControllerDetect.hook_ControllerDetached>(typeof(global::ControllerDetect).GetMethod("ControllerDetached", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] { typeof(global::InControl.InputDevice) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.ControllerDetect.hook_ControllerDetached>(typeof(global::ControllerDetect).GetMethod("ControllerDetached", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] { typeof(global::InControl.InputDevice) }, null), value);
            }
        }
        /// <summary>
        /// The GamepadType parameter is an enum, so in the method body it is handled as its
        /// underlying integral value.
        /// </summary>
        public static event ILContext.Manipulator ShowController
        {
            add
            {
                HookEndpointManager.Modify<On.ControllerDetect.hook_ShowController>(typeof(global::ControllerDetect).GetMethod("ShowController", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] { typeof(GlobalEnums.GamepadType) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.ControllerDetect.hook_ShowController>(typeof(global::ControllerDetect).GetMethod("ShowController", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] { typeof(GlobalEnums.GamepadType) }, null), value);
            }
        }
        /// <summary>
        /// The HideButtonLabels lookup uses the empty parameter list that the On event uses, so
        /// edits reach the same parameterless method that On hooks wrap.
        /// </summary>
        public static event ILContext.Manipulator HideButtonLabels
        {
            add
            {
                HookEndpointManager.Modify<On.ControllerDetect.hook_HideButtonLabels>(typeof(global::ControllerDetect).GetMethod("HideButtonLabels", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.ControllerDetect.hook_HideButtonLabels>(typeof(global::ControllerDetect).GetMethod("HideButtonLabels", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// The LookForActiveController body handed to a manipulator is the one On hooks also wrap,
        /// because the name and parameter list match the On event's lookup.
        /// </summary>
        public static event ILContext.Manipulator LookForActiveController
        {
            add
            {
                HookEndpointManager.Modify<On.ControllerDetect.hook_LookForActiveController>(typeof(global::ControllerDetect).GetMethod("LookForActiveController", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.ControllerDetect.hook_LookForActiveController>(typeof(global::ControllerDetect).GetMethod("LookForActiveController", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// This event is declared after the method events; declaration order has no effect on when
        /// or how any of these hooks apply.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor here matches the On ctor lookup, so edits made through this event
                // land in the same parameterless instance constructor that
                // On.ControllerDetect.ctor wraps.
                HookEndpointManager.Modify<On.ControllerDetect.hook_ctor>(typeof(global::ControllerDetect).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.ControllerDetect.hook_ctor>(typeof(global::ControllerDetect).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
namespace On
{
    /// <summary>
    /// Lets handlers detour the parameterless constructor of ControllerImage through the same Add
    /// and Remove pattern used above.
    /// </summary>
    public static class ControllerImage
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ControllerImage self);
        /// <summary>
        /// A handler receives orig and the new ControllerImage. Work placed after orig(self) sees
        /// the fields the constructor body has set.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::ControllerImage self);

        public static event hook_ctor ctor
        {
            add
            {
                // Reflection resolves the constructor on each add and each remove; nothing is
                // cached between calls.
                HookEndpointManager.Add<hook_ctor>(typeof(global::ControllerImage).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::ControllerImage).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
namespace IL
{
    /// <summary>
    /// The manipulator counterpart for ControllerImage's parameterless constructor, keyed by the On
    /// hook_ctor delegate type.
    /// </summary>
    public static class ControllerImage
    {
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // Modify receives the same ConstructorInfo as the On event, so IL edits and On
                // hooks act on one constructor.
                HookEndpointManager.Modify<On.ControllerImage.hook_ctor>(typeof(global::ControllerImage).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.ControllerImage.hook_ctor>(typeof(global::ControllerImage).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
namespace On
{
    /// <summary>
    /// Detours CopyParentSprite's Start method and its parameterless constructor.
    /// </summary>
    public static class CopyParentSprite
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::CopyParentSprite self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::CopyParentSprite self);

        /// <summary>
        /// A hook on Start may call orig(self) and then run further steps. Skipping orig leaves the
        /// original Start body unrun for that instance.
        /// </summary>
        public static event hook_Start Start
        {
            add
            {
                // The lookup accepts only an instance Start with no parameters, of either
                // visibility.
                HookEndpointManager.Add<hook_Start>(typeof(global::CopyParentSprite).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Start>(typeof(global::CopyParentSprite).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::CopyParentSprite self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::CopyParentSprite self);

        /// <summary>
        /// Handlers wrap every call of the parameterless CopyParentSprite constructor until they
        /// are removed with an equal delegate.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // An empty Type[] selects the no-argument instance constructor; a constructor with
                // parameters would not match this lookup.
                HookEndpointManager.Add<hook_ctor>(typeof(global::CopyParentSprite).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::CopyParentSprite).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
