/*
 * Lets other code attach detours to instance methods and the parameterless constructor of
 * PlayMakerCollectionProxy and PlayMakerHashTableProxy at run time, through MonoMod's
 * HookEndpointManager. Each event accessor finds its target by reflection, using the method name,
 * public and non-public instance binding flags and an exact parameter type array, then passes the
 * resulting MethodBase and the subscriber's delegate to the manager. Events in the On namespace
 * take hook delegates that wrap the original method. Events in the IL namespace take
 * ILContext.Manipulator callbacks that edit the method body, keyed by the matching On hook
 * delegate type. Subscribing with += applies the change and -= takes it out again.
 */
namespace On
{
    /// <summary>
    /// Holds a delegate pair and an event for each hookable member of PlayMakerCollectionProxy; the
    /// static class shares the target's name but lives in the On namespace, so the global:: prefix
    /// is what keeps references to the real type unambiguous.
    /// </summary>
    public static class PlayMakerCollectionProxy
    {
        /// <summary>
        /// Has the same signature as the instance method getFsmVariableType, with the instance
        /// passed first as self, so a hook can run the original body and get its string back;
        /// EditorBrowsable Never keeps it out of IDE completion lists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_getFsmVariableType(global::PlayMakerCollectionProxy self, global::HutongGames.PlayMaker.VariableType _type);
        /// <summary>
        /// Receives the original as orig ahead of the real arguments; the hook decides whether to
        /// call orig, with which self and VariableType, and which string to return, so not calling
        /// orig skips the original body entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_getFsmVariableType(orig_getFsmVariableType orig, global::PlayMakerCollectionProxy self, global::HutongGames.PlayMaker.VariableType _type);

        /// <summary>
        /// Attaching with += installs the hook and -= detaches it; each access repeats the
        /// reflection lookup rather than caching the MethodInfo.
        /// </summary>
        public static event hook_getFsmVariableType getFsmVariableType
        {
            add
            {
                // The one-element type array picks only the overload taking a single VariableType;
                // if the target is renamed or its parameters change, GetMethod returns null
                // instead of silently matching another overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_getFsmVariableType>(typeof(global::PlayMakerCollectionProxy).GetMethod("getFsmVariableType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::HutongGames.PlayMaker.VariableType)}, null), value);
            }
            remove
            {
                // Uses the same name, flags and type array as add, so the two accessors resolve
                // the same method and must be kept in step if the target changes.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_getFsmVariableType>(typeof(global::PlayMakerCollectionProxy).GetMethod("getFsmVariableType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::HutongGames.PlayMaker.VariableType)}, null), value);
            }
        }

        /// <summary>
        /// Parameter order string, object, string must match both the target method and the type
        /// array used in the lookup below, or the hook would be bound with misplaced arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_dispatchEvent(global::PlayMakerCollectionProxy self, string anEvent, object value, string type);
        /// <summary>
        /// The value argument is typed object, so a hook that changes it before calling orig can
        /// pass any reference or boxed value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_dispatchEvent(orig_dispatchEvent orig, global::PlayMakerCollectionProxy self, string anEvent, object value, string type);

        /// <summary>
        /// Same add and remove pattern as getFsmVariableType, here for the void method taking an
        /// event name, a value and a type string.
        /// </summary>
        public static event hook_dispatchEvent dispatchEvent
        {
            add
            {
                // Type order here is string, object, string; swapping entries would make GetMethod
                // look for a different signature and find nothing.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_dispatchEvent>(typeof(global::PlayMakerCollectionProxy).GetMethod("dispatchEvent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(object), typeof(string)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_dispatchEvent>(typeof(global::PlayMakerCollectionProxy).GetMethod("dispatchEvent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(object), typeof(string)}, null), value);
            }
        }

        /// <summary>
        /// Takes only self because the target method has no parameters and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cleanPrefilledLists(global::PlayMakerCollectionProxy self);
        /// <summary>
        /// Returning without calling orig stops the original cleanPrefilledLists body from running
        /// for that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cleanPrefilledLists(orig_cleanPrefilledLists orig, global::PlayMakerCollectionProxy self);

        /// <summary>
        /// Hooks the parameterless instance method cleanPrefilledLists.
        /// </summary>
        public static event hook_cleanPrefilledLists cleanPrefilledLists
        {
            add
            {
                // An empty Type array, not null, is what tells GetMethod to match only the
                // overload with no parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_cleanPrefilledLists>(typeof(global::PlayMakerCollectionProxy).GetMethod("cleanPrefilledLists", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_cleanPrefilledLists>(typeof(global::PlayMakerCollectionProxy).GetMethod("cleanPrefilledLists", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Returns void because a constructor does not produce a value; self is the instance being
        /// initialized, already allocated when the chain runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::PlayMakerCollectionProxy self);
        /// <summary>
        /// A hook that skips orig leaves self without the work the original constructor does, such
        /// as field initializers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::PlayMakerCollectionProxy self);

        /// <summary>
        /// Hooks the instance constructor instead of a named method.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with an empty type array resolves only the parameterless
                // constructor, and the Instance flag leaves out any static constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::PlayMakerCollectionProxy).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::PlayMakerCollectionProxy).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}

namespace IL
{
    /// <summary>
    /// Mirrors the On class of the same name, but each event takes an IL manipulator that rewrites
    /// the target's instructions instead of wrapping its calls.
    /// </summary>
    public static class PlayMakerCollectionProxy
    {
        /// <summary>
        /// A Manipulator receives an ILContext for getFsmVariableType and edits its body in place;
        /// detaching with -= undoes that edit.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator getFsmVariableType
        {
            add
            {
                // Modify is keyed by the On hook delegate type as well as the MethodInfo, so On
                // and IL changes to one method are looked up through the same method and delegate
                // type.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.PlayMakerCollectionProxy.hook_getFsmVariableType>(typeof(global::PlayMakerCollectionProxy).GetMethod("getFsmVariableType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::HutongGames.PlayMaker.VariableType)}, null), value);
            }
            remove
            {
                // Unmodify performs the same lookup as Modify, so the name and type array must
                // stay identical in both accessors.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PlayMakerCollectionProxy.hook_getFsmVariableType>(typeof(global::PlayMakerCollectionProxy).GetMethod("getFsmVariableType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::HutongGames.PlayMaker.VariableType)}, null), value);
            }
        }

        /// <summary>
        /// IL edit point for dispatchEvent, found with the same three-parameter signature as its On
        /// hook.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator dispatchEvent
        {
            add
            {
                // The generic argument names the On hook delegate type, tying this IL edit to the
                // same endpoint used by detours of dispatchEvent.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.PlayMakerCollectionProxy.hook_dispatchEvent>(typeof(global::PlayMakerCollectionProxy).GetMethod("dispatchEvent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(object), typeof(string)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PlayMakerCollectionProxy.hook_dispatchEvent>(typeof(global::PlayMakerCollectionProxy).GetMethod("dispatchEvent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(object), typeof(string)}, null), value);
            }
        }

        /// <summary>
        /// IL edit point for the parameterless cleanPrefilledLists.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator cleanPrefilledLists
        {
            add
            {
                // An empty type array restricts the match to the parameterless overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.PlayMakerCollectionProxy.hook_cleanPrefilledLists>(typeof(global::PlayMakerCollectionProxy).GetMethod("cleanPrefilledLists", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PlayMakerCollectionProxy.hook_cleanPrefilledLists>(typeof(global::PlayMakerCollectionProxy).GetMethod("cleanPrefilledLists", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// IL edit point for the parameterless instance constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Uses GetConstructor rather than GetMethod, because constructors are not returned
                // by a method lookup by name.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.PlayMakerCollectionProxy.hook_ctor>(typeof(global::PlayMakerCollectionProxy).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PlayMakerCollectionProxy.hook_ctor>(typeof(global::PlayMakerCollectionProxy).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }

    /// <summary>
    /// IL manipulator events for PlayMakerHashTableProxy; each is keyed by a hook delegate type
    /// from On.PlayMakerHashTableProxy, which must name the same method and signature as the lookup
    /// here.
    /// </summary>
    public static class PlayMakerHashTableProxy
    {
        /// <summary>
        /// IL edit point for the parameterless instance method Awake.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Awake
        {
            add
            {
                // The NonPublic flag lets the lookup reach Awake even when the target declares it
                // private.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.PlayMakerHashTableProxy.hook_Awake>(typeof(global::PlayMakerHashTableProxy).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PlayMakerHashTableProxy.hook_Awake>(typeof(global::PlayMakerHashTableProxy).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// IL edit point for isCollectionDefined, looked up as a parameterless instance method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator isCollectionDefined
        {
            add
            {
                // The generic argument ties the edit to the hook_isCollectionDefined delegate type
                // in the On namespace.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.PlayMakerHashTableProxy.hook_isCollectionDefined>(typeof(global::PlayMakerHashTableProxy).GetMethod("isCollectionDefined", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PlayMakerHashTableProxy.hook_isCollectionDefined>(typeof(global::PlayMakerHashTableProxy).GetMethod("isCollectionDefined", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// IL edit point for TakeSnapShot, a parameterless instance method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator TakeSnapShot
        {
            add
            {
                // An empty type array means only the overload without parameters can match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.PlayMakerHashTableProxy.hook_TakeSnapShot>(typeof(global::PlayMakerHashTableProxy).GetMethod("TakeSnapShot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PlayMakerHashTableProxy.hook_TakeSnapShot>(typeof(global::PlayMakerHashTableProxy).GetMethod("TakeSnapShot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// IL edit point for RevertToSnapShot, a parameterless instance method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator RevertToSnapShot
        {
            add
            {
                // Same lookup pattern as TakeSnapShot; each name string must match the target's
                // method name exactly, including case.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.PlayMakerHashTableProxy.hook_RevertToSnapShot>(typeof(global::PlayMakerHashTableProxy).GetMethod("RevertToSnapShot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PlayMakerHashTableProxy.hook_RevertToSnapShot>(typeof(global::PlayMakerHashTableProxy).GetMethod("RevertToSnapShot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// IL edit point for InspectorEdit, the only member of this class looked up with a
        /// parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InspectorEdit
        {
            add
            {
                // The type array holds int alone, so only the InspectorEdit overload taking a
                // single int is matched.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.PlayMakerHashTableProxy.hook_InspectorEdit>(typeof(global::PlayMakerHashTableProxy).GetMethod("InspectorEdit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int)}, null), value);
            }
            remove
            {
                // Remove repeats the int-parameter lookup so the same method is found and its edit
                // undone.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PlayMakerHashTableProxy.hook_InspectorEdit>(typeof(global::PlayMakerHashTableProxy).GetMethod("InspectorEdit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int)}, null), value);
            }
        }

        /// <summary>
        /// IL edit point for PreFillHashTable, a parameterless instance method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator PreFillHashTable
        {
            add
            {
                // Keyed by hook_PreFillHashTable so this edit and any On detour of the method
                // share one endpoint.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.PlayMakerHashTableProxy.hook_PreFillHashTable>(typeof(global::PlayMakerHashTableProxy).GetMethod("PreFillHashTable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PlayMakerHashTableProxy.hook_PreFillHashTable>(typeof(global::PlayMakerHashTableProxy).GetMethod("PreFillHashTable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// IL edit point for the parameterless instance constructor of PlayMakerHashTableProxy.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor with the Instance flag and an empty type array resolves only the
                // parameterless instance constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.PlayMakerHashTableProxy.hook_ctor>(typeof(global::PlayMakerHashTableProxy).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // Mirrors add, so the constructor edit is removed from the same endpoint it was
                // added to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PlayMakerHashTableProxy.hook_ctor>(typeof(global::PlayMakerHashTableProxy).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
