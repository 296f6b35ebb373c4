/*
 * Exposes one static event for each member of the global SceneColorManager class so that mod code
 * can wrap that member at run time. Subscribing with += looks up the target constructor or method
 * by reflection and passes it, with the handler, to MonoMod's HookEndpointManager.Add.
 * Unsubscribing with -= repeats the same lookup and calls Remove. Each handler receives an orig
 * delegate first, then the target's own arguments (led by self for instance members), and decides
 * whether and how to call through to the original body. Nothing is stored here: all hook
 * bookkeeping lives in HookEndpointManager.
 */
namespace On
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;
    using UnityEngine;
    /// <summary>
    /// This class has the same name as the target type but sits in the On namespace, so
    /// On.SceneColorManager.X and the global SceneColorManager.X do not clash. Inside this
    /// namespace a bare SceneColorManager would resolve to this class, so every reference to the
    /// target is written with the global:: prefix.
    /// </summary>
    public static class SceneColorManager
    {
        /// <summary>
        /// This delegate is the target's parameterless constructor in callable form. Handlers
        /// receive an instance of it and invoke it to run the constructor body.
        /// EditorBrowsable(Never) hides it from IntelliSense listings, but it stays public and
        /// usable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SceneColorManager self);
        /// <summary>
        /// A constructor handler gets orig first and then the object being built. State that the
        /// constructor body sets up is in place only after orig(self) returns, so code that reads
        /// it belongs after that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.SceneColorManager.orig_ctor orig, global::SceneColorManager self);
        /// <summary>
        /// The event has no backing delegate field. Add and remove forward straight to
        /// HookEndpointManager, so the event cannot be raised or inspected from this class, and
        /// subscribed handlers are held only by the hook manager.
        /// </summary>
        public static event global::On.SceneColorManager.hook_ctor ctor
        {
            add
            {
                // GetConstructor with an empty Type array and Instance|Public|NonPublic picks the
                // parameterless instance constructor, whatever its access level. A static
                // constructor is not matched because the Static flag is absent.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.SceneColorManager.hook_ctor>(typeof(global::SceneColorManager).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{  }, null), value);
            }

            remove
            {
                // Remove repeats the exact reflection lookup used by Add, so it addresses the same
                // constructor. Pass the same delegate instance that was added: a fresh lambda with
                // identical code is a different delegate and would not match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.SceneColorManager.hook_ctor>(typeof(global::SceneColorManager).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{  }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetFactor(global::SceneColorManager self, float factor);
        /// <summary>
        /// A handler may change the float before passing it on. With factor 0.8, calling orig(self,
        /// factor * 0.5f) makes the original body see 0.4. Forwarding factor unchanged keeps the
        /// original behaviour. Not calling orig at all leaves the body unrun for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetFactor(global::On.SceneColorManager.orig_SetFactor orig, global::SceneColorManager self, float factor);
        /// <summary>
        /// Every subscription installs its own detour through HookEndpointManager. Subscribing the
        /// same handler twice therefore wraps SetFactor twice, and the handler's work runs twice
        /// per call.
        /// </summary>
        public static event global::On.SceneColorManager.hook_SetFactor SetFactor
        {
            add
            {
                // The single typeof(float) entry limits the lookup to the SetFactor overload that
                // takes one float. If other overloads are declared on the target, this hook still
                // attaches to that one.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.SceneColorManager.hook_SetFactor>(typeof(global::SceneColorManager).GetMethod("SetFactor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(float) }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.SceneColorManager.hook_SetFactor>(typeof(global::SceneColorManager).GetMethod("SetFactor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(float) }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetSaturationA(global::SceneColorManager self, float saturationA);
        /// <summary>
        /// This has the same shape as the SetFactor hook. The float is passed by value, so a
        /// handler that replaces it (for example passing 1 instead of a received 1.5) affects only
        /// what orig receives, never the caller's variable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetSaturationA(global::On.SceneColorManager.orig_SetSaturationA orig, global::SceneColorManager self, float saturationA);
        /// <summary>
        /// This hook intercepts only SetSaturationA. Calls to SetSaturationB go through their own
        /// event, so code that must see both values subscribes to both.
        /// </summary>
        public static event global::On.SceneColorManager.hook_SetSaturationA SetSaturationA
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.SceneColorManager.hook_SetSaturationA>(typeof(global::SceneColorManager).GetMethod("SetSaturationA", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(float) }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.SceneColorManager.hook_SetSaturationA>(typeof(global::SceneColorManager).GetMethod("SetSaturationA", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(float) }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetSaturationB(global::SceneColorManager self, float saturationB);
        /// <summary>
        /// This mirrors the SetSaturationA handler shape with its own method lookup. A handler
        /// attached here is never invoked for SetSaturationA calls, and the reverse also holds.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetSaturationB(global::On.SceneColorManager.orig_SetSaturationB orig, global::SceneColorManager self, float saturationB);
        public static event global::On.SceneColorManager.hook_SetSaturationB SetSaturationB
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.SceneColorManager.hook_SetSaturationB>(typeof(global::SceneColorManager).GetMethod("SetSaturationB", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(float) }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.SceneColorManager.hook_SetSaturationB>(typeof(global::SceneColorManager).GetMethod("SetSaturationB", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(float) }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GameInit(global::SceneColorManager self);
        /// <summary>
        /// GameInit takes nothing besides self, so the lookup passes an empty Type array. Code
        /// placed before orig(self) runs ahead of the original body, and code placed after it sees
        /// whatever state that body left behind.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GameInit(global::On.SceneColorManager.orig_GameInit orig, global::SceneColorManager self);
        public static event global::On.SceneColorManager.hook_GameInit GameInit
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.SceneColorManager.hook_GameInit>(typeof(global::SceneColorManager).GetMethod("GameInit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{  }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.SceneColorManager.hook_GameInit>(typeof(global::SceneColorManager).GetMethod("GameInit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{  }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SceneInit(global::SceneColorManager self);
        /// <summary>
        /// Handlers stack. A handler's orig may lead to another handler instead of straight to the
        /// original body, so a handler that skips orig also cuts off every handler beneath it, not
        /// just the original SceneInit.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SceneInit(global::On.SceneColorManager.orig_SceneInit orig, global::SceneColorManager self);
        public static event global::On.SceneColorManager.hook_SceneInit SceneInit
        {
            add
            {
                // The Instance flag restricts the match to an instance method named SceneInit with
                // no parameters. A static method of that name would not be found by this lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.SceneColorManager.hook_SceneInit>(typeof(global::SceneColorManager).GetMethod("SceneInit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{  }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.SceneColorManager.hook_SceneInit>(typeof(global::SceneColorManager).GetMethod("SceneInit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{  }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::SceneColorManager self);
        /// <summary>
        /// The handler wraps every call of the target's Update method, so anything it does before
        /// or after orig repeats on each call. Expensive work placed here multiplies with the call
        /// rate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(global::On.SceneColorManager.orig_Update orig, global::SceneColorManager self);
        public static event global::On.SceneColorManager.hook_Update Update
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.SceneColorManager.hook_Update>(typeof(global::SceneColorManager).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{  }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.SceneColorManager.hook_Update>(typeof(global::SceneColorManager).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{  }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnLevelUnload(global::SceneColorManager self);
        /// <summary>
        /// This wraps the no-argument OnLevelUnload. Reading self after orig(self) returns shows
        /// the object as the original body left it, which may differ from its state before the
        /// call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnLevelUnload(global::On.SceneColorManager.orig_OnLevelUnload orig, global::SceneColorManager self);
        public static event global::On.SceneColorManager.hook_OnLevelUnload OnLevelUnload
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.SceneColorManager.hook_OnLevelUnload>(typeof(global::SceneColorManager).GetMethod("OnLevelUnload", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{  }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.SceneColorManager.hook_OnLevelUnload>(typeof(global::SceneColorManager).GetMethod("OnLevelUnload", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{  }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::SceneColorManager self);
        /// <summary>
        /// This wraps the no-argument OnDisable with the same orig-then-self handler shape as the
        /// other instance hooks. Skipping orig(self) means none of the original body runs for that
        /// call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(global::On.SceneColorManager.orig_OnDisable orig, global::SceneColorManager self);
        public static event global::On.SceneColorManager.hook_OnDisable OnDisable
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.SceneColorManager.hook_OnDisable>(typeof(global::SceneColorManager).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{  }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.SceneColorManager.hook_OnDisable>(typeof(global::SceneColorManager).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{  }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_ForceRefresh(global::SceneColorManager self);
        /// <summary>
        /// The hook wraps only the call that returns the IEnumerator. Work the caller performs
        /// later by stepping through that enumerator happens outside the handler. To act on each
        /// step, the handler must return its own enumerator that walks the one orig returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_ForceRefresh(global::On.SceneColorManager.orig_ForceRefresh orig, global::SceneColorManager self);
        /// <summary>
        /// The handler's return value is what callers of ForceRefresh receive. It must be orig's
        /// enumerator or a replacement, and returning null hands null to whoever enumerates it.
        /// </summary>
        public static event global::On.SceneColorManager.hook_ForceRefresh ForceRefresh
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.SceneColorManager.hook_ForceRefresh>(typeof(global::SceneColorManager).GetMethod("ForceRefresh", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{  }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.SceneColorManager.hook_ForceRefresh>(typeof(global::SceneColorManager).GetMethod("ForceRefresh", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{  }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FinishBufferPeriod(global::SceneColorManager self);
        /// <summary>
        /// This wraps the no-argument FinishBufferPeriod. As with every hook here, the target is
        /// found by name at subscription time, so renaming the method on the target type breaks
        /// only the lookup inside these accessors.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FinishBufferPeriod(global::On.SceneColorManager.orig_FinishBufferPeriod orig, global::SceneColorManager self);
        public static event global::On.SceneColorManager.hook_FinishBufferPeriod FinishBufferPeriod
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.SceneColorManager.hook_FinishBufferPeriod>(typeof(global::SceneColorManager).GetMethod("FinishBufferPeriod", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{  }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.SceneColorManager.hook_FinishBufferPeriod>(typeof(global::SceneColorManager).GetMethod("FinishBufferPeriod", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{  }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MarkerActive(global::SceneColorManager self, bool active);
        /// <summary>
        /// The bool can be passed through, inverted or replaced. For example, when active arrives
        /// as true, forwarding orig(self, false) makes the original body behave as if it had been
        /// given false.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MarkerActive(global::On.SceneColorManager.orig_MarkerActive orig, global::SceneColorManager self, bool active);
        public static event global::On.SceneColorManager.hook_MarkerActive MarkerActive
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.SceneColorManager.hook_MarkerActive>(typeof(global::SceneColorManager).GetMethod("MarkerActive", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(bool) }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.SceneColorManager.hook_MarkerActive>(typeof(global::SceneColorManager).GetMethod("MarkerActive", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// This is the original UpdateScript with its single bool argument. A handler that invokes
        /// it directly, rather than through this parameter, is not needed: calling orig(self,
        /// forceUpdate) already reaches the next layer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateScript(global::SceneColorManager self, bool forceUpdate);
        /// <summary>
        /// A handler can force the flag for its own purposes. Calling orig(self, true) when
        /// forceUpdate arrived as false gives the original body true, while the caller still
        /// believes it passed false.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateScript(global::On.SceneColorManager.orig_UpdateScript orig, global::SceneColorManager self, bool forceUpdate);
        public static event global::On.SceneColorManager.hook_UpdateScript UpdateScript
        {
            add
            {
                // The typeof(bool) entry selects the UpdateScript overload with one bool
                // parameter. A parameterless overload, if one exists, is a different method and is
                // not hooked here.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.SceneColorManager.hook_UpdateScript>(typeof(global::SceneColorManager).GetMethod("UpdateScript", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(bool) }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.SceneColorManager.hook_UpdateScript>(typeof(global::SceneColorManager).GetMethod("UpdateScript", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(bool) }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EditorHasChanged(global::SceneColorManager self);
        /// <summary>
        /// This wraps the no-argument EditorHasChanged. Handlers attached here take effect only
        /// when this method is actually invoked on a SceneColorManager instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EditorHasChanged(global::On.SceneColorManager.orig_EditorHasChanged orig, global::SceneColorManager self);
        public static event global::On.SceneColorManager.hook_EditorHasChanged EditorHasChanged
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.SceneColorManager.hook_EditorHasChanged>(typeof(global::SceneColorManager).GetMethod("EditorHasChanged", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{  }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.SceneColorManager.hook_EditorHasChanged>(typeof(global::SceneColorManager).GetMethod("EditorHasChanged", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{  }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::UnityEngine.Keyframe[]> orig_PairKeyframes(global::UnityEngine.AnimationCurve curveA, global::UnityEngine.AnimationCurve curveB);
        /// <summary>
        /// PairKeyframes is static: there is no self parameter, and the lookup uses
        /// BindingFlags.Static instead of Instance. Whatever list the handler returns becomes the
        /// caller's result, so it must return orig's list or a replacement.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::UnityEngine.Keyframe[]> hook_PairKeyframes(global::On.SceneColorManager.orig_PairKeyframes orig, global::UnityEngine.AnimationCurve curveA, global::UnityEngine.AnimationCurve curveB);
        /// <summary>
        /// Because the target is static, one subscription affects every call to PairKeyframes,
        /// regardless of which SceneColorManager instance, if any, triggered it.
        /// </summary>
        public static event global::On.SceneColorManager.hook_PairKeyframes PairKeyframes
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.SceneColorManager.hook_PairKeyframes>(typeof(global::SceneColorManager).GetMethod("PairKeyframes", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::UnityEngine.AnimationCurve), typeof(global::UnityEngine.AnimationCurve) }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.SceneColorManager.hook_PairKeyframes>(typeof(global::SceneColorManager).GetMethod("PairKeyframes", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::UnityEngine.AnimationCurve), typeof(global::UnityEngine.AnimationCurve) }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::UnityEngine.Keyframe[]> orig_SimplePairKeyframes(global::UnityEngine.AnimationCurve curveA, global::UnityEngine.AnimationCurve curveB);
        /// <summary>
        /// This has the same signature as PairKeyframes but is found by the name
        /// SimplePairKeyframes. Hooking one of the two methods does not intercept calls to the
        /// other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::UnityEngine.Keyframe[]> hook_SimplePairKeyframes(global::On.SceneColorManager.orig_SimplePairKeyframes orig, global::UnityEngine.AnimationCurve curveA, global::UnityEngine.AnimationCurve curveB);
        public static event global::On.SceneColorManager.hook_SimplePairKeyframes SimplePairKeyframes
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.SceneColorManager.hook_SimplePairKeyframes>(typeof(global::SceneColorManager).GetMethod("SimplePairKeyframes", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::UnityEngine.AnimationCurve), typeof(global::UnityEngine.AnimationCurve) }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.SceneColorManager.hook_SimplePairKeyframes>(typeof(global::SceneColorManager).GetMethod("SimplePairKeyframes", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::UnityEngine.AnimationCurve), typeof(global::UnityEngine.AnimationCurve) }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Keyframe orig_CreatePair(global::UnityEngine.Keyframe kf, global::UnityEngine.AnimationCurve curve);
        /// <summary>
        /// Keyframe is a Unity value type, so kf arrives as a copy. Edits made to it inside the
        /// handler reach orig only if the edited value is passed on, and they never change the
        /// caller's variable. The curve argument is a class reference, so changes made to it are
        /// shared.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Keyframe hook_CreatePair(global::On.SceneColorManager.orig_CreatePair orig, global::UnityEngine.Keyframe kf, global::UnityEngine.AnimationCurve curve);
        public static event global::On.SceneColorManager.hook_CreatePair CreatePair
        {
            add
            {
                // The parameter list Keyframe then AnimationCurve must match the target's
                // declaration in that order. A static method with the arguments reversed would not
                // match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.SceneColorManager.hook_CreatePair>(typeof(global::SceneColorManager).GetMethod("CreatePair", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::UnityEngine.Keyframe), typeof(global::UnityEngine.AnimationCurve) }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.SceneColorManager.hook_CreatePair>(typeof(global::SceneColorManager).GetMethod("CreatePair", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::UnityEngine.Keyframe), typeof(global::UnityEngine.AnimationCurve) }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AnimationCurve orig_CreateCurveFromKeyframes(global::System.Collections.Generic.IList<global::UnityEngine.Keyframe[]> keyframePairs, float factor);
        /// <summary>
        /// The handler may forward keyframePairs, or any other IList of Keyframe arrays, to orig.
        /// The AnimationCurve it returns is what the caller receives. The float factor can also be
        /// reshaped before forwarding.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AnimationCurve hook_CreateCurveFromKeyframes(global::On.SceneColorManager.orig_CreateCurveFromKeyframes orig, global::System.Collections.Generic.IList<global::UnityEngine.Keyframe[]> keyframePairs, float factor);
        public static event global::On.SceneColorManager.hook_CreateCurveFromKeyframes CreateCurveFromKeyframes
        {
            add
            {
                // The Type array names the declared interface type IList<Keyframe[]> together with
                // float, and the Static flag marks CreateCurveFromKeyframes as a static method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.SceneColorManager.hook_CreateCurveFromKeyframes>(typeof(global::SceneColorManager).GetMethod("CreateCurveFromKeyframes", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::System.Collections.Generic.IList<global::UnityEngine.Keyframe[]>), typeof(float) }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.SceneColorManager.hook_CreateCurveFromKeyframes>(typeof(global::SceneColorManager).GetMethod("CreateCurveFromKeyframes", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::System.Collections.Generic.IList<global::UnityEngine.Keyframe[]>), typeof(float) }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Keyframe orig_AverageKeyframe(global::UnityEngine.Keyframe a, global::UnityEngine.Keyframe b, float factor);
        /// <summary>
        /// A handler can alter the inputs before orig blends them. For instance, it can swap a and
        /// b, or forward 1 - factor, so a received 0.25 becomes 0.75. It can also post-process the
        /// Keyframe that orig returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Keyframe hook_AverageKeyframe(global::On.SceneColorManager.orig_AverageKeyframe orig, global::UnityEngine.Keyframe a, global::UnityEngine.Keyframe b, float factor);
        /// <summary>
        /// AverageKeyframe is static and takes two Keyframe values plus a float. All three
        /// parameters are copies, so edits inside the handler stay local unless passed to orig or
        /// returned.
        /// </summary>
        public static event global::On.SceneColorManager.hook_AverageKeyframe AverageKeyframe
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.SceneColorManager.hook_AverageKeyframe>(typeof(global::SceneColorManager).GetMethod("AverageKeyframe", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::UnityEngine.Keyframe), typeof(global::UnityEngine.Keyframe), typeof(float) }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.SceneColorManager.hook_AverageKeyframe>(typeof(global::SceneColorManager).GetMethod("AverageKeyframe", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::UnityEngine.Keyframe), typeof(global::UnityEngine.Keyframe), typeof(float) }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PairCurvesKeyframes(global::SceneColorManager self);
        /// <summary>
        /// This wraps the no-argument instance method PairCurvesKeyframes. Code after orig(self)
        /// runs once the original body has finished with self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PairCurvesKeyframes(global::On.SceneColorManager.orig_PairCurvesKeyframes orig, global::SceneColorManager self);
        public static event global::On.SceneColorManager.hook_PairCurvesKeyframes PairCurvesKeyframes
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.SceneColorManager.hook_PairCurvesKeyframes>(typeof(global::SceneColorManager).GetMethod("PairCurvesKeyframes", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{  }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.SceneColorManager.hook_PairCurvesKeyframes>(typeof(global::SceneColorManager).GetMethod("PairCurvesKeyframes", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{  }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateScriptParameters(global::SceneColorManager self);
        /// <summary>
        /// This wraps the no-argument UpdateScriptParameters. If a handler omits orig(self), the
        /// original body is skipped, along with any handlers stacked beneath this one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateScriptParameters(global::On.SceneColorManager.orig_UpdateScriptParameters orig, global::SceneColorManager self);
        public static event global::On.SceneColorManager.hook_UpdateScriptParameters UpdateScriptParameters
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.SceneColorManager.hook_UpdateScriptParameters>(typeof(global::SceneColorManager).GetMethod("UpdateScriptParameters", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{  }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.SceneColorManager.hook_UpdateScriptParameters>(typeof(global::SceneColorManager).GetMethod("UpdateScriptParameters", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{  }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_PairedListsInitiated(global::SceneColorManager self);
        /// <summary>
        /// The handler's bool return replaces orig's result for every caller. Returning orig(self)
        /// keeps the real answer, while returning a constant such as true overrides it regardless
        /// of the object's state.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_PairedListsInitiated(global::On.SceneColorManager.orig_PairedListsInitiated orig, global::SceneColorManager self);
        /// <summary>
        /// Hooking a bool query like this changes the branches taken by any caller that tests it.
        /// Such callers then act on the handler's answer rather than on the object's actual state.
        /// </summary>
        public static event global::On.SceneColorManager.hook_PairedListsInitiated PairedListsInitiated
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.SceneColorManager.hook_PairedListsInitiated>(typeof(global::SceneColorManager).GetMethod("PairedListsInitiated", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{  }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.SceneColorManager.hook_PairedListsInitiated>(typeof(global::SceneColorManager).GetMethod("PairedListsInitiated", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{  }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateSceneType(global::SceneColorManager self);
        /// <summary>
        /// This wraps the no-argument UpdateSceneType, using the same handler shape and the same
        /// instance-only reflection lookup as the other void instance hooks in this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateSceneType(global::On.SceneColorManager.orig_UpdateSceneType orig, global::SceneColorManager self);
        public static event global::On.SceneColorManager.hook_UpdateSceneType UpdateSceneType
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.SceneColorManager.hook_UpdateSceneType>(typeof(global::SceneColorManager).GetMethod("UpdateSceneType", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{  }, null), value);
            }

            // Remove performs the identical GetMethod lookup so it reaches the same MethodInfo
            // that Add used. A handler should be removed before its owner goes away, or the detour
            // stays in place.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.SceneColorManager.hook_UpdateSceneType>(typeof(global::SceneColorManager).GetMethod("UpdateSceneType", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{  }, null), value);
            }
        }
    }
}
