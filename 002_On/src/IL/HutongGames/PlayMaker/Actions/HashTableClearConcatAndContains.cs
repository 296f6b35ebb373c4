/*
 * Exposes hook points for three PlayMaker hashtable actions (clear, concat and contains) through
 * MonoMod's HookEndpointManager. Each static class in the On namespace offers one event per target
 * member. Adding a handler looks up that member on the action type by reflection and registers a
 * detour. The handler then receives an orig delegate plus the action instance, and removing the
 * handler unregisters the same pair. The matching IL classes offer ILContext.Manipulator events
 * for the same members, which edit the target's IL body through Modify and Unmodify instead of
 * wrapping the call. These classes hold no fields, so every registration lives inside
 * HookEndpointManager.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions
{
}

namespace On.HutongGames.PlayMaker.Actions
{
  /// <summary>
  /// Detour events for the clear action. Each event targets one instance member of the action type,
  /// looked up with both public and non-public binding flags so private members are reachable too.
  /// </summary>
  public static class HashTableClear
  {
    /// <summary>
    /// Subscribing a hook_Reset handler wraps the action's parameterless Reset. The handler decides
    /// whether and when to call orig(self), so returning without that call leaves the original
    /// Reset body unrun.
    /// </summary>
    public static event HashTableClear.hook_Reset Reset
    {
      // nameof(Reset) yields the event's own name, so the event and the target method must keep
      // the same spelling. Type.EmptyTypes selects the overload with no parameters, and the null
      // binder and modifiers use default matching.
      add => HookEndpointManager.Add<HashTableClear.hook_Reset>(typeof (global::HutongGames.PlayMaker.Actions.HashTableClear).GetMethod(nameof (Reset), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
      // Removal repeats the same lookup and passes the handler to Remove. Keep a reference to the
      // delegate that was added and pass that one here to detach it.
      remove => HookEndpointManager.Remove<HashTableClear.hook_Reset>(typeof (global::HutongGames.PlayMaker.Actions.HashTableClear).GetMethod(nameof (Reset), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
    }

    /// <summary>
    /// Wraps the parameterless instance OnEnter. The handler sees the action as self, so it can
    /// read or change the action's state before or after calling orig(self).
    /// </summary>
    public static event HashTableClear.hook_OnEnter OnEnter
    {
      // The reflection lookup runs again on every add, because nothing in this class caches the
      // MethodInfo.
      add => HookEndpointManager.Add<HashTableClear.hook_OnEnter>(typeof (global::HutongGames.PlayMaker.Actions.HashTableClear).GetMethod(nameof (OnEnter), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
      remove => HookEndpointManager.Remove<HashTableClear.hook_OnEnter>(typeof (global::HutongGames.PlayMaker.Actions.HashTableClear).GetMethod(nameof (OnEnter), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
    }

    /// <summary>
    /// Hooks the parameterless ClearHashTable. Because the hook delegate returns void, a handler
    /// can only run code around the original or skip it; there is no result to replace.
    /// </summary>
    public static event HashTableClear.hook_ClearHashTable ClearHashTable
    {
      add => HookEndpointManager.Add<HashTableClear.hook_ClearHashTable>(typeof (global::HutongGames.PlayMaker.Actions.HashTableClear).GetMethod(nameof (ClearHashTable), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
      remove => HookEndpointManager.Remove<HashTableClear.hook_ClearHashTable>(typeof (global::HutongGames.PlayMaker.Actions.HashTableClear).GetMethod(nameof (ClearHashTable), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
    }

    /// <summary>
    /// Targets the parameterless instance constructor through GetConstructor, because constructors
    /// are not found by a GetMethod name lookup. The handler runs while a new action object is
    /// being built, with self already allocated.
    /// </summary>
    public static event HashTableClear.hook_ctor ctor
    {
      // Same binding flags as the method hooks, so a non-public parameterless constructor is
      // matched as well.
      add => HookEndpointManager.Add<HashTableClear.hook_ctor>(typeof (global::HutongGames.PlayMaker.Actions.HashTableClear).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
      remove => HookEndpointManager.Remove<HashTableClear.hook_ctor>(typeof (global::HutongGames.PlayMaker.Actions.HashTableClear).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
    }

    /// <summary>
    /// Hook delegate shape: the first parameter is the orig delegate leading on to the original
    /// method, and the second is the instance the original would run on as this. EditorBrowsable
    /// Never hides these delegate types from IntelliSense, but they stay public for handler
    /// signatures.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ClearHashTable(
      HashTableClear.orig_ClearHashTable orig,
      global::HutongGames.PlayMaker.Actions.HashTableClear self);

    /// <summary>
    /// Handler shape for OnEnter. A typical handler calls orig(self) once and adds its own work
    /// before or after.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(HashTableClear.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.HashTableClear self);

    /// <summary>
    /// Handler shape for Reset, matching the void, parameterless original plus the leading orig
    /// parameter.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Reset(HashTableClear.orig_Reset orig, global::HutongGames.PlayMaker.Actions.HashTableClear self);

    /// <summary>
    /// Handler shape for the constructor hook. Skipping orig(self) here means the original
    /// constructor body does not run for that object.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(HashTableClear.orig_ctor orig, global::HutongGames.PlayMaker.Actions.HashTableClear self);

    /// <summary>
    /// orig delegates drop the leading orig parameter: calling orig(self) runs the original
    /// ClearHashTable, or the next hook in line, on that instance.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ClearHashTable(global::HutongGames.PlayMaker.Actions.HashTableClear self);

    /// <summary>
    /// Invoked from a hook_OnEnter handler to continue into the original OnEnter.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.HashTableClear self);

    /// <summary>
    /// Invoked from a hook_Reset handler to continue into the original Reset.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.HashTableClear self);

    /// <summary>
    /// Invoked from a hook_ctor handler to run the original constructor body on self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.HashTableClear self);
  }
}

namespace IL.HutongGames.PlayMaker.Actions
{
  /// <summary>
  /// IL-level counterparts for the clear action. A Manipulator receives an ILContext for the target
  /// body and can rewrite its instructions, rather than wrapping calls as the On events do.
  /// </summary>
  public static class HashTableClear
  {
    public static event ILContext.Manipulator Reset
    {
      // Modify is keyed by the On hook_Reset type, so the IL edit applies to the same Reset an
      // On.Reset hook would wrap.
      add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.HashTableClear.hook_Reset>(typeof (global::HutongGames.PlayMaker.Actions.HashTableClear).GetMethod(nameof (Reset), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
      // Unmodify takes the same method and manipulator, so pass the exact delegate that was added
      // to undo its edit.
      remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.HashTableClear.hook_Reset>(typeof (global::HutongGames.PlayMaker.Actions.HashTableClear).GetMethod(nameof (Reset), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
    }

    public static event ILContext.Manipulator OnEnter
    {
      // Same pattern for OnEnter: the method is looked up by the event's name with no parameters,
      // and the On delegate type supplies the key.
      add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.HashTableClear.hook_OnEnter>(typeof (global::HutongGames.PlayMaker.Actions.HashTableClear).GetMethod(nameof (OnEnter), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
      remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.HashTableClear.hook_OnEnter>(typeof (global::HutongGames.PlayMaker.Actions.HashTableClear).GetMethod(nameof (OnEnter), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
    }

    public static event ILContext.Manipulator ClearHashTable
    {
      // Rewrites the IL of ClearHashTable, found by the same parameterless lookup as the On event.
      add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.HashTableClear.hook_ClearHashTable>(typeof (global::HutongGames.PlayMaker.Actions.HashTableClear).GetMethod(nameof (ClearHashTable), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
      remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.HashTableClear.hook_ClearHashTable>(typeof (global::HutongGames.PlayMaker.Actions.HashTableClear).GetMethod(nameof (ClearHashTable), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
    }

    public static event ILContext.Manipulator ctor
    {
      // Constructor IL edits go through GetConstructor, and are keyed by the On hook_ctor delegate
      // type.
      add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.HashTableClear.hook_ctor>(typeof (global::HutongGames.PlayMaker.Actions.HashTableClear).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
      remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.HashTableClear.hook_ctor>(typeof (global::HutongGames.PlayMaker.Actions.HashTableClear).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
    }
  }
}

namespace On.HutongGames.PlayMaker.Actions
{
  /// <summary>
  /// Detour events for the concat action, following the same add and remove pattern as the clear
  /// action.
  /// </summary>
  public static class HashTableConcat
  {
    public static event HashTableConcat.hook_Reset Reset
    {
      // Wraps the parameterless Reset of the concat action. The name comes from nameof, so
      // renaming the event breaks the lookup.
      add => HookEndpointManager.Add<HashTableConcat.hook_Reset>(typeof (global::HutongGames.PlayMaker.Actions.HashTableConcat).GetMethod(nameof (Reset), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
      remove => HookEndpointManager.Remove<HashTableConcat.hook_Reset>(typeof (global::HutongGames.PlayMaker.Actions.HashTableConcat).GetMethod(nameof (Reset), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
    }

    public static event HashTableConcat.hook_OnEnter OnEnter
    {
      // Wraps the concat action's parameterless OnEnter. The handler gets the action instance as
      // self.
      add => HookEndpointManager.Add<HashTableConcat.hook_OnEnter>(typeof (global::HutongGames.PlayMaker.Actions.HashTableConcat).GetMethod(nameof (OnEnter), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
      remove => HookEndpointManager.Remove<HashTableConcat.hook_OnEnter>(typeof (global::HutongGames.PlayMaker.Actions.HashTableConcat).GetMethod(nameof (OnEnter), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
    }

    /// <summary>
    /// DoHashTableConcat is the only member in this document whose target takes an argument, and
    /// its hook carries that argument through.
    /// </summary>
    public static event HashTableConcat.hook_DoHashTableConcat DoHashTableConcat
    {
      // The lookup passes a one-element Type array holding Hashtable instead of Type.EmptyTypes.
      // If the target's parameter type differed, GetMethod would find no match and return null.
      add => HookEndpointManager.Add<HashTableConcat.hook_DoHashTableConcat>(typeof (global::HutongGames.PlayMaker.Actions.HashTableConcat).GetMethod(nameof (DoHashTableConcat), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1]
      {
        typeof (global::System.Collections.Hashtable)
      }, null), value);
      // Removal must use the identical signature array, or it would target a different method than
      // the one added.
      remove => HookEndpointManager.Remove<HashTableConcat.hook_DoHashTableConcat>(typeof (global::HutongGames.PlayMaker.Actions.HashTableConcat).GetMethod(nameof (DoHashTableConcat), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1]
      {
        typeof (global::System.Collections.Hashtable)
      }, null), value);
    }

    public static event HashTableConcat.hook_ctor ctor
    {
      // Parameterless constructor of the concat action, looked up with public and non-public
      // instance flags.
      add => HookEndpointManager.Add<HashTableConcat.hook_ctor>(typeof (global::HutongGames.PlayMaker.Actions.HashTableConcat).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
      remove => HookEndpointManager.Remove<HashTableConcat.hook_ctor>(typeof (global::HutongGames.PlayMaker.Actions.HashTableConcat).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
    }

    /// <summary>
    /// The hook receives the source Hashtable as a third argument and forwards it when calling
    /// orig(self, source). Passing a different table makes the original run on that table instead.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DoHashTableConcat(
      HashTableConcat.orig_DoHashTableConcat orig,
      global::HutongGames.PlayMaker.Actions.HashTableConcat self,
      global::System.Collections.Hashtable source);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(HashTableConcat.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.HashTableConcat self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Reset(HashTableConcat.orig_Reset orig, global::HutongGames.PlayMaker.Actions.HashTableConcat self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(HashTableConcat.orig_ctor orig, global::HutongGames.PlayMaker.Actions.HashTableConcat self);

    /// <summary>
    /// orig carries the source table after self, so a handler can call it as orig(self, source), or
    /// with a substitute table.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DoHashTableConcat(
      global::HutongGames.PlayMaker.Actions.HashTableConcat self,
      global::System.Collections.Hashtable source);

    /// <summary>
    /// Continues into the concat action's original OnEnter.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.HashTableConcat self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.HashTableConcat self);

    /// <summary>
    /// Runs the original concat constructor body on self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.HashTableConcat self);
  }
}

namespace IL.HutongGames.PlayMaker.Actions
{
  /// <summary>
  /// IL-level counterparts for the concat action, each keyed by the matching On delegate type.
  /// </summary>
  public static class HashTableConcat
  {
    public static event ILContext.Manipulator Reset
    {
      add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.HashTableConcat.hook_Reset>(typeof (global::HutongGames.PlayMaker.Actions.HashTableConcat).GetMethod(nameof (Reset), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
      remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.HashTableConcat.hook_Reset>(typeof (global::HutongGames.PlayMaker.Actions.HashTableConcat).GetMethod(nameof (Reset), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
    }

    public static event ILContext.Manipulator OnEnter
    {
      add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.HashTableConcat.hook_OnEnter>(typeof (global::HutongGames.PlayMaker.Actions.HashTableConcat).GetMethod(nameof (OnEnter), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
      remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.HashTableConcat.hook_OnEnter>(typeof (global::HutongGames.PlayMaker.Actions.HashTableConcat).GetMethod(nameof (OnEnter), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
    }

    public static event ILContext.Manipulator DoHashTableConcat
    {
      // The IL lookup for DoHashTableConcat also needs the single-Hashtable signature array.
      // Type.EmptyTypes here would match a parameterless overload, not this method.
      add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.HashTableConcat.hook_DoHashTableConcat>(typeof (global::HutongGames.PlayMaker.Actions.HashTableConcat).GetMethod(nameof (DoHashTableConcat), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1]
      {
        typeof (global::System.Collections.Hashtable)
      }, null), value);
      // Unmodify uses the same one-parameter signature, so add and remove resolve to the same
      // method.
      remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.HashTableConcat.hook_DoHashTableConcat>(typeof (global::HutongGames.PlayMaker.Actions.HashTableConcat).GetMethod(nameof (DoHashTableConcat), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1]
      {
        typeof (global::System.Collections.Hashtable)
      }, null), value);
    }

    public static event ILContext.Manipulator ctor
    {
      // Constructor IL edits for the concat action go through GetConstructor with no parameters.
      add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.HashTableConcat.hook_ctor>(typeof (global::HutongGames.PlayMaker.Actions.HashTableConcat).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
      remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.HashTableConcat.hook_ctor>(typeof (global::HutongGames.PlayMaker.Actions.HashTableConcat).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
    }
  }
}

namespace On.HutongGames.PlayMaker.Actions
{
  /// <summary>
  /// Detour events for the contains action. Three members are parameterless methods, and the fourth
  /// is the parameterless constructor.
  /// </summary>
  public static class HashTableContains
  {
    public static event HashTableContains.hook_Reset Reset
    {
      // Wraps the contains action's Reset, found by name with no parameters.
      add => HookEndpointManager.Add<HashTableContains.hook_Reset>(typeof (global::HutongGames.PlayMaker.Actions.HashTableContains).GetMethod(nameof (Reset), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
      remove => HookEndpointManager.Remove<HashTableContains.hook_Reset>(typeof (global::HutongGames.PlayMaker.Actions.HashTableContains).GetMethod(nameof (Reset), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
    }

    public static event HashTableContains.hook_OnEnter OnEnter
    {
      // Wraps the contains action's OnEnter. The handler controls whether the original runs via
      // orig(self).
      add => HookEndpointManager.Add<HashTableContains.hook_OnEnter>(typeof (global::HutongGames.PlayMaker.Actions.HashTableContains).GetMethod(nameof (OnEnter), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
      remove => HookEndpointManager.Remove<HashTableContains.hook_OnEnter>(typeof (global::HutongGames.PlayMaker.Actions.HashTableContains).GetMethod(nameof (OnEnter), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
    }

    /// <summary>
    /// checkIfContainsKey keeps its lower-case spelling in both the event and, through nameof, in
    /// the lookup string.
    /// </summary>
    public static event HashTableContains.hook_checkIfContainsKey checkIfContainsKey
    {
      // The target is parameterless and its hook returns void, so any outcome of the check must be
      // observed through the action instance rather than a return value.
      add => HookEndpointManager.Add<HashTableContains.hook_checkIfContainsKey>(typeof (global::HutongGames.PlayMaker.Actions.HashTableContains).GetMethod(nameof (checkIfContainsKey), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
      remove => HookEndpointManager.Remove<HashTableContains.hook_checkIfContainsKey>(typeof (global::HutongGames.PlayMaker.Actions.HashTableContains).GetMethod(nameof (checkIfContainsKey), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
    }

    public static event HashTableContains.hook_ctor ctor
    {
      // Hooks the contains action's parameterless constructor.
      add => HookEndpointManager.Add<HashTableContains.hook_ctor>(typeof (global::HutongGames.PlayMaker.Actions.HashTableContains).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
      remove => HookEndpointManager.Remove<HashTableContains.hook_ctor>(typeof (global::HutongGames.PlayMaker.Actions.HashTableContains).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(HashTableContains.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.HashTableContains self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Reset(HashTableContains.orig_Reset orig, global::HutongGames.PlayMaker.Actions.HashTableContains self);

    /// <summary>
    /// Handler shape for checkIfContainsKey: orig first, then the action instance. There are no
    /// extra arguments because the target takes none.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_checkIfContainsKey(
      HashTableContains.orig_checkIfContainsKey orig,
      global::HutongGames.PlayMaker.Actions.HashTableContains self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(HashTableContains.orig_ctor orig, global::HutongGames.PlayMaker.Actions.HashTableContains self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.HashTableContains self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.HashTableContains self);

    /// <summary>
    /// Calling orig(self) runs the original checkIfContainsKey, or the next hook, on that instance.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_checkIfContainsKey(global::HutongGames.PlayMaker.Actions.HashTableContains self);

    /// <summary>
    /// Runs the original contains constructor body on self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.HashTableContains self);
  }
}
