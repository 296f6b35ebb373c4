/*
 * Exposes iTween methods, constructors and nested-type members as static events whose handlers are
 * IL manipulators. Adding a handler finds the target MethodBase by reflection and passes it, with
 * the handler, to HookEndpointManager.Modify. Removing a handler repeats the same lookup and calls
 * Unmodify. Each target is picked by name plus an exact parameter-type array, so every event is
 * tied to one overload, and the type argument pairs it with the matching hook delegate type from
 * On.iTween. Nothing is cached: each add and each remove reflects again, so the nested classes for
 * EasingFunction, ApplyTween and CRSpline cost the same per subscription as the top-level events.
 */
#pragma warning disable CS0436 // Type conflicts with imported type
#pragma warning disable CS0108 // hides inherited member
using System;
using System.Linq.Expressions;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour.HookGen;
using Mono.Cecil;
using Mono.Cecil.Cil;

namespace IL {
    public static partial class iTween {
        /// <summary>
        /// A handler added with += is an ILContext.Manipulator, so it edits the IL body of iTween's
        /// own easeInSine rather than wrapping calls to it; its edits take effect wherever iTween
        /// calls that method.
        /// </summary>
        public static event ILContext.Manipulator easeInSine {
            // The flags search Public and NonPublic instance members but not static ones;
            // BindingFlags.Default is zero, so OR-ing it in changes nothing. The array {float,
            // float, float} must match the parameters exactly, so an easeInSine overload with
            // other parameter types is never chosen here.
            add => HookEndpointManager.Modify<On.iTween.hook_easeInSine>(typeof(global::iTween).GetMethod("easeInSine", BindingFlags.Default |BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(float), typeof(float), typeof(float)}, null), value);
            // The lookup is repeated so that Unmodify gets the same MethodInfo that Modify
            // received. The value passed is how the manipulator to drop is named, so callers
            // should keep the delegate they added and pass that same instance; a lambda written
            // again at the removal site is a different delegate.
            remove => HookEndpointManager.Unmodify<On.iTween.hook_easeInSine>(typeof(global::iTween).GetMethod("easeInSine", BindingFlags.Default |BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(float), typeof(float), typeof(float)}, null), value);
        }
    
    
        /// <summary>
        /// Same pattern as easeInSine. Only the name string and the hook type argument change, and
        /// the two must be edited together, because nothing here checks that the hook type's
        /// signature fits the method that GetMethod finds.
        /// </summary>
        public static event ILContext.Manipulator easeOutSine {
            add => HookEndpointManager.Modify<On.iTween.hook_easeOutSine>(typeof(global::iTween).GetMethod("easeOutSine", BindingFlags.Default |BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(float), typeof(float), typeof(float)}, null), value);
            remove => HookEndpointManager.Unmodify<On.iTween.hook_easeOutSine>(typeof(global::iTween).GetMethod("easeOutSine", BindingFlags.Default |BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(float), typeof(float), typeof(float)}, null), value);
        }
    
    
        /// <summary>
        /// Completes the Sine group; the in-out variant keeps the same three-float signature, so
        /// its lookup array is identical to the in and out variants.
        /// </summary>
        public static event ILContext.Manipulator easeInOutSine {
            add => HookEndpointManager.Modify<On.iTween.hook_easeInOutSine>(typeof(global::iTween).GetMethod("easeInOutSine", BindingFlags.Default |BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(float), typeof(float), typeof(float)}, null), value);
            remove => HookEndpointManager.Unmodify<On.iTween.hook_easeInOutSine>(typeof(global::iTween).GetMethod("easeInOutSine", BindingFlags.Default |BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(float), typeof(float), typeof(float)}, null), value);
        }
    
    
        /// <summary>
        /// The Expo, Circ, Bounce, Back and Elastic groups repeat the Sine pattern: three float
        /// parameters, instance binding only, and a fresh reflection lookup on every add and
        /// remove.
        /// </summary>
        public static event ILContext.Manipulator easeInExpo {
            add => HookEndpointManager.Modify<On.iTween.hook_easeInExpo>(typeof(global::iTween).GetMethod("easeInExpo", BindingFlags.Default |BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(float), typeof(float), typeof(float)}, null), value);
            remove => HookEndpointManager.Unmodify<On.iTween.hook_easeInExpo>(typeof(global::iTween).GetMethod("easeInExpo", BindingFlags.Default |BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(float), typeof(float), typeof(float)}, null), value);
        }
    
    
        /// <summary>
        /// Example: adding handlers A then B calls GetMethod twice and Modify twice, each time with
        /// the same MethodInfo for easeOutExpo. A later -= A reflects again and passes only A to
        /// Unmodify, so B is not named in that call.
        /// </summary>
        public static event ILContext.Manipulator easeOutExpo {
            add => HookEndpointManager.Modify<On.iTween.hook_easeOutExpo>(typeof(global::iTween).GetMethod("easeOutExpo", BindingFlags.Default |BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(float), typeof(float), typeof(float)}, null), value);
            remove => HookEndpointManager.Unmodify<On.iTween.hook_easeOutExpo>(typeof(global::iTween).GetMethod("easeOutExpo", BindingFlags.Default |BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(float), typeof(float), typeof(float)}, null), value);
        }
    
    
        /// <summary>
        /// The name string is matched case-sensitively, since the flags omit IgnoreCase;
        /// "easeinoutexpo" would find nothing.
        /// </summary>
        public static event ILContext.Manipulator easeInOutExpo {
            add => HookEndpointManager.Modify<On.iTween.hook_easeInOutExpo>(typeof(global::iTween).GetMethod("easeInOutExpo", BindingFlags.Default |BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(float), typeof(float), typeof(float)}, null), value);
            remove => HookEndpointManager.Unmodify<On.iTween.hook_easeInOutExpo>(typeof(global::iTween).GetMethod("easeInOutExpo", BindingFlags.Default |BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(float), typeof(float), typeof(float)}, null), value);
        }
    
    
        /// <summary>
        /// If GetMethod finds no match for this name and signature, it returns null, and that null
        /// is what reaches Modify or Unmodify; the add and remove accessors do no check of their
        /// own.
        /// </summary>
        public static event ILContext.Manipulator easeInCirc {
            add => HookEndpointManager.Modify<On.iTween.hook_easeInCirc>(typeof(global::iTween).GetMethod("easeInCirc", BindingFlags.Default |BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(float), typeof(float), typeof(float)}, null), value);
            remove => HookEndpointManager.Unmodify<On.iTween.hook_easeInCirc>(typeof(global::iTween).GetMethod("easeInCirc", BindingFlags.Default |BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(float), typeof(float), typeof(float)}, null), value);
        }
    
    
        /// <summary>
        /// Identical in shape to easeInCirc. The two lines differ only in the name string and the
        /// On.iTween hook type, so any change to one accessor must be copied to its partner.
        /// </summary>
        public static event ILContext.Manipulator easeOutCirc {
            add => HookEndpointManager.Modify<On.iTween.hook_easeOutCirc>(typeof(global::iTween).GetMethod("easeOutCirc", BindingFlags.Default |BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(float), typeof(float), typeof(float)}, null), value);
            remove => HookEndpointManager.Unmodify<On.iTween.hook_easeOutCirc>(typeof(global::iTween).GetMethod("easeOutCirc", BindingFlags.Default |BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(float), typeof(float), typeof(float)}, null), value);
        }
    
    
        /// <summary>
        /// Add and remove each build their own flag value and Type array, so the two lookups are
        /// independent and must be kept textually in step for removal to address the added target.
        /// </summary>
        public static event ILContext.Manipulator easeInOutCirc {
            add => HookEndpointManager.Modify<On.iTween.hook_easeInOutCirc>(typeof(global::iTween).GetMethod("easeInOutCirc", BindingFlags.Default |BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(float), typeof(float), typeof(float)}, null), value);
            remove => HookEndpointManager.Unmodify<On.iTween.hook_easeInOutCirc>(typeof(global::iTween).GetMethod("easeInOutCirc", BindingFlags.Default |BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(float), typeof(float), typeof(float)}, null), value);
        }
    
    
        /// <summary>
        /// The Bounce group follows the same three-float lookup. Registering a manipulator on
        /// easeInBounce edits only that method; it does not reach easeOutBounce or easeInOutBounce,
        /// which have their own events below.
        /// </summary>
        public static event ILContext.Manipulator easeInBounce {
            add => HookEndpointManager.Modify<On.iTween.hook_easeInBounce>(typeof(global::iTween).GetMethod("easeInBounce", BindingFlags.Default |BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(float), typeof(float), typeof(float)}, null), value);
            remove => HookEndpointManager.Unmodify<On.iTween.hook_easeInBounce>(typeof(global::iTween).GetMethod("easeInBounce", BindingFlags.Default |BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(float), typeof(float), typeof(float)}, null), value);
        }
    
    
        /// <summary>
        /// Each subscription to this event leads to its own Modify call, so subscribing the same
        /// delegate twice makes two registrations; each needs its own -= to pass it to Unmodify
        /// again.
        /// </summary>
        public static event ILContext.Manipulator easeOutBounce {
            add => HookEndpointManager.Modify<On.iTween.hook_easeOutBounce>(typeof(global::iTween).GetMethod("easeOutBounce", BindingFlags.Default |BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(float), typeof(float), typeof(float)}, null), value);
            remove => HookEndpointManager.Unmodify<On.iTween.hook_easeOutBounce>(typeof(global::iTween).GetMethod("easeOutBounce", BindingFlags.Default |BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(float), typeof(float), typeof(float)}, null), value);
        }
    
    
        /// <summary>
        /// Same pattern as the other Bounce events: the name string and hook type pick
        /// easeInOutBounce, and the three-float array pins the overload.
        /// </summary>
        public static event ILContext.Manipulator easeInOutBounce {
            add => HookEndpointManager.Modify<On.iTween.hook_easeInOutBounce>(typeof(global::iTween).GetMethod("easeInOutBounce", BindingFlags.Default |BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(float), typeof(float), typeof(float)}, null), value);
            remove => HookEndpointManager.Unmodify<On.iTween.hook_easeInOutBounce>(typeof(global::iTween).GetMethod("easeInOutBounce", BindingFlags.Default |BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(float), typeof(float), typeof(float)}, null), value);
        }
    
    
        /// <summary>
        /// The Back group keeps the three-float signature, so its lookup arrays match the earlier
        /// easing events.
        /// </summary>
        public static event ILContext.Manipulator easeInBack {
            add => HookEndpointManager.Modify<On.iTween.hook_easeInBack>(typeof(global::iTween).GetMethod("easeInBack", BindingFlags.Default |BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(float), typeof(float), typeof(float)}, null), value);
            remove => HookEndpointManager.Unmodify<On.iTween.hook_easeInBack>(typeof(global::iTween).GetMethod("easeInBack", BindingFlags.Default |BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(float), typeof(float), typeof(float)}, null), value);
        }
    
    
        /// <summary>
        /// The add and remove bodies are expression-bodied accessors, so they return nothing to the
        /// subscriber; whether the lookup succeeded is not visible at the += site.
        /// </summary>
        public static event ILContext.Manipulator easeOutBack {
            add => HookEndpointManager.Modify<On.iTween.hook_easeOutBack>(typeof(global::iTween).GetMethod("easeOutBack", BindingFlags.Default |BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(float), typeof(float), typeof(float)}, null), value);
            remove => HookEndpointManager.Unmodify<On.iTween.hook_easeOutBack>(typeof(global::iTween).GetMethod("easeOutBack", BindingFlags.Default |BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(float), typeof(float), typeof(float)}, null), value);
        }
    
    
        /// <summary>
        /// Last of the Back group; the pattern is unchanged from easeInBack.
        /// </summary>
        public static event ILContext.Manipulator easeInOutBack {
            add => HookEndpointManager.Modify<On.iTween.hook_easeInOutBack>(typeof(global::iTween).GetMethod("easeInOutBack", BindingFlags.Default |BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(float), typeof(float), typeof(float)}, null), value);
            remove => HookEndpointManager.Unmodify<On.iTween.hook_easeInOutBack>(typeof(global::iTween).GetMethod("easeInOutBack", BindingFlags.Default |BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(float), typeof(float), typeof(float)}, null), value);
        }
    
    
        /// <summary>
        /// punch differs from the easing methods in taking two floats, so its lookup array has two
        /// entries. Using the three-float array here would match nothing, and GetMethod would
        /// return null.
        /// </summary>
        public static event ILContext.Manipulator punch {
            add => HookEndpointManager.Modify<On.iTween.hook_punch>(typeof(global::iTween).GetMethod("punch", BindingFlags.Default |BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(float), typeof(float)}, null), value);
            remove => HookEndpointManager.Unmodify<On.iTween.hook_punch>(typeof(global::iTween).GetMethod("punch", BindingFlags.Default |BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(float), typeof(float)}, null), value);
        }
    
    
        /// <summary>
        /// The Elastic group returns to three float parameters; only punch in this class uses a
        /// different float count.
        /// </summary>
        public static event ILContext.Manipulator easeInElastic {
            add => HookEndpointManager.Modify<On.iTween.hook_easeInElastic>(typeof(global::iTween).GetMethod("easeInElastic", BindingFlags.Default |BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(float), typeof(float), typeof(float)}, null), value);
            remove => HookEndpointManager.Unmodify<On.iTween.hook_easeInElastic>(typeof(global::iTween).GetMethod("easeInElastic", BindingFlags.Default |BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(float), typeof(float), typeof(float)}, null), value);
        }
    
    
        /// <summary>
        /// Same lookup as easeInElastic apart from the name string and the hook type.
        /// </summary>
        public static event ILContext.Manipulator easeOutElastic {
            add => HookEndpointManager.Modify<On.iTween.hook_easeOutElastic>(typeof(global::iTween).GetMethod("easeOutElastic", BindingFlags.Default |BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(float), typeof(float), typeof(float)}, null), value);
            remove => HookEndpointManager.Unmodify<On.iTween.hook_easeOutElastic>(typeof(global::iTween).GetMethod("easeOutElastic", BindingFlags.Default |BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(float), typeof(float), typeof(float)}, null), value);
        }
    
    
        /// <summary>
        /// Last of the Elastic group. It has the same shape and the same need to keep add and
        /// remove in step.
        /// </summary>
        public static event ILContext.Manipulator easeInOutElastic {
            add => HookEndpointManager.Modify<On.iTween.hook_easeInOutElastic>(typeof(global::iTween).GetMethod("easeInOutElastic", BindingFlags.Default |BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(float), typeof(float), typeof(float)}, null), value);
            remove => HookEndpointManager.Unmodify<On.iTween.hook_easeInOutElastic>(typeof(global::iTween).GetMethod("easeInOutElastic", BindingFlags.Default |BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(float), typeof(float), typeof(float)}, null), value);
        }
    
    
        /// <summary>
        /// Uses GetConstructor rather than GetMethod, because a name lookup does not return
        /// constructors. new Type[0] asks for zero parameters, so this selects iTween's
        /// parameterless instance constructor. With Instance and no Static, a type initializer is
        /// outside the search.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.iTween.hook_ctor>(typeof(global::iTween).GetConstructor(BindingFlags.Default |BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<On.iTween.hook_ctor>(typeof(global::iTween).GetConstructor(BindingFlags.Default |BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
        /// <summary>
        /// Mirrors the nested type iTween.EasingFunction, whose hookable members are an (object,
        /// IntPtr) constructor plus Invoke, BeginInvoke and EndInvoke, the member set every
        /// delegate type has. Its Invoke takes the same three floats as the easing methods above,
        /// so a manipulator on Invoke sees the same argument list.
        /// </summary>
        public static class EasingFunction {
            public static event ILContext.Manipulator ctor {
                // The (object, IntPtr) constructor is the one a delegate instance is built
                // through, taking the target object and a method pointer. Its Type array must list
                // exactly those two types, in that order.
                add => HookEndpointManager.Modify<On.iTween.EasingFunction.hook_ctor>(typeof(global::iTween.EasingFunction).GetConstructor(BindingFlags.Default |BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(object), typeof(IntPtr)}, null), value);
                remove => HookEndpointManager.Unmodify<On.iTween.EasingFunction.hook_ctor>(typeof(global::iTween.EasingFunction).GetConstructor(BindingFlags.Default |BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(object), typeof(IntPtr)}, null), value);
            }
            
            public static event ILContext.Manipulator Invoke {
                // Invoke is the synchronous call path, and its three-float array matches the
                // easing signature. Hooking it is separate from hooking any single easing method:
                // a manipulator here is attached to Invoke, not to the methods it calls.
                add => HookEndpointManager.Modify<On.iTween.EasingFunction.hook_Invoke>(typeof(global::iTween.EasingFunction).GetMethod("Invoke", BindingFlags.Default |BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(float), typeof(float), typeof(float)}, null), value);
                remove => HookEndpointManager.Unmodify<On.iTween.EasingFunction.hook_Invoke>(typeof(global::iTween.EasingFunction).GetMethod("Invoke", BindingFlags.Default |BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(float), typeof(float), typeof(float)}, null), value);
            }
            
            public static event ILContext.Manipulator BeginInvoke {
                // BeginInvoke takes Invoke's three floats followed by an AsyncCallback and an
                // object state, so its lookup array has five entries in that order. Dropping the
                // trailing two would look for an overload with only the floats.
                add => HookEndpointManager.Modify<On.iTween.EasingFunction.hook_BeginInvoke>(typeof(global::iTween.EasingFunction).GetMethod("BeginInvoke", BindingFlags.Default |BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(float), typeof(float), typeof(float), typeof(AsyncCallback), typeof(object)}, null), value);
                remove => HookEndpointManager.Unmodify<On.iTween.EasingFunction.hook_BeginInvoke>(typeof(global::iTween.EasingFunction).GetMethod("BeginInvoke", BindingFlags.Default |BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(float), typeof(float), typeof(float), typeof(AsyncCallback), typeof(object)}, null), value);
            }
            
            public static event ILContext.Manipulator EndInvoke {
                // EndInvoke takes only the IAsyncResult that BeginInvoke returns, so its array has
                // a single entry, whatever Invoke's parameters are.
                add => HookEndpointManager.Modify<On.iTween.EasingFunction.hook_EndInvoke>(typeof(global::iTween.EasingFunction).GetMethod("EndInvoke", BindingFlags.Default |BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(IAsyncResult)}, null), value);
                remove => HookEndpointManager.Unmodify<On.iTween.EasingFunction.hook_EndInvoke>(typeof(global::iTween.EasingFunction).GetMethod("EndInvoke", BindingFlags.Default |BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(IAsyncResult)}, null), value);
            }
        }
        /// <summary>
        /// Mirrors iTween.ApplyTween, which has the same delegate-shaped members as EasingFunction,
        /// but its Invoke takes no parameters, and this changes the Invoke and BeginInvoke arrays
        /// below.
        /// </summary>
        public static class ApplyTween {
            public static event ILContext.Manipulator ctor {
                // Same (object, IntPtr) constructor signature as EasingFunction's, because the
                // construction arguments of a delegate do not depend on what it invokes.
                add => HookEndpointManager.Modify<On.iTween.ApplyTween.hook_ctor>(typeof(global::iTween.ApplyTween).GetConstructor(BindingFlags.Default |BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(object), typeof(IntPtr)}, null), value);
                remove => HookEndpointManager.Unmodify<On.iTween.ApplyTween.hook_ctor>(typeof(global::iTween.ApplyTween).GetConstructor(BindingFlags.Default |BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(object), typeof(IntPtr)}, null), value);
            }
            
            public static event ILContext.Manipulator Invoke {
                // new Type[0] selects the parameterless Invoke; passing the easing three-float
                // array here would find no match.
                add => HookEndpointManager.Modify<On.iTween.ApplyTween.hook_Invoke>(typeof(global::iTween.ApplyTween).GetMethod("Invoke", BindingFlags.Default |BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                remove => HookEndpointManager.Unmodify<On.iTween.ApplyTween.hook_Invoke>(typeof(global::iTween.ApplyTween).GetMethod("Invoke", BindingFlags.Default |BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            
            public static event ILContext.Manipulator BeginInvoke {
                // Because Invoke takes nothing, BeginInvoke carries only the AsyncCallback and
                // object state. Compare EasingFunction's five-entry array: the three floats come
                // from its Invoke.
                add => HookEndpointManager.Modify<On.iTween.ApplyTween.hook_BeginInvoke>(typeof(global::iTween.ApplyTween).GetMethod("BeginInvoke", BindingFlags.Default |BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(AsyncCallback), typeof(object)}, null), value);
                remove => HookEndpointManager.Unmodify<On.iTween.ApplyTween.hook_BeginInvoke>(typeof(global::iTween.ApplyTween).GetMethod("BeginInvoke", BindingFlags.Default |BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(AsyncCallback), typeof(object)}, null), value);
            }
            
            public static event ILContext.Manipulator EndInvoke {
                // Identical in signature to EasingFunction.EndInvoke; only the declaring type in
                // typeof and the hook type argument differ.
                add => HookEndpointManager.Modify<On.iTween.ApplyTween.hook_EndInvoke>(typeof(global::iTween.ApplyTween).GetMethod("EndInvoke", BindingFlags.Default |BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(IAsyncResult)}, null), value);
                remove => HookEndpointManager.Unmodify<On.iTween.ApplyTween.hook_EndInvoke>(typeof(global::iTween.ApplyTween).GetMethod("EndInvoke", BindingFlags.Default |BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(IAsyncResult)}, null), value);
            }
        }
        /// <summary>
        /// Mirrors iTween.CRSpline, with events for its constructor and its Interp method. Unlike
        /// the two classes above, it is not delegate-shaped, so it has no Invoke, BeginInvoke or
        /// EndInvoke events.
        /// </summary>
        public static class CRSpline {
            public static event ILContext.Manipulator ctor {
                // The constructor is found by the array type UnityEngine.Vector3[], not Vector3. A
                // lookup with typeof(UnityEngine.Vector3) would look for a constructor taking one
                // point instead of the array of points.
                add => HookEndpointManager.Modify<On.iTween.CRSpline.hook_ctor>(typeof(global::iTween.CRSpline).GetConstructor(BindingFlags.Default |BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(UnityEngine.Vector3[])}, null), value);
                remove => HookEndpointManager.Unmodify<On.iTween.CRSpline.hook_ctor>(typeof(global::iTween.CRSpline).GetConstructor(BindingFlags.Default |BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(UnityEngine.Vector3[])}, null), value);
            }
            
            public static event ILContext.Manipulator Interp {
                // Interp is looked up with a single float parameter. As with the other events, it
                // is an instance-only search, and a null result passes straight through to Modify
                // or Unmodify.
                add => HookEndpointManager.Modify<On.iTween.CRSpline.hook_Interp>(typeof(global::iTween.CRSpline).GetMethod("Interp", BindingFlags.Default |BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(float)}, null), value);
                remove => HookEndpointManager.Unmodify<On.iTween.CRSpline.hook_Interp>(typeof(global::iTween.CRSpline).GetMethod("Interp", BindingFlags.Default |BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(float)}, null), value);
            }
        }
    }
}
