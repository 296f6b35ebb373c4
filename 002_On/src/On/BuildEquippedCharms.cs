/*
 * Exposes members of the game's BuildEquippedCharms type as static events, so other code can
 * attach detours at run time through MonoMod's HookEndpointManager. In the On class, each target
 * has two delegate types. The orig delegate matches the target's own signature. The hook delegate
 * takes that orig first, followed by self and the target's arguments. A hook handler runs in place
 * of the target and decides whether, when and with what arguments to call orig. The IL class
 * offers the same targets as ILContext.Manipulator events, which rewrite the target's IL body
 * instead of wrapping the call. Both classes find the target by reflection on every add and
 * remove, using its name and exact parameter list.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On
{
    /// <summary>
    /// Keeps no state of its own: each event accessor hands the handler straight to
    /// HookEndpointManager, so the registered handlers are tracked there rather than in a field
    /// here.
    /// </summary>
    public static class BuildEquippedCharms
    {
        /// <summary>
        /// Hidden from IntelliSense by EditorBrowsable; this is the type of the first argument a
        /// Start handler receives, and invoking it with self continues on to the wrapped Start.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::BuildEquippedCharms self);

        /// <summary>
        /// A Start handler takes over the whole call: if it never invokes orig, Start's body does
        /// not run for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::BuildEquippedCharms self);

        /// <summary>
        /// Subscribing with += attaches a detour; the event has no backing field, so it cannot be
        /// raised or enumerated from this class.
        /// </summary>
        public static event hook_Start Start
        {
            add
            {
                // Looks up Start among public and non-public instance methods, with the empty Type
                // array restricting the match to an overload that takes no parameters, then
                // registers value against that MethodInfo.
                HookEndpointManager.Add<hook_Start>(typeof(global::BuildEquippedCharms).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                // Removal repeats the same lookup, so it resolves the same method that the add
                // accessor hooked before handing over the handler to detach.
                HookEndpointManager.Remove<hook_Start>(typeof(global::BuildEquippedCharms).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Same shape as the Start pair: an instance method with no parameters and no return value,
        /// so calling orig(self) is the only way to run the original BuildCharmList.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_BuildCharmList(global::BuildEquippedCharms self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BuildCharmList(orig_BuildCharmList orig, global::BuildEquippedCharms self);

        public static event hook_BuildCharmList BuildCharmList
        {
            add
            {
                // Uses the same binding flags and empty parameter list as the Start lookup; if
                // BuildCharmList were renamed or gained a parameter, this lookup would stop
                // finding it.
                HookEndpointManager.Add<hook_BuildCharmList>(typeof(global::BuildEquippedCharms).GetMethod("BuildCharmList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_BuildCharmList>(typeof(global::BuildEquippedCharms).GetMethod("BuildCharmList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// The orig delegate for UpdateNotches, which takes only the instance, like Start and
        /// BuildCharmList.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateNotches(global::BuildEquippedCharms self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateNotches(orig_UpdateNotches orig, global::BuildEquippedCharms self);

        public static event hook_UpdateNotches UpdateNotches
        {
            add
            {
                HookEndpointManager.Add<hook_UpdateNotches>(typeof(global::BuildEquippedCharms).GetMethod("UpdateNotches", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_UpdateNotches>(typeof(global::BuildEquippedCharms).GetMethod("UpdateNotches", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Unlike the void targets above, GetObjectAt returns a GameObject, so a handler must
        /// return one too; a handler that only observes would return orig(self, listNumber)
        /// unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate GameObject orig_GetObjectAt(global::BuildEquippedCharms self, int listNumber);

        /// <summary>
        /// The handler receives listNumber before the original does, so it can pass a different
        /// index to orig or answer without calling it at all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate GameObject hook_GetObjectAt(orig_GetObjectAt orig, global::BuildEquippedCharms self, int listNumber);

        public static event hook_GetObjectAt GetObjectAt
        {
            add
            {
                // new Type[1] {typeof(int)} selects the overload taking exactly one int; an
                // overload with a different parameter type would not match.
                HookEndpointManager.Add<hook_GetObjectAt>(typeof(global::BuildEquippedCharms).GetMethod("GetObjectAt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] {typeof(int)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetObjectAt>(typeof(global::BuildEquippedCharms).GetMethod("GetObjectAt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] {typeof(int)}, null), value);
            }
        }

        /// <summary>
        /// GetUICount takes no arguments and returns an int, so a hook can only alter the instance
        /// it reads from or the number it returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetUICount(global::BuildEquippedCharms self);

        /// <summary>
        /// For example, a handler returning orig(self) + 1 makes every caller see one more than the
        /// original count, so 5 becomes 6.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetUICount(orig_GetUICount orig, global::BuildEquippedCharms self);

        public static event hook_GetUICount GetUICount
        {
            add
            {
                HookEndpointManager.Add<hook_GetUICount>(typeof(global::BuildEquippedCharms).GetMethod("GetUICount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetUICount>(typeof(global::BuildEquippedCharms).GetMethod("GetUICount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// GetItemName maps an int itemNum to a string; a hook must return a string on every path,
        /// whether from orig or its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetItemName(global::BuildEquippedCharms self, int itemNum);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetItemName(orig_GetItemName orig, global::BuildEquippedCharms self, int itemNum);

        public static event hook_GetItemName GetItemName
        {
            add
            {
                // Resolved by the single int parameter, the same way as GetObjectAt.
                HookEndpointManager.Add<hook_GetItemName>(typeof(global::BuildEquippedCharms).GetMethod("GetItemName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] {typeof(int)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetItemName>(typeof(global::BuildEquippedCharms).GetMethod("GetItemName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] {typeof(int)}, null), value);
            }
        }

        /// <summary>
        /// The delegate pair for the parameterless instance constructor; a constructor hook
        /// receives the instance being built as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::BuildEquippedCharms self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::BuildEquippedCharms self);

        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with the Instance flag and an empty type list picks the
                // parameterless instance constructor, not a static initializer.
                HookEndpointManager.Add<hook_ctor>(typeof(global::BuildEquippedCharms).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::BuildEquippedCharms).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}

namespace IL
{
    /// <summary>
    /// Mirrors the On class member for member, but each event takes an ILContext.Manipulator, which
    /// edits the target's instruction stream instead of wrapping its call.
    /// </summary>
    public static class BuildEquippedCharms
    {
        /// <summary>Manipulator for <see cref="On.BuildEquippedCharms.Start"/>.</summary>
        public static event ILContext.Manipulator Start
        {
            add
            {
                // Modify is typed by the On hook delegate for the same target, which ties this
                // manipulator to the same method signature that On.BuildEquippedCharms.Start uses.
                HookEndpointManager.Modify<On.BuildEquippedCharms.hook_Start>(typeof(global::BuildEquippedCharms).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                // Unmodify resolves the method with the same lookup so that it undoes the edit
                // registered on that exact MethodInfo.
                HookEndpointManager.Unmodify<On.BuildEquippedCharms.hook_Start>(typeof(global::BuildEquippedCharms).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>Manipulator for <see cref="On.BuildEquippedCharms.BuildCharmList"/>.</summary>
        public static event ILContext.Manipulator BuildCharmList
        {
            add
            {
                HookEndpointManager.Modify<On.BuildEquippedCharms.hook_BuildCharmList>(typeof(global::BuildEquippedCharms).GetMethod("BuildCharmList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.BuildEquippedCharms.hook_BuildCharmList>(typeof(global::BuildEquippedCharms).GetMethod("BuildCharmList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>Manipulator for <see cref="On.BuildEquippedCharms.UpdateNotches"/>.</summary>
        public static event ILContext.Manipulator UpdateNotches
        {
            add
            {
                HookEndpointManager.Modify<On.BuildEquippedCharms.hook_UpdateNotches>(typeof(global::BuildEquippedCharms).GetMethod("UpdateNotches", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.BuildEquippedCharms.hook_UpdateNotches>(typeof(global::BuildEquippedCharms).GetMethod("UpdateNotches", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>Manipulator for <see cref="On.BuildEquippedCharms.GetObjectAt"/>.</summary>
        public static event ILContext.Manipulator GetObjectAt
        {
            add
            {
                // Targets the GetObjectAt overload with a single int parameter, matching the
                // On-side lookup.
                HookEndpointManager.Modify<On.BuildEquippedCharms.hook_GetObjectAt>(typeof(global::BuildEquippedCharms).GetMethod("GetObjectAt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] {typeof(int)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.BuildEquippedCharms.hook_GetObjectAt>(typeof(global::BuildEquippedCharms).GetMethod("GetObjectAt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] {typeof(int)}, null), value);
            }
        }

        /// <summary>Manipulator for <see cref="On.BuildEquippedCharms.GetUICount"/>.</summary>
        public static event ILContext.Manipulator GetUICount
        {
            add
            {
                HookEndpointManager.Modify<On.BuildEquippedCharms.hook_GetUICount>(typeof(global::BuildEquippedCharms).GetMethod("GetUICount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.BuildEquippedCharms.hook_GetUICount>(typeof(global::BuildEquippedCharms).GetMethod("GetUICount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>Manipulator for <see cref="On.BuildEquippedCharms.GetItemName"/>.</summary>
        public static event ILContext.Manipulator GetItemName
        {
            add
            {
                HookEndpointManager.Modify<On.BuildEquippedCharms.hook_GetItemName>(typeof(global::BuildEquippedCharms).GetMethod("GetItemName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] {typeof(int)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.BuildEquippedCharms.hook_GetItemName>(typeof(global::BuildEquippedCharms).GetMethod("GetItemName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] {typeof(int)}, null), value);
            }
        }

        /// <summary>Manipulator for <see cref="On.BuildEquippedCharms.ctor"/>.</summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // An IL edit here changes the body of the parameterless constructor itself, so it
                // affects every instance built through that constructor.
                HookEndpointManager.Modify<On.BuildEquippedCharms.hook_ctor>(typeof(global::BuildEquippedCharms).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.BuildEquippedCharms.hook_ctor>(typeof(global::BuildEquippedCharms).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
