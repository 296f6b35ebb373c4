/*
 * Lets handlers wrap the PlayMaker DestroyHashTable action's Reset, OnEnter, DoDestroyHashTable
 * and parameterless constructor. Subscribing to an event finds the target by reflection and
 * registers the handler through HookEndpointManager.Add. Unsubscribing repeats the lookup and
 * passes the handler to Remove. Each hook_ delegate receives an orig_ delegate plus the action
 * instance, and the GameObject for DoDestroyHashTable. The handler decides whether and when to
 * call orig, which continues on to the original method.
 */
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions;

public static class DestroyHashTable
{
    /// <summary>
    /// Handlers attached here run in place of Reset on every DestroyHashTable instance, not just
    /// one object, because the hook is registered against the method itself.
    /// </summary>
    public static event hook_Reset Reset
    {
        add
        {
            // Instance, Public and NonPublic with an empty Type array select the parameterless
            // instance Reset. The reflection lookup is repeated on every subscription rather than
            // stored.
            HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DestroyHashTable).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
        }
        remove
        {
            // Remove is handed the same method lookup and the delegate being unsubscribed, so it
            // must be the delegate that was added.
            HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DestroyHashTable).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
        }
    }

    public static event hook_OnEnter OnEnter
    {
        add
        {
            HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.DestroyHashTable).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.DestroyHashTable).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
        }
    }

    public static event hook_DoDestroyHashTable DoDestroyHashTable
    {
        add
        {
            // The Type array holding typeof(GameObject) selects the DoDestroyHashTable overload
            // with exactly one GameObject parameter. That matches the go parameter carried by
            // hook_DoDestroyHashTable and orig_DoDestroyHashTable.
            HookEndpointManager.Add<hook_DoDestroyHashTable>(typeof(global::HutongGames.PlayMaker.Actions.DestroyHashTable).GetMethod("DoDestroyHashTable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
            {
                typeof(global::UnityEngine.GameObject)
            }, null), value);
        }
        remove
        {
            // Removal uses the identical one-GameObject signature, so the lookup resolves to the
            // same overload that Add hooked.
            HookEndpointManager.Remove<hook_DoDestroyHashTable>(typeof(global::HutongGames.PlayMaker.Actions.DestroyHashTable).GetMethod("DoDestroyHashTable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
            {
                typeof(global::UnityEngine.GameObject)
            }, null), value);
        }
    }

    public static event hook_ctor ctor
    {
        add
        {
            // Hooks the parameterless constructor. A handler runs when a DestroyHashTable is
            // constructed, and calling orig performs the original construction for self.
            HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DestroyHashTable).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DestroyHashTable).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
        }
    }

    /// <summary>
    /// EditorBrowsable Never hides these delegate types from IntelliSense listings, though they
    /// stay public and usable. A hook_Reset handler gets orig and self; calling orig(self) lets
    /// Reset proceed, while returning without it skips the original Reset for that call.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.DestroyHashTable self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.DestroyHashTable self);

    /// <summary>
    /// The go argument reaches the handler as the caller supplied it. The handler may pass it, or a
    /// different GameObject, on to orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_DoDestroyHashTable(orig_DoDestroyHashTable orig, global::HutongGames.PlayMaker.Actions.DestroyHashTable self, global::UnityEngine.GameObject go);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.DestroyHashTable self);

    /// <summary>
    /// An orig_ delegate takes the instance explicitly as self, followed by the original method's
    /// parameters. Its void return matches the hooked method.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.DestroyHashTable self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.DestroyHashTable self);

    /// <summary>
    /// Calling this with self and go continues the call chain for DoDestroyHashTable with that
    /// GameObject.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DoDestroyHashTable(global::HutongGames.PlayMaker.Actions.DestroyHashTable self, global::UnityEngine.GameObject go);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.DestroyHashTable self);
}
