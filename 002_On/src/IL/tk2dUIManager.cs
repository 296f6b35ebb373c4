/*
 * Exposes IL-manipulation events for methods of the global tk2dUIManager type. Subscribing a
 * MonoMod ILContext.Manipulator to one of them passes it to HookEndpointManager.Modify together
 * with the target method, so the manipulator can rewrite that method's IL. Unsubscribing passes
 * the same delegate to Unmodify, using the same lookup. Each accessor finds its target again
 * through reflection, by name, binding flags and exact parameter type list, so nothing is cached
 * here. Static targets are told apart from instance ones by their flags, and the constructor is
 * found through GetConstructor instead of GetMethod.
 */
namespace IL {
    /// <summary>
    /// Holds no fields. Every event is a custom add/remove pair with no backing delegate, so these
    /// events cannot be raised and serve only as subscription points that forward to
    /// HookEndpointManager.
    /// </summary>
    public static class tk2dUIManager {
        /// <summary>
        /// Targets the instance method taking one GameObject. The Type array must list the target's
        /// parameter types in their exact order, or GetMethod finds no match.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetUICameraForControl
        {
          add
          {
            // Public and NonPublic are both set so the lookup succeeds whatever access modifier
            // the target has. The null binder and null modifiers leave matching to the default
            // binder.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof (global::tk2dUIManager).GetMethod("GetUICameraForControl", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[1]
            {
              typeof (UnityEngine.GameObject)
            }, null), value);
          }
          // Removal repeats the add accessor's reflection lookup and hands the given delegate to
          // Unmodify. To detach a manipulator, pass the same delegate that was added.
          remove
          {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof (global::tk2dUIManager).GetMethod("GetUICameraForControl", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[1]
            {
              typeof (UnityEngine.GameObject)
            }, null), value);
          }
        }

        /// <summary>
        /// Unlike most targets here, RegisterCamera is looked up with BindingFlags.Static and one
        /// tk2dUICamera parameter. If the target became an instance method, this lookup would no
        /// longer find it.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RegisterCamera
        {
          add
          {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof (global::tk2dUIManager).GetMethod("RegisterCamera", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[1]
            {
              typeof (global::tk2dUICamera)
            }, null), value);
          }
          // Must keep the same Static flag and parameter list as the add accessor. Otherwise
          // removal resolves a different method, or none, from the one the manipulator was applied
          // to.
          remove
          {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof (global::tk2dUIManager).GetMethod("RegisterCamera", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[1]
            {
              typeof (global::tk2dUICamera)
            }, null), value);
          }
        }

        /// <summary>
        /// Also static with a single tk2dUICamera parameter, like RegisterCamera. The two are
        /// separate events, so a manipulator added here leaves RegisterCamera's IL untouched.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator UnregisterCamera
        {
          add
          {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof (global::tk2dUIManager).GetMethod("UnregisterCamera", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[1]
            {
              typeof (global::tk2dUICamera)
            }, null), value);
          }
          remove
          {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof (global::tk2dUIManager).GetMethod("UnregisterCamera", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[1]
            {
              typeof (global::tk2dUICamera)
            }, null), value);
          }
        }

        /// <summary>
        /// The empty Type array restricts the match to the parameterless instance method. Passing
        /// null instead of an empty array would make GetMethod throw.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SortCameras
        {
          add
          {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof (global::tk2dUIManager).GetMethod("SortCameras", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
          }
          remove
          {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof (global::tk2dUIManager).GetMethod("SortCameras", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
          }
        }

        /// <summary>
        /// Awake, Start, Setup and Update are all matched as parameterless instance methods with
        /// the same flag set, so each event changes only the method whose name it passes.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Awake
        {
          add
          {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof (global::tk2dUIManager).GetMethod("Awake", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
          }
          remove
          {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof (global::tk2dUIManager).GetMethod("Awake", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
          }
        }

        /// <summary>
        /// Matched by a single UnityEngine.Camera parameter. This differs from the tk2dUICamera
        /// parameter used by RegisterCamera and UnregisterCamera, so the three lookups cannot
        /// resolve to the same method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator HookUpLegacyCamera
        {
          add
          {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof (global::tk2dUIManager).GetMethod("HookUpLegacyCamera", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[1]
            {
              typeof (UnityEngine.Camera)
            }, null), value);
          }
          remove
          {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof (global::tk2dUIManager).GetMethod("HookUpLegacyCamera", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[1]
            {
              typeof (UnityEngine.Camera)
            }, null), value);
          }
        }

        /// <summary>
        /// Parameterless instance lookup. Changing the target to take arguments would require
        /// adding their types to both accessors' arrays.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Start
        {
          add
          {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof (global::tk2dUIManager).GetMethod("Start", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
          }
          remove
          {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof (global::tk2dUIManager).GetMethod("Start", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
          }
        }

        /// <summary>
        /// Same lookup shape as Start, resolved by name alone among parameterless instance methods.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Setup
        {
          add
          {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof (global::tk2dUIManager).GetMethod("Setup", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
          }
          remove
          {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof (global::tk2dUIManager).GetMethod("Setup", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
          }
        }

        /// <summary>
        /// Each add and remove repeats the reflection search and the Modify or Unmodify call. A
        /// handler should be subscribed once, not on every pass through the target.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Update
        {
          add
          {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof (global::tk2dUIManager).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
          }
          remove
          {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof (global::tk2dUIManager).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
          }
        }

        /// <summary>
        /// CheckInputs and CheckMultiTouchInputs are separate parameterless targets. A manipulator
        /// added to one does not change the other.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CheckInputs
        {
          add
          {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof (global::tk2dUIManager).GetMethod("CheckInputs", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
          }
          remove
          {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof (global::tk2dUIManager).GetMethod("CheckInputs", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
          }
        }

        /// <summary>
        /// Resolved independently of CheckInputs, with the same instance flags and empty parameter
        /// list.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CheckMultiTouchInputs
        {
          add
          {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof (global::tk2dUIManager).GetMethod("CheckMultiTouchInputs", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
          }
          remove
          {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof (global::tk2dUIManager).GetMethod("CheckMultiTouchInputs", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
          }
        }

        /// <summary>
        /// Selected by one Vector2 parameter. If the target's parameter type changed, this
        /// exact-type lookup would stop matching.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RaycastForUIItem
        {
          add
          {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof (global::tk2dUIManager).GetMethod("RaycastForUIItem", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[1]
            {
              typeof (UnityEngine.Vector2)
            }, null), value);
          }
          remove
          {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof (global::tk2dUIManager).GetMethod("RaycastForUIItem", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[1]
            {
              typeof (UnityEngine.Vector2)
            }, null), value);
          }
        }

        /// <summary>
        /// Matched as an instance method taking one tk2dUIItem.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OverrideClearAllChildrenPresses
        {
          add
          {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof (global::tk2dUIManager).GetMethod("OverrideClearAllChildrenPresses", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[1]
            {
              typeof (global::tk2dUIItem)
            }, null), value);
          }
          remove
          {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof (global::tk2dUIManager).GetMethod("OverrideClearAllChildrenPresses", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[1]
            {
              typeof (global::tk2dUIItem)
            }, null), value);
          }
        }

        /// <summary>
        /// GetConstructor with Instance flags and an empty Type array targets the parameterless
        /// instance constructor. Because Static is not set, the type initializer is not matched by
        /// this lookup.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
          add
          {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof (global::tk2dUIManager).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
          }
          remove
          {
            // Must mirror the add accessor's constructor lookup so Unmodify receives the same
            // constructor that Modify did.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof (global::tk2dUIManager).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
          }
        }
    }
}
