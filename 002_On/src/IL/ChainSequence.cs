using MonoMod.Cil;
using System;
using System.Runtime.CompilerServices;

namespace IL
{
    /// <summary>
    /// IL edit class for type <see cref="global::ChainSequence"/>.<br/>
    /// Offers events to manipulate IL code.<br/>
    /// Manipulators run when their target method is loaded by the runtime for the first time.<br/>
    /// </summary>
    public static class ChainSequence
    {
        /// <summary>
        /// Manipulate the IL code of method <see cref="global::ChainSequence.Awake()"/> by adding your own <see cref="MonoMod.Cil.ILContext.Manipulator"/> callback.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Awake
        {
            // The empty Type array selects the parameterless overload of Awake. BindingFlags
            // include both Public and NonPublic, so the lookup works whatever access the game
            // method has. Static methods are never matched because only Instance is given. The
            // generic argument On.ChainSequence.hook_Awake is the key under which this manipulator
            // is stored, so the On and IL sides of one method share it.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ChainSequence.hook_Awake>(typeof(global::ChainSequence).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
            // Remove runs the same reflection lookup again and does not cache the MethodBase from
            // add. Both accessors must therefore use an identical name, flags and parameter list,
            // or Unmodify targets a different entry than Modify registered. The same manipulator
            // instance that was added must be passed here for it to be found.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ChainSequence.hook_Awake>(typeof(global::ChainSequence).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// Manipulate the IL code of method <see cref="global::ChainSequence.Update()"/> by adding your own <see cref="MonoMod.Cil.ILContext.Manipulator"/> callback.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Update
        {
            // Update is looked up with an empty parameter list, so only a parameterless Update on
            // ChainSequence matches. If the game type gains an Update overload with parameters,
            // this lookup still resolves unambiguously.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ChainSequence.hook_Update>(typeof(global::ChainSequence).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
            // Keep this lookup in step with the add accessor above. Unmodify needs the same method
            // and the same hook_Update type argument that Modify used.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ChainSequence.hook_Update>(typeof(global::ChainSequence).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// Manipulate the IL code of method <see cref="global::ChainSequence.Begin()"/> by adding your own <see cref="MonoMod.Cil.ILContext.Manipulator"/> callback.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Begin
        {
            // Begin is resolved by name and an empty signature through the same flag set as the
            // other events. The manipulator is applied when the runtime first loads Begin, as the
            // class summary states.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ChainSequence.hook_Begin>(typeof(global::ChainSequence).GetMethod("Begin", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
            // This mirrors the add lookup so that the removal reaches the entry keyed by
            // hook_Begin for this exact method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ChainSequence.hook_Begin>(typeof(global::ChainSequence).GetMethod("Begin", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// Manipulate the IL code of method <see cref="global::ChainSequence.Next()"/> by adding your own <see cref="MonoMod.Cil.ILContext.Manipulator"/> callback.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Next
        {
            // Next is resolved like Begin, with an instance-only, any-access, parameterless
            // lookup.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ChainSequence.hook_Next>(typeof(global::ChainSequence).GetMethod("Next", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
            // Use the same flags and empty signature as the add accessor, or the manipulator stays
            // attached.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ChainSequence.hook_Next>(typeof(global::ChainSequence).GetMethod("Next", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// Manipulate the IL code of method <see cref="global::ChainSequence.Skip()"/> by adding your own <see cref="MonoMod.Cil.ILContext.Manipulator"/> callback.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Skip
        {
            // Skip and SkipSingle are separate methods with separate hook types. A manipulator
            // added here affects only Skip.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ChainSequence.hook_Skip>(typeof(global::ChainSequence).GetMethod("Skip", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
            // The removal must pass the same hook_Skip key and the same delegate instance that was
            // added.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ChainSequence.hook_Skip>(typeof(global::ChainSequence).GetMethod("Skip", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// Manipulate the IL code of method <see cref="global::ChainSequence.SkipSingle()"/> by adding your own <see cref="MonoMod.Cil.ILContext.Manipulator"/> callback.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SkipSingle
        {
            // SkipSingle has its own lookup and its own hook_SkipSingle key, so edits to Skip
            // never reach it.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ChainSequence.hook_SkipSingle>(typeof(global::ChainSequence).GetMethod("SkipSingle", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
            // This mirrors the add lookup for SkipSingle exactly.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ChainSequence.hook_SkipSingle>(typeof(global::ChainSequence).GetMethod("SkipSingle", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// Manipulate the IL code of method <see cref="global::ChainSequence.ctor()"/> by adding your own <see cref="MonoMod.Cil.ILContext.Manipulator"/> callback.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // GetConstructor is used instead of GetMethod because constructors are not found by
            // name. Since the Instance flag is given, the static type initializer is never
            // selected. The empty Type array selects only the parameterless instance constructor.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ChainSequence.hook_ctor>(typeof(global::ChainSequence).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
            // The removal repeats the GetConstructor lookup with identical flags so that it
            // resolves the same constructor as add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ChainSequence.hook_ctor>(typeof(global::ChainSequence).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// IL edit class for type <see cref="global::ChainSequence.TransitionedToNextSequenceDelegate"/>.<br/>
        /// Offers events to manipulate IL code.<br/>
        /// Manipulators run when their target method is loaded by the runtime for the first time.<br/>
        /// </summary>
        public static class TransitionedToNextSequenceDelegate
        {
            /// <summary>
            /// Manipulate the IL code of method <see cref="global::ChainSequence.TransitionedToNextSequenceDelegate.ctor(object, nint)"/> by adding your own <see cref="MonoMod.Cil.ILContext.Manipulator"/> callback.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor
            {
                // A delegate type's constructor takes the target object and a native-int method
                // pointer, which is why the parameter list is object and nint. If those types
                // change, GetConstructor no longer matches this constructor.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ChainSequence.TransitionedToNextSequenceDelegate.hook_ctor>(typeof(global::ChainSequence.TransitionedToNextSequenceDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
                // This must match the add accessor's (object, nint) signature so that the same
                // constructor entry is unmodified.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ChainSequence.TransitionedToNextSequenceDelegate.hook_ctor>(typeof(global::ChainSequence.TransitionedToNextSequenceDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
            }

            /// <summary>
            /// Manipulate the IL code of method <see cref="global::ChainSequence.TransitionedToNextSequenceDelegate.Invoke()"/> by adding your own <see cref="MonoMod.Cil.ILContext.Manipulator"/> callback.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator Invoke
            {
                // Invoke on this delegate has no parameters, so an empty Type array is passed.
                // Edits here change the delegate's Invoke method itself, not the methods that
                // subscribe to it.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ChainSequence.TransitionedToNextSequenceDelegate.hook_Invoke>(typeof(global::ChainSequence.TransitionedToNextSequenceDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
                // The removal mirrors the parameterless Invoke lookup.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ChainSequence.TransitionedToNextSequenceDelegate.hook_Invoke>(typeof(global::ChainSequence.TransitionedToNextSequenceDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
            }

            /// <summary>
            /// Manipulate the IL code of method <see cref="global::ChainSequence.TransitionedToNextSequenceDelegate.BeginInvoke(global::System.AsyncCallback, object)"/> by adding your own <see cref="MonoMod.Cil.ILContext.Manipulator"/> callback.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator BeginInvoke
            {
                // BeginInvoke takes the delegate's own parameters followed by an AsyncCallback and
                // a state object. Because Invoke has no parameters, only those two remain.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ChainSequence.TransitionedToNextSequenceDelegate.hook_BeginInvoke>(typeof(global::ChainSequence.TransitionedToNextSequenceDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                // Keep the (AsyncCallback, object) list identical to the add accessor's.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ChainSequence.TransitionedToNextSequenceDelegate.hook_BeginInvoke>(typeof(global::ChainSequence.TransitionedToNextSequenceDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(object)}, null), value);
            }

            /// <summary>
            /// Manipulate the IL code of method <see cref="global::ChainSequence.TransitionedToNextSequenceDelegate.EndInvoke(global::System.IAsyncResult)"/> by adding your own <see cref="MonoMod.Cil.ILContext.Manipulator"/> callback.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator EndInvoke
            {
                // EndInvoke takes only the IAsyncResult that BeginInvoke returned, so the lookup
                // lists that single type.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ChainSequence.TransitionedToNextSequenceDelegate.hook_EndInvoke>(typeof(global::ChainSequence.TransitionedToNextSequenceDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                // This mirrors the add lookup for EndInvoke.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ChainSequence.TransitionedToNextSequenceDelegate.hook_EndInvoke>(typeof(global::ChainSequence.TransitionedToNextSequenceDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
            }
        }

    }
}
