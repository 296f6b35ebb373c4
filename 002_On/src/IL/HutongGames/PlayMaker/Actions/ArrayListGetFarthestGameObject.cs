/*
 * Lets handlers rewrite the IL of members of the PlayMaker action ArrayListGetFarthestGameObject:
 * each static event here stands for one target member, and its handlers are ILContext.Manipulator
 * callbacks. Each accessor finds the target member by reflection and passes it, along with the
 * handler, to MonoMod's HookEndpointManager. Adding a handler calls Modify, and removing it calls
 * Unmodify with a method found by the same lookup. The generic argument is the On hook delegate
 * type for the same member. No state is held here; HookEndpointManager keeps track of
 * registrations.
 */
using MonoMod.Cil;
using System;
using System.Reflection;

namespace IL.HutongGames.PlayMaker.Actions
{
    public static class ArrayListGetFarthestGameObject
    {
        /// <summary>
        /// Targets Reset. The empty Type[] makes GetMethod pick the overload that takes no
        /// parameters. The flags match public and non-public instance methods but leave out static
        /// ones.
        /// </summary>
        public static event ILContext.Manipulator Reset
        {
            add
            {
                // Removal repeats this exact lookup and passes the handler it is given, so
                // Unmodify sees the same method and delegate that Modify received here.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArrayListGetFarthestGameObject.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetFarthestGameObject).GetMethod("Reset", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArrayListGetFarthestGameObject.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetFarthestGameObject).GetMethod("Reset", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Targets OnEnter with the same parameterless, instance-only lookup that Reset uses.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArrayListGetFarthestGameObject.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetFarthestGameObject).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArrayListGetFarthestGameObject.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetFarthestGameObject).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Targets OnUpdate. The lookup is identical in shape, so only the name string ties this
        /// event to its method.
        /// </summary>
        public static event ILContext.Manipulator OnUpdate
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArrayListGetFarthestGameObject.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetFarthestGameObject).GetMethod("OnUpdate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArrayListGetFarthestGameObject.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetFarthestGameObject).GetMethod("OnUpdate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Targets DoFindFarthestGo, again resolved as a parameterless instance method of any
        /// visibility.
        /// </summary>
        public static event ILContext.Manipulator DoFindFarthestGo
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArrayListGetFarthestGameObject.hook_DoFindFarthestGo>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetFarthestGameObject).GetMethod("DoFindFarthestGo", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArrayListGetFarthestGameObject.hook_DoFindFarthestGo>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetFarthestGameObject).GetMethod("DoFindFarthestGo", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless instance constructor. It uses GetConstructor because GetMethod
        /// does not return constructors.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArrayListGetFarthestGameObject.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetFarthestGameObject).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
            }
            remove
            {
                // Pairs with the add accessor above: same constructor lookup, with Unmodify in
                // place of Modify.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArrayListGetFarthestGameObject.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetFarthestGameObject).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
            }
        }
    }
}
