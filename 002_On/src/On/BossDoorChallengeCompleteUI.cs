/*
 * Exposes events that install and remove detours on methods of the game's
 * BossDoorChallengeCompleteUI type and its nested BindingIcon type. Adding a handler finds the
 * target by reflection, using its name, instance binding and exact parameter types, then hands the
 * handler to HookEndpointManager.Add; removing it repeats the same lookup and calls
 * HookEndpointManager.Remove. Each handler is a hook_ delegate whose first argument is the
 * matching orig_ delegate, followed by the instance and the method's own arguments. The handler
 * therefore decides whether and when the original runs and what the call returns. The nested
 * BindingIcon class repeats this arrangement for the inner type with its own set of delegates.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
    public static class BossDoorChallengeCompleteUI
    {
        /// <summary>
        /// The empty Type array limits the match to a Start overload with no parameters, and
        /// NonPublic in the flags lets private methods be hooked as well.
        /// </summary>
        public static event hook_Start Start
        {
            add => HookEndpointManager.Add<hook_Start>(typeof(global::BossDoorChallengeCompleteUI).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Removal repeats the reflection lookup rather than storing the MethodInfo, so
            // unsubscribe with the same delegate that was added to let the manager find the detour
            // it installed.
            remove => HookEndpointManager.Remove<hook_Start>(typeof(global::BossDoorChallengeCompleteUI).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        public static event hook_Update Update
        {
            add => HookEndpointManager.Add<hook_Update>(typeof(global::BossDoorChallengeCompleteUI).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::BossDoorChallengeCompleteUI).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// ShowAchievements and Sequence return IEnumerator, so a handler must also return an
        /// enumerator. Returning orig(self) unchanged keeps the original steps, while wrapping or
        /// replacing it changes what the caller iterates.
        /// </summary>
        public static event hook_ShowAchievements ShowAchievements
        {
            add => HookEndpointManager.Add<hook_ShowAchievements>(typeof(global::BossDoorChallengeCompleteUI).GetMethod("ShowAchievements", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ShowAchievements>(typeof(global::BossDoorChallengeCompleteUI).GetMethod("ShowAchievements", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        public static event hook_Sequence Sequence
        {
            add => HookEndpointManager.Add<hook_Sequence>(typeof(global::BossDoorChallengeCompleteUI).GetMethod("Sequence", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Sequence>(typeof(global::BossDoorChallengeCompleteUI).GetMethod("Sequence", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Only an overload with a single int parameter matches. The hook receives that value as
        /// index and must return a BindingIcon, either the one from orig or another instance.
        /// </summary>
        public static event hook_GetBindingIcon GetBindingIcon
        {
            add => HookEndpointManager.Add<hook_GetBindingIcon>(typeof(global::BossDoorChallengeCompleteUI).GetMethod("GetBindingIcon", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetBindingIcon>(typeof(global::BossDoorChallengeCompleteUI).GetMethod("GetBindingIcon", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
        }

        /// <summary>
        /// Hooks the parameterless instance constructor through GetConstructor. A handler that
        /// never calls orig keeps the constructor body from running for that instance.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::BossDoorChallengeCompleteUI).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::BossDoorChallengeCompleteUI).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Mirrors the nested BindingIcon type. Inside this class, names such as hook_ctor and
        /// orig_ctor refer to the nested delegates, which take a BindingIcon self rather than the
        /// outer type.
        /// </summary>
        public static class BindingIcon
        {
            public static event hook_SetAlreadyVisible SetAlreadyVisible
            {
                // Parameter types are matched in order, bool then bool, and the hook sees them as
                // value and allUnlocked.
                add => HookEndpointManager.Add<hook_SetAlreadyVisible>(typeof(global::BossDoorChallengeCompleteUI.BindingIcon).GetMethod("SetAlreadyVisible", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(bool) }, null), value);
                remove => HookEndpointManager.Remove<hook_SetAlreadyVisible>(typeof(global::BossDoorChallengeCompleteUI.BindingIcon).GetMethod("SetAlreadyVisible", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(bool) }, null), value);
            }

            public static event hook_DoAppearAnim DoAppearAnim
            {
                // DoAppearAnim and DoAllAppearAnim are both looked up with one float parameter,
                // which reaches the hook as appearDelay. Both also return IEnumerator, so the
                // handler must hand back an enumerator.
                add => HookEndpointManager.Add<hook_DoAppearAnim>(typeof(global::BossDoorChallengeCompleteUI.BindingIcon).GetMethod("DoAppearAnim", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
                remove => HookEndpointManager.Remove<hook_DoAppearAnim>(typeof(global::BossDoorChallengeCompleteUI.BindingIcon).GetMethod("DoAppearAnim", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            }

            public static event hook_DoAllAppearAnim DoAllAppearAnim
            {
                add => HookEndpointManager.Add<hook_DoAllAppearAnim>(typeof(global::BossDoorChallengeCompleteUI.BindingIcon).GetMethod("DoAllAppearAnim", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
                remove => HookEndpointManager.Remove<hook_DoAllAppearAnim>(typeof(global::BossDoorChallengeCompleteUI.BindingIcon).GetMethod("DoAllAppearAnim", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            }

            public static event hook_SetAllUnlocked SetAllUnlocked
            {
                // SetAllUnlocked is matched only as a parameterless instance method, and its hook
                // returns nothing.
                add => HookEndpointManager.Add<hook_SetAllUnlocked>(typeof(global::BossDoorChallengeCompleteUI.BindingIcon).GetMethod("SetAllUnlocked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Remove<hook_SetAllUnlocked>(typeof(global::BossDoorChallengeCompleteUI.BindingIcon).GetMethod("SetAllUnlocked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }

            public static event hook_ctor ctor
            {
                // Uses the nested hook_ctor, so the handler gets the BindingIcon being
                // constructed, not the outer UI object.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::BossDoorChallengeCompleteUI.BindingIcon).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::BossDoorChallengeCompleteUI.BindingIcon).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }

            /// <summary>
            /// EditorBrowsable Never hides these delegates from IDE completion, but they stay
            /// usable. Each hook_ type takes the orig_ type for the same method as its first
            /// parameter.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IEnumerator hook_DoAllAppearAnim(orig_DoAllAppearAnim orig, global::BossDoorChallengeCompleteUI.BindingIcon self, float appearDelay);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IEnumerator hook_DoAppearAnim(orig_DoAppearAnim orig, global::BossDoorChallengeCompleteUI.BindingIcon self, float appearDelay);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetAllUnlocked(orig_SetAllUnlocked orig, global::BossDoorChallengeCompleteUI.BindingIcon self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetAlreadyVisible(orig_SetAlreadyVisible orig, global::BossDoorChallengeCompleteUI.BindingIcon self, bool value, bool allUnlocked);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::BossDoorChallengeCompleteUI.BindingIcon self);

            /// <summary>
            /// Each orig_ delegate has the hooked method's signature with the instance placed
            /// first. Calling it from a hook passes control on toward the original implementation.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IEnumerator orig_DoAllAppearAnim(global::BossDoorChallengeCompleteUI.BindingIcon self, float appearDelay);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IEnumerator orig_DoAppearAnim(global::BossDoorChallengeCompleteUI.BindingIcon self, float appearDelay);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_SetAllUnlocked(global::BossDoorChallengeCompleteUI.BindingIcon self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_SetAlreadyVisible(global::BossDoorChallengeCompleteUI.BindingIcon self, bool value, bool allUnlocked);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::BossDoorChallengeCompleteUI.BindingIcon self);
        }

        /// <summary>
        /// The hook gets the outer UI as self plus the requested index, and its return value
        /// becomes the result of GetBindingIcon.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::BossDoorChallengeCompleteUI.BindingIcon hook_GetBindingIcon(orig_GetBindingIcon orig, global::BossDoorChallengeCompleteUI self, int index);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_Sequence(orig_Sequence orig, global::BossDoorChallengeCompleteUI self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_ShowAchievements(orig_ShowAchievements orig, global::BossDoorChallengeCompleteUI self);

        /// <summary>
        /// Start and Update hooks return void, so they can only act through side effects before or
        /// after calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::BossDoorChallengeCompleteUI self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::BossDoorChallengeCompleteUI self);

        /// <summary>
        /// This outer hook_ctor takes a BossDoorChallengeCompleteUI self and is separate from the
        /// nested BindingIcon.hook_ctor of the same name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::BossDoorChallengeCompleteUI self);

        /// <summary>
        /// Called with the same self and index the hook received, this yields the BindingIcon the
        /// method would otherwise return.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::BossDoorChallengeCompleteUI.BindingIcon orig_GetBindingIcon(global::BossDoorChallengeCompleteUI self, int index);

        /// <summary>
        /// Invoking this gives the original enumerator, which a hook can return as it is or iterate
        /// inside its own enumerator.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_Sequence(global::BossDoorChallengeCompleteUI self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_ShowAchievements(global::BossDoorChallengeCompleteUI self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::BossDoorChallengeCompleteUI self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::BossDoorChallengeCompleteUI self);

        /// <summary>
        /// Runs the outer constructor body on self; the ctor hook above receives this delegate as
        /// orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::BossDoorChallengeCompleteUI self);
    }
}
