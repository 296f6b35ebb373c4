/*
 * Exposes IL-editing events for the game types JournalListOld, KeyboardButtonSkins and
 * LinkRendererState through MonoMod's HookGen endpoint manager. Subscribing an
 * ILContext.Manipulator to an event looks up the matching instance method or parameterless
 * constructor by reflection and passes that member and the manipulator to
 * HookEndpointManager.Modify. Unsubscribing repeats the same lookup and calls Unmodify. These
 * classes keep no state of their own; the endpoint manager holds the registrations. Each event's
 * generic argument is the hook delegate type from the same-named On class for the same member,
 * which ties the IL edit to that member's hook endpoint.
 */
namespace IL
{
    /// <summary>
    /// A static holder whose only members are events, one per hookable JournalListOld member; none
    /// of them stores the manipulators it is given.
    /// </summary>
    public static class JournalListOld
    {
        /// <summary>
        /// Edits the IL of the parameterless instance Start. The add and remove accessors are
        /// custom, so there is no backing delegate field, and += and -= call the endpoint manager
        /// directly.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Start
        {
            add
            {
                // The lookup searches both public and non-public instance members, with a null
                // binder and null modifiers. The empty Type array limits the match to a Start
                // overload with no parameters. A static Start is never found, because Static is
                // not among the flags.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.JournalListOld.hook_Start>(typeof(global::JournalListOld).GetMethod("Start", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Removal repeats the lookup instead of reusing a cached MethodInfo, so add and
                // remove resolve the same member as long as the type is unchanged. Unsubscribe
                // with the same manipulator delegate that was subscribed.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.JournalListOld.hook_Start>(typeof(global::JournalListOld).GetMethod("Start", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Same pattern as Start, for the parameterless BuildItemList; reflection runs again on
        /// every subscribe and unsubscribe.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator BuildItemList
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.JournalListOld.hook_BuildItemList>(typeof(global::JournalListOld).GetMethod("BuildItemList", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.JournalListOld.hook_BuildItemList>(typeof(global::JournalListOld).GetMethod("BuildItemList", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless GetItemCount. The manipulator edits that method's body through
        /// an ILContext; the event itself returns nothing to the subscriber.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetItemCount
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.JournalListOld.hook_GetItemCount>(typeof(global::JournalListOld).GetMethod("GetItemCount", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.JournalListOld.hook_GetItemCount>(typeof(global::JournalListOld).GetMethod("GetItemCount", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// This is the first of the members that take one int. Its lookup differs from the
        /// parameterless ones only in the Type array.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetNameConvo
        {
            add
            {
                // The one-element array holding typeof(Int32) selects the GetNameConvo overload
                // with exactly one int parameter. A GetNameConvo with no parameters or with other
                // parameter types is not matched.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.JournalListOld.hook_GetNameConvo>(typeof(global::JournalListOld).GetMethod("GetNameConvo", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::System.Int32)
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.JournalListOld.hook_GetNameConvo>(typeof(global::JournalListOld).GetMethod("GetNameConvo", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::System.Int32)
                }, null), value);
            }
        }

        /// <summary>
        /// Resolved by name plus a single Int32 parameter, like GetNameConvo. If GetDescConvo's
        /// parameter list changes, both Type arrays here must change with it, or GetMethod returns
        /// null.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetDescConvo
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.JournalListOld.hook_GetDescConvo>(typeof(global::JournalListOld).GetMethod("GetDescConvo", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::System.Int32)
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.JournalListOld.hook_GetDescConvo>(typeof(global::JournalListOld).GetMethod("GetDescConvo", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::System.Int32)
                }, null), value);
            }
        }

        /// <summary>
        /// Another single-Int32 lookup. The add and remove bodies each build their own equal Type
        /// array, so an edit to one must be made to the other as well.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetWarriorGhost
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.JournalListOld.hook_GetWarriorGhost>(typeof(global::JournalListOld).GetMethod("GetWarriorGhost", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::System.Int32)
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.JournalListOld.hook_GetWarriorGhost>(typeof(global::JournalListOld).GetMethod("GetWarriorGhost", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::System.Int32)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets GetNotesConvo with one Int32 parameter; the shape is the same as the other
        /// single-int events.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetNotesConvo
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.JournalListOld.hook_GetNotesConvo>(typeof(global::JournalListOld).GetMethod("GetNotesConvo", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::System.Int32)
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.JournalListOld.hook_GetNotesConvo>(typeof(global::JournalListOld).GetMethod("GetNotesConvo", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::System.Int32)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets GetPlayerDataBoolName with one Int32 parameter. The type argument
        /// On.JournalListOld.hook_GetPlayerDataBoolName names the hook delegate for this same
        /// member.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetPlayerDataBoolName
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.JournalListOld.hook_GetPlayerDataBoolName>(typeof(global::JournalListOld).GetMethod("GetPlayerDataBoolName", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::System.Int32)
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.JournalListOld.hook_GetPlayerDataBoolName>(typeof(global::JournalListOld).GetMethod("GetPlayerDataBoolName", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::System.Int32)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets GetPlayerDataKillsName with one Int32 parameter. The name string in GetMethod
        /// and the hook type argument both refer to this member and must be kept in step.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetPlayerDataKillsName
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.JournalListOld.hook_GetPlayerDataKillsName>(typeof(global::JournalListOld).GetMethod("GetPlayerDataKillsName", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::System.Int32)
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.JournalListOld.hook_GetPlayerDataKillsName>(typeof(global::JournalListOld).GetMethod("GetPlayerDataKillsName", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::System.Int32)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets GetPlayerDataNewDataName with one Int32 parameter, resolved the same way in add
        /// and remove.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetPlayerDataNewDataName
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.JournalListOld.hook_GetPlayerDataNewDataName>(typeof(global::JournalListOld).GetMethod("GetPlayerDataNewDataName", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::System.Int32)
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.JournalListOld.hook_GetPlayerDataNewDataName>(typeof(global::JournalListOld).GetMethod("GetPlayerDataNewDataName", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::System.Int32)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets GetSprite with one Int32 parameter. Only instance methods are searched, so a
        /// static GetSprite(int) would not be matched.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetSprite
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.JournalListOld.hook_GetSprite>(typeof(global::JournalListOld).GetMethod("GetSprite", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::System.Int32)
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.JournalListOld.hook_GetSprite>(typeof(global::JournalListOld).GetMethod("GetSprite", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::System.Int32)
                }, null), value);
            }
        }

        /// <summary>
        /// Returns to a parameterless lookup with new Type[0], unlike the int-taking members above,
        /// which use a one-element array.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetYDistance
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.JournalListOld.hook_GetYDistance>(typeof(global::JournalListOld).GetMethod("GetYDistance", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.JournalListOld.hook_GetYDistance>(typeof(global::JournalListOld).GetMethod("GetYDistance", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless GetFirstNewItem, with the same flags and lookup as Start.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetFirstNewItem
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.JournalListOld.hook_GetFirstNewItem>(typeof(global::JournalListOld).GetMethod("GetFirstNewItem", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.JournalListOld.hook_GetFirstNewItem>(typeof(global::JournalListOld).GetMethod("GetFirstNewItem", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// The name ctor is only an event name. The target is found with GetConstructor rather than
        /// GetMethod, since a constructor cannot be looked up by name here.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor with the Instance flag and an empty Type array matches only the
                // parameterless instance constructor. The static type initializer and any
                // constructors with parameters are excluded.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.JournalListOld.hook_ctor>(typeof(global::JournalListOld).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.JournalListOld.hook_ctor>(typeof(global::JournalListOld).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
    }
}
namespace IL
{
    /// <summary>
    /// Holds a single event, for the parameterless instance constructor. Its hook type is
    /// On.KeyboardButtonSkins.hook_ctor.
    /// </summary>
    public static class KeyboardButtonSkins
    {
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Same constructor lookup as JournalListOld.ctor, with public and non-public
                // instance members and no parameters, passed to Modify together with the
                // manipulator.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.KeyboardButtonSkins.hook_ctor>(typeof(global::KeyboardButtonSkins).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.KeyboardButtonSkins.hook_ctor>(typeof(global::KeyboardButtonSkins).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
    }
}
namespace IL
{
    /// <summary>
    /// Four IL events: parameterless Start, Update and UpdateLink, plus the parameterless
    /// constructor. Each one pairs with the same-named hook delegate in On.LinkRendererState.
    /// </summary>
    public static class LinkRendererState
    {
        /// <summary>
        /// Edits the parameterless instance Start of LinkRendererState; the lookup is built the
        /// same way as for JournalListOld.Start.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Start
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.LinkRendererState.hook_Start>(typeof(global::LinkRendererState).GetMethod("Start", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.LinkRendererState.hook_Start>(typeof(global::LinkRendererState).GetMethod("Start", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance Update. Because the Type array is empty, only an
        /// Update overload with no parameters is found.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Update
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.LinkRendererState.hook_Update>(typeof(global::LinkRendererState).GetMethod("Update", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.LinkRendererState.hook_Update>(typeof(global::LinkRendererState).GetMethod("Update", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless UpdateLink, resolved separately in add and remove with the
        /// same arguments.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator UpdateLink
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.LinkRendererState.hook_UpdateLink>(typeof(global::LinkRendererState).GetMethod("UpdateLink", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.LinkRendererState.hook_UpdateLink>(typeof(global::LinkRendererState).GetMethod("UpdateLink", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Targets LinkRendererState's parameterless instance constructor through GetConstructor,
        /// like the other ctor events.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.LinkRendererState.hook_ctor>(typeof(global::LinkRendererState).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.LinkRendererState.hook_ctor>(typeof(global::LinkRendererState).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
    }
}
