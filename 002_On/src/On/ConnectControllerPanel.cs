/*
 * Exposes the Start, Update and UpdateContent methods and the parameterless constructor of the
 * global ConnectControllerPanel type for detours and IL edits. Adding an On handler resolves its
 * target by reflection and registers it with HookEndpointManager.Add, and removing it calls
 * Remove; the IL events pass manipulators to Modify and Unmodify instead. Every target is looked
 * up again on each add or remove.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On{
    /// <summary>
    /// A handler on any of these events is given the original method as orig plus the instance, and
    /// it decides whether to run orig.
    /// </summary>
    public static class ConnectControllerPanel{
        private const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Unlike a lookup that takes parameter types, this one always passes an empty type array,
        /// so only parameterless instance methods with the given name can be bound; when none
        /// exists, the result is null.
        /// </summary>
        private static MethodBase Find(string name){
            return typeof(global::ConnectControllerPanel).GetMethod(name, Flags, null, new Type[0], null);
        }

        /// <summary>
        /// Binds the parameterless instance constructor, public or not.
        /// </summary>
        private static MethodBase Constructor(){
            return typeof(global::ConnectControllerPanel).GetConstructor(Flags, null, new Type[0], null);
        }

        /// <summary>
        /// Adding and removing both call Find("Start") again; removal should pass the delegate
        /// instance that was added.
        /// </summary>
        public static event hook_Start Start{
            add { HookEndpointManager.Add<hook_Start>(Find("Start"), value); }
            remove { HookEndpointManager.Remove<hook_Start>(Find("Start"), value); }
        }

        public static event hook_Update Update{
            add { HookEndpointManager.Add<hook_Update>(Find("Update"), value); }
            remove { HookEndpointManager.Remove<hook_Update>(Find("Update"), value); }
        }

        public static event hook_UpdateContent UpdateContent{
            add { HookEndpointManager.Add<hook_UpdateContent>(Find("UpdateContent"), value); }
            remove { HookEndpointManager.Remove<hook_UpdateContent>(Find("UpdateContent"), value); }
        }

        /// <summary>
        /// Targets the constructor instead of a named method.
        /// </summary>
        public static event hook_ctor ctor{
            add { HookEndpointManager.Add<hook_ctor>(Constructor(), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(Constructor(), value); }
        }

        /// <summary>
        /// Each hook delegate takes orig first and then the instance, matching the orig delegate of
        /// the same name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::ConnectControllerPanel self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::ConnectControllerPanel self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateContent(orig_UpdateContent orig, global::ConnectControllerPanel self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::ConnectControllerPanel self);
        /// <summary>
        /// Each orig delegate takes the instance as an explicit argument, because the target
        /// methods take no other parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::ConnectControllerPanel self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::ConnectControllerPanel self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateContent(global::ConnectControllerPanel self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ConnectControllerPanel self);
    }
}
namespace IL{
    /// <summary>
    /// Uses the same reflection lookups as the On class, so each IL event targets the same method
    /// as its detour counterpart.
    /// </summary>
    public static class ConnectControllerPanel{
        private const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        private static MethodBase Find(string name){
            return typeof(global::ConnectControllerPanel).GetMethod(name, Flags, null, new Type[0], null);
        }

        private static MethodBase Constructor(){
            return typeof(global::ConnectControllerPanel).GetConstructor(Flags, null, new Type[0], null);
        }

        /// <summary>
        /// The On hook type is given only as a type argument; the manipulator is the value that is
        /// registered.
        /// </summary>
        public static event ILContext.Manipulator Start{
            add { HookEndpointManager.Modify<On.ConnectControllerPanel.hook_Start>(Find("Start"), value); }
            remove { HookEndpointManager.Unmodify<On.ConnectControllerPanel.hook_Start>(Find("Start"), value); }
        }

        public static event ILContext.Manipulator Update{
            add { HookEndpointManager.Modify<On.ConnectControllerPanel.hook_Update>(Find("Update"), value); }
            remove { HookEndpointManager.Unmodify<On.ConnectControllerPanel.hook_Update>(Find("Update"), value); }
        }

        public static event ILContext.Manipulator UpdateContent{
            add { HookEndpointManager.Modify<On.ConnectControllerPanel.hook_UpdateContent>(Find("UpdateContent"), value); }
            remove { HookEndpointManager.Unmodify<On.ConnectControllerPanel.hook_UpdateContent>(Find("UpdateContent"), value); }
        }

        public static event ILContext.Manipulator ctor{
            add { HookEndpointManager.Modify<On.ConnectControllerPanel.hook_ctor>(Constructor(), value); }
            remove { HookEndpointManager.Unmodify<On.ConnectControllerPanel.hook_ctor>(Constructor(), value); }
        }
    }
}
