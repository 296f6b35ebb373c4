/*
 * Lets handlers wrap the PlayMaker HashTableAddMany action's Reset, OnEnter, AddToHashTable and
 * parameterless constructor. Subscribing resolves the target through reflection and registers the
 * handler with HookEndpointManager.Add, and unsubscribing resolves it again for Remove. Each
 * handler follows a hook_ delegate shape, receiving an orig_ delegate and the HashTableAddMany
 * instance. Whether the original method body runs depends on the handler calling orig.
 */
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions;

public static class HashTableAddMany
{
    public static event hook_Reset Reset
    {
        add
        {
            // Matches Reset with zero parameters, including non-public ones. A Reset overload that
            // takes arguments would not be picked.
            HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.HashTableAddMany).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
        }
        remove
        {
            // Removal looks up the same method and needs the delegate instance that was added,
            // otherwise that registration stays in place.
            HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.HashTableAddMany).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
        }
    }

    public static event hook_OnEnter OnEnter
    {
        add
        {
            HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.HashTableAddMany).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.HashTableAddMany).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
        }
    }

    public static event hook_AddToHashTable AddToHashTable
    {
        add
        {
            // This resolves HashTableAddMany's own parameterless AddToHashTable. It is separate
            // from HashTableAdd's same-named method, so a handler here does not see HashTableAdd
            // calls.
            HookEndpointManager.Add<hook_AddToHashTable>(typeof(global::HutongGames.PlayMaker.Actions.HashTableAddMany).GetMethod("AddToHashTable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_AddToHashTable>(typeof(global::HutongGames.PlayMaker.Actions.HashTableAddMany).GetMethod("AddToHashTable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
        }
    }

    public static event hook_ctor ctor
    {
        add
        {
            // An empty Type array makes GetConstructor pick the parameterless instance constructor
            // as the hooked target.
            HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.HashTableAddMany).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.HashTableAddMany).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
        }
    }

    /// <summary>
    /// EditorBrowsable Never hides these delegate types from IntelliSense; they remain public. A
    /// hook_Reset handler is called with orig and self, and Reset's original work happens only when
    /// the handler calls orig(self).
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.HashTableAddMany self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.HashTableAddMany self);

    /// <summary>
    /// The handler can run code around orig(self), or return without calling it to skip the
    /// original AddToHashTable.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_AddToHashTable(orig_AddToHashTable orig, global::HutongGames.PlayMaker.Actions.HashTableAddMany self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.HashTableAddMany self);

    /// <summary>
    /// orig_ delegates take the action instance as their only parameter here, since every hooked
    /// HashTableAddMany method in this class is parameterless.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.HashTableAddMany self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.HashTableAddMany self);

    /// <summary>
    /// Calling this delegate from a handler continues into AddToHashTable for the given instance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_AddToHashTable(global::HutongGames.PlayMaker.Actions.HashTableAddMany self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.HashTableAddMany self);
}
