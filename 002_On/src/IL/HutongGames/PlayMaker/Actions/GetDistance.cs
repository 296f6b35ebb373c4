/*
 * Exposes IL-editing events for the methods of the GetDistance PlayMaker action. Subscribing an
 * ILContext.Manipulator asks MonoMod's HookEndpointManager to rewrite the target method's IL, and
 * unsubscribing asks it to withdraw that edit. Each accessor finds its target by reflection on
 * every call, matching only instance members with no parameters, public or not. The matching
 * On-namespace hook delegate type is passed as the generic argument. Nothing is stored here: the
 * registered manipulators live in HookEndpointManager, so a remove must pass back the same
 * delegate instance the add supplied.
 */
namespace IL.HutongGames.PlayMaker.Actions
{
    public static class GetDistance
    {


        /// <summary>
        /// The Reset, OnEnter, OnUpdate and DoGetDistance events share one pattern. Only the method
        /// name string and the hook type argument change, and the name must match a parameterless
        /// instance method of GetDistance or the lookup finds nothing.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Reset
        {
            add
            {
                // The empty Type array limits the match to the zero-argument overload, and the
                // null binder and modifiers use default matching. If no such method exists,
                // GetMethod returns null and that null is what gets handed on.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetDistance.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetDistance).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Repeats the add accessor's lookup exactly, so the same method is named and the
                // manipulator registered for it can be found and taken back.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetDistance.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetDistance).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// OnEnter uses the same lookup with another name. A manipulator added here edits the body
        /// that runs when the action's state is entered, not any caller of it.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetDistance.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetDistance).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetDistance.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetDistance).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// The flags carry no Static, so only an instance OnUpdate can be matched.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnUpdate
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetDistance.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetDistance).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetDistance.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetDistance).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// NonPublic is in the flags, so DoGetDistance is found whether it is declared public,
        /// protected or private on this type.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DoGetDistance
        {
            add
            {
                // The type argument is the On delegate for DoGetDistance, the same type the
                // On-side event for this method uses.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetDistance.hook_DoGetDistance>(typeof(global::HutongGames.PlayMaker.Actions.GetDistance).GetMethod("DoGetDistance", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetDistance.hook_DoGetDistance>(typeof(global::HutongGames.PlayMaker.Actions.GetDistance).GetMethod("DoGetDistance", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// Targets the constructor instead of a named method. GetConstructor with an empty Type
        /// array selects the parameterless instance constructor, and the manipulator edits that
        /// constructor's body.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Only instance constructors match, so a static initializer is never selected
                // here.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetDistance.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetDistance).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetDistance.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetDistance).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
            }
        }
    }
}
