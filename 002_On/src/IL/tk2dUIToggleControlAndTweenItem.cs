/*
 * Lets other code attach detours and IL rewrites to methods of tk2dUITweenItem, and to the
 * parameterless constructors of tk2dUITweenItem and tk2dUIToggleControl. Subscribing to an event
 * in an On class finds the target by reflection and hands the handler to HookEndpointManager.Add;
 * unsubscribing repeats the lookup and calls Remove. The IL classes do the same with Modify and
 * Unmodify, passing an ILContext.Manipulator that edits the target's instructions instead of
 * wrapping the call. Each On hook delegate receives an orig delegate plus the instance, so a
 * handler decides whether, when and with what arguments the original runs. No state is kept here;
 * each add and remove resolves its target afresh.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace IL
{
    /// <summary>
    /// Exposes only a constructor manipulator, and uses the hook_ctor delegate type from
    /// On.tk2dUIToggleControl as its type argument.
    /// </summary>
    public static class tk2dUIToggleControl
    {
        /// <summary>
        /// Subscribing passes the manipulator to HookEndpointManager.Modify for the parameterless
        /// instance constructor of tk2dUIToggleControl; unsubscribing calls Unmodify on the same
        /// constructor.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // The binding flags admit both public and non-public instance constructors, and
                // the empty Type array limits the match to the one taking no parameters, so a
                // constructor with arguments is never selected here.
                HookEndpointManager.Modify<On.tk2dUIToggleControl.hook_ctor>(typeof(global::tk2dUIToggleControl).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
            }
            remove
            {
                // The constructor is looked up again on removal, with the same flags and parameter
                // list as in add, so both calls target the same member.
                HookEndpointManager.Unmodify<On.tk2dUIToggleControl.hook_ctor>(typeof(global::tk2dUIToggleControl).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
            }
        }
    }
}

namespace On 
{ 
    /// <summary>
    /// Each hookable member gets three parts: an event to attach or detach a handler, an orig
    /// delegate matching the original signature with the instance first, and a hook delegate that
    /// takes that orig followed by the same arguments.
    /// </summary>
    public static class tk2dUITweenItem 
    {
        /// <summary>
        /// A handler added here runs in place of Awake and gets an orig_Awake it may call to run
        /// the original body; if it never calls orig, Awake's own work does not happen.
        /// </summary>
        public static event hook_Awake Awake
        {
            add
            {
                // GetMethod searches by name with public and non-public instance flags and an
                // empty parameter list, so only an instance Awake with no parameters matches;
                // static methods are excluded by the flags.
                HookEndpointManager.Add<hook_Awake>(typeof(global::tk2dUITweenItem).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
            remove
            {
                // Remove resolves the method the same way as add; pass the same handler that was
                // added, as with any C# event, so the matching detour is undone.
                HookEndpointManager.Remove<hook_Awake>(typeof(global::tk2dUITweenItem).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// EditorBrowsable Never hides the delegate from editor completion lists while keeping it
        /// public, which it must be because the public hook delegate signature names it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::tk2dUITweenItem self);

        /// <summary>
        /// self is the tk2dUITweenItem instance the call was made on; whatever instance the handler
        /// passes to orig is the one the original body runs against.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::tk2dUITweenItem self);

        /// <summary>
        /// Follows the same pattern as Awake: a parameterless instance method found by name, with
        /// the handler wrapping the original call.
        /// </summary>
        public static event hook_OnEnable OnEnable
        {
            add
            {
                HookEndpointManager.Add<hook_OnEnable>(typeof(global::tk2dUITweenItem).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnable>(typeof(global::tk2dUITweenItem).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::tk2dUITweenItem self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::tk2dUITweenItem self);

        /// <summary>
        /// Mirrors OnEnable, so a handler attached to both sees the enable and the disable calls of
        /// the same component instance.
        /// </summary>
        public static event hook_OnDisable OnDisable
        {
            add
            {
                HookEndpointManager.Add<hook_OnDisable>(typeof(global::tk2dUITweenItem).GetMethod("OnDisable", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnDisable>(typeof(global::tk2dUITweenItem).GetMethod("OnDisable", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::tk2dUITweenItem self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::tk2dUITweenItem self);

        /// <summary>
        /// ButtonDown and ButtonUp are looked up as parameterless instance methods, so their hooks
        /// carry no arguments beyond the instance.
        /// </summary>
        public static event hook_ButtonDown ButtonDown
        {
            add
            {
                HookEndpointManager.Add<hook_ButtonDown>(typeof(global::tk2dUITweenItem).GetMethod("ButtonDown", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ButtonDown>(typeof(global::tk2dUITweenItem).GetMethod("ButtonDown", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ButtonDown(global::tk2dUITweenItem self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ButtonDown(orig_ButtonDown orig, global::tk2dUITweenItem self);

        public static event hook_ButtonUp ButtonUp
        {
            add
            {
                HookEndpointManager.Add<hook_ButtonUp>(typeof(global::tk2dUITweenItem).GetMethod("ButtonUp", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ButtonUp>(typeof(global::tk2dUITweenItem).GetMethod("ButtonUp", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ButtonUp(global::tk2dUITweenItem self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ButtonUp(orig_ButtonUp orig, global::tk2dUITweenItem self);

        /// <summary>
        /// ScaleTween returns an IEnumerator, so the hook must return one too; a handler can return
        /// the enumerator from orig, wrap it, or substitute another.
        /// </summary>
        public static event hook_ScaleTween ScaleTween
        {
            add
            {
                HookEndpointManager.Add<hook_ScaleTween>(typeof(global::tk2dUITweenItem).GetMethod("ScaleTween", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ScaleTween>(typeof(global::tk2dUITweenItem).GetMethod("ScaleTween", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// The value a hook returns is what the hooked method's caller receives, so returning null
        /// from a hook hands null to that caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_ScaleTween(global::tk2dUITweenItem self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_ScaleTween(orig_ScaleTween orig, global::tk2dUITweenItem self);

        /// <summary>
        /// The only hooked method with a parameter here: the Type array holding typeof(bool)
        /// selects the InternalSetUseOnReleaseInsteadOfOnUp overload taking exactly one bool.
        /// </summary>
        public static event hook_InternalSetUseOnReleaseInsteadOfOnUp InternalSetUseOnReleaseInsteadOfOnUp
        {
            add
            {
                HookEndpointManager.Add<hook_InternalSetUseOnReleaseInsteadOfOnUp>(typeof(global::tk2dUITweenItem).GetMethod("InternalSetUseOnReleaseInsteadOfOnUp", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(bool)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_InternalSetUseOnReleaseInsteadOfOnUp>(typeof(global::tk2dUITweenItem).GetMethod("InternalSetUseOnReleaseInsteadOfOnUp", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(bool)
                }, null), value);
            }
        }

        /// <summary>
        /// state reaches the original only through orig, so a handler may change it first, for
        /// example passing false to orig when the caller asked for true.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InternalSetUseOnReleaseInsteadOfOnUp(global::tk2dUITweenItem self, bool state);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InternalSetUseOnReleaseInsteadOfOnUp(orig_InternalSetUseOnReleaseInsteadOfOnUp orig, global::tk2dUITweenItem self, bool state);

        /// <summary>
        /// Uses GetConstructor with an empty parameter list, so it targets only the parameterless
        /// instance constructor of tk2dUITweenItem.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::tk2dUITweenItem).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::tk2dUITweenItem).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::tk2dUITweenItem self);

        /// <summary>
        /// A constructor handler receives the instance under construction; values that the
        /// constructor sets are in place only after orig has run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::tk2dUITweenItem self);
    }
}

namespace IL
{
    /// <summary>
    /// Mirrors every member of On.tk2dUITweenItem with a manipulator event, each using the matching
    /// On hook delegate as the type argument to Modify and Unmodify.
    /// </summary>
    public static class tk2dUITweenItem
    {
        /// <summary>
        /// A manipulator receives an ILContext for Awake's body and edits its instructions
        /// directly, rather than wrapping calls the way an On.Awake handler does.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Awake
        {
            add
            {
                HookEndpointManager.Modify<On.tk2dUITweenItem.hook_Awake>(typeof(global::tk2dUITweenItem).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.tk2dUITweenItem.hook_Awake>(typeof(global::tk2dUITweenItem).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator OnEnable
        {
            add
            {
                HookEndpointManager.Modify<On.tk2dUITweenItem.hook_OnEnable>(typeof(global::tk2dUITweenItem).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.tk2dUITweenItem.hook_OnEnable>(typeof(global::tk2dUITweenItem).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator OnDisable
        {
            add
            {
                HookEndpointManager.Modify<On.tk2dUITweenItem.hook_OnDisable>(typeof(global::tk2dUITweenItem).GetMethod("OnDisable", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.tk2dUITweenItem.hook_OnDisable>(typeof(global::tk2dUITweenItem).GetMethod("OnDisable", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator ButtonDown
        {
            add
            {
                HookEndpointManager.Modify<On.tk2dUITweenItem.hook_ButtonDown>(typeof(global::tk2dUITweenItem).GetMethod("ButtonDown", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.tk2dUITweenItem.hook_ButtonDown>(typeof(global::tk2dUITweenItem).GetMethod("ButtonDown", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Each of these events resolves its target with the same name, flags and empty parameter
        /// list as its On counterpart, so the IL and On sides act on the same method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ButtonUp
        {
            add
            {
                HookEndpointManager.Modify<On.tk2dUITweenItem.hook_ButtonUp>(typeof(global::tk2dUITweenItem).GetMethod("ButtonUp", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.tk2dUITweenItem.hook_ButtonUp>(typeof(global::tk2dUITweenItem).GetMethod("ButtonUp", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// The manipulator edits the instructions of the method that returns the IEnumerator, not
        /// code run by whoever iterates the result.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ScaleTween
        {
            add
            {
                HookEndpointManager.Modify<On.tk2dUITweenItem.hook_ScaleTween>(typeof(global::tk2dUITweenItem).GetMethod("ScaleTween", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.tk2dUITweenItem.hook_ScaleTween>(typeof(global::tk2dUITweenItem).GetMethod("ScaleTween", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// The typeof(bool) parameter list matches the On event's lookup; if the two differed,
        /// Modify and Add would target different overloads.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator InternalSetUseOnReleaseInsteadOfOnUp
        {
            add
            {
                HookEndpointManager.Modify<On.tk2dUITweenItem.hook_InternalSetUseOnReleaseInsteadOfOnUp>(typeof(global::tk2dUITweenItem).GetMethod("InternalSetUseOnReleaseInsteadOfOnUp", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.tk2dUITweenItem.hook_InternalSetUseOnReleaseInsteadOfOnUp>(typeof(global::tk2dUITweenItem).GetMethod("InternalSetUseOnReleaseInsteadOfOnUp", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless instance constructor, the same one the On ctor event detours.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.tk2dUITweenItem.hook_ctor>(typeof(global::tk2dUITweenItem).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.tk2dUITweenItem.hook_ctor>(typeof(global::tk2dUITweenItem).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
            }
        }
    }
}
