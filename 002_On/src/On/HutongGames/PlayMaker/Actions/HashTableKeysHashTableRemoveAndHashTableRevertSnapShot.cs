/*
 * Lets other code attach to, or rewrite, the parameterless instance methods and the parameterless
 * constructor of three PlayMaker hash-table actions: HashTableKeys, HashTableRemove and
 * HashTableRevertSnapShot. For each action, a static class under On exposes events whose add and
 * remove accessors find the target member by reflection and hand the subscriber to MonoMod's
 * HookEndpointManager as a detour. A matching class under IL exposes events that register
 * ILContext.Manipulator callbacks, which edit the target's IL. No state is kept in these classes:
 * every add or remove repeats the reflection lookup and leaves all bookkeeping to
 * HookEndpointManager.
 */
namespace On.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Holds the wrapping hooks for HashTableKeys. Each event is named after the member it detours,
    /// and the nested hook_ and orig_ delegates give the signatures a subscriber writes against.
    /// </summary>
    public static class HashTableKeys
    {
        /// <summary>
        /// Hooks Reset. A hook_Reset subscriber runs in place of Reset and receives an orig_Reset.
        /// It can call that with self to run the method's own body before its own code, after it,
        /// or not at all. The detour is on the method, so it fires for every HashTableKeys
        /// instance; a hook that should touch only some actions has to filter on self.
        /// </summary>
        public static event hook_Reset Reset
        {
            // Combining Public and NonPublic with Instance finds Reset whatever its access level.
            // The null binder with an empty Type array selects the overload that takes no
            // parameters.
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.HashTableKeys).GetMethod("Reset", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[0] { }, null), value);
            }
            // Removal repeats the same lookup so HookEndpointManager can match the hook against
            // the member it was added to. Keep a reference to the delegate that was added, so that
            // the same one can be handed back here.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.HashTableKeys).GetMethod("Reset", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// Hooks OnEnter in the same way. Because OnEnter is void and takes no arguments, a hook
        /// can influence the result only through what it does to self or around the call to orig.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.HashTableKeys).GetMethod("OnEnter", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[0] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.HashTableKeys).GetMethod("OnEnter", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// Hooks doHashTableKeys, looked up by this exact string with its lowercase first letter.
        /// IgnoreCase is not among the flags, so the name must match the method's casing exactly.
        /// </summary>
        public static event hook_doHashTableKeys doHashTableKeys
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_doHashTableKeys>(typeof(global::HutongGames.PlayMaker.Actions.HashTableKeys).GetMethod("doHashTableKeys", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[0] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_doHashTableKeys>(typeof(global::HutongGames.PlayMaker.Actions.HashTableKeys).GetMethod("doHashTableKeys", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless instance constructor. GetConstructor is used here because
        /// GetMethod does not return constructors. A hook_ctor subscriber gets self before the
        /// constructor body has run for it, and sees the constructed state only after it calls
        /// orig.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.HashTableKeys).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[0] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.HashTableKeys).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// EditorBrowsable Never hides these delegates from IDE completion lists. They stay public
        /// so the event types above can use them. In hook_OnEnter, orig is the next step of the
        /// call chain and self is the action being entered.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.HashTableKeys self);

        /// <summary>
        /// Signature for Reset hooks. It returns void, so there is no value to replace, only the
        /// choice of whether and when to call orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.HashTableKeys self);

        /// <summary>
        /// Signature for constructor hooks. Skipping orig leaves the constructor body unrun for
        /// self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.HashTableKeys self);

        /// <summary>
        /// Signature for doHashTableKeys hooks, with the same orig-then-self parameter order as the
        /// other hook delegates.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_doHashTableKeys(orig_doHashTableKeys orig, global::HutongGames.PlayMaker.Actions.HashTableKeys self);

        /// <summary>
        /// Callable form of OnEnter handed to a hook as orig. Invoking it with self runs OnEnter as
        /// it stands beneath the calling hook.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.HashTableKeys self);

        /// <summary>
        /// Callable form of Reset passed to hook_Reset subscribers.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.HashTableKeys self);

        /// <summary>
        /// Callable form of the constructor passed to hook_ctor subscribers. It takes the already
        /// allocated self rather than creating a new object.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.HashTableKeys self);

        /// <summary>
        /// Callable form of doHashTableKeys passed to hook_doHashTableKeys subscribers.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_doHashTableKeys(global::HutongGames.PlayMaker.Actions.HashTableKeys self);
    }
}
namespace IL.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// IL counterpart for HashTableKeys. Subscribers are ILContext.Manipulator callbacks that
    /// receive the target's method body to rewrite, instead of wrapping calls to it.
    /// </summary>
    public static class HashTableKeys
    {
        /// <summary>
        /// Adds an IL edit to Reset. Modify takes the On-side hook_Reset type as its type argument,
        /// while the value passed is a Manipulator, not a hook delegate.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Reset
        {
            add
            {
                // An edit registered here changes Reset's IL on the method itself. It therefore
                // applies to every HashTableKeys instance rather than to one object.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.HashTableKeys.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.HashTableKeys).GetMethod("Reset", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[0] { }, null), value);
            }
            remove
            {
                // Unmodify takes off a manipulator that was added through Modify. It looks the
                // member up again with the same flags and empty parameter list so that it names
                // the same method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.HashTableKeys.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.HashTableKeys).GetMethod("Reset", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// Adds an IL edit to OnEnter, found by the same public-or-non-public, parameterless,
        /// instance lookup as Reset.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.HashTableKeys.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.HashTableKeys).GetMethod("OnEnter", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[0] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.HashTableKeys.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.HashTableKeys).GetMethod("OnEnter", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// Adds an IL edit to doHashTableKeys, keyed by the On-side hook_doHashTableKeys type.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator doHashTableKeys
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.HashTableKeys.hook_doHashTableKeys>(typeof(global::HutongGames.PlayMaker.Actions.HashTableKeys).GetMethod("doHashTableKeys", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[0] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.HashTableKeys.hook_doHashTableKeys>(typeof(global::HutongGames.PlayMaker.Actions.HashTableKeys).GetMethod("doHashTableKeys", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// Adds an IL edit to the parameterless constructor. Like the On-side ctor event, it
        /// locates the target with GetConstructor, not GetMethod.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.HashTableKeys.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.HashTableKeys).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[0] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.HashTableKeys.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.HashTableKeys).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[0] { }, null), value);
            }
        }
    }
}
namespace On.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Same pattern for HashTableRemove. Its four events cover Reset, OnEnter, doHashTableRemove
    /// and the parameterless constructor, and each adds or removes a detour through
    /// HookEndpointManager.
    /// </summary>
    public static class HashTableRemove
    {
        /// <summary>
        /// Hooks HashTableRemove.Reset. Unlike the HashTableKeys events, the reflection target here
        /// is typeof HashTableRemove, so hooks on one action never fire for the other.
        /// </summary>
        public static event hook_Reset Reset
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.HashTableRemove).GetMethod("Reset", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[0] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.HashTableRemove).GetMethod("Reset", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// Hooks HashTableRemove.OnEnter. The subscriber gets orig_OnEnter and the HashTableRemove
        /// instance.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.HashTableRemove).GetMethod("OnEnter", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[0] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.HashTableRemove).GetMethod("OnEnter", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// Hooks doHashTableRemove, matched case-sensitively by this exact name with no parameters.
        /// </summary>
        public static event hook_doHashTableRemove doHashTableRemove
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_doHashTableRemove>(typeof(global::HutongGames.PlayMaker.Actions.HashTableRemove).GetMethod("doHashTableRemove", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[0] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_doHashTableRemove>(typeof(global::HutongGames.PlayMaker.Actions.HashTableRemove).GetMethod("doHashTableRemove", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless HashTableRemove constructor, found with GetConstructor.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.HashTableRemove).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[0] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.HashTableRemove).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// Signature for HashTableRemove.OnEnter hooks. The delegate names repeat those in
        /// HashTableKeys but are distinct nested types, so the two cannot be swapped.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.HashTableRemove self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.HashTableRemove self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.HashTableRemove self);

        /// <summary>
        /// Signature for doHashTableRemove hooks. The hook decides whether the method's own body
        /// runs by calling orig with self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_doHashTableRemove(orig_doHashTableRemove orig, global::HutongGames.PlayMaker.Actions.HashTableRemove self);

        /// <summary>
        /// Callable form of OnEnter for HashTableRemove, handed to hook_OnEnter as orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.HashTableRemove self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.HashTableRemove self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.HashTableRemove self);

        /// <summary>
        /// Callable form of doHashTableRemove. Calling it runs the rest of the chain for that self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_doHashTableRemove(global::HutongGames.PlayMaker.Actions.HashTableRemove self);
    }
}
namespace IL.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// IL counterpart for HashTableRemove. Each event registers or takes off an
    /// ILContext.Manipulator for the member of the same name through Modify and Unmodify.
    /// </summary>
    public static class HashTableRemove
    {
        /// <summary>
        /// Adds an IL edit to HashTableRemove.Reset, keyed by this class's own On-side hook_Reset
        /// type.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Reset
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.HashTableRemove.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.HashTableRemove).GetMethod("Reset", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[0] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.HashTableRemove.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.HashTableRemove).GetMethod("Reset", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// Adds an IL edit to HashTableRemove.OnEnter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.HashTableRemove.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.HashTableRemove).GetMethod("OnEnter", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[0] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.HashTableRemove.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.HashTableRemove).GetMethod("OnEnter", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// Adds an IL edit to doHashTableRemove. The same name string is used in both accessors, so
        /// add and remove resolve to one method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator doHashTableRemove
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.HashTableRemove.hook_doHashTableRemove>(typeof(global::HutongGames.PlayMaker.Actions.HashTableRemove).GetMethod("doHashTableRemove", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[0] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.HashTableRemove.hook_doHashTableRemove>(typeof(global::HutongGames.PlayMaker.Actions.HashTableRemove).GetMethod("doHashTableRemove", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// Adds an IL edit to the parameterless HashTableRemove constructor.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.HashTableRemove.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.HashTableRemove).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[0] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.HashTableRemove.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.HashTableRemove).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[0] { }, null), value);
            }
        }
    }
}
namespace On.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Wrapping hooks for HashTableRevertSnapShot. The class covers Reset, OnEnter,
    /// DoHashTableRevertToSnapShot and the parameterless constructor.
    /// </summary>
    public static class HashTableRevertSnapShot
    {
        /// <summary>
        /// Hooks HashTableRevertSnapShot.Reset, looked up on that type with the same flags and
        /// empty parameter list as the other actions.
        /// </summary>
        public static event hook_Reset Reset
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.HashTableRevertSnapShot).GetMethod("Reset", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[0] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.HashTableRevertSnapShot).GetMethod("Reset", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// Hooks HashTableRevertSnapShot.OnEnter. Whatever the hook does around orig is the only
        /// way it changes the outcome, since the method is void.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.HashTableRevertSnapShot).GetMethod("OnEnter", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[0] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.HashTableRevertSnapShot).GetMethod("OnEnter", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// Hooks DoHashTableRevertToSnapShot. This name starts with a capital D and contains "To",
        /// unlike the class name, and the lookup string must match it exactly.
        /// </summary>
        public static event hook_DoHashTableRevertToSnapShot DoHashTableRevertToSnapShot
        {
            add
            {
                // The event, delegate and string all use the DoHashTableRevertToSnapShot spelling,
                // so subscribing resolves this one parameterless instance method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoHashTableRevertToSnapShot>(typeof(global::HutongGames.PlayMaker.Actions.HashTableRevertSnapShot).GetMethod("DoHashTableRevertToSnapShot", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[0] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoHashTableRevertToSnapShot>(typeof(global::HutongGames.PlayMaker.Actions.HashTableRevertSnapShot).GetMethod("DoHashTableRevertToSnapShot", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless HashTableRevertSnapShot constructor. Removal repeats the
        /// GetConstructor lookup so the hook comes off the same constructor.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.HashTableRevertSnapShot).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[0] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.HashTableRevertSnapShot).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// Signature for DoHashTableRevertToSnapShot hooks: orig first, then the
        /// HashTableRevertSnapShot being acted on.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoHashTableRevertToSnapShot(orig_DoHashTableRevertToSnapShot orig, global::HutongGames.PlayMaker.Actions.HashTableRevertSnapShot self);

        /// <summary>
        /// Signature for HashTableRevertSnapShot.OnEnter hooks.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.HashTableRevertSnapShot self);

        /// <summary>
        /// Signature for HashTableRevertSnapShot.Reset hooks.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.HashTableRevertSnapShot self);

        /// <summary>
        /// Signature for HashTableRevertSnapShot constructor hooks. Self is already allocated when
        /// the hook runs.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.HashTableRevertSnapShot self);

        /// <summary>
        /// Callable form of DoHashTableRevertToSnapShot handed to its hook as orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoHashTableRevertToSnapShot(global::HutongGames.PlayMaker.Actions.HashTableRevertSnapShot self);

        /// <summary>
        /// Callable form of OnEnter for HashTableRevertSnapShot.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.HashTableRevertSnapShot self);

        /// <summary>
        /// Callable form of Reset for HashTableRevertSnapShot.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.HashTableRevertSnapShot self);

        /// <summary>
        /// Callable form of the constructor. Invoking it with self runs the constructor body on the
        /// existing object; it returns nothing.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.HashTableRevertSnapShot self);
    }
}
