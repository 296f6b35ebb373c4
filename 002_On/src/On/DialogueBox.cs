/*
 * Turns each hooked DialogueBox method, and its parameterless constructor, into a static event
 * that accepts a detour. Each target has an orig delegate with the method's signature plus a
 * leading self, and a hook delegate that receives that orig first; a subscriber implements the
 * hook and calls orig to run the original. Subscribing resolves the method by name, instance
 * binding and exact parameter types, then registers the hook with HookEndpointManager.Add, and
 * unsubscribing repeats the lookup and calls Remove. Two targets return int, so their hooks decide
 * the value callers get; the rest return void.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
    /// <summary>
    /// Detour points for the methods of global::DialogueBox. Each event looks its target up by
    /// reflection with the same lookup as IL.DialogueBox, so both hook kinds share one endpoint.
    /// </summary>
    public static class DialogueBox
    {
        /// <summary>
        /// orig_GetFirstCharIndexOnPage returns the original int, which the hook may pass on,
        /// adjust or replace. For example, if the original yields 40 and the hook returns
        /// orig(self) + 1, callers see 41.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetFirstCharIndexOnPage(global::DialogueBox self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetFirstCharIndexOnPage(orig_GetFirstCharIndexOnPage orig, global::DialogueBox self);

        /// <summary>
        /// The last-index pair has the same shape as the first-index pair, but each is hooked
        /// separately. Shifting the first index from 40 to 41 leaves the value
        /// GetLastCharIndexOnPage returns untouched.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetLastCharIndexOnPage(global::DialogueBox self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetLastCharIndexOnPage(orig_GetLastCharIndexOnPage orig, global::DialogueBox self);

        /// <summary>
        /// HideText takes only the instance. hook_HideText can run code before and after
        /// orig(self), or leave out the call to suppress the original.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_HideText(global::DialogueBox self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HideText(orig_HideText orig, global::DialogueBox self);

        /// <summary>
        /// PrintCurrentConversation takes no arguments besides self. A hook can therefore only
        /// observe or alter the instance's own state around orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PrintCurrentConversation(global::DialogueBox self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PrintCurrentConversation(orig_PrintCurrentConversation orig, global::DialogueBox self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PrintPageInfo(global::DialogueBox self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PrintPageInfo(orig_PrintPageInfo orig, global::DialogueBox self);

        /// <summary>
        /// PrintPageInfo and PrintPageInfoAll are separate methods with separate delegate pairs.
        /// Hooking one does not wrap the other, because each event looks up its own exact name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PrintPageInfoAll(global::DialogueBox self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PrintPageInfoAll(orig_PrintPageInfoAll orig, global::DialogueBox self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RestoreTypewriter(global::DialogueBox self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RestoreTypewriter(orig_RestoreTypewriter orig, global::DialogueBox self);

        /// <summary>
        /// SendConvEndEvent, SendEndEvent and SendPageEndEvent are separate targets, and each needs
        /// its own subscription.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SendConvEndEvent(global::DialogueBox self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SendConvEndEvent(orig_SendConvEndEvent orig, global::DialogueBox self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SendEndEvent(global::DialogueBox self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SendEndEvent(orig_SendEndEvent orig, global::DialogueBox self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SendPageEndEvent(global::DialogueBox self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SendPageEndEvent(orig_SendPageEndEvent orig, global::DialogueBox self);

        /// <summary>
        /// SetConversation receives two strings, and the hook sees both and chooses what orig gets.
        /// Passing orig(self, text2, text1) hands the original its arguments swapped.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetConversation(global::DialogueBox self, string text1, string text2);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetConversation(orig_SetConversation orig, global::DialogueBox self, string text1, string text2);

        /// <summary>
        /// ShowNextChar's pair carries only self. A hook that leaves out orig skips the original
        /// for that call only, and the next call goes through the hook again.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ShowNextChar(global::DialogueBox self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ShowNextChar(orig_ShowNextChar orig, global::DialogueBox self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ShowNextPage(global::DialogueBox self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ShowNextPage(orig_ShowNextPage orig, global::DialogueBox self);

        /// <summary>
        /// The hook receives ShowPage's int first, and the original sees whatever num the hook
        /// passes to orig. A caller's 3 reaches the original as 2 if the hook passes num - 1.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ShowPage(global::DialogueBox self, int num);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ShowPage(orig_ShowPage orig, global::DialogueBox self, int num);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ShowPrevPage(global::DialogueBox self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ShowPrevPage(orig_ShowPrevPage orig, global::DialogueBox self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SpeedupTypewriter(global::DialogueBox self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SpeedupTypewriter(orig_SpeedupTypewriter orig, global::DialogueBox self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::DialogueBox self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::DialogueBox self);

        /// <summary>
        /// StartConversation has the same (string, string) shape as SetConversation. The delegates
        /// are still distinct types, so a handler typed for one cannot be subscribed to the other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StartConversation(global::DialogueBox self, string text1, string text2);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StartConversation(orig_StartConversation orig, global::DialogueBox self, string text1, string text2);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StopTypewriter(global::DialogueBox self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StopTypewriter(orig_StopTypewriter orig, global::DialogueBox self);

        /// <summary>
        /// TypewriteCurrentPage's hook, like every void hook here, has no value to return. Its only
        /// effect on callers comes from what it or orig does to the instance or other state.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TypewriteCurrentPage(global::DialogueBox self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TypewriteCurrentPage(orig_TypewriteCurrentPage orig, global::DialogueBox self);

        /// <summary>
        /// orig_ctor takes only self because the targeted constructor has no parameters. It runs on
        /// an object that already exists, so a hook may read or set fields before or after calling
        /// orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::DialogueBox self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::DialogueBox self);

        /// <summary>
        /// The event has no backing field. Add and remove forward straight to HookEndpointManager,
        /// so this class keeps no list of subscribers and cannot raise the event.
        /// </summary>
        public static event hook_GetFirstCharIndexOnPage GetFirstCharIndexOnPage
        {
            add
            {
                // Public, NonPublic and Instance together find the method at any access level but
                // skip static methods. The empty Type array then limits the match to the
                // parameterless overload, which avoids AmbiguousMatchException if another overload
                // of the name exists.
                HookEndpointManager.Add<hook_GetFirstCharIndexOnPage>(typeof(global::DialogueBox).GetMethod("GetFirstCharIndexOnPage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                // Remove redoes the lookup rather than keeping the MethodInfo from add, and the
                // same name and parameter list resolve the same method. The delegate passed must
                // be the one that was added, or an equal one with the same target and method.
                HookEndpointManager.Remove<hook_GetFirstCharIndexOnPage>(typeof(global::DialogueBox).GetMethod("GetFirstCharIndexOnPage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event hook_GetLastCharIndexOnPage GetLastCharIndexOnPage
        {
            add
            {
                HookEndpointManager.Add<hook_GetLastCharIndexOnPage>(typeof(global::DialogueBox).GetMethod("GetLastCharIndexOnPage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetLastCharIndexOnPage>(typeof(global::DialogueBox).GetMethod("GetLastCharIndexOnPage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event hook_HideText HideText
        {
            add
            {
                // GetMethod returns null if DialogueBox has no parameterless instance HideText.
                // The method name is a plain string, so the compiler does not catch a rename.
                HookEndpointManager.Add<hook_HideText>(typeof(global::DialogueBox).GetMethod("HideText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_HideText>(typeof(global::DialogueBox).GetMethod("HideText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event hook_PrintCurrentConversation PrintCurrentConversation
        {
            add
            {
                HookEndpointManager.Add<hook_PrintCurrentConversation>(typeof(global::DialogueBox).GetMethod("PrintCurrentConversation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_PrintCurrentConversation>(typeof(global::DialogueBox).GetMethod("PrintCurrentConversation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event hook_PrintPageInfo PrintPageInfo
        {
            add
            {
                HookEndpointManager.Add<hook_PrintPageInfo>(typeof(global::DialogueBox).GetMethod("PrintPageInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_PrintPageInfo>(typeof(global::DialogueBox).GetMethod("PrintPageInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event hook_PrintPageInfoAll PrintPageInfoAll
        {
            add
            {
                // PrintPageInfoAll is resolved by its full name. GetMethod does no prefix
                // matching, so this lookup never resolves to PrintPageInfo.
                HookEndpointManager.Add<hook_PrintPageInfoAll>(typeof(global::DialogueBox).GetMethod("PrintPageInfoAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_PrintPageInfoAll>(typeof(global::DialogueBox).GetMethod("PrintPageInfoAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event hook_RestoreTypewriter RestoreTypewriter
        {
            add
            {
                // RestoreTypewriter, SpeedupTypewriter and StopTypewriter are independent targets.
                // Wrapping one leaves the others running their original bodies unless they are
                // hooked too.
                HookEndpointManager.Add<hook_RestoreTypewriter>(typeof(global::DialogueBox).GetMethod("RestoreTypewriter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_RestoreTypewriter>(typeof(global::DialogueBox).GetMethod("RestoreTypewriter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event hook_SendConvEndEvent SendConvEndEvent
        {
            add
            {
                HookEndpointManager.Add<hook_SendConvEndEvent>(typeof(global::DialogueBox).GetMethod("SendConvEndEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SendConvEndEvent>(typeof(global::DialogueBox).GetMethod("SendConvEndEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event hook_SendEndEvent SendEndEvent
        {
            add
            {
                HookEndpointManager.Add<hook_SendEndEvent>(typeof(global::DialogueBox).GetMethod("SendEndEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SendEndEvent>(typeof(global::DialogueBox).GetMethod("SendEndEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event hook_SendPageEndEvent SendPageEndEvent
        {
            add
            {
                // SendPageEndEvent is resolved with an empty parameter list, so only the
                // no-argument method of that name is wrapped.
                HookEndpointManager.Add<hook_SendPageEndEvent>(typeof(global::DialogueBox).GetMethod("SendPageEndEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SendPageEndEvent>(typeof(global::DialogueBox).GetMethod("SendPageEndEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event hook_SetConversation SetConversation
        {
            add
            {
                // The two typeof(string) entries select the two-string SetConversation. An
                // overload with a different parameter list would need a different Type array and
                // its own delegate pair.
                HookEndpointManager.Add<hook_SetConversation>(typeof(global::DialogueBox).GetMethod("SetConversation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(string) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetConversation>(typeof(global::DialogueBox).GetMethod("SetConversation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(string) }, null), value);
            }
        }

        public static event hook_ShowNextChar ShowNextChar
        {
            add
            {
                HookEndpointManager.Add<hook_ShowNextChar>(typeof(global::DialogueBox).GetMethod("ShowNextChar", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ShowNextChar>(typeof(global::DialogueBox).GetMethod("ShowNextChar", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event hook_ShowNextPage ShowNextPage
        {
            add
            {
                // ShowNextPage, ShowPrevPage and ShowPage are distinct targets. A hook on ShowPage
                // runs only when ShowPage itself is called, whether by outside callers or from
                // inside another method.
                HookEndpointManager.Add<hook_ShowNextPage>(typeof(global::DialogueBox).GetMethod("ShowNextPage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ShowNextPage>(typeof(global::DialogueBox).GetMethod("ShowNextPage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event hook_ShowPage ShowPage
        {
            add
            {
                // The Type array holding typeof(int) picks the ShowPage overload with one int
                // parameter, which is the shape orig_ShowPage and hook_ShowPage declare.
                HookEndpointManager.Add<hook_ShowPage>(typeof(global::DialogueBox).GetMethod("ShowPage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ShowPage>(typeof(global::DialogueBox).GetMethod("ShowPage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
        }

        public static event hook_ShowPrevPage ShowPrevPage
        {
            add
            {
                HookEndpointManager.Add<hook_ShowPrevPage>(typeof(global::DialogueBox).GetMethod("ShowPrevPage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ShowPrevPage>(typeof(global::DialogueBox).GetMethod("ShowPrevPage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event hook_SpeedupTypewriter SpeedupTypewriter
        {
            add
            {
                // SpeedupTypewriter's event attaches to the parameterless instance method of that
                // name, and the hook receives only the DialogueBox it was called on.
                HookEndpointManager.Add<hook_SpeedupTypewriter>(typeof(global::DialogueBox).GetMethod("SpeedupTypewriter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SpeedupTypewriter>(typeof(global::DialogueBox).GetMethod("SpeedupTypewriter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event hook_Start Start
        {
            add
            {
                // Start is found with the same flags as the other targets, so its access level
                // does not matter.
                HookEndpointManager.Add<hook_Start>(typeof(global::DialogueBox).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Start>(typeof(global::DialogueBox).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event hook_StartConversation StartConversation
        {
            add
            {
                // StartConversation is looked up with two string parameters, matching
                // orig_StartConversation. The hook receives both strings before the original does.
                HookEndpointManager.Add<hook_StartConversation>(typeof(global::DialogueBox).GetMethod("StartConversation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(string) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_StartConversation>(typeof(global::DialogueBox).GetMethod("StartConversation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(string) }, null), value);
            }
        }

        public static event hook_StopTypewriter StopTypewriter
        {
            add
            {
                // StopTypewriter is wrapped independently of RestoreTypewriter. A hook that skips
                // orig here does not by itself change what RestoreTypewriter does.
                HookEndpointManager.Add<hook_StopTypewriter>(typeof(global::DialogueBox).GetMethod("StopTypewriter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_StopTypewriter>(typeof(global::DialogueBox).GetMethod("StopTypewriter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event hook_TypewriteCurrentPage TypewriteCurrentPage
        {
            add
            {
                HookEndpointManager.Add<hook_TypewriteCurrentPage>(typeof(global::DialogueBox).GetMethod("TypewriteCurrentPage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_TypewriteCurrentPage>(typeof(global::DialogueBox).GetMethod("TypewriteCurrentPage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with an empty Type array picks the parameterless instance
                // constructor. The Instance flag excludes the static type initializer.
                HookEndpointManager.Add<hook_ctor>(typeof(global::DialogueBox).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                // Removal resolves the same constructor again, so the hook is withdrawn from the
                // constructor it was added to. Objects created while the hook was attached are not
                // affected by its removal.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::DialogueBox).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
