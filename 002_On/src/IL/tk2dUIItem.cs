/*
 * Exposes static events that let callers rewrite the IL bodies of members on the global tk2dUIItem
 * type. Each add accessor finds the target by reflection, using its name and exact parameter
 * types, over instance members of any visibility. It then passes that member and the subscribed
 * manipulator to HookEndpointManager.Modify. Each remove accessor repeats the same lookup and
 * calls Unmodify. The generic argument pairs each manipulator with the matching hook delegate type
 * in On.tk2dUIItem, and this class keeps no state of its own.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using MonoMod;
namespace IL {
    /// <summary>
    /// The class shares its name with the game type, so every reference to the target is written as
    /// global::tk2dUIItem; a bare tk2dUIItem here would resolve to this static class instead.
    /// </summary>
    public static class tk2dUIItem
    {
        /// <summary>
        /// Subscribing with += applies the manipulator to the parameterless Awake. Unsubscribing
        /// with -= must pass the same delegate instance so Unmodify can find and undo that
        /// registration.
        /// </summary>
        public static event ILContext.Manipulator Awake
        {
            add
            {
                // Type.EmptyTypes limits the match to the overload with no parameters. If no
                // method matches the name, flags and parameter list, GetMethod returns null.
                HookEndpointManager.Modify<On.tk2dUIItem.hook_Awake>(typeof(global::tk2dUIItem).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                // This lookup must stay identical to the one in add; a different name, flag set or
                // parameter list would point Unmodify at another member than the one Modify
                // received.
                HookEndpointManager.Unmodify<On.tk2dUIItem.hook_Awake>(typeof(global::tk2dUIItem).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless Start, using the same lookup pattern as Awake.
        /// </summary>
        public static event ILContext.Manipulator Start
        {
            add
            {
                // Instance, Public and NonPublic together let private methods be found, while
                // static methods of the same name are excluded.
                HookEndpointManager.Modify<On.tk2dUIItem.hook_Start>(typeof(global::tk2dUIItem).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.tk2dUIItem.hook_Start>(typeof(global::tk2dUIItem).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless UpdateParent.
        /// </summary>
        public static event ILContext.Manipulator UpdateParent
        {
            add
            {
                HookEndpointManager.Modify<On.tk2dUIItem.hook_UpdateParent>(typeof(global::tk2dUIItem).GetMethod("UpdateParent", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.tk2dUIItem.hook_UpdateParent>(typeof(global::tk2dUIItem).GetMethod("UpdateParent", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// The one-element Type array matches only ManuallySetParent(tk2dUIItem); an overload with
        /// any other parameter list is ignored.
        /// </summary>
        public static event ILContext.Manipulator ManuallySetParent
        {
            add
            {
                // The array holds the parameter types in declaration order, and the null binder
                // selects the default binder for that match.
                HookEndpointManager.Modify<On.tk2dUIItem.hook_ManuallySetParent>(typeof(global::tk2dUIItem).GetMethod("ManuallySetParent", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::tk2dUIItem)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.tk2dUIItem.hook_ManuallySetParent>(typeof(global::tk2dUIItem).GetMethod("ManuallySetParent", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::tk2dUIItem)
                }, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless RemoveParent.
        /// </summary>
        public static event ILContext.Manipulator RemoveParent
        {
            add
            {
                HookEndpointManager.Modify<On.tk2dUIItem.hook_RemoveParent>(typeof(global::tk2dUIItem).GetMethod("RemoveParent", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.tk2dUIItem.hook_RemoveParent>(typeof(global::tk2dUIItem).GetMethod("RemoveParent", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Press is overloaded, so the event name carries its parameter type names: this event
        /// matches Press(tk2dUITouch), and the next one matches Press(tk2dUITouch, tk2dUIItem).
        /// </summary>
        public static event ILContext.Manipulator Press_tk2dUITouch
        {
            add
            {
                // With only tk2dUITouch in the array, the two-parameter Press is not selected even
                // though it shares the name.
                HookEndpointManager.Modify<On.tk2dUIItem.hook_Press_tk2dUITouch>(typeof(global::tk2dUIItem).GetMethod("Press", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::tk2dUITouch)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.tk2dUIItem.hook_Press_tk2dUITouch>(typeof(global::tk2dUIItem).GetMethod("Press", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::tk2dUITouch)
                }, null), value);
            }
        }
        /// <summary>
        /// Targets the two-parameter Press overload. Order in the array matters, so listing
        /// tk2dUIItem before tk2dUITouch would match nothing.
        /// </summary>
        public static event ILContext.Manipulator Press_tk2dUITouch_tk2dUIItem
        {
            add
            {
                // The generic argument differs from the one-parameter event's, keeping the two
                // overloads' registrations apart in HookEndpointManager.
                HookEndpointManager.Modify<On.tk2dUIItem.hook_Press_tk2dUITouch_tk2dUIItem>(typeof(global::tk2dUIItem).GetMethod("Press", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::tk2dUITouch),
                    typeof(global::tk2dUIItem)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.tk2dUIItem.hook_Press_tk2dUITouch_tk2dUIItem>(typeof(global::tk2dUIItem).GetMethod("Press", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::tk2dUITouch),
                    typeof(global::tk2dUIItem)
                }, null), value);
            }
        }
        /// <summary>
        /// Targets UpdateTouch(tk2dUITouch).
        /// </summary>
        public static event ILContext.Manipulator UpdateTouch
        {
            add
            {
                HookEndpointManager.Modify<On.tk2dUIItem.hook_UpdateTouch>(typeof(global::tk2dUIItem).GetMethod("UpdateTouch", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::tk2dUITouch)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.tk2dUIItem.hook_UpdateTouch>(typeof(global::tk2dUIItem).GetMethod("UpdateTouch", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::tk2dUITouch)
                }, null), value);
            }
        }
        /// <summary>
        /// Targets DoSendMessage(string); only an overload taking a single string parameter
        /// matches.
        /// </summary>
        public static event ILContext.Manipulator DoSendMessage
        {
            add
            {
                HookEndpointManager.Modify<On.tk2dUIItem.hook_DoSendMessage>(typeof(global::tk2dUIItem).GetMethod("DoSendMessage", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(string)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.tk2dUIItem.hook_DoSendMessage>(typeof(global::tk2dUIItem).GetMethod("DoSendMessage", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(string)
                }, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless Release.
        /// </summary>
        public static event ILContext.Manipulator Release
        {
            add
            {
                HookEndpointManager.Modify<On.tk2dUIItem.hook_Release>(typeof(global::tk2dUIItem).GetMethod("Release", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.tk2dUIItem.hook_Release>(typeof(global::tk2dUIItem).GetMethod("Release", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Targets CurrentOverUIItem(tk2dUIItem).
        /// </summary>
        public static event ILContext.Manipulator CurrentOverUIItem
        {
            add
            {
                HookEndpointManager.Modify<On.tk2dUIItem.hook_CurrentOverUIItem>(typeof(global::tk2dUIItem).GetMethod("CurrentOverUIItem", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::tk2dUIItem)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.tk2dUIItem.hook_CurrentOverUIItem>(typeof(global::tk2dUIItem).GetMethod("CurrentOverUIItem", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::tk2dUIItem)
                }, null), value);
            }
        }
        /// <summary>
        /// Targets CheckIsUIItemChildOfMe(tk2dUIItem). Because a manipulator rewrites the whole
        /// body, any return value comes from the rewritten IL.
        /// </summary>
        public static event ILContext.Manipulator CheckIsUIItemChildOfMe
        {
            add
            {
                HookEndpointManager.Modify<On.tk2dUIItem.hook_CheckIsUIItemChildOfMe>(typeof(global::tk2dUIItem).GetMethod("CheckIsUIItemChildOfMe", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::tk2dUIItem)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.tk2dUIItem.hook_CheckIsUIItemChildOfMe>(typeof(global::tk2dUIItem).GetMethod("CheckIsUIItemChildOfMe", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::tk2dUIItem)
                }, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless Exit.
        /// </summary>
        public static event ILContext.Manipulator Exit
        {
            add
            {
                HookEndpointManager.Modify<On.tk2dUIItem.hook_Exit>(typeof(global::tk2dUIItem).GetMethod("Exit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.tk2dUIItem.hook_Exit>(typeof(global::tk2dUIItem).GetMethod("Exit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Targets HoverOver(tk2dUIItem); HoverOut below uses the same parameter list under a
        /// different name.
        /// </summary>
        public static event ILContext.Manipulator HoverOver
        {
            add
            {
                HookEndpointManager.Modify<On.tk2dUIItem.hook_HoverOver>(typeof(global::tk2dUIItem).GetMethod("HoverOver", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::tk2dUIItem)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.tk2dUIItem.hook_HoverOver>(typeof(global::tk2dUIItem).GetMethod("HoverOver", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::tk2dUIItem)
                }, null), value);
            }
        }
        /// <summary>
        /// Targets HoverOut(tk2dUIItem).
        /// </summary>
        public static event ILContext.Manipulator HoverOut
        {
            add
            {
                HookEndpointManager.Modify<On.tk2dUIItem.hook_HoverOut>(typeof(global::tk2dUIItem).GetMethod("HoverOut", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::tk2dUIItem)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.tk2dUIItem.hook_HoverOut>(typeof(global::tk2dUIItem).GetMethod("HoverOut", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::tk2dUIItem)
                }, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless GetParentUIItem.
        /// </summary>
        public static event ILContext.Manipulator GetParentUIItem
        {
            add
            {
                HookEndpointManager.Modify<On.tk2dUIItem.hook_GetParentUIItem>(typeof(global::tk2dUIItem).GetMethod("GetParentUIItem", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.tk2dUIItem.hook_GetParentUIItem>(typeof(global::tk2dUIItem).GetMethod("GetParentUIItem", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless SimulateClick.
        /// </summary>
        public static event ILContext.Manipulator SimulateClick
        {
            add
            {
                HookEndpointManager.Modify<On.tk2dUIItem.hook_SimulateClick>(typeof(global::tk2dUIItem).GetMethod("SimulateClick", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.tk2dUIItem.hook_SimulateClick>(typeof(global::tk2dUIItem).GetMethod("SimulateClick", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Targets InternalSetIsChildOfAnotherUIItem(bool). Its getter counterpart follows and is
        /// registered separately.
        /// </summary>
        public static event ILContext.Manipulator InternalSetIsChildOfAnotherUIItem
        {
            add
            {
                HookEndpointManager.Modify<On.tk2dUIItem.hook_InternalSetIsChildOfAnotherUIItem>(typeof(global::tk2dUIItem).GetMethod("InternalSetIsChildOfAnotherUIItem", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(bool)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.tk2dUIItem.hook_InternalSetIsChildOfAnotherUIItem>(typeof(global::tk2dUIItem).GetMethod("InternalSetIsChildOfAnotherUIItem", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(bool)
                }, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless InternalGetIsChildOfAnotherUIItem.
        /// </summary>
        public static event ILContext.Manipulator InternalGetIsChildOfAnotherUIItem
        {
            add
            {
                HookEndpointManager.Modify<On.tk2dUIItem.hook_InternalGetIsChildOfAnotherUIItem>(typeof(global::tk2dUIItem).GetMethod("InternalGetIsChildOfAnotherUIItem", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.tk2dUIItem.hook_InternalGetIsChildOfAnotherUIItem>(typeof(global::tk2dUIItem).GetMethod("InternalGetIsChildOfAnotherUIItem", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Constructors are not returned by GetMethod, so this event uses GetConstructor instead.
        /// The Instance flag with no parameter types selects the parameterless instance
        /// constructor, and a static type initializer is not included.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // The manipulator edits the constructor body, which in C# also contains any field
                // initializers, so edits near its start run before those assignments finish.
                HookEndpointManager.Modify<On.tk2dUIItem.hook_ctor>(typeof(global::tk2dUIItem).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                // Needs the same delegate instance that was added so that Unmodify can remove the
                // matching constructor registration.
                HookEndpointManager.Unmodify<On.tk2dUIItem.hook_ctor>(typeof(global::tk2dUIItem).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
        }
    }
}
