/*
 * Lets a mod edit the IL bodies of methods on the PlayMaker action type TranslateContinuous. Each
 * event's add accessor finds the target method by reflection and passes it, together with the
 * supplied ILContext.Manipulator, to HookEndpointManager.Modify. The remove accessor repeats the
 * same lookup and calls Unmodify. The class holds no state of its own, so a registered manipulator
 * stays with HookEndpointManager until it is removed. The matching hook delegate type from the On
 * namespace is used only as the generic type argument of each call.
 */
namespace IL.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Static holder with one event per editable member. Subscribing with += and unsubscribing with
    /// -= are the only operations; there are no instances or fields.
    /// </summary>
    public static class TranslateContinuous
    {
        /// <summary>
        /// The lookup uses Public and NonPublic with Instance, a null binder and Type.EmptyTypes.
        /// It therefore matches only a parameterless instance method named Reset: a static Reset or
        /// an overload such as Reset(int) would not be picked. The manipulator receives an
        /// ILContext over that method's body.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Reset { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.TranslateContinuous.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.TranslateContinuous).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.TranslateContinuous.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.TranslateContinuous).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }

        /// <summary>
        /// The name string must match the target method exactly, because GetMethod compares names
        /// case-sensitively unless BindingFlags.IgnoreCase is given, and it is not here.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Awake { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.TranslateContinuous.hook_Awake>(typeof(global::HutongGames.PlayMaker.Actions.TranslateContinuous).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.TranslateContinuous.hook_Awake>(typeof(global::HutongGames.PlayMaker.Actions.TranslateContinuous).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }

        /// <summary>
        /// Unmodify is given the delegate passed to -=, so unsubscribing needs the same delegate
        /// instance that was added. A new lambda with identical code is a different delegate.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnPreprocess { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.TranslateContinuous.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.TranslateContinuous).GetMethod("OnPreprocess", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.TranslateContinuous.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.TranslateContinuous).GetMethod("OnPreprocess", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }

        /// <summary>
        /// The MethodInfo for OnEnter is looked up again on every add and every remove rather than
        /// cached, so each subscription costs one reflection call.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.TranslateContinuous.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.TranslateContinuous).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.TranslateContinuous.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.TranslateContinuous).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }

        /// <summary>
        /// DeclaredOnly is not among the flags. A public or protected parameterless instance
        /// OnFixedUpdate inherited from a base class can therefore also be found; a private
        /// inherited one cannot.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnFixedUpdate { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.TranslateContinuous.hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.TranslateContinuous).GetMethod("OnFixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.TranslateContinuous.hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.TranslateContinuous).GetMethod("OnFixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }

        /// <summary>
        /// Each += is a separate Modify call, so several manipulators can be registered on
        /// DoTranslate, and each has to be removed with its own -=.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DoTranslate { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.TranslateContinuous.hook_DoTranslate>(typeof(global::HutongGames.PlayMaker.Actions.TranslateContinuous).GetMethod("DoTranslate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.TranslateContinuous.hook_DoTranslate>(typeof(global::HutongGames.PlayMaker.Actions.TranslateContinuous).GetMethod("DoTranslate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }

        /// <summary>
        /// GetConstructor is used in place of GetMethod, with the same flags and an empty parameter
        /// list. Only the parameterless instance constructor is targeted; the Instance flag leaves
        /// out any static constructor.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.TranslateContinuous.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.TranslateContinuous).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.TranslateContinuous.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.TranslateContinuous).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
    } // TranslateContinuous
} // IL.HutongGames.PlayMaker.Actions
