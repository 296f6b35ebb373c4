/*
 * Exposes static events that let other code attach detours or IL edits to methods of the
 * InvAnimateUpAndDown, InvCharmBackboard and GrubPin types through MonoMod's HookEndpointManager.
 * Each On event pairs an orig_ delegate, which stands for the method being hooked, with a hook_
 * delegate, which receives that orig plus the instance and decides whether and when to call it.
 * Adding a handler looks up the target method by reflection and passes it, with the handler, to
 * HookEndpointManager.Add; removing repeats the lookup and calls Remove. The IL events follow the
 * same path but pass an ILContext.Manipulator to Modify and Unmodify, so the method body is
 * rewritten rather than wrapped.
 */
using global::System;
using global::MonoMod.Cil;
using global::System.Collections;
using global::On;
using global::System.Collections.Generic;
using global::UnityEngine;
namespace On {
    using global::System.ComponentModel;
    /// <summary>
    /// Detour events for the global InvAnimateUpAndDown type: AnimateDown, AnimateUp, Awake,
    /// ReplayUpAnim, Update and its parameterless constructor. This class shares that name but sits
    /// in namespace On, where the bare name would resolve to the class itself, so every reference
    /// to the hooked type is written with global::.
    /// </summary>
    public static class InvAnimateUpAndDown {
        /// <summary>
        /// orig_AnimateDown has the hooked method's shape with the instance made an explicit first
        /// argument, so a handler runs the original body by calling orig(self). The attribute keeps
        /// it out of editor completion lists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AnimateDown(global::InvAnimateUpAndDown self);
        /// <summary>
        /// A handler of this type stands in for AnimateDown on each call: if it never calls orig,
        /// the original AnimateDown body does not run for that call, and code placed before or
        /// after orig(self) runs before or after it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AnimateDown(global::On.InvAnimateUpAndDown.orig_AnimateDown orig, global::InvAnimateUpAndDown self);
        
        /// <summary>
        /// The event has no backing field and stores nothing itself; += installs the detour
        /// straight away through the add accessor, and -= takes it off through remove, so all
        /// bookkeeping of live hooks is held by HookEndpointManager.
        /// </summary>
        public static event global::On.InvAnimateUpAndDown.hook_AnimateDown AnimateDown {
            add {
                // The flags cover Public, NonPublic and Instance, and the empty Type array means
                // only a parameterless instance AnimateDown matches, private ones included. If no
                // such method exists, GetMethod returns null and that null is what is handed to
                // Add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.InvAnimateUpAndDown.hook_AnimateDown>(typeof(global::InvAnimateUpAndDown).GetMethod("AnimateDown", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove {
                // Nothing is cached between add and remove, so the method is looked up again here
                // with the same name and flags as the add accessor; changing the name or flags in
                // only one accessor would make the two target different methods.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.InvAnimateUpAndDown.hook_AnimateDown>(typeof(global::InvAnimateUpAndDown).GetMethod("AnimateDown", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Same shape as orig_AnimateDown; called from a hook_AnimateUp handler it runs AnimateUp
        /// on the given instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AnimateUp(global::InvAnimateUpAndDown self);
        /// <summary>
        /// The handler gets the instance as self, so it can read or change that instance's state
        /// around the orig(self) call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AnimateUp(global::On.InvAnimateUpAndDown.orig_AnimateUp orig, global::InvAnimateUpAndDown self);
        
        /// <summary>
        /// Each += issues its own Add call, so subscribing two handlers makes two separate
        /// registrations on AnimateUp rather than one combined delegate.
        /// </summary>
        public static event global::On.InvAnimateUpAndDown.hook_AnimateUp AnimateUp {
            add {
                // The string passed to GetMethod must match the method name exactly; a mismatch
                // gives null rather than a nearby method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.InvAnimateUpAndDown.hook_AnimateUp>(typeof(global::InvAnimateUpAndDown).GetMethod("AnimateUp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.InvAnimateUpAndDown.hook_AnimateUp>(typeof(global::InvAnimateUpAndDown).GetMethod("AnimateUp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// NonPublic is part of the lookup flags, so Awake is matched even when it is declared
        /// private, which is allowed for Unity message methods.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::InvAnimateUpAndDown self);
        /// <summary>
        /// Work done before orig(self) in this handler happens before Awake's own code runs on that
        /// instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(global::On.InvAnimateUpAndDown.orig_Awake orig, global::InvAnimateUpAndDown self);
        
        /// <summary>
        /// Subscribing here affects every InvAnimateUpAndDown instance at once, because the hook is
        /// placed on the method, not on an object.
        /// </summary>
        public static event global::On.InvAnimateUpAndDown.hook_Awake Awake {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.InvAnimateUpAndDown.hook_Awake>(typeof(global::InvAnimateUpAndDown).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.InvAnimateUpAndDown.hook_Awake>(typeof(global::InvAnimateUpAndDown).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// ReplayUpAnim is hooked like AnimateUp and AnimateDown; its orig delegate takes only the
        /// instance and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReplayUpAnim(global::InvAnimateUpAndDown self);
        /// <summary>
        /// Leaving out the orig(self) call here skips ReplayUpAnim entirely for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReplayUpAnim(global::On.InvAnimateUpAndDown.orig_ReplayUpAnim orig, global::InvAnimateUpAndDown self);
        
        /// <summary>
        /// The add and remove accessors below differ only in calling Add or Remove; both resolve
        /// ReplayUpAnim the same way.
        /// </summary>
        public static event global::On.InvAnimateUpAndDown.hook_ReplayUpAnim ReplayUpAnim {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.InvAnimateUpAndDown.hook_ReplayUpAnim>(typeof(global::InvAnimateUpAndDown).GetMethod("ReplayUpAnim", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.InvAnimateUpAndDown.hook_ReplayUpAnim>(typeof(global::InvAnimateUpAndDown).GetMethod("ReplayUpAnim", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// orig_Update, like the other void delegates here, has no result to pass on, so a
        /// handler's only choices are whether to call it and what to do around it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::InvAnimateUpAndDown self);
        /// <summary>
        /// The handler runs on every call to Update for every instance, so work added here repeats
        /// as often as Update does.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(global::On.InvAnimateUpAndDown.orig_Update orig, global::InvAnimateUpAndDown self);
        
        /// <summary>
        /// As with the other events, a typo in the method name shows up only when += runs, not when
        /// this file compiles.
        /// </summary>
        public static event global::On.InvAnimateUpAndDown.hook_Update Update {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.InvAnimateUpAndDown.hook_Update>(typeof(global::InvAnimateUpAndDown).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.InvAnimateUpAndDown.hook_Update>(typeof(global::InvAnimateUpAndDown).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// orig_ctor stands for the instance constructor; calling orig(self) runs the field
        /// initialisers and constructor body on an object that already exists, and skipping it
        /// leaves those fields at their default values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InvAnimateUpAndDown self);
        /// <summary>
        /// The hook receives an already allocated self, so it can set fields before or after the
        /// original constructor code.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.InvAnimateUpAndDown.orig_ctor orig, global::InvAnimateUpAndDown self);
        
        /// <summary>
        /// Unlike the method events, the target here comes from GetConstructor, so the hook applies
        /// to the parameterless instance constructor.
        /// </summary>
        public static event global::On.InvAnimateUpAndDown.hook_ctor ctor {
            add {
                // Instance in the flags keeps the static constructor out of the lookup; the empty
                // Type array picks the overload with no parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.InvAnimateUpAndDown.hook_ctor>(typeof(global::InvAnimateUpAndDown).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.InvAnimateUpAndDown.hook_ctor>(typeof(global::InvAnimateUpAndDown).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }
    }
    
    /// <summary>
    /// Detour events for the global InvCharmBackboard type. Awake, OnEnable and SelectCharm return
    /// nothing, GetCharmNum returns int, and GetCharmString and GetCharmNumString return string;
    /// each hook delegate has the same return type, so a handler can pass the original result
    /// through or return its own.
    /// </summary>
    public static class InvCharmBackboard {
        /// <summary>
        /// Awake here belongs to InvCharmBackboard, so these delegates are distinct from the Awake
        /// delegates of InvAnimateUpAndDown above even though the names match.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::InvCharmBackboard self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(global::On.InvCharmBackboard.orig_Awake orig, global::InvCharmBackboard self);
        
        /// <summary>
        /// The lookup runs against typeof(global::InvCharmBackboard), so this event and the earlier
        /// Awake event hook different methods.
        /// </summary>
        public static event global::On.InvCharmBackboard.hook_Awake Awake {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.InvCharmBackboard.hook_Awake>(typeof(global::InvCharmBackboard).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.InvCharmBackboard.hook_Awake>(typeof(global::InvCharmBackboard).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// orig_GetCharmNum yields the original int, which a handler can inspect or change before
        /// returning it; for example, returning orig(self) + 1 makes a call that would have given 3
        /// give 4.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetCharmNum(global::InvCharmBackboard self);
        /// <summary>
        /// The handler must itself return an int; whatever it returns becomes the result of
        /// GetCharmNum for that call, whether or not orig was called.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetCharmNum(global::On.InvCharmBackboard.orig_GetCharmNum orig, global::InvCharmBackboard self);
        
        /// <summary>
        /// Because GetCharmNum returns a value, a handler that never calls orig must make up that
        /// value on its own.
        /// </summary>
        public static event global::On.InvCharmBackboard.hook_GetCharmNum GetCharmNum {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.InvCharmBackboard.hook_GetCharmNum>(typeof(global::InvCharmBackboard).GetMethod("GetCharmNum", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.InvCharmBackboard.hook_GetCharmNum>(typeof(global::InvCharmBackboard).GetMethod("GetCharmNum", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// orig_GetCharmString returns the original string, which a handler can return unchanged,
        /// edit, or replace.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetCharmString(global::InvCharmBackboard self);
        /// <summary>
        /// The string returned by the handler is the one the caller of GetCharmString sees.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetCharmString(global::On.InvCharmBackboard.orig_GetCharmString orig, global::InvCharmBackboard self);
        
        public static event global::On.InvCharmBackboard.hook_GetCharmString GetCharmString {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.InvCharmBackboard.hook_GetCharmString>(typeof(global::InvCharmBackboard).GetMethod("GetCharmString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.InvCharmBackboard.hook_GetCharmString>(typeof(global::InvCharmBackboard).GetMethod("GetCharmString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// orig_GetCharmNumString is a separate method from GetCharmNum; a handler on GetCharmNum
        /// does not change what this delegate returns unless that method itself calls GetCharmNum.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetCharmNumString(global::InvCharmBackboard self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetCharmNumString(global::On.InvCharmBackboard.orig_GetCharmNumString orig, global::InvCharmBackboard self);
        
        /// <summary>
        /// Subscribing here changes only GetCharmNumString; the GetCharmNum and GetCharmString
        /// events are hooks on their own methods.
        /// </summary>
        public static event global::On.InvCharmBackboard.hook_GetCharmNumString GetCharmNumString {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.InvCharmBackboard.hook_GetCharmNumString>(typeof(global::InvCharmBackboard).GetMethod("GetCharmNumString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.InvCharmBackboard.hook_GetCharmNumString>(typeof(global::InvCharmBackboard).GetMethod("GetCharmNumString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// OnEnable on InvCharmBackboard is hooked by name like Awake; its orig delegate takes only
        /// the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::InvCharmBackboard self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(global::On.InvCharmBackboard.orig_OnEnable orig, global::InvCharmBackboard self);
        
        /// <summary>
        /// NonPublic in the flags lets this match OnEnable even when it is private.
        /// </summary>
        public static event global::On.InvCharmBackboard.hook_OnEnable OnEnable {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.InvCharmBackboard.hook_OnEnable>(typeof(global::InvCharmBackboard).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.InvCharmBackboard.hook_OnEnable>(typeof(global::InvCharmBackboard).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// orig_SelectCharm takes no arguments besides the instance, so any state it acts on comes
        /// from self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SelectCharm(global::InvCharmBackboard self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SelectCharm(global::On.InvCharmBackboard.orig_SelectCharm orig, global::InvCharmBackboard self);
        
        /// <summary>
        /// A handler here sees each SelectCharm call and can block it by not calling orig(self).
        /// </summary>
        public static event global::On.InvCharmBackboard.hook_SelectCharm SelectCharm {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.InvCharmBackboard.hook_SelectCharm>(typeof(global::InvCharmBackboard).GetMethod("SelectCharm", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.InvCharmBackboard.hook_SelectCharm>(typeof(global::InvCharmBackboard).GetMethod("SelectCharm", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// The same constructor rules as InvAnimateUpAndDown apply: skipping orig(self) leaves the
        /// object's field initialisers unrun.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InvCharmBackboard self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.InvCharmBackboard.orig_ctor orig, global::InvCharmBackboard self);
        
        public static event global::On.InvCharmBackboard.hook_ctor ctor {
            add {
                // GetConstructor with the empty Type array selects only the parameterless instance
                // constructor of InvCharmBackboard.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.InvCharmBackboard.hook_ctor>(typeof(global::InvCharmBackboard).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.InvCharmBackboard.hook_ctor>(typeof(global::InvCharmBackboard).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }
    }
}

namespace IL {
    /// <summary>
    /// IL-edit events for GrubPin's Start, OnEnable and parameterless constructor. A handler is an
    /// ILContext.Manipulator that receives the method body as IL and rewrites it, instead of
    /// wrapping the call as the detour events do; the generic argument of each call is the matching
    /// On.GrubPin hook delegate type.
    /// </summary>
    public static class GrubPin {
        
        /// <summary>
        /// The event type is ILContext.Manipulator rather than a hook delegate, so the handler gets
        /// an ILContext to edit, with no orig or self arguments.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Start {
            add {
                // Modify takes the place of Add; the target method is found with the same name,
                // flags and empty parameter list as in the detour events.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.GrubPin.hook_Start>(typeof(global::GrubPin).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove {
                // Unmodify repeats the lookup of Start, so the name and flags here must stay
                // identical to those in the add accessor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.GrubPin.hook_Start>(typeof(global::GrubPin).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// OnEnable is edited through the same Modify and Unmodify pair as Start; only the name
        /// passed to GetMethod differs.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnable {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.GrubPin.hook_OnEnable>(typeof(global::GrubPin).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.GrubPin.hook_OnEnable>(typeof(global::GrubPin).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// For the constructor, GetConstructor is used, so the manipulator edits the parameterless
        /// instance constructor's body, field initialisers included.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.GrubPin.hook_ctor>(typeof(global::GrubPin).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.GrubPin.hook_ctor>(typeof(global::GrubPin).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }
    }
    
    /// <summary>
    /// IL-edit counterparts to the detour events of On.InvAnimateUpAndDown, covering the same five
    /// methods and the constructor, with the On hook delegate types as generic arguments. Inside
    /// namespace IL the bare name would resolve to this class, so the target type is written
    /// global::InvAnimateUpAndDown.
    /// </summary>
    public static class InvAnimateUpAndDown {
        
        /// <summary>
        /// A manipulator on Awake changes the method body itself, so the change applies to every
        /// instance until the matching -= calls Unmodify.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Awake {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.InvAnimateUpAndDown.hook_Awake>(typeof(global::InvAnimateUpAndDown).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.InvAnimateUpAndDown.hook_Awake>(typeof(global::InvAnimateUpAndDown).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Update is located with the same flags as its detour counterpart, so both events target
        /// the same parameterless method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Update {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.InvAnimateUpAndDown.hook_Update>(typeof(global::InvAnimateUpAndDown).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.InvAnimateUpAndDown.hook_Update>(typeof(global::InvAnimateUpAndDown).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Each += on AnimateUp makes its own Modify call with the handler it was given.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AnimateUp {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.InvAnimateUpAndDown.hook_AnimateUp>(typeof(global::InvAnimateUpAndDown).GetMethod("AnimateUp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.InvAnimateUpAndDown.hook_AnimateUp>(typeof(global::InvAnimateUpAndDown).GetMethod("AnimateUp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// The generic argument is On.InvAnimateUpAndDown.hook_AnimateDown, the delegate type of
        /// the detour event for the same method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AnimateDown {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.InvAnimateUpAndDown.hook_AnimateDown>(typeof(global::InvAnimateUpAndDown).GetMethod("AnimateDown", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.InvAnimateUpAndDown.hook_AnimateDown>(typeof(global::InvAnimateUpAndDown).GetMethod("AnimateDown", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// ReplayUpAnim gets the same Modify and Unmodify pair; the name string must match the
        /// method exactly or the lookup yields null.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ReplayUpAnim {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.InvAnimateUpAndDown.hook_ReplayUpAnim>(typeof(global::InvAnimateUpAndDown).GetMethod("ReplayUpAnim", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.InvAnimateUpAndDown.hook_ReplayUpAnim>(typeof(global::InvAnimateUpAndDown).GetMethod("ReplayUpAnim", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// The constructor edit goes through GetConstructor with Instance flags, so the static
        /// constructor is never the target.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.InvAnimateUpAndDown.hook_ctor>(typeof(global::InvAnimateUpAndDown).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.InvAnimateUpAndDown.hook_ctor>(typeof(global::InvAnimateUpAndDown).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }
    }
}
