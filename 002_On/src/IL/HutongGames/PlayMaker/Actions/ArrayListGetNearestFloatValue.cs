/*
 * Lets callers rewrite the IL bodies of the PlayMaker action ArrayListGetNearestFloatValue by
 * subscribing an ILContext.Manipulator to a static event. Each add accessor resolves the named
 * parameterless instance method, or the parameterless constructor, by reflection and passes it to
 * HookEndpointManager.Modify along with the manipulator. Each remove accessor performs the same
 * lookup and calls Unmodify. The generic argument is the hook delegate type from the matching On
 * class, so IL edits and detour hooks refer to the same target.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions {
    // IL patch for ArrayListGetNearestFloatValue
    public static class ArrayListGetNearestFloatValue {
        // Events

        public static event ILContext.Manipulator Reset {
            // Public and NonPublic are both set so the lookup does not depend on Reset's access
            // level; the empty Type array restricts the match to the parameterless form.
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ArrayListGetNearestFloatValue.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetNearestFloatValue).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // The remove side must resolve the same method as the add side, which it does by using
            // identical lookup arguments; pass the same manipulator that was added.
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ArrayListGetNearestFloatValue.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetNearestFloatValue).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public static event ILContext.Manipulator OnEnter {
            // OnEnter is looked up by name on each add, with no cached MethodInfo shared between
            // events.
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ArrayListGetNearestFloatValue.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetNearestFloatValue).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ArrayListGetNearestFloatValue.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetNearestFloatValue).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public static event ILContext.Manipulator OnUpdate {
            // OnUpdate is found the same way; a manipulator attached here edits the single body
            // shared by every instance of the action.
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ArrayListGetNearestFloatValue.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetNearestFloatValue).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ArrayListGetNearestFloatValue.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetNearestFloatValue).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public static event ILContext.Manipulator DoGetNearestValue {
            // DoGetNearestValue is a void method with no parameters (see orig_DoGetNearestValue in
            // the On class), so an edited body must leave nothing on the stack when it returns.
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ArrayListGetNearestFloatValue.hook_DoGetNearestValue>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetNearestFloatValue).GetMethod("DoGetNearestValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ArrayListGetNearestFloatValue.hook_DoGetNearestValue>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetNearestFloatValue).GetMethod("DoGetNearestValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public static event ILContext.Manipulator ctor {
            // Only the parameterless instance constructor is matched, because the flags include
            // Instance and the parameter array is empty.
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ArrayListGetNearestFloatValue.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetNearestFloatValue).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Unmodify receives the constructor from the same lookup, so the manipulator is
            // detached from the constructor it was attached to.
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ArrayListGetNearestFloatValue.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetNearestFloatValue).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

    }
}
