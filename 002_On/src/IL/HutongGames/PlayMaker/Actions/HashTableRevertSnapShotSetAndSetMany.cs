/*
 * Exposes static events that let mod code attach MonoMod detours and IL rewrites to three
 * HashTable action types: HashTableRevertSnapShot, HashTableSet and HashTableSetMany. The hooked
 * members are Reset, OnEnter, one further named method (SetHashTable or
 * DoHashTableRevertToSnapShot) and the parameterless constructor. Each add accessor finds the
 * target instance member by reflection and registers the handler with HookEndpointManager, and
 * each remove accessor repeats the lookup and unregisters it. Classes under On take hook delegates
 * that wrap the original call, while classes under IL take ILContext.Manipulator handlers that
 * rewrite the member's instructions. No state is kept here, since all registrations live inside
 * HookEndpointManager.
 */
namespace IL.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// IL-side events for HashTableRevertSnapShot: a handler here edits the target member's
    /// instruction stream rather than wrapping calls to it, and the generic argument names the
    /// matching On hook delegate type.
    /// </summary>
    public static class HashTableRevertSnapShot
    {
        /// <summary>
        /// The lookup passes an empty Type array, so only a Reset overload with zero parameters
        /// matches. If no such instance method exists, GetMethod returns null and that null is what
        /// reaches Modify.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset
        {
            add
            {
                // The binding flags include NonPublic and Instance but not Static, so a private or
                // protected instance Reset is found while a static one is not.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.HashTableRevertSnapShot.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.HashTableRevertSnapShot).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Unmodify repeats the same reflection lookup as add and must receive a delegate
                // equal to the one registered there, so it can find that registration.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.HashTableRevertSnapShot.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.HashTableRevertSnapShot).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Same pattern as Reset, aimed at the parameterless OnEnter; the manipulator receives that
        /// method's body to change.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.HashTableRevertSnapShot.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.HashTableRevertSnapShot).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.HashTableRevertSnapShot.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.HashTableRevertSnapShot).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Aims at DoHashTableRevertToSnapShot. Nothing is cached between calls, so every add and
        /// remove performs a fresh GetMethod lookup by name.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DoHashTableRevertToSnapShot
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.HashTableRevertSnapShot.hook_DoHashTableRevertToSnapShot>(typeof(global::HutongGames.PlayMaker.Actions.HashTableRevertSnapShot).GetMethod("DoHashTableRevertToSnapShot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.HashTableRevertSnapShot.hook_DoHashTableRevertToSnapShot>(typeof(global::HutongGames.PlayMaker.Actions.HashTableRevertSnapShot).GetMethod("DoHashTableRevertToSnapShot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// A constructor has no method name to look up, so this event uses GetConstructor.
        /// Type.EmptyTypes, like the new Type[0] used elsewhere, is a zero-length array, so only
        /// the parameterless instance constructor matches.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // The manipulator rewrites the constructor body itself, including whatever field
                // setup that body performs.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.HashTableRevertSnapShot.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.HashTableRevertSnapShot).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.HashTableRevertSnapShot.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.HashTableRevertSnapShot).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }
    }
}

namespace On.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// On-side events for HashTableSet: each handler is a hook delegate that runs in place of the
    /// original member and receives that member as orig together with the instance as self.
    /// </summary>
    public static class HashTableSet
    {
        /// <summary>
        /// Reset is resolved the same way as in the IL classes: by name, instance only, public or
        /// non-public, with zero parameters.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.HashTableSet.hook_Reset Reset
        {
            add
            {
                // Add installs the handler as a detour on Reset. With several handlers added,
                // calling orig from one continues along the remaining chain and eventually into
                // the original body.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.HashTableSet.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.HashTableSet).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Remove looks the method up again and detaches the handler, so the delegate
                // passed here must equal the one given to add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.HashTableSet.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.HashTableSet).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// A handler on OnEnter that never calls orig(self) keeps the original OnEnter body from
        /// running for that call. Code placed before or after the orig call runs before or after
        /// that body.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.HashTableSet.hook_OnEnter OnEnter
        {
            add
            {
                // The hook_OnEnter type argument fixes the handler shape that Add expects: orig
                // first, then self.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.HashTableSet.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.HashTableSet).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.HashTableSet.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.HashTableSet).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Targets SetHashTable with no parameters; the handler sees the same self instance that
        /// the original method would act on.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.HashTableSet.hook_SetHashTable SetHashTable
        {
            add
            {
                // Registration goes through the same generic Add, with hook_SetHashTable supplying
                // the delegate shape.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.HashTableSet.hook_SetHashTable>(typeof(global::HutongGames.PlayMaker.Actions.HashTableSet).GetMethod("SetHashTable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.HashTableSet.hook_SetHashTable>(typeof(global::HutongGames.PlayMaker.Actions.HashTableSet).GetMethod("SetHashTable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Wraps the parameterless constructor. Here self is the object being built, so state set
        /// by the original constructor is only in place after orig(self) returns.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.HashTableSet.hook_ctor ctor
        {
            add
            {
                // Resolved with GetConstructor and Type.EmptyTypes, so a constructor taking
                // arguments is never the one hooked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.HashTableSet.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.HashTableSet).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.HashTableSet.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.HashTableSet).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from code completion, yet they stay
        /// public so handlers can be written against them. hook_OnEnter gives the handler orig and
        /// self, and the handler decides whether, when and how often to invoke orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(global::On.HutongGames.PlayMaker.Actions.HashTableSet.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.HashTableSet self);
        /// <summary>
        /// Handler shape for the Reset event; calling orig(self) runs the rest of the chain for
        /// Reset on that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(global::On.HutongGames.PlayMaker.Actions.HashTableSet.orig_Reset orig, global::HutongGames.PlayMaker.Actions.HashTableSet self);
        /// <summary>
        /// Handler shape for SetHashTable; both the hook and orig return void, so a handler cannot
        /// pass a result back through this signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetHashTable(global::On.HutongGames.PlayMaker.Actions.HashTableSet.orig_SetHashTable orig, global::HutongGames.PlayMaker.Actions.HashTableSet self);
        /// <summary>
        /// Handler shape for the ctor event; orig here runs the parameterless constructor body on
        /// the instance already allocated as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.HutongGames.PlayMaker.Actions.HashTableSet.orig_ctor orig, global::HutongGames.PlayMaker.Actions.HashTableSet self);

        /// <summary>
        /// orig_ delegates take only the instance. A hook receives one as its first argument and
        /// calls it to reach the original OnEnter or the next hook in line.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.HashTableSet self);
        /// <summary>
        /// Callable form of the original Reset as handed to a hook_Reset handler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.HashTableSet self);
        /// <summary>
        /// Callable form of the original SetHashTable as handed to a hook_SetHashTable handler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetHashTable(global::HutongGames.PlayMaker.Actions.HashTableSet self);
        /// <summary>
        /// Callable form of the original parameterless constructor as handed to a hook_ctor
        /// handler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.HashTableSet self);
    }
}

namespace IL.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// IL-side events for HashTableSet. They register through Modify and Unmodify rather than Add
    /// and Remove and reuse the On class's hook delegate types as generic arguments.
    /// </summary>
    public static class HashTableSet
    {
        /// <summary>
        /// Manipulator for Reset; the method is found by the same name-and-flags lookup as in the
        /// On class.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset
        {
            add
            {
                // Modify hands the handler an ILContext for Reset so it can insert, remove or
                // replace instructions there.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.HashTableSet.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.HashTableSet).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.HashTableSet.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.HashTableSet).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Manipulator for OnEnter with zero parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                // The generic argument is the On hook type for OnEnter, which ties this event to
                // the same method the On event targets.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.HashTableSet.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.HashTableSet).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.HashTableSet.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.HashTableSet).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Manipulator for SetHashTable; edits affect every later call to that method on any
        /// instance.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetHashTable
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.HashTableSet.hook_SetHashTable>(typeof(global::HutongGames.PlayMaker.Actions.HashTableSet).GetMethod("SetHashTable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Unmodify must receive the same manipulator, or an equal one, to find the
                // registration made by add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.HashTableSet.hook_SetHashTable>(typeof(global::HutongGames.PlayMaker.Actions.HashTableSet).GetMethod("SetHashTable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Constructor manipulator, resolved through GetConstructor because the target has no
        /// method name.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Only the parameterless constructor is rewritten; any overloads that take
                // arguments are left as they are.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.HashTableSet.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.HashTableSet).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.HashTableSet.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.HashTableSet).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }
    }
}

namespace On.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// On-side events for HashTableSetMany. They have the same four targets as HashTableSet but are
    /// resolved against the HashTableSetMany type, so a hook on one type does not affect the other.
    /// </summary>
    public static class HashTableSetMany
    {
        /// <summary>
        /// Reset detour for HashTableSetMany, looked up by name with zero parameters among instance
        /// members.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.HashTableSetMany.hook_Reset Reset
        {
            add
            {
                // Add installs the hook; if GetMethod found no match, the null MethodBase is
                // passed on unchanged.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.HashTableSetMany.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.HashTableSetMany).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.HashTableSetMany.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.HashTableSetMany).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// OnEnter detour: a handler can run code before or after orig(self), or skip the original
        /// body entirely.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.HashTableSetMany.hook_OnEnter OnEnter
        {
            add
            {
                // Registration keys on this reflected method plus the handler delegate.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.HashTableSetMany.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.HashTableSetMany).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.HashTableSetMany.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.HashTableSetMany).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Detour for SetHashTable on HashTableSetMany, separate from the HashTableSet method of
        /// the same name because the reflection target type differs.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.HashTableSetMany.hook_SetHashTable SetHashTable
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.HashTableSetMany.hook_SetHashTable>(typeof(global::HutongGames.PlayMaker.Actions.HashTableSetMany).GetMethod("SetHashTable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Removal repeats the lookup on HashTableSetMany, so it only finds hooks
                // registered on that type.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.HashTableSetMany.hook_SetHashTable>(typeof(global::HutongGames.PlayMaker.Actions.HashTableSetMany).GetMethod("SetHashTable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Constructor detour: self is the new HashTableSetMany, and its fields hold
        /// constructor-assigned values only after orig(self) has run.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.HashTableSetMany.hook_ctor ctor
        {
            add
            {
                // GetConstructor with Type.EmptyTypes matches only the zero-parameter instance
                // constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.HashTableSetMany.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.HashTableSetMany).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.HashTableSetMany.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.HashTableSetMany).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Hidden from code completion like the other delegates. It takes orig then self, matching
        /// the order Add expects for the OnEnter event.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(global::On.HutongGames.PlayMaker.Actions.HashTableSetMany.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.HashTableSetMany self);
        /// <summary>
        /// Handler shape for the Reset event on HashTableSetMany.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(global::On.HutongGames.PlayMaker.Actions.HashTableSetMany.orig_Reset orig, global::HutongGames.PlayMaker.Actions.HashTableSetMany self);
        /// <summary>
        /// Handler shape for the SetHashTable event on HashTableSetMany.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetHashTable(global::On.HutongGames.PlayMaker.Actions.HashTableSetMany.orig_SetHashTable orig, global::HutongGames.PlayMaker.Actions.HashTableSetMany self);
        /// <summary>
        /// Handler shape for the ctor event, where self is the instance under construction.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.HutongGames.PlayMaker.Actions.HashTableSetMany.orig_ctor orig, global::HutongGames.PlayMaker.Actions.HashTableSetMany self);

        /// <summary>
        /// Invoking this with self runs the original OnEnter, or the next hook in line, for that
        /// instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.HashTableSetMany self);
        /// <summary>
        /// Callable original Reset passed into hook_Reset.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.HashTableSetMany self);
        /// <summary>
        /// Callable original SetHashTable passed into hook_SetHashTable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetHashTable(global::HutongGames.PlayMaker.Actions.HashTableSetMany self);
        /// <summary>
        /// Callable original constructor passed into hook_ctor; it takes the already allocated
        /// instance and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.HashTableSetMany self);
    }
}

namespace IL.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// IL-side events for HashTableSetMany, mirroring the IL class for HashTableSet but with
    /// HashTableSetMany as the reflection target.
    /// </summary>
    public static class HashTableSetMany
    {
        /// <summary>
        /// Reset manipulator; the lookup excludes static members and any overloads that take
        /// parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset
        {
            add
            {
                // Modify gives the manipulator the body of HashTableSetMany.Reset to rewrite.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.HashTableSetMany.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.HashTableSetMany).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.HashTableSetMany.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.HashTableSetMany).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// OnEnter manipulator on HashTableSetMany; it needs the same parameterless instance lookup
        /// as every other event here.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                // The generic argument is the On hook type for HashTableSetMany.OnEnter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.HashTableSetMany.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.HashTableSetMany).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.HashTableSetMany.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.HashTableSetMany).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// SetHashTable manipulator on HashTableSetMany; edits here leave HashTableSet.SetHashTable
        /// untouched.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetHashTable
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.HashTableSetMany.hook_SetHashTable>(typeof(global::HutongGames.PlayMaker.Actions.HashTableSetMany).GetMethod("SetHashTable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Unmodify must be given a delegate equal to the one that was added, or it will
                // not find that registration.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.HashTableSetMany.hook_SetHashTable>(typeof(global::HutongGames.PlayMaker.Actions.HashTableSetMany).GetMethod("SetHashTable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Constructor manipulator on HashTableSetMany, found by GetConstructor rather than by
        /// name.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.HashTableSetMany.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.HashTableSetMany).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                // Each remove performs a fresh GetConstructor call with the same flags as add, so
                // both resolve the same parameterless constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.HashTableSetMany.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.HashTableSetMany).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }
    }
}
