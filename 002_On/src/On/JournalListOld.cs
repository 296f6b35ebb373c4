// MonoMod RuntimeDetour HookGen for Assembly-CSharp

namespace On
{
    /// <summary>
    /// Static container with one event per member of the global JournalListOld type, plus one for
    /// its parameterless constructor. Subscribing to an event installs a MonoMod detour on that
    /// member, and unsubscribing takes it away. Each member has two delegates. orig_X has the
    /// member's own signature, with the instance added as the first parameter, self. hook_X takes
    /// an orig_X first, so a handler can run the original, wrap it or skip it.
    /// </summary>
    public static class JournalListOld
    {
        /// <summary>
        /// The EditorBrowsable Never attribute hides this delegate from editor completion lists,
        /// but the type stays public and usable. It has only self, so it matches an instance method
        /// that takes no parameters and returns void.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BuildItemList(global::JournalListOld self);
        /// <summary>
        /// A handler of this shape stands in for the method body. Calling orig(self) runs the
        /// original build logic and any handlers that were added to the chain before this one. Not
        /// calling it skips that logic entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BuildItemList(orig_BuildItemList orig, global::JournalListOld self);
        /// <summary>
        /// A += on this event runs the add accessor and a -= runs remove. There is no backing
        /// field, so the class keeps no handler list of its own and cannot raise the event itself.
        /// </summary>
        public static event hook_BuildItemList BuildItemList
        {
            add
            {
                // Public | NonPublic | Instance lets GetMethod find the method at any access
                // level, but not a static one. The empty Type array limits the match to the
                // overload with no parameters. The two nulls choose the default binder and no
                // parameter modifiers. HookEndpointManager receives the MethodInfo and the
                // handler, and it attaches the detour.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BuildItemList>(
                    typeof(global::JournalListOld).GetMethod(
                        "BuildItemList", global::System.Reflection.BindingFlags.Public
                        | global::System.Reflection.BindingFlags.NonPublic | 
                        global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), 
                        value);
            }
            // Runs on -=. It must reach the same MethodInfo that add used, so it repeats the
            // identical lookup.
            remove
            {
                // The handler passed here must equal the delegate that was added. A new lambda
                // written at the removal site is a different delegate instance and would not match
                // the registered hook.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BuildItemList>(
                    typeof(global::JournalListOld).GetMethod(
                        "BuildItemList", global::System.Reflection.BindingFlags.Public
                        | global::System.Reflection.BindingFlags.NonPublic | 
                        global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), 
                        value);
            }
        }

        /// <summary>
        /// Mirrors an int-returning instance method with no parameters. Like every orig_ delegate
        /// here, it exists so a handler can call the original.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetItemCount(global::JournalListOld self);
        /// <summary>
        /// The handler's return value becomes the result callers of GetItemCount see. For example,
        /// returning orig(self) + 1 makes a list whose original count is 10 report 11.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetItemCount(orig_GetItemCount orig, global::JournalListOld self);
        public static event hook_GetItemCount GetItemCount
        {
            add
            {
                // The reflection lookup runs again on every subscription, because nothing here
                // caches the MethodInfo between add and remove calls.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetItemCount>(
                    typeof(global::JournalListOld).GetMethod(
                        "GetItemCount", global::System.Reflection.BindingFlags.Public 
                        | global::System.Reflection.BindingFlags.NonPublic | 
                        global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), 
                        value);
            }
            remove
            {
                // Uses the same flags and the same empty parameter array as add, so removal
                // targets exactly the method the hook was attached to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetItemCount>(
                    typeof(global::JournalListOld).GetMethod(
                        "GetItemCount", global::System.Reflection.BindingFlags.Public 
                        | global::System.Reflection.BindingFlags.NonPublic | 
                        global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), 
                        value);
            }
        }

        /// <summary>
        /// Mirrors an instance method that takes an int index, itemNum, and returns a string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetNameConvo(global::JournalListOld self, int itemNum);
        /// <summary>
        /// The handler receives itemNum before the original does. It may pass a different index to
        /// orig, or return its own string without calling orig at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetNameConvo(orig_GetNameConvo orig, global::JournalListOld self, int itemNum);
        public static event hook_GetNameConvo GetNameConvo
        {
            add
            {
                // The single-element Type array holding typeof(int) selects the overload whose
                // only parameter is an int. A GetNameConvo overload with any other parameter list
                // is not matched.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetNameConvo>(
                    typeof(global::JournalListOld).GetMethod(
                        "GetNameConvo", global::System.Reflection.BindingFlags.Public | 
                        global::System.Reflection.BindingFlags.NonPublic | 
                        global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
    typeof(int)}, null), value);
            }
            remove
            {
                // Removal looks up the same int overload as add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetNameConvo>(
                    typeof(global::JournalListOld).GetMethod(
                        "GetNameConvo", global::System.Reflection.BindingFlags.Public 
                        | global::System.Reflection.BindingFlags.NonPublic | 
                        global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
    typeof(int)}, null), value);
            }
        }

        /// <summary>
        /// Same shape as the name delegate, an int index in and a string out, but bound to the
        /// GetDescConvo method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetDescConvo(global::JournalListOld self, int itemNum);
        /// <summary>
        /// A handler can change the string returned for a chosen index. For example, it can check
        /// itemNum == 3 and return custom text, and otherwise return orig(self, itemNum).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetDescConvo(orig_GetDescConvo orig, global::JournalListOld self, int itemNum);
        public static event hook_GetDescConvo GetDescConvo
        {
            add
            {
                // The string literal and typeof(int) together pin the detour to the GetDescConvo
                // overload that takes one int.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetDescConvo>(
                    typeof(global::JournalListOld).GetMethod(
                        "GetDescConvo", global::System.Reflection.BindingFlags.Public 
                        | global::System.Reflection.BindingFlags.NonPublic | 
                        global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
    typeof(int)}, null), value);
            }
            remove
            {
                // The delegate passed here must be the one added on the matching add call.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetDescConvo>(
                    typeof(global::JournalListOld).GetMethod(
                        "GetDescConvo", global::System.Reflection.BindingFlags.Public 
                        | global::System.Reflection.BindingFlags.NonPublic | 
                        global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
    typeof(int)}, null), value);
            }
        }

        /// <summary>
        /// Mirrors a bool-returning instance method that takes an int index.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetWarriorGhost(global::JournalListOld self, int itemNum);
        /// <summary>
        /// Whatever bool the handler returns replaces the original answer for that index. Returning
        /// orig(self, itemNum) leaves the behaviour unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetWarriorGhost(orig_GetWarriorGhost orig, global::JournalListOld self, int itemNum);
        public static event hook_GetWarriorGhost GetWarriorGhost
        {
            add
            {
                // The lookup pairs the name GetWarriorGhost with a single int parameter, using the
                // same binding flags as every other event here.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetWarriorGhost>(
                    typeof(global::JournalListOld).GetMethod(
                        "GetWarriorGhost", global::System.Reflection.BindingFlags.Public 
                        | global::System.Reflection.BindingFlags.NonPublic | 
                        global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
    typeof(int)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetWarriorGhost>(
                    typeof(global::JournalListOld).GetMethod(
                        "GetWarriorGhost", global::System.Reflection.BindingFlags.Public 
                        | global::System.Reflection.BindingFlags.NonPublic | 
                        global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
    typeof(int)}, null), value);
            }
        }

        /// <summary>
        /// Mirrors a string-returning instance method with one int parameter, named GetNotesConvo.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetNotesConvo(global::JournalListOld self, int itemNum);
        /// <summary>
        /// As with the other index-based hooks, the handler sees both the instance and itemNum, and
        /// decides whether orig runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetNotesConvo(orig_GetNotesConvo orig, global::JournalListOld self, int itemNum);
        public static event hook_GetNotesConvo GetNotesConvo
        {
            add
            {
                // The int signature in the Type array must match the target exactly. If the
                // method's parameter list differed, this lookup would not find it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetNotesConvo>(
                    typeof(global::JournalListOld).GetMethod(
                        "GetNotesConvo", global::System.Reflection.BindingFlags.Public 
                        | global::System.Reflection.BindingFlags.NonPublic | 
                        global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
    typeof(int)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetNotesConvo>(
                    typeof(global::JournalListOld).GetMethod(
                        "GetNotesConvo", global::System.Reflection.BindingFlags.Public 
                        | global::System.Reflection.BindingFlags.NonPublic | 
                        global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
    typeof(int)}, null), value);
            }
        }

        /// <summary>
        /// Mirrors an instance method mapping an int index to a string result, named
        /// GetPlayerDataBoolName.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetPlayerDataBoolName(global::JournalListOld self, int itemNum);
        /// <summary>
        /// The handler can return a different string for any index, or delegate to orig for the
        /// original value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetPlayerDataBoolName(orig_GetPlayerDataBoolName orig, global::JournalListOld self, int itemNum);
        public static event hook_GetPlayerDataBoolName GetPlayerDataBoolName
        {
            add
            {
                // Same reflection pattern: any access level, instance only, one int parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetPlayerDataBoolName>(
                    typeof(global::JournalListOld).GetMethod(
                        "GetPlayerDataBoolName", global::System.Reflection.BindingFlags.Public 
                        | global::System.Reflection.BindingFlags.NonPublic | 
                        global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
    typeof(int)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetPlayerDataBoolName>(
                    typeof(global::JournalListOld).GetMethod(
                        "GetPlayerDataBoolName", global::System.Reflection.BindingFlags.Public 
                        | global::System.Reflection.BindingFlags.NonPublic | 
                        global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
    typeof(int)}, null), value);
            }
        }

        /// <summary>
        /// Mirrors the int-to-string method GetPlayerDataKillsName. It has the same delegate shape
        /// as the other string lookups but is a separate type, so handlers cannot be attached to
        /// the wrong method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetPlayerDataKillsName(global::JournalListOld self, int itemNum);
        /// <summary>
        /// The handler's string result replaces the original for the given itemNum.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetPlayerDataKillsName(orig_GetPlayerDataKillsName orig, global::JournalListOld self, int itemNum);
        public static event hook_GetPlayerDataKillsName GetPlayerDataKillsName
        {
            add
            {
                // Detour target: the GetPlayerDataKillsName overload taking a single int.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetPlayerDataKillsName>(
                    typeof(global::JournalListOld).GetMethod(
                        "GetPlayerDataKillsName", global::System.Reflection.BindingFlags.Public 
                        | global::System.Reflection.BindingFlags.NonPublic | 
                        global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
    typeof(int)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetPlayerDataKillsName>(
                    typeof(global::JournalListOld).GetMethod(
                        "GetPlayerDataKillsName", global::System.Reflection.BindingFlags.Public 
                        | global::System.Reflection.BindingFlags.NonPublic | 
                        global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
    typeof(int)}, null), value);
            }
        }

        /// <summary>
        /// Mirrors GetPlayerDataNewDataName, which has an int parameter and a string result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetPlayerDataNewDataName(global::JournalListOld self, int itemNum);
        /// <summary>
        /// The handler receives orig, self and itemNum in that order. Calling orig with the same
        /// arguments reproduces the original result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetPlayerDataNewDataName(orig_GetPlayerDataNewDataName orig, global::JournalListOld self, int itemNum);
        public static event hook_GetPlayerDataNewDataName GetPlayerDataNewDataName
        {
            add
            {
                // Selects GetPlayerDataNewDataName by name and by its single int parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetPlayerDataNewDataName>(
                    typeof(global::JournalListOld).GetMethod(
                        "GetPlayerDataNewDataName", global::System.Reflection.BindingFlags.Public 
                        | global::System.Reflection.BindingFlags.NonPublic | 
                        global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
    typeof(int)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetPlayerDataNewDataName>(
                    typeof(global::JournalListOld).GetMethod(
                        "GetPlayerDataNewDataName", global::System.Reflection.BindingFlags.Public 
                        | global::System.Reflection.BindingFlags.NonPublic | 
                        global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
    typeof(int)}, null), value);
            }
        }

        /// <summary>
        /// Mirrors an instance method returning a UnityEngine.Sprite for an int index.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Sprite orig_GetSprite(global::JournalListOld self, int itemNum);
        /// <summary>
        /// The handler may hand back a different Sprite for some indices and fall through to orig
        /// for the rest.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Sprite hook_GetSprite(orig_GetSprite orig, global::JournalListOld self, int itemNum);
        public static event hook_GetSprite GetSprite
        {
            add
            {
                // Binds the detour to the GetSprite overload with exactly one int parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetSprite>(
                    typeof(global::JournalListOld).GetMethod(
                        "GetSprite", global::System.Reflection.BindingFlags.Public | 
                        global::System.Reflection.BindingFlags.NonPublic | 
                        global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
    typeof(int)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetSprite>(
                    typeof(global::JournalListOld).GetMethod(
                        "GetSprite", global::System.Reflection.BindingFlags.Public | 
                        global::System.Reflection.BindingFlags.NonPublic | 
                        global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
    typeof(int)}, null), value);
            }
        }

        /// <summary>
        /// Mirrors a float-returning instance method with no parameters, named GetYDistance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetYDistance(global::JournalListOld self);
        /// <summary>
        /// The float the handler returns becomes the result. For instance, returning orig(self) * 2
        /// doubles whatever the original computes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetYDistance(orig_GetYDistance orig, global::JournalListOld self);
        public static event hook_GetYDistance GetYDistance
        {
            add
            {
                // The empty Type array selects the parameterless GetYDistance.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetYDistance>(
                    typeof(global::JournalListOld).GetMethod(
                        "GetYDistance", global::System.Reflection.BindingFlags.Public 
                        | global::System.Reflection.BindingFlags.NonPublic | 
                        global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), 
                        value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetYDistance>(
                    typeof(global::JournalListOld).GetMethod(
                        "GetYDistance", global::System.Reflection.BindingFlags.Public 
                        | global::System.Reflection.BindingFlags.NonPublic | 
                        global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), 
                        value);
            }
        }

        /// <summary>
        /// Mirrors an int-returning parameterless method, GetFirstNewItem.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetFirstNewItem(global::JournalListOld self);
        /// <summary>
        /// A handler can substitute its own index or pass the original result through unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetFirstNewItem(orig_GetFirstNewItem orig, global::JournalListOld self);
        public static event hook_GetFirstNewItem GetFirstNewItem
        {
            add
            {
                // Lookup of the parameterless GetFirstNewItem, with the same flags as the other
                // events.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetFirstNewItem>(
                    typeof(global::JournalListOld).GetMethod(
                        "GetFirstNewItem", global::System.Reflection.BindingFlags.Public 
                        | global::System.Reflection.BindingFlags.NonPublic | 
                        global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), 
                        value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetFirstNewItem>(
                    typeof(global::JournalListOld).GetMethod(
                        "GetFirstNewItem", global::System.Reflection.BindingFlags.Public 
                        | global::System.Reflection.BindingFlags.NonPublic | 
                        global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), 
                        value);
            }
        }

        /// <summary>
        /// Mirrors a void instance method named Start with no parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::JournalListOld self);
        /// <summary>
        /// The handler can run code before or after orig(self). Skipping orig means none of the
        /// original Start logic runs for that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::JournalListOld self);
        public static event hook_Start Start
        {
            add
            {
                // The Instance flag and the empty parameter array limit the match to the
                // parameterless instance Start, not any static member of that name.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(
                    typeof(global::JournalListOld).GetMethod(
                        "Start", global::System.Reflection.BindingFlags.Public | 
                        global::System.Reflection.BindingFlags.NonPublic | 
                        global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), 
                        value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(
                    typeof(global::JournalListOld).GetMethod(
                        "Start", global::System.Reflection.BindingFlags.Public | 
                        global::System.Reflection.BindingFlags.NonPublic | 
                        global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), 
                        value);
            }
        }

        /// <summary>
        /// The constructor is treated as a void instance method acting on an already allocated
        /// object, self. That is why orig_ctor has the same shape as the other void delegates.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::JournalListOld self);
        /// <summary>
        /// A handler can run code before or after orig(self). Not calling orig leaves the
        /// constructor's own initialisation undone for that object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::JournalListOld self);
        /// <summary>
        /// This is the only event bound to a constructor rather than a named method. Its add and
        /// remove accessors therefore use a different reflection call.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor is used because GetMethod does not return constructors. With the
                // Instance flag and an empty Type array it selects the parameterless instance
                // constructor, which excludes the static initializer.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                    typeof(global::JournalListOld).GetConstructor(
                        global::System.Reflection.BindingFlags.Public 
                        | global::System.Reflection.BindingFlags.NonPublic | 
                        global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), 
                        value);
            }
            remove
            {
                // Removal uses the same GetConstructor lookup so it detaches from the constructor
                // that add hooked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::JournalListOld).GetConstructor(
                        global::System.Reflection.BindingFlags.Public 
                        | global::System.Reflection.BindingFlags.NonPublic | 
                        global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), 
                        value);
            }
        }
    }
}
