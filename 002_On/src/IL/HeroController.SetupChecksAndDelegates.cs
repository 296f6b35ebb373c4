/*
 * Exposes, for HeroController and three of its nested delegate types, events whose subscribers are
 * IL manipulators that rewrite the bodies of specific methods through MonoMod's
 * HookEndpointManager. Each event has two accessors. Adding a handler looks up the target method
 * or constructor by reflection and passes it, with the handler, to HookEndpointManager.Modify.
 * Removing a handler repeats the same lookup and passes the result to Unmodify. The generic
 * argument of each call is the matching delegate type from the On.HeroController namespace. No
 * state is kept here, so the same target is resolved again on every subscribe and unsubscribe.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.IO.Compression;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnityEngine;
#pragma warning disable
namespace IL {
    public static partial class HeroController {
        /// <summary>
        /// The event is named StartHeroInPositionHandler, but it targets the instance method
        /// literally named "&lt;Start&gt;b__383_0" that takes exactly one bool, and it uses
        /// hook_StartCallback as its type argument. If HeroController loses a method with that
        /// exact name and single bool parameter, GetMethod finds no match and returns null instead
        /// of a MethodInfo.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator StartHeroInPositionHandler {
            // The binding flags combine NonPublic and Public with Instance, so a private instance
            // method is found. A static method of the same name would not be, because Static is
            // not in the flags. The null binder and null modifiers arguments mean default overload
            // matching on the given parameter types.
            add => HookEndpointManager.Modify<On.HeroController.hook_StartCallback>(typeof(global::HeroController).GetMethod("<Start>b__383_0", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null,new Type[] { typeof(bool), }, null), value);
            // Unmodify receives the same looked-up method and the delegate passed to remove, so
            // unsubscribing should pass the same delegate reference that was added. A new lambda
            // with identical code is a different reference.
            remove => HookEndpointManager.Unmodify<On.HeroController.hook_StartCallback>(typeof(global::HeroController).GetMethod("<Start>b__383_0", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null,new Type[] { typeof(bool), }, null), value);
        }
        // .ctor
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            // GetConstructor with Type.EmptyTypes selects only the parameterless instance
            // constructor. Because Static is not in the flags, the type's static initializer is
            // never chosen here.
            add => HookEndpointManager.Modify<On.HeroController.hook_ctor>(typeof(global::HeroController).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,null,Type.EmptyTypes,null), value);
            // The lookup runs again rather than being cached, so add and remove stay consistent as
            // long as HeroController's constructor list does not change between the two calls.
            remove => HookEndpointManager.Unmodify<On.HeroController.hook_ctor>(typeof(global::HeroController).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,null,Type.EmptyTypes,null), value);
        }
        // FilterInput
        public static event MonoMod.Cil.ILContext.Manipulator FilterInput {
            // Type.EmptyTypes makes this match only a FilterInput overload with zero parameters.
            // An overload taking arguments would be ignored even if it were the only one with that
            // name.
            add => HookEndpointManager.Modify<On.HeroController.hook_FilterInput>(typeof(global::HeroController).GetMethod("FilterInput", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null,Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.HeroController.hook_FilterInput>(typeof(global::HeroController).GetMethod("FilterInput", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null,Type.EmptyTypes, null), value);
        }
        // SetupPools
        public static event MonoMod.Cil.ILContext.Manipulator SetupPools {
            // SetupPools is resolved in the same way as FilterInput: an instance method with no
            // parameters, public or not.
            add => HookEndpointManager.Modify<On.HeroController.hook_SetupPools>(typeof(global::HeroController).GetMethod("SetupPools", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null,Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.HeroController.hook_SetupPools>(typeof(global::HeroController).GetMethod("SetupPools", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null,Type.EmptyTypes, null), value);
        }
        // SetupGameRefs
        public static event MonoMod.Cil.ILContext.Manipulator SetupGameRefs {
            // SetupGameRefs also resolves to a zero-parameter instance method. Its manipulators
            // rewrite that method's body, not the code of whatever calls it.
            add => HookEndpointManager.Modify<On.HeroController.hook_SetupGameRefs>(typeof(global::HeroController).GetMethod("SetupGameRefs", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null,Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.HeroController.hook_SetupGameRefs>(typeof(global::HeroController).GetMethod("SetupGameRefs", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null,Type.EmptyTypes, null), value);
        }
        // CanAttack
        public static event MonoMod.Cil.ILContext.Manipulator CanAttack {
            // The Can-prefixed events from CanAttack through CanWallSlide all look up
            // zero-parameter instance methods by exact name. Each pairs the method with the On
            // hook type of the same name, for example CanAttack with hook_CanAttack.
            add => HookEndpointManager.Modify<On.HeroController.hook_CanAttack>(typeof(global::HeroController).GetMethod("CanAttack", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null,Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.HeroController.hook_CanAttack>(typeof(global::HeroController).GetMethod("CanAttack", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null,Type.EmptyTypes, null), value);
        }
        // CanDash
        public static event MonoMod.Cil.ILContext.Manipulator CanDash {
            // The name string and the type argument have to refer to the same method. Here
            // "CanDash" and hook_CanDash line up, as do the other pairs in this group.
            add => HookEndpointManager.Modify<On.HeroController.hook_CanDash>(typeof(global::HeroController).GetMethod("CanDash", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null,Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.HeroController.hook_CanDash>(typeof(global::HeroController).GetMethod("CanDash", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null,Type.EmptyTypes, null), value);
        }
        // CanDoubleJump
        public static event MonoMod.Cil.ILContext.Manipulator CanDoubleJump {
            // CanDoubleJump follows the same lookup shape. A manipulator added here edits the body
            // of the CanDoubleJump method itself.
            add => HookEndpointManager.Modify<On.HeroController.hook_CanDoubleJump>(typeof(global::HeroController).GetMethod("CanDoubleJump", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null,Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.HeroController.hook_CanDoubleJump>(typeof(global::HeroController).GetMethod("CanDoubleJump", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null,Type.EmptyTypes, null), value);
        }
        // CanInfiniteAirJump
        public static event MonoMod.Cil.ILContext.Manipulator CanInfiniteAirJump {
            // CanInfiniteAirJump is resolved only by its exact name and an empty parameter list. A
            // similarly named method would not match.
            add => HookEndpointManager.Modify<On.HeroController.hook_CanInfiniteAirJump>(typeof(global::HeroController).GetMethod("CanInfiniteAirJump", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null,Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.HeroController.hook_CanInfiniteAirJump>(typeof(global::HeroController).GetMethod("CanInfiniteAirJump", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null,Type.EmptyTypes, null), value);
        }
        // CanJump
        public static event MonoMod.Cil.ILContext.Manipulator CanJump {
            // Subscribing more than once calls Modify more than once for the same CanJump method,
            // each time with the handler given.
            add => HookEndpointManager.Modify<On.HeroController.hook_CanJump>(typeof(global::HeroController).GetMethod("CanJump", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null,Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.HeroController.hook_CanJump>(typeof(global::HeroController).GetMethod("CanJump", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null,Type.EmptyTypes, null), value);
        }
        // CanNailCharge
        public static event MonoMod.Cil.ILContext.Manipulator CanNailCharge {
            // CanNailCharge uses the same binding flags as the rest of the file, so it is found
            // whether it is public or private.
            add => HookEndpointManager.Modify<On.HeroController.hook_CanNailCharge>(typeof(global::HeroController).GetMethod("CanNailCharge", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null,Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.HeroController.hook_CanNailCharge>(typeof(global::HeroController).GetMethod("CanNailCharge", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null,Type.EmptyTypes, null), value);
        }
        // CanSwim
        public static event MonoMod.Cil.ILContext.Manipulator CanSwim {
            // CanSwim follows the same pattern. Removing uses Unmodify with a fresh lookup of the
            // same method.
            add => HookEndpointManager.Modify<On.HeroController.hook_CanSwim>(typeof(global::HeroController).GetMethod("CanSwim", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null,Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.HeroController.hook_CanSwim>(typeof(global::HeroController).GetMethod("CanSwim", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null,Type.EmptyTypes, null), value);
        }
        // CanTakeDamage
        public static event MonoMod.Cil.ILContext.Manipulator CanTakeDamage {
            // CanTakeDamage has the same zero-parameter signature. It is separate from
            // TakeDamageEvent further down, which patches a delegate type rather than a
            // HeroController method.
            add => HookEndpointManager.Modify<On.HeroController.hook_CanTakeDamage>(typeof(global::HeroController).GetMethod("CanTakeDamage", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null,Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.HeroController.hook_CanTakeDamage>(typeof(global::HeroController).GetMethod("CanTakeDamage", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null,Type.EmptyTypes, null), value);
        }
        // CanWallJump
        public static event MonoMod.Cil.ILContext.Manipulator CanWallJump {
            // CanWallJump is matched by name with Type.EmptyTypes, so a CanWallJump overload that
            // takes arguments is never selected.
            add => HookEndpointManager.Modify<On.HeroController.hook_CanWallJump>(typeof(global::HeroController).GetMethod("CanWallJump", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null,Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.HeroController.hook_CanWallJump>(typeof(global::HeroController).GetMethod("CanWallJump", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null,Type.EmptyTypes, null), value);
        }
        // CanWallSlide
        public static event MonoMod.Cil.ILContext.Manipulator CanWallSlide {
            // CanWallSlide is the last of the zero-parameter checks. The events after it pass
            // explicit parameter type arrays.
            add => HookEndpointManager.Modify<On.HeroController.hook_CanWallSlide>(typeof(global::HeroController).GetMethod("CanWallSlide", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null,Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.HeroController.hook_CanWallSlide>(typeof(global::HeroController).GetMethod("CanWallSlide", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null,Type.EmptyTypes, null), value);
        }
        // ShouldHardLand
        public static event MonoMod.Cil.ILContext.Manipulator ShouldHardLand {
            // The Type array holds exactly Collision2D, so only a ShouldHardLand instance method
            // with one Collision2D parameter matches. A parameterless or two-parameter overload
            // would not.
            add => HookEndpointManager.Modify<On.HeroController.hook_ShouldHardLand>(typeof(global::HeroController).GetMethod("ShouldHardLand", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null,new Type[] { typeof(Collision2D), }, null), value);
            remove => HookEndpointManager.Unmodify<On.HeroController.hook_ShouldHardLand>(typeof(global::HeroController).GetMethod("ShouldHardLand", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null,new Type[] { typeof(Collision2D), }, null), value);
        }
        // OnCollisionEnter2D
        public static event MonoMod.Cil.ILContext.Manipulator OnCollisionEnter2D {
            // OnCollisionEnter2D takes one Collision2D. A manipulator changes the body of the
            // method that Unity invokes by name on collision, so every collision entry runs the
            // rewritten code.
            add => HookEndpointManager.Modify<On.HeroController.hook_OnCollisionEnter2D>(typeof(global::HeroController).GetMethod("OnCollisionEnter2D", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null,new Type[] { typeof(Collision2D), }, null), value);
            remove => HookEndpointManager.Unmodify<On.HeroController.hook_OnCollisionEnter2D>(typeof(global::HeroController).GetMethod("OnCollisionEnter2D", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null,new Type[] { typeof(Collision2D), }, null), value);
        }
        // OnCollisionStay2D
        public static event MonoMod.Cil.ILContext.Manipulator OnCollisionStay2D {
            // OnCollisionStay2D uses the same single Collision2D signature as the enter and exit
            // handlers. Each of the three is hooked independently.
            add => HookEndpointManager.Modify<On.HeroController.hook_OnCollisionStay2D>(typeof(global::HeroController).GetMethod("OnCollisionStay2D", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null,new Type[] { typeof(Collision2D), }, null), value);
            remove => HookEndpointManager.Unmodify<On.HeroController.hook_OnCollisionStay2D>(typeof(global::HeroController).GetMethod("OnCollisionStay2D", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null,new Type[] { typeof(Collision2D), }, null), value);
        }
        // OnCollisionExit2D
        public static event MonoMod.Cil.ILContext.Manipulator OnCollisionExit2D {
            // OnCollisionExit2D is resolved with the same flags and parameter array as the other
            // two collision handlers.
            add => HookEndpointManager.Modify<On.HeroController.hook_OnCollisionExit2D>(typeof(global::HeroController).GetMethod("OnCollisionExit2D", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null,new Type[] { typeof(Collision2D), }, null), value);
            remove => HookEndpointManager.Unmodify<On.HeroController.hook_OnCollisionExit2D>(typeof(global::HeroController).GetMethod("OnCollisionExit2D", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null,new Type[] { typeof(Collision2D), }, null), value);
        }
        // FindGroundPoint
        public static event MonoMod.Cil.ILContext.Manipulator FindGroundPoint {
            // Parameter order matters in the Type array. Here it is Vector2 then bool, and a
            // method declared as (bool, Vector2) would not match this lookup.
            add => HookEndpointManager.Modify<On.HeroController.hook_FindGroundPoint>(typeof(global::HeroController).GetMethod("FindGroundPoint", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null,new Type[] { typeof(Vector2), typeof(bool), }, null), value);
            remove => HookEndpointManager.Unmodify<On.HeroController.hook_FindGroundPoint>(typeof(global::HeroController).GetMethod("FindGroundPoint", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null,new Type[] { typeof(Vector2), typeof(bool), }, null), value);
        }
        // FindGroundPointY
        public static event MonoMod.Cil.ILContext.Manipulator FindGroundPointY {
            // The lookup needs exactly three parameters in the order float, float, bool. For
            // example, FindGroundPointY(float, float) without the bool gives no match.
            add => HookEndpointManager.Modify<On.HeroController.hook_FindGroundPointY>(typeof(global::HeroController).GetMethod("FindGroundPointY", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null,new Type[] { typeof(float), typeof(float), typeof(bool), }, null), value);
            remove => HookEndpointManager.Unmodify<On.HeroController.hook_FindGroundPointY>(typeof(global::HeroController).GetMethod("FindGroundPointY", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null,new Type[] { typeof(float), typeof(float), typeof(bool), }, null), value);
        }
        /// <summary>
        /// This nested class targets the members of the delegate type HeroController.HeroInPosition
        /// rather than methods of HeroController. Its events patch the delegate's own invocation
        /// methods and its constructor.
        /// </summary>
        public static class HeroInPosition {
            // Invoke
            public static event MonoMod.Cil.ILContext.Manipulator Invoke {
                // Invoke is looked up with one bool parameter, which is the delegate's own
                // parameter list.
                add => HookEndpointManager.Modify<On.HeroController.HeroInPosition.hook_Invoke>(typeof(global::HeroController.HeroInPosition).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null,new Type[] { typeof(bool), }, null), value);
                remove => HookEndpointManager.Unmodify<On.HeroController.HeroInPosition.hook_Invoke>(typeof(global::HeroController.HeroInPosition).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null,new Type[] { typeof(bool), }, null), value);
            }
            // BeginInvoke
            public static event MonoMod.Cil.ILContext.Manipulator BeginInvoke {
                // BeginInvoke takes the delegate's parameters followed by AsyncCallback and
                // object. For this delegate that gives bool, AsyncCallback, object.
                add => HookEndpointManager.Modify<On.HeroController.HeroInPosition.hook_BeginInvoke>(typeof(global::HeroController.HeroInPosition).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null,new Type[] { typeof(bool), typeof(AsyncCallback), typeof(object), }, null), value);
                remove => HookEndpointManager.Unmodify<On.HeroController.HeroInPosition.hook_BeginInvoke>(typeof(global::HeroController.HeroInPosition).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null,new Type[] { typeof(bool), typeof(AsyncCallback), typeof(object), }, null), value);
            }
            // EndInvoke
            public static event MonoMod.Cil.ILContext.Manipulator EndInvoke {
                // EndInvoke takes only the IAsyncResult produced by BeginInvoke, whatever the
                // delegate's parameters are.
                add => HookEndpointManager.Modify<On.HeroController.HeroInPosition.hook_EndInvoke>(typeof(global::HeroController.HeroInPosition).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null,new Type[] { typeof(IAsyncResult), }, null), value);
                remove => HookEndpointManager.Unmodify<On.HeroController.HeroInPosition.hook_EndInvoke>(typeof(global::HeroController.HeroInPosition).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null,new Type[] { typeof(IAsyncResult), }, null), value);
            }
            // .ctor
            public static event MonoMod.Cil.ILContext.Manipulator ctor {
                // The constructor signature (object, IntPtr) is the standard one for delegate
                // types: a target object and a method pointer.
                add => HookEndpointManager.Modify<On.HeroController.HeroInPosition.hook_ctor>(typeof(global::HeroController.HeroInPosition).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,null,new Type[] { typeof(object), typeof(IntPtr), },null), value);
                remove => HookEndpointManager.Unmodify<On.HeroController.HeroInPosition.hook_ctor>(typeof(global::HeroController.HeroInPosition).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,null,new Type[] { typeof(object), typeof(IntPtr), },null), value);
            }
        }
        /// <summary>
        /// This class has the same four targets for the delegate type
        /// HeroController.TakeDamageEvent. That delegate's Invoke has no parameters, so the lookups
        /// differ from HeroInPosition's.
        /// </summary>
        public static class TakeDamageEvent {
            // Invoke
            public static event MonoMod.Cil.ILContext.Manipulator Invoke {
                // Invoke is matched with Type.EmptyTypes because TakeDamageEvent takes no
                // arguments.
                add => HookEndpointManager.Modify<On.HeroController.TakeDamageEvent.hook_Invoke>(typeof(global::HeroController.TakeDamageEvent).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null,Type.EmptyTypes, null), value);
                remove => HookEndpointManager.Unmodify<On.HeroController.TakeDamageEvent.hook_Invoke>(typeof(global::HeroController.TakeDamageEvent).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null,Type.EmptyTypes, null), value);
            }
            // BeginInvoke
            public static event MonoMod.Cil.ILContext.Manipulator BeginInvoke {
                // With no delegate parameters, BeginInvoke's list reduces to just AsyncCallback
                // and object.
                add => HookEndpointManager.Modify<On.HeroController.TakeDamageEvent.hook_BeginInvoke>(typeof(global::HeroController.TakeDamageEvent).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null,new Type[] { typeof(AsyncCallback), typeof(object), }, null), value);
                remove => HookEndpointManager.Unmodify<On.HeroController.TakeDamageEvent.hook_BeginInvoke>(typeof(global::HeroController.TakeDamageEvent).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null,new Type[] { typeof(AsyncCallback), typeof(object), }, null), value);
            }
            // EndInvoke
            public static event MonoMod.Cil.ILContext.Manipulator EndInvoke {
                // EndInvoke again takes a single IAsyncResult.
                add => HookEndpointManager.Modify<On.HeroController.TakeDamageEvent.hook_EndInvoke>(typeof(global::HeroController.TakeDamageEvent).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null,new Type[] { typeof(IAsyncResult), }, null), value);
                remove => HookEndpointManager.Unmodify<On.HeroController.TakeDamageEvent.hook_EndInvoke>(typeof(global::HeroController.TakeDamageEvent).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null,new Type[] { typeof(IAsyncResult), }, null), value);
            }
            // .ctor
            public static event MonoMod.Cil.ILContext.Manipulator ctor {
                // The constructor lookup repeats the (object, IntPtr) delegate constructor shape
                // for TakeDamageEvent.
                add => HookEndpointManager.Modify<On.HeroController.TakeDamageEvent.hook_ctor>(typeof(global::HeroController.TakeDamageEvent).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,null,new Type[] { typeof(object), typeof(IntPtr), },null), value);
                remove => HookEndpointManager.Unmodify<On.HeroController.TakeDamageEvent.hook_ctor>(typeof(global::HeroController.TakeDamageEvent).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,null,new Type[] { typeof(object), typeof(IntPtr), },null), value);
            }
        }
        public static partial class HeroDeathEvent {
            // Invoke
            public static event MonoMod.Cil.ILContext.Manipulator Invoke {
                // HeroDeathEvent's Invoke is looked up with no parameters, the same as
                // TakeDamageEvent's.
                add => HookEndpointManager.Modify<On.HeroController.HeroDeathEvent.hook_Invoke>(typeof(global::HeroController.HeroDeathEvent).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null,Type.EmptyTypes, null), value);
                remove => HookEndpointManager.Unmodify<On.HeroController.HeroDeathEvent.hook_Invoke>(typeof(global::HeroController.HeroDeathEvent).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null,Type.EmptyTypes, null), value);
            }
            // .ctor
            public static event MonoMod.Cil.ILContext.Manipulator ctor {
                // The constructor is found by the (object, IntPtr) pair. Instance is in the flags,
                // so a static initializer is never selected.
                add => HookEndpointManager.Modify<On.HeroController.HeroDeathEvent.hook_ctor>(typeof(global::HeroController.HeroDeathEvent).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,null,new Type[] { typeof(object), typeof(IntPtr), },null), value);
                // Removal resolves the constructor again and calls Unmodify with the delegate
                // passed to remove. That delegate should be the same reference that was
                // subscribed.
                remove => HookEndpointManager.Unmodify<On.HeroController.HeroDeathEvent.hook_ctor>(typeof(global::HeroController.HeroDeathEvent).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,null,new Type[] { typeof(object), typeof(IntPtr), },null), value);
            }
        }
    }
}
#pragma warning restore
